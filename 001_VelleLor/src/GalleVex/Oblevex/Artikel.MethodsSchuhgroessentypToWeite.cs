/*
 * Gives Artikel objects and the Artikel server class a set of operations that each run one named
 * method on the server through a CacheConnection and hand back its result. Every method follows
 * the same sequence while holding a lock on the connection. It points the connection's
 * GeneratedAssembly at this assembly, gets a CacheMethodSignature, declares the expected return
 * type, adds the arguments in call order, runs the method, and casts the signature's ReturnValue
 * to the matching return-value type. Instance methods use the object's own Connection and first
 * assert that it is connected. Static methods take the connection as a parameter and address the
 * server class through ServerClassName. A finally block inside the lock clears the signature and
 * calls PostProcessing whether the call returned or threw.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace GalleVex.Oblevex
{
public partial class Artikel : InterSystems.Data.CacheTypes.CachePersistent
{
/// <summary>
/// Sends newvalue as the only by-value argument to the server instance method of the same name and
/// returns the server's CacheStatus as it came back. The status is a return value, so callers must
/// inspect it themselves to see whether the set succeeded.
/// </summary>
public virtual CacheStatus SchuhgroessentypSetObject(byte[] newvalue)
{
  // Holding the connection's lock for the whole call keeps other methods here that lock the same
  // connection from interleaving their own signature setup, run and cleanup with this one.
  lock(Connection)
  {
    // Checked before the signature is requested, so a disconnected object stops here and nothing
    // is prepared or run.
    base.AssertIsConnected();

    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    // The signature collects the return type and arguments for this one call and is emptied again
    // in the finally block.
    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
    try {
      // Declaring tStatus must agree with the cast to CacheStatusReturnValue below. If the two
      // disagree, that cast throws InvalidCastException.
      _mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
      // The flag false passes newvalue by value, so nothing is read back from the signature's
      // arguments after the call, unlike the ref overloads of the IndexExists methods.
      _mtdSig.Add(newvalue, false);

      // RunMethodS runs the named method on the server-side instance behind this object. The name
      // string is not checked at compile time and must match the server method exactly.
      RunMethodS("SchuhgroessentypSetObject", _mtdSig); 

      return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      // Runs on both normal return and exception, so no arguments or return value remain in the
      // signature once this method exits.
      _mtdSig.Clear();
      // Called last, after Clear and while the lock is still held, on every exit path.
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Same flow as SchuhgroessentypSetObject, but sends an id string instead of a byte array, again by
/// value, and returns the server's status.
/// </summary>
public virtual CacheStatus SchuhgroessentypSetObjectId(string newid)
{
  lock(Connection)
  {
    base.AssertIsConnected();

    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
      _mtdSig.Add(newid, false);

      RunMethodS("SchuhgroessentypSetObjectId", _mtdSig); 

      return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Takes no arguments, so the signature holds only the tBinary return type, and the result is the
/// byte array carried by CacheBinaryReturnValue.
/// </summary>
public virtual byte[] SchuhtypGetObject()
{
  lock(Connection)
  {
    base.AssertIsConnected();

    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
    try {
      // tBinary pairs with the CacheBinaryReturnValue cast below, and the two must change
      // together.
      _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

      RunMethodS("SchuhtypGetObject", _mtdSig); 

      return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Overload that passes force to Add as the only argument, even when it has no value. The
/// parameterless overload above adds no argument at all.
/// </summary>
public virtual byte[] SchuhtypGetObject(Nullable<long> force)
{
  lock(Connection)
  {
    base.AssertIsConnected();

    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      _mtdSig.Add(force, false);

      RunMethodS("SchuhtypGetObject", _mtdSig); 

      return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Returns the server's string result for SchuhtypGetObjectId. The declared tString return type and
/// the CacheStringReturnValue cast must stay matched.
/// </summary>
public virtual string SchuhtypGetObjectId()
{
  lock(Connection)
  {
    base.AssertIsConnected();

    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(Connection, ClientTypeId.tString);

      RunMethodS("SchuhtypGetObjectId", _mtdSig); 

      return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Identical to the parameterless SchuhtypGetObjectId except that force is sent as one by-value
/// argument.
/// </summary>
public virtual string SchuhtypGetObjectId(Nullable<long> force)
{
  lock(Connection)
  {
    base.AssertIsConnected();

    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      _mtdSig.Add(force, false);

      RunMethodS("SchuhtypGetObjectId", _mtdSig); 

      return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Static check run against the server class named by Artikel.ServerClassName, so no Artikel
/// instance is needed. The result is a Nullable&lt;bool&gt;, so callers should handle a missing
/// value as well as true and false.
/// </summary>
public static Nullable<bool> SchuhtypIndexExists(CacheConnection conn, GalleVex.Oblevex.SD.Schuhtyp K1)
{
  lock(conn)
  {
    // There is no AssertIsConnected here, because a static method has no instance connection to
    // check and uses conn exactly as given.
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = conn.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          // K1 is added together with conn and its declared type Schuhtyp. The strings and numbers
          // elsewhere in this class are added with only the value and the by-reference flag.
          _mtdSig.Add(K1, conn, typeof(GalleVex.Oblevex.SD.Schuhtyp), false);

      // RunClassMethodS addresses the class rather than an instance, so the server class name
      // travels with the method name.
      CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.Artikel.ServerClassName, "SchuhtypIndexExists", _mtdSig); 

      return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Overload that also returns an id through ref. id is added as a second argument with the
/// by-reference flag set to true and is read back after the call.
/// </summary>
public static Nullable<bool> SchuhtypIndexExists(CacheConnection conn, GalleVex.Oblevex.SD.Schuhtyp K1, ref string id)
{
  lock(conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = conn.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSig.Add(K1, conn, typeof(GalleVex.Oblevex.SD.Schuhtyp), false);
          // Added second, after K1, which places it at index 1 of Arguments. Reordering these Add
          // calls would make the read below pick up K1's slot instead.
          _mtdSig.Add(id, true);

      CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.Artikel.ServerClassName, "SchuhtypIndexExists", _mtdSig); 
          // With K1 at index 0 and id at index 1, Arguments[1] holds the id value the server
          // returned. The assignment happens only after RunClassMethodS returns, so if that call
          // throws, the caller's id keeps its previous value.
          id = ((CacheStringArgument)_mtdSig.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Asks the server class to validate value and returns the status. Being static, it needs only a
/// connection, not a loaded Artikel.
/// </summary>
public static CacheStatus SchuhtypIsValid(CacheConnection conn, string value)
{
  lock(conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = conn.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      _mtdSig.Add(value, false);

      CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.Artikel.ServerClassName, "SchuhtypIsValid", _mtdSig); 

      return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Sends a byte array to SchuhtypSetObject on the server instance and returns its status, with the
/// same structure as SchuhgroessentypSetObject.
/// </summary>
public virtual CacheStatus SchuhtypSetObject(byte[] newvalue)
{
  lock(Connection)
  {
    base.AssertIsConnected();

    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
      _mtdSig.Add(newvalue, false);

      RunMethodS("SchuhtypSetObject", _mtdSig); 

      return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Sends newid by value to SchuhtypSetObjectId on the server instance. A failed status is handed
/// back to the caller rather than raised here.
/// </summary>
public virtual CacheStatus SchuhtypSetObjectId(string newid)
{
  lock(Connection)
  {
    base.AssertIsConnected();

    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
      _mtdSig.Add(newid, false);

      RunMethodS("SchuhtypSetObjectId", _mtdSig); 

      return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Reads the byte-array result of SohleGetObject without arguments. The force overload below
/// differs only by one added argument.
/// </summary>
public virtual byte[] SohleGetObject()
{
  lock(Connection)
  {
    base.AssertIsConnected();

    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

      RunMethodS("SohleGetObject", _mtdSig); 

      return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Passes force as the single by-value argument and returns the CacheBinaryReturnValue bytes.
/// </summary>
public virtual byte[] SohleGetObject(Nullable<long> force)
{
  lock(Connection)
  {
    base.AssertIsConnected();

    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      _mtdSig.Add(force, false);

      RunMethodS("SohleGetObject", _mtdSig); 

      return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Returns the server's string for SohleGetObjectId, with no arguments in the signature.
/// </summary>
public virtual string SohleGetObjectId()
{
  lock(Connection)
  {
    base.AssertIsConnected();

    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(Connection, ClientTypeId.tString);

      RunMethodS("SohleGetObjectId", _mtdSig); 

      return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Same as the parameterless SohleGetObjectId plus force as one by-value argument.
/// </summary>
public virtual string SohleGetObjectId(Nullable<long> force)
{
  lock(Connection)
  {
    base.AssertIsConnected();

    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      _mtdSig.Add(force, false);

      RunMethodS("SohleGetObjectId", _mtdSig); 

      return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Mirrors SchuhtypIndexExists, but K1 is a Sohle and the server method called is SohleIndexExists.
/// </summary>
public static Nullable<bool> SohleIndexExists(CacheConnection conn, GalleVex.Oblevex.SD.Sohle K1)
{
  lock(conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = conn.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          // The declared type passed here is Sohle and must match K1's parameter type if either
          // changes.
          _mtdSig.Add(K1, conn, typeof(GalleVex.Oblevex.SD.Sohle), false);

      CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.Artikel.ServerClassName, "SohleIndexExists", _mtdSig); 

      return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Ref overload that adds id by reference after K1 and copies the server's value back into id.
/// </summary>
public static Nullable<bool> SohleIndexExists(CacheConnection conn, GalleVex.Oblevex.SD.Sohle K1, ref string id)
{
  lock(conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = conn.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSig.Add(K1, conn, typeof(GalleVex.Oblevex.SD.Sohle), false);
          // Index 1 in Arguments depends on this being the second Add call, after K1.
          _mtdSig.Add(id, true);

      CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.Artikel.ServerClassName, "SohleIndexExists", _mtdSig); 
          // Assigned only after a successful RunClassMethodS, and the cast assumes the argument at
          // index 1 is a CacheStringArgument.
          id = ((CacheStringArgument)_mtdSig.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Static validation of a string value by the server class, returning its CacheStatus.
/// </summary>
public static CacheStatus SohleIsValid(CacheConnection conn, string value)
{
  lock(conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = conn.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      _mtdSig.Add(value, false);

      CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.Artikel.ServerClassName, "SohleIsValid", _mtdSig); 

      return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Sends newvalue by value to SohleSetObject on this object's server instance and returns the
/// status.
/// </summary>
public virtual CacheStatus SohleSetObject(byte[] newvalue)
{
  lock(Connection)
  {
    base.AssertIsConnected();

    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
      _mtdSig.Add(newvalue, false);

      RunMethodS("SohleSetObject", _mtdSig); 

      return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Sends newid by value to SohleSetObjectId on the server instance and returns the status for the
/// caller to check.
/// </summary>
public virtual CacheStatus SohleSetObjectId(string newid)
{
  lock(Connection)
  {
    base.AssertIsConnected();

    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
      _mtdSig.Add(newid, false);

      RunMethodS("SohleSetObjectId", _mtdSig); 

      return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Passes _argument1 to the server class method Unterkapitel1BeschreibungDisplayToLogical and
/// returns its string result. The client performs no conversion itself.
/// </summary>
public static string Unterkapitel1BeschreibungDisplayToLogical(CacheConnection conn, string _argument1)
{
  lock(conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = conn.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(conn, ClientTypeId.tString);
      _mtdSig.Add(_argument1, false);

      CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.Artikel.ServerClassName, "Unterkapitel1BeschreibungDisplayToLogical", _mtdSig); 

      return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Returns the server's CacheStatus for _argument1, so validation rules live entirely on the server
/// side.
/// </summary>
public static CacheStatus Unterkapitel1BeschreibungIsValid(CacheConnection conn, string _argument1)
{
  lock(conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = conn.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      _mtdSig.Add(_argument1, false);

      CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.Artikel.ServerClassName, "Unterkapitel1BeschreibungIsValid", _mtdSig); 

      return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Counterpart of Unterkapitel1BeschreibungDisplayToLogical, sending a string and returning the
/// server's string.
/// </summary>
public static string Unterkapitel1BeschreibungLogicalToDisplay(CacheConnection conn, string _argument1)
{
  lock(conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = conn.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(conn, ClientTypeId.tString);
      _mtdSig.Add(_argument1, false);

      CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.Artikel.ServerClassName, "Unterkapitel1BeschreibungLogicalToDisplay", _mtdSig); 

      return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Same pattern as Unterkapitel1BeschreibungDisplayToLogical, but calls the Unterkapitel2 server
/// method by name.
/// </summary>
public static string Unterkapitel2BeschreibungDisplayToLogical(CacheConnection conn, string _argument1)
{
  lock(conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = conn.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(conn, ClientTypeId.tString);
      _mtdSig.Add(_argument1, false);

      CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.Artikel.ServerClassName, "Unterkapitel2BeschreibungDisplayToLogical", _mtdSig); 

      return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Returns the server's status for _argument1 under Unterkapitel2BeschreibungIsValid.
/// </summary>
public static CacheStatus Unterkapitel2BeschreibungIsValid(CacheConnection conn, string _argument1)
{
  lock(conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = conn.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      _mtdSig.Add(_argument1, false);

      CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.Artikel.ServerClassName, "Unterkapitel2BeschreibungIsValid", _mtdSig); 

      return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Sends a string and returns the string from Unterkapitel2BeschreibungLogicalToDisplay.
/// </summary>
public static string Unterkapitel2BeschreibungLogicalToDisplay(CacheConnection conn, string _argument1)
{
  lock(conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = conn.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(conn, ClientTypeId.tString);
      _mtdSig.Add(_argument1, false);

      CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.Artikel.ServerClassName, "Unterkapitel2BeschreibungLogicalToDisplay", _mtdSig); 

      return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Calls Unterkapitel3BeschreibungDisplayToLogical on the server class and returns its string.
/// </summary>
public static string Unterkapitel3BeschreibungDisplayToLogical(CacheConnection conn, string _argument1)
{
  lock(conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = conn.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(conn, ClientTypeId.tString);
      _mtdSig.Add(_argument1, false);

      CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.Artikel.ServerClassName, "Unterkapitel3BeschreibungDisplayToLogical", _mtdSig); 

      return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Validation status for _argument1 from Unterkapitel3BeschreibungIsValid.
/// </summary>
public static CacheStatus Unterkapitel3BeschreibungIsValid(CacheConnection conn, string _argument1)
{
  lock(conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = conn.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      _mtdSig.Add(_argument1, false);

      CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.Artikel.ServerClassName, "Unterkapitel3BeschreibungIsValid", _mtdSig); 

      return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Returns the string from Unterkapitel3BeschreibungLogicalToDisplay on the server class.
/// </summary>
public static string Unterkapitel3BeschreibungLogicalToDisplay(CacheConnection conn, string _argument1)
{
  lock(conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = conn.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(conn, ClientTypeId.tString);
      _mtdSig.Add(_argument1, false);

      CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.Artikel.ServerClassName, "Unterkapitel3BeschreibungLogicalToDisplay", _mtdSig); 

      return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Calls Unterkapitel3TitelDisplayToLogical with one by-value string argument and returns its
/// string.
/// </summary>
public static string Unterkapitel3TitelDisplayToLogical(CacheConnection conn, string _argument1)
{
  lock(conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = conn.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(conn, ClientTypeId.tString);
      _mtdSig.Add(_argument1, false);

      CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.Artikel.ServerClassName, "Unterkapitel3TitelDisplayToLogical", _mtdSig); 

      return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Returns the server's status for _argument1 from Unterkapitel3TitelIsValid.
/// </summary>
public static CacheStatus Unterkapitel3TitelIsValid(CacheConnection conn, string _argument1)
{
  lock(conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = conn.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      _mtdSig.Add(_argument1, false);

      CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.Artikel.ServerClassName, "Unterkapitel3TitelIsValid", _mtdSig); 

      return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Sends _argument1 to Unterkapitel3TitelLogicalToDisplay and returns the resulting string.
/// </summary>
public static string Unterkapitel3TitelLogicalToDisplay(CacheConnection conn, string _argument1)
{
  lock(conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = conn.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(conn, ClientTypeId.tString);
      _mtdSig.Add(_argument1, false);

      CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.Artikel.ServerClassName, "Unterkapitel3TitelLogicalToDisplay", _mtdSig); 

      return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Unlike the other DisplayToLogical methods here, this one returns Nullable&lt;long&gt;. The
/// string is turned into an integer on the server, and callers must handle a result without a
/// value.
/// </summary>
public static Nullable<long> WeiteDisplayToLogical(CacheConnection conn, string _argument1)
{
  lock(conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = conn.GetMtdSignature();
    try {
      // tInt pairs with the CacheIntReturnValue cast below. Declaring tString as the neighbouring
      // methods do would make that cast fail.
      _mtdSig.SetReturnType(conn, ClientTypeId.tInt);
      _mtdSig.Add(_argument1, false);

      CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.Artikel.ServerClassName, "WeiteDisplayToLogical", _mtdSig); 

      return ((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Validates a string argument, not the Nullable&lt;long&gt; that WeiteLogicalToDisplay takes.
/// </summary>
public static CacheStatus WeiteIsValid(CacheConnection conn, string _argument1)
{
  lock(conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = conn.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      _mtdSig.Add(_argument1, false);

      CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.Artikel.ServerClassName, "WeiteIsValid", _mtdSig); 

      return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Goes in the opposite direction to WeiteDisplayToLogical, sending a Nullable&lt;long&gt; and
/// returning the server's string.
/// </summary>
public static string WeiteLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
{
  lock(conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

    CacheMethodSignature _mtdSig = conn.GetMtdSignature();
    try {
      _mtdSig.SetReturnType(conn, ClientTypeId.tString);
      // Here _argument1 is a Nullable<long>, so Add receives a numeric value rather than a string,
      // still by value.
      _mtdSig.Add(_argument1, false);

      CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.Artikel.ServerClassName, "WeiteLogicalToDisplay", _mtdSig); 

      return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
    }
    finally {
      _mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
}
}
