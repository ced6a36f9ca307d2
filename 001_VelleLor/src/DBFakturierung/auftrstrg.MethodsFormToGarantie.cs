/*
 * Exposes methods of a server-side persistent class to .NET through the InterSystems Caché client.
 * Every wrapper follows the same sequence. It locks the connection, takes a method signature from
 * it, sets the return type code, adds any arguments in the server's parameter order, and runs the
 * method by name. It then casts the typed return value, and in a finally block clears the
 * signature and calls PostProcessing. Static wrappers take an explicit CacheConnection and call
 * through ServerClassName. Instance wrappers use this object's Connection, check AssertIsConnected
 * first, and call through RunMethodS.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung
{
#pragma warning disable 626
#pragma warning disable 108
#pragma warning disable 3021       

public partial class AuftrStrg : CachePersistent {

  /// <summary>
  /// Static wrapper that needs only a connection, not a loaded object. It asks the server to
  /// validate the string and returns the resulting CacheStatus without inspecting it, so the caller
  /// must check the status.
  /// </summary>
  public static CacheStatus FormSpezTextPosNr2IsValid(
    CacheConnection conn,
    String _argument1)
  {
    // Serializes this call against every other wrapper that locks the same connection. The
    // signature taken from the connection and the PostProcessing step must belong to one call at a
    // time.
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature is fetched from the connection inside the lock. It is cleared in the finally
      // block before the lock is released.
      CacheMethodSignature __signature = conn.GetMtdSignature();
      try {
        // The return type code must agree with the cast on the return line. Throughout this file,
        // 5 is always paired with CacheStatusReturnValue, 4 with CacheStringReturnValue, 3 with
        // CacheBinaryReturnValue, 1 with CacheIntReturnValue and 9 with CacheBooleanReturnValue.
        // Changing one without the other makes the cast fail at run time.
        __signature.SetReturnType(conn, 5);
        // The false flag marks a value that is only sent. The by-reference id in the IndexExists
        // overloads is added with true and read back after the call.
        __signature.Add(_argument1, false);
        // The server method is chosen by this string, not by the C# method name. Renaming one side
        // without the other only fails at run time.
        CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextPosNr2IsValid", __signature);
        // The return value is read before the finally block runs, because Clear in that block
        // resets the signature this value comes from.
        return ((CacheStatusReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        // Clear and PostProcessing run whether the server call returns or throws. This leaves the
        // connection's signature ready for the next wrapper.
        __signature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Converts a nullable Int64 logical value into its display string on the server. The nullable
  /// value is handed to Add unchanged, so any handling of null is left to the server method.
  /// </summary>
  public static String FormSpezTextPosNr2LogicalToDisplay(
    CacheConnection conn,
    Int64? _argument1)
  {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = conn.GetMtdSignature();
      try {
        __signature.SetReturnType(conn, 4);
        __signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextPosNr2LogicalToDisplay", __signature);
        return ((CacheStringReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Converts a display string back to a logical value. This pairs return code 1 with
  /// CacheIntReturnValue, and the result is a nullable Int64, so callers must be ready for null.
  /// </summary>
  public static Int64? FormSpezTextPosNrDisplayToLogical(
    CacheConnection conn,
    String _argument1)
  {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = conn.GetMtdSignature();
      try {
        // Uses return code 1, the only integer-returning code in this file. The cast below must
        // stay CacheIntReturnValue to match it.
        __signature.SetReturnType(conn, 1);
        __signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextPosNrDisplayToLogical", __signature);
        return ((CacheIntReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Validates a string for FormSpezTextPosNr on the server. The steps are the same as
  /// FormSpezTextPosNr2IsValid; only the server method name differs.
  /// </summary>
  public static CacheStatus FormSpezTextPosNrIsValid(
    CacheConnection conn,
    String _argument1)
  {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = conn.GetMtdSignature();
      try {
        __signature.SetReturnType(conn, 5);
        __signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextPosNrIsValid", __signature);
        return ((CacheStatusReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Display conversion for FormSpezTextPosNr. It sends the nullable Int64 and casts the reply as a
  /// string, in the same way as FormSpezTextPosNr2LogicalToDisplay.
  /// </summary>
  public static String FormSpezTextPosNrLogicalToDisplay(
    CacheConnection conn,
    Int64? _argument1)
  {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = conn.GetMtdSignature();
      try {
        __signature.SetReturnType(conn, 4);
        __signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextPosNrLogicalToDisplay", __signature);
        return ((CacheStringReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Instance wrapper that sends a byte array to the server method on this object. It runs on the
  /// object's own Connection, and the status is returned unchecked for the caller to inspect.
  /// </summary>
  public virtual CacheStatus FormSpezTextSetObject(byte[] newvalue)
  {
    lock (Connection) {
      // The connection check runs inside the lock, before a signature is taken. A disconnected
      // object therefore fails before any connection state is changed.
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = Connection.GetMtdSignature();
      try {
        __signature.SetReturnType(Connection, 5);
        __signature.Add(newvalue, false);
        // RunMethodS targets this object rather than the class, which is why no connection or
        // class name is passed here.
        RunMethodS("FormSpezTextSetObject", __signature);
        return ((CacheStatusReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Counterpart to FormSpezTextSetObject that sends a string id instead of a byte array.
  /// Everything else in the call sequence is identical.
  /// </summary>
  public virtual CacheStatus FormSpezTextSetObjectId(String newid)
  {
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = Connection.GetMtdSignature();
      try {
        __signature.SetReturnType(Connection, 5);
        __signature.Add(newid, false);
        RunMethodS("FormSpezTextSetObjectId", __signature);
        return ((CacheStatusReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Parameterless overload that adds no argument. Only the return code 3 is set, and the reply is
  /// cast as a byte array.
  /// </summary>
  public virtual byte[] GarantieAuftrEMailTextGetObject()
  {
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = Connection.GetMtdSignature();
      try {
        __signature.SetReturnType(Connection, 3);
        // With no Add call, the server method receives no argument; the only difference from the
        // overload below is the missing force value.
        RunMethodS("GarantieAuftrEMailTextGetObject", __signature);
        return ((CacheBinaryReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Same server method as the parameterless overload, but one nullable Int64 force argument is
  /// added. What force changes is decided by the server method.
  /// </summary>
  public virtual byte[] GarantieAuftrEMailTextGetObject(Int64? force)
  {
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = Connection.GetMtdSignature();
      try {
        __signature.SetReturnType(Connection, 3);
        __signature.Add(force, false);
        RunMethodS("GarantieAuftrEMailTextGetObject", __signature);
        return ((CacheBinaryReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Reads the server's id string for GarantieAuftrEMailText on this object, using return code 4
  /// with a string cast and no arguments.
  /// </summary>
  public virtual String GarantieAuftrEMailTextGetObjectId()
  {
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = Connection.GetMtdSignature();
      try {
        __signature.SetReturnType(Connection, 4);
        RunMethodS("GarantieAuftrEMailTextGetObjectId", __signature);
        return ((CacheStringReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Overload of GarantieAuftrEMailTextGetObjectId that adds the nullable force argument before
  /// calling the same server method.
  /// </summary>
  public virtual String GarantieAuftrEMailTextGetObjectId(Int64? force)
  {
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = Connection.GetMtdSignature();
      try {
        __signature.SetReturnType(Connection, 4);
        __signature.Add(force, false);
        RunMethodS("GarantieAuftrEMailTextGetObjectId", __signature);
        return ((CacheStringReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Static validation of a string value through the class, with the same sequence as the other
  /// IsValid wrappers.
  /// </summary>
  public static CacheStatus GarantieAuftrEMailTextIsValid(
    CacheConnection conn,
    String value)
  {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = conn.GetMtdSignature();
      try {
        __signature.SetReturnType(conn, 5);
        __signature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GarantieAuftrEMailTextIsValid", __signature);
        return ((CacheStatusReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Sends a byte array to GarantieAuftrEMailTextSetObject on this object and returns the server
  /// status unchecked.
  /// </summary>
  public virtual CacheStatus GarantieAuftrEMailTextSetObject(byte[] newvalue)
  {
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = Connection.GetMtdSignature();
      try {
        __signature.SetReturnType(Connection, 5);
        __signature.Add(newvalue, false);
        RunMethodS("GarantieAuftrEMailTextSetObject", __signature);
        return ((CacheStatusReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Sends a string id to GarantieAuftrEMailTextSetObjectId. This is the id-based counterpart of
  /// the byte-array setter above.
  /// </summary>
  public virtual CacheStatus GarantieAuftrEMailTextSetObjectId(String newid)
  {
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = Connection.GetMtdSignature();
      try {
        __signature.SetReturnType(Connection, 5);
        __signature.Add(newid, false);
        RunMethodS("GarantieAuftrEMailTextSetObjectId", __signature);
        return ((CacheStatusReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Static conversion of a display string to a nullable Int64 logical value for
  /// GarantieauftragAnzKopien.
  /// </summary>
  public static Int64? GarantieauftragAnzKopienDisplayToLogical(
    CacheConnection conn,
    String _argument1)
  {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = conn.GetMtdSignature();
      try {
        __signature.SetReturnType(conn, 1);
        __signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GarantieauftragAnzKopienDisplayToLogical", __signature);
        return ((CacheIntReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Static validation of a display string for GarantieauftragAnzKopien, returning the server
  /// status unchecked.
  /// </summary>
  public static CacheStatus GarantieauftragAnzKopienIsValid(
    CacheConnection conn,
    String _argument1)
  {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = conn.GetMtdSignature();
      try {
        __signature.SetReturnType(conn, 5);
        __signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GarantieauftragAnzKopienIsValid", __signature);
        return ((CacheStatusReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Static conversion of a nullable Int64 logical value to its display string, the reverse of
  /// GarantieauftragAnzKopienDisplayToLogical.
  /// </summary>
  public static String GarantieauftragAnzKopienLogicalToDisplay(
    CacheConnection conn,
    Int64? _argument1)
  {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = conn.GetMtdSignature();
      try {
        __signature.SetReturnType(conn, 4);
        __signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GarantieauftragAnzKopienLogicalToDisplay", __signature);
        return ((CacheStringReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Parameterless byte-array getter for GarantieauftragDrucktyp on this object.
  /// </summary>
  public virtual byte[] GarantieauftragDrucktypGetObject()
  {
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = Connection.GetMtdSignature();
      try {
        __signature.SetReturnType(Connection, 3);
        RunMethodS("GarantieauftragDrucktypGetObject", __signature);
        return ((CacheBinaryReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Adds the nullable force argument before calling the same server method as the parameterless
  /// overload.
  /// </summary>
  public virtual byte[] GarantieauftragDrucktypGetObject(Int64? force)
  {
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = Connection.GetMtdSignature();
      try {
        __signature.SetReturnType(Connection, 3);
        __signature.Add(force, false);
        RunMethodS("GarantieauftragDrucktypGetObject", __signature);
        return ((CacheBinaryReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Returns the id string for GarantieauftragDrucktyp without a force argument.
  /// </summary>
  public virtual String GarantieauftragDrucktypGetObjectId()
  {
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = Connection.GetMtdSignature();
      try {
        __signature.SetReturnType(Connection, 4);
        RunMethodS("GarantieauftragDrucktypGetObjectId", __signature);
        return ((CacheStringReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Same as the parameterless id getter, with force added as the only argument.
  /// </summary>
  public virtual String GarantieauftragDrucktypGetObjectId(Int64? force)
  {
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = Connection.GetMtdSignature();
      try {
        __signature.SetReturnType(Connection, 4);
        __signature.Add(force, false);
        RunMethodS("GarantieauftragDrucktypGetObjectId", __signature);
        return ((CacheStringReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Static query that returns a nullable Boolean reply from the server, using return code 9 with a
  /// Boolean cast.
  /// </summary>
  public static Boolean? GarantieauftragDrucktypIndexExists(
    CacheConnection conn,
    DBFakturierung.SD.Drucktyp K1)
  {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = conn.GetMtdSignature();
      try {
        __signature.SetReturnType(conn, 9);
        // The K1 object is added through the overload that also takes the connection and its .NET
        // type, unlike the string and number arguments elsewhere in this file.
        __signature.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GarantieauftragDrucktypIndexExists", __signature);
        return ((CacheBooleanReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Overload that also passes id by reference. id is added with the true flag after K1 and is read
  /// back from the signature once the server call returns.
  /// </summary>
  public static Boolean? GarantieauftragDrucktypIndexExists(
    CacheConnection conn,
    DBFakturierung.SD.Drucktyp K1,
    ref String id)
  {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = conn.GetMtdSignature();
      try {
        __signature.SetReturnType(conn, 9);
        __signature.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
        // Added second, so it sits at index 1 of Arguments; the read-back below depends on this
        // order.
        __signature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GarantieauftragDrucktypIndexExists", __signature);
        // Copies the server's value back into the caller's id. This happens only after a
        // successful call, so if RunClassMethodS throws, id keeps the caller's original value.
        // Reordering the Add calls would make index 1 point at K1 instead.
        id = ((String)((CacheStringArgument)__signature.Arguments[1]).Value);
        return ((CacheBooleanReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Static validation of a string value for GarantieauftragDrucktyp.
  /// </summary>
  public static CacheStatus GarantieauftragDrucktypIsValid(
    CacheConnection conn,
    String value)
  {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = conn.GetMtdSignature();
      try {
        __signature.SetReturnType(conn, 5);
        __signature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GarantieauftragDrucktypIsValid", __signature);
        return ((CacheStatusReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Sends a byte array to GarantieauftragDrucktypSetObject on this object.
  /// </summary>
  public virtual CacheStatus GarantieauftragDrucktypSetObject(byte[] newvalue)
  {
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = Connection.GetMtdSignature();
      try {
        __signature.SetReturnType(Connection, 5);
        __signature.Add(newvalue, false);
        RunMethodS("GarantieauftragDrucktypSetObject", __signature);
        return ((CacheStatusReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Sends a string id to GarantieauftragDrucktypSetObjectId on this object.
  /// </summary>
  public virtual CacheStatus GarantieauftragDrucktypSetObjectId(String newid)
  {
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = Connection.GetMtdSignature();
      try {
        __signature.SetReturnType(Connection, 5);
        __signature.Add(newid, false);
        RunMethodS("GarantieauftragDrucktypSetObjectId", __signature);
        return ((CacheStatusReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Parameterless byte-array getter for GarantieauftragFusstext.
  /// </summary>
  public virtual byte[] GarantieauftragFusstextGetObject()
  {
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = Connection.GetMtdSignature();
      try {
        __signature.SetReturnType(Connection, 3);
        RunMethodS("GarantieauftragFusstextGetObject", __signature);
        return ((CacheBinaryReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Adds the force argument, otherwise the same as the parameterless Fusstext getter.
  /// </summary>
  public virtual byte[] GarantieauftragFusstextGetObject(Int64? force)
  {
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = Connection.GetMtdSignature();
      try {
        __signature.SetReturnType(Connection, 3);
        __signature.Add(force, false);
        RunMethodS("GarantieauftragFusstextGetObject", __signature);
        return ((CacheBinaryReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Returns the id string for GarantieauftragFusstext without force.
  /// </summary>
  public virtual String GarantieauftragFusstextGetObjectId()
  {
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = Connection.GetMtdSignature();
      try {
        __signature.SetReturnType(Connection, 4);
        RunMethodS("GarantieauftragFusstextGetObjectId", __signature);
        return ((CacheStringReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Id getter for GarantieauftragFusstext with the nullable force argument added.
  /// </summary>
  public virtual String GarantieauftragFusstextGetObjectId(Int64? force)
  {
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = Connection.GetMtdSignature();
      try {
        __signature.SetReturnType(Connection, 4);
        __signature.Add(force, false);
        RunMethodS("GarantieauftragFusstextGetObjectId", __signature);
        return ((CacheStringReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Static query like GarantieauftragDrucktypIndexExists, but K1 is added with the Fusstext type.
  /// </summary>
  public static Boolean? GarantieauftragFusstextIndexExists(
    CacheConnection conn,
    DBFakturierung.SD.Fusstext K1)
  {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = conn.GetMtdSignature();
      try {
        __signature.SetReturnType(conn, 9);
        __signature.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GarantieauftragFusstextIndexExists", __signature);
        return ((CacheBooleanReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// By-reference overload for Fusstext. id is added second with the true flag and copied back from
  /// Arguments[1] before the Boolean reply is returned.
  /// </summary>
  public static Boolean? GarantieauftragFusstextIndexExists(
    CacheConnection conn,
    DBFakturierung.SD.Fusstext K1,
    ref String id)
  {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = conn.GetMtdSignature();
      try {
        __signature.SetReturnType(conn, 9);
        __signature.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
        __signature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GarantieauftragFusstextIndexExists", __signature);
        // The index 1 matches the order of the Add calls above, with K1 at 0 and id at 1.
        id = ((String)((CacheStringArgument)__signature.Arguments[1]).Value);
        return ((CacheBooleanReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Static validation of a string value for GarantieauftragFusstext.
  /// </summary>
  public static CacheStatus GarantieauftragFusstextIsValid(
    CacheConnection conn,
    String value)
  {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = conn.GetMtdSignature();
      try {
        __signature.SetReturnType(conn, 5);
        __signature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GarantieauftragFusstextIsValid", __signature);
        return ((CacheStatusReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Sends a byte array to GarantieauftragFusstextSetObject on this object and returns the status
  /// unchecked.
  /// </summary>
  public virtual CacheStatus GarantieauftragFusstextSetObject(byte[] newvalue)
  {
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __signature = Connection.GetMtdSignature();
      try {
        __signature.SetReturnType(Connection, 5);
        __signature.Add(newvalue, false);
        RunMethodS("GarantieauftragFusstextSetObject", __signature);
        return ((CacheStatusReturnValue)__signature.ReturnValue).Value;
      }
      finally{
        __signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
}

#pragma warning restore 3021
#pragma warning restore 108
#pragma warning restore 626


}
