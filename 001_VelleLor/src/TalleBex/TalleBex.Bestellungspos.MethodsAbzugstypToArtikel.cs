/*
 * Gives the Bestellungspos proxy client-side methods that each forward one call to a server method
 * of the same name over a Caché connection and hand back its result. Every method follows one
 * sequence: lock the connection object, store the executing assembly on it, get a method signature
 * from it, declare the return type, add the arguments in server order, run the call, read the
 * typed result, then clear the signature, run connection post-processing and release the lock.
 * Instance methods use this object's Connection and call AssertIsConnected first. Static methods
 * take the connection as a parameter and call by ServerClassName. Apart from the connection, whose
 * monitor serializes calls that share it, the methods keep no state.
 */
using INTERSYSTEMS = InterSystems.Data.CacheTypes;
namespace TalleBex {
  public partial class Bestellungspos : INTERSYSTEMS.CachePersistent {

    /// <summary>
    /// Asks the server's AbzugstypGetObject on this instance for the referenced object and returns
    /// the byte array carried by the binary return value; force is forwarded as the only argument.
    /// </summary>
    public virtual byte[] AbzugstypGetObject(System.Nullable<long> force)
    {
    unchecked {
      try {
        // The monitor on Connection is taken before any other use of the connection, so two
        // threads sharing it cannot interleave signature setup, the call and post-processing. The
        // outer finally releases it even when the connection check or the call throws.
        System.Threading.
                    Monitor.Enter(
                    Connection);
        // Runs after the lock is taken, so the check and the call below see the same connection
        // state; if it throws, the outer finally still releases the monitor.
        AssertIsConnected();
        // The executing assembly is stored on the connection before each call; every method here
        // sets it again rather than relying on an earlier call having done so.
        Connection.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature is requested while the monitor is held, and the inner finally clears it
        // before the monitor is released, so no other caller on this connection sees it
        // half-filled.
        INTERSYSTEMS.CacheMethodSignature _mtds = Connection.GetMtdSignature();
        try {
          // This return type code goes with the CacheBinaryReturnValue cast below; the two must be
          // kept in step, or the cast of ReturnValue will not match what was declared.
          _mtds.SetReturnType(Connection, 3);
          // The false flag passes force by value; the IndexExists overloads that hand back an id
          // pass that one with true and read it back afterwards.
          _mtds.Add(force, false);
          // RunMethodS calls the method on the server object this proxy stands for, looked up by
          // the string name, so the name must match the server method exactly.
          this.RunMethodS("AbzugstypGetObject", _mtds);
          // The result is read inside the try, before the finally clears the signature that holds
          // it.
          return ((INTERSYSTEMS.CacheBinaryReturnValue) _mtds.ReturnValue).Value;
        } finally {
          // Clear runs first and PostProcessing second, both still under the monitor, whether the
          // call returned or threw.
          _mtds.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    Connection);
      }
    }
    }

    /// <summary>
    /// Same sequence as AbzugstypGetObject, but returns the id string of the referenced object
    /// instead of its bytes; force is again the single by-value argument.
    /// </summary>
    public virtual string AbzugstypGetObjectId(System.Nullable<long> force)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    Connection);
        AssertIsConnected();
        Connection.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = Connection.GetMtdSignature();
        try {
          // Goes with the CacheStringReturnValue cast below; a string id comes back, and a null
          // from the server stays null.
          _mtds.SetReturnType(Connection, 4);
          _mtds.Add(force, false);
          this.RunMethodS("AbzugstypGetObjectId", _mtds);
          return ((INTERSYSTEMS.CacheStringReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    Connection);
      }
    }
    }

    /// <summary>
    /// Overload without force: the signature carries no arguments at all, unlike the overload
    /// above, which sends force as its first one.
    /// </summary>
    public virtual string AbzugstypGetObjectId()
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    Connection);
        AssertIsConnected();
        Connection.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = Connection.GetMtdSignature();
        try {
          _mtds.SetReturnType(Connection, 4);
          this.RunMethodS("AbzugstypGetObjectId", _mtds);
          return ((INTERSYSTEMS.CacheStringReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    Connection);
      }
    }
    }

    /// <summary>
    /// Static call: forwards K1 to the server class method AbzugstypIndexExists and returns its
    /// boolean result as a nullable bool. It locks the conn argument instead of an instance
    /// connection and makes no AssertIsConnected check, so the caller must pass a usable
    /// connection.
    /// </summary>
    public static System.Nullable<bool> AbzugstypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Abzugstyp K1)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        // The assembly is set on the passed connection, the same object that is locked; nothing
        // here touches any instance Connection.
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          // Goes with the CacheBooleanReturnValue cast below, which yields the Nullable<bool> that
          // is returned.
          _mtds.SetReturnType(conn, 9);
          // K1 is added as an ICacheObject together with its proxy type, so the server receives an
          // object reference of type VelleLor.SD.Abzugstyp rather than a plain value.
          _mtds.Add((INTERSYSTEMS.ICacheObject) K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
          // RunClassMethodS runs the method on the server class named by ServerClassName, with no
          // instance involved, which is why this method can be static.
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", _mtds);
          return ((INTERSYSTEMS.CacheBooleanReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// Overload that also hands back an id: id goes in as the second, by-reference argument and is
    /// overwritten with the value the server leaves in it, then the boolean result is returned.
    /// </summary>
    public static System.Nullable<bool> AbzugstypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Abzugstyp K1, ref string id)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          _mtds.SetReturnType(conn, 9);
          _mtds.Add((INTERSYSTEMS.ICacheObject) K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
          // The true flag marks id as by-reference so the server's value can be read back; being
          // the second argument added fixes its position in Arguments.
          _mtds.Add(id, true);
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", _mtds);
          // Index 1 follows from the Add order: Arguments[0] is K1 and Arguments[1] is id, so
          // adding another argument before id would shift this index. id is assigned only after a
          // successful call; if the call throws, the caller's id keeps its old value.
          id = ((INTERSYSTEMS.CacheStringArgument) _mtds.Arguments[1]).Value;
          return ((INTERSYSTEMS.CacheBooleanReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// Sends the string value to the server class method AbzugstypIsValid and returns the
    /// CacheStatus it produces; this method does not act on the status, so the caller inspects it.
    /// </summary>
    public static INTERSYSTEMS.CacheStatus AbzugstypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          // Goes with the CacheStatusReturnValue cast below; every IsValid and SetObject method in
          // this file uses the same pairing.
          _mtds.SetReturnType(conn, 5);
          _mtds.Add(value, false);
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIsValid", _mtds);
          return ((INTERSYSTEMS.CacheStatusReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// Write counterpart of AbzugstypGetObject: sends newvalue as a byte array to
    /// AbzugstypSetObject on this instance and returns the resulting status without checking it.
    /// </summary>
    public virtual INTERSYSTEMS.CacheStatus AbzugstypSetObject(byte[] newvalue)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    Connection);
        AssertIsConnected();
        Connection.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = Connection.GetMtdSignature();
        try {
          _mtds.SetReturnType(Connection, 5);
          // The byte array is forwarded by value as the single argument; the method does not look
          // at its contents or length here.
          _mtds.Add(newvalue, false);
          this.RunMethodS("AbzugstypSetObject", _mtds);
          return ((INTERSYSTEMS.CacheStatusReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    Connection);
      }
    }
    }

    /// <summary>
    /// Write counterpart of AbzugstypGetObjectId: sends the id string to AbzugstypSetObjectId on
    /// this instance and returns the status as given.
    /// </summary>
    public virtual INTERSYSTEMS.CacheStatus AbzugstypSetObjectId(string newid)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    Connection);
        AssertIsConnected();
        Connection.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = Connection.GetMtdSignature();
        try {
          _mtds.SetReturnType(Connection, 5);
          _mtds.Add(newid, false);
          this.RunMethodS("AbzugstypSetObjectId", _mtds);
          return ((INTERSYSTEMS.CacheStatusReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    Connection);
      }
    }
    }

    /// <summary>
    /// Calls the server class method AddGebToGebPos with four arguments and returns nothing. The
    /// arguments are bound by position, so the order gebindeId, bestellungId, oldAnlieferung,
    /// storno set by the Add calls below must match the server method.
    /// </summary>
    public static void AddGebToGebPos(InterSystems.Data.CacheClient.CacheConnection conn, string gebindeId, string bestellungId, System.Nullable<decimal> oldAnlieferung, System.Nullable<bool> storno)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          // No return value is read after the call, matching the void signature; this return type
          // code goes with that.
          _mtds.SetReturnType(conn, -1);
          _mtds.Add(gebindeId, false);
          _mtds.Add(bestellungId, false);
          _mtds.Add(oldAnlieferung, false);
          _mtds.Add(storno, false);
          // The finally blocks still clear the signature, post-process and unlock if this call
          // throws; no partial result exists to discard.
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "AddGebToGebPos", _mtds);
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// First of three server converters for Annahmezeit: DisplayToLogical turns a display string
    /// into the stored double, LogicalToDisplay does the reverse, and IsValid checks a string. A
    /// value returned here can be passed straight to AnnahmezeitLogicalToDisplay, since both use
    /// Nullable&lt;double&gt;.
    /// </summary>
    public static System.Nullable<double> AnnahmezeitDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          // Goes with the CacheDoubleReturnValue cast below; the two must change together if the
          // logical type changes.
          _mtds.SetReturnType(conn, 2);
          _mtds.Add(_argument1, false);
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmezeitDisplayToLogical", _mtds);
          return ((INTERSYSTEMS.CacheDoubleReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// Checks a string form of Annahmezeit on the server and returns the status, so callers can
    /// validate input before converting it with AnnahmezeitDisplayToLogical.
    /// </summary>
    public static INTERSYSTEMS.CacheStatus AnnahmezeitIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          _mtds.SetReturnType(conn, 5);
          _mtds.Add(_argument1, false);
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmezeitIsValid", _mtds);
          return ((INTERSYSTEMS.CacheStatusReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// Reverse of AnnahmezeitDisplayToLogical: sends the double and returns the server's display
    /// string.
    /// </summary>
    public static string AnnahmezeitLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          // Goes with the CacheStringReturnValue cast; every LogicalToDisplay method here returns
          // a string this way.
          _mtds.SetReturnType(conn, 4);
          _mtds.Add(_argument1, false);
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmezeitLogicalToDisplay", _mtds);
          return ((INTERSYSTEMS.CacheStringReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// AnzahlGebinde converts to a Nullable&lt;long&gt; rather than a double; it has the same trio
    /// of DisplayToLogical, IsValid and LogicalToDisplay as Annahmezeit.
    /// </summary>
    public static System.Nullable<long> AnzahlGebindeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          // Goes with the CacheIntReturnValue cast below, whose value is returned as
          // Nullable<long>.
          _mtds.SetReturnType(conn, 1);
          _mtds.Add(_argument1, false);
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeDisplayToLogical", _mtds);
          return ((INTERSYSTEMS.CacheIntReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// Server-side check of an AnzahlGebinde string; the status is returned, not acted on.
    /// </summary>
    public static INTERSYSTEMS.CacheStatus AnzahlGebindeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          _mtds.SetReturnType(conn, 5);
          _mtds.Add(_argument1, false);
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeIsValid", _mtds);
          return ((INTERSYSTEMS.CacheStatusReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// Reverse of AnzahlGebindeDisplayToLogical: a Nullable&lt;long&gt; in, the server's display
    /// string out.
    /// </summary>
    public static string AnzahlGebindeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          _mtds.SetReturnType(conn, 4);
          _mtds.Add(_argument1, false);
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeLogicalToDisplay", _mtds);
          return ((INTERSYSTEMS.CacheStringReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// Same long-valued trio as AnzahlGebinde, here for AnzahlGedruckteGebinde; only the server
    /// method names differ.
    /// </summary>
    public static System.Nullable<long> AnzahlGedruckteGebindeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          // Goes with the CacheIntReturnValue cast below.
          _mtds.SetReturnType(conn, 1);
          _mtds.Add(_argument1, false);
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGedruckteGebindeDisplayToLogical", _mtds);
          return ((INTERSYSTEMS.CacheIntReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// Server-side check of an AnzahlGedruckteGebinde string, returning the status.
    /// </summary>
    public static INTERSYSTEMS.CacheStatus AnzahlGedruckteGebindeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          _mtds.SetReturnType(conn, 5);
          _mtds.Add(_argument1, false);
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGedruckteGebindeIsValid", _mtds);
          return ((INTERSYSTEMS.CacheStatusReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// Turns a stored AnzahlGedruckteGebinde count back into the server's display string.
    /// </summary>
    public static string AnzahlGedruckteGebindeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          _mtds.SetReturnType(conn, 4);
          _mtds.Add(_argument1, false);
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGedruckteGebindeLogicalToDisplay", _mtds);
          return ((INTERSYSTEMS.CacheStringReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// Long-valued DisplayToLogical for AnzahlHauptGebinde, the same shape as the AnzahlGebinde
    /// converter.
    /// </summary>
    public static System.Nullable<long> AnzahlHauptGebindeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          // Goes with the CacheIntReturnValue cast below.
          _mtds.SetReturnType(conn, 1);
          _mtds.Add(_argument1, false);
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlHauptGebindeDisplayToLogical", _mtds);
          return ((INTERSYSTEMS.CacheIntReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// Server-side check of an AnzahlHauptGebinde string, returning the status.
    /// </summary>
    public static INTERSYSTEMS.CacheStatus AnzahlHauptGebindeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          _mtds.SetReturnType(conn, 5);
          _mtds.Add(_argument1, false);
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlHauptGebindeIsValid", _mtds);
          return ((INTERSYSTEMS.CacheStatusReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// Turns a stored AnzahlHauptGebinde count into its display string.
    /// </summary>
    public static string AnzahlHauptGebindeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          _mtds.SetReturnType(conn, 4);
          _mtds.Add(_argument1, false);
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlHauptGebindeLogicalToDisplay", _mtds);
          return ((INTERSYSTEMS.CacheStringReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// Unlike the other Anzahl converters in this file, AnzahlJeGebinde converts to a
    /// Nullable&lt;double&gt;, so a fractional value such as 2.5 survives the conversion instead of
    /// having to be a whole number.
    /// </summary>
    public static System.Nullable<double> AnzahlJeGebindeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          // Goes with the CacheDoubleReturnValue cast below; keeping the code and the cast in step
          // matters because the neighbouring Anzahl methods use the long pairing.
          _mtds.SetReturnType(conn, 2);
          _mtds.Add(_argument1, false);
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeDisplayToLogical", _mtds);
          return ((INTERSYSTEMS.CacheDoubleReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// Server-side check of an AnzahlJeGebinde string, returning the status.
    /// </summary>
    public static INTERSYSTEMS.CacheStatus AnzahlJeGebindeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          _mtds.SetReturnType(conn, 5);
          _mtds.Add(_argument1, false);
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeIsValid", _mtds);
          return ((INTERSYSTEMS.CacheStatusReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// Reverse of AnzahlJeGebindeDisplayToLogical; it takes a double, so a long from the other
    /// Anzahl converters needs converting first.
    /// </summary>
    public static string AnzahlJeGebindeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          _mtds.SetReturnType(conn, 4);
          _mtds.Add(_argument1, false);
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeLogicalToDisplay", _mtds);
          return ((INTERSYSTEMS.CacheStringReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// Long-valued DisplayToLogical for AnzahlPalette, following the AnzahlGebinde pattern.
    /// </summary>
    public static System.Nullable<long> AnzahlPaletteDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          // Goes with the CacheIntReturnValue cast below.
          _mtds.SetReturnType(conn, 1);
          _mtds.Add(_argument1, false);
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlPaletteDisplayToLogical", _mtds);
          return ((INTERSYSTEMS.CacheIntReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// Server-side check of an AnzahlPalette string, returning the status.
    /// </summary>
    public static INTERSYSTEMS.CacheStatus AnzahlPaletteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          _mtds.SetReturnType(conn, 5);
          _mtds.Add(_argument1, false);
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlPaletteIsValid", _mtds);
          return ((INTERSYSTEMS.CacheStatusReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// Turns a stored AnzahlPalette count into its display string.
    /// </summary>
    public static string AnzahlPaletteLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          _mtds.SetReturnType(conn, 4);
          _mtds.Add(_argument1, false);
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlPaletteLogicalToDisplay", _mtds);
          return ((INTERSYSTEMS.CacheStringReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// Returns the referenced Artikel object as bytes from ArtikelGetObject on this instance; this
    /// overload sends no arguments.
    /// </summary>
    public virtual byte[] ArtikelGetObject()
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    Connection);
        AssertIsConnected();
        Connection.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = Connection.GetMtdSignature();
        try {
          // Goes with the CacheBinaryReturnValue cast below, as in AbzugstypGetObject.
          _mtds.SetReturnType(Connection, 3);
          this.RunMethodS("ArtikelGetObject", _mtds);
          return ((INTERSYSTEMS.CacheBinaryReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    Connection);
      }
    }
    }

    /// <summary>
    /// Same as the overload above but sends force as the single by-value argument.
    /// </summary>
    public virtual byte[] ArtikelGetObject(System.Nullable<long> force)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    Connection);
        AssertIsConnected();
        Connection.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = Connection.GetMtdSignature();
        try {
          _mtds.SetReturnType(Connection, 3);
          _mtds.Add(force, false);
          this.RunMethodS("ArtikelGetObject", _mtds);
          return ((INTERSYSTEMS.CacheBinaryReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    Connection);
      }
    }
    }

    /// <summary>
    /// Returns the id string of the referenced Artikel object; this overload sends no arguments.
    /// </summary>
    public virtual string ArtikelGetObjectId()
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    Connection);
        AssertIsConnected();
        Connection.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = Connection.GetMtdSignature();
        try {
          _mtds.SetReturnType(Connection, 4);
          this.RunMethodS("ArtikelGetObjectId", _mtds);
          return ((INTERSYSTEMS.CacheStringReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    Connection);
      }
    }
    }

    /// <summary>
    /// Id lookup with force sent as the first and only argument.
    /// </summary>
    public virtual string ArtikelGetObjectId(System.Nullable<long> force)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    Connection);
        AssertIsConnected();
        Connection.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = Connection.GetMtdSignature();
        try {
          _mtds.SetReturnType(Connection, 4);
          _mtds.Add(force, false);
          this.RunMethodS("ArtikelGetObjectId", _mtds);
          return ((INTERSYSTEMS.CacheStringReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    Connection);
      }
    }
    }

    /// <summary>
    /// Static call: forwards an Artikel proxy to the server class method ArtikelIndexExists and
    /// returns its boolean result; it locks conn and does no connection check of its own.
    /// </summary>
    public static System.Nullable<bool> ArtikelIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.Artikel K1)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          _mtds.SetReturnType(conn, 9);
          // The object is passed with typeof(VelleLor.Artikel), so a proxy of another type here
          // would not match the declared type sent with it.
          _mtds.Add((INTERSYSTEMS.ICacheObject) K1, conn, typeof(VelleLor.Artikel), false);
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", _mtds);
          return ((INTERSYSTEMS.CacheBooleanReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// Artikel variant that also hands back an id through the ref parameter, read from the
    /// signature after the call.
    /// </summary>
    public static System.Nullable<bool> ArtikelIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.Artikel K1, ref string id)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          _mtds.SetReturnType(conn, 9);
          _mtds.Add((INTERSYSTEMS.ICacheObject) K1, conn, typeof(VelleLor.Artikel), false);
          // Added second and by-reference, which is why the read-back below uses index 1.
          _mtds.Add(id, true);
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", _mtds);
          // Arguments[0] is K1 and Arguments[1] is id; the value replaces the caller's id before
          // the boolean is returned, and is skipped if the call throws.
          id = ((INTERSYSTEMS.CacheStringArgument) _mtds.Arguments[1]).Value;
          return ((INTERSYSTEMS.CacheBooleanReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }

    /// <summary>
    /// Sends the string value to the server class method ArtikelIsValid and returns the CacheStatus
    /// it yields, for the caller to inspect.
    /// </summary>
    public static INTERSYSTEMS.CacheStatus ArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
    unchecked {
      try {
        System.Threading.
                    Monitor.Enter(
                    conn);
        conn.
                    GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        INTERSYSTEMS.CacheMethodSignature _mtds = conn.GetMtdSignature();
        try {
          _mtds.SetReturnType(conn, 5);
          _mtds.Add(value, false);
          // Runs as a class method by ServerClassName, so no Bestellungspos instance or
          // AssertIsConnected check is involved.
          INTERSYSTEMS.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", _mtds);
          return ((INTERSYSTEMS.CacheStatusReturnValue) _mtds.ReturnValue).Value;
        } finally {
          _mtds.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.
                    Monitor.Exit(
                    conn);
      }
    }
    }
  }
}
