/*
 * Exposes server-side class and instance methods of this persistent class as typed C# calls. Each
 * call packs its arguments into a method signature, runs the server method by name over a
 * CacheConnection, and unpacks the typed return value. Static methods take the connection
 * explicitly and target the server class named by ServerClassName, while instance methods use the
 * object's own Connection and call AssertIsConnected first. Every call holds a lock on the
 * connection for the whole round trip, and a finally block clears the signature and calls
 * PostProcessing whether the call returns or throws. Overloads with extra parameters pass them as
 * trailing positional arguments to the same server method name.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using DBFakturierung.SD;
namespace DBDebiKredi.SD
{
  public partial class Mahneinst : CachePersistent
  {
    /// <summary>
    /// Sends one string by value and returns the server's string result unchanged. The other static
    /// string converters in this file follow the same steps, differing only in the server method
    /// name.
    /// </summary>
    public static string MahngebuehrLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      // Holding the connection as the lock makes calls that share one connection run one at a
      // time. If conn is null, the lock statement throws ArgumentNullException before any work is
      // done.
      lock(conn)
      {
        // Every method sets this inside the lock on each call, so the value is in place before
        // GetMtdSignature runs.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is cleared in the finally block, so neither it nor its Arguments may be
        // read after this method returns.
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          // The declared return type must match the wrapper cast on the result: tString goes with
          // CacheStringReturnValue.
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          // The false flag passes the argument by value, so nothing is read back from it. The ref
          // overloads below pass true instead.
          mtdSig.Add(_argument1, false);
          // The server method is found by this literal name, so a misspelling fails only at run
          // time, not at compile time.
          CacheObject.RunClassMethodS(conn, ServerClassName, "MahngebuehrLogicalToDisplay", mtdSig);
          // If the return value is not a CacheStringReturnValue, the cast throws
          // InvalidCastException, and the finally block still runs.
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // Clear runs before PostProcessing on every path, including a failing server call or a
          // failing cast.
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a display string to its logical string form on the server; the input and result are
    /// both plain strings.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the server index delete with two Auftragstyp keys. The resulting CacheStatus is
    /// returned as is and not checked here, so the caller must inspect it.
    /// </summary>
    public static CacheStatus MandantIdxDelete(CacheConnection conn, Auftragstyp K1, Auftragstyp K2)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          // Object arguments are added with the connection and their declared type. Adding K1
          // before K2 gives them positions 0 and 1, in the order the server method receives them.
          mtdSig.Add(K1, conn, typeof(Auftragstyp), false);
          mtdSig.Add(K2, conn, typeof(Auftragstyp), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxDelete", mtdSig);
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
    /// Same server method as the two-key overload, with concurrency appended as the third
    /// positional argument.
    /// </summary>
    public static CacheStatus MandantIdxDelete(CacheConnection conn, Auftragstyp K1, Auftragstyp K2, long? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(K1, conn, typeof(Auftragstyp), false);
          mtdSig.Add(K2, conn, typeof(Auftragstyp), false);
          // The nullable concurrency value is passed by value. A null here is passed on as the
          // argument rather than dropped.
          mtdSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxDelete", mtdSig);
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
    /// Returns the bool? held by the wrapper unchanged, so a null Value reaches the caller as null
    /// rather than false.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, Auftragstyp K1, Auftragstyp K2)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          mtdSig.Add(K1, conn, typeof(Auftragstyp), false);
          mtdSig.Add(K2, conn, typeof(Auftragstyp), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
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
    /// Like the overload above, but also passes id by reference and copies the server's value back
    /// into it.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, Auftragstyp K1, Auftragstyp K2, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          mtdSig.Add(K1, conn, typeof(Auftragstyp), false);
          mtdSig.Add(K2, conn, typeof(Auftragstyp), false);
          // The true flag makes id a by-reference argument; as the third argument added, it sits
          // at position 2.
          mtdSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
          // Index 2 follows from the add order: K1 at 0, K2 at 1, id at 2. The value must be read
          // here, before the finally block clears the signature.
          id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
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
    /// Opens the object found through the two keys. The return type is given as a class type, not a
    /// ClientTypeId.
    /// </summary>
    public static Mahneinst MandantIdxOpen(CacheConnection conn, Auftragstyp K1, Auftragstyp K2)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(Mahneinst));
          mtdSig.Add(K1, conn, typeof(Auftragstyp), false);
          mtdSig.Add(K2, conn, typeof(Auftragstyp), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxOpen", mtdSig);
          // Two casts apply: the return value to CacheObjReturnValue, then its Value to Mahneinst.
          // Either cast failing throws, and the finally block still runs.
          return (Mahneinst)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds concurrency as the third argument to the same server method; the keys keep positions 0
    /// and 1.
    /// </summary>
    public static Mahneinst MandantIdxOpen(CacheConnection conn, Auftragstyp K1, Auftragstyp K2, long? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(Mahneinst));
          mtdSig.Add(K1, conn, typeof(Auftragstyp), false);
          mtdSig.Add(K2, conn, typeof(Auftragstyp), false);
          mtdSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxOpen", mtdSig);
          return (Mahneinst)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the opened object and also writes the server's status back into sc.
    /// </summary>
    public static Mahneinst MandantIdxOpen(CacheConnection conn, Auftragstyp K1, Auftragstyp K2, long? concurrency, ref CacheStatus sc)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(Mahneinst));
          mtdSig.Add(K1, conn, typeof(Auftragstyp), false);
          mtdSig.Add(K2, conn, typeof(Auftragstyp), false);
          mtdSig.Add(concurrency, false);
          // sc is added with the connection and true, so the server can write it; being the fourth
          // argument added, it sits at position 3.
          mtdSig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxOpen", mtdSig);
          // Index 3 follows from K1=0, K2=1, concurrency=2, sc=3. Inserting an argument before sc
          // requires changing this index too.
          sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
          return (Mahneinst)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the server's validation status for a string value without checking it; the caller
    /// decides what a failing status means.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSig);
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
    /// Converts a logical string to its display form on the server, the opposite direction of
    /// MandantDisplayToLogical.
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a display string into a nullable double. tDouble pairs with the
    /// CacheDoubleReturnValue cast, and a null Value passes through as null.
    /// </summary>
    public static double? PositionObenFolgeseitenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PositionObenFolgeseitenDisplayToLogical", mtdSig);
          return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Validates a string value for this position field and returns the status as is.
    /// </summary>
    public static CacheStatus PositionObenFolgeseitenIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PositionObenFolgeseitenIsValid", mtdSig);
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
    /// Takes the double? produced by PositionObenFolgeseitenDisplayToLogical and returns its
    /// display string, passing the nullable argument by value.
    /// </summary>
    public static string PositionObenFolgeseitenLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PositionObenFolgeseitenLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a display string to its logical form for the Rechnung reference, returning the
    /// server's string unchanged.
    /// </summary>
    public static string RechnungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungDisplayToLogical", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Instance method: it runs the server method on this object through RunMethodS instead of
    /// naming a server class, and uses this.Connection rather than a parameter.
    /// </summary>
    public virtual byte[] RechnungGetObject()
    {
      // Locking this.Connection means that, when it is the same object passed as conn to the
      // static methods, instance and static calls on that connection exclude each other.
      lock(this.Connection)
      {
        // The connection check runs inside the lock and before the signature is taken, so a failed
        // check leaves no signature to clear.
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          // tBinary pairs with CacheBinaryReturnValue, and the result is returned to the caller as
          // a byte array.
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("RechnungGetObject", mtdSig);
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same server method as the parameterless overload, with force as its single argument.
    /// </summary>
    public virtual byte[] RechnungGetObject(long? force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          // force is the only argument, at position 0, and is passed by value, so nothing is read
          // back.
          mtdSig.Add(force, false);
          this.RunMethodS("RechnungGetObject", mtdSig);
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the server's string result for the Rechnung reference on this object, with no
    /// arguments added.
    /// </summary>
    public virtual string RechnungGetObjectId()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("RechnungGetObjectId", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Passes force by value as position 0; otherwise the same as the parameterless
    /// RechnungGetObjectId.
    /// </summary>
    public virtual string RechnungGetObjectId(long? force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          mtdSig.Add(force, false);
          this.RunMethodS("RechnungGetObjectId", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Validates a string for the Rechnung reference; a failing status comes back as a value, not
    /// as an exception from this method.
    /// </summary>
    public static CacheStatus RechnungIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungIsValid", mtdSig);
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
    /// Converts a logical Rechnung string back to display form, the opposite of
    /// RechnungDisplayToLogical.
    /// </summary>
    public static string RechnungLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a display string to logical form for Regierechnung, using the same steps as
    /// RechnungDisplayToLogical.
    /// </summary>
    public static string RegierechnungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RegierechnungDisplayToLogical", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Instance call returning bytes for the Regierechnung reference; the connection check and
    /// locking match RechnungGetObject.
    /// </summary>
    public virtual byte[] RegierechnungGetObject()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("RegierechnungGetObject", mtdSig);
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The force overload adds its only argument at position 0 by value before running the method
    /// on this object.
    /// </summary>
    public virtual byte[] RegierechnungGetObject(long? force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          mtdSig.Add(force, false);
          this.RunMethodS("RegierechnungGetObject", mtdSig);
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the server string for the Regierechnung reference on this object, with no arguments.
    /// </summary>
    public virtual string RegierechnungGetObjectId()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("RegierechnungGetObjectId", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same as the parameterless overload, with force passed by value at position 0.
    /// </summary>
    public virtual string RegierechnungGetObjectId(long? force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          mtdSig.Add(force, false);
          this.RunMethodS("RegierechnungGetObjectId", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the validation status for a Regierechnung string without checking it.
    /// </summary>
    public static CacheStatus RegierechnungIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RegierechnungIsValid", mtdSig);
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
    /// Converts a logical Regierechnung string to its display form.
    /// </summary>
    public static string RegierechnungLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RegierechnungLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a display string to logical form for SchachtFremdwaehrung; the input and result are
    /// strings.
    /// </summary>
    public static string SchachtFremdwaehrungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SchachtFremdwaehrungDisplayToLogical", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Validates a SchachtFremdwaehrung string and hands the status back unchecked.
    /// </summary>
    public static CacheStatus SchachtFremdwaehrungIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SchachtFremdwaehrungIsValid", mtdSig);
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
    /// Converts a logical SchachtFremdwaehrung string to its display form, the opposite of
    /// SchachtFremdwaehrungDisplayToLogical.
    /// </summary>
    public static string SchachtFremdwaehrungLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SchachtFremdwaehrungLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a display string to logical form for Schlussrechnung, with the same lock, signature
    /// and cleanup steps as the other static converters.
    /// </summary>
    public static string SchlussrechnungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SchlussrechnungDisplayToLogical", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
