/*
 * Wraps server-side methods of a Caché class as calls on Drucktyp. They cover validity checks and
 * conversions between text and stored form for frame flags and frame widths on four sides, plus
 * lookups keyed by a Mandant object id. Every wrapper follows one sequence: lock the connection,
 * point it at this assembly, take a signature from it, set the return type, append arguments in
 * parameter order, run the named method, then cast the result. Clear and PostProcessing run in
 * finally, so both happen even when the call throws. GetKopieText alone runs on an object's own
 * Connection.
 */
using System;
using DBCore;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GarlaRio.SD
{
  public partial class Drucktyp : Hilfstexte
  {

    /// <summary>
    /// Sends one string to the server's GenRahmenAktivObenIsValid and returns the status it
    /// reports; nothing is checked on the client, so the verdict rests entirely on the server
    /// method.
    /// </summary>
    public static CacheStatus GenRahmenAktivObenIsValid(CacheConnection conn, string _argument1)
    {
      // Holds the connection for the whole exchange, since the signature comes from the connection
      // and its return value is read after the call; another thread using the same connection in
      // between could mix up arguments or results.
      lock(conn)
      {
        // Set on every call rather than once, so the connection points at this assembly whichever
        // code used it last; GetMandant relies on this when its result is read back as a Mandant.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is taken from the connection rather than created here, which is why it is
        // cleared again before the lock is released.
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          // The return type set here must match the cast below; reading a status result as any
          // other return value class would throw InvalidCastException.
          cstargs.SetReturnType(conn,ClientTypeId.tStatus);
          // Arguments go by position, so the order of Add calls has to follow the server method's
          // parameter list.
          cstargs.Add(_argument1, false);
          // Runs a class method, not one on an instance, named by a plain string; a misspelt name
          // is not caught at compile time and only fails when the call is made.
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivObenIsValid", cstargs);
          // The cast picks the value out of the signature's ReturnValue, which is filled by the
          // call above.
          return((CacheStatusReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          // Emptying the signature in finally leaves no arguments or return type behind for the
          // next wrapper that takes one from this connection, even when RunClassMethodS throws.
          cstargs.Clear();
          // Runs after Clear and still inside the lock, so the connection's follow-up work
          // finishes before another thread can enter.
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Turns a nullable flag into the server's text form for the top frame; the
    /// Nullable&lt;bool&gt; goes to Add with no client-side default, so what a null produces is
    /// left to the library and the server.
    /// </summary>
    public static string GenRahmenAktivObenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tString);
          cstargs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivObenLogicalToDisplay", cstargs);
          return((CacheStringReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reverse direction for the right frame: the text is sent to the server and the result,
    /// requested as tBool, comes back as Nullable&lt;bool&gt;.
    /// </summary>
    public static Nullable<System.Boolean> GenRahmenAktivRechtsDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tBool);
          cstargs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivRechtsDisplayToLogical", cstargs);
          return((CacheBooleanReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload with no argument: the signature carries only the return type, so the server method
    /// is called with an empty parameter list.
    /// </summary>
    public static CacheStatus GenRahmenAktivRechtsIsValid(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivRechtsIsValid", cstargs);
          return((CacheStatusReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same server method as the overload above, with one string added; which form runs depends
    /// only on whether the caller passes a value.
    /// </summary>
    public static CacheStatus GenRahmenAktivRechtsIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tStatus);
          cstargs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivRechtsIsValid", cstargs);
          return((CacheStatusReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Right-side counterpart of GenRahmenAktivObenLogicalToDisplay; only the server method name
    /// differs.
    /// </summary>
    public static string GenRahmenAktivRechtsLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tString);
          cstargs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivRechtsLogicalToDisplay", cstargs);
          return((CacheStringReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Parses the bottom frame's text form on the server and returns it as Nullable&lt;bool&gt;;
    /// the cast to CacheBooleanReturnValue matches the tBool set inside.
    /// </summary>
    public static Nullable<System.Boolean> GenRahmenAktivUntenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tBool);
          cstargs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivUntenDisplayToLogical", cstargs);
          return((CacheBooleanReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Status check for the bottom frame with no argument, paired with the one-string overload that
    /// follows.
    /// </summary>
    public static CacheStatus GenRahmenAktivUntenIsValid(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivUntenIsValid", cstargs);
          return((CacheStatusReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes the string on to the server; the CacheStatus is handed back without being inspected,
    /// so a failed check does not throw here and callers must look at the status themselves.
    /// </summary>
    public static CacheStatus GenRahmenAktivUntenIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tStatus);
          cstargs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivUntenIsValid", cstargs);
          return((CacheStatusReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Bottom-side text form of a flag, built on the server from the Nullable&lt;bool&gt; given.
    /// </summary>
    public static string GenRahmenAktivUntenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tString);
          cstargs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivUntenLogicalToDisplay", cstargs);
          return((CacheStringReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Width results are requested as tInt but returned as Nullable&lt;long&gt;, so callers that
    /// keep widths in an int have to narrow the value themselves.
    /// </summary>
    public static Nullable<long> GenRahmenBreiteLinksDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          // tInt on the request side pairs with CacheIntReturnValue in the cast; changing one
          // without the other breaks the cast.
          cstargs.SetReturnType(conn,ClientTypeId.tInt);
          cstargs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteLinksDisplayToLogical", cstargs);
          return((CacheIntReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks the left width while it is still text, before any conversion, and returns the
    /// server's status.
    /// </summary>
    public static CacheStatus GenRahmenBreiteLinksIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tStatus);
          cstargs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteLinksIsValid", cstargs);
          return((CacheStatusReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a Nullable&lt;long&gt; width and reads back a string; the parameter type matches what
    /// GenRahmenBreiteLinksDisplayToLogical returns, so a value can go straight from one to the
    /// other.
    /// </summary>
    public static string GenRahmenBreiteLinksLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tString);
          cstargs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteLinksLogicalToDisplay", cstargs);
          return((CacheStringReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Top width: text in, Nullable&lt;long&gt; out, converted on the server.
    /// </summary>
    public static Nullable<long> GenRahmenBreiteObenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tInt);
          cstargs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteObenDisplayToLogical", cstargs);
          return((CacheIntReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validity of a top width given as text, as reported by the server.
    /// </summary>
    public static CacheStatus GenRahmenBreiteObenIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tStatus);
          cstargs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteObenIsValid", cstargs);
          return((CacheStatusReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Top width from stored number to the text the server produces for it.
    /// </summary>
    public static string GenRahmenBreiteObenLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tString);
          cstargs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteObenLogicalToDisplay", cstargs);
          return((CacheStringReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Right width: text in, Nullable&lt;long&gt; out, with the same tInt and CacheIntReturnValue
    /// pairing as the left width.
    /// </summary>
    public static Nullable<long> GenRahmenBreiteRechtsDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tInt);
          cstargs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteRechtsDisplayToLogical", cstargs);
          return((CacheIntReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validity of a right width given as text; as with the other checks, the status is returned
    /// and not raised.
    /// </summary>
    public static CacheStatus GenRahmenBreiteRechtsIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tStatus);
          cstargs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteRechtsIsValid", cstargs);
          return((CacheStatusReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Right width from stored number to the server's text form.
    /// </summary>
    public static string GenRahmenBreiteRechtsLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tString);
          cstargs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteRechtsLogicalToDisplay", cstargs);
          return((CacheStringReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Bottom width: text in, Nullable&lt;long&gt; out, converted on the server.
    /// </summary>
    public static Nullable<long> GenRahmenBreiteUntenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tInt);
          cstargs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteUntenDisplayToLogical", cstargs);
          return((CacheIntReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validity of a bottom width given as text, as reported by the server.
    /// </summary>
    public static CacheStatus GenRahmenBreiteUntenIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tStatus);
          cstargs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteUntenIsValid", cstargs);
          return((CacheStatusReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Bottom width from stored number to the server's text form; this completes the set of width
    /// conversions for all four sides.
    /// </summary>
    public static string GenRahmenBreiteUntenLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tString);
          cstargs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteUntenLogicalToDisplay", cstargs);
          return((CacheStringReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Asks the server for an id tied to the given Mandant object id and returns it as a string;
    /// which record counts as first is decided on the server.
    /// </summary>
    public static string GetFirstIdOnMandant(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tString);
          cstargs.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstIdOnMandant", cstargs);
          return((CacheStringReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends MandantOid then PosNr; swapping the two Add calls would pass the position number where
    /// the server expects the id.
    /// </summary>
    public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, Nullable<long> PosNr)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tString);
          cstargs.Add(MandantOid, false);
          // PosNr is a Nullable<long> and is added without a client-side check, so a null position
          // reaches the library as it is.
          cstargs.Add(PosNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", cstargs);
          return((CacheStringReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method: locks this object's own Connection and calls RunMethodS, so the method runs
    /// on the server object this instance stands for rather than on the class.
    /// </summary>
    public virtual string GetKopieText(string MandOid, string Lang)
    {
      lock(Connection)
      {
        // Checked inside the lock and before the assembly is set, so an object that is not
        // connected fails before any signature is taken from the connection.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = Connection.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(Connection,ClientTypeId.tString);
          cstargs.Add(MandOid, false);
          cstargs.Add(Lang, false);
          // MandOid and Lang are sent in that order; the text returned comes from the server
          // object.
          RunMethodS("GetKopieText", cstargs);
          return((CacheStringReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The GetMand wrappers from here on share one form: a Mandant object id in, one string out,
    /// each calling a different server method.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tString);
          cstargs.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", cstargs);
          return((CacheStringReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same form as GetMandEMail, calling the server's GetMandKurzname.
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tString);
          cstargs.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", cstargs);
          return((CacheStringReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same form as GetMandEMail, calling the server's GetMandName.
    /// </summary>
    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tString);
          cstargs.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", cstargs);
          return((CacheStringReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same form as GetMandEMail, calling the server's GetMandOrt.
    /// </summary>
    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tString);
          cstargs.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", cstargs);
          return((CacheStringReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same form as GetMandEMail, calling the server's GetMandPlz.
    /// </summary>
    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tString);
          cstargs.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", cstargs);
          return((CacheStringReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same form as GetMandEMail, calling the server's GetMandStrasse.
    /// </summary>
    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tString);
          cstargs.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", cstargs);
          return((CacheStringReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same form as GetMandEMail, calling the server's GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tString);
          cstargs.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", cstargs);
          return((CacheStringReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Separate server method from GetMandTelefon, with the same argument and return shape.
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          cstargs.SetReturnType(conn,ClientTypeId.tString);
          cstargs.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", cstargs);
          return((CacheStringReturnValue)cstargs.ReturnValue).Value;
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The only wrapper that returns an object: the return type is given as typeof(Mandant) rather
    /// than a ClientTypeId, and the result is unwrapped from CacheObjReturnValue.
    /// </summary>
    public static Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cstargs = conn.GetMtdSignature();
        try
        {
          // Passing the proxy type here, with GeneratedAssembly already set to this assembly, is
          // what allows the returned value to be read as a Mandant.
          cstargs.SetReturnType(conn, typeof(Mandant));
          cstargs.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", cstargs);
          // A null result passes through the cast as null; an object of another type would make
          // the cast to Mandant throw InvalidCastException.
          return ((Mandant)((CacheObjReturnValue)cstargs.ReturnValue).Value);
        }
        finally
        {
          cstargs.Clear();
          conn.PostProcessing();
        }
      }
    }

  }
}
