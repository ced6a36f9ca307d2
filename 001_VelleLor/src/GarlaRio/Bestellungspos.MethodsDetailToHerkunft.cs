/*
 * Exposes methods of the database class GarlaRio.Bestellungspos as C# methods, and every one
 * follows the same fixed sequence. Each locks the connection and sets its GeneratedAssembly. It
 * then takes a method signature, sets the return type, adds the arguments and runs the call by
 * name. Finally it casts the typed return value, clears the signature, runs PostProcessing and
 * releases the lock. Static members take an explicit CacheConnection and run through
 * RunClassMethodS with ServerClassName. Instance members use the object's own Connection, call
 * AssertIsConnected first and run through RunMethodS. The method name sent to the server is always
 * the C# method name, produced with nameof.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GarlaRio
{
  /// <summary>The object <code>Bestellungspos</code> is a representation of the class
  /// <class>GarlaRio.Bestellungspos</class> from the database.</summary>
  public partial class Bestellungspos : CachePersistent
  {


    /// <summary>
    /// The <method>DetailText2DisplayToLogical</method> provides access to the
    /// method from the persistent class GarlaRio.Bestellungspos.
    /// </summary>
    /// <param name="_argument1"/>
    /// <returns>Method <code>DetailText2DisplayToLogical</code> returns a
    /// <string>string</string>.</returns>
    public static string DetailText2DisplayToLogical(CacheConnection conn,
      string _argument1)
    {
      // Locks on the connection object, so any two callers using the same CacheConnection run one
      // at a time. A second thread blocks here until the first reaches Monitor.Exit. The same
      // thread can re-enter, so a nested call on the same connection does not deadlock. Enter sits
      // before the try: if it throws, for example ArgumentNullException for a null conn, no lock
      // was taken and the finally that calls Exit is never reached.
      Monitor.Enter(conn);
      // The outer try/finally exists only to pair the lock with its release. Any exception from
      // the steps below still frees the connection for other threads.
      try
      {
        // Set on every call and inside the lock, so no other caller on this connection can change
        // it between here and the remote call below. It is set to the assembly that contains this
        // code.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature is taken only after the lock is held. Everything added to it below belongs
        // to this one call.
        CacheMethodSignature signature = conn.GetMtdSignature();
        // The inner try/finally makes sure the signature is cleared and PostProcessing runs
        // whether the remote call returns or throws.
        try
        {
          // The declared return type must agree with the cast on the return line. Here tString
          // pairs with CacheStringReturnValue; if one is changed without the other, the cast
          // throws InvalidCastException at run time.
          signature.SetReturnType(conn, ClientTypeId.tString);
          // The single string argument is added exactly as received, with no check for null or
          // empty here. Any validation of it happens in the called method.
          signature.Add(_argument1, false);
          // Because nameof yields the literal "DetailText2DisplayToLogical", renaming this C#
          // method also changes the name sent to the server.
          RunClassMethodS(conn, ServerClassName,
            nameof(DetailText2DisplayToLogical), signature);
          // Reads the typed result only after RunClassMethodS has returned. If the run throws,
          // this line is skipped and the inner finally still runs.
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          // Clear runs on both success and failure, and always before the lock is released,
          // because the inner finally finishes before the outer one.
          signature.Clear();
          // PostProcessing is called after every attempted call and while the lock is still held,
          // so it cannot overlap with another caller's work on this connection.
          conn.PostProcessing();
        }
      }
      finally
      {
        // Releases the lock taken on the same conn object at method entry. Every path that got
        // past Monitor.Enter reaches this line exactly once.
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>DetailText2IsValid</method> provides access to the method
    /// from the persistent class GarlaRio.Bestellungspos.
    /// </summary>
    /// <param name="_argument1"/>
    /// <returns>Method <code>DetailText2IsValid</code> returns a
    /// <string>status</string>.</returns>
    public static CacheStatus DetailText2IsValid(CacheConnection conn,
      string _argument1)
    {
      // Same locking and signature sequence as the conversion methods, but the result is a
      // CacheStatus instead of a converted value.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // tStatus pairs with the CacheStatusReturnValue cast on the return line. The status
          // object is handed back as is; this method raises nothing on its own when the status
          // reports a failure.
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(DetailText2IsValid), signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>DetailText2LogicalToDisplay</method> provides access to the
    /// method from the persistent class GarlaRio.Bestellungspos.
    /// </summary>
    /// <param name="_argument1"/>
    /// <returns>Method <code>DetailText2LogicalToDisplay</code> returns a
    /// <string>string</string>.</returns>
    public static string DetailText2LogicalToDisplay(CacheConnection conn,
      string _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // The DisplayToLogical and LogicalToDisplay pair for DetailText2 both take and return
          // string, so the two wrappers differ only in the name produced by nameof.
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(DetailText2LogicalToDisplay), signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>DetailTextDisplayToLogical</method> provides access to the
    /// method from the persistent class GarlaRio.Bestellungspos.
    /// </summary>
    /// <param name="_argument1"/>
    /// <returns>Method <code>DetailTextDisplayToLogical</code> returns a
    /// <string>string</string>.</returns>
    public static string DetailTextDisplayToLogical(CacheConnection conn,
      string _argument1)
    {
      // Identical in shape to DetailText2DisplayToLogical. Only the nameof value differs, so the
      // server receives "DetailTextDisplayToLogical".
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(DetailTextDisplayToLogical), signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>DetailTextIsValid</method> provides access to the method
    /// from the persistent class GarlaRio.Bestellungspos.
    /// </summary>
    /// <param name="_argument1"/>
    /// <returns>Method <code>DetailTextIsValid</code> returns a
    /// <string>status</string>.</returns>
    public static CacheStatus DetailTextIsValid(CacheConnection conn,
      string _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Status result again; the string argument is sent unchanged and the server-side check
          // decides what the returned status contains.
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(DetailTextIsValid), signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>DetailTextLogicalToDisplay</method> provides access to the
    /// method from the persistent class GarlaRio.Bestellungspos.
    /// </summary>
    /// <param name="_argument1"/>
    /// <returns>Method <code>DetailTextLogicalToDisplay</code> returns a
    /// <string>string</string>.</returns>
    public static string DetailTextLogicalToDisplay(CacheConnection conn,
      string _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Return type and cast stay paired as string and CacheStringReturnValue, matching the
          // other Detail conversion wrappers.
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(DetailTextLogicalToDisplay), signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>EPProvisorischDisplayToLogical</method> provides access to
    /// the method from the persistent class GarlaRio.Bestellungspos.
    /// </summary>
    /// <param name="_argument1"/>
    /// <returns>Method <code>EPProvisorischDisplayToLogical</code> returns a
    /// <double>double</double>.</returns>
    public static System.Nullable<double> EPProvisorischDisplayToLogical(
      CacheConnection conn, string _argument1)
    {
      // Unlike the Detail wrappers, this conversion returns a number: a string goes in and a
      // nullable double comes out.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // tDouble must pair with the CacheDoubleReturnValue cast below. The method's declared
          // return type is System.Nullable<double>.
          signature.SetReturnType(conn, ClientTypeId.tDouble);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(EPProvisorischDisplayToLogical), signature);
          // The Value of the double return wrapper becomes the Nullable<double> result of this
          // method.
          return ((CacheDoubleReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>EPProvisorischIsValid</method> provides access to the method
    /// from the persistent class GarlaRio.Bestellungspos.
    /// </summary>
    /// <param name="_argument1"/>
    /// <returns>Method <code>EPProvisorischIsValid</code> returns a
    /// <string>status</string>.</returns>
    public static CacheStatus EPProvisorischIsValid(CacheConnection conn,
      string _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Although EPProvisorisch is numeric on the logical side, validation here takes the
          // string form, like the DisplayToLogical input.
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(EPProvisorischIsValid), signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>EPProvisorischLogicalToDisplay</method> provides access to
    /// the method from the persistent class GarlaRio.Bestellungspos.
    /// </summary>
    /// <param name="_argument1"/>
    /// <returns>Method <code>EPProvisorischLogicalToDisplay</code> returns a
    /// <string>string</string>.</returns>
    public static string EPProvisorischLogicalToDisplay(CacheConnection conn,
      System.Nullable<double> _argument1)
    {
      // Reverse direction of EPProvisorischDisplayToLogical: it takes a nullable double and
      // returns a string. A round trip therefore goes string, then double?, then string, with one
      // remote call for each step.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          // The nullable double is added as is. A caller may pass null here, since the parameter
          // type allows it.
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(EPProvisorischLogicalToDisplay), signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>GeraetGetObject</method> provides access to the method
    /// <method>GeraetGetObject</method>.
    /// </summary>
    /// <returns>Method <code>GeraetGetObject</code> returns a
    /// <binary>binary</binary>.</returns>
    public virtual byte[] GeraetGetObject()
    {
      // Instance wrapper: it locks on this object's Connection property rather than on a passed-in
      // connection. Instance calls and static calls that share the same CacheConnection therefore
      // still exclude each other.
      Monitor.Enter(Connection);
      try
      {
        // Checked inside the lock and before a signature is taken. If this throws, the inner
        // finally is never entered, so neither Clear nor PostProcessing runs; only the outer
        // finally releases the lock.
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // tBinary pairs with the CacheBinaryReturnValue cast, and the result reaches the caller
          // as a byte array.
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          // RunMethodS takes no connection and no class name. It runs the named method against
          // this instance, unlike the RunClassMethodS calls in the static wrappers.
          RunMethodS(nameof(GeraetGetObject), signature);
          return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// The <method>GeraetGetObject</method> provides access to the method
    /// <method>GeraetGetObject</method>.
    /// </summary>
    /// <param name="force"/>
    /// <returns>Method <code>GeraetGetObject</code> returns a
    /// <binary>binary</binary>.</returns>
    public virtual byte[] GeraetGetObject(System.Nullable<long> force)
    {
      Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          // The only difference from the parameterless overload is this Add. Both overloads send
          // the name "GeraetGetObject"; one sends no arguments and the other sends one.
          signature.Add(force, false);
          RunMethodS(nameof(GeraetGetObject), signature);
          return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// The <method>GeraetGetObjectId</method> provides access to the method
    /// <method>GeraetGetObjectId</method>.
    /// </summary>
    /// <returns>Method <code>GeraetGetObjectId</code> returns a
    /// <string>string</string>.</returns>
    public virtual string GeraetGetObjectId()
    {
      Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // Same instance pattern as GeraetGetObject, but it returns a string through tString and
          // CacheStringReturnValue instead of binary.
          signature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS(nameof(GeraetGetObjectId), signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// The <method>GeraetGetObjectId</method> provides access to the method
    /// <method>GeraetGetObjectId</method>.
    /// </summary>
    /// <param name="force"/>
    /// <returns>Method <code>GeraetGetObjectId</code> returns a
    /// <string>string</string>.</returns>
    public virtual string GeraetGetObjectId(System.Nullable<long> force)
    {
      Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          // The nullable long force is added as the single argument. Passing null is allowed by
          // its type, and the call is still made with one argument.
          signature.Add(force, false);
          RunMethodS(nameof(GeraetGetObjectId), signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// The <method>GeraetIsValid</method> provides access to the method
    /// <method>GeraetIsValid</method>.
    /// </summary>
    /// <returns>Method <code>GeraetIsValid</code> returns a
    /// <string>status</string>.</returns>
    public static CacheStatus GeraetIsValid(CacheConnection conn, string value)
    {
      // Static although the other Geraet members are instance methods. It validates a value
      // through an explicit connection, with no object and no AssertIsConnected check.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(GeraetIsValid), signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>GetAktPosNummer</method> provides access to the method
    /// <method>GetAktPosNummer</method>.
    /// </summary>
    /// <param name="BestellungOid"/>
    /// <returns>Method <code>GetAktPosNummer</code> returns a
    /// <int>integer</int>.</returns>
    public static System.Nullable<long> GetAktPosNummer(CacheConnection conn,
      string BestellungOid)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // tInt is cast to CacheIntReturnValue, and the method exposes the value as
          // System.Nullable<long>.
          signature.SetReturnType(conn, ClientTypeId.tInt);
          // The single argument is the string BestellungOid, sent in the same position as the C#
          // parameter.
          signature.Add(BestellungOid, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(GetAktPosNummer), signature);
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>GetAktZusatztextByPosNummer</method> provides access to the
    /// method <method>GetAktZusatztextByPosNummer</method>.
    /// </summary>
    /// <param name="BestellungOid"/>
    /// <param name="aktPos"/>
    /// <returns>Method <code>GetAktZusatztextByPosNummer</code> returns a
    /// <int>integer</int>.</returns>
    public static System.Nullable<long> GetAktZusatztextByPosNummer(
      CacheConnection conn, string BestellungOid,
      System.Nullable<long> aktPos)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tInt);
          // Arguments are added in C# parameter order: BestellungOid first, then aktPos. Swapping
          // these two Add calls would send them the other way round.
          signature.Add(BestellungOid, false);
          signature.Add(aktPos, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(GetAktZusatztextByPosNummer), signature);
          // Returns an integer as Nullable<long> through the same tInt and CacheIntReturnValue
          // pairing as GetAktPosNummer.
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>GetBetragTotalisierung</method> provides access to the
    /// method <method>GetBetragTotalisierung</method>.
    /// </summary>
    /// <param name="posOid"/>
    /// <param name="mwstCodeExkl"/>
    /// <param name="codeBasiswaehrung"/>
    /// <returns>Method <code>GetBetragTotalisierung</code> returns a
    /// <object>decimal</object>.</returns>
    public static System.Nullable<decimal> GetBetragTotalisierung(
      CacheConnection conn, string posOid,
      System.Nullable<long> mwstCodeExkl,
      System.Nullable<long> codeBasiswaehrung)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // tDecimal pairs with the CacheDecimalReturnValue cast, and the method returns
          // Nullable<decimal>.
          signature.SetReturnType(conn, ClientTypeId.tDecimal);
          // The three Add calls run in C# parameter order. For example,
          // GetBetragTotalisierung(conn, "7", 1, 2) adds "7", then 1, then 2. Any of the two
          // nullable longs may be null and is still added in its slot.
          signature.Add(posOid, false);
          signature.Add(mwstCodeExkl, false);
          signature.Add(codeBasiswaehrung, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(GetBetragTotalisierung), signature);
          return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>GetOidByPosAndBestellung</method> provides access to the
    /// method <method>GetOidByPosAndBestellung</method>.
    /// </summary>
    /// <param name="BestellungOid"/>
    /// <param name="aktPos"/>
    /// <returns>Method <code>GetOidByPosAndBestellung</code> returns a
    /// <object>object id</object>.</returns>
    public static string GetOidByPosAndBestellung(CacheConnection conn,
      string BestellungOid, System.Nullable<long> aktPos)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // The result comes back as a plain string through tString, even though the doc comment
          // describes it as an object id.
          signature.SetReturnType(conn, ClientTypeId.tString);
          // Same two arguments, in the same order, as GetAktZusatztextByPosNummer: BestellungOid,
          // then aktPos.
          signature.Add(BestellungOid, false);
          signature.Add(aktPos, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(GetOidByPosAndBestellung), signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>GewichtBruttoDisplayToLogical</method> provides access to
    /// the method from the persistent class GarlaRio.Bestellungspos.
    /// </summary>
    /// <param name="_argument1"/>
    /// <returns>Method <code>GewichtBruttoDisplayToLogical</code> returns a
    /// <double>double</double>.</returns>
    public static System.Nullable<double> GewichtBruttoDisplayToLogical(
      CacheConnection conn, string _argument1)
    {
      // GewichtBrutto, GewichtNetto and GewichtTara each get the same three wrappers as
      // EPProvisorisch: DisplayToLogical returns double?, IsValid returns status and
      // LogicalToDisplay returns string.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tDouble);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(GewichtBruttoDisplayToLogical), signature);
          return ((CacheDoubleReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>GewichtBruttoIsValid</method> provides access to the method
    /// from the persistent class GarlaRio.Bestellungspos.
    /// </summary>
    /// <param name="_argument1"/>
    /// <returns>Method <code>GewichtBruttoIsValid</code> returns a
    /// <string>status</string>.</returns>
    public static CacheStatus GewichtBruttoIsValid(CacheConnection conn,
      string _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Status result for the string form of GewichtBrutto, built on the same tStatus and
          // CacheStatusReturnValue pairing.
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(GewichtBruttoIsValid), signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>GewichtBruttoLogicalToDisplay</method> provides access to
    /// the method from the persistent class GarlaRio.Bestellungspos.
    /// </summary>
    /// <param name="_argument1"/>
    /// <returns>Method <code>GewichtBruttoLogicalToDisplay</code> returns a
    /// <string>string</string>.</returns>
    public static string GewichtBruttoLogicalToDisplay(CacheConnection conn,
      System.Nullable<double> _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          // Takes the logical nullable double and returns its display string, the inverse of
          // GewichtBruttoDisplayToLogical.
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(GewichtBruttoLogicalToDisplay), signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>GewichtNettoDisplayToLogical</method> provides access to the
    /// method from the persistent class GarlaRio.Bestellungspos.
    /// </summary>
    /// <param name="_argument1"/>
    /// <returns>Method <code>GewichtNettoDisplayToLogical</code> returns a
    /// <double>double</double>.</returns>
    public static System.Nullable<double> GewichtNettoDisplayToLogical(
      CacheConnection conn, string _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Same tDouble and CacheDoubleReturnValue pairing as the other DisplayToLogical numeric
          // wrappers; only the nameof value differs.
          signature.SetReturnType(conn, ClientTypeId.tDouble);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(GewichtNettoDisplayToLogical), signature);
          return ((CacheDoubleReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>GewichtNettoIsValid</method> provides access to the method
    /// from the persistent class GarlaRio.Bestellungspos.
    /// </summary>
    /// <param name="_argument1"/>
    /// <returns>Method <code>GewichtNettoIsValid</code> returns a
    /// <string>status</string>.</returns>
    public static CacheStatus GewichtNettoIsValid(CacheConnection conn,
      string _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(GewichtNettoIsValid), signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>GewichtNettoLogicalToDisplay</method> provides access to the
    /// method from the persistent class GarlaRio.Bestellungspos.
    /// </summary>
    /// <param name="_argument1"/>
    /// <returns>Method <code>GewichtNettoLogicalToDisplay</code> returns a
    /// <string>string</string>.</returns>
    public static string GewichtNettoLogicalToDisplay(CacheConnection conn,
      System.Nullable<double> _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          // A null double? argument is added unchanged and the remote call is still made.
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(GewichtNettoLogicalToDisplay), signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>GewichtTaraDisplayToLogical</method> provides access to the
    /// method from the persistent class GarlaRio.Bestellungspos.
    /// </summary>
    /// <param name="_argument1"/>
    /// <returns>Method <code>GewichtTaraDisplayToLogical</code> returns a
    /// <double>double</double>.</returns>
    public static System.Nullable<double> GewichtTaraDisplayToLogical(
      CacheConnection conn, string _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Numeric conversion for GewichtTara follows the Brutto and Netto wrappers exactly,
          // apart from the method name sent.
          signature.SetReturnType(conn, ClientTypeId.tDouble);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(GewichtTaraDisplayToLogical), signature);
          return ((CacheDoubleReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>GewichtTaraIsValid</method> provides access to the method
    /// from the persistent class GarlaRio.Bestellungspos.
    /// </summary>
    /// <param name="_argument1"/>
    /// <returns>Method <code>GewichtTaraIsValid</code> returns a
    /// <string>status</string>.</returns>
    public static CacheStatus GewichtTaraIsValid(CacheConnection conn,
      string _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(GewichtTaraIsValid), signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>GewichtTaraLogicalToDisplay</method> provides access to the
    /// method from the persistent class GarlaRio.Bestellungspos.
    /// </summary>
    /// <param name="_argument1"/>
    /// <returns>Method <code>GewichtTaraLogicalToDisplay</code> returns a
    /// <string>string</string>.</returns>
    public static string GewichtTaraLogicalToDisplay(CacheConnection conn,
      System.Nullable<double> _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Closes the Gewicht group; this one returns the display string for a nullable double
          // input.
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(GewichtTaraLogicalToDisplay), signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>HerkunftGetObject</method> provides access to the method
    /// <method>HerkunftGetObject</method>.
    /// </summary>
    /// <returns>Method <code>HerkunftGetObject</code> returns a
    /// <binary>binary</binary>.</returns>
    public virtual byte[] HerkunftGetObject()
    {
      Monitor.Enter(Connection);
      try
      {
        // As in the Geraet instance wrappers, a failure here happens with the lock held but before
        // any signature exists, so only the lock release runs.
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          // No Add call precedes this run, so the server method is invoked on this instance with
          // no arguments.
          RunMethodS(nameof(HerkunftGetObject), signature);
          return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// The <method>HerkunftGetObject</method> provides access to the method
    /// <method>HerkunftGetObject</method>.
    /// </summary>
    /// <param name="force"/>
    /// <returns>Method <code>HerkunftGetObject</code> returns a
    /// <binary>binary</binary>.</returns>
    public virtual byte[] HerkunftGetObject(System.Nullable<long> force)
    {
      Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          // The force value is the sole argument and is the only difference from the parameterless
          // HerkunftGetObject.
          signature.Add(force, false);
          RunMethodS(nameof(HerkunftGetObject), signature);
          return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// The <method>HerkunftGetObjectId</method> provides access to the method
    /// <method>HerkunftGetObjectId</method>.
    /// </summary>
    /// <returns>Method <code>HerkunftGetObjectId</code> returns a
    /// <string>string</string>.</returns>
    public virtual string HerkunftGetObjectId()
    {
      Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          // Returns the string result of HerkunftGetObjectId called on this instance with no
          // arguments.
          RunMethodS(nameof(HerkunftGetObjectId), signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// The <method>HerkunftGetObjectId</method> provides access to the method
    /// <method>HerkunftGetObjectId</method>.
    /// </summary>
    /// <param name="force"/>
    /// <returns>Method <code>HerkunftGetObjectId</code> returns a
    /// <string>string</string>.</returns>
    public virtual string HerkunftGetObjectId(System.Nullable<long> force)
    {
      Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          // One-argument overload of HerkunftGetObjectId; the name sent is the same as for the
          // parameterless overload.
          signature.Add(force, false);
          RunMethodS(nameof(HerkunftGetObjectId), signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// The <method>HerkunftIsValid</method> provides access to the method
    /// <method>HerkunftIsValid</method>.
    /// </summary>
    /// <returns>Method <code>HerkunftIsValid</code> returns a
    /// <string>status</string>.</returns>
    public static CacheStatus HerkunftIsValid(CacheConnection conn,
      string value)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Static validator, unlike the instance Herkunft accessors. It runs against
          // ServerClassName on the passed connection, with no AssertIsConnected step.
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(HerkunftIsValid), signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The <method>HerkunftSetObject</method> provides access to the method
    /// <method>HerkunftSetObject</method>.
    /// </summary>
    /// <param name="newvalue"/>
    /// <returns>Method <code>HerkunftSetObject</code> returns a
    /// <string>status</string>.</returns>
    public virtual CacheStatus HerkunftSetObject(byte[] newvalue)
    {
      // Instance setter that sends a byte array and returns a CacheStatus, the write counterpart
      // of HerkunftGetObject, which returns byte[].
      Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tStatus);
          // The byte array reference is added unchanged; a null array is not rejected here.
          signature.Add(newvalue, false);
          RunMethodS(nameof(HerkunftSetObject), signature);
          // The status is returned to the caller without inspection. A failing status does not
          // throw from this method.
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// The <method>HerkunftSetObjectId</method> provides access to the method
    /// <method>HerkunftSetObjectId</method>.
    /// </summary>
    /// <param name="newid"/>
    /// <returns>Method <code>HerkunftSetObjectId</code> returns a
    /// <string>status</string>.</returns>
    public virtual CacheStatus HerkunftSetObjectId(string newid)
    {
      Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tStatus);
          // Sends the string newid as the single argument, the write counterpart of
          // HerkunftGetObjectId, which returns a string.
          signature.Add(newid, false);
          RunMethodS(nameof(HerkunftSetObjectId), signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// The <method>IDKEYDelete</method> provides access to the method
    /// <method>IDKEYDelete</method>.
    /// </summary>
    /// <param name="K1"/>
    /// <param name="K2"/>
    /// <returns>Method <code>IDKEYDelete</code> returns a
    /// <string>status</string>.</returns>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1,
      string K2)
    {
      // Static class method taking two string keys. Like every other static wrapper, it serializes
      // on the passed connection.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          // K1 is added before K2, matching the C# parameter order; the two keys go to the server
          // in that order.
          signature.Add(K1, false);
          signature.Add(K2, false);
          RunClassMethodS(conn, ServerClassName,
            nameof(IDKEYDelete), signature);
          // Returns the CacheStatus from the delete call as is. This method itself raises nothing
          // when the status reports a failure.
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        // The last release of the lock in this file, matching the Monitor.Enter on the same conn
        // at the top of IDKEYDelete.
        Monitor.Exit(conn);
      }
    }
  }
}
