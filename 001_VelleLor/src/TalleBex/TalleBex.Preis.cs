/*
 * Exposes server-side methods of the persistent Preis class to .NET callers as typed C# wrappers
 * over a CacheConnection. Every method follows the same sequence: lock the connection with
 * Monitor, set its GeneratedAssembly to this assembly, get a method signature from the connection,
 * set the expected return type, add the arguments in server order, run the method by name, and
 * cast the signature's return value to the matching .NET result. Static methods run class methods
 * against ServerClassName on a connection the caller passes in. Instance methods first assert that
 * this object is connected and then run on its own Connection. Cleanup sits in nested finally
 * blocks: the signature is cleared and PostProcessing runs while the lock is still held, and only
 * then is the lock released, even when the call or the cast throws.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace TalleBex
{
  public partial class Preis : CachePersistent
  {
    /// <summary>
    /// Runs the server class method of the same name with six by-value arguments. The Add calls
    /// carry no names, so only their order identifies each argument; swapping two of them, for
    /// example GruppenNrVon and GruppenNrBis, would silently send the range reversed. Null
    /// nullables and a null string are passed on as given, and whatever the server does with them
    /// decides the result.
    /// </summary>
    public static System.Nullable<long> EtikettenUebernehmen(CacheConnection conn, string MandantOid, System.Nullable<long> GruppenNrVon, System.Nullable<long> GruppenNrBis, System.Nullable<long> Etikettendruck, System.Nullable<long> EtiketteJeGeb, string Etikettentyp1)
    {
      // Holds the connection's monitor for the whole exchange, so two threads sharing one
      // CacheConnection cannot interleave their signature setup, call and cleanup on it.
      System.Threading.Monitor.Enter(conn);
      try {
      // Assigned on every call while the lock is held, so any value another caller left on the
      // shared connection is replaced before this call uses it.
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The signature is obtained from the connection for this one call and is emptied again in
      // the inner finally.
      CacheMethodSignature sigEtikettenUebernehmen = conn.GetMtdSignature();
      // The inner try makes sure the signature cleanup runs before the outer finally releases the
      // lock, because a finally block runs before any enclosing finally.
      try {
      // The return type code set here must agree with the cast on the return line; code 1 is
      // paired with CacheIntReturnValue, and a mismatch would surface as an InvalidCastException
      // after the server call has already run.
      sigEtikettenUebernehmen.SetReturnType(conn,1);
      sigEtikettenUebernehmen.Add(MandantOid, false);
      sigEtikettenUebernehmen.Add(GruppenNrVon, false);
      sigEtikettenUebernehmen.Add(GruppenNrBis, false);
      sigEtikettenUebernehmen.Add(Etikettendruck, false);
      sigEtikettenUebernehmen.Add(EtiketteJeGeb, false);
      sigEtikettenUebernehmen.Add(Etikettentyp1, false);
      // Runs a class method, so no instance is involved; the server class is chosen by
      // ServerClassName and the method by the literal name, which must match the server's method
      // exactly.
      CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettenUebernehmen", sigEtikettenUebernehmen);
      // The return expression is evaluated before the finally blocks run, so the value is read out
      // of the signature before Clear empties it.
      return ((CacheIntReturnValue)sigEtikettenUebernehmen.ReturnValue).Value;
      }
      finally { 
        // Runs whether the call succeeded or threw, and in this order: Clear first, then
        // PostProcessing, both still inside the lock.
        sigEtikettenUebernehmen.Clear();
        conn.PostProcessing();
      }
      }
      finally {
      // Releases the monitor taken on entry; being in a finally, it also runs when the server
      // call, the cast or the cleanup throws, so the connection is never left locked.
      System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Converts a display string to its logical integer form on the server; code 1 pairs with the
    /// CacheIntReturnValue cast as above, and the result may be null.
    /// </summary>
    public static System.Nullable<long> EtikettendruckDisplayToLogical(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigEtikettendruckDisplayToLogical = conn.GetMtdSignature();
      try {
      // Same pairing as in EtikettenUebernehmen: code 1 and an integer result.
      sigEtikettendruckDisplayToLogical.SetReturnType(conn,1);
      sigEtikettendruckDisplayToLogical.Add(_argument1, false);
      // The single string argument is passed by value; an empty or null string goes to the server
      // unchanged.
      CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettendruckDisplayToLogical", sigEtikettendruckDisplayToLogical);
      return ((CacheIntReturnValue)sigEtikettendruckDisplayToLogical.ReturnValue).Value;
      }
      finally { 
        sigEtikettendruckDisplayToLogical.Clear();
        conn.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Validation wrapper: the server's answer comes back as a CacheStatus that the caller has to
    /// inspect, and this method does not check it.
    /// </summary>
    public static CacheStatus EtikettendruckIsValid(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigEtikettendruckIsValid = conn.GetMtdSignature();
      try {
      // Code 5 is the code every CacheStatus-returning method in this class uses, paired with
      // CacheStatusReturnValue.
      sigEtikettendruckIsValid.SetReturnType(conn,5);
      sigEtikettendruckIsValid.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettendruckIsValid", sigEtikettendruckIsValid);
      return ((CacheStatusReturnValue)sigEtikettendruckIsValid.ReturnValue).Value;
      }
      finally { 
        sigEtikettendruckIsValid.Clear();
        conn.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// The reverse of EtikettendruckDisplayToLogical: takes the nullable long and returns the
    /// display string, with code 4 paired with CacheStringReturnValue.
    /// </summary>
    public static string EtikettendruckLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigEtikettendruckLogicalToDisplay = conn.GetMtdSignature();
      try {
      sigEtikettendruckLogicalToDisplay.SetReturnType(conn,4);
      sigEtikettendruckLogicalToDisplay.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettendruckLogicalToDisplay", sigEtikettendruckLogicalToDisplay);
      return ((CacheStringReturnValue)sigEtikettendruckLogicalToDisplay.ReturnValue).Value;
      }
      finally { 
        sigEtikettendruckLogicalToDisplay.Clear();
        conn.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Instance variant: it locks and uses this object's Connection property instead of a passed-in
    /// connection, and runs the method on this object rather than on the class.
    /// </summary>
    public virtual byte[] Etikettentyp1GetObject()
    {
      System.Threading.Monitor.Enter(Connection);
      try {
      // Checked after taking the lock and before the connection is touched, so an unconnected
      // object stops here instead of part-way through building a signature.
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigEtikettentyp1GetObject = Connection.GetMtdSignature();
      try {
      sigEtikettentyp1GetObject.SetReturnType(Connection,3);
      // RunMethodS takes no class name; it targets the server object this proxy stands for.
      RunMethodS("Etikettentyp1GetObject", sigEtikettentyp1GetObject);
      // Code 3 at the SetReturnType call above is paired with CacheBinaryReturnValue, so the
      // result is handed back as a byte array.
      return ((CacheBinaryReturnValue)sigEtikettentyp1GetObject.ReturnValue).Value;
      }
      finally { 
        sigEtikettentyp1GetObject.Clear();
        Connection.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(Connection);
      }

    }

    /// <summary>
    /// Same call as the parameterless overload but with one extra argument, force, added before the
    /// call; a null force is still added, so the server always receives one argument in this
    /// overload.
    /// </summary>
    public virtual byte[] Etikettentyp1GetObject(System.Nullable<long> force)
    {
      System.Threading.Monitor.Enter(Connection);
      try {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigEtikettentyp1GetObject = Connection.GetMtdSignature();
      try {
      sigEtikettentyp1GetObject.SetReturnType(Connection,3);
      sigEtikettentyp1GetObject.Add(force, false);
      RunMethodS("Etikettentyp1GetObject", sigEtikettentyp1GetObject);
      return ((CacheBinaryReturnValue)sigEtikettentyp1GetObject.ReturnValue).Value;
      }
      finally { 
        sigEtikettentyp1GetObject.Clear();
        Connection.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(Connection);
      }

    }

    /// <summary>
    /// Returns the referenced object's id as a string (code 4); the force overload below differs
    /// only by the added argument.
    /// </summary>
    public virtual string Etikettentyp1GetObjectId()
    {
      System.Threading.Monitor.Enter(Connection);
      try {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigEtikettentyp1GetObjectId = Connection.GetMtdSignature();
      try {
      sigEtikettentyp1GetObjectId.SetReturnType(Connection,4);
      RunMethodS("Etikettentyp1GetObjectId", sigEtikettentyp1GetObjectId);
      return ((CacheStringReturnValue)sigEtikettentyp1GetObjectId.ReturnValue).Value;
      }
      finally { 
        sigEtikettentyp1GetObjectId.Clear();
        Connection.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(Connection);
      }

    }

    /// <summary>
    /// Adds force as the only argument; with the parameterless overload, the server gets no
    /// argument at all.
    /// </summary>
    public virtual string Etikettentyp1GetObjectId(System.Nullable<long> force)
    {
      System.Threading.Monitor.Enter(Connection);
      try {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigEtikettentyp1GetObjectId = Connection.GetMtdSignature();
      try {
      sigEtikettentyp1GetObjectId.SetReturnType(Connection,4);
      sigEtikettentyp1GetObjectId.Add(force, false);
      RunMethodS("Etikettentyp1GetObjectId", sigEtikettentyp1GetObjectId);
      return ((CacheStringReturnValue)sigEtikettentyp1GetObjectId.ReturnValue).Value;
      }
      finally { 
        sigEtikettentyp1GetObjectId.Clear();
        Connection.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Asks the server whether an index entry exists for K1 and returns a nullable bool (code 9
    /// paired with CacheBooleanReturnValue); a null result is passed through unchanged.
    /// </summary>
    public static System.Nullable<bool> Etikettentyp1IndexExists(CacheConnection conn, DBPrint.Etikette K1)
    {
      System.Threading.Monitor.Enter(conn);
      try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigEtikettentyp1IndexExists = conn.GetMtdSignature();
      try {
      sigEtikettentyp1IndexExists.SetReturnType(conn,9);
      // Unlike plain values, the proxy object is added together with the connection and its .NET
      // type, which the client library needs to marshal a DBPrint.Etikette reference.
      sigEtikettentyp1IndexExists.Add(K1, conn, typeof(DBPrint.Etikette), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp1IndexExists", sigEtikettentyp1IndexExists);
      return ((CacheBooleanReturnValue)sigEtikettentyp1IndexExists.ReturnValue).Value;
      }
      finally { 
        sigEtikettentyp1IndexExists.Clear();
        conn.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Same check as the overload above, but the server may also return the matching id through the
    /// ref parameter.
    /// </summary>
    public static System.Nullable<bool> Etikettentyp1IndexExists(CacheConnection conn, DBPrint.Etikette K1, ref string id)
    {
      System.Threading.Monitor.Enter(conn);
      try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigEtikettentyp1IndexExists = conn.GetMtdSignature();
      try {
      sigEtikettentyp1IndexExists.SetReturnType(conn,9);
      sigEtikettentyp1IndexExists.Add(K1, conn, typeof(DBPrint.Etikette), false);
      // The second argument true marks id as passed by reference, so the server can write a value
      // back into this slot.
      sigEtikettentyp1IndexExists.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp1IndexExists", sigEtikettentyp1IndexExists);
      // Index 1 is the id slot because K1 was added first at index 0. The ref parameter is only
      // updated when the call completes; if RunClassMethodS throws, id keeps the value the caller
      // passed in.
      id = ((CacheStringArgument)sigEtikettentyp1IndexExists.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)sigEtikettentyp1IndexExists.ReturnValue).Value;
      }
      finally { 
        sigEtikettentyp1IndexExists.Clear();
        conn.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Validates a string value on the server; the resulting CacheStatus is returned unchecked.
    /// </summary>
    public static CacheStatus Etikettentyp1IsValid(CacheConnection conn, string value)
    {
      System.Threading.Monitor.Enter(conn);
      try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigEtikettentyp1IsValid = conn.GetMtdSignature();
      try {
      sigEtikettentyp1IsValid.SetReturnType(conn,5);
      sigEtikettentyp1IsValid.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp1IsValid", sigEtikettentyp1IsValid);
      return ((CacheStatusReturnValue)sigEtikettentyp1IsValid.ReturnValue).Value;
      }
      finally { 
        sigEtikettentyp1IsValid.Clear();
        conn.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Sends the byte array as the new value and returns the server's status; the caller must
    /// inspect it, since nothing here throws on a failed status.
    /// </summary>
    public virtual CacheStatus Etikettentyp1SetObject(byte[] newvalue)
    {
      System.Threading.Monitor.Enter(Connection);
      try {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigEtikettentyp1SetObject = Connection.GetMtdSignature();
      try {
      sigEtikettentyp1SetObject.SetReturnType(Connection,5);
      sigEtikettentyp1SetObject.Add(newvalue, false);
      RunMethodS("Etikettentyp1SetObject", sigEtikettentyp1SetObject);
      return ((CacheStatusReturnValue)sigEtikettentyp1SetObject.ReturnValue).Value;
      }
      finally { 
        sigEtikettentyp1SetObject.Clear();
        Connection.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(Connection);
      }

    }

    /// <summary>
    /// Same pattern as Etikettentyp1SetObject, but takes a string id instead of a byte array.
    /// </summary>
    public virtual CacheStatus Etikettentyp1SetObjectId(string newid)
    {
      System.Threading.Monitor.Enter(Connection);
      try {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigEtikettentyp1SetObjectId = Connection.GetMtdSignature();
      try {
      sigEtikettentyp1SetObjectId.SetReturnType(Connection,5);
      sigEtikettentyp1SetObjectId.Add(newid, false);
      RunMethodS("Etikettentyp1SetObjectId", sigEtikettentyp1SetObjectId);
      return ((CacheStatusReturnValue)sigEtikettentyp1SetObjectId.ReturnValue).Value;
      }
      finally { 
        sigEtikettentyp1SetObjectId.Clear();
        Connection.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(Connection);
      }

    }

    /// <summary>
    /// The Etikettentyp2 methods repeat the Etikettentyp1 set one for one; only the server method
    /// names differ, so a change to one set usually needs the same change in the other.
    /// </summary>
    public virtual byte[] Etikettentyp2GetObject()
    {
      System.Threading.Monitor.Enter(Connection);
      try {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigEtikettentyp2GetObject = Connection.GetMtdSignature();
      try {
      sigEtikettentyp2GetObject.SetReturnType(Connection,3);
      RunMethodS("Etikettentyp2GetObject", sigEtikettentyp2GetObject);
      return ((CacheBinaryReturnValue)sigEtikettentyp2GetObject.ReturnValue).Value;
      }
      finally { 
        sigEtikettentyp2GetObject.Clear();
        Connection.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(Connection);
      }

    }

    /// <summary>
    /// Adds force before the call, exactly as the Etikettentyp1 force overload does.
    /// </summary>
    public virtual byte[] Etikettentyp2GetObject(System.Nullable<long> force)
    {
      System.Threading.Monitor.Enter(Connection);
      try {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigEtikettentyp2GetObject = Connection.GetMtdSignature();
      try {
      sigEtikettentyp2GetObject.SetReturnType(Connection,3);
      sigEtikettentyp2GetObject.Add(force, false);
      RunMethodS("Etikettentyp2GetObject", sigEtikettentyp2GetObject);
      return ((CacheBinaryReturnValue)sigEtikettentyp2GetObject.ReturnValue).Value;
      }
      finally { 
        sigEtikettentyp2GetObject.Clear();
        Connection.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(Connection);
      }

    }

    /// <summary>
    /// Code 4 again pairs with the string cast on the return line.
    /// </summary>
    public virtual string Etikettentyp2GetObjectId()
    {
      System.Threading.Monitor.Enter(Connection);
      try {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigEtikettentyp2GetObjectId = Connection.GetMtdSignature();
      try {
      sigEtikettentyp2GetObjectId.SetReturnType(Connection,4);
      RunMethodS("Etikettentyp2GetObjectId", sigEtikettentyp2GetObjectId);
      return ((CacheStringReturnValue)sigEtikettentyp2GetObjectId.ReturnValue).Value;
      }
      finally { 
        sigEtikettentyp2GetObjectId.Clear();
        Connection.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(Connection);
      }

    }

    /// <summary>
    /// The only difference from the overload above is the one added force argument.
    /// </summary>
    public virtual string Etikettentyp2GetObjectId(System.Nullable<long> force)
    {
      System.Threading.Monitor.Enter(Connection);
      try {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigEtikettentyp2GetObjectId = Connection.GetMtdSignature();
      try {
      sigEtikettentyp2GetObjectId.SetReturnType(Connection,4);
      sigEtikettentyp2GetObjectId.Add(force, false);
      RunMethodS("Etikettentyp2GetObjectId", sigEtikettentyp2GetObjectId);
      return ((CacheStringReturnValue)sigEtikettentyp2GetObjectId.ReturnValue).Value;
      }
      finally { 
        sigEtikettentyp2GetObjectId.Clear();
        Connection.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// K1 is marshalled as DBPrint.Etikette, the same type used by the Etikettentyp1 checks.
    /// </summary>
    public static System.Nullable<bool> Etikettentyp2IndexExists(CacheConnection conn, DBPrint.Etikette K1)
    {
      System.Threading.Monitor.Enter(conn);
      try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigEtikettentyp2IndexExists = conn.GetMtdSignature();
      try {
      sigEtikettentyp2IndexExists.SetReturnType(conn,9);
      sigEtikettentyp2IndexExists.Add(K1, conn, typeof(DBPrint.Etikette), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp2IndexExists", sigEtikettentyp2IndexExists);
      return ((CacheBooleanReturnValue)sigEtikettentyp2IndexExists.ReturnValue).Value;
      }
      finally { 
        sigEtikettentyp2IndexExists.Clear();
        conn.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// As with Etikettentyp1IndexExists, id is read back from Arguments[1] only after a successful
    /// call.
    /// </summary>
    public static System.Nullable<bool> Etikettentyp2IndexExists(CacheConnection conn, DBPrint.Etikette K1, ref string id)
    {
      System.Threading.Monitor.Enter(conn);
      try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigEtikettentyp2IndexExists = conn.GetMtdSignature();
      try {
      sigEtikettentyp2IndexExists.SetReturnType(conn,9);
      sigEtikettentyp2IndexExists.Add(K1, conn, typeof(DBPrint.Etikette), false);
      sigEtikettentyp2IndexExists.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp2IndexExists", sigEtikettentyp2IndexExists);
      // Reads back slot 1, the by-reference id; reordering the Add calls would break this index.
      id = ((CacheStringArgument)sigEtikettentyp2IndexExists.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)sigEtikettentyp2IndexExists.ReturnValue).Value;
      }
      finally { 
        sigEtikettentyp2IndexExists.Clear();
        conn.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Returns the status as produced by the server.
    /// </summary>
    public static CacheStatus Etikettentyp2IsValid(CacheConnection conn, string value)
    {
      System.Threading.Monitor.Enter(conn);
      try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigEtikettentyp2IsValid = conn.GetMtdSignature();
      try {
      sigEtikettentyp2IsValid.SetReturnType(conn,5);
      sigEtikettentyp2IsValid.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp2IsValid", sigEtikettentyp2IsValid);
      return ((CacheStatusReturnValue)sigEtikettentyp2IsValid.ReturnValue).Value;
      }
      finally { 
        sigEtikettentyp2IsValid.Clear();
        conn.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// The status is returned to the caller without being checked here.
    /// </summary>
    public virtual CacheStatus Etikettentyp2SetObject(byte[] newvalue)
    {
      System.Threading.Monitor.Enter(Connection);
      try {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigEtikettentyp2SetObject = Connection.GetMtdSignature();
      try {
      sigEtikettentyp2SetObject.SetReturnType(Connection,5);
      sigEtikettentyp2SetObject.Add(newvalue, false);
      RunMethodS("Etikettentyp2SetObject", sigEtikettentyp2SetObject);
      return ((CacheStatusReturnValue)sigEtikettentyp2SetObject.ReturnValue).Value;
      }
      finally { 
        sigEtikettentyp2SetObject.Clear();
        Connection.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(Connection);
      }

    }

    /// <summary>
    /// Takes the new id as a string; a null or empty id is passed on unchanged.
    /// </summary>
    public virtual CacheStatus Etikettentyp2SetObjectId(string newid)
    {
      System.Threading.Monitor.Enter(Connection);
      try {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigEtikettentyp2SetObjectId = Connection.GetMtdSignature();
      try {
      sigEtikettentyp2SetObjectId.SetReturnType(Connection,5);
      sigEtikettentyp2SetObjectId.Add(newid, false);
      RunMethodS("Etikettentyp2SetObjectId", sigEtikettentyp2SetObjectId);
      return ((CacheStatusReturnValue)sigEtikettentyp2SetObjectId.ReturnValue).Value;
      }
      finally { 
        sigEtikettentyp2SetObjectId.Clear();
        Connection.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(Connection);
      }

    }

    /// <summary>
    /// Display-to-logical conversion for a boolean property: code 9 pairs with the
    /// CacheBooleanReturnValue cast, so the result is a nullable bool rather than the integer form
    /// used by Etikettendruck.
    /// </summary>
    public static System.Nullable<bool> FreigabeSpezErfDisplayToLogical(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigFreigabeSpezErfDisplayToLogical = conn.GetMtdSignature();
      try {
      // Code 9 is the code shared with the IndexExists methods, which also return nullable bools.
      sigFreigabeSpezErfDisplayToLogical.SetReturnType(conn,9);
      sigFreigabeSpezErfDisplayToLogical.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FreigabeSpezErfDisplayToLogical", sigFreigabeSpezErfDisplayToLogical);
      return ((CacheBooleanReturnValue)sigFreigabeSpezErfDisplayToLogical.ReturnValue).Value;
      }
      finally { 
        sigFreigabeSpezErfDisplayToLogical.Clear();
        conn.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Overload with no argument: it runs the same server method name as the next overload but adds
    /// nothing to the signature, so the server receives an empty argument list.
    /// </summary>
    public static CacheStatus FreigabeSpezErfIsValid(CacheConnection conn)
    {
      System.Threading.Monitor.Enter(conn);
      try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigFreigabeSpezErfIsValid = conn.GetMtdSignature();
      try {
      sigFreigabeSpezErfIsValid.SetReturnType(conn,5);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FreigabeSpezErfIsValid", sigFreigabeSpezErfIsValid);
      return ((CacheStatusReturnValue)sigFreigabeSpezErfIsValid.ReturnValue).Value;
      }
      finally { 
        sigFreigabeSpezErfIsValid.Clear();
        conn.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Same server method as above, now given one string argument by value.
    /// </summary>
    public static CacheStatus FreigabeSpezErfIsValid(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigFreigabeSpezErfIsValid = conn.GetMtdSignature();
      try {
      sigFreigabeSpezErfIsValid.SetReturnType(conn,5);
      sigFreigabeSpezErfIsValid.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FreigabeSpezErfIsValid", sigFreigabeSpezErfIsValid);
      return ((CacheStatusReturnValue)sigFreigabeSpezErfIsValid.ReturnValue).Value;
      }
      finally { 
        sigFreigabeSpezErfIsValid.Clear();
        conn.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Takes the nullable bool and returns its display string; a null argument is sent as given.
    /// </summary>
    public static string FreigabeSpezErfLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigFreigabeSpezErfLogicalToDisplay = conn.GetMtdSignature();
      try {
      sigFreigabeSpezErfLogicalToDisplay.SetReturnType(conn,4);
      sigFreigabeSpezErfLogicalToDisplay.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FreigabeSpezErfLogicalToDisplay", sigFreigabeSpezErfLogicalToDisplay);
      return ((CacheStringReturnValue)sigFreigabeSpezErfLogicalToDisplay.ReturnValue).Value;
      }
      finally { 
        sigFreigabeSpezErfLogicalToDisplay.Clear();
        conn.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// The Gebinde methods follow the same get, set and check pattern as the Etikettentyp ones,
    /// with a binary result for GetObject.
    /// </summary>
    public virtual byte[] GebindeGetObject()
    {
      System.Threading.Monitor.Enter(Connection);
      try {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigGebindeGetObject = Connection.GetMtdSignature();
      try {
      sigGebindeGetObject.SetReturnType(Connection,3);
      RunMethodS("GebindeGetObject", sigGebindeGetObject);
      return ((CacheBinaryReturnValue)sigGebindeGetObject.ReturnValue).Value;
      }
      finally { 
        sigGebindeGetObject.Clear();
        Connection.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(Connection);
      }

    }

    /// <summary>
    /// Same as the parameterless overload apart from the added force argument.
    /// </summary>
    public virtual byte[] GebindeGetObject(System.Nullable<long> force)
    {
      System.Threading.Monitor.Enter(Connection);
      try {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigGebindeGetObject = Connection.GetMtdSignature();
      try {
      sigGebindeGetObject.SetReturnType(Connection,3);
      sigGebindeGetObject.Add(force, false);
      RunMethodS("GebindeGetObject", sigGebindeGetObject);
      return ((CacheBinaryReturnValue)sigGebindeGetObject.ReturnValue).Value;
      }
      finally { 
        sigGebindeGetObject.Clear();
        Connection.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(Connection);
      }

    }

    /// <summary>
    /// Returns a string id using code 4.
    /// </summary>
    public virtual string GebindeGetObjectId()
    {
      System.Threading.Monitor.Enter(Connection);
      try {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigGebindeGetObjectId = Connection.GetMtdSignature();
      try {
      sigGebindeGetObjectId.SetReturnType(Connection,4);
      RunMethodS("GebindeGetObjectId", sigGebindeGetObjectId);
      return ((CacheStringReturnValue)sigGebindeGetObjectId.ReturnValue).Value;
      }
      finally { 
        sigGebindeGetObjectId.Clear();
        Connection.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(Connection);
      }

    }

    /// <summary>
    /// Only the added force argument separates this from the overload above.
    /// </summary>
    public virtual string GebindeGetObjectId(System.Nullable<long> force)
    {
      System.Threading.Monitor.Enter(Connection);
      try {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigGebindeGetObjectId = Connection.GetMtdSignature();
      try {
      sigGebindeGetObjectId.SetReturnType(Connection,4);
      sigGebindeGetObjectId.Add(force, false);
      RunMethodS("GebindeGetObjectId", sigGebindeGetObjectId);
      return ((CacheStringReturnValue)sigGebindeGetObjectId.ReturnValue).Value;
      }
      finally { 
        sigGebindeGetObjectId.Clear();
        Connection.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Index existence check for a container. K1 is marshalled as VelleLor.SD.Gebinde, a type from
    /// a different namespace than the label checks use.
    /// </summary>
    public static System.Nullable<bool> GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1)
    {
      // Locks the passed-in connection, not an instance connection, because this is a static class
      // method.
      System.Threading.Monitor.Enter(conn);
      try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigGebindeIndexExists = conn.GetMtdSignature();
      try {
      sigGebindeIndexExists.SetReturnType(conn,9);
      // The type given here must be the proxy's real .NET type, otherwise the client cannot
      // marshal K1.
      sigGebindeIndexExists.Add(K1, conn, typeof(VelleLor.SD.Gebinde), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", sigGebindeIndexExists);
      return ((CacheBooleanReturnValue)sigGebindeIndexExists.ReturnValue).Value;
      }
      finally { 
        sigGebindeIndexExists.Clear();
        conn.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// The ref id slot is filled from Arguments[1] after the call, as in the Etikettentyp
    /// IndexExists overloads.
    /// </summary>
    public static System.Nullable<bool> GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1, ref string id)
    {
      System.Threading.Monitor.Enter(conn);
      try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigGebindeIndexExists = conn.GetMtdSignature();
      try {
      sigGebindeIndexExists.SetReturnType(conn,9);
      sigGebindeIndexExists.Add(K1, conn, typeof(VelleLor.SD.Gebinde), false);
      sigGebindeIndexExists.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", sigGebindeIndexExists);
      // K1 sits in slot 0, so slot 1 holds the id written back by the server.
      id = ((CacheStringArgument)sigGebindeIndexExists.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)sigGebindeIndexExists.ReturnValue).Value;
      }
      finally { 
        sigGebindeIndexExists.Clear();
        conn.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Returns the server's CacheStatus for the given value without checking it here.
    /// </summary>
    public static CacheStatus GebindeIsValid(CacheConnection conn, string value)
    {
      System.Threading.Monitor.Enter(conn);
      try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigGebindeIsValid = conn.GetMtdSignature();
      try {
      sigGebindeIsValid.SetReturnType(conn,5);
      sigGebindeIsValid.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIsValid", sigGebindeIsValid);
      return ((CacheStatusReturnValue)sigGebindeIsValid.ReturnValue).Value;
      }
      finally { 
        sigGebindeIsValid.Clear();
        conn.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Sends the byte array and returns the status unchecked; the lock and cleanup order match
    /// every other method in this class.
    /// </summary>
    public virtual CacheStatus GebindeSetObject(byte[] newvalue)
    {
      System.Threading.Monitor.Enter(Connection);
      try {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigGebindeSetObject = Connection.GetMtdSignature();
      try {
      sigGebindeSetObject.SetReturnType(Connection,5);
      sigGebindeSetObject.Add(newvalue, false);
      RunMethodS("GebindeSetObject", sigGebindeSetObject);
      return ((CacheStatusReturnValue)sigGebindeSetObject.ReturnValue).Value;
      }
      finally { 
        sigGebindeSetObject.Clear();
        Connection.PostProcessing();
      }
      }
      finally {
      System.Threading.Monitor.Exit(Connection);
      }

    }

    /// <summary>
    /// Takes the new id as a string and returns the server status for the caller to inspect.
    /// </summary>
    public virtual CacheStatus GebindeSetObjectId(string newid)
    {
      System.Threading.Monitor.Enter(Connection);
      try {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigGebindeSetObjectId = Connection.GetMtdSignature();
      try {
      sigGebindeSetObjectId.SetReturnType(Connection,5);
      sigGebindeSetObjectId.Add(newid, false);
      RunMethodS("GebindeSetObjectId", sigGebindeSetObjectId);
      return ((CacheStatusReturnValue)sigGebindeSetObjectId.ReturnValue).Value;
      }
      finally { 
        sigGebindeSetObjectId.Clear();
        Connection.PostProcessing();
      }
      }
      finally {
      // The monitor on Connection is released last, after Clear and PostProcessing, whether or not
      // the call succeeded.
      System.Threading.Monitor.Exit(Connection);
      }
    }
  }
}
