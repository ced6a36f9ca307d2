/*
 * Forwards .NET calls to methods of the server class named by ServerClassName, and to the server
 * object behind this proxy, then returns their results as client values. Every method follows the
 * same sequence while holding a lock on the connection. It sets GeneratedAssembly, gets a method
 * signature, declares the return type and adds arguments in the server's parameter order. It then
 * invokes the method, reads the typed return value, and in finally clears the signature and calls
 * PostProcessing. Static methods take an explicit CacheConnection and run class methods, while
 * instance methods use this object's Connection, check it with AssertIsConnected first, and run
 * methods on the server object. Server method names are string literals, so a misspelt or renamed
 * method is only noticed at run time.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace TalleBex
{
public partial class @BestStrg : CachePersistent
{
  /// <summary>
  /// Asks the server whether the FormSpezText index holds an entry for K1, and returns through id
  /// the identifier the server writes into the second argument. The result is a nullable bool taken
  /// from the provider's return value.
  /// </summary>
  public static bool? @FormSpezTextIndexExists(CacheConnection conn, @TalleBex.SD.FormSpezText @K1, ref string id)
  {
    // Holding the connection's monitor for the whole sequence stops another thread on the same
    // connection from interleaving its own signature building, call and PostProcessing with these
    // steps.
    lock(conn) {
      // Points the connection at the assembly that holds these proxy types before marshalling.
      // Each method sets it itself rather than relying on an earlier call having done so.
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      // The try/finally makes Clear and PostProcessing run even when the server call or a cast
      // below throws, so the signature is emptied before the lock is released.
      try {
        mtdsig.SetReturnType(conn, ClientTypeId.tBool);
        // K1 is added as an object argument of the FormSpezText proxy type, together with the
        // connection used to marshal it. The false flag keeps it an input-only argument.
        mtdsig.Add(@K1, conn, typeof(@TalleBex.SD.FormSpezText), false);
        // id goes in second with the flag set to true, making it the by-reference slot that is
        // read back after the call. Its position matters because the readback uses index 1.
        mtdsig.Add(id,true);
        // Runs a class method on the server, so no opened instance of this proxy is involved.
        CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextIndexExists", mtdsig);
        // Copies the server's output back into the caller's variable. For example, a caller
        // passing "7" gets "42" if the server writes "42". If the call throws, this line is
        // skipped and id keeps the caller's value.
        id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
        // The cast relies on the tBool return type declared above. A different return value type
        // would raise InvalidCastException here, after which finally still runs.
        return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();conn.PostProcessing(); }

    }
  }
  /// <summary>
  /// Sends a candidate value as a string to the server's FormSpezTextIsValid and returns the
  /// CacheStatus it produces. Callers inspect that status for success or error instead of testing a
  /// bool.
  /// </summary>
  public static CacheStatus @FormSpezTextIsValid(CacheConnection conn, string value)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdsig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextIsValid", mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();conn.PostProcessing(); }

    }
  }
  /// <summary>
  /// Has the server turn a PosNr2 display string into its logical integer form. The tInt return is
  /// read as a long?, so callers must allow for null.
  /// </summary>
  public static long? @FormSpezTextPosNr2DisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        mtdsig.SetReturnType(conn, ClientTypeId.tInt);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextPosNr2DisplayToLogical", mtdsig);
        return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();conn.PostProcessing(); }

    }
  }
  /// <summary>
  /// Server-side validity check for a PosNr2 display string. Like the other IsValid wrappers, it
  /// reports the outcome as a CacheStatus.
  /// </summary>
  public static CacheStatus @FormSpezTextPosNr2IsValid(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextPosNr2IsValid", mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();conn.PostProcessing(); }

    }
  }
  /// <summary>
  /// Opposite direction to PosNr2DisplayToLogical: sends a nullable long and returns the server's
  /// display string for it.
  /// </summary>
  public static string @FormSpezTextPosNr2LogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        mtdsig.SetReturnType(conn, ClientTypeId.tString);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextPosNr2LogicalToDisplay", mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();conn.PostProcessing(); }

    }
  }
  /// <summary>
  /// Same conversion as the PosNr2 variant, but it calls the server method for PosNr. The two are
  /// separate server methods and are not interchangeable.
  /// </summary>
  public static long? @FormSpezTextPosNrDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        mtdsig.SetReturnType(conn, ClientTypeId.tInt);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextPosNrDisplayToLogical", mtdsig);
        return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();conn.PostProcessing(); }

    }
  }
  /// <summary>
  /// Validity check for a PosNr display string. The argument goes over as a plain string, so any
  /// parsing happens on the server.
  /// </summary>
  public static CacheStatus @FormSpezTextPosNrIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextPosNrIsValid", mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();conn.PostProcessing(); }

    }
  }
  /// <summary>
  /// Sends a logical PosNr value and returns the server's display string. Declaring tString means
  /// the result is read as CacheStringReturnValue.
  /// </summary>
  public static string @FormSpezTextPosNrLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        mtdsig.SetReturnType(conn, ClientTypeId.tString);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextPosNrLogicalToDisplay", mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();conn.PostProcessing(); }

    }
  }
  /// <summary>
  /// Instance method that passes a byte array to FormSpezTextSetObject on the server object behind
  /// this proxy and returns the resulting status.
  /// </summary>
  public virtual CacheStatus @FormSpezTextSetObject(byte[] newvalue)
  {
    lock(Connection) {
      // The connection check runs inside the lock and before any signature is requested, so a
      // disconnected proxy is caught before the connection's state is touched.
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdsig.Add(newvalue, false);
        // RunMethodS targets this instance rather than ServerClassName, which is why the instance
        // wrappers check the connection first.
        RunMethodS("FormSpezTextSetObject", mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();Connection.PostProcessing(); }

    }
  }
  /// <summary>
  /// Counterpart to FormSpezTextSetObject that takes a string identifier instead of bytes and
  /// returns the server's status.
  /// </summary>
  public virtual CacheStatus @FormSpezTextSetObjectId(string newid)
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdsig.Add(newid, false);
        RunMethodS("FormSpezTextSetObjectId", mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();Connection.PostProcessing(); }

    }
  }
  /// <summary>
  /// Takes no arguments: only the return type is declared before GebindeVerrechnen is run on this
  /// instance, and its boolean outcome comes back as a bool?.
  /// </summary>
  public virtual bool? @GebindeVerrechnen()
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.SetReturnType(Connection, ClientTypeId.tBool);
        RunMethodS("GebindeVerrechnen", mtdsig);
        return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();Connection.PostProcessing(); }

    }
  }
  /// <summary>
  /// Converts a display string for the copy count of the Gebindeschein to its logical integer on
  /// the server, returned as a long?.
  /// </summary>
  public static long? @GebindescheinAnzKopienDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        mtdsig.SetReturnType(conn, ClientTypeId.tInt);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinAnzKopienDisplayToLogical", mtdsig);
        return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();conn.PostProcessing(); }

    }
  }
  /// <summary>
  /// Checks a copy-count display string on the server and returns the status. Nothing is converted
  /// on the client.
  /// </summary>
  public static CacheStatus @GebindescheinAnzKopienIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinAnzKopienIsValid", mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();conn.PostProcessing(); }

    }
  }
  /// <summary>
  /// Sends a nullable long copy count and returns the server's display string for it.
  /// </summary>
  public static string @GebindescheinAnzKopienLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        mtdsig.SetReturnType(conn, ClientTypeId.tString);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinAnzKopienLogicalToDisplay", mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();conn.PostProcessing(); }

    }
  }
  /// <summary>
  /// Asks this instance's server object for GebindescheinDrucktyp as binary data. The tBinary
  /// return type makes the result a byte array.
  /// </summary>
  public virtual byte[] @GebindescheinDrucktypGetObject()
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("GebindescheinDrucktypGetObject", mtdsig);
        return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();Connection.PostProcessing(); }

    }
  }
  /// <summary>
  /// Overload that adds a force argument. It is the only argument, so it is sent first, and the
  /// call is otherwise the same as the parameterless version.
  /// </summary>
  public virtual byte[] @GebindescheinDrucktypGetObject(long? force)
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
        mtdsig.Add(force, false);
        RunMethodS("GebindescheinDrucktypGetObject", mtdsig);
        return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();Connection.PostProcessing(); }

    }
  }
  /// <summary>
  /// Returns the identifier form of GebindescheinDrucktyp as a string, in contrast to
  /// GebindescheinDrucktypGetObject, which returns bytes.
  /// </summary>
  public virtual string @GebindescheinDrucktypGetObjectId()
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("GebindescheinDrucktypGetObjectId", mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();Connection.PostProcessing(); }

    }
  }
  /// <summary>
  /// Same as the parameterless GebindescheinDrucktypGetObjectId, except that it passes a force
  /// value to the server method.
  /// </summary>
  public virtual string @GebindescheinDrucktypGetObjectId(long? force)
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        mtdsig.Add(force, false);
        RunMethodS("GebindescheinDrucktypGetObjectId", mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();Connection.PostProcessing(); }

    }
  }
  /// <summary>
  /// Index lookup that sends only the Drucktyp key. Use the overload with ref id when the matching
  /// identifier is also needed.
  /// </summary>
  public static bool? @GebindescheinDrucktypIndexExists(CacheConnection conn, @TalleBex.SD.Drucktyp @K1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        mtdsig.SetReturnType(conn, ClientTypeId.tBool);
        mtdsig.Add(@K1, conn, typeof(@TalleBex.SD.Drucktyp), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinDrucktypIndexExists", mtdsig);
        return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();conn.PostProcessing(); }

    }
  }
  /// <summary>
  /// Extends the single-key lookup with a by-reference id. The signature then has two arguments,
  /// and the server fills in the second.
  /// </summary>
  public static bool? @GebindescheinDrucktypIndexExists(CacheConnection conn, @TalleBex.SD.Drucktyp @K1, ref string id)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        mtdsig.SetReturnType(conn, ClientTypeId.tBool);
        mtdsig.Add(@K1, conn, typeof(@TalleBex.SD.Drucktyp), false);
        mtdsig.Add(id,true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinDrucktypIndexExists", mtdsig);
        // Index 1 is the id slot because K1 was added first. Reordering the Add calls above would
        // make this cast read the wrong argument.
        id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();conn.PostProcessing(); }

    }
  }
  /// <summary>
  /// Validates a Drucktyp value given as a string on the server and returns a CacheStatus.
  /// </summary>
  public static CacheStatus @GebindescheinDrucktypIsValid(CacheConnection conn, string value)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdsig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinDrucktypIsValid", mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();conn.PostProcessing(); }

    }
  }
  /// <summary>
  /// Stores a Drucktyp given as bytes on this instance's server object and returns the status of
  /// that call.
  /// </summary>
  public virtual CacheStatus @GebindescheinDrucktypSetObject(byte[] newvalue)
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdsig.Add(newvalue, false);
        RunMethodS("GebindescheinDrucktypSetObject", mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();Connection.PostProcessing(); }

    }
  }
  /// <summary>
  /// Sets the Drucktyp by identifier string on this instance and returns the server's status.
  /// </summary>
  public virtual CacheStatus @GebindescheinDrucktypSetObjectId(string newid)
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdsig.Add(newid, false);
        RunMethodS("GebindescheinDrucktypSetObjectId", mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();Connection.PostProcessing(); }

    }
  }
  /// <summary>
  /// Fetches the e-mail text of this instance as bytes, with no arguments sent.
  /// </summary>
  public virtual byte[] @GebindescheinEMailTextGetObject()
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("GebindescheinEMailTextGetObject", mtdsig);
        return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();Connection.PostProcessing(); }

    }
  }
  /// <summary>
  /// Variant of GebindescheinEMailTextGetObject that forwards a nullable force value as its single
  /// argument.
  /// </summary>
  public virtual byte[] @GebindescheinEMailTextGetObject(long? force)
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
        mtdsig.Add(force, false);
        RunMethodS("GebindescheinEMailTextGetObject", mtdsig);
        return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();Connection.PostProcessing(); }

    }
  }
  /// <summary>
  /// Returns the e-mail text reference of this instance as an identifier string.
  /// </summary>
  public virtual string @GebindescheinEMailTextGetObjectId()
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("GebindescheinEMailTextGetObjectId", mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();Connection.PostProcessing(); }

    }
  }
  /// <summary>
  /// Identifier form of the e-mail text getter with a force argument, in the same layout as the
  /// other GetObjectId overloads.
  /// </summary>
  public virtual string @GebindescheinEMailTextGetObjectId(long? force)
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        mtdsig.Add(force, false);
        RunMethodS("GebindescheinEMailTextGetObjectId", mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();Connection.PostProcessing(); }

    }
  }
  /// <summary>
  /// Static check of a string value against the server's GebindescheinEMailTextIsValid. It needs an
  /// explicit connection, not an opened object.
  /// </summary>
  public static CacheStatus @GebindescheinEMailTextIsValid(CacheConnection conn, string value)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdsig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinEMailTextIsValid", mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();conn.PostProcessing(); }

    }
  }
  /// <summary>
  /// Sets the e-mail text from bytes on this instance and returns the status.
  /// </summary>
  public virtual CacheStatus @GebindescheinEMailTextSetObject(byte[] newvalue)
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdsig.Add(newvalue, false);
        RunMethodS("GebindescheinEMailTextSetObject", mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();Connection.PostProcessing(); }

    }
  }
  /// <summary>
  /// Sets the e-mail text by identifier on this instance and returns the status.
  /// </summary>
  public virtual CacheStatus @GebindescheinEMailTextSetObjectId(string newid)
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdsig.Add(newid, false);
        RunMethodS("GebindescheinEMailTextSetObjectId", mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();Connection.PostProcessing(); }

    }
  }
  /// <summary>
  /// Fetches the footer text of this instance as bytes.
  /// </summary>
  public virtual byte[] @GebindescheinFusstextGetObject()
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("GebindescheinFusstextGetObject", mtdsig);
        return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();Connection.PostProcessing(); }

    }
  }
  /// <summary>
  /// Footer getter with a force argument, passed as the only input argument.
  /// </summary>
  public virtual byte[] @GebindescheinFusstextGetObject(long? force)
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
        mtdsig.Add(force, false);
        RunMethodS("GebindescheinFusstextGetObject", mtdsig);
        return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();Connection.PostProcessing(); }

    }
  }
  /// <summary>
  /// Returns the footer reference of this instance as an identifier string.
  /// </summary>
  public virtual string @GebindescheinFusstextGetObjectId()
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("GebindescheinFusstextGetObjectId", mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();Connection.PostProcessing(); }

    }
  }
  /// <summary>
  /// Identifier form of the footer getter with a force argument.
  /// </summary>
  public virtual string @GebindescheinFusstextGetObjectId(long? force)
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        mtdsig.Add(force, false);
        RunMethodS("GebindescheinFusstextGetObjectId", mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();Connection.PostProcessing(); }

    }
  }
  /// <summary>
  /// Static lookup that reports whether the footer index has an entry for the Fusstext key K1. It
  /// returns only the bool and does not read back an identifier.
  /// </summary>
  public static bool? @GebindescheinFusstextIndexExists(CacheConnection conn, @TalleBex.SD.Fusstext @K1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        mtdsig.SetReturnType(conn, ClientTypeId.tBool);
        // The key goes over as a Fusstext proxy object marshalled through conn, so the caller
        // supplies a Fusstext instance rather than a raw key string.
        mtdsig.Add(@K1, conn, typeof(@TalleBex.SD.Fusstext), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinFusstextIndexExists", mtdsig);
        return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
      } finally { mtdsig.Clear();conn.PostProcessing(); }

    }
  }
}
}
