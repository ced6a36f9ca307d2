/*
 * Forwards .NET calls to same-named methods on the server side of an InterSystems Caché connection
 * and returns their results as .NET types. Instance wrappers lock this object's Connection and
 * check that it is connected. They then run the method on the server object behind this instance
 * through RunMethodS. Static wrappers lock the connection the caller passes and run a class method
 * of ServerClassName through CacheObject.RunClassMethodS. Every wrapper runs the same steps in
 * order: set GeneratedAssembly, fetch a signature, declare the return type code, add any argument,
 * run, cast ReturnValue, then clear the signature and call PostProcessing before releasing the
 * lock.
 */
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using CacheClient = InterSystems.Data.CacheClient;
namespace DBAdressen{
  public partial class Adresse : CachePersistent {
    /// <summary>
    /// Takes no argument and returns the byte array produced by the server's
    /// WZaehlerRechnungGetObject. The lock on Connection is held for the whole round trip, so other
    /// code that locks the same connection waits until PostProcessing has finished.
    /// </summary>
    public virtual byte[] WZaehlerRechnungGetObject()
    {
      // AssertIsConnected runs only after the lock is held and before any signature is fetched, so
      // a disconnected object stops here. The outer finally still releases the lock when the
      // assertion throws.
      try { Monitor.Enter(Connection); AssertIsConnected();
        // This is set on every call rather than once, so the connection points at the assembly
        // holding this class whenever a wrapper here runs, whatever used the connection before.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection while the lock is held. The inner try makes sure
        // it is cleared, and PostProcessing called, on every exit path, including when the server
        // call throws.
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          // Code 3 is the code this file pairs with CacheBinaryReturnValue. Changing it without
          // changing the cast two lines below would leave a ReturnValue of another type, and the
          // cast would then throw InvalidCastException.
          _signature.SetReturnType(Connection,3);
          // The server method is named by a plain string literal, so renaming the method on the
          // server means editing this literal as well.
          RunMethodS("WZaehlerRechnungGetObject",_signature);
          // C# evaluates the return expression before either finally block runs, so Value is read
          // while the signature still holds the result. Only after that is the signature cleared
          // and the lock released.
          return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); Connection.PostProcessing(); } }
      finally { Monitor.Exit(Connection); }
    }
    /// <summary>
    /// Works like the parameterless overload, except that force is added as the only argument.
    /// Because force is a nullable long, a null is handed to Add as it stands.
    /// </summary>
    public virtual byte[] WZaehlerRechnungGetObject(long? force)
    {
      try { Monitor.Enter(Connection); AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.SetReturnType(Connection,3);
          // Arguments are added after the return type is set, one Add per server parameter, in the
          // order the server method takes them. Every Add in this file passes false as its second
          // value.
          _signature.Add(force, false);
          RunMethodS("WZaehlerRechnungGetObject",_signature);
          // Same cast as the overload without force, because both declare return code 3 before
          // running.
          return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); Connection.PostProcessing(); } }
      finally { Monitor.Exit(Connection); }
    }
    /// <summary>
    /// Returns the string result of WZaehlerRechnungGetObjectId. It differs from the byte array
    /// getter only in return code 4 and the string cast that goes with it.
    /// </summary>
    public virtual string WZaehlerRechnungGetObjectId()
    {
      try { Monitor.Enter(Connection); AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          // Code 4 always appears with the CacheStringReturnValue cast in this file. Keep the two
          // in step when editing.
          _signature.SetReturnType(Connection,4);
          RunMethodS("WZaehlerRechnungGetObjectId",_signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); Connection.PostProcessing(); } }
      finally { Monitor.Exit(Connection); }
    }
    /// <summary>
    /// Overload of the id getter that adds force before the call, in the same way as the byte array
    /// overload that takes force.
    /// </summary>
    public virtual string WZaehlerRechnungGetObjectId(long? force)
    {
      try { Monitor.Enter(Connection); AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.SetReturnType(Connection,4);
          _signature.Add(force, false);
          RunMethodS("WZaehlerRechnungGetObjectId",_signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); Connection.PostProcessing(); } }
      finally { Monitor.Exit(Connection); }
    }
    /// <summary>
    /// Static, so it needs no Adresse instance: the caller supplies the connection, and that
    /// connection is both locked and used for the call. Unlike the instance wrappers, it does not
    /// run AssertIsConnected before fetching the signature.
    /// </summary>
    public static CacheStatus WZaehlerRechnungIsValid(CacheClient.CacheConnection conn,string value)
    {
      // The lock is taken on conn itself. When conn is the same object an instance's Connection
      // refers to, static and instance calls on that connection are serialized against each other.
      try { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          // Code 5 goes with CacheStatusReturnValue. The status comes back to the caller as a
          // value to inspect; this wrapper does not turn it into an exception.
          _signature.SetReturnType(conn,5);
          _signature.Add(value, false);
          // Runs a class method: ServerClassName names the server class and value is the single
          // argument, so no server object is involved.
          CacheObject.RunClassMethodS(conn,ServerClassName,"WZaehlerRechnungIsValid",_signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); conn.PostProcessing(); } }
      finally { Monitor.Exit(conn); }
    }
    /// <summary>
    /// The WartungZahladresse group follows the WZaehlerRechnung group exactly. It has two byte
    /// array getters, two string id getters and a static validator, and only the method name
    /// literals differ.
    /// </summary>
    public virtual byte[] WartungZahladresseGetObject()
    {
      try { Monitor.Enter(Connection); AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          // Return code 3 with the binary cast, matching every other GetObject wrapper in this
          // file.
          _signature.SetReturnType(Connection,3);
          RunMethodS("WartungZahladresseGetObject",_signature);
          return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); Connection.PostProcessing(); } }
      finally { Monitor.Exit(Connection); }
    }
    public virtual byte[] WartungZahladresseGetObject(long? force)
    {
      try { Monitor.Enter(Connection); AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.SetReturnType(Connection,3);
          // The optional force is the only argument. It is added after SetReturnType, as in the
          // other force overloads.
          _signature.Add(force, false);
          RunMethodS("WartungZahladresseGetObject",_signature);
          return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); Connection.PostProcessing(); } }
      finally { Monitor.Exit(Connection); }
    }
    /// <summary>
    /// Id getter without an argument. It returns whatever string the server method yields, read
    /// through the string cast.
    /// </summary>
    public virtual string WartungZahladresseGetObjectId()
    {
      try { Monitor.Enter(Connection); AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.SetReturnType(Connection,4);
          RunMethodS("WartungZahladresseGetObjectId",_signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); Connection.PostProcessing(); } }
      finally { Monitor.Exit(Connection); }
    }
    /// <summary>
    /// Id getter with force. Apart from the method literal, it matches the other force id getters.
    /// </summary>
    public virtual string WartungZahladresseGetObjectId(long? force)
    {
      try { Monitor.Enter(Connection); AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.SetReturnType(Connection,4);
          _signature.Add(force, false);
          RunMethodS("WartungZahladresseGetObjectId",_signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); Connection.PostProcessing(); } }
      finally { Monitor.Exit(Connection); }
    }
    /// <summary>
    /// Static validator for WartungZahladresse. Like the other validators it takes the connection
    /// explicitly and returns the server's status unchanged.
    /// </summary>
    public static CacheStatus WartungZahladresseIsValid(CacheClient.CacheConnection conn,string value)
    {
      try { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn,5);
          _signature.Add(value, false);
          // Class method call on ServerClassName. The literal must match the server's validator
          // name.
          CacheObject.RunClassMethodS(conn,ServerClassName,"WartungZahladresseIsValid",_signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); conn.PostProcessing(); } }
      finally { Monitor.Exit(conn); }
    }
    /// <summary>
    /// The Wartungsvertrag group uses the same wrapper pattern as the WZaehlerRechnung and
    /// WartungZahladresse groups, with four instance getters and one static validator.
    /// </summary>
    public virtual byte[] WartungsvertragGetObject()
    {
      try { Monitor.Enter(Connection); AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.SetReturnType(Connection,3);
          RunMethodS("WartungsvertragGetObject",_signature);
          return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); Connection.PostProcessing(); } }
      finally { Monitor.Exit(Connection); }
    }
    /// <summary>
    /// Force overload of the Wartungsvertrag byte array getter. The lock, assertion and cleanup
    /// order are the same as in the parameterless form.
    /// </summary>
    public virtual byte[] WartungsvertragGetObject(long? force)
    {
      try { Monitor.Enter(Connection); AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.SetReturnType(Connection,3);
          _signature.Add(force, false);
          RunMethodS("WartungsvertragGetObject",_signature);
          return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); Connection.PostProcessing(); } }
      finally { Monitor.Exit(Connection); }
    }
    /// <summary>
    /// String id getter for Wartungsvertrag, declared with return code 4.
    /// </summary>
    public virtual string WartungsvertragGetObjectId()
    {
      try { Monitor.Enter(Connection); AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.SetReturnType(Connection,4);
          RunMethodS("WartungsvertragGetObjectId",_signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); Connection.PostProcessing(); } }
      finally { Monitor.Exit(Connection); }
    }
    /// <summary>
    /// Adds force and then calls WartungsvertragGetObjectId. The string result is read before the
    /// signature is cleared.
    /// </summary>
    public virtual string WartungsvertragGetObjectId(long? force)
    {
      try { Monitor.Enter(Connection); AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.SetReturnType(Connection,4);
          _signature.Add(force, false);
          RunMethodS("WartungsvertragGetObjectId",_signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); Connection.PostProcessing(); } }
      finally { Monitor.Exit(Connection); }
    }
    /// <summary>
    /// Static validator for Wartungsvertrag. It locks the given connection, not an instance's
    /// Connection.
    /// </summary>
    public static CacheStatus WartungsvertragIsValid(CacheClient.CacheConnection conn,string value)
    {
      try { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn,5);
          _signature.Add(value, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"WartungsvertragIsValid",_signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); conn.PostProcessing(); } }
      finally { Monitor.Exit(conn); }
    }
    /// <summary>
    /// The first of the static conversion wrappers, which come in three: DisplayToLogical, IsValid
    /// and LogicalToDisplay. Each takes one string and forwards it unchanged as the single argument
    /// to a class method of the same name.
    /// </summary>
    public static string WebDisplayToLogical(CacheClient.CacheConnection conn,string _argument1)
    {
      try { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          // A conversion returns a string, so it uses code 4 and the string cast.
          _signature.SetReturnType(conn,4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"WebDisplayToLogical",_signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); conn.PostProcessing(); } }
      finally { Monitor.Exit(conn); }
    }
    /// <summary>
    /// Validator in the Web trio. It returns a CacheStatus through code 5 and does no checking on
    /// this side before the call.
    /// </summary>
    public static CacheStatus WebIsValid(CacheClient.CacheConnection conn,string _argument1)
    {
      try { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn,5);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"WebIsValid",_signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); conn.PostProcessing(); } }
      finally { Monitor.Exit(conn); }
    }
    /// <summary>
    /// Reverse conversion in the Web trio. It has the same shape as WebDisplayToLogical, and only
    /// the server method name differs.
    /// </summary>
    public static string WebLogicalToDisplay(CacheClient.CacheConnection conn,string _argument1)
    {
      try { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn,4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"WebLogicalToDisplay",_signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); conn.PostProcessing(); } }
      finally { Monitor.Exit(conn); }
    }
    /// <summary>
    /// The WochentagTyp group follows the same getter and validator pattern as the other object
    /// groups in this file.
    /// </summary>
    public virtual byte[] WochentagTypGetObject()
    {
      try { Monitor.Enter(Connection); AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.SetReturnType(Connection,3);
          RunMethodS("WochentagTypGetObject",_signature);
          return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); Connection.PostProcessing(); } }
      finally { Monitor.Exit(Connection); }
    }
    /// <summary>
    /// Force overload of the WochentagTyp byte array getter.
    /// </summary>
    public virtual byte[] WochentagTypGetObject(long? force)
    {
      try { Monitor.Enter(Connection); AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.SetReturnType(Connection,3);
          _signature.Add(force, false);
          RunMethodS("WochentagTypGetObject",_signature);
          return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); Connection.PostProcessing(); } }
      finally { Monitor.Exit(Connection); }
    }
    /// <summary>
    /// String id getter for WochentagTyp, using return code 4 and the string cast.
    /// </summary>
    public virtual string WochentagTypGetObjectId()
    {
      try { Monitor.Enter(Connection); AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.SetReturnType(Connection,4);
          RunMethodS("WochentagTypGetObjectId",_signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); Connection.PostProcessing(); } }
      finally { Monitor.Exit(Connection); }
    }
    /// <summary>
    /// Id getter with force. The argument is added before RunMethodS, so the server receives it on
    /// this call.
    /// </summary>
    public virtual string WochentagTypGetObjectId(long? force)
    {
      try { Monitor.Enter(Connection); AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.SetReturnType(Connection,4);
          _signature.Add(force, false);
          RunMethodS("WochentagTypGetObjectId",_signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); Connection.PostProcessing(); } }
      finally { Monitor.Exit(Connection); }
    }
    /// <summary>
    /// Static validator for WochentagTyp. It runs no AssertIsConnected, so the caller must pass a
    /// usable connection.
    /// </summary>
    public static CacheStatus WochentagTypIsValid(CacheClient.CacheConnection conn,string value)
    {
      try { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn,5);
          _signature.Add(value, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"WochentagTypIsValid",_signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); conn.PostProcessing(); } }
      finally { Monitor.Exit(conn); }
    }
    /// <summary>
    /// The ZAHaupt group repeats the instance getter pattern once more, with two byte array getters
    /// and two string id getters.
    /// </summary>
    public virtual byte[] ZAHauptGetObject()
    {
      try { Monitor.Enter(Connection); AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.SetReturnType(Connection,3);
          RunMethodS("ZAHauptGetObject",_signature);
          return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); Connection.PostProcessing(); } }
      finally { Monitor.Exit(Connection); }
    }
    /// <summary>
    /// Force overload for ZAHaupt. The signature is cleared in the inner finally even if the server
    /// call fails.
    /// </summary>
    public virtual byte[] ZAHauptGetObject(long? force)
    {
      try { Monitor.Enter(Connection); AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.SetReturnType(Connection,3);
          _signature.Add(force, false);
          RunMethodS("ZAHauptGetObject",_signature);
          return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); Connection.PostProcessing(); } }
      finally { Monitor.Exit(Connection); }
    }
    /// <summary>
    /// ZAHaupt id getter without an argument.
    /// </summary>
    public virtual string ZAHauptGetObjectId()
    {
      try { Monitor.Enter(Connection); AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.SetReturnType(Connection,4);
          RunMethodS("ZAHauptGetObjectId",_signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); Connection.PostProcessing(); } }
      finally { Monitor.Exit(Connection); }
    }
    /// <summary>
    /// ZAHaupt id getter with force.
    /// </summary>
    public virtual string ZAHauptGetObjectId(long? force)
    {
      try { Monitor.Enter(Connection); AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.SetReturnType(Connection,4);
          _signature.Add(force, false);
          RunMethodS("ZAHauptGetObjectId",_signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); Connection.PostProcessing(); } }
      finally { Monitor.Exit(Connection); }
    }
    /// <summary>
    /// Static validator for ZAHaupt, returning the server status as a value.
    /// </summary>
    public static CacheStatus ZAHauptIsValid(CacheClient.CacheConnection conn,string value)
    {
      try { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn,5);
          _signature.Add(value, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ZAHauptIsValid",_signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); conn.PostProcessing(); } }
      finally { Monitor.Exit(conn); }
    }
    /// <summary>
    /// The ZuHanden trio has only static members: DisplayToLogical, IsValid and LogicalToDisplay.
    /// Each locks the passed connection and forwards one string to the same-named class method.
    /// </summary>
    public static string ZuHandenDisplayToLogical(CacheClient.CacheConnection conn,string _argument1)
    {
      try { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn,4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ZuHandenDisplayToLogical",_signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); conn.PostProcessing(); } }
      finally { Monitor.Exit(conn); }
    }
    /// <summary>
    /// Validator in the ZuHanden trio, using code 5 and the status cast.
    /// </summary>
    public static CacheStatus ZuHandenIsValid(CacheClient.CacheConnection conn,string _argument1)
    {
      try { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn,5);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ZuHandenIsValid",_signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); conn.PostProcessing(); } }
      finally { Monitor.Exit(conn); }
    }
    /// <summary>
    /// Reverse conversion for ZuHanden, using code 4 and the string cast.
    /// </summary>
    public static string ZuHandenLogicalToDisplay(CacheClient.CacheConnection conn,string _argument1)
    {
      try { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn,4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ZuHandenLogicalToDisplay",_signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); conn.PostProcessing(); } }
      finally { Monitor.Exit(conn); }
    }
    /// <summary>
    /// The Zusatz2 trio has the same shape as the ZuHanden and Web trios. This member converts from
    /// display form on the server and returns a string.
    /// </summary>
    public static string Zusatz2DisplayToLogical(CacheClient.CacheConnection conn,string _argument1)
    {
      try { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn,4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"Zusatz2DisplayToLogical",_signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); conn.PostProcessing(); } }
      finally { Monitor.Exit(conn); }
    }
    /// <summary>
    /// Zusatz2 validator. The argument goes through Add unchanged with the false flag used
    /// throughout.
    /// </summary>
    public static CacheStatus Zusatz2IsValid(CacheClient.CacheConnection conn,string _argument1)
    {
      try { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn,5);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"Zusatz2IsValid",_signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); conn.PostProcessing(); } }
      finally { Monitor.Exit(conn); }
    }
    /// <summary>
    /// Zusatz2 reverse conversion. Cleanup happens inside the lock before Monitor.Exit.
    /// </summary>
    public static string Zusatz2LogicalToDisplay(CacheClient.CacheConnection conn,string _argument1)
    {
      try { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn,4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"Zusatz2LogicalToDisplay",_signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); conn.PostProcessing(); } }
      finally { Monitor.Exit(conn); }
    }
    /// <summary>
    /// The ZusatzInfoText trio is the last of the static conversion groups and follows the same
    /// steps as the others.
    /// </summary>
    public static string ZusatzInfoTextDisplayToLogical(CacheClient.CacheConnection conn,string _argument1)
    {
      try { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn,4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ZusatzInfoTextDisplayToLogical",_signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); conn.PostProcessing(); } }
      finally { Monitor.Exit(conn); }
    }
    /// <summary>
    /// ZusatzInfoText validator, returning the CacheStatus produced by the server.
    /// </summary>
    public static CacheStatus ZusatzInfoTextIsValid(CacheClient.CacheConnection conn,string _argument1)
    {
      try { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn,5);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ZusatzInfoTextIsValid",_signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); conn.PostProcessing(); } }
      finally { Monitor.Exit(conn); }
    }
    /// <summary>
    /// Final wrapper in the file. After the result is read, it clears the signature and calls
    /// PostProcessing on conn, and only then releases the lock, like every wrapper above.
    /// </summary>
    public static string ZusatzInfoTextLogicalToDisplay(CacheClient.CacheConnection conn,string _argument1)
    {
      try { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn,4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ZusatzInfoTextLogicalToDisplay",_signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally { _signature.Clear(); conn.PostProcessing(); } }
      finally { Monitor.Exit(conn); }
    }
  }
}
