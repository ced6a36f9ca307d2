/*
 * Exposes server-side methods as client calls on a connection, grouped per related object: read or
 * write it as binary or by id, test an index, check a value, and convert a copy count between
 * display and logical form. Every method locks the connection and builds a method signature with
 * the return type and arguments. It runs the named server method, then reads the typed result. It
 * then clears the signature and calls PostProcessing in a finally block. Instance methods run
 * against this object through RunMethodS after AssertIsConnected. Static methods take a connection
 * and run a class method on ServerClassName, with no instance needed.
 */
namespace VelleLor
{
  using System.Reflection;

  using InterSystems.Data.CacheTypes; 
  using InterSystems.Data.CacheClient; 
public partial class AuftrStrg:
    CachePersistent {
  /// <summary>
  /// Fetches the related object as a byte array by running the server method of the same name on
  /// this instance with no arguments. The shape used here is repeated by every instance method
  /// below: lock, check the connection, prepare the signature, run, cast the result, and clean up
  /// in finally.
  /// </summary>
  public virtual byte[] OfferteFusstextGetObject() {
    // The lock covers everything from getting the signature to PostProcessing, so two threads
    // using one connection cannot mix their return types or arguments. Static methods lock the
    // same object when given that connection.
    lock (Connection) {
      // Only instance methods make this check. The static methods further down rely on the
      // caller's connection and do not call it.
      AssertIsConnected();
      // This is overwritten on every call. Whatever assembly an earlier call on the same
      // connection stored is replaced before this server method runs.
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = this.Connection.GetMtdSignature();
      try {
        // The declared type must agree with the cast in the return statement. tBinary pairs with
        // CacheBinaryReturnValue, tString with CacheStringReturnValue, tBool with
        // CacheBooleanReturnValue, tStatus with CacheStatusReturnValue and tInt with
        // CacheIntReturnValue. A mismatch makes the cast throw InvalidCastException after the
        // server call has already run.
        _sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
        RunMethodS("OfferteFusstextGetObject", _sig);
        return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        // This runs on success and on any exception from the call or the cast, so the signature is
        // cleared before the lock is released.
        _sig.Clear();
        // PostProcessing comes after Clear and is also in finally, so it runs even when RunMethodS
        // throws.
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This calls the same server method as the parameterless overload, but with one extra argument.
  /// A null force is still added as an argument rather than being dropped, so the server always
  /// receives exactly one parameter here.
  /// </summary>
  public virtual byte[] OfferteFusstextGetObject(long? force) {
    lock (Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = this.Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
        // The false flag passes force by value. Compare the IndexExists overloads with a ref id,
        // where true is used so the server can write the value back.
        _sig.Add(force, false);
        RunMethodS("OfferteFusstextGetObject", _sig);
        return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This returns the id of the related object as a string instead of its binary form. It is the
  /// read counterpart of OfferteFusstextSetObjectId.
  /// </summary>
  public virtual string OfferteFusstextGetObjectId() {
    lock (Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = this.Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, (int)ClientTypeId.tString);
        RunMethodS("OfferteFusstextGetObjectId", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This is the force variant of the id getter. It sends one by-value argument to the same server
  /// method name as the parameterless version.
  /// </summary>
  public virtual string OfferteFusstextGetObjectId(long? force) {
    lock (Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = this.Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, (int)ClientTypeId.tString);
        _sig.Add(force, false);
        RunMethodS("OfferteFusstextGetObjectId", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This runs as a class method, so it needs only a connection and no loaded instance. It reports
  /// whether an index entry exists for the key K1. The nullable bool comes straight from the return
  /// value's Value.
  /// </summary>
  public static bool? OfferteFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext K1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, (int)ClientTypeId.tBool);
        // The typeof argument tells the signature which proxy type K1 is, so the object can be
        // marshalled as a Fusstext and not as a plain value.
        _sig.Add(K1, conn, typeof(VelleLor.SD.Fusstext), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteFusstextIndexExists", _sig);
        return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This is the same index check, but it also hands back an id through the ref parameter. The
  /// incoming id is sent to the server, and the value found in the signature after the call
  /// replaces it.
  /// </summary>
  public static bool? OfferteFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext K1, ref string id) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, (int)ClientTypeId.tBool);
        _sig.Add(K1, conn, typeof(VelleLor.SD.Fusstext), false);
        // The true flag marks this argument as by-reference. Without it the server could not
        // return a value through the signature's argument list.
        _sig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteFusstextIndexExists", _sig);
        // The index is 1 because arguments are numbered in the order they were added: K1 is 0 and
        // id is 1. If an argument is inserted before id, this index must move with it. The value
        // is read before finally clears the signature.
        id = ((CacheStringArgument)_sig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This sends a string value to the server's validation class method and returns the resulting
  /// CacheStatus unchanged. The caller has to inspect the status to learn whether the value passed.
  /// </summary>
  public static CacheStatus OfferteFusstextIsValid(CacheConnection conn, string value) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
        _sig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteFusstextIsValid", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This is the write counterpart of OfferteFusstextGetObject. It sends the bytes by value and
  /// returns the server's status.
  /// </summary>
  public virtual CacheStatus OfferteFusstextSetObject(byte[] newvalue) {
    lock (Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = this.Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
        _sig.Add(newvalue, false);
        RunMethodS("OfferteFusstextSetObject", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This sends a new id by value to the server and returns its status. It is paired with
  /// OfferteFusstextGetObjectId.
  /// </summary>
  public virtual CacheStatus OfferteFusstextSetObjectId(string newid) {
    lock (Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = this.Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
        _sig.Add(newid, false);
        RunMethodS("OfferteFusstextSetObjectId", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The GebFuss group repeats the Fusstext group exactly, except for the server method names and
  /// the K1 proxy type. Each string literal must match the server method name, because a typo only
  /// shows up when the call runs.
  /// </summary>
  public virtual byte[] OfferteGebFussGetObject() {
    lock (Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = this.Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
        RunMethodS("OfferteGebFussGetObject", _sig);
        return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This is the force variant. It adds the nullable force as the only argument before running the
  /// same server method.
  /// </summary>
  public virtual byte[] OfferteGebFussGetObject(long? force) {
    lock (Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = this.Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
        _sig.Add(force, false);
        RunMethodS("OfferteGebFussGetObject", _sig);
        return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This returns the GebFuss object's id as a string, using tString and the matching string return
  /// cast.
  /// </summary>
  public virtual string OfferteGebFussGetObjectId() {
    lock (Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = this.Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, (int)ClientTypeId.tString);
        RunMethodS("OfferteGebFussGetObjectId", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This is the id getter with force. It sends one by-value argument, as the other
  /// GetObjectId(force) overloads do.
  /// </summary>
  public virtual string OfferteGebFussGetObjectId(long? force) {
    lock (Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = this.Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, (int)ClientTypeId.tString);
        _sig.Add(force, false);
        RunMethodS("OfferteGebFussGetObjectId", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This runs a class method, so no AssertIsConnected is called and no instance is needed. K1 is
  /// marshalled as FormGebFuss.
  /// </summary>
  public static bool? OfferteGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss K1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, (int)ClientTypeId.tBool);
        _sig.Add(K1, conn, typeof(VelleLor.SD.FormGebFuss), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteGebFussIndexExists", _sig);
        return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// id goes out as the second, by-reference argument and comes back from position 1 of the
  /// argument list.
  /// </summary>
  public static bool? OfferteGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss K1, ref string id) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, (int)ClientTypeId.tBool);
        _sig.Add(K1, conn, typeof(VelleLor.SD.FormGebFuss), false);
        _sig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteGebFussIndexExists", _sig);
        // The id is taken from the argument list, not from the return value. The return value
        // carries only the nullable bool result.
        id = ((CacheStringArgument)_sig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This validates a string with a class method and returns the server's CacheStatus unchanged.
  /// </summary>
  public static CacheStatus OfferteGebFussIsValid(CacheConnection conn, string value) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
        _sig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteGebFussIsValid", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This writes the object as bytes and returns a status. It takes one by-value argument and has
  /// no force variant.
  /// </summary>
  public virtual CacheStatus OfferteGebFussSetObject(byte[] newvalue) {
    lock (Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = this.Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
        _sig.Add(newvalue, false);
        RunMethodS("OfferteGebFussSetObject", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This sets the GebFuss reference by id and returns the server's status.
  /// </summary>
  public virtual CacheStatus OfferteGebFussSetObjectId(string newid) {
    lock (Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = this.Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
        _sig.Add(newid, false);
        RunMethodS("OfferteGebFussSetObjectId", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The PreislistenTyp group follows the same shape as the two groups above. It uses
  /// PLPreislistenTyp as the key type for its index checks.
  /// </summary>
  public virtual byte[] PreislistenTypGetObject() {
    lock (Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = this.Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
        RunMethodS("PreislistenTypGetObject", _sig);
        return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// force is added as the only argument. A null value is passed along rather than omitted.
  /// </summary>
  public virtual byte[] PreislistenTypGetObject(long? force) {
    lock (Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = this.Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
        _sig.Add(force, false);
        RunMethodS("PreislistenTypGetObject", _sig);
        return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This returns the id as a string with no arguments.
  /// </summary>
  public virtual string PreislistenTypGetObjectId() {
    lock (Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = this.Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, (int)ClientTypeId.tString);
        RunMethodS("PreislistenTypGetObjectId", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This is the force variant of the id getter. It sends a single by-value argument.
  /// </summary>
  public virtual string PreislistenTypGetObjectId(long? force) {
    lock (Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = this.Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, (int)ClientTypeId.tString);
        _sig.Add(force, false);
        RunMethodS("PreislistenTypGetObjectId", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This class-method index check takes a PLPreislistenTyp key and uses the caller's connection
  /// for both the lock and the call.
  /// </summary>
  public static bool? PreislistenTypIndexExists(CacheConnection conn, VelleLor.SD.PLPreislistenTyp K1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, (int)ClientTypeId.tBool);
        _sig.Add(K1, conn, typeof(VelleLor.SD.PLPreislistenTyp), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenTypIndexExists", _sig);
        return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This has the same argument layout as the other ref overloads: the key at position 0 and the
  /// by-reference id at position 1.
  /// </summary>
  public static bool? PreislistenTypIndexExists(CacheConnection conn, VelleLor.SD.PLPreislistenTyp K1, ref string id) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, (int)ClientTypeId.tBool);
        _sig.Add(K1, conn, typeof(VelleLor.SD.PLPreislistenTyp), false);
        _sig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenTypIndexExists", _sig);
        // Position 1 holds the id because the key was added first. The read happens before Clear
        // in finally.
        id = ((CacheStringArgument)_sig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This passes a string by value to the server's validation method and returns the status.
  /// </summary>
  public static CacheStatus PreislistenTypIsValid(CacheConnection conn, string value) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
        _sig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenTypIsValid", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This sends the bytes by value and returns the server's status for the write.
  /// </summary>
  public virtual CacheStatus PreislistenTypSetObject(byte[] newvalue) {
    lock (Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = this.Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
        _sig.Add(newvalue, false);
        RunMethodS("PreislistenTypSetObject", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This sets the reference by id. The string is sent by value.
  /// </summary>
  public virtual CacheStatus PreislistenTypSetObjectId(string newid) {
    lock (Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = this.Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
        _sig.Add(newid, false);
        RunMethodS("PreislistenTypSetObjectId", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This converts a display string to the logical form through a class method. It uses tInt, so
  /// the result arrives as a nullable long read from CacheIntReturnValue.
  /// </summary>
  public static long? RechnungAnzKopienDisplayToLogical(CacheConnection conn, string _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, (int)ClientTypeId.tInt);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungAnzKopienDisplayToLogical", _sig);
        // The cast must be CacheIntReturnValue because the return type above is tInt.
        return ((CacheIntReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This validates the copy count given as a string, not as a number, and returns the server's
  /// CacheStatus.
  /// </summary>
  public static CacheStatus RechnungAnzKopienIsValid(CacheConnection conn, string _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungAnzKopienIsValid", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This is the reverse of RechnungAnzKopienDisplayToLogical: a nullable long goes in by value and
  /// the display string comes back. A value returned by the other method fits this parameter type
  /// directly.
  /// </summary>
  public static string RechnungAnzKopienLogicalToDisplay(CacheConnection conn, long? _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, (int)ClientTypeId.tString);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungAnzKopienLogicalToDisplay", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The Drucktyp group starts here and has the same get, get-by-id and index shape as the groups
  /// above. It reads the object as bytes with no arguments.
  /// </summary>
  public virtual byte[] RechnungDrucktypGetObject() {
    lock (Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = this.Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
        RunMethodS("RechnungDrucktypGetObject", _sig);
        return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This is the force variant. It adds one by-value argument before running the same server
  /// method.
  /// </summary>
  public virtual byte[] RechnungDrucktypGetObject(long? force) {
    lock (Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = this.Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
        _sig.Add(force, false);
        RunMethodS("RechnungDrucktypGetObject", _sig);
        return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This returns the Drucktyp id as a string, using tString and the matching cast.
  /// </summary>
  public virtual string RechnungDrucktypGetObjectId() {
    lock (Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = this.Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, (int)ClientTypeId.tString);
        RunMethodS("RechnungDrucktypGetObjectId", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This id getter takes force and sends it as the only argument.
  /// </summary>
  public virtual string RechnungDrucktypGetObjectId(long? force) {
    lock (Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = this.Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, (int)ClientTypeId.tString);
        _sig.Add(force, false);
        RunMethodS("RechnungDrucktypGetObjectId", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This class-method index check marshals K1 as a Drucktyp proxy and returns the nullable bool
  /// from the server. No id is handed back.
  /// </summary>
  public static bool? RechnungDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp K1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, (int)ClientTypeId.tBool);
        _sig.Add(K1, conn, typeof(VelleLor.SD.Drucktyp), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungDrucktypIndexExists", _sig);
        return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      }
      finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
}
}
