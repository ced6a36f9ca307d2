/*
 * Wraps server-side methods of the DBFakturierung.Geraet class so .NET callers can run them over a
 * CacheConnection. Every method follows one sequence: lock the connection, set its
 * GeneratedAssembly to the executing assembly, and take a method signature from it. It then
 * declares the return type, appends the arguments in call order, runs the server method and casts
 * the typed ReturnValue. In a finally block it clears the signature and calls PostProcessing.
 * Static methods take the connection as a parameter and call the class method by name; instance
 * methods use the object's own Connection, call AssertIsConnected first, and run the method on
 * this object.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung 
{
  public partial class Geraet: CachePersistent
  {

    /// <summary>
    /// Sends value as the only argument of the server class method EtikettenTypIsValid and returns
    /// the CacheStatus it yields; no client-side check is done on value before sending.
    /// </summary>
    public static CacheStatus EtikettenTypIsValid(CacheConnection conn, string value)
    {
      // The lock spans getting, filling, running and clearing the signature, so two threads
      // calling these methods on the same connection object cannot interleave those steps.
      lock (conn) 
      { 
      // Assigned on every call, inside the lock and before the signature is requested, so whatever
      // another caller left in GeneratedAssembly is overwritten with this assembly for this call.
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try 
      { 
        // The declared return type and the ReturnValue cast below are a pair: tStatus goes with
        // CacheStatusReturnValue, and the cast throws InvalidCastException if ReturnValue holds
        // another type.
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value, false);
        // Runs by class name with no object instance, which is why static methods need the caller
        // to pass the connection.
        RunClassMethodS(conn, "DBFakturierung.Geraet", "EtikettenTypIsValid", sig);
        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        // Runs on success and on any exception from the call or the cast, so the signature is
        // cleared and PostProcessing called while the lock is still held.
        sig.Clear();
        conn.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Sends newvalue as a single byte-array argument to EtikettenTypSetObject on this object and
    /// returns the resulting status.
    /// </summary>
    public virtual CacheStatus EtikettenTypSetObject(byte[] newvalue)
    {
      lock (Connection) 
      { 
      // Called before the try block, so if it throws, no signature has been taken and the finally
      // block does not run.
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newvalue, false);
        // RunMethodS targets this object, whereas the static methods pass the class name
        // "DBFakturierung.Geraet" to RunClassMethodS.
        this.RunMethodS("EtikettenTypSetObject", sig);
        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        Connection.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Same steps as EtikettenTypSetObject, but the single argument is the string newid and the
    /// server method called is EtikettenTypSetObjectId.
    /// </summary>
    public virtual CacheStatus EtikettenTypSetObjectId(string newid)
    {
      lock (Connection) 
      { 
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newid, false);
        this.RunMethodS("EtikettenTypSetObjectId", sig);
        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        Connection.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Sends a string and returns the server's CacheDate result. GarantieAblaufLogicalToDisplay
    /// takes a CacheDate and returns a string, so the two form a matching pair of signatures.
    /// </summary>
    public static CacheDate GarantieAblaufDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) 
      { 
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try 
      { 
        // tDate is paired with the CacheDateReturnValue cast below; change both together or the
        // cast throws.
        sig.SetReturnType(conn, ClientTypeId.tDate);
        sig.Add(_argument1, false);
        RunClassMethodS(conn, "DBFakturierung.Geraet", "GarantieAblaufDisplayToLogical", sig);
        return ((CacheDateReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        conn.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Returns the status from GarantieAblaufIsValid for _argument1, using the same tStatus return
    /// type and cast as EtikettenTypIsValid.
    /// </summary>
    public static CacheStatus GarantieAblaufIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) 
      { 
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        RunClassMethodS(conn, "DBFakturierung.Geraet", "GarantieAblaufIsValid", sig);
        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        conn.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Reverse signature of GarantieAblaufDisplayToLogical: a CacheDate goes out and a string comes
    /// back through a CacheStringReturnValue cast.
    /// </summary>
    public static string GarantieAblaufLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      lock (conn) 
      { 
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(conn, ClientTypeId.tString);
        // The only Add call in this class that names a client type explicitly; the CacheDate is
        // sent together with ClientTypeId.tDate.
        sig.Add(_argument1, ClientTypeId.tDate, false);
        RunClassMethodS(conn, "DBFakturierung.Geraet", "GarantieAblaufLogicalToDisplay", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        conn.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Parameterless overload: no Add call is made, so GeraeteArtGetObject runs on this object with
    /// zero arguments, and its tBinary result is returned as a byte array.
    /// </summary>
    public virtual byte[] GeraeteArtGetObject()
    {
      lock (Connection) 
      { 
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        this.RunMethodS("GeraeteArtGetObject", sig);
        return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        Connection.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Calls the same server method as the parameterless overload, but appends force as its one
    /// argument; force is added unconditionally, so a null value is passed along as well.
    /// </summary>
    public virtual byte[] GeraeteArtGetObject(long? force)
    {
      lock (Connection) 
      { 
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        // This single Add is the only difference from the parameterless overload; which C#
        // overload the caller picks decides whether the server sees zero arguments or one.
        sig.Add(force, false);
        this.RunMethodS("GeraeteArtGetObject", sig);
        return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        Connection.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Returns the string result of GeraeteArtGetObjectId; like GeraeteArtGetObject(), it sends no
    /// arguments.
    /// </summary>
    public virtual string GeraeteArtGetObjectId()
    {
      lock (Connection) 
      { 
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(Connection, ClientTypeId.tString);
        this.RunMethodS("GeraeteArtGetObjectId", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        Connection.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Same as the parameterless GeraeteArtGetObjectId, with force appended as the only argument.
    /// </summary>
    public virtual string GeraeteArtGetObjectId(long? force)
    {
      lock (Connection) 
      { 
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(Connection, ClientTypeId.tString);
        sig.Add(force, false);
        this.RunMethodS("GeraeteArtGetObjectId", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        Connection.PostProcessing();
      } 
    } 
    }


    /// <summary>
    /// Class-level status check for a GeraeteArt value, following the same steps as
    /// EtikettenTypIsValid with the method name GeraeteArtIsValid.
    /// </summary>
    public static CacheStatus GeraeteArtIsValid(CacheConnection conn, string value)
    {
      lock (conn) 
      { 
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value, false);
        RunClassMethodS(conn, "DBFakturierung.Geraet", "GeraeteArtIsValid", sig);
        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        conn.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Sends newvalue as a byte array to GeraeteArtSetObject; this matches the byte[] type that
    /// GeraeteArtGetObject returns.
    /// </summary>
    public virtual CacheStatus GeraeteArtSetObject(byte[] newvalue)
    {
      lock (Connection) 
      { 
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newvalue, false);
        this.RunMethodS("GeraeteArtSetObject", sig);
        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        Connection.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Sends the string newid to GeraeteArtSetObjectId on this object and returns the status; it
    /// mirrors EtikettenTypSetObjectId.
    /// </summary>
    public virtual CacheStatus GeraeteArtSetObjectId(string newid)
    {
      lock (Connection) 
      { 
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newid, false);
        this.RunMethodS("GeraeteArtSetObjectId", sig);
        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        Connection.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Static method that sends GeraetOid and returns the server's tInt result as long?, read
    /// through a CacheIntReturnValue cast.
    /// </summary>
    public static long? GetAnzAuftraege(CacheConnection conn, string GeraetOid)
    {
      lock (conn) 
      { 
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(GeraetOid, false);
        RunClassMethodS(conn, "DBFakturierung.Geraet", "GetAnzAuftraege", sig);
        return ((CacheIntReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        conn.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Instance form of GetAuftragItemOidClass: no arguments are sent because the server method
    /// runs on this object, while the class form needs an _Id instead.
    /// </summary>
    public virtual string GetAuftragItemOid()
    {
      lock (Connection) 
      { 
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(Connection, ClientTypeId.tString);
        this.RunMethodS("GetAuftragItemOid", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        Connection.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Static form: the caller supplies _Id and a connection, so no object of this class has to be
    /// open.
    /// </summary>
    public static string GetAuftragItemOidClass(CacheConnection conn, string _Id)
    {
      lock (conn) 
      { 
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_Id, false);
        RunClassMethodS(conn, "DBFakturierung.Geraet", "GetAuftragItemOidClass", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        conn.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Runs GetAuftragNr on this object with no arguments; the integer result comes back as long?
    /// through CacheIntReturnValue.
    /// </summary>
    public virtual long? GetAuftragNr()
    {
      lock (Connection) 
      { 
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(Connection, ClientTypeId.tInt);
        this.RunMethodS("GetAuftragNr", sig);
        return ((CacheIntReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        Connection.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Class-level counterpart of GetAuftragNr: _Id is the only argument, and the result type is
    /// the same long?.
    /// </summary>
    public static long? GetAuftragNrClass(CacheConnection conn, string _Id)
    {
      lock (conn) 
      { 
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(_Id, false);
        RunClassMethodS(conn, "DBFakturierung.Geraet", "GetAuftragNrClass", sig);
        return ((CacheIntReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        conn.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Sends _Id to the server class method GetAuftragOidClass and returns its string result.
    /// </summary>
    public static string GetAuftragOidClass(CacheConnection conn, string _Id)
    {
      lock (conn) 
      { 
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_Id, false);
        RunClassMethodS(conn, "DBFakturierung.Geraet", "GetAuftragOidClass", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        conn.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Sends MandOid and then Lang. Arguments are positional, so swapping the two Add calls would
    /// swap what the server receives in each slot.
    /// </summary>
    public virtual string GetBezeichnung(string MandOid, string Lang)
    {
      lock (Connection) 
      { 
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(Connection, ClientTypeId.tString);
        sig.Add(MandOid, false);
        sig.Add(Lang, false);
        this.RunMethodS("GetBezeichnung", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        Connection.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Same argument order and return type as GetBezeichnung, but it runs the server method
    /// GetBezeichnung2.
    /// </summary>
    public virtual string GetBezeichnung2(string MandOid, string Lang)
    {
      lock (Connection) 
      { 
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(Connection, ClientTypeId.tString);
        sig.Add(MandOid, false);
        sig.Add(Lang, false);
        this.RunMethodS("GetBezeichnung2", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        Connection.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// The three GetBezeichnung2Class overloads all call the same server method. They differ only
    /// in how many arguments they append: myID; or myID and MandOid; or myID, MandOid and Lang.
    /// </summary>
    public static string GetBezeichnung2Class(CacheConnection conn, string myID)
    {
      lock (conn) 
      { 
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(myID, false);
        RunClassMethodS(conn, "DBFakturierung.Geraet", "GetBezeichnung2Class", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        conn.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Two-argument overload: sends myID and then MandOid, and nothing is added for Lang.
    /// </summary>
    public static string GetBezeichnung2Class(CacheConnection conn, string myID, string MandOid)
    {
      lock (conn) 
      { 
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(myID, false);
        sig.Add(MandOid, false);
        RunClassMethodS(conn, "DBFakturierung.Geraet", "GetBezeichnung2Class", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        conn.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Full overload: all three values are sent in the order myID, MandOid, Lang.
    /// </summary>
    public static string GetBezeichnung2Class(CacheConnection conn, string myID, string MandOid, string Lang)
    {
      lock (conn) 
      { 
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(myID, false);
        sig.Add(MandOid, false);
        sig.Add(Lang, false);
        RunClassMethodS(conn, "DBFakturierung.Geraet", "GetBezeichnung2Class", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        conn.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Same overload scheme as GetBezeichnung2Class. For example, GetBezeichnungClass(conn, id,
    /// mand) resolves to the two-argument overload below and sends exactly two values, id and then
    /// mand.
    /// </summary>
    public static string GetBezeichnungClass(CacheConnection conn, string myID)
    {
      lock (conn) 
      { 
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(myID, false);
        RunClassMethodS(conn, "DBFakturierung.Geraet", "GetBezeichnungClass", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        conn.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Middle overload: MandOid follows myID, and no third argument is appended.
    /// </summary>
    public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid)
    {
      lock (conn) 
      { 
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(myID, false);
        sig.Add(MandOid, false);
        RunClassMethodS(conn, "DBFakturierung.Geraet", "GetBezeichnungClass", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        conn.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Three-argument overload: myID, MandOid and Lang go out in that order to GetBezeichnungClass.
    /// </summary>
    public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
    {
      lock (conn) 
      { 
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(myID, false);
        sig.Add(MandOid, false);
        sig.Add(Lang, false);
        RunClassMethodS(conn, "DBFakturierung.Geraet", "GetBezeichnungClass", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        conn.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Takes only MandOid and returns the string produced by the server class method GetEANCode.
    /// </summary>
    public static string GetEANCode(CacheConnection conn, string MandOid)
    {
      lock (conn) 
      { 
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(MandOid, false);
        RunClassMethodS(conn, "DBFakturierung.Geraet", "GetEANCode", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        conn.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Sends EANCode first and MandOid second, then returns the server's string result.
    /// </summary>
    public static string GetIdByEANCode(CacheConnection conn, string EANCode, string MandOid)
    {
      lock (conn) 
      { 
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(EANCode, false);
        sig.Add(MandOid, false);
        RunClassMethodS(conn, "DBFakturierung.Geraet", "GetIdByEANCode", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        conn.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Same shape as GetIdByEANCode, with SerienNr in the first argument slot and MandOid in the
    /// second.
    /// </summary>
    public static string GetIdBySerienNr(CacheConnection conn, string SerienNr, string MandOid)
    {
      lock (conn) 
      { 
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(SerienNr, false);
        sig.Add(MandOid, false);
        RunClassMethodS(conn, "DBFakturierung.Geraet", "GetIdBySerienNr", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        conn.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Sends myId to GetKundeListView and returns the string result unchanged.
    /// </summary>
    public static string GetKundeListView(CacheConnection conn, string myId)
    {
      lock (conn) 
      { 
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(myId, false);
        RunClassMethodS(conn, "DBFakturierung.Geraet", "GetKundeListView", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        conn.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Instance form: it runs GetKundeOid on this object with no arguments. GetKundeOidClass does
    /// the same by _Id without needing an object.
    /// </summary>
    public virtual string GetKundeOid()
    {
      lock (Connection) 
      { 
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(Connection, ClientTypeId.tString);
        this.RunMethodS("GetKundeOid", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        Connection.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Static counterpart of GetKundeOid: _Id is sent as the only argument.
    /// </summary>
    public static string GetKundeOidClass(CacheConnection conn, string _Id)
    {
      lock (conn) 
      { 
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_Id, false);
        RunClassMethodS(conn, "DBFakturierung.Geraet", "GetKundeOidClass", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        conn.PostProcessing();
      } 
    } 
    }
    

    /// <summary>
    /// Both the argument and the result are long?. ArtGrNr is added as given, so a null value is
    /// passed along rather than rejected here.
    /// </summary>
    public static long? GetLaufNr(CacheConnection conn, long? ArtGrNr)
    {
      lock (conn) 
      { 
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(ArtGrNr, false);
        RunClassMethodS(conn, "DBFakturierung.Geraet", "GetLaufNr", sig);
        return ((CacheIntReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        conn.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// EKP and VP go out in that order, and a decimal comes back through CacheDecimalReturnValue;
    /// no arithmetic is done in this method.
    /// </summary>
    public static decimal? GetMargeCHF(CacheConnection conn, decimal? EKP, decimal? VP)
    {
      lock (conn) 
      { 
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try 
      { 
        // tDecimal pairs with the CacheDecimalReturnValue cast below, in the same way tInt pairs
        // with CacheIntReturnValue in GetLaufNr.
        sig.SetReturnType(conn, ClientTypeId.tDecimal);
        sig.Add(EKP, false);
        sig.Add(VP, false);
        RunClassMethodS(conn, "DBFakturierung.Geraet", "GetMargeCHF", sig);
        return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        conn.PostProcessing();
      } 
    } 
    }

    /// <summary>
    /// Takes the same EKP, VP pair as GetMargeCHF and differs from it only in the server method
    /// name it calls.
    /// </summary>
    public static decimal? GetMargeProzent(CacheConnection conn, decimal? EKP, decimal? VP)
    {
      lock (conn) 
      { 
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try 
      { 
        sig.SetReturnType(conn, ClientTypeId.tDecimal);
        sig.Add(EKP, false);
        sig.Add(VP, false);
        RunClassMethodS(conn, "DBFakturierung.Geraet", "GetMargeProzent", sig);
        // The cast reads the decimal result; it throws if ReturnValue is not a
        // CacheDecimalReturnValue.
        return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear();
        conn.PostProcessing();
      } 
    } 
    }
  }
}
