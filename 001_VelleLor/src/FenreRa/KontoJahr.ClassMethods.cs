/*
 * Exposes server-side class and instance methods of a Caché persistent class as typed C# calls,
 * all built on one pattern. Each wrapper locks the connection and points it at the executing
 * assembly. It then takes a method signature from the connection, declares the return type,
 * appends the arguments in the server method's positional order, runs the method by name, and
 * casts the signature's return value to the matching return-value type. Static wrappers take an
 * explicit CacheConnection and call by ServerClassName, while instance wrappers use the object's
 * own Connection and call AssertIsConnected first. In every wrapper a finally block clears the
 * signature and calls PostProcessing, whether the server call returns or throws.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;
namespace FenreRa
{
  public partial class KontoJahr : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Passes MandantOid and Bezeichnung to the server method GetKontoByKurznameOrBez and returns
    /// its string result. No client-side check is made on null or empty arguments; they go to the
    /// server as given. The whole round trip runs under lock(conn), so any other caller that also
    /// locks on this connection object waits until the signature has been cleared.
    /// </summary>
    public static string GetKontoByKurznameOrBez(CacheConnection conn, string MandantOid, string Bezeichnung)
    {
      lock (conn)
      {
        // Set on each call while the lock is held, so the connection sees this assembly for the
        // duration of the call, whatever an earlier caller left there.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature object is obtained from the connection rather than created here. For that
        // reason it is cleared in finally before the lock is released, so no arguments from this
        // call remain for the next caller.
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // The declared return type must agree with the cast below: tString pairs with
          // CacheStringReturnValue. Changing one without the other would make the cast throw an
          // InvalidCastException.
          signature.SetReturnType(conn, ClientTypeId.tString);
          // Arguments are positional: MandantOid goes first and Bezeichnung second. Swapping the
          // two Add calls would send each value into the other's server parameter without any
          // error here.
          signature.Add(MandantOid, false);
          signature.Add(Bezeichnung, false);
          // The server method is named by a string, so the compiler never checks it; a rename on
          // the server must be copied here by hand.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetKontoByKurznameOrBez", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          // Runs even when RunClassMethodS throws, so a failed call does not leave its arguments
          // on the connection's signature.
          signature.Clear();
          // PostProcessing comes after Clear and still inside the lock, so it finishes before
          // another locking caller can use the connection.
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Two-key lookup with KontoOid first and MandJahrOid second. This is the reverse of
    /// GetOidByKontoOidJahr, which sends the year OID first, so callers must follow each wrapper's
    /// own parameter order.
    /// </summary>
    public static string GetKontoJahrOidByKontoOid(CacheConnection conn, string KontoOid, string MandJahrOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(KontoOid, false);
          signature.Add(MandJahrOid, false);
          // Both arguments are already on the signature at this point; the server receives them in
          // the order of the Add calls above.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetKontoJahrOidByKontoOid", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Single-argument lookup: only KontoJahrOid is added. The server's string result is handed
    /// back unchanged through CacheStringReturnValue.Value.
    /// </summary>
    public static string GetKontoOidByKontoJahrOid(CacheConnection conn, string KontoJahrOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(KontoJahrOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetKontoOidByKontoJahrOid", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes only MandantOid. The result comes back typed as a string, so any numeric use of it
    /// must be parsed by the caller.
    /// </summary>
    public static string GetLastBuchungsktoID(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          // Same call shape as the other static wrappers; only the method name and the single
          // argument differ.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastBuchungsktoID", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends three positional strings: MandantJahrOid, then AnlageCodeD0, then AnlageCodeD1.
    /// Nothing here checks that the two codes differ or are set.
    /// </summary>
    public static string GetLastKontoJahrAnlageCode(CacheConnection conn, string MandantJahrOid, string AnlageCodeD0, string AnlageCodeD1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantJahrOid, false);
          signature.Add(AnlageCodeD0, false);
          signature.Add(AnlageCodeD1, false);
          // The server method receives exactly three arguments; adding or removing an Add call
          // above changes what it sees in every later position.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastKontoJahrAnlageCode", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same three-argument shape as GetLastKontoJahrAnlageCode: a year OID followed by two codes.
    /// Here the codes are Steuerungscode1 and Steuerungscode2, in that order.
    /// </summary>
    public static string GetLastKontoJahrNrBySteuerungscode(CacheConnection conn, string MandJahrOid, string Steuerungscode1, string Steuerungscode2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandJahrOid, false);
          signature.Add(Steuerungscode1, false);
          signature.Add(Steuerungscode2, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastKontoJahrNrBySteuerungscode", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// incr is a nullable bool handed to Add without conversion, so when a caller passes null it is
    /// left to the server to handle. It is sent before kontoOid.
    /// </summary>
    public static string GetNextBelegNr(CacheConnection conn, Nullable<System.Boolean> incr, string kontoOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          // Uses the Nullable<bool> overload of Add. Unlike the date arguments elsewhere, no
          // explicit ClientTypeId is given.
          signature.Add(incr, false);
          signature.Add(kontoOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextBelegNr", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes the year OID first and the account number second. The only difference from
    /// GetOidByKonvertierungskontoNrJahr is the server method name.
    /// </summary>
    public static string GetOidByKontoNrJahr(CacheConnection conn, string MandantJahrOid, string Kontonr)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantJahrOid, false);
          signature.Add(Kontonr, false);
          // The method name string selects which server lookup runs; the arguments are the same
          // kind as in the neighbouring GetOid wrappers.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByKontoNrJahr", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same argument shape as GetOidByKontoNrJahr, but the second argument is an account OID rather
    /// than an account number.
    /// </summary>
    public static string GetOidByKontoOidJahr(CacheConnection conn, string MandantJahrOid, string KontoOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantJahrOid, false);
          signature.Add(KontoOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByKontoOidJahr", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends MandantOid and Kontobez. The key here is a client OID, not a year OID, unlike the
    /// KontoNrJahr lookups.
    /// </summary>
    public static string GetOidByKontobezNr(CacheConnection conn, string MandantOid, string Kontobez)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          signature.Add(Kontobez, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByKontobezNr", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Mirrors GetOidByKontoNrJahr exactly in arguments and return type; only the server method
    /// called differs.
    /// </summary>
    public static string GetOidByKonvertierungskontoNrJahr(CacheConnection conn, string MandantJahrOid, string Kontonr)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantJahrOid, false);
          signature.Add(Kontonr, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByKonvertierungskontoNrJahr", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Lookup keyed by MandantOid and Kurzname, both passed as plain strings.
    /// </summary>
    public static string GetOidByKurzname(CacheConnection conn, string MandantOid, string Kurzname)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          signature.Add(Kurzname, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByKurzname", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Instance wrapper: it locks this object's Connection instead of a passed-in one and calls
    /// AssertIsConnected before any use. It then runs GetPeriodeAktuell on this object's server
    /// instance via RunMethodS, not on the class via RunClassMethodS.
    /// </summary>
    public virtual Nullable<System.Decimal> GetPeriodeAktuell(Nullable<System.Int64> periode)
    {
      lock (Connection)
      {
        // Checked inside the lock and before GeneratedAssembly is set, so a failed check leaves
        // the connection untouched.
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // tDecimal pairs with the CacheDecimalReturnValue cast below; the method returns that
          // wrapper's nullable Value.
          signature.SetReturnType(Connection, ClientTypeId.tDecimal);
          // periode is a Nullable<long> and is the only argument sent.
          signature.Add(periode, false);
          // RunMethodS is the instance counterpart of RunClassMethodS; no class name is passed
          // because the call targets this object.
          RunMethodS("GetPeriodeAktuell", signature);
          return  ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same instance pattern as GetPeriodeAktuell, calling the server method GetPeriodeBudgetAkt
    /// with one nullable period.
    /// </summary>
    public virtual Nullable<System.Decimal> GetPeriodeBudgetAkt(Nullable<System.Int64> periode)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tDecimal);
          signature.Add(periode, false);
          RunMethodS("GetPeriodeBudgetAkt", signature);
          return  ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Identical in shape to the other GetPeriode instance wrappers; only the server method name
    /// GetPeriodeBudgetGew differs.
    /// </summary>
    public virtual Nullable<System.Decimal> GetPeriodeBudgetGew(Nullable<System.Int64> periode)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tDecimal);
          signature.Add(periode, false);
          RunMethodS("GetPeriodeBudgetGew", signature);
          return  ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Instance call to GetPeriodeBudgetNeu; it needs a connected object, like every instance
    /// wrapper.
    /// </summary>
    public virtual Nullable<System.Decimal> GetPeriodeBudgetNeu(Nullable<System.Int64> periode)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tDecimal);
          signature.Add(periode, false);
          RunMethodS("GetPeriodeBudgetNeu", signature);
          return  ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Last of the GetPeriode instance wrappers; it runs GetPeriodeVorjahr with the same single
    /// nullable period argument.
    /// </summary>
    public virtual Nullable<System.Decimal> GetPeriodeVorjahr(Nullable<System.Int64> periode)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tDecimal);
          signature.Add(periode, false);
          RunMethodS("GetPeriodeVorjahr", signature);
          return  ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends four arguments after conn: KontoOid, bisDatum, isMwstKonto and eb. The decimal result
    /// is returned as a nullable decimal.
    /// </summary>
    public static Nullable<System.Decimal> GetSaldoFWPerValutadatum(CacheConnection conn, string KontoOid, CacheDate bisDatum, Nullable<System.Boolean> isMwstKonto, Nullable<System.Decimal> eb)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tDecimal);
          signature.Add(KontoOid, false);
          // A CacheDate is added with its client type given explicitly as tDate, unlike the
          // string, bool and decimal arguments, whose Add overloads take none.
          signature.Add(bisDatum, ClientTypeId.tDate, false);
          signature.Add(isMwstKonto, false);
          // eb is a nullable decimal added last; its position must match the server method's final
          // parameter.
          signature.Add(eb, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetSaldoFWPerValutadatum", signature);
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The Fast variant inserts kontoSoll between KontoOid and bisDatum, so its argument list is
    /// one longer than in GetSaldoFWPerValutadatum. The two wrappers cannot be swapped
    /// positionally.
    /// </summary>
    public static Nullable<System.Decimal> GetSaldoFWPerValutadatumFast(CacheConnection conn, string KontoOid, Nullable<System.Boolean> kontoSoll, CacheDate bisDatum, Nullable<System.Boolean> isMwstKonto, Nullable<System.Decimal> eb)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tDecimal);
          signature.Add(KontoOid, false);
          // kontoSoll takes second place, which pushes bisDatum, isMwstKonto and eb one position
          // later than in the non-Fast wrapper.
          signature.Add(kontoSoll, false);
          signature.Add(bisDatum, ClientTypeId.tDate, false);
          signature.Add(isMwstKonto, false);
          signature.Add(eb, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetSaldoFWPerValutadatumFast", signature);
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same four arguments in the same order as GetSaldoFWPerValutadatum; only the server method
    /// name differs.
    /// </summary>
    public static Nullable<System.Decimal> GetSaldoPerValutadatum(CacheConnection conn, string KontoOid, CacheDate bisDatum, Nullable<System.Boolean> isMwstKonto, Nullable<System.Decimal> eb)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tDecimal);
          signature.Add(KontoOid, false);
          signature.Add(bisDatum, ClientTypeId.tDate, false);
          signature.Add(isMwstKonto, false);
          signature.Add(eb, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetSaldoPerValutadatum", signature);
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Fast counterpart of GetSaldoPerValutadatum, with kontoSoll added as the second argument,
    /// exactly as in GetSaldoFWPerValutadatumFast.
    /// </summary>
    public static Nullable<System.Decimal> GetSaldoPerValutadatumFast(CacheConnection conn, string KontoOid, Nullable<System.Boolean> kontoSoll, CacheDate bisDatum, Nullable<System.Boolean> isMwstKonto, Nullable<System.Decimal> eb)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tDecimal);
          signature.Add(KontoOid, false);
          signature.Add(kontoSoll, false);
          signature.Add(bisDatum, ClientTypeId.tDate, false);
          signature.Add(isMwstKonto, false);
          signature.Add(eb, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetSaldoPerValutadatumFast", signature);
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends KontoOid, then vonDatum and bisDatum as two tDate values, then isMwstKonto. Nothing
    /// here checks that vonDatum lies before bisDatum.
    /// </summary>
    public static Nullable<System.Decimal> GetSaldovortrag(CacheConnection conn, string KontoOid, CacheDate vonDatum, CacheDate bisDatum, Nullable<System.Boolean> isMwstKonto)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tDecimal);
          signature.Add(KontoOid, false);
          // Each date needs its own tDate type tag; both are added in von-then-bis order.
          signature.Add(vonDatum, ClientTypeId.tDate, false);
          signature.Add(bisDatum, ClientTypeId.tDate, false);
          signature.Add(isMwstKonto, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetSaldovortrag", signature);
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same four-argument shape as GetSaldovortrag, calling the server method GetSaldovortragFW.
    /// </summary>
    public static Nullable<System.Decimal> GetSaldovortragFW(CacheConnection conn, string KontoOid, CacheDate vonDatum, CacheDate bisDatum, Nullable<System.Boolean> isMwstKonto)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tDecimal);
          signature.Add(KontoOid, false);
          signature.Add(vonDatum, ClientTypeId.tDate, false);
          signature.Add(bisDatum, ClientTypeId.tDate, false);
          signature.Add(isMwstKonto, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetSaldovortragFW", signature);
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// One of four Umsatz wrappers sharing the GetSaldovortrag argument list; this one calls
    /// GetSaldovortragUmsatzHaben.
    /// </summary>
    public static Nullable<System.Decimal> GetSaldovortragUmsatzHaben(CacheConnection conn, string KontoOid, CacheDate vonDatum, CacheDate bisDatum, Nullable<System.Boolean> isMwstKonto)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tDecimal);
          signature.Add(KontoOid, false);
          signature.Add(vonDatum, ClientTypeId.tDate, false);
          signature.Add(bisDatum, ClientTypeId.tDate, false);
          signature.Add(isMwstKonto, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetSaldovortragUmsatzHaben", signature);
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same argument list again; it calls GetSaldovortragUmsatzHabenFW.
    /// </summary>
    public static Nullable<System.Decimal> GetSaldovortragUmsatzHabenFW(CacheConnection conn, string KontoOid, CacheDate vonDatum, CacheDate bisDatum, Nullable<System.Boolean> isMwstKonto)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tDecimal);
          signature.Add(KontoOid, false);
          signature.Add(vonDatum, ClientTypeId.tDate, false);
          signature.Add(bisDatum, ClientTypeId.tDate, false);
          signature.Add(isMwstKonto, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetSaldovortragUmsatzHabenFW", signature);
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same argument list; it calls GetSaldovortragUmsatzSoll.
    /// </summary>
    public static Nullable<System.Decimal> GetSaldovortragUmsatzSoll(CacheConnection conn, string KontoOid, CacheDate vonDatum, CacheDate bisDatum, Nullable<System.Boolean> isMwstKonto)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tDecimal);
          signature.Add(KontoOid, false);
          signature.Add(vonDatum, ClientTypeId.tDate, false);
          signature.Add(bisDatum, ClientTypeId.tDate, false);
          signature.Add(isMwstKonto, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetSaldovortragUmsatzSoll", signature);
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Last of the Umsatz wrappers; it calls GetSaldovortragUmsatzSollFW with the same four
    /// arguments.
    /// </summary>
    public static Nullable<System.Decimal> GetSaldovortragUmsatzSollFW(CacheConnection conn, string KontoOid, CacheDate vonDatum, CacheDate bisDatum, Nullable<System.Boolean> isMwstKonto)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tDecimal);
          signature.Add(KontoOid, false);
          signature.Add(vonDatum, ClientTypeId.tDate, false);
          signature.Add(bisDatum, ClientTypeId.tDate, false);
          signature.Add(isMwstKonto, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetSaldovortragUmsatzSollFW", signature);
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Single-argument string lookup keyed by KontoJahrOid.
    /// </summary>
    public static string GetSteuerungscode(CacheConnection conn, string KontoJahrOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(KontoJahrOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetSteuerungscode", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes MandJahrOid first and KontoNr second, the same order as GetOidByKontoNrJahr.
    /// </summary>
    public static string GetSteuerungscodeByKontoNr(CacheConnection conn, string MandJahrOid, string KontoNr)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandJahrOid, false);
          signature.Add(KontoNr, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetSteuerungscodeByKontoNr", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Passes stc as its only argument and returns the server's string unchanged.
    /// </summary>
    public static string GetSteuerungscodeChar(CacheConnection conn, string stc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(stc, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetSteuerungscodeChar", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes KontoNr before MandantJahrOid, the reverse of GetSteuerungscodeByKontoNr and
    /// GetOidByKontoNrJahr. A caller copying arguments from those wrappers must swap them.
    /// </summary>
    public static string GetTotalBezeichnung(CacheConnection conn, string KontoNr, string MandantJahrOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          // KontoNr is added first here; the Add order, not the parameter names, decides which
          // server parameter each value fills.
          signature.Add(KontoNr, false);
          signature.Add(MandantJahrOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalBezeichnung", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
          }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
