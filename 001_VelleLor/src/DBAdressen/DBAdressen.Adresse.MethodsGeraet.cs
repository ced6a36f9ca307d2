/*
 * Exposes server-side methods of the persisted address class as client calls over an InterSystems
 * Caché connection. One instance method runs against this loaded object; the static methods run as
 * class methods addressed through ServerClassName. Every method follows the same sequence while
 * holding a lock on the connection: set the connection's generated assembly, take a method
 * signature from the connection, declare the return type, append the arguments in order, invoke
 * the server method, then cast the typed return holder to the C# result. A finally block clears
 * the signature and calls PostProcessing on the connection whether or not the call throws.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using DBAdressen;

namespace DBAdressen
{
public partial class Adresse : InterSystems.Data.CacheTypes.CachePersistent
{

/// <summary>
/// Runs the server method on this object instance rather than as a class method, so it uses the
/// object's own Connection and needs the object to be connected; force is passed on unchanged.
/// </summary>
public virtual string GeraetFaktLieferantGetObjectId(long? force)
{
  // Holding the connection lock for the whole prepare, run and cleanup sequence keeps other
  // methods here that lock the same connection object from interleaving their own signature setup
  // with this one.
  lock (Connection)
  {
    // Called before any connection state is touched, so setup and invocation only happen after
    // this check.
    this.AssertIsConnected();
    // Each method sets the generated assembly itself instead of relying on an earlier call having
    // done so.
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    // The signature is obtained from the connection and filled in place; it is used only inside
    // this lock and is emptied again in the finally block.
    CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      // The declared return type and the CacheStringReturnValue cast on the return line belong
      // together and must be changed as a pair, or the cast fails at run time.
      mtd.SetReturnType(Connection, ClientTypeId.tString);
      // Arguments are appended positionally, so the order of Add calls must match the server
      // method's parameter order.
      mtd.Add(force, false);

      // The method name string is sent as is and must match the server method name exactly.
      RunMethodS("GeraetFaktLieferantGetObjectId", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      // Clearing in finally also runs when the server call or the cast throws, so these arguments
      // and this return type are not left on the signature.
      mtd.Clear();
      // PostProcessing comes after the clear and still runs inside the lock, on both the normal
      // and the exception path.
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Static form: the caller supplies the connection, and no loaded object is needed. The result is a
/// CacheStatus rather than a bool, so the caller has to inspect the returned status to tell success
/// from error.
/// </summary>
public static CacheStatus GeraetFaktLieferantIsValid(CacheConnection conn, String value)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      // tStatus pairs with the CacheStatusReturnValue cast on the return line.
      mtd.SetReturnType(conn, ClientTypeId.tStatus);
      mtd.Add(value, false);
      // RunClassMethodS addresses the class named by ServerClassName instead of an object
      // instance, which is why every static method here can run without an Adresse object.
      CacheObject.RunClassMethodS(conn, ServerClassName, "GeraetFaktLieferantIsValid", mtd);
      return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// The server result is declared as tInt, read through CacheIntReturnValue, and handed back as a
/// nullable long.
/// </summary>
public static long? GetAdrNrById(CacheConnection conn, String id)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tInt);
      mtd.Add(id, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetAdrNrById", mtd);
      return ((CacheIntReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// MandantOid is sent first and Bezeichnung second; swapping the two Add calls would swap the
/// values the server method receives.
/// </summary>
public static String GetAdresseByKurznameOrName(CacheConnection conn, String MandantOid, String Bezeichnung)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(MandantOid, false);
      mtd.Add(Bezeichnung, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetAdresseByKurznameOrName", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Same two-argument shape as the name lookup above, with Bemerkung in second position.
/// </summary>
public static String GetFirstAdresseByBemerkung1(CacheConnection conn, String MandantOid, String Bemerkung)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(MandantOid, false);
      mtd.Add(Bemerkung, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstAdresseByBemerkung1", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// One-argument lookup keyed by MandantOid, returning the server's string unchanged.
/// </summary>
public static String GetFirstMwstCodeByMandant(CacheConnection conn, String MandantOid)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstMwstCodeByMandant", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Only MandantOid is sent, so the server method receives exactly one argument.
/// </summary>
public static String GetFirstObidByAdrNr(CacheConnection conn, String MandantOid)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstObidByAdrNr", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// nurAktive is a nullable bool and goes second, after AdressOid.
/// </summary>
public static String GetFirstTourOid(CacheConnection conn, String AdressOid, bool? nurAktive)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(AdressOid, false);
      mtd.Add(nurAktive, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstTourOid", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Returns an object rather than a scalar, so the value comes out of a CacheObjReturnValue and is
/// then cast to CacheBinaryStream.
/// </summary>
public static CacheBinaryStream GetFotoStream(CacheConnection conn, String oid)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      // A CLR type is passed here instead of a ClientTypeId because the result is an object; the
      // cast on the return line must name the same type.
      mtd.SetReturnType(conn, typeof(CacheBinaryStream));
      mtd.Add(oid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetFotoStream", mtd);
      return (CacheBinaryStream)((CacheObjReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// VornameFirst is a nullable bool sent after AdresseOid.
/// </summary>
public static String GetFullNameById(CacheConnection conn, String AdresseOid, bool? VornameFirst)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(AdresseOid, false);
      mtd.Add(VornameFirst, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetFullNameById", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// AdrNr is passed here as a nullable long, after MandantOid.
/// </summary>
public static String GetIdByAdrNr(CacheConnection conn, String MandantOid, long? AdrNr)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(MandantOid, false);
      mtd.Add(AdrNr, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAdrNr", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Three strings are sent in the order MandantOid, GemeindePart, BetriebsPart.
/// </summary>
public static String GetIdByAgriconNr(CacheConnection conn, String MandantOid, String GemeindePart, String BetriebsPart)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(MandantOid, false);
      mtd.Add(GemeindePart, false);
      mtd.Add(BetriebsPart, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAgriconNr", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// EmailAdr follows MandantOid as the second argument.
/// </summary>
public static String GetIdByEmail(CacheConnection conn, String MandantOid, String EmailAdr)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(MandantOid, false);
      mtd.Add(EmailAdr, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByEmail", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Five string arguments go in the order MandantOid, Name, Strasse, Hausnummer, Plz; the server
/// method sees them by position only, so reordering the Add calls changes their meaning.
/// </summary>
public static String GetIdByNameStrassePlz(CacheConnection conn, String MandantOid, String Name, String Strasse, String Hausnummer, String Plz)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(MandantOid, false);
      mtd.Add(Name, false);
      mtd.Add(Strasse, false);
      mtd.Add(Hausnummer, false);
      mtd.Add(Plz, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNameStrassePlz", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Unlike GetIdByAdrNr, AdrNr is a string here, and NurAktive is a nullable bool sent last.
/// </summary>
public static String GetIdByOldAdrNr(CacheConnection conn, String MandantOid, String AdrNr, bool? NurAktive)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(MandantOid, false);
      mtd.Add(AdrNr, false);
      mtd.Add(NurAktive, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByOldAdrNr", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Single lookup keyed by AdrOid, returning a string.
/// </summary>
public static String GetKgOidByAdrOid(CacheConnection conn, String AdrOid)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(AdrOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetKgOidByAdrOid", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Same shape as GetFirstMwstCodeByMandant; only the server method name differs.
/// </summary>
public static String GetLastMwstCodeByMandant(CacheConnection conn, String MandantOid)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastMwstCodeByMandant", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Like its First counterpart, this sends only MandantOid.
/// </summary>
public static String GetLastObidByAdrNr(CacheConnection conn, String MandantOid)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastObidByAdrNr", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// This and the following Mand methods each send MandantOid alone and differ only in the server
/// method name and in what the returned string holds.
/// </summary>
public static String GetMandEMail(CacheConnection conn, String MandantOid)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Returns the server's string for the Kurzname lookup, keyed by MandantOid.
/// </summary>
public static String GetMandKurzname(CacheConnection conn, String MandantOid)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Name lookup keyed by MandantOid, with the same lock, signature and cleanup sequence.
/// </summary>
public static String GetMandName(CacheConnection conn, String MandantOid)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Ort lookup keyed by MandantOid.
/// </summary>
public static String GetMandOrt(CacheConnection conn, String MandantOid)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Plz lookup keyed by MandantOid; the result is returned as a string.
/// </summary>
public static String GetMandPlz(CacheConnection conn, String MandantOid)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Strasse lookup keyed by MandantOid.
/// </summary>
public static String GetMandStrasse(CacheConnection conn, String MandantOid)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Telefon lookup keyed by MandantOid.
/// </summary>
public static String GetMandTelefon(CacheConnection conn, String MandantOid)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Same call as GetMandTelefon against the server method GetMandTelefon2.
/// </summary>
public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Returns a DBCore.Mandant object instead of a single field, using the same object-return pattern
/// as GetFotoStream.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      // The declared type here and the DBCore.Mandant cast on the return line must stay the same
      // type.
      mtd.SetReturnType(conn, typeof(DBCore.Mandant));
      mtd.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtd);
      return (DBCore.Mandant)((CacheObjReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Integer result through tInt and CacheIntReturnValue, returned as a nullable long.
/// </summary>
public static long? GetMandantnr(CacheConnection conn, String MandantOid)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tInt);
      mtd.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtd);
      return ((CacheIntReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Four arguments in the order Adresscode as nullable long, Name, Zusatz1, firstVorname as nullable
/// bool; all values come from the caller, and no stored address is looked up on the client side.
/// </summary>
public static String GetName(CacheConnection conn, long? Adresscode, String Name, String Zusatz1, bool? firstVorname)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(Adresscode, false);
      mtd.Add(Name, false);
      mtd.Add(Zusatz1, false);
      mtd.Add(firstVorname, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetName", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Single oid argument, string result.
/// </summary>
public static String GetNameOrtByOid(CacheConnection conn, String oid)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(oid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetNameOrtByOid", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// MandantOid and AdrNr, a nullable long, are sent together; the server method decides which object
/// id counts as next.
/// </summary>
public static String GetNextObidByAdrNr(CacheConnection conn, String MandantOid, long? AdrNr)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(MandantOid, false);
      mtd.Add(AdrNr, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextObidByAdrNr", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Mirrors GetNextObidByAdrNr with the same two arguments, calling the server method name as
/// spelled here.
/// </summary>
public static String GetPrevtObidByAdrNr(CacheConnection conn, String MandantOid, long? AdrNr)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(MandantOid, false);
      mtd.Add(AdrNr, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetPrevtObidByAdrNr", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Keyed by AdrOid alone, returning the server's string.
/// </summary>
public static String GetSprachcodeById(CacheConnection conn, String AdrOid)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(AdrOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetSprachcodeById", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Takes the same first and third inputs as GetName, Adresscode and Zusatz1, sent in that order
/// with no name or ordering flag.
/// </summary>
public static String GetZusatz1(CacheConnection conn, long? Adresscode, String Zusatz1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, ClientTypeId.tString);
      mtd.Add(Adresscode, false);
      mtd.Add(Zusatz1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetZusatz1", mtd);
      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }
}


} // end class DBAdressen.Adresse
} // end namespace DBAdressen
