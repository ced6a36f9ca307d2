/*
 * Forwards calls from .NET to same-named methods of the server class ServerClassName over an
 * InterSystems CacheConnection. There is one static wrapper per class method, plus one instance
 * wrapper, DokumenteGetObject, that runs against the current object. Every wrapper follows the
 * same fixed sequence: lock the connection with Monitor, point it at the executing assembly, take
 * a method signature from it, declare the expected return type, add the arguments in order, run
 * the server method by its string name, and read the typed return value. Cleanup runs in an inner
 * finally and the lock is released in an outer finally, so the connection is reset before another
 * thread can take it. The connection is the only state the wrappers share; none of them stores
 * anything in a field.
 */
namespace DBFakturierung {
  using System;
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  public partial class Artikel:CachePersistent {
    /// <summary>
    /// Sends one string to the server's BreiteIsValid and hands back the CacheStatus it returns, so
    /// the check itself happens on the server.
    /// </summary>
    public static CacheStatus BreiteIsValid(CacheConnection conn, string @_argument1) {
      try {
        // Locking on the connection object serialises every wrapper that uses the same conn,
        // because they all share its signature and post-processing state. Monitor is reentrant, so
        // a thread that already holds the lock can call another wrapper without blocking itself.
        System.Threading.Monitor.Enter(conn);
        // Set on every call, while the lock is held, because the property lives on the shared
        // connection rather than on the call, and another caller may have changed it.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is taken from the connection inside the lock and is cleared again before
        // the lock is released, so one call's arguments and return value never mix with another's.
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          // The declared return type must agree with the cast on the return line below (tStatus
          // with CacheStatusReturnValue). A mismatch would make that cast throw
          // InvalidCastException after the server call has already run.
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _classMethodSignature.Add(@_argument1, false);
          // The server method is chosen only by this string, so renaming the C# method leaves the
          // call unchanged, while a typo in the string fails at run time and not at compile time.
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", _classMethodSignature);
          // The return expression is evaluated before the finally block runs, so the value is read
          // out before Clear resets the signature.
          return ((CacheStatusReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          // Runs even when RunClassMethodS throws, so a failed call does not leave stale arguments
          // in the signature for the next caller on this connection.
          _classMethodSignature.Clear();
          // PostProcessing runs after Clear on both the success and the exception path, and still
          // inside the lock.
          conn.PostProcessing();
        }
      }
      finally {
        // The lock is released last, after cleanup has finished. If an exception was thrown above,
        // it still propagates to the caller after this line.
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Passes a nullable double to the server's BreiteLogicalToDisplay and returns the server's
    /// string form of it, declared as tString.
    /// </summary>
    public static string BreiteLogicalToDisplay(CacheConnection conn, Nullable<double> @_argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
          // A null double? is passed as it stands; the wrapper adds no default value and no check
          // of its own.
          _classMethodSignature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", _classMethodSignature);
          return ((CacheStringReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Void call with four arguments. MandantOid and Change are sent first, then ArtVon and ArtBis,
    /// as strings.
    /// </summary>
    public static void ChangePreisByArt(CacheConnection conn, string MandantOid, Nullable<decimal> Change, string ArtVon, string ArtBis) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tVoid);
          // The Add calls fix the argument positions sent to the server, so their order has to
          // keep matching the server method's parameters; reordering the C# parameters alone would
          // not move them.
          _classMethodSignature.Add(MandantOid, false);
          _classMethodSignature.Add(Change, false);
          _classMethodSignature.Add(ArtVon, false);
          _classMethodSignature.Add(ArtBis, false);
          // Declared as tVoid, so nothing is read from ReturnValue. Whatever the server changes is
          // not reported back through this method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "ChangePreisByArt", _classMethodSignature);
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same shape as ChangePreisByArt, but the two range bounds GrpVon and GrpBis are nullable
    /// longs instead of strings.
    /// </summary>
    public static void ChangePreisByGrp(CacheConnection conn, string MandantOid, Nullable<decimal> Change, Nullable<long> GrpVon, Nullable<long> GrpBis) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tVoid);
          _classMethodSignature.Add(MandantOid, false);
          _classMethodSignature.Add(Change, false);
          _classMethodSignature.Add(GrpVon, false);
          _classMethodSignature.Add(GrpBis, false);
          // Any exception from the server call leaves through both finally blocks, so the caller
          // sees it only after the signature is cleared and the lock is released.
          CacheObject.RunClassMethodS(conn, ServerClassName, "ChangePreisByGrp", _classMethodSignature);
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Void call with five arguments in this order: MandantOid, Prozent, Rundung, ArtVon, ArtBis.
    /// Prozent is a decimal? and Rundung a long?.
    /// </summary>
    public static void ChangePreisProzentByArt(CacheConnection conn, string MandantOid, Nullable<decimal> Prozent, Nullable<long> Rundung, string ArtVon, string ArtBis) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tVoid);
          _classMethodSignature.Add(MandantOid, false);
          _classMethodSignature.Add(Prozent, false);
          // Rundung sits between Prozent and the range bounds. Its position in the Add sequence
          // matters more here than its name.
          _classMethodSignature.Add(Rundung, false);
          _classMethodSignature.Add(ArtVon, false);
          _classMethodSignature.Add(ArtBis, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ChangePreisProzentByArt", _classMethodSignature);
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same argument layout as ChangePreisProzentByArt, except that the last two values, GrpVon and
    /// GrpBis, are long? instead of string.
    /// </summary>
    public static void ChangePreisProzentByGrp(CacheConnection conn, string MandantOid, Nullable<decimal> Prozent, Nullable<long> Rundung, Nullable<long> GrpVon, Nullable<long> GrpBis) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tVoid);
          _classMethodSignature.Add(MandantOid, false);
          _classMethodSignature.Add(Prozent, false);
          _classMethodSignature.Add(Rundung, false);
          _classMethodSignature.Add(GrpVon, false);
          _classMethodSignature.Add(GrpBis, false);
          // The method name string here is the only thing that tells this wrapper apart from
          // ChangePreisProzentByArt on the server side.
          CacheObject.RunClassMethodS(conn, ServerClassName, "ChangePreisProzentByGrp", _classMethodSignature);
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends oid, dstNr and dstBez in that order and returns the server's string result, or null if
    /// the return value holds null.
    /// </summary>
    public static string CopyArtikel(CacheConnection conn, string oid, string dstNr, string dstBez) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
          _classMethodSignature.Add(oid, false);
          _classMethodSignature.Add(dstNr, false);
          _classMethodSignature.Add(dstBez, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CopyArtikel", _classMethodSignature);
          // The cast to CacheStringReturnValue matches the tString set above.
          return ((CacheStringReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends the two OIDs, source first and target second, and returns the server's integer result
    /// as long?.
    /// </summary>
    public static Nullable<long> CopyArtikelToMandant(CacheConnection conn, string vonMandantOid, string nachMandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
          _classMethodSignature.Add(vonMandantOid, false);
          _classMethodSignature.Add(nachMandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CopyArtikelToMandant", _classMethodSignature);
          // tInt is read as CacheIntReturnValue, and its Value is returned as a long?, which lets
          // a null result reach the caller.
          return ((CacheIntReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server's integer result for the MandantOid and ArtikelNr pair as long?. The
    /// counting itself happens on the server.
    /// </summary>
    public static Nullable<long> CountArtikelIdsByArtikelNr(CacheConnection conn, string MandantOid, string ArtikelNr) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
          _classMethodSignature.Add(MandantOid, false);
          _classMethodSignature.Add(ArtikelNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CountArtikelIdsByArtikelNr", _classMethodSignature);
          // A null result and 0 stay distinct for the caller, since the return type is nullable.
          return ((CacheIntReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Converts a display string into a CacheDate on the server. The return type tDate is read back
    /// through CacheDateReturnValue.
    /// </summary>
    public static CacheDate DatumLetzteBewegungDisplayToLogical(CacheConnection conn, string @_argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tDate);
          _classMethodSignature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLetzteBewegungDisplayToLogical", _classMethodSignature);
          // A CacheDate goes back to the caller as it stands, and no conversion to DateTime
          // happens here.
          return ((CacheDateReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Asks the server whether a display-form date string is valid and returns the CacheStatus.
    /// </summary>
    public static CacheStatus DatumLetzteBewegungIsValid(CacheConnection conn, string @_argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _classMethodSignature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLetzteBewegungIsValid", _classMethodSignature);
          return ((CacheStatusReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Reverse of DatumLetzteBewegungDisplayToLogical: takes a CacheDate and returns the server's
    /// display string.
    /// </summary>
    public static string DatumLetzteBewegungLogicalToDisplay(CacheConnection conn, CacheDate @_argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
          // Unlike every other Add in this class, this one names the client type explicitly as
          // tDate, so the CacheDate is sent as a date and not inferred from the object.
          _classMethodSignature.Add(@_argument1, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLetzteBewegungLogicalToDisplay", _classMethodSignature);
          return ((CacheStringReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Void call that takes only MandantOid. The deleting is done on the server, and this wrapper
    /// returns no count or status.
    /// </summary>
    public static void DeleteAlleArtikel(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tVoid);
          _classMethodSignature.Add(MandantOid, false);
          // Because the return type is tVoid, the caller can detect a failure only through an
          // exception thrown by RunClassMethodS.
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAlleArtikel", _classMethodSignature);
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Void call on the server's DeleteOldLager with a single ArtikelOid. It has the same lock and
    /// cleanup path as the other wrappers.
    /// </summary>
    public static void DeleteOldLager(CacheConnection conn, string ArtikelOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tVoid);
          _classMethodSignature.Add(ArtikelOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteOldLager", _classMethodSignature);
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server's boolean as bool?, declared as tBool and read back through
    /// CacheBooleanReturnValue. The caller has to handle null as well as true and false.
    /// </summary>
    public static Nullable<bool> DeleteRelations(CacheConnection conn, string ObjectId) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
          _classMethodSignature.Add(ObjectId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteRelations", _classMethodSignature);
          return ((CacheBooleanReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String in, string out. It passes the display form to the server and returns the logical form
    /// as a string, not as a number.
    /// </summary>
    public static string DezFormatMengeDisplayToLogical(CacheConnection conn, string @_argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
          _classMethodSignature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezFormatMengeDisplayToLogical", _classMethodSignature);
          return ((CacheStringReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validation wrapper that returns the server's CacheStatus for the given string.
    /// </summary>
    public static CacheStatus DezFormatMengeIsValid(CacheConnection conn, string @_argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _classMethodSignature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezFormatMengeIsValid", _classMethodSignature);
          return ((CacheStatusReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Inverse direction of DezFormatMengeDisplayToLogical. Both sides are strings, so no type
    /// conversion happens on the client.
    /// </summary>
    public static string DezFormatMengeLogicalToDisplay(CacheConnection conn, string @_argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
          _classMethodSignature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezFormatMengeLogicalToDisplay", _classMethodSignature);
          return ((CacheStringReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Display-to-logical conversion for DezFormatPreis, returned as a string.
    /// </summary>
    public static string DezFormatPreisDisplayToLogical(CacheConnection conn, string @_argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
          _classMethodSignature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezFormatPreisDisplayToLogical", _classMethodSignature);
          return ((CacheStringReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same shape as DezFormatPreisDisplayToLogical, but it calls the server method with the EK
    /// name.
    /// </summary>
    public static string DezFormatPreisEKDisplayToLogical(CacheConnection conn, string @_argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
          _classMethodSignature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezFormatPreisEKDisplayToLogical", _classMethodSignature);
          return ((CacheStringReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server's CacheStatus for a DezFormatPreisEK string.
    /// </summary>
    public static CacheStatus DezFormatPreisEKIsValid(CacheConnection conn, string @_argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _classMethodSignature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezFormatPreisEKIsValid", _classMethodSignature);
          return ((CacheStatusReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Logical-to-display conversion for DezFormatPreisEK. Both the input and the output are
    /// strings.
    /// </summary>
    public static string DezFormatPreisEKLogicalToDisplay(CacheConnection conn, string @_argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
          _classMethodSignature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezFormatPreisEKLogicalToDisplay", _classMethodSignature);
          return ((CacheStringReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server's CacheStatus for a DezFormatPreis string.
    /// </summary>
    public static CacheStatus DezFormatPreisIsValid(CacheConnection conn, string @_argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _classMethodSignature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezFormatPreisIsValid", _classMethodSignature);
          return ((CacheStatusReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Logical-to-display conversion for DezFormatPreis, string to string.
    /// </summary>
    public static string DezFormatPreisLogicalToDisplay(CacheConnection conn, string @_argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
          _classMethodSignature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezFormatPreisLogicalToDisplay", _classMethodSignature);
          return ((CacheStringReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Converts a display string to an integer on the server. It is declared as tInt and returned
    /// as long?, so "2" would come back as 2 only if the server returns that.
    /// </summary>
    public static Nullable<long> DezStellenMengeDisplayToLogical(CacheConnection conn, string @_argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
          _classMethodSignature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezStellenMengeDisplayToLogical", _classMethodSignature);
          return ((CacheIntReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server's CacheStatus for a DezStellenMenge display string.
    /// </summary>
    public static CacheStatus DezStellenMengeIsValid(CacheConnection conn, string @_argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _classMethodSignature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezStellenMengeIsValid", _classMethodSignature);
          return ((CacheStatusReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes the logical long? value and returns the server's display string. A null argument is
    /// passed on unchanged.
    /// </summary>
    public static string DezStellenMengeLogicalToDisplay(CacheConnection conn, Nullable<long> @_argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
          _classMethodSignature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezStellenMengeLogicalToDisplay", _classMethodSignature);
          return ((CacheStringReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Display string to integer for DezStellenPreis, returned as long?.
    /// </summary>
    public static Nullable<long> DezStellenPreisDisplayToLogical(CacheConnection conn, string @_argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
          _classMethodSignature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezStellenPreisDisplayToLogical", _classMethodSignature);
          return ((CacheIntReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Display string to integer for DezStellenPreisEK, with the same tInt-to-long? path as the
    /// other DisplayToLogical integer wrappers.
    /// </summary>
    public static Nullable<long> DezStellenPreisEKDisplayToLogical(CacheConnection conn, string @_argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
          _classMethodSignature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezStellenPreisEKDisplayToLogical", _classMethodSignature);
          return ((CacheIntReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server's CacheStatus for a DezStellenPreisEK display string.
    /// </summary>
    public static CacheStatus DezStellenPreisEKIsValid(CacheConnection conn, string @_argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _classMethodSignature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezStellenPreisEKIsValid", _classMethodSignature);
          return ((CacheStatusReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Turns a long? into the server's display string for DezStellenPreisEK.
    /// </summary>
    public static string DezStellenPreisEKLogicalToDisplay(CacheConnection conn, Nullable<long> @_argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
          _classMethodSignature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezStellenPreisEKLogicalToDisplay", _classMethodSignature);
          return ((CacheStringReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server's CacheStatus for a DezStellenPreis display string.
    /// </summary>
    public static CacheStatus DezStellenPreisIsValid(CacheConnection conn, string @_argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _classMethodSignature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezStellenPreisIsValid", _classMethodSignature);
          return ((CacheStatusReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Turns a long? into the server's display string for DezStellenPreis.
    /// </summary>
    public static string DezStellenPreisLogicalToDisplay(CacheConnection conn, Nullable<long> @_argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = conn.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
          _classMethodSignature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezStellenPreisLogicalToDisplay", _classMethodSignature);
          return ((CacheStringReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Instance method, not static. It uses this object's Connection property, runs the server
    /// method on this object rather than on the class, and returns the binary result as byte[].
    /// Being virtual, a subclass can replace the call.
    /// </summary>
    public virtual byte[] DokumenteGetObject() {
      try {
        // Locks the same connection object that the static wrappers lock when they are given this
        // connection, so instance and class calls on it are serialised together.
        System.Threading.Monitor.Enter(Connection);
        // Checked only after the lock is taken, so the connection state cannot change between the
        // check and the call.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _classMethodSignature = Connection.GetMtdSignature();
        try {
          _classMethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          // RunMethodS takes no class name, because the call is bound to this object instead of to
          // ServerClassName.
          RunMethodS("DokumenteGetObject", _classMethodSignature);
          // tBinary is read through CacheBinaryReturnValue. The array is returned before Clear
          // runs in the finally block.
          return ((CacheBinaryReturnValue) _classMethodSignature.ReturnValue).Value;
        }
        finally {
          _classMethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        // Exits the monitor on the same Connection object that was entered at the top.
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
}
