/*
 * Exposes server-side methods of the Bewohner class on a Caché server as C# calls, one wrapper per
 * server method, for the properties from AnmHausarzt to AnmKonfession. Every wrapper follows the
 * same sequence: lock the connection, set its GeneratedAssembly, take a method signature from it,
 * declare the return type, add any arguments in order, run the named server method and read the
 * typed return value. Static wrappers take an explicit CacheConnection and call the server class
 * through CacheObject.RunClassMethodS with ServerClassName. Instance wrappers use the object's own
 * Connection, check it with AssertIsConnected and call RunMethodS on this object. In every wrapper
 * the signature is cleared and PostProcessing runs in an inner finally while the lock is still
 * held.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace CyleNex
{
public partial class Bewohner : CachePersistent
{

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method
  /// Bewohner::AnmHausarztIsValid()</span><br>
  /// Execute server method<br>
  /// </summary>
  public static CacheStatus AnmHausarztIsValid(CacheConnection conn, String value)
  {
    // Static wrapper that sends one string to the server method AnmHausarztIsValid and returns the
    // CacheStatus it produces. The connection object itself is the lock. Any other wrapper here
    // that locks the same CacheConnection, whether static or instance, waits at Monitor.Enter
    // until this call has finished its cleanup.
    try {
      Monitor.Enter(conn);
      // This is set on every call, before the signature is fetched. Its value is the assembly
      // containing this wrapper, found through reflection at call time.
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      // The signature is taken from the shared connection, so it is only filled, used and cleared
      // between Monitor.Enter and Monitor.Exit.
      CacheMethodSignature sig = conn.GetMtdSignature();

      try
      {
        // The cast on the return line assumes a CacheStatusReturnValue, which is the type paired
        // with tStatus throughout this file. If the return value has any other runtime type, that
        // cast throws InvalidCastException.
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        // Arguments are added in the server method's parameter order, and value is the only one
        // here. Every sig.Add call in this file passes false as its second argument.
        sig.Add(value,false);   // 1
        CacheObject.RunClassMethodS(conn,ServerClassName,"AnmHausarztIsValid",sig);

        // C# evaluates the return expression before either finally block runs. The value is
        // therefore read out of the signature before sig.Clear() is called.
        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        // This runs whether RunClassMethodS returned or threw. It is still inside the outer try,
        // so the connection stays locked during cleanup.
        sig.Clear();
        // In every wrapper, PostProcessing follows Clear, and both run before Monitor.Exit.
        conn.PostProcessing();
      }
    }
    finally
    {
      // The lock is released only after the inner finally has completed. The next caller on this
      // connection therefore starts after Clear and PostProcessing are done.
      Monitor.Exit(conn);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method of
  /// Bewohner::AnmHausarztSetObject()</span><br>
  /// Execute server method<br>
  /// </summary>
  public virtual CacheStatus AnmHausarztSetObject(System.Byte[] newvalue)
  {
    // Instance wrapper that sends a byte array to the server method AnmHausarztSetObject on this
    // object. It locks this object's Connection rather than a connection passed in by the caller.
    try {
      Monitor.Enter(Connection);
      // The check runs after the lock is taken. If it throws, no signature has been fetched yet,
      // so the inner finally never runs, but the outer finally still releases the lock.
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = Connection.GetMtdSignature();

      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        // newvalue is the single argument, using the System.Byte[] form that the GetObject
        // wrappers in this class return.
        sig.Add(newvalue,false);// 1
        // RunMethodS runs the named method against this object. The static wrappers instead name
        // ServerClassName explicitly through CacheObject.RunClassMethodS.
        RunMethodS("AnmHausarztSetObject",sig);

        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method of
  /// Bewohner::AnmHausarztSetObjectId()</span><br>
  /// Execute server method<br>
  /// </summary>
  public virtual CacheStatus AnmHausarztSetObjectId(String newid)
  {
    // This follows the same sequence as AnmHausarztSetObject. The difference is that its single
    // argument is the string newid instead of a byte array.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = Connection.GetMtdSignature();

      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        // A null newid is passed to sig.Add as it stands, because this wrapper does not check it.
        sig.Add(newid,false);   // 1
        RunMethodS("AnmHausarztSetObjectId",sig);

        // The CacheStatus is returned to the caller unchanged, so the caller has to inspect it. A
        // failing status does not become an exception at this point.
        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method
  /// Bewohner::AnmHilflosenentschBetragDisplayToLogical()</span><br>
  /// Execute server method<br>
  /// </summary>
  public static Double? AnmHilflosenentschBetragDisplayToLogical(CacheConnection conn, String _argument1)
  {
    // Static wrapper that turns a display string into a nullable double by calling
    // AnmHilflosenentschBetragDisplayToLogical on the server class.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = conn.GetMtdSignature();

      try
      {
        // tDouble pairs with CacheDoubleReturnValue in the cast below. The wrapper returns its
        // Double? Value without changing it.
        sig.SetReturnType(conn, ClientTypeId.tDouble);
        sig.Add(_argument1,false);// 1
        CacheObject.RunClassMethodS(conn,ServerClassName,"AnmHilflosenentschBetragDisplayToLogical",sig);

        // Whatever Value holds, including null, is what the caller receives. This wrapper does no
        // conversion of its own.
        return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method
  /// Bewohner::AnmHilflosenentschBetragIsValid()</span><br>
  /// Execute server method<br>
  /// </summary>
  public static CacheStatus AnmHilflosenentschBetragIsValid(CacheConnection conn, String _argument1)
  {
    // Static validation wrapper for the same string form that
    // AnmHilflosenentschBetragDisplayToLogical accepts. Like the other IsValid wrappers, it
    // returns the server's status instead of throwing.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = conn.GetMtdSignature();

      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        // The string is forwarded without any check, so the whole decision is made on the server.
        sig.Add(_argument1,false);// 1
        CacheObject.RunClassMethodS(conn,ServerClassName,"AnmHilflosenentschBetragIsValid",sig);

        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method
  /// Bewohner::AnmHilflosenentschBetragLogicalToDisplay()</span><br>
  /// Execute server method<br>
  /// </summary>
  public static String AnmHilflosenentschBetragLogicalToDisplay(CacheConnection conn, Double? _argument1)
  {
    // This is the reverse of AnmHilflosenentschBetragDisplayToLogical. It takes a nullable double
    // and returns the server's string form of it.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = conn.GetMtdSignature();

      try
      {
        // tString pairs with CacheStringReturnValue, so the string is taken straight from the
        // return value.
        sig.SetReturnType(conn, ClientTypeId.tString);
        // A Double? with no value is still added as the argument, because the wrapper does not
        // test HasValue.
        sig.Add(_argument1,false);// 1
        CacheObject.RunClassMethodS(conn,ServerClassName,"AnmHilflosenentschBetragLogicalToDisplay",sig);

        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method
  /// Bewohner::AnmHilflosenentschDisplayToLogical()</span><br>
  /// Execute server method<br>
  /// </summary>
  public static Boolean? AnmHilflosenentschDisplayToLogical(CacheConnection conn, String _argument1)
  {
    // Static wrapper that turns a display string into a nullable boolean through the server method
    // AnmHilflosenentschDisplayToLogical.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = conn.GetMtdSignature();

      try
      {
        // tBool pairs with CacheBooleanReturnValue, whose Value is returned as Boolean?.
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(_argument1,false);// 1
        CacheObject.RunClassMethodS(conn,ServerClassName,"AnmHilflosenentschDisplayToLogical",sig);

        return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method
  /// Bewohner::AnmHilflosenentschIsValid()</span><br>
  /// Execute server method<br>
  /// </summary>
  public static CacheStatus AnmHilflosenentschIsValid(CacheConnection conn)
  {
    // This is the no-argument overload of AnmHilflosenentschIsValid. It and the next overload call
    // the same server method name and differ only in how many arguments they add.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = conn.GetMtdSignature();

      try
      {
        // No sig.Add follows, so the signature carries only a return type and the server method is
        // invoked with zero arguments.
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn,ServerClassName,"AnmHilflosenentschIsValid",sig);

        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method
  /// Bewohner::AnmHilflosenentschIsValid()</span><br>
  /// Execute server method<br>
  /// </summary>
  public static CacheStatus AnmHilflosenentschIsValid(CacheConnection conn, String _argument1)
  {
    // This is the one-argument overload of AnmHilflosenentschIsValid. _argument1 is sent as a
    // string.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = conn.GetMtdSignature();

      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        // This single argument is the only thing that sets this overload apart from the
        // zero-argument one above.
        sig.Add(_argument1,false);// 1
        CacheObject.RunClassMethodS(conn,ServerClassName,"AnmHilflosenentschIsValid",sig);

        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method
  /// Bewohner::AnmHilflosenentschLogicalToDisplay()</span><br>
  /// Execute server method<br>
  /// </summary>
  public static String AnmHilflosenentschLogicalToDisplay(CacheConnection conn, Boolean? _argument1)
  {
    // This is the reverse of AnmHilflosenentschDisplayToLogical. It sends a nullable boolean and
    // receives its string form.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = conn.GetMtdSignature();

      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        // _argument1 is added as Boolean? and is not converted on the client side first.
        sig.Add(_argument1,false);// 1
        CacheObject.RunClassMethodS(conn,ServerClassName,"AnmHilflosenentschLogicalToDisplay",sig);

        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method of
  /// Bewohner::AnmInstitutionGetObject()</span><br>
  /// Execute server method<br>
  /// </summary>
  public virtual System.Byte[] AnmInstitutionGetObject()
  {
    // Instance wrapper that fetches the AnmInstitution value from the server as a byte array, with
    // no arguments.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = Connection.GetMtdSignature();

      try
      {
        // tBinary pairs with CacheBinaryReturnValue, whose Value is the System.Byte[] returned
        // here.
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        // No argument is added. The overload below calls the same server method with force.
        RunMethodS("AnmInstitutionGetObject",sig);

        return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method of
  /// Bewohner::AnmInstitutionGetObject()</span><br>
  /// Execute server method<br>
  /// </summary>
  public virtual System.Byte[] AnmInstitutionGetObject(Int64? force)
  {
    // This overload of AnmInstitutionGetObject adds force as its one argument. Apart from that, it
    // matches the parameterless version.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = Connection.GetMtdSignature();

      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        // force is Int64? and is forwarded as it stands, null included. The wrapper gives it no
        // meaning of its own.
        sig.Add(force,false);   // 1
        RunMethodS("AnmInstitutionGetObject",sig);

        return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method of
  /// Bewohner::AnmInstitutionGetObjectId()</span><br>
  /// Execute server method<br>
  /// </summary>
  public virtual String AnmInstitutionGetObjectId()
  {
    // Instance wrapper that returns the server's string result of AnmInstitutionGetObjectId, with
    // no arguments.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = Connection.GetMtdSignature();

      try
      {
        // A string return is used here where GetObject uses binary, so tString pairs with
        // CacheStringReturnValue.
        sig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("AnmInstitutionGetObjectId",sig);

        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method of
  /// Bewohner::AnmInstitutionGetObjectId()</span><br>
  /// Execute server method<br>
  /// </summary>
  public virtual String AnmInstitutionGetObjectId(Int64? force)
  {
    // This overload of AnmInstitutionGetObjectId forwards force as its single Int64? argument.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = Connection.GetMtdSignature();

      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        // This is the only step that differs from the parameterless overload above.
        sig.Add(force,false);   // 1
        RunMethodS("AnmInstitutionGetObjectId",sig);

        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method
  /// Bewohner::AnmInstitutionIsValid()</span><br>
  /// Execute server method<br>
  /// </summary>
  public static CacheStatus AnmInstitutionIsValid(CacheConnection conn, String value)
  {
    // Static wrapper that sends one string to the server method AnmInstitutionIsValid and returns
    // the status.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = conn.GetMtdSignature();

      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        // value is the only argument. No client-side validation happens before the server call.
        sig.Add(value,false);   // 1
        CacheObject.RunClassMethodS(conn,ServerClassName,"AnmInstitutionIsValid",sig);

        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method of
  /// Bewohner::AnmInstitutionSetObject()</span><br>
  /// Execute server method<br>
  /// </summary>
  public virtual CacheStatus AnmInstitutionSetObject(System.Byte[] newvalue)
  {
    // Instance wrapper that sends a byte array to AnmInstitutionSetObject. It follows the same
    // lock, check, call and clean-up order as the other instance wrappers.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = Connection.GetMtdSignature();

      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        // The byte array is added without a null or length check.
        sig.Add(newvalue,false);// 1
        RunMethodS("AnmInstitutionSetObject",sig);

        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method of
  /// Bewohner::AnmInstitutionSetObjectId()</span><br>
  /// Execute server method<br>
  /// </summary>
  public virtual CacheStatus AnmInstitutionSetObjectId(String newid)
  {
    // Instance wrapper that sends the string newid to AnmInstitutionSetObjectId and returns the
    // server's status.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = Connection.GetMtdSignature();

      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        // newid is the single argument and goes through sig.Add unchanged.
        sig.Add(newid,false);   // 1
        RunMethodS("AnmInstitutionSetObjectId",sig);

        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method
  /// Bewohner::AnmIvRenteBetragDisplayToLogical()</span><br>
  /// Execute server method<br>
  /// </summary>
  public static Double? AnmIvRenteBetragDisplayToLogical(CacheConnection conn, String _argument1)
  {
    // Static wrapper that converts a display string to a nullable double via
    // AnmIvRenteBetragDisplayToLogical. Its shape matches the AnmHilflosenentschBetrag conversion.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = conn.GetMtdSignature();

      try
      {
        // tDouble pairs with CacheDoubleReturnValue in the cast below.
        sig.SetReturnType(conn, ClientTypeId.tDouble);
        sig.Add(_argument1,false);// 1
        CacheObject.RunClassMethodS(conn,ServerClassName,"AnmIvRenteBetragDisplayToLogical",sig);

        return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method
  /// Bewohner::AnmIvRenteBetragIsValid()</span><br>
  /// Execute server method<br>
  /// </summary>
  public static CacheStatus AnmIvRenteBetragIsValid(CacheConnection conn, String _argument1)
  {
    // Static validation wrapper for the AnmIvRenteBetrag string form. It returns a status rather
    // than throwing on invalid input.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = conn.GetMtdSignature();

      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        // The argument is forwarded as it stands, so the server alone decides validity.
        sig.Add(_argument1,false);// 1
        CacheObject.RunClassMethodS(conn,ServerClassName,"AnmIvRenteBetragIsValid",sig);

        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method
  /// Bewohner::AnmIvRenteBetragLogicalToDisplay()</span><br>
  /// Execute server method<br>
  /// </summary>
  public static String AnmIvRenteBetragLogicalToDisplay(CacheConnection conn, Double? _argument1)
  {
    // This is the reverse of AnmIvRenteBetragDisplayToLogical. It sends a Double? and returns the
    // server's string form.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = conn.GetMtdSignature();

      try
      {
        // tString pairs with CacheStringReturnValue. The string is returned as the server produced
        // it.
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1,false);// 1
        CacheObject.RunClassMethodS(conn,ServerClassName,"AnmIvRenteBetragLogicalToDisplay",sig);

        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method
  /// Bewohner::AnmIvRenteDisplayToLogical()</span><br>
  /// Execute server method<br>
  /// </summary>
  public static Boolean? AnmIvRenteDisplayToLogical(CacheConnection conn, String _argument1)
  {
    // Static wrapper that converts a display string to a nullable boolean through
    // AnmIvRenteDisplayToLogical.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = conn.GetMtdSignature();

      try
      {
        // tBool pairs with CacheBooleanReturnValue, whose Value is returned as Boolean?.
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(_argument1,false);// 1
        CacheObject.RunClassMethodS(conn,ServerClassName,"AnmIvRenteDisplayToLogical",sig);

        return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method
  /// Bewohner::AnmIvRenteIsValid()</span><br>
  /// Execute server method<br>
  /// </summary>
  public static CacheStatus AnmIvRenteIsValid(CacheConnection conn)
  {
    // This is the zero-argument overload of AnmIvRenteIsValid. The next method calls the same
    // server method with one string.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = conn.GetMtdSignature();

      try
      {
        // The return type is set, but no argument is added before the server call.
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn,ServerClassName,"AnmIvRenteIsValid",sig);

        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method
  /// Bewohner::AnmIvRenteIsValid()</span><br>
  /// Execute server method<br>
  /// </summary>
  public static CacheStatus AnmIvRenteIsValid(CacheConnection conn, String _argument1)
  {
    // This is the one-argument overload of AnmIvRenteIsValid. It adds _argument1 before the call.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = conn.GetMtdSignature();

      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        // This argument is the only difference from the overload above.
        sig.Add(_argument1,false);// 1
        CacheObject.RunClassMethodS(conn,ServerClassName,"AnmIvRenteIsValid",sig);

        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method
  /// Bewohner::AnmIvRenteLogicalToDisplay()</span><br>
  /// Execute server method<br>
  /// </summary>
  public static String AnmIvRenteLogicalToDisplay(CacheConnection conn, Boolean? _argument1)
  {
    // This is the reverse of AnmIvRenteDisplayToLogical. It sends a Boolean? and returns the
    // server's string form.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = conn.GetMtdSignature();

      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        // The nullable boolean goes to sig.Add as it stands, and HasValue is not checked.
        sig.Add(_argument1,false);// 1
        CacheObject.RunClassMethodS(conn,ServerClassName,"AnmIvRenteLogicalToDisplay",sig);

        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method of
  /// Bewohner::AnmIvWiedereingliederungGetObject()</span><br>
  /// Execute server method<br>
  /// </summary>
  public virtual System.Byte[] AnmIvWiedereingliederungGetObject()
  {
    // Instance wrapper that fetches AnmIvWiedereingliederung from the server as a byte array, with
    // no arguments.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = Connection.GetMtdSignature();

      try
      {
        // tBinary pairs with CacheBinaryReturnValue, which yields System.Byte[].
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("AnmIvWiedereingliederungGetObject",sig);

        return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method of
  /// Bewohner::AnmIvWiedereingliederungGetObject()</span><br>
  /// Execute server method<br>
  /// </summary>
  public virtual System.Byte[] AnmIvWiedereingliederungGetObject(Int64? force)
  {
    // This overload of AnmIvWiedereingliederungGetObject sends force as its one Int64? argument.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = Connection.GetMtdSignature();

      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        // force is forwarded unchanged. This is the only step that differs from the parameterless
        // overload.
        sig.Add(force,false);   // 1
        RunMethodS("AnmIvWiedereingliederungGetObject",sig);

        return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method of
  /// Bewohner::AnmIvWiedereingliederungGetObjectId()</span><br>
  /// Execute server method<br>
  /// </summary>
  public virtual String AnmIvWiedereingliederungGetObjectId()
  {
    // Instance wrapper that returns the string result of AnmIvWiedereingliederungGetObjectId, with
    // no arguments.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = Connection.GetMtdSignature();

      try
      {
        // tString pairs with CacheStringReturnValue in the cast below.
        sig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("AnmIvWiedereingliederungGetObjectId",sig);

        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method of
  /// Bewohner::AnmIvWiedereingliederungGetObjectId()</span><br>
  /// Execute server method<br>
  /// </summary>
  public virtual String AnmIvWiedereingliederungGetObjectId(Int64? force)
  {
    // This overload of AnmIvWiedereingliederungGetObjectId adds force before the call.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = Connection.GetMtdSignature();

      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        // force is the single argument, added as Int64?.
        sig.Add(force,false);   // 1
        RunMethodS("AnmIvWiedereingliederungGetObjectId",sig);

        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method
  /// Bewohner::AnmIvWiedereingliederungIsValid()</span><br>
  /// Execute server method<br>
  /// </summary>
  public static CacheStatus AnmIvWiedereingliederungIsValid(CacheConnection conn, String value)
  {
    // Static wrapper that sends one string to AnmIvWiedereingliederungIsValid and returns the
    // resulting status.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = conn.GetMtdSignature();

      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        // value is forwarded without a client-side check.
        sig.Add(value,false);   // 1
        CacheObject.RunClassMethodS(conn,ServerClassName,"AnmIvWiedereingliederungIsValid",sig);

        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method of
  /// Bewohner::AnmIvWiedereingliederungSetObject()</span><br>
  /// Execute server method<br>
  /// </summary>
  public virtual CacheStatus AnmIvWiedereingliederungSetObject(System.Byte[] newvalue)
  {
    // Instance wrapper that sends a byte array to AnmIvWiedereingliederungSetObject. Because the
    // lock is taken first, the AssertIsConnected check and the call form one locked step.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = Connection.GetMtdSignature();

      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        // newvalue is the single argument and is passed as the given array.
        sig.Add(newvalue,false);// 1
        RunMethodS("AnmIvWiedereingliederungSetObject",sig);

        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method of
  /// Bewohner::AnmIvWiedereingliederungSetObjectId()</span><br>
  /// Execute server method<br>
  /// </summary>
  public virtual CacheStatus AnmIvWiedereingliederungSetObjectId(String newid)
  {
    // Instance wrapper that sends the string newid to AnmIvWiedereingliederungSetObjectId and
    // returns the server's status.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = Connection.GetMtdSignature();

      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        // newid is added without any check.
        sig.Add(newid,false);   // 1
        RunMethodS("AnmIvWiedereingliederungSetObjectId",sig);

        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method of
  /// Bewohner::AnmKonfessionGetObject()</span><br>
  /// Execute server method<br>
  /// </summary>
  public virtual System.Byte[] AnmKonfessionGetObject()
  {
    // Instance wrapper that fetches AnmKonfession from the server as a byte array, with no
    // arguments.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = Connection.GetMtdSignature();

      try
      {
        // tBinary pairs with CacheBinaryReturnValue, which yields the System.Byte[] result.
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("AnmKonfessionGetObject",sig);

        return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method of
  /// Bewohner::AnmKonfessionGetObject()</span><br>
  /// Execute server method<br>
  /// </summary>
  public virtual System.Byte[] AnmKonfessionGetObject(Int64? force)
  {
    // This overload of AnmKonfessionGetObject adds force as its one argument. Otherwise it matches
    // the parameterless version.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = Connection.GetMtdSignature();

      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        // force is forwarded as Int64?, null included.
        sig.Add(force,false);   // 1
        RunMethodS("AnmKonfessionGetObject",sig);

        return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method of
  /// Bewohner::AnmKonfessionGetObjectId()</span><br>
  /// Execute server method<br>
  /// </summary>
  public virtual String AnmKonfessionGetObjectId()
  {
    // Instance wrapper that returns the string result of AnmKonfessionGetObjectId, with no
    // arguments.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = Connection.GetMtdSignature();

      try
      {
        // tString pairs with CacheStringReturnValue in the cast below.
        sig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("AnmKonfessionGetObjectId",sig);

        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method of
  /// Bewohner::AnmKonfessionGetObjectId()</span><br>
  /// Execute server method<br>
  /// </summary>
  public virtual String AnmKonfessionGetObjectId(Int64? force)
  {
    // This overload of AnmKonfessionGetObjectId forwards force as its single argument.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = Connection.GetMtdSignature();

      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        // This argument is the only difference from the parameterless overload above.
        sig.Add(force,false);   // 1
        RunMethodS("AnmKonfessionGetObjectId",sig);

        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }

  }

  /// **** GENERATED CODE - DO NOT MODIFY ****<br>
  /// <span class="CacheClassServerMethod">server method
  /// Bewohner::AnmKonfessionIsValid()</span><br>
  /// Execute server method<br>
  /// </summary>
  public static CacheStatus AnmKonfessionIsValid(CacheConnection conn, String value)
  {
    // Static wrapper that sends one string to AnmKonfessionIsValid and returns the status,
    // following the same locked sequence as every other static wrapper here.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
      CacheMethodSignature sig = conn.GetMtdSignature();

      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        // value is forwarded as it stands. The server decides whether it is valid.
        sig.Add(value,false);   // 1
        CacheObject.RunClassMethodS(conn,ServerClassName,"AnmKonfessionIsValid",sig);

        // The status is read before the inner finally calls sig.Clear(), because the return
        // expression is evaluated first.
        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      // The lock is released last, after Clear and PostProcessing, whether the call returned or
      // threw.
      Monitor.Exit(conn);
    }

  }

}
}
