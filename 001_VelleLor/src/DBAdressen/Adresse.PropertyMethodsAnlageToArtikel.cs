/*
 * Client-side proxy methods forward calls to server methods of the same names in a Caché database
 * and hand back their results. Each method locks a connection and gets a method signature from it.
 * It records the expected return type and any argument, runs the server method by name and reads
 * the typed result. Then, in finally blocks, it clears the signature, calls PostProcessing and
 * releases the lock. Instance methods use the object's own Connection and check it with
 * AssertIsConnected; static methods take a CacheConnection and run class methods on
 * ServerClassName, returning strings, byte arrays or CacheStatus values.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace DBAdressen
{
  public partial class Adresse:CachePersistent
  {
    /// <summary>
    /// Returns the string result of the server instance method AnlagePosZusatzLieferantGetObjectId,
    /// called with no arguments; the overload below sends a force value as well. The steps here are
    /// the ones the other instance methods in this class repeat, changing only the method name, the
    /// return type and whether one argument is added.
    /// </summary>
    public virtual String AnlagePosZusatzLieferantGetObjectId() {
      // Locks the connection object for the whole round trip, so another thread using the same
      // Connection waits until the signature has been cleared and PostProcessing has run. Enter
      // sits outside the try, so the matching Exit in finally runs only once the lock is really
      // held.
      System.Threading.Monitor.Enter(Connection);
      try {
        // Runs inside the lock, so the connection check and the server call that follows happen
        // under the same hold of the monitor.
        AssertIsConnected();
        // Points the connection's GeneratedAssembly at the assembly holding this class before the
        // call; the static methods below do the same with their conn argument.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature object carries the return type, the arguments and, after the run, the
        // result of this one call; it is used only between here and the Clear in the finally
        // block.
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          // The cast on the return line assumes ReturnValue is the class that matches this type:
          // tString goes with CacheStringReturnValue, tBinary with CacheBinaryReturnValue and
          // tStatus with CacheStatusReturnValue, so the two must be changed together.
          mtdsig.SetReturnType(Connection,ClientTypeId.tString);
          // The string passed here is the only link to the server method, so it has to match that
          // method's name exactly; renaming the method on one side alone breaks the call.
          base.RunMethodS("AnlagePosZusatzLieferantGetObjectId",mtdsig);
          // The Value is read in the return expression, which C# evaluates before the finally
          // blocks run, so the result has already been taken from the signature when Clear is
          // called.
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          // Runs whether the server call returned or threw, and before PostProcessing and the lock
          // release, so the signature is cleared while the connection is still held by this
          // thread.
          mtdsig.Clear();
          // PostProcessing comes after Clear and still inside the outer try, so it runs under the
          // lock for both normal returns and exceptions.
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// Overload that sends one argument, force, to the same server method; a null force is handed to
/// Add as is, with no check in this method.
/// </summary>
public virtual String AnlagePosZusatzLieferantGetObjectId(Nullable<long> force) {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tString);
          // The single argument is added after SetReturnType and before the run; every Add call in
          // this file passes false as its second parameter.
          mtdsig.Add(force,false);
          base.RunMethodS("AnlagePosZusatzLieferantGetObjectId",mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// Static check of a value against the server class method AnlagePosZusatzLieferantIsValid,
/// returning the CacheStatus it reports; it needs no Adresse instance, only a CacheConnection.
/// </summary>
public static CacheStatus AnlagePosZusatzLieferantIsValid(CacheConnection conn,String value) {
      // Locks on the caller's conn instead of an instance Connection; a null conn makes
      // Monitor.Enter throw ArgumentNullException before the try is entered, so neither finally
      // block runs.
      System.Threading.Monitor.Enter(conn);
      try {
        // The static methods skip AssertIsConnected because there is no instance, so conn is used
        // exactly as the caller passes it.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
          mtdsig.Add(value,false);
          // Class methods go through CacheObject.RunClassMethodS with ServerClassName as the
          // target class, where instance methods use base.RunMethodS on this object.
          CacheObject.RunClassMethodS(conn,ServerClassName,"AnlagePosZusatzLieferantIsValid",mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Converts a display value of Anrede to its logical form by calling the server class method of the
/// same name; the one string argument is passed unchanged and the server's string result is
/// returned.
/// </summary>
public static String AnredeDisplayToLogical(CacheConnection conn,String _argument1) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tString);
          mtdsig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"AnredeDisplayToLogical",mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Asks the server whether _argument1 is a valid Anrede value and returns its CacheStatus; the
/// parameter is named _argument1 rather than value, but it is sent the same way as in the other
/// IsValid methods.
/// </summary>
public static CacheStatus AnredeIsValid(CacheConnection conn,String _argument1) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
          mtdsig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"AnredeIsValid",mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Sends a logical Anrede value to the server class method AnredeLogicalToDisplay and returns the
/// display string it gives back; it works the same way as AnredeDisplayToLogical above.
/// </summary>
public static String AnredeLogicalToDisplay(CacheConnection conn,String _argument1) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tString);
          mtdsig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"AnredeLogicalToDisplay",mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Returns the result of the server instance method AnrufplanGetObject as a byte array; the return
/// type is tBinary and the result is read through CacheBinaryReturnValue.
/// </summary>
public virtual byte[] AnrufplanGetObject() {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          // tBinary here and the CacheBinaryReturnValue cast two lines below belong together and
          // must be changed together.
          mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
          base.RunMethodS("AnrufplanGetObject",mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// Same byte-array call as the overload above, with force added as the only argument before the
/// server run.
/// </summary>
public virtual byte[] AnrufplanGetObject(Nullable<long> force) {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
          mtdsig.Add(force,false);
          base.RunMethodS("AnrufplanGetObject",mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// String counterpart of AnrufplanGetObject: the lock, connection check and cleanup steps are the
/// same, but the return type is tString and the server method is AnrufplanGetObjectId.
/// </summary>
public virtual String AnrufplanGetObjectId() {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tString);
          base.RunMethodS("AnrufplanGetObjectId",mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// Sends force to AnrufplanGetObjectId and returns the server's string result.
/// </summary>
public virtual String AnrufplanGetObjectId(Nullable<long> force) {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tString);
          mtdsig.Add(force,false);
          base.RunMethodS("AnrufplanGetObjectId",mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// Static validity check of value through the server class method AnrufplanIsValid; the lock is
/// held on conn for the whole call.
/// </summary>
public static CacheStatus AnrufplanIsValid(CacheConnection conn,String value) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
          mtdsig.Add(value,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"AnrufplanIsValid",mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Returns the byte-array result of the server instance method ArbeitstagGetObject, called with no
/// arguments.
/// </summary>
public virtual byte[] ArbeitstagGetObject() {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
          base.RunMethodS("ArbeitstagGetObject",mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// Overload passing force to ArbeitstagGetObject; the byte-array result is read before the
/// signature is cleared.
/// </summary>
public virtual byte[] ArbeitstagGetObject(Nullable<long> force) {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
          mtdsig.Add(force,false);
          base.RunMethodS("ArbeitstagGetObject",mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// Returns the string result of ArbeitstagGetObjectId with no arguments added to the signature.
/// </summary>
public virtual String ArbeitstagGetObjectId() {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tString);
          base.RunMethodS("ArbeitstagGetObjectId",mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// Adds force as the single argument to ArbeitstagGetObjectId and returns the string result.
/// </summary>
public virtual String ArbeitstagGetObjectId(Nullable<long> force) {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tString);
          mtdsig.Add(force,false);
          base.RunMethodS("ArbeitstagGetObjectId",mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// Static check of value through the server class method ArbeitstagIsValid, returning the
/// CacheStatus as received.
/// </summary>
public static CacheStatus ArbeitstagIsValid(CacheConnection conn,String value) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
          mtdsig.Add(value,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ArbeitstagIsValid",mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Byte-array getter for ArtEtiketteAbpackbetriebGetObject; like all instance methods here, it
/// calls AssertIsConnected under the lock before building the signature.
/// </summary>
public virtual byte[] ArtEtiketteAbpackbetriebGetObject() {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
          base.RunMethodS("ArtEtiketteAbpackbetriebGetObject",mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// Same call as above with force passed to the server; the argument goes in after the return type
/// is set.
/// </summary>
public virtual byte[] ArtEtiketteAbpackbetriebGetObject(Nullable<long> force) {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
          mtdsig.Add(force,false);
          base.RunMethodS("ArtEtiketteAbpackbetriebGetObject",mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// String result of ArtEtiketteAbpackbetriebGetObjectId, with no arguments sent.
/// </summary>
public virtual String ArtEtiketteAbpackbetriebGetObjectId() {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tString);
          base.RunMethodS("ArtEtiketteAbpackbetriebGetObjectId",mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// Passes force to ArtEtiketteAbpackbetriebGetObjectId and returns its string result.
/// </summary>
public virtual String ArtEtiketteAbpackbetriebGetObjectId(Nullable<long> force) {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tString);
          mtdsig.Add(force,false);
          base.RunMethodS("ArtEtiketteAbpackbetriebGetObjectId",mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// Static check of value against ArtEtiketteAbpackbetriebIsValid on the server class named by
/// ServerClassName.
/// </summary>
public static CacheStatus ArtEtiketteAbpackbetriebIsValid(CacheConnection conn,String value) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
          mtdsig.Add(value,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ArtEtiketteAbpackbetriebIsValid",mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Byte-array result of the server instance method ArtGrKundeRabattGetObject, called without
/// arguments.
/// </summary>
public virtual byte[] ArtGrKundeRabattGetObject() {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
          base.RunMethodS("ArtGrKundeRabattGetObject",mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// Overload sending force to ArtGrKundeRabattGetObject; cleanup in finally runs even if the server
/// call throws.
/// </summary>
public virtual byte[] ArtGrKundeRabattGetObject(Nullable<long> force) {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
          mtdsig.Add(force,false);
          base.RunMethodS("ArtGrKundeRabattGetObject",mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// String result of ArtGrKundeRabattGetObjectId with an empty argument list.
/// </summary>
public virtual String ArtGrKundeRabattGetObjectId() {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tString);
          base.RunMethodS("ArtGrKundeRabattGetObjectId",mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// Passes force to ArtGrKundeRabattGetObjectId and returns the string from CacheStringReturnValue.
/// </summary>
public virtual String ArtGrKundeRabattGetObjectId(Nullable<long> force) {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tString);
          mtdsig.Add(force,false);
          base.RunMethodS("ArtGrKundeRabattGetObjectId",mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// Static validity check of value through ArtGrKundeRabattIsValid, holding the lock on conn for the
/// whole call.
/// </summary>
public static CacheStatus ArtGrKundeRabattIsValid(CacheConnection conn,String value) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
          mtdsig.Add(value,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ArtGrKundeRabattIsValid",mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Byte-array getter for ArtikelFaktLieferant1GetObject; the 1, 2 and 3 variants below follow the
/// same pattern, differing only in the server method name.
/// </summary>
public virtual byte[] ArtikelFaktLieferant1GetObject() {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
          base.RunMethodS("ArtikelFaktLieferant1GetObject",mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// Same call with force as the one argument.
/// </summary>
public virtual byte[] ArtikelFaktLieferant1GetObject(Nullable<long> force) {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
          mtdsig.Add(force,false);
          base.RunMethodS("ArtikelFaktLieferant1GetObject",mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// String result of ArtikelFaktLieferant1GetObjectId, called without arguments.
/// </summary>
public virtual String ArtikelFaktLieferant1GetObjectId() {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tString);
          base.RunMethodS("ArtikelFaktLieferant1GetObjectId",mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// Sends force to ArtikelFaktLieferant1GetObjectId and returns the string result.
/// </summary>
public virtual String ArtikelFaktLieferant1GetObjectId(Nullable<long> force) {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tString);
          mtdsig.Add(force,false);
          base.RunMethodS("ArtikelFaktLieferant1GetObjectId",mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// Static check of value through ArtikelFaktLieferant1IsValid, returning the server's CacheStatus.
/// </summary>
public static CacheStatus ArtikelFaktLieferant1IsValid(CacheConnection conn,String value) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
          mtdsig.Add(value,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelFaktLieferant1IsValid",mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Byte-array getter for ArtikelFaktLieferant2GetObject with no arguments.
/// </summary>
public virtual byte[] ArtikelFaktLieferant2GetObject() {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
          base.RunMethodS("ArtikelFaktLieferant2GetObject",mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// Overload that adds force before running ArtikelFaktLieferant2GetObject.
/// </summary>
public virtual byte[] ArtikelFaktLieferant2GetObject(Nullable<long> force) {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
          mtdsig.Add(force,false);
          base.RunMethodS("ArtikelFaktLieferant2GetObject",mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// String result of ArtikelFaktLieferant2GetObjectId with no arguments.
/// </summary>
public virtual String ArtikelFaktLieferant2GetObjectId() {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tString);
          base.RunMethodS("ArtikelFaktLieferant2GetObjectId",mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// Passes force to ArtikelFaktLieferant2GetObjectId and returns the string result.
/// </summary>
public virtual String ArtikelFaktLieferant2GetObjectId(Nullable<long> force) {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tString);
          mtdsig.Add(force,false);
          base.RunMethodS("ArtikelFaktLieferant2GetObjectId",mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}

/// <summary>
/// Static check of value against ArtikelFaktLieferant2IsValid; a null conn fails at Monitor.Enter
/// before any server work.
/// </summary>
public static CacheStatus ArtikelFaktLieferant2IsValid(CacheConnection conn,String value) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
          mtdsig.Add(value,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelFaktLieferant2IsValid",mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Byte-array getter for ArtikelFaktLieferant3GetObject, called with no arguments; the lock, check
/// and cleanup steps match the other instance methods.
/// </summary>
public virtual byte[] ArtikelFaktLieferant3GetObject() {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
          base.RunMethodS("ArtikelFaktLieferant3GetObject",mtdsig);
          // The byte array is taken from CacheBinaryReturnValue before Clear and PostProcessing
          // run in the finally blocks.
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
}
  }
}
