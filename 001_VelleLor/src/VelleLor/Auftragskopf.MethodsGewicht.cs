/*
 * Exposes server-side class methods of the Auftragskopf persistent class as static C# methods that
 * run over a CacheConnection. Every method follows the same sequence: lock the connection, point
 * it at this assembly, take a method signature from it, declare the return type, add the arguments
 * in the order the server expects, and invoke the server method by its string name through
 * CacheObject.RunClassMethodS. The typed value is then read from ms.ReturnValue, and the signature
 * is cleared and PostProcessing called in a finally block. The only state shared between calls is
 * the connection object, and nothing is cached on the client side.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using DBCore;
namespace VelleLor
{
  public partial class Auftragskopf : CachePersistent
  {

    #region Server Methods
    /// <summary>
    /// Passes DebiOid and then Datum to the server and returns a string. It is the only method here
    /// that adds an argument with an explicit type code (7). That same code is the return-type code
    /// GetMaxRechnungsdatumByJnr uses when it reads back a CacheDate.
    /// </summary>
    public static string GetIdByDebiDatumClass(CacheConnection conn, string DebiOid, CacheDate Datum)
    {

      // Holding the lock on conn for the whole sequence means two threads sharing one connection
      // through these methods cannot interleave their signature setup, call and cleanup. Any other
      // code that locks the same connection object is also held off until PostProcessing has run.
      lock (conn) {
// GeneratedAssembly is set on every call, not once, so the connection points at the assembly
// containing this class even if other code on the same connection changed it since the last call.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being constructed here. It is
        // cleared in the finally block below whether or not the server call succeeds.
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        // The return-type code has to agree with the ReturnValue cast further down. Throughout
        // this file, 4 is used with CacheStringReturnValue, 1 with CacheIntReturnValue, 7 with
        // CacheDateReturnValue, 14 with CacheDecimalReturnValue, 2 with CacheDoubleReturnValue and
        // 5 with CacheStatusReturnValue.
        ms.SetReturnType(conn, 4);
        ms.Add(DebiOid, false);
        ms.Add(Datum, 7,  false);
        // The server method is found by this string literal, so a mismatch with the server-side
        // name only shows up at run time. Arguments are matched by position, so the order of the
        // Add calls above is part of the contract.
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByDebiDatumClass", ms);
        // C# evaluates the return expression before the finally block runs, so the value is read
        // out of ms before ms.Clear() discards it.
        return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          // The cleanup runs after a successful call and after an exception alike. An exception
          // from RunClassMethodS or from the cast still reaches the caller, but only after Clear
          // and PostProcessing have run and the lock has been released.
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Arguments go to the server as MandantOid first, then LieferscheinNr. The nullable number is
    /// handed over unchanged, so this method does not decide what a null number means; the server
    /// does.
    /// </summary>
    public static string GetIdByLieferscheinNr(CacheConnection conn, string MandantOid, System.Nullable<long> LieferscheinNr)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 4);
        ms.Add(MandantOid, false);
        ms.Add(LieferscheinNr, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByLieferscheinNr", ms);
        return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as GetIdByLieferscheinNr: MandantOid first, then the nullable RechnungsNr, and
    /// the result comes back as a string.
    /// </summary>
    public static string GetIdByRechnungsNr(CacheConnection conn, string MandantOid, System.Nullable<long> RechnungsNr)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 4);
        ms.Add(MandantOid, false);
        ms.Add(RechnungsNr, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByRechnungsNr", ms);
        return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes only MandantOid and returns a string. No ordering or filtering happens on the client;
    /// the choice of which order counts as last is made by the server method.
    /// </summary>
    public static string GetLastAuftragOid(CacheConnection conn, string MandantOid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 4);
        ms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastAuftragOid", ms);
        return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as GetLastIDByDebiClass, differing only in the argument passed (AdrOid) and the
    /// server method name.
    /// </summary>
    public static string GetLastIDByAdrClass(CacheConnection conn, string AdrOid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 4);
        ms.Add(AdrOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastIDByAdrClass", ms);
        return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends DebiOid as the only argument and returns the server's string result without modifying
    /// it.
    /// </summary>
    public static string GetLastIDByDebiClass(CacheConnection conn, string DebiOid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 4);
        ms.Add(DebiOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastIDByDebiClass", ms);
        return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// GetMandEMail and the other GetMand string getters down to GetMandTelefon2 each cost their
    /// own locked round trip. Reading several Mandant fields this way means one server call per
    /// field, whereas GetMandant returns the whole object in one call.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 4);
        ms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", ms);
        return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// One argument (MandantOid), string result, with the same lock and cleanup sequence as the
    /// other getters.
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 4);
        ms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", ms);
        return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends MandantOid alone and returns the server's string.
    /// </summary>
    public static string GetMandName(CacheConnection conn, string MandantOid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 4);
        ms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", ms);
        return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-argument string getter pattern, calling the server method GetMandOrt.
    /// </summary>
    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 4);
        ms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", ms);
        return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-argument string getter pattern, calling the server method GetMandPlz.
    /// </summary>
    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 4);
        ms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", ms);
        return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-argument string getter pattern, calling the server method GetMandStrasse.
    /// </summary>
    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 4);
        ms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", ms);
        return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// GetMandTelefon and GetMandTelefon2 differ only in the server method name they invoke.
    /// </summary>
    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 4);
        ms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", ms);
        return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 4);
        ms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", ms);
        return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This is the only method that declares its return type with typeof(DBCore.Mandant) instead of
    /// a numeric code, because the result is an object reference rather than a scalar.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, typeof(DBCore.Mandant));
        ms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", ms);
        // The value is cast to object first and then to DBCore.Mandant. At run time a null value
        // passes through as null, while an object of any other type throws InvalidCastException
        // inside the try, so the finally cleanup still runs.
        return ((DBCore.Mandant)(object)((CacheObjReturnValue)(ms.ReturnValue)).Value);
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns Nullable&lt;long&gt; taken directly from CacheIntReturnValue.Value, so callers have
    /// to handle a result with no value.
    /// </summary>
    public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 1);
        ms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", ms);
        return ((CacheIntReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Arguments go as mandantOid and then journalnummer. The result is read as a CacheDate through
    /// the same code, 7, that GetIdByDebiDatumClass uses to send its date argument.
    /// </summary>
    public static CacheDate GetMaxRechnungsdatumByJnr(CacheConnection conn, string mandantOid, System.Nullable<long> journalnummer)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 7);
        ms.Add(mandantOid, false);
        ms.Add(journalnummer, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMaxRechnungsdatumByJnr", ms);
        return ((CacheDateReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// GetNextAuftragsNr and the other GetNext methods keep no counter on the client. Each call
    /// asks the server again, so whatever uniqueness the numbers have is decided entirely on the
    /// server.
    /// </summary>
    public static System.Nullable<long> GetNextAuftragsNr(CacheConnection conn, string MandantOid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 1);
        ms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextAuftragsNr", ms);
        return ((CacheIntReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This is the only method that adds no arguments: the signature carries just the return type
    /// before the call.
    /// </summary>
    public static System.Nullable<long> GetNextInterchange(CacheConnection conn)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextInterchange", ms);
        return ((CacheIntReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The C# method name and the server name literal are both spelled GetNextLierscheinNr. If the
    /// C# method is renamed, the literal must keep naming the server method as it actually exists.
    /// </summary>
    public static System.Nullable<long> GetNextLierscheinNr(CacheConnection conn, string MandantOid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 1);
        ms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextLierscheinNr", ms);
        return ((CacheIntReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// One MandantOid argument; the nullable long result comes straight from the server.
    /// </summary>
    public static System.Nullable<long> GetNextRechnungsNr(CacheConnection conn, string MandantOid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 1);
        ms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextRechnungsNr", ms);
        return ((CacheIntReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same pattern as the other GetNext methods, calling the server method GetNextVerbuchungJnr.
    /// </summary>
    public static System.Nullable<long> GetNextVerbuchungJnr(CacheConnection conn, string MandantOid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 1);
        ms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextVerbuchungJnr", ms);
        return ((CacheIntReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same pattern as the other GetNext methods; the server name literal is spelled exactly like
    /// the C# method name.
    /// </summary>
    public static System.Nullable<long> GetNextVerteillNr(CacheConnection conn, string MandantOid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 1);
        ms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextVerteillNr", ms);
        return ((CacheIntReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as GetLastIDByAdrClass, but it invokes GetPreLastIDByAdrClass on the server.
    /// </summary>
    public static string GetPreLastIDByAdrClass(CacheConnection conn, string AdrOid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 4);
        ms.Add(AdrOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreLastIDByAdrClass", ms);
        return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Declares code 14 and reads a CacheDecimalReturnValue, so the total comes back as
    /// Nullable&lt;decimal&gt;. All the computation happens on the server for the given Oid.
    /// </summary>
    public static System.Nullable<decimal> GetTotalMitGebMitAbzugClass(CacheConnection conn, string Oid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 14);
        ms.Add(Oid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalMitGebMitAbzugClass", ms);
        return ((CacheDecimalReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same argument and return handling as GetTotalMitGebMitAbzugClass; only the server method
    /// name differs.
    /// </summary>
    public static System.Nullable<decimal> GetTotalMitGebMitAbzugFWClass(CacheConnection conn, string Oid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 14);
        ms.Add(Oid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalMitGebMitAbzugFWClass", ms);
        return ((CacheDecimalReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Unlike the earlier methods, RgNr is added before MandantOid, followed by AbzugBisArtGr.
    /// Because the server binds arguments by position, swapping these Add calls would send the
    /// values to the wrong parameters.
    /// </summary>
    public static System.Nullable<decimal> GetTotalMitGebindeByRgNr(CacheConnection conn, System.Nullable<long> RgNr, string MandantOid, System.Nullable<long> AbzugBisArtGr)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 14);
        ms.Add(RgNr, false);
        ms.Add(MandantOid, false);
        ms.Add(AbzugBisArtGr, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalMitGebindeByRgNr", ms);
        return ((CacheDecimalReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Two arguments in the order RgNr, then MandantOid, with a decimal result.
    /// </summary>
    public static System.Nullable<decimal> GetTotalMitGebindeMitAbzugByRgNr(CacheConnection conn, System.Nullable<long> RgNr, string MandantOid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 14);
        ms.Add(RgNr, false);
        ms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalMitGebindeMitAbzugByRgNr", ms);
        return ((CacheDecimalReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same argument order and return handling as GetTotalMitGebindeMitAbzugByRgNr, but it invokes
    /// the server method named with FW.
    /// </summary>
    public static System.Nullable<decimal> GetTotalMitGebindeMitAbzugFWByRgNr(CacheConnection conn, System.Nullable<long> RgNr, string MandantOid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 14);
        ms.Add(RgNr, false);
        ms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalMitGebindeMitAbzugFWByRgNr", ms);
        return ((CacheDecimalReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same three-argument order as GetTotalMitGebindeByRgNr: RgNr, MandantOid, AbzugBisArtGr.
    /// </summary>
    public static System.Nullable<decimal> GetTotalOhneGebindeByRgNr(CacheConnection conn, System.Nullable<long> RgNr, string MandantOid, System.Nullable<long> AbzugBisArtGr)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 14);
        ms.Add(RgNr, false);
        ms.Add(MandantOid, false);
        ms.Add(AbzugBisArtGr, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalOhneGebindeByRgNr", ms);
        return ((CacheDecimalReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a single Oid and returns the server's decimal result.
    /// </summary>
    public static System.Nullable<decimal> GetWarenaufwandByAuftrClass(CacheConnection conn, string Oid)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 14);
        ms.Add(Oid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetWarenaufwandByAuftrClass", ms);
        return ((CacheDecimalReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Turns a display string into a nullable double on the server. Together with
    /// GewichtBruttoLogicalToDisplay it forms a round trip between the two representations, with
    /// each direction costing one server call.
    /// </summary>
    public static System.Nullable<double> GewichtBruttoDisplayToLogical(CacheConnection conn, string _argument1)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 2);
        ms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoDisplayToLogical", ms);
        return ((CacheDoubleReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The result is returned as a CacheStatus value rather than signalled by an exception from
    /// this method, so the caller has to inspect it to know whether the input was accepted.
    /// </summary>
    public static CacheStatus GewichtBruttoIsValid(CacheConnection conn, string _argument1)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 5);
        ms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoIsValid", ms);
        return ((CacheStatusReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the nullable double and returns the server's string formatting of it. This is the
    /// reverse of GewichtBruttoDisplayToLogical.
    /// </summary>
    public static string GewichtBruttoLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
    {

      lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
        ms.SetReturnType(conn, 4);
        ms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoLogicalToDisplay", ms);
        return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
        }
        finally
        {
          // PostProcessing runs last, after the signature has been cleared, and still inside the
          // lock, in the same order as in every other method of this file.
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    #endregion
  }
}
