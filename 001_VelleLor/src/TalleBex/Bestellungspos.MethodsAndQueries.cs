/*
 * Exposes server-side methods of the Bestellungspos persistent class to .NET by marshalling each
 * call over a CacheConnection and converting the typed reply back into a .NET value. Every method
 * follows the same sequence: lock the connection, set its GeneratedAssembly, take a method
 * signature from it, declare the return type, add the arguments in order, run the server method,
 * read the typed return value, then clear the signature and call PostProcessing before releasing
 * the lock. Instance methods use the object's own Connection and first check it is connected.
 * Static methods take an explicit connection and address the server class by ServerClassName. Open
 * and Extent are the entry points for loading stored objects and listing them.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace TalleBex
{
public partial class Bestellungspos : InterSystems.Data.CacheTypes.CachePersistent
{
  /// <summary>
  /// Sends newvalue as the binary form of a referenced object to the server method
  /// SpezPreisSetObject on this instance and returns the CacheStatus the server produced, so the
  /// caller must check that status instead of relying on an exception.
  /// </summary>
  public virtual CacheStatus SpezPreisSetObject(
    byte[] newvalue)
   {
    try {
      // The whole exchange runs while holding the monitor on the connection object, so two threads
      // sharing one connection cannot interleave their argument lists or read each other's return
      // values.
      System.Threading.Monitor.Enter(Connection);
      // Runs before any signature work, so a proxy whose connection is gone fails here, before a
      // signature has been taken from the connection.
      AssertIsConnected();
      // Resets GeneratedAssembly on every call to the assembly that holds this class, so the value
      // is right for this call even if the same connection was last used by code from another
      // assembly.
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The signature is handed out by the connection rather than created here, which is why it is
      // cleared in the finally block before the lock is released.
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
        // The declared return type must match the cast on the result: tStatus pairs with
        // CacheStatusReturnValue, and a mismatch makes the cast below throw InvalidCastException.
        signature.SetReturnType(Connection,ClientTypeId.tStatus);
 
        // Arguments are positional, so this one value fills the server method's single parameter.
        signature.Add(newvalue, false);
        // RunMethodS invokes the named method on the server object behind this proxy, so the
        // method name must match the server-side name exactly.
        RunMethodS( "SpezPreisSetObject", signature);
        // The reply is stored in signature.ReturnValue and cast to the wrapper type chosen in
        // SetReturnType, whose Value is returned.
        return((CacheStatusReturnValue)signature.ReturnValue).Value;
      } finally {
        // Clears the arguments and return value even when the server call throws, so the
        // connection's signature is left empty for the next caller.
        signature.Clear();
        // PostProcessing still runs under the lock and after the signature is cleared, whether the
        // call succeeded or threw.
        Connection.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(Connection);}
   }
   
  /// <summary>
  /// Counterpart of SpezPreisSetObject that passes the referenced object's id as a string instead
  /// of its binary form; the server method SpezPreisSetObjectId receives newid and its CacheStatus
  /// is returned unchanged.
  /// </summary>
  public virtual CacheStatus SpezPreisSetObjectId(
    string newid)
   {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
        signature.SetReturnType(Connection,ClientTypeId.tStatus);
 
        signature.Add(newid, false);
        RunMethodS( "SpezPreisSetObjectId", signature);
        return((CacheStatusReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        Connection.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(Connection);}
   }
   
  
  /// <summary>
  /// Static class method that asks the server to turn the display string _argument1 into its
  /// logical integer for StatusWarenannahme; the result is typed Nullable&lt;long&gt;, matching the
  /// tInt return type declared below.
  /// </summary>
  public static System.Nullable<long>  StatusWarenannahmeDisplayToLogical(CacheConnection conn,
    string _argument1)
   {
    try {
      // Static methods lock the connection passed in by the caller, so calls made through
      // different connections do not block each other.
      System.Threading.Monitor.Enter(conn);
      // There is no AssertIsConnected here, because no proxy instance exists to check; the caller
      // supplies an open connection.
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
        signature.SetReturnType(conn, ClientTypeId.tInt);
        signature.Add(_argument1, false);
        // RunClassMethodS calls a class method identified by ServerClassName and the method name,
        // so no object needs to be open on the server.
        CacheObject.RunClassMethodS(conn,ServerClassName, "StatusWarenannahmeDisplayToLogical", signature);
        // tInt is read through CacheIntReturnValue; changing one without the other makes this cast
        // fail.
        return((CacheIntReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        conn.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(conn);}
   }
  /// <summary>
  /// Returns the server's validation result for _argument1 as a CacheStatus rather than a bool, so
  /// the caller must inspect the status to know whether the value was accepted.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus  StatusWarenannahmeIsValid(CacheConnection conn,
    string _argument1)
   {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,ServerClassName, "StatusWarenannahmeIsValid", signature);
        return((CacheStatusReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        conn.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(conn);}
   }
  /// <summary>
  /// Inverse of StatusWarenannahmeDisplayToLogical: sends a nullable long and returns the server's
  /// display string for it, read through CacheStringReturnValue to match tString.
  /// </summary>
  public static string  StatusWarenannahmeLogicalToDisplay(CacheConnection conn,
    System.Nullable<long> _argument1)
   {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,ServerClassName, "StatusWarenannahmeLogicalToDisplay", signature);
        return((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        conn.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(conn);}
   }
  /// <summary>
  /// Same conversion pattern as StatusWarenannahmeDisplayToLogical, applied to TeillieferNr: a
  /// display string goes in and a Nullable&lt;long&gt; comes back from the server.
  /// </summary>
  public static System.Nullable<long>  TeillieferNrDisplayToLogical(CacheConnection conn,
    string _argument1)
   {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
        signature.SetReturnType(conn, ClientTypeId.tInt);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,ServerClassName, "TeillieferNrDisplayToLogical", signature);
        return((CacheIntReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        conn.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(conn);}
   }
  /// <summary>
  /// Checks a TeillieferNr display string on the server and returns the resulting CacheStatus
  /// without interpreting it.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus  TeillieferNrIsValid(CacheConnection conn,
    string _argument1)
   {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,ServerClassName, "TeillieferNrIsValid", signature);
        return((CacheStatusReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        conn.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(conn);}
   }
  /// <summary>
  /// Converts a logical TeillieferNr value to its display string on the server; the nullable
  /// argument is added as is.
  /// </summary>
  public static string  TeillieferNrLogicalToDisplay(CacheConnection conn,
    System.Nullable<long> _argument1)
   {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,ServerClassName, "TeillieferNrLogicalToDisplay", signature);
        return((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        conn.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(conn);}
   }
  /// <summary>
  /// Asks the server for the Transport reference of this instance in binary form; this overload
  /// adds no argument, leaving the server method to handle the omitted force parameter in its own
  /// way.
  /// </summary>
  public virtual byte[] TransportGetObject()
   {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
        // tBinary pairs with CacheBinaryReturnValue, whose Value is the byte array returned to the
        // caller.
        signature.SetReturnType(Connection,ClientTypeId.tBinary);
        RunMethodS( "TransportGetObject", signature);
        return((CacheBinaryReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        Connection.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(Connection);}
   }
  /// <summary>
  /// Same call as the parameterless TransportGetObject, but passes force as the single positional
  /// argument.
  /// </summary>
  public virtual byte[] TransportGetObject(
    System.Nullable<long> force)
   {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
        signature.SetReturnType(Connection,ClientTypeId.tBinary);
 
        signature.Add(force, false);
        RunMethodS( "TransportGetObject", signature);
        return((CacheBinaryReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        Connection.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(Connection);}
   }
   
  /// <summary>
  /// Returns the Transport reference as a string id instead of binary data; the declared tString
  /// return type matches the CacheStringReturnValue cast.
  /// </summary>
  public virtual string TransportGetObjectId()
   {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
        signature.SetReturnType(Connection,ClientTypeId.tString);
        RunMethodS( "TransportGetObjectId", signature);
        return((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        Connection.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(Connection);}
   }
  /// <summary>
  /// Overload of TransportGetObjectId that forwards force as the only argument.
  /// </summary>
  public virtual string TransportGetObjectId(
    System.Nullable<long> force)
   {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
        signature.SetReturnType(Connection,ClientTypeId.tString);
 
        signature.Add(force, false);
        RunMethodS( "TransportGetObjectId", signature);
        return((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        Connection.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(Connection);}
   }
   
  /// <summary>
  /// Class-level validation of a Transport value given as a string; the server's CacheStatus is
  /// returned to the caller.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus  TransportIsValid(CacheConnection conn,
    string value)
   {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(value, false);
        CacheObject.RunClassMethodS(conn,ServerClassName, "TransportIsValid", signature);
        return((CacheStatusReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        conn.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(conn);}
   }
  /// <summary>
  /// Runs the server class method UpdateBestelllistenNummer with nine filter arguments and returns
  /// its boolean result as Nullable&lt;bool&gt;.
  /// </summary>
  public static System.Nullable<bool>  UpdateBestelllistenNummer(CacheConnection conn,
    System.Nullable<long> ArtGrpVon,
    System.Nullable<long> ArtGrpBis,
    string ArtikelVon,
    string ArtikelBis,
    System.Nullable<long> VonAdr,
    System.Nullable<long> BisAdr,
    CacheDate VonDatum,
    CacheDate BisDatum,
    string Mandant)
   {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
        signature.SetReturnType(conn, ClientTypeId.tBool);
        // The Add calls must follow the server's parameter order: ArtGrpVon is position 1,
        // ArtGrpBis 2, ArtikelVon 3, ArtikelBis 4, VonAdr 5, BisAdr 6, VonDatum 7, BisDatum 8 and
        // Mandant 9. Swapping two Add lines would silently send, for example, BisAdr as VonAdr.
        signature.Add(ArtGrpVon, false);
        signature.Add(ArtGrpBis, false);
        signature.Add(ArtikelVon, false);
        signature.Add(ArtikelBis, false);
        signature.Add(VonAdr, false);
        signature.Add(BisAdr, false);
        // CacheDate arguments are added with an explicit ClientTypeId.tDate, unlike the other
        // arguments, so the client sends them as date values.
        signature.Add(VonDatum, ClientTypeId.tDate, false);
        signature.Add(BisDatum, ClientTypeId.tDate, false);
        signature.Add(Mandant, false);
        CacheObject.RunClassMethodS(conn,ServerClassName, "UpdateBestelllistenNummer", signature);
        // tBool is read through CacheBooleanReturnValue; the method returns that value without
        // checking it.
        return((CacheBooleanReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        conn.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(conn);}
   }
  /// <summary>
  /// Passes an id string and a new date to the server class method UpdateLieferdatumByBestellung
  /// and returns its boolean result.
  /// </summary>
  public static System.Nullable<bool>  UpdateLieferdatumByBestellung(CacheConnection conn,
    string BestOid,
    CacheDate NewDatum)
   {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(BestOid, false);
        // NewDatum, like the dates in UpdateBestelllistenNummer, is tagged as tDate and goes
        // second, after BestOid.
        signature.Add(NewDatum, ClientTypeId.tDate, false);
        CacheObject.RunClassMethodS(conn,ServerClassName, "UpdateLieferdatumByBestellung", signature);
        return((CacheBooleanReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        conn.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(conn);}
   }
  /// <summary>
  /// Converts a VerlustProzent display string to a logical floating-point value on the server;
  /// tDouble and CacheDoubleReturnValue must stay paired.
  /// </summary>
  public static System.Nullable<double>  VerlustProzentDisplayToLogical(CacheConnection conn,
    string _argument1)
   {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
        signature.SetReturnType(conn, ClientTypeId.tDouble);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,ServerClassName, "VerlustProzentDisplayToLogical", signature);
        return((CacheDoubleReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        conn.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(conn);}
   }
  /// <summary>
  /// Server validation of a VerlustProzent display string, returned as CacheStatus.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus  VerlustProzentIsValid(CacheConnection conn,
    string _argument1)
   {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,ServerClassName, "VerlustProzentIsValid", signature);
        return((CacheStatusReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        conn.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(conn);}
   }
  /// <summary>
  /// Takes a Nullable&lt;double&gt; VerlustProzent value and returns the display string the server
  /// produces for it.
  /// </summary>
  public static string  VerlustProzentLogicalToDisplay(CacheConnection conn,
    System.Nullable<double> _argument1)
   {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,ServerClassName, "VerlustProzentLogicalToDisplay", signature);
        return((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        conn.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(conn);}
   }
  /// <summary>
  /// Fetches the Vorbestellungen reference of this instance as bytes, with no force argument sent.
  /// </summary>
  public virtual byte[] VorbestellungenGetObject()
   {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
        signature.SetReturnType(Connection,ClientTypeId.tBinary);
        RunMethodS( "VorbestellungenGetObject", signature);
        return((CacheBinaryReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        Connection.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(Connection);}
   }
  /// <summary>
  /// Vorbestellungen counterpart of the force overload of TransportGetObject.
  /// </summary>
  public virtual byte[] VorbestellungenGetObject(
    System.Nullable<long> force)
   {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
        signature.SetReturnType(Connection,ClientTypeId.tBinary);
 
        signature.Add(force, false);
        RunMethodS( "VorbestellungenGetObject", signature);
        return((CacheBinaryReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        Connection.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(Connection);}
   }
   
  /// <summary>
  /// Returns the Vorbestellungen reference as a string id from the server.
  /// </summary>
  public virtual string VorbestellungenGetObjectId()
   {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
        signature.SetReturnType(Connection,ClientTypeId.tString);
        RunMethodS( "VorbestellungenGetObjectId", signature);
        return((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        Connection.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(Connection);}
   }
  /// <summary>
  /// Same as VorbestellungenGetObjectId but with force passed as the single argument.
  /// </summary>
  public virtual string VorbestellungenGetObjectId(
    System.Nullable<long> force)
   {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
        signature.SetReturnType(Connection,ClientTypeId.tString);
 
        signature.Add(force, false);
        RunMethodS( "VorbestellungenGetObjectId", signature);
        return((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        Connection.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(Connection);}
   }
   
  /// <summary>
  /// Validates a Vorbestellungen value string through the server class and returns the status.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus  VorbestellungenIsValid(CacheConnection conn,
    string value)
   {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(value, false);
        CacheObject.RunClassMethodS(conn,ServerClassName, "VorbestellungenIsValid", signature);
        return((CacheStatusReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        conn.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(conn);}
   }
  /// <summary>
  /// Fetches the Waagepositionen reference of this instance in binary form through the instance
  /// path, which includes the AssertIsConnected check.
  /// </summary>
  public virtual byte[] WaagepositionenGetObject()
   {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
        signature.SetReturnType(Connection,ClientTypeId.tBinary);
        RunMethodS( "WaagepositionenGetObject", signature);
        return((CacheBinaryReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        Connection.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(Connection);}
   }
  /// <summary>
  /// Adds force before running WaagepositionenGetObject; otherwise identical to the parameterless
  /// overload.
  /// </summary>
  public virtual byte[] WaagepositionenGetObject(
    System.Nullable<long> force)
   {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
        signature.SetReturnType(Connection,ClientTypeId.tBinary);
 
        signature.Add(force, false);
        RunMethodS( "WaagepositionenGetObject", signature);
        return((CacheBinaryReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        Connection.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(Connection);}
   }
   
  /// <summary>
  /// Returns the Waagepositionen reference as a string id.
  /// </summary>
  public virtual string WaagepositionenGetObjectId()
   {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
        signature.SetReturnType(Connection,ClientTypeId.tString);
        RunMethodS( "WaagepositionenGetObjectId", signature);
        return((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        Connection.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(Connection);}
   }
  /// <summary>
  /// Overload of WaagepositionenGetObjectId that forwards force.
  /// </summary>
  public virtual string WaagepositionenGetObjectId(
    System.Nullable<long> force)
   {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
        signature.SetReturnType(Connection,ClientTypeId.tString);
 
        signature.Add(force, false);
        RunMethodS( "WaagepositionenGetObjectId", signature);
        return((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        Connection.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(Connection);}
   }
   
  /// <summary>
  /// Class-level validation of a Waagepositionen value string, returning the server's CacheStatus.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus  WaagepositionenIsValid(CacheConnection conn,
    string value)
   {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(value, false);
        CacheObject.RunClassMethodS(conn,ServerClassName, "WaagepositionenIsValid", signature);
        return((CacheStatusReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        conn.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(conn);}
   }
  /// <summary>
  /// Converts a Warenaufwand display string to a Nullable&lt;double&gt; on the server.
  /// </summary>
  public static System.Nullable<double>  WarenaufwandDisplayToLogical(CacheConnection conn,
    string _argument1)
   {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
        signature.SetReturnType(conn, ClientTypeId.tDouble);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,ServerClassName, "WarenaufwandDisplayToLogical", signature);
        return((CacheDoubleReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        conn.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(conn);}
   }
  /// <summary>
  /// Validates a Warenaufwand display string on the server.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus  WarenaufwandIsValid(CacheConnection conn,
    string _argument1)
   {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,ServerClassName, "WarenaufwandIsValid", signature);
        return((CacheStatusReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        conn.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(conn);}
   }
  /// <summary>
  /// Formats a logical Warenaufwand value as a display string on the server.
  /// </summary>
  public static string  WarenaufwandLogicalToDisplay(CacheConnection conn,
    System.Nullable<double> _argument1)
   {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,ServerClassName, "WarenaufwandLogicalToDisplay", signature);
        return((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        conn.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(conn);}
   }
  /// <summary>
  /// Converts a ZusatztextID display string to its logical Nullable&lt;long&gt; value on the
  /// server.
  /// </summary>
  public static System.Nullable<long>  ZusatztextIDDisplayToLogical(CacheConnection conn,
    string _argument1)
   {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
        signature.SetReturnType(conn, ClientTypeId.tInt);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,ServerClassName, "ZusatztextIDDisplayToLogical", signature);
        return((CacheIntReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        conn.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(conn);}
   }
  /// <summary>
  /// Validates a ZusatztextID display string on the server and returns the status.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus  ZusatztextIDIsValid(CacheConnection conn,
    string _argument1)
   {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,ServerClassName, "ZusatztextIDIsValid", signature);
        return((CacheStatusReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        conn.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(conn);}
   }
  /// <summary>
  /// Returns the server's display string for a logical ZusatztextID value.
  /// </summary>
  public static string  ZusatztextIDLogicalToDisplay(CacheConnection conn,
    System.Nullable<long> _argument1)
   {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,ServerClassName, "ZusatztextIDLogicalToDisplay", signature);
        return((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
        signature.Clear();
        conn.PostProcessing();
      }
    } finally { System.Threading.Monitor.Exit(conn);}
   }
  /// <summary>
  /// Builds, but does not run, a command for the server's stored procedure listing every stored
  /// Bestellungspos; the caller must execute and dispose it. Unlike the other methods, it takes no
  /// lock and does no PostProcessing, because nothing is sent to the server here.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
   {
    // The braces follow the ODBC call-escape syntax, which the command passes on to run the
    // TalleBex.Bestellungspos_Extent procedure.
    CacheCommand command = new CacheCommand("{ call TalleBex.Bestellungspos_Extent}", conn);
    return command;
   }
  /// <summary>
  /// Loads a stored Bestellungspos by its binary id and returns a proxy bound to conn, with the
  /// server's result placed in status. The caller should check status before using the returned
  /// object.
  /// </summary>
  public static Bestellungspos Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
   {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // OpenProxyObj is given typeof(Bestellungspos) so it builds a proxy of this class, and its
      // result is cast back to Bestellungspos.
      return (Bestellungspos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bestellungspos), out status);
    } finally {
      // No method signature is used here, so the finally block only calls PostProcessing and then
      // releases the lock, in that order, even when opening fails.
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
}
}
