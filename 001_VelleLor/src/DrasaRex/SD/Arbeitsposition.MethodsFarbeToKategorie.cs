using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;


namespace DrasaRex.SD
{
  /// <summary>
  ///  Proxy for the server class <code>DrasaRex.SD.Arbeitsposition</code>.
  /// </summary>
  /// <seealso cref="CacheObject"
  /// />
  public partial class Arbeitsposition : CachePersistent
  {
    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.FarbeDisplayToLogical`.</summary>
    public static System.Nullable<long> FarbeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // The whole round trip runs under a lock on the connection: setting the assembly, building
      // the signature, calling the server, reading the result and cleaning up. No other thread
      // using this connection can interleave its own call between these steps. The same pattern
      // repeats in every wrapper below.
      lock (conn) {
        // GeneratedAssembly is a property of the shared connection, not of this call. It is set
        // again on every call inside the lock because another caller may have changed it since the
        // last one.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          // The return type code must agree with the cast below. In this file, 1 pairs with
          // CacheIntReturnValue (long), 2 with CacheDoubleReturnValue (double), 4 with
          // CacheStringReturnValue, 5 with CacheStatusReturnValue and 9 with
          // CacheBooleanReturnValue. If the code and the cast disagree, the cast throws
          // InvalidCastException.
          m.SetReturnType(conn, 1);
          m.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FarbeDisplayToLogical", m);
          // The result is a nullable long, so callers must handle null as well as a number.
          return ((CacheIntReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.FarbeIsValid`.</summary>
    public static CacheStatus FarbeIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          // Code 5 requests a status result, matching the CacheStatusReturnValue cast below. The
          // failure is reported in the returned status rather than by a false value.
          m.SetReturnType(conn, 5);
          m.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FarbeIsValid", m);
          return ((CacheStatusReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.FarbeLogicalToDisplay`.</summary>
    public static string FarbeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          // Code 4 requests a string result, matching the CacheStringReturnValue cast. The
          // argument is a nullable long, so null can be passed in.
          m.SetReturnType(conn, 4);
          m.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FarbeLogicalToDisplay", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.FixSpesenExternDisplayToLogical`.</summary>
    public static System.Nullable<double> FixSpesenExternDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          // Code 2 requests a double, matching the CacheDoubleReturnValue cast. The nullable
          // double returned may be null.
          m.SetReturnType(conn, 2);
          m.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FixSpesenExternDisplayToLogical", m);
          return ((CacheDoubleReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.FixSpesenExternIsValid`.</summary>
    public static CacheStatus FixSpesenExternIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          m.SetReturnType(conn, 5);
          m.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FixSpesenExternIsValid", m);
          return ((CacheStatusReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.FixSpesenExternLogicalToDisplay`.</summary>
    public static string FixSpesenExternLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          m.SetReturnType(conn, 4);
          m.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FixSpesenExternLogicalToDisplay", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.FixSpesenInternDisplayToLogical`.</summary>
    public static System.Nullable<double> FixSpesenInternDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          // This follows the same pattern as the external expense conversion, but calls the
          // internal variant. Code 2 must stay paired with the double cast below.
          m.SetReturnType(conn, 2);
          m.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FixSpesenInternDisplayToLogical", m);
          return ((CacheDoubleReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.FixSpesenInternIsValid`.</summary>
    public static CacheStatus FixSpesenInternIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          m.SetReturnType(conn, 5);
          m.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FixSpesenInternIsValid", m);
          return ((CacheStatusReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.FixSpesenInternLogicalToDisplay`.</summary>
    public static string FixSpesenInternLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          // Code 4 returns the display string. The nullable double argument may be null.
          m.SetReturnType(conn, 4);
          m.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FixSpesenInternLogicalToDisplay", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>This method is a wrapper for the server-side instance method `GetBezeichnung`.
    /// </summary>
    /// <param name="MandOid">method argument</param>
    /// <param name="Lang">method argument</param>
    /// <returns>string</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public virtual string GetBezeichnung(string MandOid, string Lang)
    {
      // This instance wrapper locks the connection of the object itself rather than a passed-in
      // connection. The lock is taken before AssertIsConnected, so the check and the call both
      // happen under the same lock.
      lock (base.Connection) {
        // Fails before any signature is built if this object has no usable connection. That way
        // nothing needs cleaning up in the finally block for that case.
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = base.Connection.GetMtdSignature();
        try {
          m.SetReturnType(base.Connection, 4);
          // Arguments are sent in the order they are added, so MandOid must come before Lang.
          // Swapping the two Add calls would swap the values the server receives.
          m.Add(MandOid, false);
          m.Add(Lang, false);
          // RunMethodS calls the method on this object's own server instance, so no class name is
          // passed, unlike the static wrappers.
          base.RunMethodS("GetBezeichnung", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          base.Connection.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.GetBezeichnungClass`.
    /// </summary>
    /// <param name="myID">method argument</param>
    /// <param name="MandOid">method argument</param>
    /// <param name="Lang">method argument</param>
    /// <returns>string</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          m.SetReturnType(conn, 4);
          // Three positional arguments are sent in the order myID, MandOid, Lang. Their order here
          // is what the server sees.
          m.Add(myID, false);
          m.Add(MandOid, false);
          m.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.GetFirstOidByNr`.
    /// </summary>
    /// <param name="MandantOid">method argument</param>
    /// <returns>string</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public static string GetFirstOidByNr(CacheConnection conn, string MandantOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          m.SetReturnType(conn, 4);
          m.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstOidByNr", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.GetIdByKurzbez`.
    /// </summary>
    /// <param name="MandantOid">method argument</param>
    /// <param name="Kurzbez">method argument</param>
    /// <returns>string</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public static string GetIdByKurzbez(CacheConnection conn, string MandantOid, string Kurzbez)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          m.SetReturnType(conn, 4);
          m.Add(MandantOid, false);
          m.Add(Kurzbez, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByKurzbez", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.GetIdByNummer`.
    /// </summary>
    /// <param name="MandantOid">method argument</param>
    /// <param name="Nummer">method argument</param>
    /// <returns>string</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public static string GetIdByNummer(CacheConnection conn, string MandantOid, System.Nullable<long> Nummer)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          m.SetReturnType(conn, 4);
          m.Add(MandantOid, false);
          // Nummer is a nullable long, and a null value is still added as the second argument
          // rather than skipped.
          m.Add(Nummer, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNummer", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.GetLastOidByNr`.
    /// </summary>
    /// <param name="MandantOid">method argument</param>
    /// <returns>string</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public static string GetLastOidByNr(CacheConnection conn, string MandantOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          m.SetReturnType(conn, 4);
          m.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastOidByNr", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.GetMandEMail`.
    /// </summary>
    /// <param name="MandantOid">method argument</param>
    /// <returns>string</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          m.SetReturnType(conn, 4);
          m.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.GetMandKurzname`.
    /// </summary>
    /// <param name="MandantOid">method argument</param>
    /// <returns>string</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          m.SetReturnType(conn, 4);
          m.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.GetMandName`.
    /// </summary>
    /// <param name="MandantOid">method argument</param>
    /// <returns>string</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          m.SetReturnType(conn, 4);
          m.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.GetMandOrt`.
    /// </summary>
    /// <param name="MandantOid">method argument</param>
    /// <returns>string</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          m.SetReturnType(conn, 4);
          m.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.GetMandPlz`.
    /// </summary>
    /// <param name="MandantOid">method argument</param>
    /// <returns>string</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          m.SetReturnType(conn, 4);
          m.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.GetMandStrasse`.
    /// </summary>
    /// <param name="MandantOid">method argument</param>
    /// <returns>string</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          m.SetReturnType(conn, 4);
          m.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.GetMandTelefon`.
    /// </summary>
    /// <param name="MandantOid">method argument</param>
    /// <returns>string</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          m.SetReturnType(conn, 4);
          m.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.GetMandTelefon2`.
    /// </summary>
    /// <param name="MandantOid">method argument</param>
    /// <returns>string</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          m.SetReturnType(conn, 4);
          m.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.GetMandant`.
    /// </summary>
    /// <param name="MandantOid">method argument</param>
    /// <returns>Mandant</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          // For an object result, the return type is given as the proxy type, not a numeric code.
          // The cast below must name the same type.
          m.SetReturnType(conn, typeof(DBCore.Mandant));
          m.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", m);
          // The object return value is cast to the proxy type. A different type would throw
          // InvalidCastException.
          return (DBCore.Mandant)((CacheObjReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.GetMandantnr`.
    /// </summary>
    /// <param name="MandantOid">method argument</param>
    /// <returns>long</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          m.SetReturnType(conn, 1);
          m.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", m);
          return ((CacheIntReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.GetNrById`.
    /// </summary>
    /// <param name="id">method argument</param>
    /// <returns>long</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public static System.Nullable<long> GetNrById(CacheConnection conn, string id)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          m.SetReturnType(conn, 1);
          m.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNrById", m);
          return ((CacheIntReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.IDKEYDelete`.
    /// </summary>
    /// <param name="K1">method argument</param>
    /// <returns>CacheStatus</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          // Delete reports through a status (code 5) rather than an exception or a bool. Callers
          // must inspect the returned status to know whether the delete took place.
          m.SetReturnType(conn, 5);
          m.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", m);
          return ((CacheStatusReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.IDKEYDelete`.
    /// </summary>
    /// <param name="K1">method argument</param>
    /// <param name="concurrency">method argument</param>
    /// <returns>CacheStatus</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
      // This overload differs only in the extra concurrency argument, which is sent after K1 as
      // the second positional argument.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          m.SetReturnType(conn, 5);
          m.Add(K1, false);
          m.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", m);
          return ((CacheStatusReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.IDKEYExists`.
    /// </summary>
    /// <param name="K1">method argument</param>
    /// <returns>bool</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          // Code 9 requests a boolean, matching the CacheBooleanReturnValue cast. The result is a
          // nullable bool, so callers must handle null as well as true and false.
          m.SetReturnType(conn, 9);
          m.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", m);
          return ((CacheBooleanReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.IDKEYExists`.
    /// </summary>
    /// <param name="K1">method argument</param>
    /// <param name="id">method argument is passed by reference</param>
    /// <returns>bool</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          m.SetReturnType(conn, 9);
          m.Add(K1, false);
          // The final true makes id a by-reference argument, so whatever the server writes to it
          // can be read back after the call. The value passed in is sent as well.
          m.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", m);
          // The by-reference value is read back by position: K1 was added first (index 0), so id
          // sits at index 1. Adding or reordering arguments above it shifts this index.
          id = ((CacheStringArgument)m.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.IDKEYOpen`.
    /// </summary>
    /// <param name="K1">method argument</param>
    /// <returns>Arbeitsposition</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public static DrasaRex.SD.Arbeitsposition IDKEYOpen(CacheConnection conn, string K1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          // The return type is given as this proxy type, so the opened record comes back as an
          // Arbeitsposition. The result may be null, and callers must check for it before use.
          m.SetReturnType(conn, typeof(DrasaRex.SD.Arbeitsposition));
          m.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", m);
          return (DrasaRex.SD.Arbeitsposition)((CacheObjReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.IDKEYOpen`.
    /// </summary>
    /// <param name="K1">method argument</param>
    /// <param name="concurrency">method argument</param>
    /// <returns>Arbeitsposition</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public static DrasaRex.SD.Arbeitsposition IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          m.SetReturnType(conn, typeof(DrasaRex.SD.Arbeitsposition));
          m.Add(K1, false);
          m.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", m);
          return (DrasaRex.SD.Arbeitsposition)((CacheObjReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.IDKEYOpen`.
    /// </summary>
    /// <param name="K1">method argument</param>
    /// <param name="concurrency">method argument</param>
    /// <param name="sc">method argument is passed by reference</param>
    /// <returns>Arbeitsposition</returns>
    /// <exception cref="CacheException">An error has occurred.</exception>
    public static DrasaRex.SD.Arbeitsposition IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
    {
      // This is the only IDKEYOpen overload that returns a status. It passes sc by reference, so
      // callers can learn why an open yielded no object.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          m.SetReturnType(conn, typeof(DrasaRex.SD.Arbeitsposition));
          m.Add(K1, false);
          m.Add(concurrency, false);
          // Unlike plain values, this status argument is added together with the connection. The
          // final true marks it as by-reference, so the server's value can be copied back into sc
          // after the call.
          m.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", m);
          // Here sc is the third argument added (K1 at 0, concurrency at 1, sc at 2), so it is
          // read back from index 2. This index must follow any change in the order of the Add
          // calls.
          sc = ((CacheStatusArgument)m.Arguments[2]).Value;
          return (DrasaRex.SD.Arbeitsposition)((CacheObjReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.KategorieDisplayToLogical`.</summary>
    public static System.Nullable<long> KategorieDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // This follows the same pattern as the colour conversion. Code 1 and the CacheIntReturnValue
      // cast must stay paired.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          m.SetReturnType(conn, 1);
          m.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieDisplayToLogical", m);
          return ((CacheIntReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method is a wrapper for the server-side class method `DrasaRex.SD.Arbeitsposition.KategorieIsValid`.</summary>
    public static CacheStatus KategorieIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try {
          // Code 5 again pairs with CacheStatusReturnValue. Validity is reported as a status, not
          // a bool.
          m.SetReturnType(conn, 5);
          m.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieIsValid", m);
          return ((CacheStatusReturnValue)m.ReturnValue).Value;
        }
        finally {
          m.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
