/*
 * Makes the server-side methods of TblFuss callable from .NET. Each method packs its arguments
 * into a CacheMethodSignature, runs the named method over a CacheConnection and unwraps the typed
 * return value. The signature-based methods share one sequence: lock the connection, set its
 * GeneratedAssembly, get a signature, declare the return type, add the arguments in server order,
 * run the method and read back any by-reference arguments by position. They then clear the
 * signature and call PostProcessing before releasing the lock. Static members use a connection
 * passed in together with ServerClassName, while instance members use this object's Connection and
 * call AssertIsConnected first. The Open overloads load one object by id, and Extent builds a
 * query command over the whole extent.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor.SD
{
  public partial class TblFuss : CachePersistent
  {

    /// <summary>
    /// Sends one string to the server class method of the same name and returns the CacheStatus it
    /// produces. The argument is input-only, so nothing is read back from the signature after the
    /// call.
    /// </summary>
    public static CacheStatus KalkGruppeTextRabattIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        // The whole sequence below runs while this thread holds the lock on conn. Other callers
        // that lock the same connection object wait until the outer finally releases it, so their
        // signatures and post-processing cannot interleave with this call.
        System.Threading.Monitor.Enter(conn);
        // This is set on every call, not once, because the connection can be shared. Doing it
        // under the lock keeps the value in place for the duration of this call.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // The signature comes from the connection, and the inner finally clears it whether the
        // server call returns or throws.
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // The return type must be declared before the call. It decides which wrapper the cast at
          // the end expects: tStatus goes with CacheStatusReturnValue, tString with
          // CacheStringReturnValue, and so on.
          msig.SetReturnType( conn, (int)ClientTypeId.tStatus );
          // The false flag marks an input-only argument. Arguments are positional, so the order of
          // the Add calls must match the server method's parameter order.
          msig.Add( _argument1, false );

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
          conn, ServerClassName, "KalkGruppeTextRabattIsValid", msig);

          // If the return value is not a CacheStatusReturnValue, this cast throws
          // InvalidCastException. The exception still passes through both finally blocks, so the
          // lock is released.
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Clear and PostProcessing run in the inner finally, before the outer finally releases
          // the lock. Cleanup of the shared connection therefore happens while this thread still
          // owns it.
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        // This is always the last step, paired with the Enter above. It runs even if signature
        // setup, the call or the cast threw.
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same lock and signature sequence as KalkGruppeTextRabattIsValid. It differs only in the
    /// tString return type and the CacheStringReturnValue cast, so the result is whatever string
    /// the server returns.
    /// </summary>
    public static string KalkGruppeTextRabattLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType( conn, (int)ClientTypeId.tString );
          msig.Add( _argument1, false );

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
          conn, ServerClassName, "KalkGruppeTextRabattLogicalToDisplay", msig);

          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Both the argument and the result are strings here, unlike NummerDisplayToLogical, which
    /// declares tInt and returns Int64?.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType( conn, (int)ClientTypeId.tString );
          msig.Add( _argument1, false );

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
          conn, ServerClassName, "MandantDisplayToLogical", msig);

          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's CacheStatus for one string value. The caller must inspect the status
    /// itself, because a failed status is returned rather than thrown here.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType( conn, (int)ClientTypeId.tStatus );
          msig.Add( _argument1, false );

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
          conn, ServerClassName, "MandantIsValid", msig);

          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same shape as MandantDisplayToLogical, calling MandantLogicalToDisplay with one string
    /// argument and a string result.
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType( conn, (int)ClientTypeId.tString );
          msig.Add( _argument1, false );

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
          conn, ServerClassName, "MandantLogicalToDisplay", msig);

          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Passes the two key parts K1 and K2, in that order, to the server's MandantNummerIndexDelete
    /// and returns its status. Swapping the Add order would send the keys in the wrong positions.
    /// </summary>
    public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, Int64? K1, Int64? K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType( conn, (int)ClientTypeId.tStatus );
          msig.Add( K1, false );
          msig.Add( K2, false );

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
          conn, ServerClassName, "MandantNummerIndexDelete", msig);

          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Identical to the two-key overload, except that concurrency is appended as a third positional
    /// argument, so the server receives three values instead of two.
    /// </summary>
    public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType( conn, (int)ClientTypeId.tStatus );
          msig.Add( K1, false );
          msig.Add( K2, false );
          msig.Add( concurrency, false );

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
          conn, ServerClassName, "MandantNummerIndexDelete", msig);

          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Declares a tBool return and unwraps it from CacheBooleanReturnValue, so the result is a
    /// nullable bool. Both key parts are input-only.
    /// </summary>
    public static bool? MandantNummerIndexExists(CacheConnection conn, Int64? K1, Int64? K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType( conn, (int)ClientTypeId.tBool );
          msig.Add( K1, false );
          msig.Add( K2, false );

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
          conn, ServerClassName, "MandantNummerIndexExists", msig);

          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Like the two-key overload, but it also hands the caller's id to the server by reference and
    /// copies the server's value back into it before returning.
    /// </summary>
    public static bool? MandantNummerIndexExists(CacheConnection conn, Int64? K1, Int64? K2, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType( conn, (int)ClientTypeId.tBool );
          msig.Add( K1, false );
          msig.Add( K2, false );
          // The true flag makes id a by-reference argument. It sits at index 2 because K1 and K2
          // were added before it.
          msig.Add( id, true );

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
          conn, ServerClassName, "MandantNummerIndexExists", msig);

          // Values are read back by position: Arguments[2] is id because it was the third Add. Any
          // change to the number or order of the Add calls above must change this index too. It
          // has to be read here, before the finally runs msig.Clear().
          id = ((CacheStringArgument)msig.Arguments[2]).Value;

          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens an object through the two-part index and returns it as a TblFuss proxy. K1 and K2 are
    /// sent in that order.
    /// </summary>
    public static TblFuss MandantNummerIndexOpen(CacheConnection conn, Int64? K1, Int64? K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Declares an object return of type TblFuss instead of a ClientTypeId code, so the
          // return value is read as a CacheObjReturnValue below.
          msig.SetReturnType( conn, typeof(TblFuss));
          msig.Add( K1, false );
          msig.Add( K2, false );

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
          conn, ServerClassName, "MandantNummerIndexOpen", msig);

          // Unwraps the object return value and casts it to TblFuss. The cast throws if the value
          // is of another type.
          return (TblFuss)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the two-key open, but with concurrency appended as the third positional argument.
    /// </summary>
    public static TblFuss MandantNummerIndexOpen(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType( conn, typeof(TblFuss));
          msig.Add( K1, false );
          msig.Add( K2, false );
          msig.Add( concurrency, false );

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
          conn, ServerClassName, "MandantNummerIndexOpen", msig);

          return (TblFuss)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds sc as a fourth, by-reference argument after K1, K2 and concurrency. The caller gets the
    /// server's status through the ref parameter alongside the returned object.
    /// </summary>
    public static TblFuss MandantNummerIndexOpen(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency, ref CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType( conn, typeof(TblFuss));
          msig.Add( K1, false );
          msig.Add( K2, false );
          msig.Add( concurrency, false );
          // Unlike the other Add calls, this overload also takes conn, and it is the one used for
          // the status argument.
          msig.Add( sc, conn, true );

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
          conn, ServerClassName, "MandantNummerIndexOpen", msig);

          // Index 3 holds sc because it was the fourth Add. It is copied before the return so that
          // the finally's Clear runs only after the value has been taken.
          sc = ((CacheStatusArgument)msig.Arguments[3]).Value;

          return (TblFuss)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Declares tInt and unwraps CacheIntReturnValue, so the string input becomes a nullable Int64
    /// result.
    /// </summary>
    public static Int64? NummerDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType( conn, (int)ClientTypeId.tInt );
          msig.Add( _argument1, false );

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
          conn, ServerClassName, "NummerDisplayToLogical", msig);

          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Checks the single-key index with K1 only and returns the server's nullable bool.
    /// </summary>
    public static bool? NummerIndexExists(CacheConnection conn, Int64? K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType( conn, (int)ClientTypeId.tBool );
          msig.Add( K1, false );

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
          conn, ServerClassName, "NummerIndexExists", msig);

          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The single-key form of the by-reference exists check: id is added second, so it is read back
    /// from Arguments[1].
    /// </summary>
    public static bool? NummerIndexExists(CacheConnection conn, Int64? K1, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType( conn, (int)ClientTypeId.tBool );
          msig.Add( K1, false );
          msig.Add( id, true );

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
          conn, ServerClassName, "NummerIndexExists", msig);

          // Index 1 follows from K1 being the first Add and id the second. It is read before the
          // finally clears the signature.
          id = ((CacheStringArgument)msig.Arguments[1]).Value;

          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a string even though NummerLogicalToDisplay takes an Int64?. The value is sent as a
    /// string and the server's status is returned.
    /// </summary>
    public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType( conn, (int)ClientTypeId.tStatus );
          msig.Add( _argument1, false );

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
          conn, ServerClassName, "NummerIsValid", msig);

          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends an Int64? and returns the server's string result, unwrapped from
    /// CacheStringReturnValue.
    /// </summary>
    public static string NummerLogicalToDisplay(CacheConnection conn, Int64? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType( conn, (int)ClientTypeId.tString );
          msig.Add( _argument1, false );

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
          conn, ServerClassName, "NummerLogicalToDisplay", msig);

          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// An instance method: it locks this object's Connection instead of a passed-in one and runs
    /// the server method on this object. The three strings are sent in the order MandOid, Lang,
    /// Value, and no return value is read.
    /// </summary>
    public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        // Runs inside the lock, before any signature is taken. If it throws, only the outer
        // finally runs, which releases the lock, and there is no signature to clear.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // tVoid means the server returns nothing, which is why no ReturnValue is read after
          // RunMethodS.
          msig.SetReturnType( Connection, (int)ClientTypeId.tVoid );
          msig.Add( MandOid, false );
          msig.Add( Lang, false );
          msig.Add( Value, false );

          // RunMethodS targets this object rather than ServerClassName, so the server method acts
          // on the instance this proxy stands for.
          RunMethodS("SetBezeichnung", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same sequence and argument order (MandOid, Lang, Value) as SetBezeichnung, calling
    /// SetEinfacheTotalzeileText on this object.
    /// </summary>
    public virtual void SetEinfacheTotalzeileText(string MandOid, string Lang, string Value)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType( Connection, (int)ClientTypeId.tVoid );
          msig.Add( MandOid, false );
          msig.Add( Lang, false );
          msig.Add( Value, false );

          RunMethodS("SetEinfacheTotalzeileText", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same sequence as SetBezeichnung, with three positional string arguments sent to
    /// SetKalkGruppeTextNettoNachRabatt.
    /// </summary>
    public virtual void SetKalkGruppeTextNettoNachRabatt(string MandOid, string Lang, string Value)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType( Connection, (int)ClientTypeId.tVoid );
          msig.Add( MandOid, false );
          msig.Add( Lang, false );
          msig.Add( Value, false );

          RunMethodS("SetKalkGruppeTextNettoNachRabatt", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same sequence as SetBezeichnung, sending MandOid, Lang and Value to
    /// SetKalkGruppeTextNettoWarenwert.
    /// </summary>
    public virtual void SetKalkGruppeTextNettoWarenwert(string MandOid, string Lang, string Value)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType( Connection, (int)ClientTypeId.tVoid );
          msig.Add( MandOid, false );
          msig.Add( Lang, false );
          msig.Add( Value, false );

          RunMethodS("SetKalkGruppeTextNettoWarenwert", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same sequence as SetBezeichnung for SetKalkGruppeTextRabatt. Changing the parameter order
    /// here would change what the server receives in each position.
    /// </summary>
    public virtual void SetKalkGruppeTextRabatt(string MandOid, string Lang, string Value)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType( Connection, (int)ClientTypeId.tVoid );
          msig.Add( MandOid, false );
          msig.Add( Lang, false );
          msig.Add( Value, false );

          RunMethodS("SetKalkGruppeTextRabatt", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Takes no arguments. It declares a tBinary return and gives the caller the byte array
    /// unwrapped from CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] TabellenfussEntryGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType( Connection, (int)ClientTypeId.tBinary );

          RunMethodS("TabellenfussEntryGetObject", msig);

          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// The same call with force added as the single input argument. Without an argument, the server
    /// receives an empty argument list, as in the overload above.
    /// </summary>
    public virtual byte[] TabellenfussEntryGetObject(Int64? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType( Connection, (int)ClientTypeId.tBinary );
          msig.Add( force, false );

          RunMethodS("TabellenfussEntryGetObject", msig);

          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the server's string result for TabellenfussEntryGetObjectId, called on this object
    /// with no arguments.
    /// </summary>
    public virtual string TabellenfussEntryGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType( Connection, (int)ClientTypeId.tString );

          RunMethodS("TabellenfussEntryGetObjectId", msig);

          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sends force as the only argument and returns the server's string result.
    /// </summary>
    public virtual string TabellenfussEntryGetObjectId(Int64? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType( Connection, (int)ClientTypeId.tString );
          msig.Add( force, false );

          RunMethodS("TabellenfussEntryGetObjectId", msig);

          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// A static status check on one string value against the server class, with the same shape as
    /// the other IsValid methods.
    /// </summary>
    public static CacheStatus TabellenfussEntryIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType( conn, (int)ClientTypeId.tStatus );
          msig.Add( value, false );

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
          conn, ServerClassName, "TabellenfussEntryIsValid", msig);

          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same shape as TabellenfussEntryGetObject, calling TabellenfussSkontoEntryGetObject and
    /// returning the byte array result.
    /// </summary>
    public virtual byte[] TabellenfussSkontoEntryGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType( Connection, (int)ClientTypeId.tBinary );

          RunMethodS("TabellenfussSkontoEntryGetObject", msig);

          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sends force as the only input argument to TabellenfussSkontoEntryGetObject and returns the
    /// binary result.
    /// </summary>
    public virtual byte[] TabellenfussSkontoEntryGetObject(Int64? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType( Connection, (int)ClientTypeId.tBinary );
          msig.Add( force, false );

          RunMethodS("TabellenfussSkontoEntryGetObject", msig);

          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Takes no arguments and returns the string result of TabellenfussSkontoEntryGetObjectId.
    /// </summary>
    public virtual string TabellenfussSkontoEntryGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType( Connection, (int)ClientTypeId.tString );

          RunMethodS("TabellenfussSkontoEntryGetObjectId", msig);

          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// The force overload of TabellenfussSkontoEntryGetObjectId, with force as the single
    /// positional argument.
    /// </summary>
    public virtual string TabellenfussSkontoEntryGetObjectId(Int64? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType( Connection, (int)ClientTypeId.tString );
          msig.Add( force, false );

          RunMethodS("TabellenfussSkontoEntryGetObjectId", msig);

          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the server's CacheStatus for one string value, using the same lock and cleanup
    /// sequence as the other static calls.
    /// </summary>
    public static CacheStatus TabellenfussSkontoEntryIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType( conn, (int)ClientTypeId.tStatus );
          msig.Add( value, false );

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
          conn, ServerClassName, "TabellenfussSkontoEntryIsValid", msig);

          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Neither locks the connection nor contacts the server. It only builds a command and leaves
    /// executing and disposing it to the caller.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // The command text calls the stored procedure VelleLor_SD.TblFuss_Extent. The explicit cast
      // throws InvalidCastException at runtime if conn is not a CacheADOConnection.
      CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.TblFuss_Extent}", (CacheADOConnection)conn);
      return cmd;
    }

    /// <summary>
    /// The new modifier hides the base class Open with the same parameters, so callers through
    /// TblFuss get a TblFuss result. It loads the object by id with the given concurrency and
    /// reports the outcome through status.
    /// </summary>
    public new static TblFuss Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // OpenProxyObj is given typeof(TblFuss), and the result is cast to TblFuss. The cast
        // throws if anything else comes back.
        return (TblFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblFuss), out status);
      }
      finally
      {
        // There is no signature to clear, so PostProcessing and Exit share one finally.
        // PostProcessing runs first, while the lock is still held.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the overload above, but without a concurrency argument, so OpenProxyObj gets only
    /// the id and the target type.
    /// </summary>
    public new static TblFuss Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        return (TblFuss)conn.OpenProxyObj(ServerClassName, id, typeof(TblFuss), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The shortest form: no concurrency and no status out parameter. Any outcome report from
    /// OpenProxyObj is therefore not passed to the caller.
    /// </summary>
    public new static TblFuss Open(CacheConnection conn, byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        return (TblFuss)conn.OpenProxyObj(ServerClassName, id, typeof(TblFuss));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds timeout after concurrency. The values go to OpenProxyObj in the order id, concurrency,
    /// timeout, and the outcome comes back through status.
    /// </summary>
    public new static TblFuss Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        return (TblFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblFuss), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

  }
}
