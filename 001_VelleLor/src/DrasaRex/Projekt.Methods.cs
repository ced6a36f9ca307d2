/*
 * Exposes server-side methods of a persistent class as .NET calls, with each method making one
 * round trip over a CacheConnection. Every method takes the same path: it locks the connection,
 * records the executing assembly on it and takes a method signature from it. It then sets the
 * expected return type, adds any arguments, and runs the server method by its string name. It
 * reads the typed result back and, in a finally block, clears the signature and calls
 * PostProcessing. Instance methods go through RunMethodS on this object's Connection, while static
 * ones take a connection and call RunClassMethodS against ServerClassName.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DrasaRex {
namespace SD {
public partial class Projekt : InterSystems.Data.CacheTypes.CachePersistent {

/// <summary>
/// Sends the force value as the only argument to the server method of the same name and returns its
/// binary result as a byte array.
/// </summary>
public virtual byte[] ProjektPendenzGetObject(long? force)
{
  // The signature and the post-processing both belong to the connection, so holding its lock for
  // the whole call keeps other threads from interleaving their own calls on the same connection;
  // the static methods lock the same object.
  lock (Connection)
  {
    // Instance calls check the connection first; the static methods further down skip this check
    // and use the connection they are given.
    AssertIsConnected();
    // Set inside the lock on every call, so the value stays in place for the whole of this call
    // even if other callers of the same connection set it too.
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      // The return type code and the cast in the return statement go together: every method here
      // that sets 3 casts to CacheBinaryReturnValue, 4 to CacheStringReturnValue, 5 to
      // CacheStatusReturnValue and 9 to CacheBooleanReturnValue.
      mtd.SetReturnType(Connection, 3);
      // The false flag marks a plain input argument; compare ProjektleiterInternIndexExists, where
      // true is passed and the value is read back after the call.
      mtd.Add(force, false);

      RunMethodS("ProjektPendenzGetObject", mtd);

// A result of a different type than the one announced above makes this cast throw
// InvalidCastException, and the finally block still runs.
;return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      // The return expression is evaluated before the finally block, so the result is already read
      // when Clear and PostProcessing run, whether the call returned or threw.
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Overload with no force argument: only the return type is set before the server method runs, so
/// the signature holds no arguments.
/// </summary>
public virtual string ProjektPendenzGetObjectId()
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 4);

      RunMethodS("ProjektPendenzGetObjectId", mtd);

;return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Same server method as the parameterless overload, but passes force as its one argument; the
/// string result is returned as the server gives it.
/// </summary>
public virtual string ProjektPendenzGetObjectId(long? force)
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 4);
      mtd.Add(force, false);

      RunMethodS("ProjektPendenzGetObjectId", mtd);

;return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Static, so it needs no loaded object: it validates a value against the server class through the
/// connection passed in and does not call AssertIsConnected.
/// </summary>
public static CacheStatus ProjektPendenzIsValid(CacheConnection conn, string value)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, 5);
      mtd.Add(value, false);

      // RunClassMethodS calls the method on ServerClassName rather than on an instance, which is
      // why the connection and class name are passed explicitly.
      CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektPendenzIsValid", mtd);



      // The status is handed back as a value rather than checked here, so a failed validation
      // reaches the caller as a CacheStatus and is not thrown.
      return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }

}
/// <summary>
/// Fetches this object's group reference as bytes with no force argument; the long? overload below
/// differs only by adding that argument.
/// </summary>
public virtual byte[] ProjektgruppeGetObject()
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 3);

      RunMethodS("ProjektgruppeGetObject", mtd);


;return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Same as the parameterless overload, plus force as its first and only argument.
/// </summary>
public virtual byte[] ProjektgruppeGetObject(long? force)
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 3);
      mtd.Add(force, false);

      RunMethodS("ProjektgruppeGetObject", mtd);


;return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Returns the id of the referenced group as a string, with no arguments sent.
/// </summary>
public virtual string ProjektgruppeGetObjectId()
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 4);

      RunMethodS("ProjektgruppeGetObjectId", mtd);


;return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// String-id overload that forwards force to the server.
/// </summary>
public virtual string ProjektgruppeGetObjectId(long? force)
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 4);
      mtd.Add(force, false);

      RunMethodS("ProjektgruppeGetObjectId", mtd);


;return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Static validity check for a group value; works like ProjektPendenzIsValid, only the server
/// method name differs.
/// </summary>
public static CacheStatus ProjektgruppeIsValid(CacheConnection conn, string value)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, 5);
      mtd.Add(value, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektgruppeIsValid", mtd);



      return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }

}
/// <summary>
/// Sends the given bytes as the new group reference and returns the server's status unchecked.
/// </summary>
public virtual CacheStatus ProjektgruppeSetObject(byte[] newvalue)
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 5);
      mtd.Add(newvalue, false);

      RunMethodS("ProjektgruppeSetObject", mtd);



      return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Sets the group reference by id instead of by bytes; the result is again a status the caller has
/// to inspect.
/// </summary>
public virtual CacheStatus ProjektgruppeSetObjectId(string newid)
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 5);
      mtd.Add(newid, false);

      RunMethodS("ProjektgruppeSetObjectId", mtd);



      return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Static conversion of a display value to its logical form through the server class; the string
/// comes back unchanged by this code.
/// </summary>
public static string ProjektleiterExternDisplayToLogical(CacheConnection conn, string _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, 4);
      mtd.Add(_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektleiterExternDisplayToLogical", mtd);


      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }

}
/// <summary>
/// Static validity check for the extern project-lead value, sending the single string argument.
/// </summary>
public static CacheStatus ProjektleiterExternIsValid(CacheConnection conn, string _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, 5);
      mtd.Add(_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektleiterExternIsValid", mtd);


      return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }

}
/// <summary>
/// The reverse of ProjektleiterExternDisplayToLogical: sends a logical value and returns the
/// server's display string.
/// </summary>
public static string ProjektleiterExternLogicalToDisplay(CacheConnection conn, string _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, 4);
      mtd.Add(_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektleiterExternLogicalToDisplay", mtd);


      return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }

}
/// <summary>
/// Binary fetch of the intern project-lead reference, with no arguments.
/// </summary>
public virtual byte[] ProjektleiterInternGetObject()
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 3);

      RunMethodS("ProjektleiterInternGetObject", mtd);


;return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Overload that forwards force along with the binary fetch.
/// </summary>
public virtual byte[] ProjektleiterInternGetObject(long? force)
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 3);
      mtd.Add(force, false);

      RunMethodS("ProjektleiterInternGetObject", mtd);


;return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Returns the intern project-lead id as a string, with no arguments.
/// </summary>
public virtual string ProjektleiterInternGetObjectId()
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 4);

      RunMethodS("ProjektleiterInternGetObjectId", mtd);


;return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Id fetch with force passed as the only argument.
/// </summary>
public virtual string ProjektleiterInternGetObjectId(long? force)
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 4);
      mtd.Add(force, false);

      RunMethodS("ProjektleiterInternGetObjectId", mtd);


;return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Asks the server whether an index entry exists for K1 and also returns an id through the ref
/// parameter; the boolean result is nullable because CacheBooleanReturnValue.Value is returned as
/// bool?.
/// </summary>
public static bool? ProjektleiterInternIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1, ref string id)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, 9);
      // The object argument is added with the connection and its .NET type so the signature can
      // marshal a DBCore.Mitarbeiter proxy rather than a primitive value.
      mtd.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);
      // The true flag makes id a by-reference argument, so the server can write it and the new
      // value is read back from the signature after the call.
      mtd.Add(id, true);

      CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektleiterInternIndexExists", mtd);


      // Index 1 because K1 was added first at index 0; id is updated before the boolean is read,
      // so it has the server's value whenever this line is reached.
      id = ((CacheStringArgument)mtd.Arguments[1]).Value;

      return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }

}
/// <summary>
/// Same index query without the by-ref id argument, so the caller only learns the boolean result.
/// </summary>
public static bool? ProjektleiterInternIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, 9);
      mtd.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektleiterInternIndexExists", mtd);



      return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }

}
/// <summary>
/// Static validity check for the intern project-lead value through the explicit connection.
/// </summary>
public static CacheStatus ProjektleiterInternIsValid(CacheConnection conn, string value)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, 5);
      mtd.Add(value, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektleiterInternIsValid", mtd);



      return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }

}
/// <summary>
/// Writes the intern project-lead reference from bytes and returns the server status without
/// checking it.
/// </summary>
public virtual CacheStatus ProjektleiterInternSetObject(byte[] newvalue)
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 5);
      mtd.Add(newvalue, false);

      RunMethodS("ProjektleiterInternSetObject", mtd);



      return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Writes the intern project-lead reference by id string and returns the server status.
/// </summary>
public virtual CacheStatus ProjektleiterInternSetObjectId(string newid)
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 5);
      mtd.Add(newid, false);

      RunMethodS("ProjektleiterInternSetObjectId", mtd);



      return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Binary fetch of the extern project-lead reference, with no arguments.
/// </summary>
public virtual byte[] ProjektleitungExternGetObject()
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 3);

      RunMethodS("ProjektleitungExternGetObject", mtd);


;return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Binary fetch that forwards force.
/// </summary>
public virtual byte[] ProjektleitungExternGetObject(long? force)
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 3);
      mtd.Add(force, false);

      RunMethodS("ProjektleitungExternGetObject", mtd);


;return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Returns the extern project-lead id as a string, with no arguments.
/// </summary>
public virtual string ProjektleitungExternGetObjectId()
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 4);

      RunMethodS("ProjektleitungExternGetObjectId", mtd);


;return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Id fetch that forwards force.
/// </summary>
public virtual string ProjektleitungExternGetObjectId(long? force)
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 4);
      mtd.Add(force, false);

      RunMethodS("ProjektleitungExternGetObjectId", mtd);


;return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Static validity check for the extern project-lead reference value.
/// </summary>
public static CacheStatus ProjektleitungExternIsValid(CacheConnection conn, string value)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, 5);
      mtd.Add(value, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektleitungExternIsValid", mtd);



      return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }

}
/// <summary>
/// Writes the extern project-lead reference from bytes and returns the server status.
/// </summary>
public virtual CacheStatus ProjektleitungExternSetObject(byte[] newvalue)
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 5);
      mtd.Add(newvalue, false);

      RunMethodS("ProjektleitungExternSetObject", mtd);



      return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Writes the extern project-lead reference by id string and returns the server status.
/// </summary>
public virtual CacheStatus ProjektleitungExternSetObjectId(string newid)
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 5);
      mtd.Add(newid, false);

      RunMethodS("ProjektleitungExternSetObjectId", mtd);



      return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Binary fetch of the Protokolle reference, with no arguments.
/// </summary>
public virtual byte[] ProtokolleGetObject()
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 3);

      RunMethodS("ProtokolleGetObject", mtd);


;return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Binary fetch of the Protokolle reference that forwards force.
/// </summary>
public virtual byte[] ProtokolleGetObject(long? force)
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 3);
      mtd.Add(force, false);

      RunMethodS("ProtokolleGetObject", mtd);


;return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Returns the Protokolle id as a string, with no arguments.
/// </summary>
public virtual string ProtokolleGetObjectId()
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 4);

      RunMethodS("ProtokolleGetObjectId", mtd);


;return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Returns the Protokolle id as a string, forwarding force.
/// </summary>
public virtual string ProtokolleGetObjectId(long? force)
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 4);
      mtd.Add(force, false);

      RunMethodS("ProtokolleGetObjectId", mtd);


;return ((CacheStringReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Static validity check for a Protokolle value; the status is returned to the caller unchecked.
/// </summary>
public static CacheStatus ProtokolleIsValid(CacheConnection conn, string value)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
    try
    {
      mtd.SetReturnType(conn, 5);
      mtd.Add(value, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokolleIsValid", mtd);



      return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      conn.PostProcessing();
    }
  }

}
/// <summary>
/// Binary fetch of the Sachbearbeiter reference, with no arguments; it follows the same lock,
/// signature, run and cleanup steps as every other instance method here.
/// </summary>
public virtual byte[] SachbearbeiterGetObject()
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 3);

      RunMethodS("SachbearbeiterGetObject", mtd);


;return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
/// <summary>
/// Binary fetch of the Sachbearbeiter reference with force added as the one argument before the
/// server method runs.
/// </summary>
public virtual byte[] SachbearbeiterGetObject(long? force)
{
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
    try
    {
      mtd.SetReturnType(Connection, 3);
      mtd.Add(force, false);

      RunMethodS("SachbearbeiterGetObject", mtd);


;return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
    }
    finally
    {
      mtd.Clear();
      Connection.PostProcessing();
    }
  }

}
}
}
}
