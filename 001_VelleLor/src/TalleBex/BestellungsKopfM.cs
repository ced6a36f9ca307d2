/*
 * Static client-side wrappers that run class methods of the server class named by ServerClassName
 * over a CacheConnection and hand back the server's result. Each wrapper follows the same sequence
 * while holding a lock on the connection: it sets the generated assembly, takes a method signature
 * from the connection, sets the return type, adds the arguments in the server's order, runs the
 * method by name and reads the typed return value. The finally block then clears the signature and
 * post-processes the connection. All but one wrapper return decimal?; GetFirstBestellungsOid
 * returns a string. The class keeps no state between calls; only the connection and the signature
 * it hands out are touched.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace TalleBex
{
  public partial class BestellungsKopf : CachePersistent
  {

    /// ---------- Generated Client proxy methods from here ----------  
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetrAbzugMwstFWClass.</summary>
    public static decimal? GetBetrAbzugMwstFWClass(CacheConnection conn, string Oid)
    {
      // The lock on the connection is held for the whole round trip, from taking the signature to
      // post-processing. Another thread locking the same connection cannot interleave its own
      // call, and a second caller waits here until this one returns or throws.
      lock (conn)
      {
        // This is assigned anew before every call, so the connection carries this assembly
        // whatever was set on it earlier.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being created here. It is filled
        // below and cleared in the finally block, so by the time this method returns it has
        // already been emptied.
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Return-type code 14 goes with the CacheDecimalReturnValue cast below. Every decimal?
          // wrapper in this file uses this pair. If ReturnValue were of another type, the cast
          // would throw InvalidCastException.
          sig.SetReturnType(conn, 14);
          // Oid is the only argument. It is added as it stands, with no null or empty check on
          // this side.
          sig.Add(Oid, false);
          // The method name is a plain string that the server resolves at run time, so a
          // misspelling compiles and fails only when called. Any exception here reaches the caller
          // after the finally block has run.
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetrAbzugMwstFWClass", sig);
          // The return expression is evaluated before finally runs, so the value is read out of
          // the signature before sig.Clear empties it. The decimal? is handed back without a null
          // check.
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // This runs on both success and failure, so a failed server call still leaves the
          // signature cleared.
          sig.Clear();
          // This comes after Clear and still inside the lock, so no other thread locking conn can
          // run between the two steps.
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragAbzug1EWExklClass.</summary>
    public static decimal? GetBetragAbzug1EWExklClass(CacheConnection conn, string Oid, bool? runden)
    {
      // Each wrapper takes its own lock. A caller combining several of these results for one Oid
      // makes separate round trips, and another thread using the same connection may run between
      // them.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          // runden is added second because the order of Add calls is the order the server receives
          // its arguments, so Oid must stay first.
          sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug1EWExklClass", sig);
          // runden is only forwarded; this method does no rounding or other adjustment of the
          // returned decimal? itself.
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragAbzug1EWInklClass.</summary>
    public static decimal? GetBetragAbzug1EWInklClass(CacheConnection conn, string Oid, bool? runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          // The arguments match the Exkl variant above; only the method name passed on the next
          // line tells the two apart.
          sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug1EWInklClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragAbzug1EWMwstClass.</summary>
    public static decimal? GetBetragAbzug1EWMwstClass(CacheConnection conn, string Oid, bool? runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          sig.Add(runden, false);
          // The name strings in this family follow the pattern Abzug number, then EW or FW, then
          // Exkl, Inkl or Mwst. Each must match a server method exactly, because nothing checks it
          // at compile time.
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug1EWMwstClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragAbzug1FWExklClass.</summary>
    public static decimal? GetBetragAbzug1FWExklClass(CacheConnection conn, string Oid, bool? runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The return-type code and decimal cast are the same as in the EW variants; the FW
          // wrappers differ from them only in the method name sent.
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug1FWExklClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragAbzug1FWInklClass.</summary>
    public static decimal? GetBetragAbzug1FWInklClass(CacheConnection conn, string Oid, bool? runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        // Anything thrown between here and the return leaves through the finally below, so the
        // caller sees the exception only after the cleanup steps have run.
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug1FWInklClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragAbzug1FWMwstClass.</summary>
    public static decimal? GetBetragAbzug1FWMwstClass(CacheConnection conn, string Oid, bool? runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          // For example, GetBetragAbzug1FWMwstClass(conn, oid, true) adds oid and then true, and
          // the server receives them in that order.
          sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug1FWMwstClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragAbzug2EWExklClass.</summary>
    public static decimal? GetBetragAbzug2EWExklClass(CacheConnection conn, string Oid, bool? runden)
    {
      lock (conn)
      {
        // This is assigned inside the lock, so no other wrapper in this file locking the same
        // connection can change it before this call runs.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug2EWExklClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragAbzug2EWInklClass.</summary>
    public static decimal? GetBetragAbzug2EWInklClass(CacheConnection conn, string Oid, bool? runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          // A null runden is forwarded as null; nothing here substitutes a default.
          sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug2EWInklClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragAbzug2EWMwstClass.</summary>
    public static decimal? GetBetragAbzug2EWMwstClass(CacheConnection conn, string Oid, bool? runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug2EWMwstClass", sig);
          // The result is nullable by its type, so callers doing arithmetic with it have to handle
          // null.
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragAbzug2FWExklClass.</summary>
    public static decimal? GetBetragAbzug2FWExklClass(CacheConnection conn, string Oid, bool? runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // Each wrapper in this file clears the signature it used before releasing the lock, so
        // filling starts again here for this call's own arguments.
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug2FWExklClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragAbzug2FWInklClass.</summary>
    public static decimal? GetBetragAbzug2FWInklClass(CacheConnection conn, string Oid, bool? runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          sig.Add(runden, false);
          // These methods are static and work from the Oid string alone, without an opened
          // BestellungsKopf instance on the client.
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug2FWInklClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragAbzug2FWMwstClass.</summary>
    public static decimal? GetBetragAbzug2FWMwstClass(CacheConnection conn, string Oid, bool? runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          sig.Add(runden, false);
          // This is the last of the Abzug2 wrappers; like the others, it makes one separate locked
          // round trip per call.
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug2FWMwstClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragAbzug3EWExklClass.</summary>
    public static decimal? GetBetragAbzug3EWExklClass(CacheConnection conn, string Oid, bool? runden)
    {
      // The Abzug3 wrappers repeat the Abzug1 and Abzug2 sequence with the same two arguments, Oid
      // and runden. Only the name string changes.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug3EWExklClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragAbzug3EWInklClass.</summary>
    public static decimal? GetBetragAbzug3EWInklClass(CacheConnection conn, string Oid, bool? runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          // As in every two-argument wrapper here, swapping these two Add calls would send runden
          // where the server expects Oid.
          sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug3EWInklClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragAbzug3EWMwstClass.</summary>
    public static decimal? GetBetragAbzug3EWMwstClass(CacheConnection conn, string Oid, bool? runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          sig.Add(runden, false);
          // Each Abzug3 variant is a separate server call. Asking for Exkl, Inkl and Mwst of one
          // Oid takes three calls, each taking and releasing the lock.
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug3EWMwstClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragAbzug3FWExklClass.</summary>
    public static decimal? GetBetragAbzug3FWExklClass(CacheConnection conn, string Oid, bool? runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          // runden is passed unchanged, whether it is true, false or null.
          sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug3FWExklClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragAbzug3FWInklClass.</summary>
    public static decimal? GetBetragAbzug3FWInklClass(CacheConnection conn, string Oid, bool? runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug3FWInklClass", sig);
          // The cast and .Value read the result before the finally block clears the signature.
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragAbzug3FWMwstClass.</summary>
    public static decimal? GetBetragAbzug3FWMwstClass(CacheConnection conn, string Oid, bool? runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug3FWMwstClass", sig);
          // This is the last wrapper of the Abzug families; the ones after it take different
          // arguments.
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragEWExklMwstByArNr.</summary>
    public static decimal? GetBetragEWExklMwstByArNr(CacheConnection conn, long? RgNr, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          // This wrapper takes no object Oid. The first argument is the nullable long RgNr, and
          // MandantOid follows it as the second.
          sig.Add(RgNr, false);
          // MandantOid goes in second; keeping RgNr first is what matches the server's parameter
          // order.
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragEWExklMwstByArNr", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragEWExklMwstByBestClass.</summary>
    public static decimal? GetBetragEWExklMwstByBestClass(CacheConnection conn, string Oid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          // The ByBestClass wrappers take only an Oid, with no runden argument and no MandantOid.
          sig.Add(Oid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragEWExklMwstByBestClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragEWExklMwstClass.</summary>
    public static decimal? GetBetragEWExklMwstClass(CacheConnection conn, string Oid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          // This has the same single-argument shape as the ByBestClass variant above; only the
          // server method name differs.
          sig.Add(Oid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragEWExklMwstClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragEWInklMwstByArNr.</summary>
    public static decimal? GetBetragEWInklMwstByArNr(CacheConnection conn, long? RgNr, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          // This mirrors GetBetragEWExklMwstByArNr: a nullable RgNr first, then MandantOid, with
          // neither checked for null before it is sent.
          sig.Add(RgNr, false);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragEWInklMwstByArNr", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragEWInklMwstByBestClass.</summary>
    public static decimal? GetBetragEWInklMwstByBestClass(CacheConnection conn, string Oid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          // A null or empty Oid is passed through unchanged; how such a value is handled is left
          // to the server method.
          sig.Add(Oid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragEWInklMwstByBestClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragEWInklMwstClass.</summary>
    public static decimal? GetBetragEWInklMwstClass(CacheConnection conn, string Oid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          // This is the Oid-only Inkl counterpart of GetBetragEWExklMwstClass; the return handling
          // is identical.
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragEWInklMwstClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragExklMwstFWClass.</summary>
    public static decimal? GetBetragExklMwstFWClass(CacheConnection conn, string Oid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          // Here FW comes after ExklMwst in the name string, unlike the ByArNr wrappers, so the
          // string has to be copied exactly rather than built from a pattern.
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragExklMwstFWClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragFWExklMwstByArNr.</summary>
    public static decimal? GetBetragFWExklMwstByArNr(CacheConnection conn, long? RgNr, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          // RgNr is added first and MandantOid second, in the same order as the EW ByArNr
          // wrappers.
          sig.Add(RgNr, false);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragFWExklMwstByArNr", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragFWInklMwstByArNr.</summary>
    public static decimal? GetBetragFWInklMwstByArNr(CacheConnection conn, long? RgNr, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          // As with every wrapper here, each call is its own locked round trip.
          sig.Add(RgNr, false);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragFWInklMwstByArNr", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragInklMwstFWClass.</summary>
    public static decimal? GetBetragInklMwstFWClass(CacheConnection conn, string Oid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          // Any null result from the server reaches the caller as a null decimal?.
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragInklMwstFWClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragMwstByBestClass.</summary>
    public static decimal? GetBetragMwstByBestClass(CacheConnection conn, string Oid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          // This takes an Oid only and returns decimal? like the other ByBestClass wrappers.
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragMwstByBestClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetBetragMwstFWByBestClass.</summary>
    public static decimal? GetBetragMwstFWByBestClass(CacheConnection conn, string Oid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          // The FW counterpart of GetBetragMwstByBestClass, with the same argument and return
          // handling.
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragMwstFWByBestClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetFirstBestellungsOid.</summary>
    public static string GetFirstBestellungsOid(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Return-type code 4 is paired with the CacheStringReturnValue cast below; it is the
          // only wrapper in this file that uses this pair.
          sig.SetReturnType(conn, 4);
          // MandantOid is the only argument.
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstBestellungsOid", sig);
          // The string value is read before the finally block clears the signature and is returned
          // without a check.
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>Call the server method TalleBex.BestellungsKopf.GetGebindeMwstByBestClass.</summary>
    public static decimal? GetGebindeMwstByBestClass(CacheConnection conn, string Oid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(Oid, false);
          // This has the same single-Oid shape as the other ByBestClass wrappers.
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetGebindeMwstByBestClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          // Like every wrapper here, this post-processing runs while the lock is still held,
          // whether the call succeeded or threw.
          conn.PostProcessing();
        }
      }
    }
  }
}
