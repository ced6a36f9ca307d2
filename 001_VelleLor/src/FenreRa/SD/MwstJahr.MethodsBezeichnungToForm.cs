/*
 * Forwards calls from .NET to methods of a server-side Caché class, one wrapper per server method,
 * each returning whatever the server computed. Instance wrappers run a method against this
 * persistent object through its own Connection, after AssertIsConnected. Static wrappers take a
 * caller-supplied CacheConnection and run a class method named under ServerClassName. Every
 * wrapper follows the same order while holding a lock on the connection: set GeneratedAssembly,
 * get a method signature, declare the return type, add arguments in server order, run, and cast
 * ReturnValue. Its finally block then clears the signature and calls PostProcessing before the
 * lock is released.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace FenreRa.SD
{
  public partial class MwstJahr : CachePersistent
  {
    /// <summary>
    /// Runs the server's BezeichnungGetObject on this instance with no arguments and hands back the
    /// binary result as a byte array.
    /// </summary>
    public virtual Byte[] BezeichnungGetObject()
    {
      // Locking the connection keeps the whole sequence from signature set-up to PostProcessing
      // together, so another thread using the same connection cannot interleave. That includes
      // static wrappers here that are given this same connection.
      lock (Connection) {
        // Fails before any connection state is touched if this object is not connected; the static
        // wrappers below skip this check because they receive the connection directly.
        AssertIsConnected();
        // Set on every call inside the lock, so the value is in place for the run that follows
        // whatever an earlier call on the same connection left there.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // The signature comes from the connection and is filled step by step below; it must be
        // cleared in the finally block before the lock is released.
        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try {
          // The declared type must match the cast on the return line: tBinary pairs with
          // CacheBinaryReturnValue. If the two disagree, the cast throws InvalidCastException
          // after the server call has already run.
          mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
          // The server method is named by string, so a misspelt name is only detected when the
          // call runs.
          RunMethodS("BezeichnungGetObject", mtdSign);
          return ((CacheBinaryReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          // Running in finally means the signature is emptied even when RunMethodS or the cast
          // throws, so no arguments from this call remain for the next one. The return value has
          // already been read by then, because the return expression is evaluated before finally
          // runs.
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same server method as the parameterless overload, but it sends one argument; a null force is
    /// passed on as is rather than replaced here.
    /// </summary>
    public virtual Byte[] BezeichnungGetObject(Nullable<Int64> force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try {
          mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
          // Arguments are positional: force becomes the first and only argument the server method
          // receives.
          mtdSign.Add(force, false);
          RunMethodS("BezeichnungGetObject", mtdSign);
          return ((CacheBinaryReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs the server's BezeichnungGetObjectId on this instance and returns its string result.
    /// </summary>
    public virtual String BezeichnungGetObjectId()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try {
          // tString pairs with the CacheStringReturnValue cast below; changing one without the
          // other breaks the call at the cast.
          mtdSign.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("BezeichnungGetObjectId", mtdSign);
          return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload that adds force as the single argument to BezeichnungGetObjectId, otherwise
    /// identical to the parameterless one.
    /// </summary>
    public virtual String BezeichnungGetObjectId(Nullable<Int64> force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try {
          mtdSign.SetReturnType(Connection, ClientTypeId.tString);
          mtdSign.Add(force, false);
          RunMethodS("BezeichnungGetObjectId", mtdSign);
          return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Class method wrapper: needs no instance, only an open connection, and sends _argument1 to
    /// the server's BezeichnungIsValid.
    /// </summary>
    public static CacheStatus BezeichnungIsValid(CacheConnection conn, String _argument1)
    {
      // Locks the caller's connection, which serialises this with instance wrappers whose
      // Connection is the same object.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          // tStatus pairs with CacheStatusReturnValue; the status is returned to the caller rather
          // than turned into an exception here, so callers must inspect it.
          mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSign.Add(_argument1, false);
          // RunClassMethodS addresses the class through ServerClassName instead of this object,
          // which is why no instance state is needed.
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdSign);
          return ((CacheStatusReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends _argument1 to BezeichnungLogicalToDisplay and returns the server's string unchanged;
    /// no conversion happens on the .NET side.
    /// </summary>
    public static String BezeichnungLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tString);
          mtdSign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSign);
          return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Counterpart direction for the Urprod property: the server's
    /// BezeichnungUrprodDisplayToLogical receives the string and its string result is returned.
    /// </summary>
    public static String BezeichnungUrprodDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tString);
          mtdSign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungUrprodDisplayToLogical", mtdSign);
          return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same pattern as BezeichnungGetObject but for the Urprod property; returns the server's
    /// binary result as a byte array.
    /// </summary>
    public virtual Byte[] BezeichnungUrprodGetObject()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try {
          mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("BezeichnungUrprodGetObject", mtdSign);
          return ((CacheBinaryReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload passing force as the first and only argument to BezeichnungUrprodGetObject.
    /// </summary>
    public virtual Byte[] BezeichnungUrprodGetObject(Nullable<Int64> force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try {
          mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSign.Add(force, false);
          RunMethodS("BezeichnungUrprodGetObject", mtdSign);
          return ((CacheBinaryReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the string the server's BezeichnungUrprodGetObjectId produces for this instance.
    /// </summary>
    public virtual String BezeichnungUrprodGetObjectId()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try {
          mtdSign.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("BezeichnungUrprodGetObjectId", mtdSign);
          return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload passing force to BezeichnungUrprodGetObjectId.
    /// </summary>
    public virtual String BezeichnungUrprodGetObjectId(Nullable<Int64> force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try {
          mtdSign.SetReturnType(Connection, ClientTypeId.tString);
          mtdSign.Add(force, false);
          RunMethodS("BezeichnungUrprodGetObjectId", mtdSign);
          return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends _argument1 to BezeichnungUrprodIsValid and returns the resulting CacheStatus for the
    /// caller to check.
    /// </summary>
    public static CacheStatus BezeichnungUrprodIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungUrprodIsValid", mtdSign);
          return ((CacheStatusReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's string from BezeichnungUrprodLogicalToDisplay for _argument1.
    /// </summary>
    public static String BezeichnungUrprodLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tString);
          mtdSign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungUrprodLogicalToDisplay", mtdSign);
          return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Asks the server whether a matching MwstJahr exists for the given MandantOid, Jahr and
    /// MwstCode and returns its boolean answer, which is nullable to match the Caché boolean return
    /// type.
    /// </summary>
    public static Nullable<Boolean> ExistsMwstJahrByJahrCode(CacheConnection conn, String MandantOid, Nullable<Int64> Jahr,
      Nullable<Int64> MwstCode)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          // tBool pairs with CacheBooleanReturnValue on the return line.
          mtdSign.SetReturnType(conn, ClientTypeId.tBool);
          // The three Add calls fix the positional order MandantOid, Jahr, MwstCode. Reordering
          // them would send, for example, Jahr where the server expects MandantOid, without any
          // error on the .NET side.
          mtdSign.Add(MandantOid, false);
          // Jahr and MwstCode are Nullable<Int64>, so a caller can pass null for either and it is
          // added as given.
          mtdSign.Add(Jahr, false);
          mtdSign.Add(MwstCode, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ExistsMwstJahrByJahrCode", mtdSign);
          return ((CacheBooleanReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends _argument1 to FibuKontoNrDisplayToLogical and returns the server's string.
    /// </summary>
    public static String FibuKontoNrDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tString);
          mtdSign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoNrDisplayToLogical", mtdSign);
          return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the CacheStatus from the server's FibuKontoNrIsValid for _argument1.
    /// </summary>
    public static CacheStatus FibuKontoNrIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoNrIsValid", mtdSign);
          return ((CacheStatusReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's string from FibuKontoNrLogicalToDisplay.
    /// </summary>
    public static String FibuKontoNrLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tString);
          mtdSign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoNrLogicalToDisplay", mtdSign);
          return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as FibuKontoNrDisplayToLogical but calls the MwstExport variant on the server.
    /// </summary>
    public static String FibuKontoNrMwstExportDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tString);
          mtdSign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoNrMwstExportDisplayToLogical", mtdSign);
          return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the CacheStatus from FibuKontoNrMwstExportIsValid for _argument1.
    /// </summary>
    public static CacheStatus FibuKontoNrMwstExportIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoNrMwstExportIsValid", mtdSign);
          return ((CacheStatusReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's string from FibuKontoNrMwstExportLogicalToDisplay.
    /// </summary>
    public static String FibuKontoNrMwstExportLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tString);
          mtdSign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoNrMwstExportLogicalToDisplay", mtdSign);
          return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes a string but returns a nullable boolean, because the server result is declared tBool
    /// below.
    /// </summary>
    public static Nullable<Boolean> FormZiffer1SteuerAddierenDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          // Declaring tBool here is what makes the CacheBooleanReturnValue cast valid; a tString
          // declaration would make that cast throw.
          mtdSign.SetReturnType(conn, ClientTypeId.tBool);
          mtdSign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer1SteuerAddierenDisplayToLogical", mtdSign);
          return ((CacheBooleanReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload that sends no arguments: the signature carries only the return type, so the server
    /// method runs with none.
    /// </summary>
    public static CacheStatus FormZiffer1SteuerAddierenIsValid(CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer1SteuerAddierenIsValid", mtdSign);
          return ((CacheStatusReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload of the same server method that sends _argument1 as its single argument.
    /// </summary>
    public static CacheStatus FormZiffer1SteuerAddierenIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer1SteuerAddierenIsValid", mtdSign);
          return ((CacheStatusReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opposite direction to the DisplayToLogical wrapper above: a nullable boolean goes in and the
    /// server's string comes back.
    /// </summary>
    public static String FormZiffer1SteuerAddierenLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tString);
          // A null _argument1 is added unchanged, leaving its handling to the server method.
          mtdSign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer1SteuerAddierenLogicalToDisplay", mtdSign);
          return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The server result is declared tInt and read through CacheIntReturnValue, giving a
    /// Nullable&lt;Int64&gt;.
    /// </summary>
    public static Nullable<Int64> FormZiffer1SteuerDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tInt);
          mtdSign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer1SteuerDisplayToLogical", mtdSign);
          return ((CacheIntReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the CacheStatus from FormZiffer1SteuerIsValid for _argument1.
    /// </summary>
    public static CacheStatus FormZiffer1SteuerIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer1SteuerIsValid", mtdSign);
          return ((CacheStatusReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes a nullable Int64 and returns the server's string for it; it pairs with
    /// FormZiffer1SteuerDisplayToLogical, which goes the other way.
    /// </summary>
    public static String FormZiffer1SteuerLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tString);
          mtdSign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer1SteuerLogicalToDisplay", mtdSign);
          return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's nullable boolean for the string _argument1 from
    /// FormZiffer1UmsatzAddierenDisplayToLogical.
    /// </summary>
    public static Nullable<Boolean> FormZiffer1UmsatzAddierenDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tBool);
          mtdSign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer1UmsatzAddierenDisplayToLogical", mtdSign);
          return ((CacheBooleanReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// No-argument overload of FormZiffer1UmsatzAddierenIsValid; only the return type is declared
    /// before the call.
    /// </summary>
    public static CacheStatus FormZiffer1UmsatzAddierenIsValid(CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer1UmsatzAddierenIsValid", mtdSign);
          return ((CacheStatusReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Single-argument overload of the same server method, sending _argument1.
    /// </summary>
    public static CacheStatus FormZiffer1UmsatzAddierenIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer1UmsatzAddierenIsValid", mtdSign);
          return ((CacheStatusReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a nullable boolean and returns the server's string from
    /// FormZiffer1UmsatzAddierenLogicalToDisplay.
    /// </summary>
    public static String FormZiffer1UmsatzAddierenLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tString);
          mtdSign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer1UmsatzAddierenLogicalToDisplay", mtdSign);
          return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns a Nullable&lt;Int64&gt; read through CacheIntReturnValue, matching the tInt
    /// declaration.
    /// </summary>
    public static Nullable<Int64> FormZiffer1UmsatzDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tInt);
          mtdSign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer1UmsatzDisplayToLogical", mtdSign);
          return ((CacheIntReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the CacheStatus from FormZiffer1UmsatzIsValid for _argument1.
    /// </summary>
    public static CacheStatus FormZiffer1UmsatzIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer1UmsatzIsValid", mtdSign);
          return ((CacheStatusReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a nullable Int64 and returns the server's string from
    /// FormZiffer1UmsatzLogicalToDisplay.
    /// </summary>
    public static String FormZiffer1UmsatzLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tString);
          mtdSign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer1UmsatzLogicalToDisplay", mtdSign);
          return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as the Ziffer1 Addieren conversion: a string goes in and the server's nullable
    /// boolean from FormZiffer2SteuerAddierenDisplayToLogical comes back.
    /// </summary>
    public static Nullable<Boolean> FormZiffer2SteuerAddierenDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try {
          mtdSign.SetReturnType(conn, ClientTypeId.tBool);
          mtdSign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer2SteuerAddierenDisplayToLogical", mtdSign);
          return ((CacheBooleanReturnValue) mtdSign.ReturnValue).Value;
        }
        finally {
          // As in every wrapper here, Clear and PostProcessing run even after a failed call, so
          // the connection is left ready for the next caller.
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
