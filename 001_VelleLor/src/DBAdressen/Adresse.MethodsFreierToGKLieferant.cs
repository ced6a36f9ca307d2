/*
 * Exposes server-side methods of the Adresse class to .NET callers through the InterSystems Caché
 * client. Each wrapper locks the connection, stores the executing assembly on it, takes a method
 * signature from it, declares the return type, adds arguments in parameter order, runs the named
 * server method and casts the return value to the matching client type. Static wrappers take an
 * explicit CacheConnection and call by ServerClassName. Virtual instance wrappers use the object's
 * own Connection after AssertIsConnected and call RunMethodS by name. Every wrapper clears the
 * signature and calls PostProcessing in a finally block inside the lock, even when the server call
 * or the cast throws.
 */
namespace DBAdressen
{
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  #pragma warning disable 169  // Some constants and fields are not used
  #pragma warning disable 626  // Extern not implemented
  #pragma warning disable 824  // JS function body 
  #pragma warning disable 649  // Field never assigned
  #pragma warning disable 1591 // Missing XML comment

  public partial class Adresse : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// This is a static wrapper, so it needs no object instance and makes no AssertIsConnected
    /// check; the caller's connection is both the lock object and the transport. The result is the
    /// server's CacheStatus for _argument1. Nothing here turns a failing status into an exception,
    /// so the caller must inspect it.
    /// </summary>
    public static CacheStatus FreierText2IsValid(CacheConnection conn, string _argument1)
    {
       // Locking on the connection serializes every wrapper in this file that uses the same
       // connection object, instance wrappers included, because they lock this.Connection. Two
       // threads therefore cannot interleave signature setup, execution and cleanup on one
       // connection.
       lock (conn)
       {
          // Reassigned on every call inside the lock, so the value on the connection belongs to
          // the wrapper now running rather than to whichever caller used the connection last.
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          // The signature comes from the connection rather than from new, which is why the finally
          // block clears it instead of just letting it go out of scope. It holds the return type
          // first and then the positional arguments.
          CacheMethodSignature call = conn.GetMtdSignature();
          try
          {
              // The return type must be declared before the method runs. tStatus pairs with the
              // CacheStatusReturnValue cast below, and changing one without the other makes that
              // cast throw InvalidCastException.
              call.SetReturnType(conn, (int) ClientTypeId.tStatus);
              // The false flag passes the string by value. In the three-argument
              // GebietscodeIndexExists, true marks an argument whose value is read back after the
              // call.
              call.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "FreierText2IsValid", call);

              
              
              return (((CacheStatusReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              // Runs whether the server call succeeded or threw, so a failed call does not leave
              // its arguments in the signature. Clear comes before PostProcessing, and both run
              // before the lock is released.
              call.Clear();
              conn.PostProcessing();
          }
       }
    }
    /// <summary>
    /// Sends a string and asks for a string back (tString with CacheStringReturnValue), so unlike
    /// FreierText2IsValid it yields the converted text itself rather than a status.
    /// </summary>
    public static string FreierText2LogicalToDisplay(CacheConnection conn, string _argument1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = conn.GetMtdSignature();
          try
          {
              call.SetReturnType(conn, (int) ClientTypeId.tString);
              call.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "FreierText2LogicalToDisplay", call);

              
              
              return (((CacheStringReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              conn.PostProcessing();
          }
       }
    }
    /// <summary>
    /// The reverse of FreiesDatum1LogicalToDisplay: the input is display text and the declared
    /// return type is tDate. The result therefore arrives as a CacheDate through
    /// CacheDateReturnValue.
    /// </summary>
    public static CacheDate FreiesDatum1DisplayToLogical(CacheConnection conn, string _argument1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = conn.GetMtdSignature();
          try
          {
              call.SetReturnType(conn, (int) ClientTypeId.tDate);
              call.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "FreiesDatum1DisplayToLogical", call);

              
              
              return (((CacheDateReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              conn.PostProcessing();
          }
       }
    }
    /// <summary>
    /// Takes the value as a string rather than a CacheDate, so a CacheDate has to reach it as text,
    /// for instance the output of FreiesDatum1LogicalToDisplay.
    /// </summary>
    public static CacheStatus FreiesDatum1IsValid(CacheConnection conn, string _argument1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = conn.GetMtdSignature();
          try
          {
              call.SetReturnType(conn, (int) ClientTypeId.tStatus);
              call.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "FreiesDatum1IsValid", call);

              
              
              return (((CacheStatusReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              conn.PostProcessing();
          }
       }
    }
    /// <summary>
    /// Completes the round trip with FreiesDatum1DisplayToLogical: a CacheDate goes in and a
    /// display string comes out.
    /// </summary>
    public static string FreiesDatum1LogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = conn.GetMtdSignature();
          try
          {
              call.SetReturnType(conn, (int) ClientTypeId.tString);
              // The date argument uses the Add overload that also takes a client type id, tDate,
              // declaring its type alongside its value. The string arguments in this file use the
              // two-argument form.
              call.Add(_argument1, (int) ClientTypeId.tDate, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "FreiesDatum1LogicalToDisplay", call);

              
              
              return (((CacheStringReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              conn.PostProcessing();
          }
       }
    }
    /// <summary>
    /// Same shape as FreiesDatum1DisplayToLogical but runs the server method for FreiesDatum2. On
    /// the client side the two share nothing but the connection lock.
    /// </summary>
    public static CacheDate FreiesDatum2DisplayToLogical(CacheConnection conn, string _argument1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = conn.GetMtdSignature();
          try
          {
              call.SetReturnType(conn, (int) ClientTypeId.tDate);
              call.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "FreiesDatum2DisplayToLogical", call);

              
              
              return (((CacheDateReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              conn.PostProcessing();
          }
       }
    }
    /// <summary>
    /// Validates FreiesDatum2 text on the server and returns its CacheStatus unchanged; like the
    /// other IsValid wrappers it never throws for an invalid value, only for a failed call or cast.
    /// </summary>
    public static CacheStatus FreiesDatum2IsValid(CacheConnection conn, string _argument1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = conn.GetMtdSignature();
          try
          {
              call.SetReturnType(conn, (int) ClientTypeId.tStatus);
              call.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "FreiesDatum2IsValid", call);

              
              
              return (((CacheStatusReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              conn.PostProcessing();
          }
       }
    }
    /// <summary>
    /// Passes the CacheDate with the explicit tDate type id, as FreiesDatum1LogicalToDisplay does,
    /// and returns the server's display string.
    /// </summary>
    public static string FreiesDatum2LogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = conn.GetMtdSignature();
          try
          {
              call.SetReturnType(conn, (int) ClientTypeId.tString);
              call.Add(_argument1, (int) ClientTypeId.tDate, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "FreiesDatum2LogicalToDisplay", call);

              
              
              return (((CacheStringReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              conn.PostProcessing();
          }
       }
    }
    /// <summary>
    /// An instance wrapper: the lock, the signature and the call all go through this object's
    /// Connection, and RunMethodS targets this object rather than a class named by ServerClassName.
    /// The reference comes back as raw bytes (tBinary to CacheBinaryReturnValue), not as a client
    /// object.
    /// </summary>
    public virtual byte[] GKKundeGetObject()
    {
       // Static wrappers lock conn and instance wrappers lock this.Connection. When both refer to
       // the same connection, they exclude each other.
       lock (this.Connection)
       {
          // Runs before any signature is taken and outside the try block. If the check throws,
          // neither Clear nor PostProcessing runs, and nothing needs cleaning up.
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = this.Connection.GetMtdSignature();
          try
          {
              call.SetReturnType(Connection, (int) ClientTypeId.tBinary);
              RunMethodS("GKKundeGetObject", call);

              
              
              return (((CacheBinaryReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              Connection.PostProcessing();
          }
       }
    }
    /// <summary>
    /// This overload adds force as the only argument, while the parameterless version adds none.
    /// The two differ only in whether the server method receives that value. Add is called even
    /// when force is null.
    /// </summary>
    public virtual byte[] GKKundeGetObject(long? force)
    {
       lock (this.Connection)
       {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = this.Connection.GetMtdSignature();
          try
          {
              call.SetReturnType(Connection, (int) ClientTypeId.tBinary);
              call.Add(force, false);
              RunMethodS("GKKundeGetObject", call);

              
              
              return (((CacheBinaryReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              Connection.PostProcessing();
          }
       }
    }
    /// <summary>
    /// Returns the referenced object's id as a string instead of its bytes. It pairs with
    /// GKKundeGetObject the way GebietscodeGetObjectId pairs with GebietscodeGetObject.
    /// </summary>
    public virtual string GKKundeGetObjectId()
    {
       lock (this.Connection)
       {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = this.Connection.GetMtdSignature();
          try
          {
              call.SetReturnType(Connection, (int) ClientTypeId.tString);
              RunMethodS("GKKundeGetObjectId", call);

              
              
              return (((CacheStringReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              Connection.PostProcessing();
          }
       }
    }
    /// <summary>
    /// Same as the parameterless GKKundeGetObjectId except that force is added as the first and
    /// only argument before RunMethodS.
    /// </summary>
    public virtual string GKKundeGetObjectId(long? force)
    {
       lock (this.Connection)
       {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = this.Connection.GetMtdSignature();
          try
          {
              call.SetReturnType(Connection, (int) ClientTypeId.tString);
              call.Add(force, false);
              RunMethodS("GKKundeGetObjectId", call);

              
              
              return (((CacheStringReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              Connection.PostProcessing();
          }
       }
    }
    /// <summary>
    /// A static validation wrapper for GKKunde. Its parameter is named value rather than
    /// _argument1, but it is passed the same way, by value as a string.
    /// </summary>
    public static CacheStatus GKKundeIsValid(CacheConnection conn, string value)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = conn.GetMtdSignature();
          try
          {
              call.SetReturnType(conn, (int) ClientTypeId.tStatus);
              call.Add(value, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GKKundeIsValid", call);

              
              
              return (((CacheStatusReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              conn.PostProcessing();
          }
       }
    }
    /// <summary>
    /// Follows the GKKunde getter pattern for GKLieferant: no arguments, binary return type, and
    /// the bytes handed back as they come from CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] GKLieferantGetObject()
    {
       lock (this.Connection)
       {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = this.Connection.GetMtdSignature();
          try
          {
              call.SetReturnType(Connection, (int) ClientTypeId.tBinary);
              RunMethodS("GKLieferantGetObject", call);

              
              
              return (((CacheBinaryReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              Connection.PostProcessing();
          }
       }
    }
    /// <summary>
    /// The force overload of GKLieferantGetObject. The argument is a nullable long, and it is added
    /// before RunMethodS so it lands in the server method's first parameter.
    /// </summary>
    public virtual byte[] GKLieferantGetObject(long? force)
    {
       lock (this.Connection)
       {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = this.Connection.GetMtdSignature();
          try
          {
              call.SetReturnType(Connection, (int) ClientTypeId.tBinary);
              call.Add(force, false);
              RunMethodS("GKLieferantGetObject", call);

              
              
              return (((CacheBinaryReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              Connection.PostProcessing();
          }
       }
    }
    /// <summary>
    /// Fetches the GKLieferant reference id as a string through RunMethodS on this object.
    /// </summary>
    public virtual string GKLieferantGetObjectId()
    {
       lock (this.Connection)
       {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = this.Connection.GetMtdSignature();
          try
          {
              call.SetReturnType(Connection, (int) ClientTypeId.tString);
              RunMethodS("GKLieferantGetObjectId", call);

              
              
              return (((CacheStringReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              Connection.PostProcessing();
          }
       }
    }
    /// <summary>
    /// Adds force before running GKLieferantGetObjectId. Apart from that argument the exchange
    /// matches the parameterless overload step for step.
    /// </summary>
    public virtual string GKLieferantGetObjectId(long? force)
    {
       lock (this.Connection)
       {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = this.Connection.GetMtdSignature();
          try
          {
              call.SetReturnType(Connection, (int) ClientTypeId.tString);
              call.Add(force, false);
              RunMethodS("GKLieferantGetObjectId", call);

              
              
              return (((CacheStringReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              Connection.PostProcessing();
          }
       }
    }
    /// <summary>
    /// Checks a GKLieferant value on the server through the class method, without needing an
    /// Adresse instance.
    /// </summary>
    public static CacheStatus GKLieferantIsValid(CacheConnection conn, string value)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = conn.GetMtdSignature();
          try
          {
              call.SetReturnType(conn, (int) ClientTypeId.tStatus);
              call.Add(value, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GKLieferantIsValid", call);

              
              
              return (((CacheStatusReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              conn.PostProcessing();
          }
       }
    }
    /// <summary>
    /// The parameterless binary getter for Gebietscode. Its output has the byte[] form that
    /// GebietscodeSetObject accepts.
    /// </summary>
    public virtual byte[] GebietscodeGetObject()
    {
       lock (this.Connection)
       {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = this.Connection.GetMtdSignature();
          try
          {
              call.SetReturnType(Connection, (int) ClientTypeId.tBinary);
              RunMethodS("GebietscodeGetObject", call);

              
              
              return (((CacheBinaryReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              Connection.PostProcessing();
          }
       }
    }
    /// <summary>
    /// The force overload of GebietscodeGetObject. Like every force overload here, it puts force
    /// first in the signature because it is the only argument.
    /// </summary>
    public virtual byte[] GebietscodeGetObject(long? force)
    {
       lock (this.Connection)
       {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = this.Connection.GetMtdSignature();
          try
          {
              call.SetReturnType(Connection, (int) ClientTypeId.tBinary);
              call.Add(force, false);
              RunMethodS("GebietscodeGetObject", call);

              
              
              return (((CacheBinaryReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              Connection.PostProcessing();
          }
       }
    }
    /// <summary>
    /// Returns the Gebietscode reference id as a string. GebietscodeSetObjectId takes the same
    /// string form for the opposite direction.
    /// </summary>
    public virtual string GebietscodeGetObjectId()
    {
       lock (this.Connection)
       {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = this.Connection.GetMtdSignature();
          try
          {
              call.SetReturnType(Connection, (int) ClientTypeId.tString);
              RunMethodS("GebietscodeGetObjectId", call);

              
              
              return (((CacheStringReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              Connection.PostProcessing();
          }
       }
    }
    /// <summary>
    /// Adds force, then runs GebietscodeGetObjectId on this object and casts the result as a string
    /// return value.
    /// </summary>
    public virtual string GebietscodeGetObjectId(long? force)
    {
       lock (this.Connection)
       {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = this.Connection.GetMtdSignature();
          try
          {
              call.SetReturnType(Connection, (int) ClientTypeId.tString);
              call.Add(force, false);
              RunMethodS("GebietscodeGetObjectId", call);

              
              
              return (((CacheStringReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              Connection.PostProcessing();
          }
       }
    }
    /// <summary>
    /// Asks the server whether an index entry exists for K1 and returns a nullable bool from
    /// CacheBooleanReturnValue. K1 is added as an ICacheObject together with the connection and its
    /// .NET type, the form used here for object arguments as opposed to string and date values.
    /// </summary>
    public static bool? GebietscodeIndexExists(CacheConnection conn, DBAdressen.SD.Gebiet K1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = conn.GetMtdSignature();
          try
          {
              call.SetReturnType(conn, (int) ClientTypeId.tBool);
              call.Add((ICacheObject) (K1), conn, typeof( DBAdressen.SD.Gebiet), false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GebietscodeIndexExists", call);

              
              
              return (((CacheBooleanReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              conn.PostProcessing();
          }
       }
    }
    /// <summary>
    /// Same lookup as the two-argument overload, but it also passes id by reference so the caller
    /// gets back whatever the server leaves in it. The boolean result and id are both read from the
    /// signature before Clear runs in the finally block.
    /// </summary>
    public static bool? GebietscodeIndexExists(CacheConnection conn, DBAdressen.SD.Gebiet K1, ref string id)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = conn.GetMtdSignature();
          try
          {
              call.SetReturnType(conn, (int) ClientTypeId.tBool);
              
              call.Add((ICacheObject) (K1), conn, typeof( DBAdressen.SD.Gebiet), false);
              // True marks id as a by-reference argument. Its position, the second one added,
              // decides the index read back after the call.
              call.Add(id, true);
              
              CacheObject.RunClassMethodS(conn, ServerClassName, "GebietscodeIndexExists", call);

              
              // Arguments are positional in Add order: K1 is index 0 and id is index 1. Adding
              // another argument before id would shift this index. Reading it before
              // RunClassMethodS would only give back the caller's input.
              id = ((CacheStringArgument)call.Arguments[1]).Value;
              return (((CacheBooleanReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              conn.PostProcessing();
          }
       }
    }
    /// <summary>
    /// Validates a Gebietscode value by calling the class method GebietscodeIsValid with it as a
    /// by-value string.
    /// </summary>
    public static CacheStatus GebietscodeIsValid(CacheConnection conn, string value)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = conn.GetMtdSignature();
          try
          {
              call.SetReturnType(conn, (int) ClientTypeId.tStatus);
              call.Add(value, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GebietscodeIsValid", call);

              
              
              return (((CacheStatusReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              conn.PostProcessing();
          }
       }
    }
    /// <summary>
    /// Sends newvalue as binary and returns the server's status. It accepts the same byte[] form
    /// that GebietscodeGetObject returns.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus GebietscodeSetObject(byte[] newvalue)
    {
       lock (this.Connection)
       {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = this.Connection.GetMtdSignature();
          try
          {
              call.SetReturnType(Connection, (int) ClientTypeId.tStatus);
              call.Add(newvalue, false);
              RunMethodS("GebietscodeSetObject", call);

              
              
              return (((CacheStatusReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              Connection.PostProcessing();
          }
       }
    }
    /// <summary>
    /// Sets the Gebietscode reference by id string, the counterpart of GebietscodeGetObjectId. A
    /// rejected id shows up only in the returned CacheStatus, which this method does not inspect.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus GebietscodeSetObjectId(string newid)
    {
       lock (this.Connection)
       {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = this.Connection.GetMtdSignature();
          try
          {
              call.SetReturnType(Connection, (int) ClientTypeId.tStatus);
              call.Add(newid, false);
              RunMethodS("GebietscodeSetObjectId", call);

              
              
              return (((CacheStatusReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              Connection.PostProcessing();
          }
       }
    }
    /// <summary>
    /// A static call with two positional arguments, MandOid then VornameFirst. Swapping the Add
    /// calls would send each value to the other server parameter. The result is a nullable bool
    /// rather than a CacheStatus.
    /// </summary>
    public static bool? GenerateKurzadresse(CacheConnection conn, string MandOid, bool? VornameFirst)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = conn.GetMtdSignature();
          try
          {
              call.SetReturnType(conn, (int) ClientTypeId.tBool);
              call.Add(MandOid, false);
              // VornameFirst is a nullable bool and is added as given, with no substitution when
              // it is null.
              call.Add(VornameFirst, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GenerateKurzadresse", call);

              
              
              return (((CacheBooleanReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              conn.PostProcessing();
          }
       }
    }
    /// <summary>
    /// The binary getter for GeraetFaktKunde. Like the other instance getters, it declares tBinary
    /// and casts to CacheBinaryReturnValue, so the two must stay in step.
    /// </summary>
    public virtual byte[] GeraetFaktKundeGetObject()
    {
       lock (this.Connection)
       {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = this.Connection.GetMtdSignature();
          try
          {
              call.SetReturnType(Connection, (int) ClientTypeId.tBinary);
              RunMethodS("GeraetFaktKundeGetObject", call);

              
              
              return (((CacheBinaryReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              Connection.PostProcessing();
          }
       }
    }
    /// <summary>
    /// The force overload of GeraetFaktKundeGetObject. The value is added by value, so nothing is
    /// read back from it after the call.
    /// </summary>
    public virtual byte[] GeraetFaktKundeGetObject(long? force)
    {
       lock (this.Connection)
       {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = this.Connection.GetMtdSignature();
          try
          {
              call.SetReturnType(Connection, (int) ClientTypeId.tBinary);
              call.Add(force, false);
              RunMethodS("GeraetFaktKundeGetObject", call);

              
              
              return (((CacheBinaryReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              Connection.PostProcessing();
          }
       }
    }
    /// <summary>
    /// Returns the GeraetFaktKunde reference id as a string, cast from CacheStringReturnValue.
    /// </summary>
    public virtual string GeraetFaktKundeGetObjectId()
    {
       lock (this.Connection)
       {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = this.Connection.GetMtdSignature();
          try
          {
              call.SetReturnType(Connection, (int) ClientTypeId.tString);
              RunMethodS("GeraetFaktKundeGetObjectId", call);

              
              
              return (((CacheStringReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              Connection.PostProcessing();
          }
       }
    }
    /// <summary>
    /// Adds force and then runs GeraetFaktKundeGetObjectId. Cleanup in the finally block matches
    /// every other wrapper.
    /// </summary>
    public virtual string GeraetFaktKundeGetObjectId(long? force)
    {
       lock (this.Connection)
       {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = this.Connection.GetMtdSignature();
          try
          {
              call.SetReturnType(Connection, (int) ClientTypeId.tString);
              call.Add(force, false);
              RunMethodS("GeraetFaktKundeGetObjectId", call);

              
              
              return (((CacheStringReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              Connection.PostProcessing();
          }
       }
    }
    /// <summary>
    /// A static validation for GeraetFaktKunde that returns the server's CacheStatus without
    /// interpreting it.
    /// </summary>
    public static CacheStatus GeraetFaktKundeIsValid(CacheConnection conn, string value)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = conn.GetMtdSignature();
          try
          {
              call.SetReturnType(conn, (int) ClientTypeId.tStatus);
              call.Add(value, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GeraetFaktKundeIsValid", call);

              
              
              return (((CacheStatusReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              conn.PostProcessing();
          }
       }
    }
    /// <summary>
    /// The binary getter for GeraetFaktLieferant, built exactly like GeraetFaktKundeGetObject
    /// except for the server method name.
    /// </summary>
    public virtual byte[] GeraetFaktLieferantGetObject()
    {
       lock (this.Connection)
       {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = this.Connection.GetMtdSignature();
          try
          {
              call.SetReturnType(Connection, (int) ClientTypeId.tBinary);
              RunMethodS("GeraetFaktLieferantGetObject", call);

              
              
              return (((CacheBinaryReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              Connection.PostProcessing();
          }
       }
    }
    /// <summary>
    /// Passes force as the single argument to GeraetFaktLieferantGetObject and returns the bytes
    /// the server yields.
    /// </summary>
    public virtual byte[] GeraetFaktLieferantGetObject(long? force)
    {
       lock (this.Connection)
       {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = this.Connection.GetMtdSignature();
          try
          {
              call.SetReturnType(Connection, (int) ClientTypeId.tBinary);
              call.Add(force, false);
              RunMethodS("GeraetFaktLieferantGetObject", call);

              
              
              return (((CacheBinaryReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              Connection.PostProcessing();
          }
       }
    }
    /// <summary>
    /// Returns the GeraetFaktLieferant reference id as a string. As in every instance wrapper,
    /// AssertIsConnected throws before a signature is taken when the object is not connected.
    /// </summary>
    public virtual string GeraetFaktLieferantGetObjectId()
    {
       lock (this.Connection)
       {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature call = this.Connection.GetMtdSignature();
          try
          {
              call.SetReturnType(Connection, (int) ClientTypeId.tString);
              RunMethodS("GeraetFaktLieferantGetObjectId", call);

              
              
              return (((CacheStringReturnValue) call.ReturnValue).Value);
          }
          finally
          {
              call.Clear();
              Connection.PostProcessing();
          }
       }
    }
  }
#pragma warning restore 1591
}
