/*
 * Client-side proxies that forward calls on an Artikel to server methods of the same name over a
 * Caché connection and return each server result as a .NET value. Every method follows one
 * sequence: lock the connection, set GeneratedAssembly, take a method signature from the
 * connection, declare the return type, add arguments in the server's positional order, run the
 * call, read the typed return value, then clear the signature and call PostProcessing in finally.
 * Instance methods run against this object through RunMethodS after AssertIsConnected. Static
 * methods take a CacheConnection and run class methods addressed by ServerClassName. The lock
 * spans the whole sequence because the signature comes from the shared connection and is cleared
 * before the lock is released.
 */
namespace DBFakturierung
{
using System;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

using InterSystems.Data;



public partial class Artikel : CachePersistent

{



  /// <summary>
  /// Reads the FibuKontoEK reference in binary form by calling the server method with no arguments.
  /// The value comes back inside a CacheBinaryReturnValue, so the tBinary return type declared
  /// below and the cast on the return line must agree, or the cast throws InvalidCastException.
  /// </summary>
  public virtual byte[] FibuKontoEKGetObject()
  {
    // Holding the connection's monitor keeps concurrent calls on the same connection from
    // overlapping between taking the signature and post-processing. Calls on other connections are
    // not blocked.
    lock (Connection)
    {
      // This check runs before anything on the connection is touched. The static methods further
      // down have no equivalent check, because they receive conn directly.
      AssertIsConnected();
      // Reassigned on every call, before the signature is built, so the connection is pointed at
      // the assembly that holds these proxy classes.
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        // The return type must be declared before the call runs. It decides which ReturnValue
        // subclass the result is cast to afterwards.
        mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
        // The name string must match the server method exactly; a typo surfaces only at run time.
        // RunMethodS targets this object's server-side counterpart, not the class.
        RunMethodS("FibuKontoEKGetObject", mtdSig);

        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        // Clearing in finally resets the signature even when the call or the cast throws, so the
        // next caller on this connection does not inherit stale arguments.
        mtdSig.Clear();
        // PostProcessing runs after Clear on every path, success or exception, while the lock is
        // still held.
        Connection.PostProcessing();
      }
    }
  }
  /// <param name='force'>A default value of null indicates that this parameter should be ignored.</param>
  public virtual byte[] FibuKontoEKGetObject(Nullable<long> force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
        mtdSig.Add(force, false);
        RunMethodS("FibuKontoEKGetObject", mtdSig);

        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Returns the FibuKontoEK reference as its string id rather than its binary form. The tString
  /// return type pairs with the CacheStringReturnValue cast.
  /// </summary>
  public virtual String FibuKontoEKGetObjectId()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("FibuKontoEKGetObjectId", mtdSig);

        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <param name='force'>A default value of null indicates that this parameter should be ignored.</param>
  public virtual String FibuKontoEKGetObjectId(Nullable<long> force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
        mtdSig.Add(force, false);
        RunMethodS("FibuKontoEKGetObjectId", mtdSig);

        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Static class method, so it needs neither an instance nor AssertIsConnected. It answers a
  /// yes/no question as Nullable&lt;bool&gt;, taken from a CacheBooleanReturnValue.
  /// </summary>
  public static Nullable<bool> FibuKontoEKIndexExists(CacheConnection conn, FenreRa.Konto K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        // K1 is added through the typed overload with typeof(FenreRa.Konto) and conn, so it is
        // marshalled as an object of that proxy class rather than as a plain value.
        mtdSig.Add(K1, conn, typeof(FenreRa.Konto), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoEKIndexExists", mtdSig);

        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Overload that also returns an id through a ref parameter. The server can change the value the
  /// caller passed in.
  /// </summary>
  public static Nullable<bool> FibuKontoEKIndexExists(CacheConnection conn, FenreRa.Konto K1, ref String id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        mtdSig.Add(K1, conn, typeof(FenreRa.Konto), false);
        // Adding id with true makes it a by-reference argument. It sits at position 1, after K1 at
        // position 0, and the read-back after the call depends on that order.
        mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoEKIndexExists", mtdSig);

        // Copies the id written back by the server from Arguments[1] into the caller's variable.
        // If another argument were ever added before id, this index would have to move with it;
        // for example, a third Add placed between K1 and id would shift id to index 2.
        id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <param name='value'>A default value of null indicates that this parameter should be ignored.</param>
  public static CacheStatus FibuKontoEKIsValid(CacheConnection conn, String value)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoEKIsValid", mtdSig);

        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <param name='newvalue'>A default value of null indicates that this argument should be ignored.</param>
  public virtual CacheStatus FibuKontoEKSetObject(byte[] newvalue)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {

        mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
        // newvalue is passed as input-only. A null array is still added as the single argument.
        mtdSig.Add(newvalue, false);
        RunMethodS("FibuKontoEKSetObject", mtdSig);

        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <param name='newid'>A default value of null indicates that this argument should be ignored.</param>
  public virtual CacheStatus FibuKontoEKSetObjectId(String newid)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {

        mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdSig.Add(newid, false);
        RunMethodS("FibuKontoEKSetObjectId", mtdSig);

        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Binary getter for FibuKontoVK. It mirrors FibuKontoEKGetObject exactly, differing only in the
  /// server method name passed to RunMethodS.
  /// </summary>
  public virtual byte[] FibuKontoVKGetObject()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("FibuKontoVKGetObject", mtdSig);

        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <param name='force'>A default value of null indicates that this parameter should be ignored.</param>
  public virtual byte[] FibuKontoVKGetObject(Nullable<long> force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
        mtdSig.Add(force, false);
        RunMethodS("FibuKontoVKGetObject", mtdSig);

        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// String-id getter for FibuKontoVK, with a tString return read as CacheStringReturnValue.
  /// </summary>
  public virtual String FibuKontoVKGetObjectId()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("FibuKontoVKGetObjectId", mtdSig);

        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <param name='force'>A default value of null indicates that this parameter should be ignored.</param>
  public virtual String FibuKontoVKGetObjectId(Nullable<long> force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
        mtdSig.Add(force, false);
        RunMethodS("FibuKontoVKGetObjectId", mtdSig);

        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Static FibuKontoVK index check. K1 is marshalled as a FenreRa.Konto object in the same way as
  /// the EK variant.
  /// </summary>
  public static Nullable<bool> FibuKontoVKIndexExists(CacheConnection conn, FenreRa.Konto K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        mtdSig.Add(K1, conn, typeof(FenreRa.Konto), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoVKIndexExists", mtdSig);

        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// By-reference variant: id sits at position 1 and is read back from Arguments[1] after the call.
  /// </summary>
  public static Nullable<bool> FibuKontoVKIndexExists(CacheConnection conn, FenreRa.Konto K1, ref String id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        mtdSig.Add(K1, conn, typeof(FenreRa.Konto), false);
        mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoVKIndexExists", mtdSig);

        // The index 1 here must stay in step with the order of the Add calls above; K1 is at 0 and
        // id is at 1.
        id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <param name='value'>A default value of null indicates that this parameter should be ignored.</param>
  public static CacheStatus FibuKontoVKIsValid(CacheConnection conn, String value)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoVKIsValid", mtdSig);

        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <param name='newvalue'>A default value of null indicates that this argument should be ignored.</param>
  public virtual CacheStatus FibuKontoVKSetObject(byte[] newvalue)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {

        mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdSig.Add(newvalue, false);
        RunMethodS("FibuKontoVKSetObject", mtdSig);

        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <param name='newid'>A default value of null indicates that this argument should be ignored.</param>
  public virtual CacheStatus FibuKontoVKSetObjectId(String newid)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {

        mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdSig.Add(newid, false);
        RunMethodS("FibuKontoVKSetObjectId", mtdSig);

        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Static query that returns a SysLibrary.ResultSetOld. Its five arguments are positional:
  /// MandantOid, ArtGrpOid, Lang, NurAktive, OrderByKurztext. Because the first three are all
  /// strings, swapping any two of them still compiles but sends the wrong values to the server.
  /// </summary>
  public static SysLibrary.ResultSetOld FillArtikel(CacheConnection conn, String MandantOid, String ArtGrpOid, String Lang, Nullable<bool> NurAktive, Nullable<bool> OrderByKurztext)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        // The return type is given as a proxy class rather than a ClientTypeId. The result
        // therefore arrives as a CacheObjReturnValue and is cast to SysLibrary.ResultSetOld on the
        // return line.
        mtdSig.SetReturnType(conn, typeof(SysLibrary.ResultSetOld));
        mtdSig.Add(MandantOid, false);
        mtdSig.Add(ArtGrpOid, false);
        mtdSig.Add(Lang, false);
        // The two Nullable<bool> flags are added even when null, so the argument count sent to the
        // server is fixed at five for this overload.
        mtdSig.Add(NurAktive, false);
        mtdSig.Add(OrderByKurztext, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FillArtikel", mtdSig);

        return (SysLibrary.ResultSetOld)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same query with Kunde appended as a sixth positional argument. The server method name stays
  /// FillArtikel, so which form the server uses follows from the argument count alone.
  /// </summary>
  public static SysLibrary.ResultSetOld FillArtikel(CacheConnection conn, String MandantOid, String ArtGrpOid, String Lang, Nullable<bool> NurAktive, Nullable<bool> OrderByKurztext, String Kunde)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, typeof(SysLibrary.ResultSetOld));
        mtdSig.Add(MandantOid, false);
        mtdSig.Add(ArtGrpOid, false);
        mtdSig.Add(Lang, false);
        mtdSig.Add(NurAktive, false);
        mtdSig.Add(OrderByKurztext, false);
        mtdSig.Add(Kunde, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FillArtikel", mtdSig);

        return (SysLibrary.ResultSetOld)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Seven-argument form with Gruppe after Kunde. Because arguments are positional, a caller who
  /// wants to pass Gruppe must also supply Kunde, even if only as null.
  /// </summary>
  public static SysLibrary.ResultSetOld FillArtikel(CacheConnection conn, String MandantOid, String ArtGrpOid, String Lang, Nullable<bool> NurAktive, Nullable<bool> OrderByKurztext, String Kunde, String Gruppe)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, typeof(SysLibrary.ResultSetOld));
        mtdSig.Add(MandantOid, false);
        mtdSig.Add(ArtGrpOid, false);
        mtdSig.Add(Lang, false);
        mtdSig.Add(NurAktive, false);
        mtdSig.Add(OrderByKurztext, false);
        mtdSig.Add(Kunde, false);
        mtdSig.Add(Gruppe, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FillArtikel", mtdSig);

        return (SysLibrary.ResultSetOld)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Same argument layout and overload ladder as FillArtikel (five, six or seven arguments), but it
  /// calls the server method FillArtikelEK. The result is again cast from CacheObjReturnValue to
  /// SysLibrary.ResultSetOld.
  /// </summary>
  public static SysLibrary.ResultSetOld FillArtikelEK(CacheConnection conn, String MandantOid, String ArtGrpOid, String Lang, Nullable<bool> NurAktive, Nullable<bool> OrderByKurztext)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, typeof(SysLibrary.ResultSetOld));
        mtdSig.Add(MandantOid, false);
        mtdSig.Add(ArtGrpOid, false);
        mtdSig.Add(Lang, false);
        mtdSig.Add(NurAktive, false);
        mtdSig.Add(OrderByKurztext, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FillArtikelEK", mtdSig);

        return (SysLibrary.ResultSetOld)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Six-argument FillArtikelEK with Kunde last. Order matters exactly as in the FillArtikel
  /// overloads.
  /// </summary>
  public static SysLibrary.ResultSetOld FillArtikelEK(CacheConnection conn, String MandantOid, String ArtGrpOid, String Lang, Nullable<bool> NurAktive, Nullable<bool> OrderByKurztext, String Kunde)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, typeof(SysLibrary.ResultSetOld));
        mtdSig.Add(MandantOid, false);
        mtdSig.Add(ArtGrpOid, false);
        mtdSig.Add(Lang, false);
        mtdSig.Add(NurAktive, false);
        mtdSig.Add(OrderByKurztext, false);
        mtdSig.Add(Kunde, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FillArtikelEK", mtdSig);

        return (SysLibrary.ResultSetOld)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Seven-argument FillArtikelEK. Gruppe follows Kunde at the final position.
  /// </summary>
  public static SysLibrary.ResultSetOld FillArtikelEK(CacheConnection conn, String MandantOid, String ArtGrpOid, String Lang, Nullable<bool> NurAktive, Nullable<bool> OrderByKurztext, String Kunde, String Gruppe)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, typeof(SysLibrary.ResultSetOld));
        mtdSig.Add(MandantOid, false);
        mtdSig.Add(ArtGrpOid, false);
        mtdSig.Add(Lang, false);
        mtdSig.Add(NurAktive, false);
        mtdSig.Add(OrderByKurztext, false);
        mtdSig.Add(Kunde, false);
        mtdSig.Add(Gruppe, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FillArtikelEK", mtdSig);

        return (SysLibrary.ResultSetOld)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Binary getter for Gebaeudetyp, with no arguments. It uses the same lock, assert, call and
  /// cleanup sequence as the FibuKonto getters.
  /// </summary>
  public virtual byte[] GebaeudetypGetObject()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("GebaeudetypGetObject", mtdSig);

        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <param name='force'>A default value of null indicates that this parameter should be ignored.</param>
  public virtual byte[] GebaeudetypGetObject(Nullable<long> force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
        mtdSig.Add(force, false);
        RunMethodS("GebaeudetypGetObject", mtdSig);

        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Returns Gebaeudetyp as a string id through a tString return.
  /// </summary>
  public virtual String GebaeudetypGetObjectId()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("GebaeudetypGetObjectId", mtdSig);

        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <param name='force'>A default value of null indicates that this parameter should be ignored.</param>
  public virtual String GebaeudetypGetObjectId(Nullable<long> force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
        mtdSig.Add(force, false);
        RunMethodS("GebaeudetypGetObjectId", mtdSig);

        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <param name='value'>A default value of null indicates that this parameter should be ignored.</param>
  public static CacheStatus GebaeudetypIsValid(CacheConnection conn, String value)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GebaeudetypIsValid", mtdSig);

        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Binary getter for Geraete. The same sequence applies: assert the connection, declare tBinary,
  /// run the instance method, then cast to CacheBinaryReturnValue.
  /// </summary>
  public virtual byte[] GeraeteGetObject()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("GeraeteGetObject", mtdSig);

        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <param name='force'>A default value of null indicates that this parameter should be ignored.</param>
  public virtual byte[] GeraeteGetObject(Nullable<long> force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
        mtdSig.Add(force, false);
        RunMethodS("GeraeteGetObject", mtdSig);

        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Returns Geraete as a string id. The cast must be CacheStringReturnValue to match tString.
  /// </summary>
  public virtual String GeraeteGetObjectId()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("GeraeteGetObjectId", mtdSig);

        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <param name='force'>A default value of null indicates that this parameter should be ignored.</param>
  public virtual String GeraeteGetObjectId(Nullable<long> force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
        mtdSig.Add(force, false);
        RunMethodS("GeraeteGetObjectId", mtdSig);

        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }
}
}
