/*
 * Exposes server-side methods of the Mwst persistent class to .NET callers over a CacheConnection.
 * Each wrapper packs its arguments into a method signature, invokes the server method by name and
 * unwraps the typed return value. Instance methods run against this object's own Connection
 * through RunMethodS after a connection check. Static methods take an explicit connection, usually
 * with an object id, and call CacheObject.RunClassMethodS with ServerClassName. Every call follows
 * one order: lock, set GeneratedAssembly, get a signature, set the return type, add arguments in
 * server parameter order, invoke, cast the result, then Clear and PostProcessing in a finally
 * block.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace FenreRa.SD
{
  public partial class Mwst : CachePersistent
  {
    /// <summary>
    /// Static counterpart of an instance lookup: myId goes first to name the object, followed by
    /// MandOid, Lang, Datum and EndeGeschJahr, so five arguments reach GetBezeichnungClass. No
    /// AssertIsConnected check is made, so conn has to be usable when it is passed in.
    /// </summary>
    public static string GetBezeichnungClass(CacheConnection conn, System.String myId, System.String MandOid, System.String Lang, CacheDate Datum, CacheDate EndeGeschJahr)
    {
      // Holding the lock on conn through the whole sequence, finally block included, means no
      // other caller locking the same connection, such as the other wrappers here, can run between
      // setting the signature up and clearing it.
      lock(conn)
      {
        // Reassigned on every call rather than once, so a wrapper does not depend on what an
        // earlier call on the same connection left in this property.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          // The return-type code must agree with the cast on the invoke line, here
          // CacheStringReturnValue; changing one without the other would make that cast throw.
          _methodSignature.SetReturnType(conn, 4);
          // Arguments are positional: the order of Add calls must match the server method's
          // parameter order, with myId first in every static lookup that takes it.
          _methodSignature.Add(myId, false);
          _methodSignature.Add(MandOid, false);
          _methodSignature.Add(Lang, false);
          // Dates are added with an explicit type code 7, while the strings rely on the plain Add
          // overload; both dates in this method use the same code.
          _methodSignature.Add(Datum, 7, false);
          _methodSignature.Add(EndeGeschJahr, 7, false);
          // Runs the class method on ServerClassName and then reads the result from the signature;
          // if the call or the cast throws, the exception reaches the caller after the finally
          // block has run.
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          // A return expression is evaluated before its finally block runs, so clearing the
          // signature here does not disturb the string already taken from ReturnValue; on failure,
          // cleanup still happens before the lock is released.
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Instance form: no object id is sent because RunMethodS invokes GetBezeichnungFakt on the
    /// server object this proxy stands for, with MandOid, Lang and Datum as its three arguments.
    /// </summary>
    public virtual System.String GetBezeichnungFakt(System.String MandOid, System.String Lang, CacheDate Datum)
    {
      // Locks this object's Connection property, while the static wrappers lock the conn they are
      // given; instance and static calls serialize against each other only when both refer to the
      // same connection object.
      lock(Connection)
      {
        // The connection check comes first inside the lock, before GeneratedAssembly or the
        // signature touch Connection.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(Connection, 4);
          _methodSignature.Add(MandOid, false);
          _methodSignature.Add(Lang, false);
          _methodSignature.Add(Datum, 7, false);
          // RunMethodS sends only the method name; the string result is read from the same
          // signature before the finally block clears it.
          RunMethodS("GetBezeichnungFakt", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Overload sending the same server method name with a fourth argument; the two
    /// GetBezeichnungFakt overloads differ only in whether EndeGeschJahr is appended.
    /// </summary>
    public virtual System.String GetBezeichnungFakt(System.String MandOid, System.String Lang, CacheDate Datum, CacheDate EndeGeschJahr)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(Connection, 4);
          _methodSignature.Add(MandOid, false);
          _methodSignature.Add(Lang, false);
          _methodSignature.Add(Datum, 7, false);
          // EndeGeschJahr is appended after Datum, so its position must match the server method's
          // fourth parameter.
          _methodSignature.Add(EndeGeschJahr, 7, false);
          RunMethodS("GetBezeichnungFakt", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static form for callers holding only an id: myId goes first, giving four arguments, and the
    /// server method called is GetBezeichnungFaktClass rather than GetBezeichnungFakt.
    /// </summary>
    public static string GetBezeichnungFaktClass(CacheConnection conn, System.String myId, System.String MandOid, System.String Lang, CacheDate Datum)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(conn, 4);
          _methodSignature.Add(myId, false);
          _methodSignature.Add(MandOid, false);
          _methodSignature.Add(Lang, false);
          _methodSignature.Add(Datum, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungFaktClass", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same as the four-argument GetBezeichnungFaktClass except that EndeGeschJahr follows Datum as
    /// a fifth value.
    /// </summary>
    public static string GetBezeichnungFaktClass(CacheConnection conn, System.String myId, System.String MandOid, System.String Lang, CacheDate Datum, CacheDate EndeGeschJahr)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(conn, 4);
          _methodSignature.Add(myId, false);
          _methodSignature.Add(MandOid, false);
          _methodSignature.Add(Lang, false);
          _methodSignature.Add(Datum, 7, false);
          _methodSignature.Add(EndeGeschJahr, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungFaktClass", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same pattern as GetBezeichnungFakt but calling GetBezeichnungUrprod: three positional
    /// arguments, MandOid, Lang and Datum, and a string result.
    /// </summary>
    public virtual System.String GetBezeichnungUrprod(System.String MandOid, System.String Lang, CacheDate Datum)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(Connection, 4);
          _methodSignature.Add(MandOid, false);
          _methodSignature.Add(Lang, false);
          _methodSignature.Add(Datum, 7, false);
          RunMethodS("GetBezeichnungUrprod", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Four-argument overload of GetBezeichnungUrprod; Datum and EndeGeschJahr are added with the
    /// same date type code, in that order.
    /// </summary>
    public virtual System.String GetBezeichnungUrprod(System.String MandOid, System.String Lang, CacheDate Datum, CacheDate EndeGeschJahr)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(Connection, 4);
          _methodSignature.Add(MandOid, false);
          _methodSignature.Add(Lang, false);
          _methodSignature.Add(Datum, 7, false);
          _methodSignature.Add(EndeGeschJahr, 7, false);
          RunMethodS("GetBezeichnungUrprod", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static Urprod lookup: called with myId, MandOid, Lang and Datum, it sends exactly those four
    /// values in that order to GetBezeichnungUrprodClass.
    /// </summary>
    public static string GetBezeichnungUrprodClass(CacheConnection conn, System.String myId, System.String MandOid, System.String Lang, CacheDate Datum)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(conn, 4);
          _methodSignature.Add(myId, false);
          _methodSignature.Add(MandOid, false);
          _methodSignature.Add(Lang, false);
          _methodSignature.Add(Datum, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungUrprodClass", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds EndeGeschJahr as the fifth argument; otherwise identical to the overload above.
    /// </summary>
    public static string GetBezeichnungUrprodClass(CacheConnection conn, System.String myId, System.String MandOid, System.String Lang, CacheDate Datum, CacheDate EndeGeschJahr)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(conn, 4);
          _methodSignature.Add(myId, false);
          _methodSignature.Add(MandOid, false);
          _methodSignature.Add(Lang, false);
          _methodSignature.Add(Datum, 7, false);
          _methodSignature.Add(EndeGeschJahr, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungUrprodClass", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes two strings, nr then mandJahrOid, and returns the server's string result; unlike the
    /// lookups above it carries no date or language argument.
    /// </summary>
    public static string GetFibuKontoJahrMwstExportOid(CacheConnection conn, System.String nr, System.String mandJahrOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(conn, 4);
          _methodSignature.Add(nr, false);
          _methodSignature.Add(mandJahrOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFibuKontoJahrMwstExportOid", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape as GetFibuKontoJahrMwstExportOid, differing only in the server method name, so
    /// confusing the two compiles fine but asks the server a different question.
    /// </summary>
    public static string GetFibuKontoJahrOid(CacheConnection conn, System.String nr, System.String mandJahrOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(conn, 4);
          _methodSignature.Add(nr, false);
          _methodSignature.Add(mandJahrOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFibuKontoJahrOid", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Instance lookup with MandOid, Lang and Datum, built exactly like GetBezeichnungFakt but
    /// naming GetKurzbezeichnung on the server.
    /// </summary>
    public virtual System.String GetKurzbezeichnung(System.String MandOid, System.String Lang, CacheDate Datum)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(Connection, 4);
          _methodSignature.Add(MandOid, false);
          _methodSignature.Add(Lang, false);
          _methodSignature.Add(Datum, 7, false);
          RunMethodS("GetKurzbezeichnung", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Four-argument overload of GetKurzbezeichnung; the extra EndeGeschJahr date is the only
    /// difference from the three-argument form.
    /// </summary>
    public virtual System.String GetKurzbezeichnung(System.String MandOid, System.String Lang, CacheDate Datum, CacheDate EndeGeschJahr)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(Connection, 4);
          _methodSignature.Add(MandOid, false);
          _methodSignature.Add(Lang, false);
          _methodSignature.Add(Datum, 7, false);
          _methodSignature.Add(EndeGeschJahr, 7, false);
          RunMethodS("GetKurzbezeichnung", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static GetKurzbezeichnungClass with myId first; passing arguments in a different order would
    /// still compile because MandOid and Lang share a type.
    /// </summary>
    public static string GetKurzbezeichnungClass(CacheConnection conn, System.String myId, System.String MandOid, System.String Lang, CacheDate Datum)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(conn, 4);
          _methodSignature.Add(myId, false);
          _methodSignature.Add(MandOid, false);
          _methodSignature.Add(Lang, false);
          _methodSignature.Add(Datum, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetKurzbezeichnungClass", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Five-argument static variant that adds EndeGeschJahr after Datum.
    /// </summary>
    public static string GetKurzbezeichnungClass(CacheConnection conn, System.String myId, System.String MandOid, System.String Lang, CacheDate Datum, CacheDate EndeGeschJahr)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(conn, 4);
          _methodSignature.Add(myId, false);
          _methodSignature.Add(MandOid, false);
          _methodSignature.Add(Lang, false);
          _methodSignature.Add(Datum, 7, false);
          _methodSignature.Add(EndeGeschJahr, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetKurzbezeichnungClass", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The string-returning GetMand wrappers from here through GetMandTelefon2 each send the single
    /// MandantOid argument and differ only in the server method name passed to RunClassMethodS.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, System.String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(conn, 4);
          _methodSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static string GetMandKurzname(CacheConnection conn, System.String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(conn, 4);
          _methodSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static string GetMandName(CacheConnection conn, System.String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(conn, 4);
          _methodSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static string GetMandOrt(CacheConnection conn, System.String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(conn, 4);
          _methodSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static string GetMandPlz(CacheConnection conn, System.String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(conn, 4);
          _methodSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static string GetMandStrasse(CacheConnection conn, System.String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(conn, 4);
          _methodSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static string GetMandTelefon(CacheConnection conn, System.String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(conn, 4);
          _methodSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls GetMandTelefon2, a separate server method from GetMandTelefon; the literal name is the
    /// only difference between the two wrappers.
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn, System.String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(conn, 4);
          _methodSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns an object rather than a string: the result is read as a CacheObjReturnValue and cast
    /// to DBCore.Mandant.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          // SetReturnType receives typeof(DBCore.Mandant) instead of a numeric code, so the client
          // is told which proxy type the returned object belongs to.
          _methodSignature.SetReturnType(conn, typeof(DBCore.Mandant));
          _methodSignature.Add(MandantOid, false);
          // Two casts happen here, ReturnValue to CacheObjReturnValue and then its Value to
          // DBCore.Mandant; a mismatch in either throws, and the finally block still runs.
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _methodSignature);return (DBCore.Mandant)((CacheObjReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Integer result: code 1 is paired with CacheIntReturnValue and the method returns Int64?, so
    /// a null Value from ReturnValue reaches the caller as null.
    /// </summary>
    public static System.Int64? GetMandantnr(CacheConnection conn, System.String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(conn, 1);
          _methodSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _methodSignature);return ((CacheIntReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends MandantOid then MwstOid and reads an Int64? result; GetMwstOidByCode below takes the
    /// same Mandant argument first and a numeric code in place of the oid.
    /// </summary>
    public static System.Int64? GetMwstCodeByOid(CacheConnection conn, System.String MandantOid, System.String MwstOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(conn, 1);
          _methodSignature.Add(MandantOid, false);
          _methodSignature.Add(MwstOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMwstCodeByOid", _methodSignature);return ((CacheIntReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns a string looked up from a Mandant oid and a nullable numeric code.
    /// </summary>
    public static string GetMwstOidByCode(CacheConnection conn, System.String MandantOid, System.Int64? MwstCode)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(conn, 4);
          _methodSignature.Add(MandantOid, false);
          // MwstCode is a nullable Int64 added without an explicit type code, unlike the dates, so
          // the Add overload decides how it is sent.
          _methodSignature.Add(MwstCode, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMwstOidByCode", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Single-argument static lookup taking JahrOid and returning a string; no Mandant oid is sent.
    /// </summary>
    public static string GetMwstOidByJahrOidClass(CacheConnection conn, System.String JahrOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(conn, 4);
          _methodSignature.Add(JahrOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMwstOidByJahrOidClass", _methodSignature);return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Decimal result: code 14 pairs with CacheDecimalReturnValue and the method returns Decimal?,
    /// so callers must allow for null. Only Datum is sent; no Mandant oid or language is passed,
    /// unlike the Bezeichnung lookups.
    /// </summary>
    public virtual System.Decimal? GetMwstSatzExport(CacheDate Datum)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(Connection, 14);
          _methodSignature.Add(Datum, 7, false);
          RunMethodS("GetMwstSatzExport", _methodSignature);return ((CacheDecimalReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Two-date overload sending Datum then EndeGeschJahr to the same server method name.
    /// </summary>
    public virtual System.Decimal? GetMwstSatzExport(CacheDate Datum, CacheDate EndeGeschJahr)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(Connection, 14);
          _methodSignature.Add(Datum, 7, false);
          _methodSignature.Add(EndeGeschJahr, 7, false);
          RunMethodS("GetMwstSatzExport", _methodSignature);return ((CacheDecimalReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static form taking myId first, then Datum, and calling GetMwstSatzExportClass; the decimal
    /// is read the same way as in the instance forms.
    /// </summary>
    public static System.Decimal? GetMwstSatzExportClass(CacheConnection conn, System.String myId, CacheDate Datum)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(conn, 14);
          _methodSignature.Add(myId, false);
          _methodSignature.Add(Datum, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMwstSatzExportClass", _methodSignature);return ((CacheDecimalReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds EndeGeschJahr after Datum, so three arguments reach the server.
    /// </summary>
    public static System.Decimal? GetMwstSatzExportClass(CacheConnection conn, System.String myId, CacheDate Datum, CacheDate EndeGeschJahr)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodSignature = conn.GetMtdSignature();
        try{
          _methodSignature.SetReturnType(conn, 14);
          _methodSignature.Add(myId, false);
          _methodSignature.Add(Datum, 7, false);
          _methodSignature.Add(EndeGeschJahr, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMwstSatzExportClass", _methodSignature);return ((CacheDecimalReturnValue)_methodSignature.ReturnValue).Value;
        }
        finally
        {
          // As elsewhere, the return value was taken before this block runs, so Clear cannot
          // change the decimal handed back to the caller.
          _methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
