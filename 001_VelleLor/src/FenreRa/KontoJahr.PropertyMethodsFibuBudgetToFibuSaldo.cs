/*
 * Forwards conversion and validation calls for the KontoJahr properties FibuBudgetAkt,
 * FibuBudgetNext, FibuEB and FibuSaldo, and their FW and Menge variants, to the server class named
 * by ServerClassName over a CacheConnection. Every static method follows the same sequence: lock
 * the connection, set GeneratedAssembly, fill a method signature with a return type code and one
 * argument, run the server class method whose name matches the C# method, read the typed return
 * value, then clear the signature and call PostProcessing in a finally block. DisplayToLogical
 * methods turn a string into a double?, LogicalToDisplay methods turn a double? into a string, and
 * IsValid methods turn a string into a CacheStatus. Nothing is stored in the class between calls,
 * so the methods can be called in any order.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace FenreRa
{
/// <summary>
/// KontoJahr <BR>*PERSISTENT*<BR>*PUBLIC*<BR>*RUNTIME*<BR><BR><BR><BR><BR>
/// 
/// Ein Objekt KontoJahr enthält alle Fibu-Daten eines Kontos für ein ab einem beliebigen Monat <BR>
///  beginnendes Jahr. <BR>
///  <BR>
///  Diesem Kontojahr (Buchungsjahr), sind die Budgetdaten in <BR>
///  KontoJahr.Next im öffentlichen Sinn Budget.Next  <BR>
///  KontoJahr.Akt im öffentlichen Sinn Budget.Akt zugeordnet.
/// </summary>
public partial class KontoJahr : CachePersistent
{
  /// <summary>
  /// Turns display text for FibuBudgetAkt into its logical double? value. The string goes to the
  /// server unchanged and no parsing happens on the client side.
  /// </summary>
  public static double? FibuBudgetAktDisplayToLogical(CacheConnection conn, String _argument1)
  {
    // The lock is held from setting GeneratedAssembly until PostProcessing has run, so two threads
    // that lock the same connection object cannot interleave their signature setup, call and
    // cleanup.
    lock (conn)
    {
      // This is set on every call, inside the lock, so the value in force during the server call
      // is the assembly that holds this proxy code, whatever a caller set before.
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      // The signature comes from the connection and is filled, used and cleared within this one
      // locked block.
      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        // Keep this code paired with the cast further down. In this file, 2 always comes before a
        // CacheDoubleReturnValue cast, 4 before a CacheStringReturnValue cast and 5 before a
        // CacheStatusReturnValue cast.
        sig.SetReturnType(conn, 2);
        // The display text is the only argument added before the call.
        sig.Add(_argument1, false);

        // This is a class-method call made by name, so no KontoJahr instance has to be opened for
        // the conversion.
        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBudgetAktDisplayToLogical", sig);

        // The cast assumes the return value object is a CacheDoubleReturnValue. If it is some
        // other type, the cast throws InvalidCastException, and the finally block still runs.
        double? ret = ((CacheDoubleReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        // Clearing in finally means the signature is emptied even when RunClassMethodS or the cast
        // throws, before the lock is released.
        sig.Clear();
        // PostProcessing runs after Clear and while the lock is still held.
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// FW form of the FibuBudgetAkt display conversion. As a trace, for a call with text t: the lock
  /// is taken, the signature gets return code 2 and t, the server runs
  /// FibuBudgetAktFWDisplayToLogical, the double? is read, then Clear and PostProcessing run before
  /// the lock is released.
  /// </summary>
  public static double? FibuBudgetAktFWDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 2);
        sig.Add(_argument1, false);

        // The method name is a plain string that the compiler never checks, so a misspelling only
        // shows up when the call runs.
        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBudgetAktFWDisplayToLogical", sig);

        double? ret = ((CacheDoubleReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Validates FW display text for FibuBudgetAkt on the server. The CacheStatus is returned as is
  /// and nothing here inspects it, so checking it is up to the caller.
  /// </summary>
  public static CacheStatus FibuBudgetAktFWIsValid(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        // Code 5 goes with the CacheStatusReturnValue cast below.
        sig.SetReturnType(conn, 5);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBudgetAktFWIsValid", sig);

        CacheStatus ret = ((CacheStatusReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Formats a logical double? for the FW form of FibuBudgetAkt into display text, which the server
  /// builds and returns as a string.
  /// </summary>
  public static String FibuBudgetAktFWLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        // Code 4 goes with the CacheStringReturnValue cast below.
        sig.SetReturnType(conn, 4);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBudgetAktFWLogicalToDisplay", sig);

        // The string is returned exactly as the server produced it, with no trimming or formatting
        // on this side.
        String ret = ((CacheStringReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Checks display text for FibuBudgetAkt. It takes the same string type as
  /// FibuBudgetAktDisplayToLogical, so a caller can check text with this method before converting
  /// it.
  /// </summary>
  public static CacheStatus FibuBudgetAktIsValid(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 5);
        sig.Add(_argument1, false);

        // Validation runs on the server under this name. The client only carries the text there
        // and brings the status back.
        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBudgetAktIsValid", sig);

        CacheStatus ret = ((CacheStatusReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Opposite direction of FibuBudgetAktDisplayToLogical: a double? in, display text out, produced
  /// by the server method of the same name.
  /// </summary>
  public static String FibuBudgetAktLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 4);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBudgetAktLogicalToDisplay", sig);

        String ret = ((CacheStringReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Display-to-logical conversion for the Menge form of FibuBudgetAkt, returning double? the same
  /// way as the other DisplayToLogical methods.
  /// </summary>
  public static double? FibuBudgetAktMengeDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 2);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBudgetAktMengeDisplayToLogical", sig);

        // Value is read as double?, so whatever the return value object holds passes straight to
        // the caller without conversion here.
        double? ret = ((CacheDoubleReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Status check for Menge display text of FibuBudgetAkt. The result comes back as the server's
  /// CacheStatus without inspection.
  /// </summary>
  public static CacheStatus FibuBudgetAktMengeIsValid(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 5);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBudgetAktMengeIsValid", sig);

        CacheStatus ret = ((CacheStatusReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Formats a Menge logical value of FibuBudgetAkt as display text on the server.
  /// </summary>
  public static String FibuBudgetAktMengeLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 4);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBudgetAktMengeLogicalToDisplay", sig);

        String ret = ((CacheStringReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Display-to-logical conversion for FibuBudgetNext. The FibuBudgetNext methods use the same nine
  /// call shapes as the FibuBudgetAkt ones, and only the server method name differs.
  /// </summary>
  public static double? FibuBudgetNextDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 2);
        sig.Add(_argument1, false);

        // Only this name string separates this method from FibuBudgetAktDisplayToLogical. The
        // return code, argument and cast are the same.
        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBudgetNextDisplayToLogical", sig);

        double? ret = ((CacheDoubleReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// FW display text of FibuBudgetNext to a double?, using return code 2 and a
  /// CacheDoubleReturnValue cast.
  /// </summary>
  public static double? FibuBudgetNextFWDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 2);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBudgetNextFWDisplayToLogical", sig);

        double? ret = ((CacheDoubleReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Checks FW display text of FibuBudgetNext and hands back the server's CacheStatus unchanged.
  /// </summary>
  public static CacheStatus FibuBudgetNextFWIsValid(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 5);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBudgetNextFWIsValid", sig);

        CacheStatus ret = ((CacheStatusReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Builds FW display text of FibuBudgetNext from a double? on the server, using return code 4 and
  /// a string cast.
  /// </summary>
  public static String FibuBudgetNextFWLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 4);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBudgetNextFWLogicalToDisplay", sig);

        String ret = ((CacheStringReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Server-side status check for FibuBudgetNext display text.
  /// </summary>
  public static CacheStatus FibuBudgetNextIsValid(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 5);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBudgetNextIsValid", sig);

        CacheStatus ret = ((CacheStatusReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        // Runs whether the call succeeded or threw, so the next call on this connection finds the
        // signature cleared.
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Turns a FibuBudgetNext logical value into display text via the server method of the same name.
  /// </summary>
  public static String FibuBudgetNextLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 4);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBudgetNextLogicalToDisplay", sig);

        String ret = ((CacheStringReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Menge display text of FibuBudgetNext to double?, following the DisplayToLogical sequence.
  /// </summary>
  public static double? FibuBudgetNextMengeDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 2);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBudgetNextMengeDisplayToLogical", sig);

        double? ret = ((CacheDoubleReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Status check for Menge display text of FibuBudgetNext.
  /// </summary>
  public static CacheStatus FibuBudgetNextMengeIsValid(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 5);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBudgetNextMengeIsValid", sig);

        CacheStatus ret = ((CacheStatusReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Formats a Menge logical value of FibuBudgetNext for display.
  /// </summary>
  public static String FibuBudgetNextMengeLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 4);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBudgetNextMengeLogicalToDisplay", sig);

        String ret = ((CacheStringReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Converts FibuEB display text into a double? logical value. The FibuEB methods repeat the same
  /// nine shapes once more.
  /// </summary>
  public static double? FibuEBDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 2);
        sig.Add(_argument1, false);

        // The lock, the signature and the finally cleanup all surround this one round trip. No
        // other server call is made in the method.
        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuEBDisplayToLogical", sig);

        double? ret = ((CacheDoubleReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// FibuEB FW display text to double?, using return code 2.
  /// </summary>
  public static double? FibuEBFWDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 2);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuEBFWDisplayToLogical", sig);

        double? ret = ((CacheDoubleReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Validates FibuEB FW display text and returns the server's CacheStatus as is.
  /// </summary>
  public static CacheStatus FibuEBFWIsValid(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 5);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuEBFWIsValid", sig);

        CacheStatus ret = ((CacheStatusReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// FW display formatting of a FibuEB double? value, using return code 4.
  /// </summary>
  public static String FibuEBFWLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 4);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuEBFWLogicalToDisplay", sig);

        String ret = ((CacheStringReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Validates FibuEB display text on the server.
  /// </summary>
  public static CacheStatus FibuEBIsValid(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 5);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuEBIsValid", sig);

        CacheStatus ret = ((CacheStatusReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Formats a FibuEB double? as display text on the server.
  /// </summary>
  public static String FibuEBLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 4);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuEBLogicalToDisplay", sig);

        String ret = ((CacheStringReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Menge display text of FibuEB to double?.
  /// </summary>
  public static double? FibuEBMengeDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 2);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuEBMengeDisplayToLogical", sig);

        double? ret = ((CacheDoubleReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Status check for FibuEB Menge display text.
  /// </summary>
  public static CacheStatus FibuEBMengeIsValid(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 5);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuEBMengeIsValid", sig);

        CacheStatus ret = ((CacheStatusReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Formats a FibuEB Menge double? for display.
  /// </summary>
  public static String FibuEBMengeLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 4);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuEBMengeLogicalToDisplay", sig);

        String ret = ((CacheStringReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Converts FibuSaldo display text to its logical double?, with the same lock, signature and
  /// cleanup sequence as every other method here.
  /// </summary>
  public static double? FibuSaldoDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 2);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuSaldoDisplayToLogical", sig);

        double? ret = ((CacheDoubleReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// FibuSaldo FW display text to double?, using return code 2.
  /// </summary>
  public static double? FibuSaldoFWDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 2);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuSaldoFWDisplayToLogical", sig);

        double? ret = ((CacheDoubleReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Checks FibuSaldo FW display text. The caller must look at the returned CacheStatus, because no
  /// exception is raised here for a failed status.
  /// </summary>
  public static CacheStatus FibuSaldoFWIsValid(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 5);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuSaldoFWIsValid", sig);

        CacheStatus ret = ((CacheStatusReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Formats a FibuSaldo FW double? on the server, using return code 4.
  /// </summary>
  public static String FibuSaldoFWLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 4);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuSaldoFWLogicalToDisplay", sig);

        String ret = ((CacheStringReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Server-side validity check for FibuSaldo display text.
  /// </summary>
  public static CacheStatus FibuSaldoIsValid(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 5);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuSaldoIsValid", sig);

        CacheStatus ret = ((CacheStatusReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// FibuSaldo logical value to display text, mirroring FibuSaldoDisplayToLogical.
  /// </summary>
  public static String FibuSaldoLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 4);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuSaldoLogicalToDisplay", sig);

        String ret = ((CacheStringReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// FibuSaldo Menge display text to double?. It shares the return code 2 and cast pairing of every
  /// DisplayToLogical method in this file.
  /// </summary>
  public static double? FibuSaldoMengeDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = (CacheMethodSignature) conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, 2);
        sig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuSaldoMengeDisplayToLogical", sig);

        double? ret = ((CacheDoubleReturnValue) sig.ReturnValue).Value; 
        return ret;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
}
}
