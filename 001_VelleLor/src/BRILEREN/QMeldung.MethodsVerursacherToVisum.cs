/*
 * Forwards calls for QMeldung's Verursacher and Visum properties to server methods of the same
 * name over a CacheConnection, and returns their results as .NET values. Every method follows one
 * sequence. It locks the connection, points it at this assembly and takes a method signature from
 * it. It then declares the return type, adds the arguments in server parameter order, runs the
 * call and casts the return value. In finally it clears the signature and calls PostProcessing.
 * Static members run class methods on ServerClassName through a connection passed in, while
 * instance members run on this object through its own Connection after AssertIsConnected.
 */
namespace BRILEREN {
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class QMeldung : CachePersistent {
  /// <summary>
  /// Asks the server whether K1 is present in the Verursacher index and copies back into id
  /// whatever the server wrote to the second argument. For example, if the caller passes "5" and
  /// the server leaves "7", id reads "7" afterwards. That happens before the boolean is returned,
  /// so it also happens when the result is false.
  /// </summary>
  public static bool?VerursacherIndexExists(CacheConnection conn, SD.QMeldungVerursacher K1, ref string id){
    // Locking the connection object serializes all of these calls made through it. One call's
    // signature setup, execution and cleanup therefore cannot interleave with another's on the
    // same connection.
    lock (conn) {
      // Reassigned on every call inside the lock, so the value in force for this call does not
      // depend on what an earlier call left on the connection.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try {
        // The return type is declared before any argument is added, and it must agree with the
        // cast below; a boolean declared here pairs with CacheBooleanReturnValue.
        mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
        // K1 is added first, so it occupies argument position 0. Unlike the string and byte
        // arguments elsewhere, it is passed along with the connection and its .NET type.
        mtdSignature.Add(K1, conn, typeof(BRILEREN.SD.QMeldungVerursacher));
        // Added second, so it sits at Arguments[1]. Inserting another argument ahead of it would
        // shift that index, and the read-back below would pick up the wrong slot.
        mtdSignature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VerursacherIndexExists", mtdSignature);
        // If that slot does not hold a CacheStringArgument, the cast throws; the finally block
        // still clears the signature and runs PostProcessing.
        id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value; 
        return (bool?)((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        // Runs whether the call returns, the server call fails or a cast throws, so the arguments
        // and return value set up above are cleared on every exit path.
        mtdSignature.Clear();
        // Follows Clear and stays inside the lock, so no other caller on this connection runs
        // between the two cleanup steps.
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends one string to the server's VerursacherIsValid class method and returns its CacheStatus
  /// unchanged. Nothing here raises on a failing status, so callers have to inspect it.
  /// </summary>
  public static CacheStatus VerursacherIsValid(CacheConnection conn, String value){
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSignature.Add(value);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VerursacherIsValid", mtdSignature);
        return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends newvalue as bytes to VerursacherSetObject on this instance and returns the server's
  /// status. It uses the object's own Connection, not a connection argument, so the instance must
  /// have one.
  /// </summary>
  public virtual CacheStatus VerursacherSetObject(Byte[] newvalue){
    lock (Connection) {
      // Runs inside the lock and ahead of every change this method makes to the connection.
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdSignature.Add(newvalue);
        // RunMethodS targets this object instance, whereas the static members use
        // CacheObject.RunClassMethodS with ServerClassName.
        RunMethodS("VerursacherSetObject", mtdSignature);
        return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same sequence as VerursacherSetObject, but it sends the referenced object's id as a string
  /// instead of its bytes. The status comes back as is, including an error status.
  /// </summary>
  public virtual CacheStatus VerursacherSetObjectId(String newid){
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdSignature.Add(newid);
        RunMethodS("VerursacherSetObjectId", mtdSignature);
        return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Fetches the VisumAbklaerung reference as bytes. No argument is added, so the signature carries
  /// only the binary return type.
  /// </summary>
  public virtual Byte[] VisumAbklaerungGetObject(){
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("VisumAbklaerungGetObject", mtdSignature);
        // The cast to CacheBinaryReturnValue matches the tBinary declared above; changing one
        // without the other makes this line throw.
        return (Byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Overload that passes force through unchecked as a nullable long, as the one argument of the
  /// server method of the same name.
  /// </summary>
  public virtual Byte[] VisumAbklaerungGetObject(long? force){
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
        mtdSignature.Add(force);
        RunMethodS("VisumAbklaerungGetObject", mtdSignature);
        return (Byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the VisumAbklaerung reference as a string id rather than bytes. The method name string
  /// must match the server method exactly, because the call is resolved by name.
  /// </summary>
  public virtual String VisumAbklaerungGetObjectId(){
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("VisumAbklaerungGetObjectId", mtdSignature);
        return (String)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds force as the only argument, so its position cannot clash with anything else in the
  /// signature.
  /// </summary>
  public virtual String VisumAbklaerungGetObjectId(long? force){
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
        mtdSignature.Add(force);
        RunMethodS("VisumAbklaerungGetObjectId", mtdSignature);
        return (String)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Index lookup that sends only K1 and reads back only the boolean. Use the ref overload below
  /// when the matching id is also needed.
  /// </summary>
  public static bool?VisumAbklaerungIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1){
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
        mtdSignature.Add(K1, conn, typeof(DBCore.Mitarbeiter));
        CacheObject.RunClassMethodS(conn, ServerClassName, "VisumAbklaerungIndexExists", mtdSignature);
        return (bool?)((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same lookup, plus id at position 1, which is copied back from the server afterwards. K1 must
  /// stay the first argument for that index to hold.
  /// </summary>
  public static bool?VisumAbklaerungIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1, ref string id){
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
        mtdSignature.Add(K1, conn, typeof(DBCore.Mitarbeiter));
        mtdSignature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VisumAbklaerungIndexExists", mtdSignature);
        // Assigned before the return value is read, so id is updated even when the result is false
        // or null.
        id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value; 
        return (bool?)((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validates a string through the server class method; the caller tests the returned CacheStatus.
  /// </summary>
  public static CacheStatus VisumAbklaerungIsValid(CacheConnection conn, String value){
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSignature.Add(value);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VisumAbklaerungIsValid", mtdSignature);
        return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Writes the VisumAbklaerung reference from bytes and returns the server's status without acting
  /// on it.
  /// </summary>
  public virtual CacheStatus VisumAbklaerungSetObject(Byte[] newvalue){
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdSignature.Add(newvalue);
        RunMethodS("VisumAbklaerungSetObject", mtdSignature);
        return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Writes the VisumAbklaerung reference by id, and pairs with VisumAbklaerungGetObjectId for
  /// reading it back.
  /// </summary>
  public virtual CacheStatus VisumAbklaerungSetObjectId(String newid){
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdSignature.Add(newid);
        RunMethodS("VisumAbklaerungSetObjectId", mtdSignature);
        return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same shape as VisumAbklaerungGetObject, but it calls VisumEntscheidGetObject on the server.
  /// </summary>
  public virtual Byte[] VisumEntscheidGetObject(){
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("VisumEntscheidGetObject", mtdSignature);
        return (Byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Takes force as its only argument; a null force is still added to the signature rather than
  /// skipped.
  /// </summary>
  public virtual Byte[] VisumEntscheidGetObject(long? force){
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
        mtdSignature.Add(force);
        RunMethodS("VisumEntscheidGetObject", mtdSignature);
        return (Byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Reads the VisumEntscheid reference as a string id and casts the result to
  /// CacheStringReturnValue, matching the tString declared below.
  /// </summary>
  public virtual String VisumEntscheidGetObjectId(){
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("VisumEntscheidGetObjectId", mtdSignature);
        return (String)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Overload that adds force before the call; otherwise it is identical to the parameterless form.
  /// </summary>
  public virtual String VisumEntscheidGetObjectId(long? force){
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
        mtdSignature.Add(force);
        RunMethodS("VisumEntscheidGetObjectId", mtdSignature);
        return (String)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Checks the VisumEntscheid index for K1 and returns a nullable boolean, without reading back
  /// any id.
  /// </summary>
  public static bool?VisumEntscheidIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1){
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
        mtdSignature.Add(K1, conn, typeof(DBCore.Mitarbeiter));
        CacheObject.RunClassMethodS(conn, ServerClassName, "VisumEntscheidIndexExists", mtdSignature);
        return (bool?)((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The ref form again places K1 at position 0 and id at position 1, then overwrites id from
  /// Arguments[1] before returning.
  /// </summary>
  public static bool?VisumEntscheidIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1, ref string id){
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
        mtdSignature.Add(K1, conn, typeof(DBCore.Mitarbeiter));
        mtdSignature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VisumEntscheidIndexExists", mtdSignature);
        id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value; 
        return (bool?)((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Passes value to the server's VisumEntscheidIsValid. The returned status is the only outcome,
  /// because nothing is thrown here for a failing check.
  /// </summary>
  public static CacheStatus VisumEntscheidIsValid(CacheConnection conn, String value){
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSignature.Add(value);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VisumEntscheidIsValid", mtdSignature);
        return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sets the VisumEntscheid reference from bytes on this instance. The lock is taken on
  /// Connection, so it serializes with every other method here that uses the same connection.
  /// </summary>
  public virtual CacheStatus VisumEntscheidSetObject(Byte[] newvalue){
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdSignature.Add(newvalue);
        RunMethodS("VisumEntscheidSetObject", mtdSignature);
        return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sets the VisumEntscheid reference by id string and returns the server's status.
  /// </summary>
  public virtual CacheStatus VisumEntscheidSetObjectId(String newid){
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdSignature.Add(newid);
        RunMethodS("VisumEntscheidSetObjectId", mtdSignature);
        return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Reads the VisumGeprueft reference as bytes; the call is resolved on the server by the name
  /// passed to RunMethodS.
  /// </summary>
  public virtual Byte[] VisumGeprueftGetObject(){
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("VisumGeprueftGetObject", mtdSignature);
        return (Byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds force as its only argument before fetching the VisumGeprueft bytes.
  /// </summary>
  public virtual Byte[] VisumGeprueftGetObject(long? force){
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
        mtdSignature.Add(force);
        RunMethodS("VisumGeprueftGetObject", mtdSignature);
        return (Byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the VisumGeprueft reference as a string id rather than bytes.
  /// </summary>
  public virtual String VisumGeprueftGetObjectId(){
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("VisumGeprueftGetObjectId", mtdSignature);
        return (String)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The force overload of the id read; force is the first and only argument.
  /// </summary>
  public virtual String VisumGeprueftGetObjectId(long? force){
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
        mtdSignature.Add(force);
        RunMethodS("VisumGeprueftGetObjectId", mtdSignature);
        return (String)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Looks up K1 in the VisumGeprueft index. K1 is added with its .NET type, DBCore.Mitarbeiter,
  /// alongside the connection.
  /// </summary>
  public static bool?VisumGeprueftIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1){
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
        mtdSignature.Add(K1, conn, typeof(DBCore.Mitarbeiter));
        CacheObject.RunClassMethodS(conn, ServerClassName, "VisumGeprueftIndexExists", mtdSignature);
        return (bool?)((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Also returns the index entry's id through the ref parameter. If Arguments[1] does not hold a
  /// string argument, the cast throws before id or the result is returned.
  /// </summary>
  public static bool?VisumGeprueftIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1, ref string id){
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
        mtdSignature.Add(K1, conn, typeof(DBCore.Mitarbeiter));
        mtdSignature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VisumGeprueftIndexExists", mtdSignature);
        id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value; 
        return (bool?)((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Server-side validation of a string for VisumGeprueft, returned as CacheStatus.
  /// </summary>
  public static CacheStatus VisumGeprueftIsValid(CacheConnection conn, String value){
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSignature.Add(value);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VisumGeprueftIsValid", mtdSignature);
        return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Writes the VisumGeprueft reference from bytes and passes the server's status straight back.
  /// </summary>
  public virtual CacheStatus VisumGeprueftSetObject(Byte[] newvalue){
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdSignature.Add(newvalue);
        RunMethodS("VisumGeprueftSetObject", mtdSignature);
        return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Writes the VisumGeprueft reference by id string; any failure is reported only in the returned
  /// status.
  /// </summary>
  public virtual CacheStatus VisumGeprueftSetObjectId(String newid){
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdSignature.Add(newid);
        RunMethodS("VisumGeprueftSetObjectId", mtdSignature);
        return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Reads the VisumKosten reference as bytes. The group exposes only read methods: bytes and id,
  /// each with and without force.
  /// </summary>
  public virtual Byte[] VisumKostenGetObject(){
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("VisumKostenGetObject", mtdSignature);
        return (Byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds force before the call and returns the binary result.
  /// </summary>
  public virtual Byte[] VisumKostenGetObject(long? force){
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
        mtdSignature.Add(force);
        RunMethodS("VisumKostenGetObject", mtdSignature);
        return (Byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the VisumKosten reference as a string id.
  /// </summary>
  public virtual String VisumKostenGetObjectId(){
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("VisumKostenGetObjectId", mtdSignature);
        return (String)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds force and returns the VisumKosten id; cleanup still runs in finally when the call or cast
  /// fails.
  /// </summary>
  public virtual String VisumKostenGetObjectId(long? force){
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
        mtdSignature.Add(force);
        RunMethodS("VisumKostenGetObjectId", mtdSignature);
        return (String)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }
}
}
