/*
 * Partial proxy for the server class named by Adresse.ServerClassName, using the InterSystems
 * Caché .NET client: each method forwards one call by name to the server and returns its typed
 * result. Instance methods act on this object through its own Connection and check it first with
 * AssertIsConnected. Static methods take a CacheConnection and call class methods. Every method
 * follows the same sequence: lock the connection, set GeneratedAssembly, fill a method signature
 * with a return type and positional arguments, run the call, cast the return value, then clear the
 * signature, post-process and release the lock.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBAdressen
{
	public partial class Adresse : CachePersistent
  {

    /// <summary>
    /// Asks the server for an object id as a string, passing force as the only argument. A null
    /// force is appended as is, with no client-side default.
    /// </summary>
    public virtual string MitarbeiterwohnungGetObjectId(long? force)
    {
      try
      {
        // Holds the connection's monitor for the whole round trip, so threads sharing this
        // Connection cannot interleave signature setup, the call and post-processing.
        System.Threading.Monitor.Enter(Connection);
        // Runs before anything touches the connection, so an unconnected object fails here rather
        // than during the remote call.
        AssertIsConnected();
        // Set on every call while the lock is held, so the shared connection points at this
        // assembly for the duration of this call.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // The signature carries both the declared return type and the argument list, and the same
        // object later holds the result in ReturnValue.
        CacheMethodSignature _retargs = Connection.GetMtdSignature();
        try
        {
          // The return type must be declared before the call. It also fixes which return-value
          // class the cast below must use: tString goes with CacheStringReturnValue.
          _retargs.SetReturnType(Connection, ClientTypeId.tString);
          // Arguments are appended in order and reach the server positionally, so this order must
          // match the server method's parameter list.
          _retargs.Add(force, false);

          // Runs the instance method named by this string literal on the server object behind this
          // proxy. A misspelled name only surfaces at run time.
          RunMethodS("MitarbeiterwohnungGetObjectId", _retargs);
          // If the server's return type ever differs from tString, this cast throws
          // InvalidCastException.
          return ((CacheStringReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          // The inner finally runs before the outer one. Clearing and post-processing therefore
          // happen while the lock is still held, whether the call succeeded or threw.
          _retargs.Clear();
          // Runs even after a failed call, so the connection is left ready for the next caller.
          Connection.PostProcessing();
        }
      }
      finally
      {
        // Releases the monitor on every exit path, including exceptions thrown by the call, the
        // cast or the cleanup above.
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Class-level check of a value: sends value to the server method of the same name and returns
    /// the resulting CacheStatus unchanged. No Adresse instance is needed.
    /// </summary>
    public static CacheStatus MitarbeiterwohnungIsValid(CacheConnection conn, string value)
    {
      try
      {
        // Locks the caller-supplied connection, so this static call is serialized with any other
        // proxy method using the same CacheConnection.
        System.Threading.Monitor.Enter(conn);
        // Unlike the instance methods, no connection-state check is made before the call.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          // tStatus pairs with CacheStatusReturnValue in the cast below. The status is returned as
          // a value, and this method does not inspect it.
          _retargs.SetReturnType(conn, ClientTypeId.tStatus);
          _retargs.Add(value, false);

          // Class methods are addressed by Adresse.ServerClassName plus the method name rather
          // than through an object, so the same conn can serve any caller.
          RunClassMethodS(conn, Adresse.ServerClassName, "MitarbeiterwohnungIsValid", _retargs);
          return ((CacheStatusReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Fetches data from the server as raw bytes, sending an empty argument list, whereas the
    /// overload below appends force.
    /// </summary>
    public virtual byte[] MitteilungReklamationGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = Connection.GetMtdSignature();
        try
        {
          // tBinary pairs with CacheBinaryReturnValue, so the result comes back as a byte array
          // and is not decoded here.
          _retargs.SetReturnType(Connection, ClientTypeId.tBinary);

          RunMethodS("MitteilungReklamationGetObject", _retargs);
          return ((CacheBinaryReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same remote method as the parameterless overload, but with force appended as the single
    /// positional argument, null included.
    /// </summary>
    public virtual byte[] MitteilungReklamationGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = Connection.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(Connection, ClientTypeId.tBinary);
          _retargs.Add(force, false);

          RunMethodS("MitteilungReklamationGetObject", _retargs);
          return ((CacheBinaryReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the server's string id for the same member, with no arguments sent. The overload
    /// below adds force.
    /// </summary>
    public virtual string MitteilungReklamationGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = Connection.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(Connection, ClientTypeId.tString);

          RunMethodS("MitteilungReklamationGetObjectId", _retargs);
          return ((CacheStringReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Overload of the id lookup that passes force. A null value is sent through unchanged.
    /// </summary>
    public virtual string MitteilungReklamationGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = Connection.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(Connection, ClientTypeId.tString);
          _retargs.Add(force, false);

          RunMethodS("MitteilungReklamationGetObjectId", _retargs);
          return ((CacheStringReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static validity check like MitarbeiterwohnungIsValid but against the server method of this
    /// name, returning the CacheStatus without interpreting it.
    /// </summary>
    public static CacheStatus MitteilungReklamationIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tStatus);
          _retargs.Add(value, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MitteilungReklamationIsValid", _retargs);
          return ((CacheStatusReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts _argument1 by calling the server class method of this name and returns the server's
    /// string. No conversion happens on the client.
    /// </summary>
    public static string MobilDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tString);
          _retargs.Add(_argument1, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MobilDisplayToLogical", _retargs);
          return ((CacheStringReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validates _argument1 on the server and returns the raw CacheStatus. Callers must check it
    /// themselves, because nothing here turns a failure status into an exception.
    /// </summary>
    public static CacheStatus MobilIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tStatus);
          _retargs.Add(_argument1, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MobilIsValid", _retargs);
          return ((CacheStatusReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Server-side counterpart of MobilDisplayToLogical in the other direction. The string goes out
    /// and the server's string comes back unchanged.
    /// </summary>
    public static string MobilLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tString);
          _retargs.Add(_argument1, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MobilLogicalToDisplay", _retargs);
          return ((CacheStringReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server method MoveFirstOnAdrNr for the given MandantOid and returns its
    /// CacheSysList. The list's layout is defined by the server, not by this proxy.
    /// </summary>
    public static CacheSysList MoveFirstOnAdrNr(CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          // tList pairs with CacheSysListReturnValue, so every Move method in this file hands back
          // a CacheSysList rather than typed fields.
          _retargs.SetReturnType(conn, ClientTypeId.tList);
          _retargs.Add(MandantOid, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MoveFirstOnAdrNr", _retargs);
          return ((CacheSysListReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Spez variant: after MandantOid it sends two nullable flags, NurAktive and
    /// NurMitKundengruppe, which narrow what the server returns.
    /// </summary>
    public static CacheSysList MoveFirstOnAdrNrSpez(CacheConnection conn, string MandantOid, bool? NurAktive, bool? NurMitKundengruppe)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tList);
          // Arguments go out in this order: MandantOid, NurAktive, NurMitKundengruppe. Swapping
          // the two bools would still compile but would bind them to the wrong server parameters.
          _retargs.Add(MandantOid, false);
          _retargs.Add(NurAktive, false);
          _retargs.Add(NurMitKundengruppe, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MoveFirstOnAdrNrSpez", _retargs);
          return ((CacheSysListReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same pattern as MoveFirstOnAdrNr, but calls the server method MoveFirstOnAdressNrAlt with
    /// MandantOid only.
    /// </summary>
    public static CacheSysList MoveFirstOnAdressNrAlt(CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tList);
          _retargs.Add(MandantOid, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MoveFirstOnAdressNrAlt", _retargs);
          return ((CacheSysListReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends MandantOid to MoveFirstOnKurzname on the server and returns the list it produces.
    /// </summary>
    public static CacheSysList MoveFirstOnKurzname(CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tList);
          _retargs.Add(MandantOid, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MoveFirstOnKurzname", _retargs);
          return ((CacheSysListReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Kurzname counterpart of MoveFirstOnAdrNrSpez. The argument order MandantOid, NurAktive,
    /// NurMitKundengruppe is the same.
    /// </summary>
    public static CacheSysList MoveFirstOnKurznameSpez(CacheConnection conn, string MandantOid, bool? NurAktive, bool? NurMitKundengruppe)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tList);
          _retargs.Add(MandantOid, false);
          _retargs.Add(NurAktive, false);
          _retargs.Add(NurMitKundengruppe, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MoveFirstOnKurznameSpez", _retargs);
          return ((CacheSysListReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls MoveFirstOnName with MandantOid. Apart from the method name, the call is identical to
    /// the other MoveFirst methods.
    /// </summary>
    public static CacheSysList MoveFirstOnName(CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tList);
          _retargs.Add(MandantOid, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MoveFirstOnName", _retargs);
          return ((CacheSysListReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls MoveLastOnAdrNr, sending only MandantOid, the same as its MoveFirst counterpart.
    /// </summary>
    public static CacheSysList MoveLastOnAdrNr(CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tList);
          _retargs.Add(MandantOid, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MoveLastOnAdrNr", _retargs);
          return ((CacheSysListReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds the two nullable filter flags after MandantOid, in the same order as the other Spez
    /// methods.
    /// </summary>
    public static CacheSysList MoveLastOnAdrNrSpez(CacheConnection conn, string MandantOid, bool? NurAktive, bool? NurMitKundengruppe)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tList);
          _retargs.Add(MandantOid, false);
          _retargs.Add(NurAktive, false);
          _retargs.Add(NurMitKundengruppe, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MoveLastOnAdrNrSpez", _retargs);
          return ((CacheSysListReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls MoveLastOnAdressNrAlt with MandantOid and returns the server's list.
    /// </summary>
    public static CacheSysList MoveLastOnAdressNrAlt(CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tList);
          _retargs.Add(MandantOid, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MoveLastOnAdressNrAlt", _retargs);
          return ((CacheSysListReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls MoveLastOnKurzname with MandantOid and returns the server's list.
    /// </summary>
    public static CacheSysList MoveLastOnKurzname(CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tList);
          _retargs.Add(MandantOid, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MoveLastOnKurzname", _retargs);
          return ((CacheSysListReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls MoveLastOnKurznameSpez with MandantOid followed by NurAktive and NurMitKundengruppe.
    /// </summary>
    public static CacheSysList MoveLastOnKurznameSpez(CacheConnection conn, string MandantOid, bool? NurAktive, bool? NurMitKundengruppe)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tList);
          _retargs.Add(MandantOid, false);
          _retargs.Add(NurAktive, false);
          _retargs.Add(NurMitKundengruppe, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MoveLastOnKurznameSpez", _retargs);
          return ((CacheSysListReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls MoveLastOnName with MandantOid and returns the server's list.
    /// </summary>
    public static CacheSysList MoveLastOnName(CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tList);
          _retargs.Add(MandantOid, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MoveLastOnName", _retargs);
          return ((CacheSysListReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Unlike the MoveFirst and MoveLast calls, the Next and Prev calls also send the current key,
    /// here AdrNr as a nullable long, after MandantOid.
    /// </summary>
    public static CacheSysList MoveNextOnAdrNr(CacheConnection conn, string MandantOid, long? AdrNr)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tList);
          _retargs.Add(MandantOid, false);
          // AdrNr is sent as a nullable long, so a null value goes to the server as is, with no
          // client-side default.
          _retargs.Add(AdrNr, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MoveNextOnAdrNr", _retargs);
          return ((CacheSysListReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Five-argument Spez form: MandantOid, AdrNr, NurAktive, NurMitKundengruppe. The key comes
    /// before the two flags.
    /// </summary>
    public static CacheSysList MoveNextOnAdrNrSpez(CacheConnection conn, string MandantOid, long? AdrNr, bool? NurAktive, bool? NurMitKundengruppe)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tList);
          _retargs.Add(MandantOid, false);
          _retargs.Add(AdrNr, false);
          _retargs.Add(NurAktive, false);
          _retargs.Add(NurMitKundengruppe, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MoveNextOnAdrNrSpez", _retargs);
          return ((CacheSysListReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The key here is the string AdressNrAlt, sent after MandantOid to MoveNextOnAdressNrAlt.
    /// </summary>
    public static CacheSysList MoveNextOnAdressNrAlt(CacheConnection conn, string MandantOid, string AdressNrAlt)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tList);
          _retargs.Add(MandantOid, false);
          _retargs.Add(AdressNrAlt, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MoveNextOnAdressNrAlt", _retargs);
          return ((CacheSysListReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends MandantOid and Kurzname to MoveNextOnKurzname and returns the resulting list.
    /// </summary>
    public static CacheSysList MoveNextOnKurzname(CacheConnection conn, string MandantOid, string Kurzname)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tList);
          _retargs.Add(MandantOid, false);
          _retargs.Add(Kurzname, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MoveNextOnKurzname", _retargs);
          return ((CacheSysListReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Spez form keyed by Kurzname. The order is MandantOid, Kurzname, NurAktive,
    /// NurMitKundengruppe.
    /// </summary>
    public static CacheSysList MoveNextOnKurznameSpez(CacheConnection conn, string MandantOid, string Kurzname, bool? NurAktive, bool? NurMitKundengruppe)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tList);
          _retargs.Add(MandantOid, false);
          _retargs.Add(Kurzname, false);
          _retargs.Add(NurAktive, false);
          _retargs.Add(NurMitKundengruppe, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MoveNextOnKurznameSpez", _retargs);
          return ((CacheSysListReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server method MoveNextOnName, yet its second parameter is named Kurzname. Only
    /// position matters on the wire, so the value lands in the server's second parameter whatever
    /// it is called there.
    /// </summary>
    public static CacheSysList MoveNextOnName(CacheConnection conn, string MandantOid, string Kurzname)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tList);
          _retargs.Add(MandantOid, false);
          _retargs.Add(Kurzname, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MoveNextOnName", _retargs);
          return ((CacheSysListReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Prev counterpart of MoveNextOnAdrNr: sends MandantOid and the nullable AdrNr to
    /// MovePrevOnAdrNr.
    /// </summary>
    public static CacheSysList MovePrevOnAdrNr(CacheConnection conn, string MandantOid, long? AdrNr)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tList);
          _retargs.Add(MandantOid, false);
          _retargs.Add(AdrNr, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MovePrevOnAdrNr", _retargs);
          return ((CacheSysListReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Prev Spez form: MandantOid, AdrNr, NurAktive, NurMitKundengruppe, in that order.
    /// </summary>
    public static CacheSysList MovePrevOnAdrNrSpez(CacheConnection conn, string MandantOid, long? AdrNr, bool? NurAktive, bool? NurMitKundengruppe)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tList);
          _retargs.Add(MandantOid, false);
          _retargs.Add(AdrNr, false);
          _retargs.Add(NurAktive, false);
          _retargs.Add(NurMitKundengruppe, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MovePrevOnAdrNrSpez", _retargs);
          return ((CacheSysListReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends MandantOid and the AdressNrAlt string to MovePrevOnAdressNrAlt and returns its list.
    /// </summary>
    public static CacheSysList MovePrevOnAdressNrAlt(CacheConnection conn, string MandantOid, string AdressNrAlt)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tList);
          _retargs.Add(MandantOid, false);
          _retargs.Add(AdressNrAlt, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MovePrevOnAdressNrAlt", _retargs);
          return ((CacheSysListReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends MandantOid and Kurzname to MovePrevOnKurzname. Like every method here, the lock is
    /// held until cleanup finishes, so a caller on the same connection waits for the whole round
    /// trip.
    /// </summary>
    public static CacheSysList MovePrevOnKurzname(CacheConnection conn, string MandantOid, string Kurzname)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _retargs = conn.GetMtdSignature();
        try
        {
          _retargs.SetReturnType(conn, ClientTypeId.tList);
          _retargs.Add(MandantOid, false);
          _retargs.Add(Kurzname, false);

          RunClassMethodS(conn, Adresse.ServerClassName, "MovePrevOnKurzname", _retargs);
          return ((CacheSysListReturnValue) _retargs.ReturnValue).Value;
        }
        finally
        {
          _retargs.Clear();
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
