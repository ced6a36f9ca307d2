/*
 * Gives the Drucktyp proxy its calls into the server class named by ServerClassName. Instance
 * methods lock the shared Connection, check that it is connected, fill a CacheMethodSignature with
 * a return type and positional arguments, and run the server method of the same name on this
 * object. Static helpers do the same against a caller-supplied connection, run as class methods.
 * Open and OpenId map a server id to a typed proxy, and ExistsId, DeleteId and KillExtent pass
 * straight to CachePersistent helpers. Every locked call leaves through a finally block that
 * clears the signature and runs PostProcessing on the connection, on both the normal and the
 * exception path.
 */
using System;
using InterSystems.Data.CacheClient;
using System.Collections.Generic;
using System.Reflection;

namespace GarlaRio.SD
{
  public partial class Drucktyp : GarlaRio.SD.Hilfstexte
  {
    /// <summary>
    /// Sends MandOid, Lang and Value to the server method SetKopieText in that order, with the
    /// return type set to VOID, so nothing is read back. Arguments are bound by their position in
    /// the signature, so reordering the Add calls would swap them on the server side.
    /// </summary>
    public virtual void SetKopieText(string MandOid, string Lang, string Value)
    {
      // The lock spans the connection check, the assembly assignment, the signature building and
      // the run. Any other caller that also locks this Connection cannot interleave its own
      // signature or GeneratedAssembly value with this call.
      lock (Connection)
      {
      AssertIsConnected();
      // GeneratedAssembly is a property of the shared connection. It is reassigned on every call
      // inside the lock, so during this call it holds this assembly, whatever an earlier caller
      // stored there.
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        Connection.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(Connection, -1 /*VOID*/);
        _sig.Add(MandOid, false);
        _sig.Add(Lang, false);
        _sig.Add(Value, false);
        RunMethodS("SetKopieText", _sig);
      } 
      finally 
      { 
        // Runs whether RunMethodS returns or throws, so the signature is emptied before the lock
        // is released and the next call on this connection starts from a cleared signature.
        _sig.Clear();
        // PostProcessing sits in the same finally, after Clear, so it runs on the failure path as
        // well as on success.
        Connection.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// Same pattern as SetKopieText, sending MandOid, Lang and Value to the server method
    /// SetTextTotalOhneGebinde with a VOID return type.
    /// </summary>
    public virtual void SetTextTotalOhneGebinde(string MandOid, string Lang, string Value)
    {
      lock (Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        Connection.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(Connection, -1 /*VOID*/);
        _sig.Add(MandOid, false);
        _sig.Add(Lang, false);
        _sig.Add(Value, false);
        RunMethodS("SetTextTotalOhneGebinde", _sig);
      } 
      finally 
      { 
        _sig.Clear();
        Connection.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// Same pattern as SetKopieText, aimed at the server method SetTextUebertrag. All three setters
    /// take the same three strings in the same order.
    /// </summary>
    public virtual void SetTextUebertrag(string MandOid, string Lang, string Value)
    {
      lock (Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        Connection.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(Connection, -1 /*VOID*/);
        _sig.Add(MandOid, false);
        _sig.Add(Lang, false);
        _sig.Add(Value, false);
        RunMethodS("SetTextUebertrag", _sig);
      } 
      finally 
      { 
        _sig.Clear();
        Connection.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// Requests a BINARY_STREAM result and returns it as bytes. The return expression reads
    /// _sig.ReturnValue before the finally block clears the signature, so the value is captured
    /// first. If the server result is not a CacheBinaryReturnValue, the cast throws
    /// InvalidCastException, and the finally block still runs.
    /// </summary>
    public virtual byte[] TblFussGetObject()
    {
      lock (Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        Connection.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(Connection, 0x03 /*BINARY_STREAM*/);
        // The cast type must match the 0x03 return type set above. Changing one without the other
        // makes the cast fail at run time.
        RunMethodS("TblFussGetObject", _sig);        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        Connection.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// This overload differs from the parameterless one only by adding force as the single
    /// argument. The parameterless version sends no argument at all, so the two reach the server
    /// with different argument counts.
    /// </summary>
    public virtual byte[] TblFussGetObject(long? force)
    {
      lock (Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        Connection.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(Connection, 0x03 /*BINARY_STREAM*/);
        _sig.Add(force, false);
        RunMethodS("TblFussGetObject", _sig);        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        Connection.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// Same shape as TblFussGetObject, but it asks for a STRING result and casts to
    /// CacheStringReturnValue, returning the server's text as is.
    /// </summary>
    public virtual string TblFussGetObjectId()
    {
      lock (Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        Connection.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(Connection, 0x04 /*STRING*/);
        RunMethodS("TblFussGetObjectId", _sig);        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        Connection.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// Overload of TblFussGetObjectId that passes force as the only argument, with the same STRING
    /// result handling.
    /// </summary>
    public virtual string TblFussGetObjectId(long? force)
    {
      lock (Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        Connection.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(Connection, 0x04 /*STRING*/);
        _sig.Add(force, false);
        RunMethodS("TblFussGetObjectId", _sig);        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        Connection.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// Static, so it checks no instance state and calls no AssertIsConnected. The caller must pass
    /// a usable connection. It runs TblFussIsValid as a class method of ServerClassName with value
    /// as the only argument and returns the server's status object rather than throwing on an
    /// invalid value.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TblFussIsValid(CacheConnection conn, string value)
    {
      // Locks the connection that was passed in rather than an instance Connection. Callers that
      // share one connection still serialize with the instance methods, which lock that same
      // object.
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        conn.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(conn, 0x05 /*STATUS*/);
        _sig.Add(value, false);
        // RunClassMethodS needs the server class name explicitly because there is no proxy
        // instance to resolve it from, unlike RunMethodS in the instance methods.
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GarlaRio.SD.Drucktyp.ServerClassName, "TblFussIsValid", _sig);        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        conn.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// Counterpart of TblFussGetObject for TblKopf: BINARY_STREAM result, no arguments, bytes read
    /// from the signature before the finally block clears it.
    /// </summary>
    public virtual byte[] TblKopfGetObject()
    {
      lock (Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        Connection.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(Connection, 0x03 /*BINARY_STREAM*/);
        RunMethodS("TblKopfGetObject", _sig);        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        Connection.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// TblKopf variant that sends force as its single argument.
    /// </summary>
    public virtual byte[] TblKopfGetObject(long? force)
    {
      lock (Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        Connection.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(Connection, 0x03 /*BINARY_STREAM*/);
        _sig.Add(force, false);
        RunMethodS("TblKopfGetObject", _sig);        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        Connection.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// Returns the STRING result of TblKopfGetObjectId. The parameterless form sends no argument.
    /// </summary>
    public virtual string TblKopfGetObjectId()
    {
      lock (Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        Connection.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(Connection, 0x04 /*STRING*/);
        RunMethodS("TblKopfGetObjectId", _sig);        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        Connection.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// TblKopfGetObjectId with force added as the only argument.
    /// </summary>
    public virtual string TblKopfGetObjectId(long? force)
    {
      lock (Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        Connection.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(Connection, 0x04 /*STRING*/);
        _sig.Add(force, false);
        RunMethodS("TblKopfGetObjectId", _sig);        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        Connection.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// Static status check for TblKopf, built like TblFussIsValid. The CacheStatus comes back to
    /// the caller to inspect.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TblKopfIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        conn.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(conn, 0x05 /*STATUS*/);
        _sig.Add(value, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GarlaRio.SD.Drucktyp.ServerClassName, "TblKopfIsValid", _sig);        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        conn.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// Static class-method call that converts a display string to its logical string form on the
    /// server. Both input and output travel as STRING, and the result is whatever text the server
    /// returns.
    /// </summary>
    public static String TextTotalOhneGebindeDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        conn.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(conn, 0x04 /*STRING*/);
        _sig.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GarlaRio.SD.Drucktyp.ServerClassName, "TextTotalOhneGebindeDisplayToLogical", _sig);        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        conn.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// BINARY_STREAM getter for TextTotalOhneGebinde. The bytes are copied out of the return value
    /// before the signature is cleared.
    /// </summary>
    public virtual byte[] TextTotalOhneGebindeGetObject()
    {
      lock (Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        Connection.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(Connection, 0x03 /*BINARY_STREAM*/);
        RunMethodS("TextTotalOhneGebindeGetObject", _sig);        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        Connection.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// Overload adding force as the single argument, otherwise identical to the parameterless
    /// getter.
    /// </summary>
    public virtual byte[] TextTotalOhneGebindeGetObject(long? force)
    {
      lock (Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        Connection.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(Connection, 0x03 /*BINARY_STREAM*/);
        _sig.Add(force, false);
        RunMethodS("TextTotalOhneGebindeGetObject", _sig);        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        Connection.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// STRING getter for the TextTotalOhneGebinde object id, with no arguments sent.
    /// </summary>
    public virtual string TextTotalOhneGebindeGetObjectId()
    {
      lock (Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        Connection.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(Connection, 0x04 /*STRING*/);
        RunMethodS("TextTotalOhneGebindeGetObjectId", _sig);        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        Connection.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// Same as the parameterless id getter, but force is added to the signature first.
    /// </summary>
    public virtual string TextTotalOhneGebindeGetObjectId(long? force)
    {
      lock (Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        Connection.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(Connection, 0x04 /*STRING*/);
        _sig.Add(force, false);
        RunMethodS("TextTotalOhneGebindeGetObjectId", _sig);        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        Connection.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// Validates _argument1 on the server as a class method and returns the status rather than
    /// throwing on an invalid value.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TextTotalOhneGebindeIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        conn.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(conn, 0x05 /*STATUS*/);
        _sig.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GarlaRio.SD.Drucktyp.ServerClassName, "TextTotalOhneGebindeIsValid", _sig);        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        conn.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// Reverse of TextTotalOhneGebindeDisplayToLogical: logical string in, display string out, both
    /// typed STRING in the signature.
    /// </summary>
    public static String TextTotalOhneGebindeLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        conn.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(conn, 0x04 /*STRING*/);
        _sig.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GarlaRio.SD.Drucktyp.ServerClassName, "TextTotalOhneGebindeLogicalToDisplay", _sig);        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        conn.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// Display-to-logical conversion for TextUebertrag, built exactly like the TextTotalOhneGebinde
    /// version.
    /// </summary>
    public static String TextUebertragDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        conn.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(conn, 0x04 /*STRING*/);
        _sig.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GarlaRio.SD.Drucktyp.ServerClassName, "TextUebertragDisplayToLogical", _sig);        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        conn.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// BINARY_STREAM getter for TextUebertrag with no arguments.
    /// </summary>
    public virtual byte[] TextUebertragGetObject()
    {
      lock (Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        Connection.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(Connection, 0x03 /*BINARY_STREAM*/);
        RunMethodS("TextUebertragGetObject", _sig);        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        Connection.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// TextUebertrag getter with force as the only argument.
    /// </summary>
    public virtual byte[] TextUebertragGetObject(long? force)
    {
      lock (Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        Connection.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(Connection, 0x03 /*BINARY_STREAM*/);
        _sig.Add(force, false);
        RunMethodS("TextUebertragGetObject", _sig);        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        Connection.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// STRING id getter for TextUebertrag with no arguments.
    /// </summary>
    public virtual string TextUebertragGetObjectId()
    {
      lock (Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        Connection.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(Connection, 0x04 /*STRING*/);
        RunMethodS("TextUebertragGetObjectId", _sig);        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        Connection.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// TextUebertrag id getter with force added to the signature.
    /// </summary>
    public virtual string TextUebertragGetObjectId(long? force)
    {
      lock (Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        Connection.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(Connection, 0x04 /*STRING*/);
        _sig.Add(force, false);
        RunMethodS("TextUebertragGetObjectId", _sig);        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        Connection.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// Static status check for a TextUebertrag value, run as a class method against the given
    /// connection.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TextUebertragIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        conn.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(conn, 0x05 /*STATUS*/);
        _sig.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GarlaRio.SD.Drucktyp.ServerClassName, "TextUebertragIsValid", _sig);        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        conn.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// Logical-to-display conversion for TextUebertrag, STRING in and STRING out.
    /// </summary>
    public static String TextUebertragLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        conn.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(conn, 0x04 /*STRING*/);
        _sig.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GarlaRio.SD.Drucktyp.ServerClassName, "TextUebertragLogicalToDisplay", _sig);        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        conn.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// Unlike the other DisplayToLogical helpers, this one sets the return type to BOOLEAN and
    /// casts to CacheBooleanReturnValue, so a display string becomes a nullable bool. The 0x09 type
    /// code and the cast must change together.
    /// </summary>
    public static bool? WarenwertTotalDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        conn.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(conn, 0x09 /*BOOLEAN*/);
        _sig.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GarlaRio.SD.Drucktyp.ServerClassName, "WarenwertTotalDisplayToLogical", _sig);        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        conn.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// Overload that sends no argument at all. The server method therefore receives an empty
    /// argument list, not a null value.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus WarenwertTotalIsValid(CacheConnection conn)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        conn.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(conn, 0x05 /*STATUS*/);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GarlaRio.SD.Drucktyp.ServerClassName, "WarenwertTotalIsValid", _sig);        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        conn.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// Overload that sends _argument1 as the value to check. It shares the server method name with
    /// the parameterless form and differs only in the argument count.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus WarenwertTotalIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        conn.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(conn, 0x05 /*STATUS*/);
        _sig.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GarlaRio.SD.Drucktyp.ServerClassName, "WarenwertTotalIsValid", _sig);        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        conn.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// Takes a nullable bool and returns its display string. It mirrors
    /// WarenwertTotalDisplayToLogical with the types reversed: bool? goes into the signature and a
    /// STRING comes back.
    /// </summary>
    public static String WarenwertTotalLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = 
        conn.GetMtdSignature();
      try 
      { 
        _sig.SetReturnType(conn, 0x04 /*STRING*/);
        _sig.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GarlaRio.SD.Drucktyp.ServerClassName, "WarenwertTotalLogicalToDisplay", _sig);        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
      } 
      finally 
      { 
        _sig.Clear();
        conn.PostProcessing();
      } 
    }
    }
    /// <summary>
    /// Only builds a CacheCommand for the Drucktyp_Extent stored procedure call and returns it
    /// without executing it. There is no lock and no PostProcessing here. The caller owns the
    /// command and decides when to execute and dispose it. The cast requires conn to be a
    /// CacheADOConnection at run time, otherwise it throws InvalidCastException.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call GarlaRio_SD.Drucktyp_Extent}", (CacheADOConnection) conn);
      return cmd;
    }
    /// <summary>
    /// Opens the server object identified by the binary id with the given concurrency and returns
    /// it as a Drucktyp proxy. The result of the open is reported through status. A null from
    /// OpenProxyObj passes both casts unchanged and reaches the caller as null.
    /// </summary>
    public static GarlaRio.SD.Drucktyp Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      Object obj = null;
      try
      {
        // The object is cast to Drucktyp, stored as Object, and cast again on return. Both casts
        // target the same type, so the outcome equals a single cast.
        obj = (Drucktyp)conn.OpenProxyObj(GarlaRio.SD.Drucktyp.ServerClassName,id,concurrency,typeof(GarlaRio.SD.Drucktyp), out status);
      return (GarlaRio.SD.Drucktyp)obj;
      }
      finally
      {
        // PostProcessing runs after the open whether it succeeds or throws, matching the cleanup
        // in the method calls above. No signature is used here, so there is nothing to clear.
        conn.PostProcessing();
      }
    }
    }
    /// <summary>
    /// Same as the concurrency overload, but the concurrency argument is left out of the
    /// OpenProxyObj call.
    /// </summary>
    public static GarlaRio.SD.Drucktyp Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      Object obj = null;
      try
      {
        obj = (Drucktyp)conn.OpenProxyObj(GarlaRio.SD.Drucktyp.ServerClassName,id,typeof(GarlaRio.SD.Drucktyp), out status);
      return (GarlaRio.SD.Drucktyp)obj;
      }
      finally
      {
        conn.PostProcessing();
      }
    }
    }
    /// <summary>
    /// The only binary-id overload without a status out parameter. Whatever OpenProxyObj does on
    /// failure reaches the caller directly, with no status to inspect.
    /// </summary>
    public static GarlaRio.SD.Drucktyp Open(CacheConnection conn, byte[] id)
    {
      lock (conn)
    {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    try
      {
      return (GarlaRio.SD.Drucktyp)conn.OpenProxyObj(GarlaRio.SD.Drucktyp.ServerClassName,id,typeof(GarlaRio.SD.Drucktyp));
      }
      finally
      {
        conn.PostProcessing();
      }
    }
    }
    /// <summary>
    /// Adds a timeout to the concurrency overload and passes both straight through to OpenProxyObj
    /// in the order concurrency, then timeout.
    /// </summary>
    public static GarlaRio.SD.Drucktyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      Object obj = null;
      try
      {
        obj = (Drucktyp)conn.OpenProxyObj(GarlaRio.SD.Drucktyp.ServerClassName,id,concurrency,timeout,typeof(GarlaRio.SD.Drucktyp), out status);
      return (GarlaRio.SD.Drucktyp)obj;
      }
      finally
      {
        conn.PostProcessing();
      }
    }
    }
    /// <summary>
    /// String-id counterpart of Open(conn, id, concurrency, out status). It calls the same
    /// OpenProxyObj with a string id instead of a byte array.
    /// </summary>
    public static GarlaRio.SD.Drucktyp OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      Object obj = null;
      try
      {
        obj = (Drucktyp)conn.OpenProxyObj(GarlaRio.SD.Drucktyp.ServerClassName,id,concurrency,typeof(GarlaRio.SD.Drucktyp), out status);
      return (GarlaRio.SD.Drucktyp)obj;
      }
      finally
      {
        conn.PostProcessing();
      }
    }
    }
    /// <summary>
    /// String-id open without concurrency, still reporting the result through status.
    /// </summary>
    public static GarlaRio.SD.Drucktyp OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      Object obj = null;
      try
      {
        obj = (Drucktyp)conn.OpenProxyObj(GarlaRio.SD.Drucktyp.ServerClassName,id,typeof(GarlaRio.SD.Drucktyp), out status);
      return (GarlaRio.SD.Drucktyp)obj;
      }
      finally
      {
        conn.PostProcessing();
      }
    }
    }
    /// <summary>
    /// String-id open without a status. Unlike the binary-id version, the result goes through an
    /// Object local before the single cast to Drucktyp.
    /// </summary>
    public static GarlaRio.SD.Drucktyp OpenId(CacheConnection conn, string id)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      Object obj = null;
      try
      {
        obj = conn.OpenProxyObj(GarlaRio.SD.Drucktyp.ServerClassName,id,typeof(GarlaRio.SD.Drucktyp));
      return (GarlaRio.SD.Drucktyp)obj;
      }
      finally
      {
        conn.PostProcessing();
      }
    }
    }
    /// <summary>
    /// String-id open that passes both concurrency and timeout and reports the result through
    /// status.
    /// </summary>
    public static GarlaRio.SD.Drucktyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      Object obj = null;
      try
      {
        obj = (Drucktyp)conn.OpenProxyObj(GarlaRio.SD.Drucktyp.ServerClassName,id,concurrency,timeout,typeof(GarlaRio.SD.Drucktyp), out status);
      return (GarlaRio.SD.Drucktyp)obj;
      }
      finally
      {
        conn.PostProcessing();
      }
    }
    }
    /// <summary>
    /// Delegates directly to CachePersistent. Unlike the methods above, it takes no lock and sets
    /// no GeneratedAssembly here. It returns a nullable bool for the existence of the id in
    /// ServerClassName.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Deletes the stored object by string id through CachePersistent and returns its status. No
    /// proxy has to be opened first.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Removes the extent of ServerClassName through CachePersistent and returns the status. It is
    /// not limited to one id.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
    {
      return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
    /// <summary>
    /// The new modifier hides the base class's static method of the same name. This version appends
    /// this class's ServerClassName and then calls Hilfstexte's version, so the list gets the
    /// derived class name before the base's entries. Calling it twice on the same list adds the
    /// names again, since List allows duplicates.
    /// </summary>
    new public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
      Hilfstexte.AddToRuntimeMetaInfoClassList(list);
    }
  }
}
