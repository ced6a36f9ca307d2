/*
 * Wraps server-side methods of the Mitarbeiter class on an InterSystems Caché server so that .NET
 * callers can invoke them as ordinary methods. Each method follows the same sequence under a lock
 * on the connection: point the connection at this assembly, take a method signature, declare the
 * return type, add any arguments in server order, run the call, and cast the reply to the declared
 * type. Static methods take an explicit CacheConnection and run against the server class named by
 * ServerClassName. Instance methods use this object's Connection, call AssertIsConnected first,
 * and run against this object's server counterpart. In every method a finally block clears the
 * signature and runs PostProcessing, even when the call throws, and it does so before the lock is
 * released.
 */
namespace DBCore
{
  using System;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using System.Reflection;
  
  public partial class Mitarbeiter : CachePersistent
  {

    /// <summary>
    /// Runs the server class method BenachrichtungGenPendenzIsValid with no argument and returns
    /// its status, so any default the server applies to an absent argument takes effect; this
    /// static form does not check that the connection is open.
    /// </summary>
    public static CacheStatus BenachrichtungGenPendenzIsValid(CacheConnection conn) {
      // Holding the connection's monitor keeps the whole sequence from signature set-up to Clear
      // and PostProcessing from interleaving with another thread's call on the same connection.
      lock(conn) {  
        // This is set inside the lock on every call, so the value in force while the call runs is
        // this assembly rather than one left by another caller.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = conn.GetMtdSignature();
        try {
          // The declared return type must match the cast on the return line; if they differed,
          // that cast would throw InvalidCastException after the server had already run.
          _s.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BenachrichtungGenPendenzIsValid", _s);
          return ((CacheStatusReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// This is the same server method as the overload above, but it sends one string argument; a
    /// null string is still added as an argument rather than dropped.
    /// </summary>
    public static CacheStatus BenachrichtungGenPendenzIsValid(CacheConnection conn, System.String _argument1) {
      lock(conn) {  
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = conn.GetMtdSignature();
        try {
          _s.SetReturnType(conn, ClientTypeId.tStatus);
          // Arguments are positional: the order of Add calls is the order the server receives its
          // parameters in.
          _s.Add(_argument1, /*is output*/ false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BenachrichtungGenPendenzIsValid", _s);
          return ((CacheStatusReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Sends a nullable Boolean and gets back a string. A null argument is handed to Add unchanged,
    /// so the outcome for null is decided by the client library and the server.
    /// </summary>
    public static System.String BenachrichtungGenPendenzLogicalToDisplay(CacheConnection conn, Boolean? _argument1) {
      lock(conn) {  
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = conn.GetMtdSignature();
        try {
          // tString pairs with the CacheStringReturnValue cast below; the returned string may be
          // null, which callers must allow for.
          _s.SetReturnType(conn, ClientTypeId.tString);
          _s.Add(_argument1, /*is output*/ false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BenachrichtungGenPendenzLogicalToDisplay", _s);
          return ((CacheStringReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Instance call that returns the server's BenutzerGetObject result as raw bytes. Unlike the
    /// static methods, it targets this object, so it requires a live Connection on the instance.
    /// </summary>
    public virtual System.Byte[] BenutzerGetObject() {
      lock(Connection) {  
        // This check comes after the lock is taken, so it runs with the connection already held,
        // and it runs before any signature is taken, so an unconnected proxy fails without
        // touching the connection's state.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tBinary);
          // RunMethodS dispatches to this object's server instance, not to the class, so it needs
          // no ServerClassName.
          RunMethodS("BenutzerGetObject", _s);
          return ((CacheBinaryReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// This overload also passes force as a nullable 64-bit integer. The parameterless overload
    /// leaves the argument out of the signature entirely instead of sending null.
    /// </summary>
    public virtual System.Byte[] BenutzerGetObject(Int64? force) {
      lock(Connection) {  
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tBinary);
          // A null force is still added as an argument here, which differs from calling the
          // parameterless overload.
          _s.Add(force, /*is output*/ false);
          RunMethodS("BenutzerGetObject", _s);
          return ((CacheBinaryReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Like BenutzerGetObject, but it asks for a string result instead of bytes; the caller
    /// receives whatever string the server returns, including null.
    /// </summary>
    public virtual System.String BenutzerGetObjectId() {
      lock(Connection) {  
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("BenutzerGetObjectId", _s);
          return ((CacheStringReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// This is the force variant of BenutzerGetObjectId; it follows the same rule as the other
    /// force overloads, where null is sent while the parameterless form sends nothing.
    /// </summary>
    public virtual System.String BenutzerGetObjectId(Int64? force) {
      lock(Connection) {  
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tString);
          _s.Add(force, /*is output*/ false);
          RunMethodS("BenutzerGetObjectId", _s);
          return ((CacheStringReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// A static lookup that passes a Benutzer proxy as the key and returns the server's answer as a
    /// nullable Boolean, so null is a possible result besides true and false.
    /// </summary>
    public static Boolean? BenutzerIndexExists(CacheConnection conn, Benutzer K1) {
      lock(conn) {  
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = conn.GetMtdSignature();
        try {
          _s.SetReturnType(conn, ClientTypeId.tBool);
          // This Add overload takes the connection and the declared type as well, which is what
          // lets the client marshal a proxy object rather than a plain value.
          _s.Add(K1, conn, typeof(Benutzer), /*is output*/ false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerIndexExists", _s);
          return ((CacheBooleanReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Same lookup as above, but the server can also write back an id through a second, output
    /// parameter, which is copied into the caller's ref variable after the call returns.
    /// </summary>
    public static Boolean? BenutzerIndexExists(CacheConnection conn, Benutzer K1 , ref System.String id) {
      lock(conn) {  
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = conn.GetMtdSignature();
        try {
          _s.SetReturnType(conn, ClientTypeId.tBool);
          _s.Add(K1, conn, typeof(Benutzer), /*is output*/ false);
          // Being marked as output, the caller's current id value is sent and a server-written
          // value can come back in the same argument slot.
          _s.Add(id, /*is output*/ true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerIndexExists", _s);
          // Index 1 is the id only because K1 was added first at index 0. For example, with id
          // null beforehand, the reply's string at Arguments[1] becomes the caller's id.
          // Reordering the Add calls would make this cast hit the Benutzer argument and throw.
          id = ((CacheStringArgument)_s.Arguments[1]).Value; // enables byref
          return ((CacheBooleanReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// A static check of a single string value against the server class's BenutzerIsValid; the
    /// returned CacheStatus carries the server's verdict rather than throwing on an invalid value.
    /// </summary>
    public static CacheStatus BenutzerIsValid(CacheConnection conn, System.String value) {
      lock(conn) {  
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = conn.GetMtdSignature();
        try {
          _s.SetReturnType(conn, ClientTypeId.tStatus);
          _s.Add(value, /*is output*/ false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerIsValid", _s);
          return ((CacheStatusReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Sends a byte array to this object's server counterpart and returns the resulting status;
    /// pairs with BenutzerGetObject, which reads bytes back through the same kind of binary
    /// argument.
    /// </summary>
    public virtual CacheStatus BenutzerSetObject(System.Byte[] newvalue) {
      lock(Connection) {  
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tStatus);
          _s.Add(newvalue, /*is output*/ false);
          RunMethodS("BenutzerSetObject", _s);
          return ((CacheStatusReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Sends a string id to BenutzerSetObjectId on this object's server counterpart; the outcome is
    /// reported only through the returned CacheStatus.
    /// </summary>
    public virtual CacheStatus BenutzerSetObjectId(System.String newid) {
      lock(Connection) {  
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tStatus);
          _s.Add(newid, /*is output*/ false);
          RunMethodS("BenutzerSetObjectId", _s);
          return ((CacheStatusReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Static string-to-string call to BerufDisplayToLogical; BerufLogicalToDisplay below takes the
    /// same shape of arguments and returns a string the same way.
    /// </summary>
    public static System.String BerufDisplayToLogical(CacheConnection conn, System.String _argument1) {
      lock(conn) {  
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = conn.GetMtdSignature();
        try {
          _s.SetReturnType(conn, ClientTypeId.tString);
          _s.Add(_argument1, /*is output*/ false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BerufDisplayToLogical", _s);
          return ((CacheStringReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Static status check on one string argument, following the same call sequence as
    /// BenutzerIsValid but under a different server method name.
    /// </summary>
    public static CacheStatus BerufIsValid(CacheConnection conn, System.String _argument1) {
      lock(conn) {  
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = conn.GetMtdSignature();
        try {
          _s.SetReturnType(conn, ClientTypeId.tStatus);
          _s.Add(_argument1, /*is output*/ false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BerufIsValid", _s);
          return ((CacheStatusReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Counterpart call to BerufDisplayToLogical; both methods only forward the string and return
    /// the server's string, with no conversion done on the client side.
    /// </summary>
    public static System.String BerufLogicalToDisplay(CacheConnection conn, System.String _argument1) {
      lock(conn) {  
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = conn.GetMtdSignature();
        try {
          _s.SetReturnType(conn, ClientTypeId.tString);
          _s.Add(_argument1, /*is output*/ false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BerufLogicalToDisplay", _s);
          return ((CacheStringReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Starts the BestKopfSachbearbeiter group of methods, which mirrors the Benutzer group: two
    /// GetObject and two GetObjectId overloads on the instance, plus a static IsValid.
    /// </summary>
    public virtual System.Byte[] BestKopfSachbearbeiterGetObject() {
      lock(Connection) {  
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("BestKopfSachbearbeiterGetObject", _s);
          return ((CacheBinaryReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Adds force before running the call; the server method name is the same as in the
    /// parameterless overload, so only the argument count tells the two calls apart.
    /// </summary>
    public virtual System.Byte[] BestKopfSachbearbeiterGetObject(Int64? force) {
      lock(Connection) {  
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tBinary);
          _s.Add(force, /*is output*/ false);
          RunMethodS("BestKopfSachbearbeiterGetObject", _s);
          return ((CacheBinaryReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Returns the server's string for BestKopfSachbearbeiterGetObjectId; it uses the same locking
    /// and cleanup as the byte-array getter above.
    /// </summary>
    public virtual System.String BestKopfSachbearbeiterGetObjectId() {
      lock(Connection) {  
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("BestKopfSachbearbeiterGetObjectId", _s);
          return ((CacheStringReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// This is the force form of the id getter; a null force is still sent as an argument.
    /// </summary>
    public virtual System.String BestKopfSachbearbeiterGetObjectId(Int64? force) {
      lock(Connection) {  
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tString);
          _s.Add(force, /*is output*/ false);
          RunMethodS("BestKopfSachbearbeiterGetObjectId", _s);
          return ((CacheStringReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Static validation of a string value; because it takes an explicit conn, it can be called
    /// without any Mitarbeiter instance.
    /// </summary>
    public static CacheStatus BestKopfSachbearbeiterIsValid(CacheConnection conn, System.String value) {
      lock(conn) {  
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = conn.GetMtdSignature();
        try {
          _s.SetReturnType(conn, ClientTypeId.tStatus);
          _s.Add(value, /*is output*/ false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestKopfSachbearbeiterIsValid", _s);
          return ((CacheStatusReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Starts the BestKopfWarenannehmer group, which has the same five-method layout and the same
    /// calling rules as the BestKopfSachbearbeiter group above.
    /// </summary>
    public virtual System.Byte[] BestKopfWarenannehmerGetObject() {
      lock(Connection) {  
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("BestKopfWarenannehmerGetObject", _s);
          return ((CacheBinaryReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Binary getter with force; the reply must be binary or the CacheBinaryReturnValue cast
    /// throws.
    /// </summary>
    public virtual System.Byte[] BestKopfWarenannehmerGetObject(Int64? force) {
      lock(Connection) {  
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tBinary);
          _s.Add(force, /*is output*/ false);
          RunMethodS("BestKopfWarenannehmerGetObject", _s);
          return ((CacheBinaryReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Parameterless id getter for BestKopfWarenannehmer; it sends no arguments, only the return
    /// type.
    /// </summary>
    public virtual System.String BestKopfWarenannehmerGetObjectId() {
      lock(Connection) {  
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("BestKopfWarenannehmerGetObjectId", _s);
          return ((CacheStringReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Id getter with force, where the force argument is added after the return type is declared.
    /// </summary>
    public virtual System.String BestKopfWarenannehmerGetObjectId(Int64? force) {
      lock(Connection) {  
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tString);
          _s.Add(force, /*is output*/ false);
          RunMethodS("BestKopfWarenannehmerGetObjectId", _s);
          return ((CacheStringReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Static string validation through BestKopfWarenannehmerIsValid, which returns a CacheStatus.
    /// </summary>
    public static CacheStatus BestKopfWarenannehmerIsValid(CacheConnection conn, System.String value) {
      lock(conn) {  
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = conn.GetMtdSignature();
        try {
          _s.SetReturnType(conn, ClientTypeId.tStatus);
          _s.Add(value, /*is output*/ false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestKopfWarenannehmerIsValid", _s);
          return ((CacheStatusReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Starts the BewohnerBezugsperson group, which follows the same five-method layout as the
    /// groups above.
    /// </summary>
    public virtual System.Byte[] BewohnerBezugspersonGetObject() {
      lock(Connection) {  
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("BewohnerBezugspersonGetObject", _s);
          return ((CacheBinaryReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Sends force and reads the reply as bytes; the signature is still cleared in finally if the
    /// cast fails.
    /// </summary>
    public virtual System.Byte[] BewohnerBezugspersonGetObject(Int64? force) {
      lock(Connection) {  
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tBinary);
          _s.Add(force, /*is output*/ false);
          RunMethodS("BewohnerBezugspersonGetObject", _s);
          return ((CacheBinaryReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Parameterless string getter for the BewohnerBezugsperson id.
    /// </summary>
    public virtual System.String BewohnerBezugspersonGetObjectId() {
      lock(Connection) {  
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("BewohnerBezugspersonGetObjectId", _s);
          return ((CacheStringReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Force variant of the BewohnerBezugsperson id getter.
    /// </summary>
    public virtual System.String BewohnerBezugspersonGetObjectId(Int64? force) {
      lock(Connection) {  
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tString);
          _s.Add(force, /*is output*/ false);
          RunMethodS("BewohnerBezugspersonGetObjectId", _s);
          return ((CacheStringReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Static validator for a BewohnerBezugsperson string value; like every static method here, it
    /// skips AssertIsConnected.
    /// </summary>
    public static CacheStatus BewohnerBezugspersonIsValid(CacheConnection conn, System.String value) {
      lock(conn) {  
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = conn.GetMtdSignature();
        try {
          _s.SetReturnType(conn, ClientTypeId.tStatus);
          _s.Add(value, /*is output*/ false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerBezugspersonIsValid", _s);
          return ((CacheStatusReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Starts the DatumRuester group, which has the same get, id and validate layout as the groups
    /// above.
    /// </summary>
    public virtual System.Byte[] DatumRuesterGetObject() {
      lock(Connection) {  
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("DatumRuesterGetObject", _s);
          return ((CacheBinaryReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Binary getter that passes force; a null force is sent as an argument.
    /// </summary>
    public virtual System.Byte[] DatumRuesterGetObject(Int64? force) {
      lock(Connection) {  
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tBinary);
          _s.Add(force, /*is output*/ false);
          RunMethodS("DatumRuesterGetObject", _s);
          return ((CacheBinaryReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Parameterless id getter for DatumRuester, returning the server's string.
    /// </summary>
    public virtual System.String DatumRuesterGetObjectId() {
      lock(Connection) {  
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("DatumRuesterGetObjectId", _s);
          return ((CacheStringReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Id getter with force for DatumRuester.
    /// </summary>
    public virtual System.String DatumRuesterGetObjectId(Int64? force) {
      lock(Connection) {  
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tString);
          _s.Add(force, /*is output*/ false);
          RunMethodS("DatumRuesterGetObjectId", _s);
          return ((CacheStringReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Static check of a DatumRuester string value, returning the server's CacheStatus.
    /// </summary>
    public static CacheStatus DatumRuesterIsValid(CacheConnection conn, System.String value) {
      lock(conn) {  
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = conn.GetMtdSignature();
        try {
          _s.SetReturnType(conn, ClientTypeId.tStatus);
          _s.Add(value, /*is output*/ false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumRuesterIsValid", _s);
          return ((CacheStatusReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Dossier binary getter without force; the only Dossier methods in this class part are this
    /// one and the force overload below.
    /// </summary>
    public virtual System.Byte[] DossierGetObject() {
      lock(Connection) {  
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("DossierGetObject", _s);
          return ((CacheBinaryReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Dossier binary getter with force. It follows the same pattern and cleanup as every other
    /// instance getter here: the lock, AssertIsConnected, and Clear plus PostProcessing in finally.
    /// </summary>
    public virtual System.Byte[] DossierGetObject(Int64? force) {
      lock(Connection) {  
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _s = Connection.GetMtdSignature();
        try {
          _s.SetReturnType(Connection, ClientTypeId.tBinary);
          _s.Add(force, /*is output*/ false);
          RunMethodS("DossierGetObject", _s);
          return ((CacheBinaryReturnValue)_s.ReturnValue).Value;
        } 
        finally { _s.Clear(); Connection.PostProcessing(); }
      }
    }
  }
}
