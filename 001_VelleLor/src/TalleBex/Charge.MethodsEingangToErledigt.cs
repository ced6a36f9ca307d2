/*
 * Static proxy methods, plus one instance method, each forward one call to a server-side class
 * method of TalleBex.Charge over a Cache connection and hand back its typed result. Each method
 * follows the same sequence. It takes the connection's monitor, sets the executing assembly on the
 * connection, borrows a method signature from it, sets a return type and adds the arguments in
 * parameter order. It then runs the method and reads the result and any by-reference arguments out
 * of the signature, and finally clears the signature and calls PostProcessing before it releases
 * the lock. The return-type code given to SetReturnType must match the cast on the result line: 5
 * with CacheStatusReturnValue, 9 with CacheBooleanReturnValue, 1 with CacheIntReturnValue, 4 with
 * CacheStringReturnValue, 2 with CacheDoubleReturnValue and 7 with CacheDateReturnValue. The
 * connection is the only state the methods share.
 */
namespace TalleBex {
public partial class Charge : InterSystems.Data.CacheTypes.CachePersistent {
/// <summary>
/// Runs the server's ChargenIdxDelete with the three keys K1, K2 and K3 in that order and returns
/// the CacheStatus it produces. The nullable keys are added exactly as the caller passes them.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ChargenIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3)
{
  try
  {
    // The lock is taken before anything touches the connection, so the borrowed signature and the
    // call on it are not interleaved with another thread that locks the same connection. Monitor
    // is re-entrant, so a caller already holding this lock does not block here.
    System.Threading.Monitor.Enter(conn);
    // The assembly is assigned on every call, while the lock is held, so it is already set on the
    // connection when the signature is requested and the method runs.
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      // Return-type code 5 pairs with the CacheStatusReturnValue cast on the return line. If one
      // is changed without the other, that cast fails at run time.
      mSig.SetReturnType(conn, 5);
      // Arguments are added in the server parameter order. The false flag marks each one as
      // by-value, so nothing is read back from these slots after the call.
      mSig.Add(K1, false);
      mSig.Add(K2, false);
      mSig.Add(K3, false);
      // The server method is chosen by class name and method name, and the arguments and the
      // return slot travel inside mSig.
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "ChargenIdxDelete", mSig);
      // C# evaluates the return expression before the finally blocks run, so the status is taken
      // out of the signature before Clear empties it.
      return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      // The cleanup runs whether the call succeeds or throws, and it runs while the lock is still
      // held. The connection is therefore ready for the next caller before another thread can
      // enter.
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    // The monitor is released only after the inner finally has cleared the signature and run
    // PostProcessing.
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// This is the same call as the three-key overload with a concurrency value appended, so the server
/// method receives four arguments under the same name.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ChargenIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> concurrency)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 5);
      mSig.Add(K1, false);
      mSig.Add(K2, false);
      mSig.Add(K3, false);
      // concurrency goes after the keys, which keeps K1, K2 and K3 at positions 0 to 2 in both
      // overloads.
      mSig.Add(concurrency, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "ChargenIdxDelete", mSig);
      return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// Runs the server's ChargenIdxExists for the three keys and returns its answer as a nullable bool.
/// </summary>
public static System.Nullable<bool> ChargenIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      // Code 9 pairs with the CacheBooleanReturnValue cast below.
      mSig.SetReturnType(conn, 9);
      mSig.Add(K1, false);
      mSig.Add(K2, false);
      mSig.Add(K3, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "ChargenIdxExists", mSig);
      return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// This is the same existence check as the three-key overload, but it also passes id by reference
/// and copies whatever the server leaves in that slot back into the caller's id.
/// </summary>
public static System.Nullable<bool> ChargenIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, ref string id)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 9);
      mSig.Add(K1, false);
      mSig.Add(K2, false);
      mSig.Add(K3, false);
      // The true flag makes id a by-reference argument. It is the fourth argument added, so it
      // sits at index 3 of mSig.Arguments (K1 at 0, K2 at 1, K3 at 2, id at 3).
      mSig.Add(id, true);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "ChargenIdxExists", mSig);
      // id is read back before the finally clears the signature. If the call throws, this line is
      // skipped and id keeps the caller's value. The index must change if arguments are added
      // above it or reordered.
      id = ((InterSystems.Data.CacheTypes.CacheStringArgument) mSig.Arguments[3]).Value;
      return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// Runs the server's ChargenIdxOpen for the three keys and returns the resulting object as a
/// TalleBex.Charge. The return type is given as a .NET type instead of a numeric code.
/// </summary>
public static Charge ChargenIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      // typeof(TalleBex.Charge) sets the expected return to the Charge type, which matches the
      // CacheObjReturnValue cast and the cast to Charge on the return line.
      mSig.SetReturnType(conn, typeof(TalleBex.Charge));
      mSig.Add(K1, false);
      mSig.Add(K2, false);
      mSig.Add(K3, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "ChargenIdxOpen", mSig);
      // The object is unwrapped from CacheObjReturnValue and cast to Charge before the finally
      // runs.
      return (TalleBex.Charge) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// This overload adds concurrency as a fourth by-value argument after the keys and otherwise
/// behaves like the three-key ChargenIdxOpen.
/// </summary>
public static Charge ChargenIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> concurrency)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, typeof(TalleBex.Charge));
      mSig.Add(K1, false);
      mSig.Add(K2, false);
      mSig.Add(K3, false);
      mSig.Add(concurrency, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "ChargenIdxOpen", mSig);
      return (TalleBex.Charge) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// This overload also hands back the server's status through sc, so the caller gets both the opened
/// object and a CacheStatus from one call.
/// </summary>
public static Charge ChargenIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, typeof(TalleBex.Charge));
      mSig.Add(K1, false);
      mSig.Add(K2, false);
      mSig.Add(K3, false);
      mSig.Add(concurrency, false);
      // Unlike the other arguments, sc is added together with conn and marked by-reference. It is
      // the fifth argument (K1 at 0, K2 at 1, K3 at 2, concurrency at 3, sc at 4), so it is read
      // back from index 4.
      mSig.Add(sc, conn, true);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "ChargenIdxOpen", mSig);
      // The status is copied back only when RunClassMethodS returns normally. If the call throws,
      // sc keeps the value the caller passed in.
      sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) mSig.Arguments[4]).Value;
      return (TalleBex.Charge) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// This instance method runs the server method CheckStatus on the object this proxy represents. It
/// locks and uses this.Connection instead of a connection argument, and it returns nothing.
/// </summary>
public virtual void CheckStatus()
{
  try
  {
    System.Threading.Monitor.Enter(this.Connection);
    // The connection check comes after the lock is taken. If it throws, only the outer finally
    // runs, because no signature has been borrowed yet, and the monitor is still released.
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = this.Connection.GetMtdSignature();
    try
    {
      // Return-type code -1 is used here, and the method never reads mSig.ReturnValue.
      mSig.SetReturnType(this.Connection, -1);
      // RunMethodS runs the method on this instance, unlike the static wrappers, which name the
      // class through RunClassMethodS.
      this.RunMethodS("CheckStatus", mSig);

    }
    finally
    {
      mSig.Clear();
      this.Connection.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(this.Connection);
  }

}
/// <summary>
/// Sends lieferantOid, vonDatum and bisDatum in that order to the server's CountChargenByLieferant
/// and returns its count as a nullable long.
/// </summary>
public static System.Nullable<long> CountChargenByLieferant(InterSystems.Data.CacheClient.CacheConnection conn, string lieferantOid, InterSystems.Data.CacheTypes.CacheDate vonDatum, InterSystems.Data.CacheTypes.CacheDate bisDatum)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      // Code 1 pairs with CacheIntReturnValue, whose Value is the nullable long returned.
      mSig.SetReturnType(conn, 1);
      mSig.Add(lieferantOid, false);
      // Date arguments are added with type code 7, the same code that SetReturnType uses for the
      // CacheDate results further down. The string argument above is added without a type code.
      mSig.Add(vonDatum, 7, false);
      mSig.Add(bisDatum, 7, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "CountChargenByLieferant", mSig);
      return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// Sends ChargenNr, NurOffene and MandantOid in that order to the server's CountChargenByNr and
/// returns the count as a nullable long.
/// </summary>
public static System.Nullable<long> CountChargenByNr(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> ChargenNr, System.Nullable<bool> NurOffene, string MandantOid)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 1);
      mSig.Add(ChargenNr, false);
      // NurOffene is a nullable bool and is added by value like the other arguments. Its effect on
      // the count is decided on the server.
      mSig.Add(NurOffene, false);
      mSig.Add(MandantOid, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "CountChargenByNr", mSig);
      return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// This matches CountChargenByNr except that the third argument is ArtikelOid instead of
/// MandantOid. It goes to a different server method, CountChargenByNrArtikel.
/// </summary>
public static System.Nullable<long> CountChargenByNrArtikel(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> ChargenNr, System.Nullable<bool> NurOffene, string ArtikelOid)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 1);
      mSig.Add(ChargenNr, false);
      mSig.Add(NurOffene, false);
      // ArtikelOid takes the third position, the same slot that MandantOid has in
      // CountChargenByNr.
      mSig.Add(ArtikelOid, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "CountChargenByNrArtikel", mSig);
      return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// Sends one object id, ChargeOid, to the server's DeleteSaldi and returns its boolean result
/// through code 9.
/// </summary>
public static System.Nullable<bool> DeleteSaldi(InterSystems.Data.CacheClient.CacheConnection conn, string ChargeOid)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 9);
      mSig.Add(ChargeOid, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "DeleteSaldi", mSig);
      return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// This has the same shape as DeleteSaldi (one ChargeOid in, a nullable bool out), but it calls the
/// server's DeleteZugaenge.
/// </summary>
public static System.Nullable<bool> DeleteZugaenge(InterSystems.Data.CacheClient.CacheConnection conn, string ChargeOid)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 9);
      mSig.Add(ChargeOid, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "DeleteZugaenge", mSig);
      return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// The methods from here to the end of the file come in sets per property. DisplayToLogical takes a
/// string and returns a typed value, IsValid takes a string and returns a CacheStatus, and
/// LogicalToDisplay takes the typed value and returns a string. This one returns a nullable long.
/// </summary>
public static System.Nullable<long> EingangAnzGebDefDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 1);
      // _argument1 is the only argument and is added by value. The server does all parsing of the
      // string.
      mSig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "EingangAnzGebDefDisplayToLogical", mSig);
      return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// Returns the CacheStatus the server's EingangAnzGebDefIsValid gives for the string. No check is
/// made on the client side.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EingangAnzGebDefIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 5);
      mSig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "EingangAnzGebDefIsValid", mSig);
      return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// This goes the opposite way to EingangAnzGebDefDisplayToLogical: a nullable long goes in, and a
/// string comes back through code 4 and CacheStringReturnValue.
/// </summary>
public static string EingangAnzGebDefLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 4);
      mSig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "EingangAnzGebDefLogicalToDisplay", mSig);
      return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// This has the same shape as EingangAnzGebDefDisplayToLogical (string in, nullable long out
/// through code 1), but it calls the server method EingangAnzGebDisplayToLogical.
/// </summary>
public static System.Nullable<long> EingangAnzGebDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 1);
      mSig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "EingangAnzGebDisplayToLogical", mSig);
      return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// Returns the server's CacheStatus for the string from EingangAnzGebIsValid, using code 5 as in
/// the other IsValid wrappers.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EingangAnzGebIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 5);
      mSig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "EingangAnzGebIsValid", mSig);
      return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// A nullable long goes in, and the server's string comes back from EingangAnzGebLogicalToDisplay.
/// </summary>
public static string EingangAnzGebLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 4);
      mSig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "EingangAnzGebLogicalToDisplay", mSig);
      return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// This DisplayToLogical variant returns a nullable double, so it uses code 2 with the
/// CacheDoubleReturnValue cast instead of code 1.
/// </summary>
public static System.Nullable<double> EingangMengeDefDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      // Code 2 and CacheDoubleReturnValue must change together, as with every other return-type
      // pair.
      mSig.SetReturnType(conn, 2);
      mSig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "EingangMengeDefDisplayToLogical", mSig);
      return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// Returns the server's CacheStatus for the string from EingangMengeDefIsValid.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EingangMengeDefIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 5);
      mSig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "EingangMengeDefIsValid", mSig);
      return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// A nullable double goes in, and a string comes back from EingangMengeDefLogicalToDisplay.
/// </summary>
public static string EingangMengeDefLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 4);
      // The double is added without a type code, unlike the CacheDate arguments, which carry code
      // 7.
      mSig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "EingangMengeDefLogicalToDisplay", mSig);
      return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// This has the same shape as EingangMengeDefDisplayToLogical (string in, nullable double out
/// through code 2), but it calls EingangMengeDisplayToLogical.
/// </summary>
public static System.Nullable<double> EingangMengeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 2);
      mSig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "EingangMengeDisplayToLogical", mSig);
      return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// Returns the server's CacheStatus for the string from EingangMengeIsValid.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EingangMengeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 5);
      mSig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "EingangMengeIsValid", mSig);
      return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// A nullable double goes in, and a string comes back from EingangMengeLogicalToDisplay.
/// </summary>
public static string EingangMengeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 4);
      mSig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "EingangMengeLogicalToDisplay", mSig);
      return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// This DisplayToLogical variant returns a CacheDate, so it uses code 7 with the
/// CacheDateReturnValue cast.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheDate EingangsDatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 7);
      // The input is a plain string and is added without a type code. Only the result is typed as
      // a date.
      mSig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "EingangsDatumDisplayToLogical", mSig);
      return ((InterSystems.Data.CacheTypes.CacheDateReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// Returns the server's CacheStatus for the string from EingangsDatumIsValid.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EingangsDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 5);
      mSig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "EingangsDatumIsValid", mSig);
      return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// A CacheDate goes in, and a string comes back from EingangsDatumLogicalToDisplay.
/// </summary>
public static string EingangsDatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 4);
      // The date argument is added with type code 7, as the date arguments of
      // CountChargenByLieferant are.
      mSig.Add(_argument1, 7, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "EingangsDatumLogicalToDisplay", mSig);
      return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// Returns a nullable double from the server's EinzelgewichtDisplayToLogical through code 2.
/// </summary>
public static System.Nullable<double> EinzelgewichtDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 2);
      mSig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "EinzelgewichtDisplayToLogical", mSig);
      return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// Returns the server's CacheStatus for the string from EinzelgewichtIsValid.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EinzelgewichtIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 5);
      mSig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "EinzelgewichtIsValid", mSig);
      return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// A nullable double goes in, and a string comes back from EinzelgewichtLogicalToDisplay.
/// </summary>
public static string EinzelgewichtLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 4);
      mSig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "EinzelgewichtLogicalToDisplay", mSig);
      return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
/// <summary>
/// Returns a CacheDate from the server's ErledigtDatumDisplayToLogical. As with
/// EingangsDatumDisplayToLogical, the string input is untyped and the result uses code 7.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheDate ErledigtDatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
    try
    {
      mSig.SetReturnType(conn, 7);
      mSig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "TalleBex.Charge", "ErledigtDatumDisplayToLogical", mSig);
      // The date is read before the finally runs Clear and PostProcessing and the outer finally
      // releases the lock.
      return ((InterSystems.Data.CacheTypes.CacheDateReturnValue) mSig.ReturnValue).Value;

    }
    finally
    {
      mSig.Clear();
      conn.PostProcessing();
    }

  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}
}
}
