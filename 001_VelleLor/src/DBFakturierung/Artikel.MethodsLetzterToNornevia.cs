/*
 * Forwards calls for the Artikel class to the server and hands back typed results. Static methods
 * take an explicit CacheConnection and call class methods under ServerClassName. Instance methods
 * use the object's own Connection, check it first with AssertIsConnected, and run the method on
 * this object through RunMethodS. Every wrapper holds a lock on the connection and follows the
 * same steps: set GeneratedAssembly, get a method signature, declare the return type, add
 * arguments in order, run the named server method, and cast ReturnValue to the matching type. A
 * finally block then clears the signature and calls PostProcessing. Each overloaded pair sends the
 * same server method name and differs only in the arguments it adds.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace DBFakturierung
{
  using subnsDBAdressen = DBAdressen;
  public partial class Artikel : CachePersistent
  {

    // Method LetzterEKPLogicalToDisplay

    public static string LetzterEKPLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      // Locking the connection stops other threads from interleaving their own signature setup,
      // server call and cleanup on this CacheConnection. The lock is held until PostProcessing in
      // the finally block has finished.
      lock (conn)
      {
        // This is reassigned on every call and inside the lock, so it names the assembly
        // containing this class when the signature is fetched and the server method runs.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature object comes from the connection rather than being created here. That is
        // why it is cleared in the finally block instead of simply going out of scope.
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          // The declared return type must agree with the cast below: tString pairs with
          // CacheStringReturnValue. If only one of them changes, the cast throws
          // InvalidCastException after the server call has already run.
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          // The nullable double is passed through as it is. The false flag marks it as an input
          // only, unlike the ref argument in the second Lieferant1IndexExists overload, which is
          // added with true and read back.
          mtdsig.Add(_argument1, false);
          // The server method is named by this string, not by the C# method name. Renaming the
          // wrapper therefore leaves the target unchanged, while a typo here only fails at run
          // time.
          CacheObject.RunClassMethodS(conn, ServerClassName, "LetzterEKPLogicalToDisplay", mtdsig);
          // The result is read from the signature's ReturnValue, which the server call has filled.
          // Value is returned unchanged.
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          // Clear runs before PostProcessing and in the finally block. The signature is therefore
          // emptied even when RunClassMethodS or the cast throws, and the exception still reaches
          // the caller.
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Method NorneviaArtikelEntsorgungGetObject overloaded/multi-method #1
    public virtual byte[] NorneviaArtikelEntsorgungGetObject()
    {
      // The lock is taken on the object's Connection property, so instances that share one
      // connection are serialized against each other and against the static wrappers that receive
      // that connection.
      lock(Connection)
      {
        // The connection check comes before GeneratedAssembly is set and before a signature is
        // fetched. A disconnected object therefore fails before any argument is marshalled.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          // tBinary pairs with CacheBinaryReturnValue below, and the server result is returned to
          // the caller as a byte array.
          mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
          // RunMethodS invokes the method on the server object bound to this instance, so no class
          // name or connection argument is passed, unlike RunClassMethodS in the static wrappers.
          RunMethodS("NorneviaArtikelEntsorgungGetObject", mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Method NorneviaArtikelEntsorgungGetObject overloaded/multi-method #2
    public virtual byte[] NorneviaArtikelEntsorgungGetObject(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
          // This is the only difference from the parameterless overload. That overload sends zero
          // arguments, while this one sends the nullable force value as the single argument under
          // the same server method name.
          mtdsig.Add(force, false);
          RunMethodS("NorneviaArtikelEntsorgungGetObject", mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Method NorneviaArtikelEntsorgungGetObjectId overloaded/multi-method #1
    public virtual string NorneviaArtikelEntsorgungGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          // Same sequence as the binary getter above, but the return type is tString, so the
          // result comes back as a string through CacheStringReturnValue.
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("NorneviaArtikelEntsorgungGetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Method NorneviaArtikelEntsorgungGetObjectId overloaded/multi-method #2
    public virtual string NorneviaArtikelEntsorgungGetObjectId(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          // The force value is added exactly as in the binary overload, so both getter pairs let
          // the server receive either no argument or one argument.
          mtdsig.Add(force, false);
          RunMethodS("NorneviaArtikelEntsorgungGetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Method NorneviaArtikelEntsorgungIsValid

    public static CacheStatus NorneviaArtikelEntsorgungIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          // tStatus pairs with CacheStatusReturnValue. The caller receives a CacheStatus object to
          // inspect, not a bool.
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          // The value to check is sent as a plain string input argument.
          mtdsig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NorneviaArtikelEntsorgungIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Method NorneviaArtikelGetObject overloaded/multi-method #1
    public virtual byte[] NorneviaArtikelGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
          // This follows the same path as the NorneviaArtikelEntsorgung getter. Only the server
          // method name differs, so the two pairs must be kept in step when the calling sequence
          // changes.
          RunMethodS("NorneviaArtikelGetObject", mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Method NorneviaArtikelGetObject overloaded/multi-method #2
    public virtual byte[] NorneviaArtikelGetObject(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
          // The optional force argument is appended after the return type is set, as in every
          // overload with the force parameter.
          mtdsig.Add(force, false);
          RunMethodS("NorneviaArtikelGetObject", mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Method NorneviaArtikelGetObjectId overloaded/multi-method #1
    public virtual string NorneviaArtikelGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          // This returns the identifier as a string, in contrast to the byte array returned by
          // NorneviaArtikelGetObject.
          RunMethodS("NorneviaArtikelGetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Method NorneviaArtikelGetObjectId overloaded/multi-method #2
    public virtual string NorneviaArtikelGetObjectId(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          mtdsig.Add(force, false);
          RunMethodS("NorneviaArtikelGetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Method NorneviaArtikelIsValid

    public static CacheStatus NorneviaArtikelIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(value, false);
          // A class method is called with only the string value, so no instance or open object is
          // needed to run this check.
          CacheObject.RunClassMethodS(conn, ServerClassName, "NorneviaArtikelIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Method Lieferant1ArtNrDisplayToLogical

    public static string Lieferant1ArtNrDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1, false);
          // A string goes in and a string comes back. It is the counterpart of
          // Lieferant1ArtNrLogicalToDisplay further down, which uses the same argument and return
          // types.
          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant1ArtNrDisplayToLogical", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Method Lieferant1ArtNrIsValid

    public static CacheStatus Lieferant1ArtNrIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(_argument1, false);
          // The status result is returned without interpretation, so whether the value passed the
          // check is left to the caller.
          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant1ArtNrIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Method Lieferant1ArtNrLogicalToDisplay

    public static string Lieferant1ArtNrLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1, false);
          // Both conversion directions for this property use string on each side, unlike the
          // LetzterEKP conversions, which cross between string and double.
          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant1ArtNrLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Method Lieferant1ArtikelNrDisplayToLogical

    public static string Lieferant1ArtikelNrDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1, false);
          // ArtikelNr has its own three wrappers with their own server method names. They are
          // separate from the ArtNr wrappers above even though the signatures match.
          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant1ArtikelNrDisplayToLogical", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Method Lieferant1ArtikelNrIsValid

    public static CacheStatus Lieferant1ArtikelNrIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(_argument1, false);
          // Validation again returns CacheStatus, built the same way as the other IsValid
          // wrappers.
          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant1ArtikelNrIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Method Lieferant1ArtikelNrLogicalToDisplay

    public static string Lieferant1ArtikelNrLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1, false);
          // This completes the ArtikelNr trio: DisplayToLogical, IsValid and LogicalToDisplay all
          // take a single string input.
          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant1ArtikelNrLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Method Lieferant1GetObject overloaded/multi-method #1
    public virtual byte[] Lieferant1GetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
          // The Lieferant1 getter pair uses the same two-overload layout as the Nornevia getters:
          // no argument here, and a force argument in the next overload.
          RunMethodS("Lieferant1GetObject", mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Method Lieferant1GetObject overloaded/multi-method #2
    public virtual byte[] Lieferant1GetObject(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdsig.Add(force, false);
          // The force argument is appended after the return type is set. If it were added before
          // SetReturnType, argument order would not be affected, but it would depart from every
          // other wrapper here.
          RunMethodS("Lieferant1GetObject", mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Method Lieferant1GetObjectId overloaded/multi-method #1
    public virtual string Lieferant1GetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          // The identifier comes back as a string, matching the type that Lieferant1SetObjectId
          // accepts further down.
          RunMethodS("Lieferant1GetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Method Lieferant1GetObjectId overloaded/multi-method #2
    public virtual string Lieferant1GetObjectId(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          mtdsig.Add(force, false);
          // The force argument is sent alongside the string return type, so the server receives
          // one argument here and none in the first overload.
          RunMethodS("Lieferant1GetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Method Lieferant1IndexExists overloaded/multi-method #1

    public static bool? Lieferant1IndexExists(CacheConnection conn, subnsDBAdressen.Adresse K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          // tBool pairs with CacheBooleanReturnValue. The result is a nullable bool, so callers
          // must handle null as well as true and false.
          mtdsig.SetReturnType(conn, ClientTypeId.tBool);
          // An Adresse object is added with the connection and its declared type. Plain values
          // elsewhere in this class are added with only the value and the flag.
          mtdsig.Add(K1, conn, typeof(subnsDBAdressen.Adresse), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant1IndexExists", mtdsig);
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Method Lieferant1IndexExists overloaded/multi-method #2

    public static bool? Lieferant1IndexExists(CacheConnection conn, subnsDBAdressen.Adresse K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tBool);
          mtdsig.Add(K1, conn, typeof(subnsDBAdressen.Adresse), false);
          // The id is added second, with the true flag, which matches its ref parameter. At this
          // point it holds whatever the caller passed in.
          mtdsig.Add(id, true);
          // Both overloads call the same server method name. This one sends two arguments instead
          // of one.
          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant1IndexExists", mtdsig);
          // The updated id is read back from index 1 because K1 was added first at index 0. This
          // must happen before the finally block clears the signature, or the value is lost.
          id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Method Lieferant1IsValid

    public static CacheStatus Lieferant1IsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant1IsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Method Lieferant1LetzterEKPDisplayToLogical

    public static double? Lieferant1LetzterEKPDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          // tDouble pairs with CacheDoubleReturnValue, so a display string becomes a nullable
          // double. It is the reverse direction of Lieferant1LetzterEKPLogicalToDisplay below.
          mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant1LetzterEKPDisplayToLogical", mtdsig);
          return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Method Lieferant1LetzterEKPIsValid

    public static CacheStatus Lieferant1LetzterEKPIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          // The price text is validated as a string, the same type the DisplayToLogical wrapper
          // accepts, not as the double it converts to.
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant1LetzterEKPIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Method Lieferant1LetzterEKPLogicalToDisplay

    public static string Lieferant1LetzterEKPLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          // The nullable double goes in as the input and a string is returned, which mirrors
          // LetzterEKPLogicalToDisplay at the top of this class.
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant1LetzterEKPLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Method Lieferant1SetObject
    public virtual CacheStatus Lieferant1SetObject(byte[] newvalue)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
          // The byte array is sent as the new value and the server returns a status. It is the
          // write-side counterpart of the byte arrays returned by Lieferant1GetObject.
          mtdsig.Add(newvalue, false);
          RunMethodS("Lieferant1SetObject", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Method Lieferant1SetObjectId
    public virtual CacheStatus Lieferant1SetObjectId(string newid)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
          // The new identifier is sent as a string, matching what Lieferant1GetObjectId returns.
          // The outcome comes back as a CacheStatus.
          mtdsig.Add(newid, false);
          RunMethodS("Lieferant1SetObjectId", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Method Lieferant2ArtNrDisplayToLogical

    public static string Lieferant2ArtNrDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1, false);
          // Lieferant2 repeats the Lieferant1 wrappers for ArtNr with its own server method names,
          // so changes to one supplier's wrappers do not reach the other.
          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant2ArtNrDisplayToLogical", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Method Lieferant2ArtNrIsValid

    public static CacheStatus Lieferant2ArtNrIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(_argument1, false);
          // This validates a string and returns CacheStatus, like Lieferant1ArtNrIsValid, but it
          // runs against the Lieferant2 server method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant2ArtNrIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Method Lieferant2ArtNrLogicalToDisplay

    public static string Lieferant2ArtNrLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1, false);
          // This is the display direction for Lieferant2 ArtNr: a string goes in and a string
          // comes out.
          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant2ArtNrLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Method Lieferant2ArtikelNrDisplayToLogical

    public static string Lieferant2ArtikelNrDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant2ArtikelNrDisplayToLogical", mtdsig);
          // The Lieferant2 ArtikelNr conversion follows the same single-string-argument pattern as
          // its Lieferant1 counterpart.
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Method Lieferant2ArtikelNrIsValid

    public static CacheStatus Lieferant2ArtikelNrIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant2ArtikelNrIsValid", mtdsig);
          // This returns CacheStatus for a Lieferant2 ArtikelNr value, without converting or
          // changing the value.
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Method Lieferant2ArtikelNrLogicalToDisplay

    public static string Lieferant2ArtikelNrLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant2ArtikelNrLogicalToDisplay", mtdsig);
          // This is the last Lieferant2 conversion. The finally block below still clears the
          // signature and calls PostProcessing before the lock on the connection is released.
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
