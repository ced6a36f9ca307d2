/*
 * Client-side proxy methods for Auftragskopf that forward each call to a method of the same name
 * on the server class held in ServerClassName. Static methods take an explicit CacheConnection and
 * go through CacheObject.RunClassMethodS. Instance methods use the object's own Connection, call
 * AssertIsConnected first, and go through RunMethodS. Every method follows the same sequence: lock
 * the connection, set GeneratedAssembly, take a method signature, declare the return type, add
 * arguments in server order, run the call, read the typed return value and any written-back
 * arguments, and finally clear the signature and run PostProcessing.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace DBFakturierung
{
  public partial class Auftragskopf : CachePersistent
  {

    /// <summary>
    /// Calls the server's IsGarantieAuftragIsValid with no arguments; the next overload sends one
    /// string. The status is returned rather than checked here, so the caller decides what a
    /// failing status means.
    /// </summary>
    public static CacheStatus IsGarantieAuftragIsValid(CacheConnection conn)
    {
      // Locking the connection object means the GeneratedAssembly assignment and the signature
      // work below happen for one caller at a time on that connection. Other threads using the
      // same connection wait until the finally block has run.
      lock (conn) {
        // This is reassigned on every call, so the value is correct for this assembly even if
        // other code changed it on the shared connection in between.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature collects the return type and arguments for this one call. The finally
        // block clears it even when the call throws, so a later call doesn't see leftover
        // arguments.
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          // The declared return type must match the cast on the return line, here tStatus with
          // CacheStatusReturnValue; changing one without the other makes the cast fail at run
          // time.
          _mtdsignature.SetReturnType(conn,ClientTypeId.tStatus);
          // The method is chosen by this string alone, so it must match the server method name
          // exactly; nothing at compile time ties it to the C# method name.
          CacheObject.RunClassMethodS(conn,ServerClassName,"IsGarantieAuftragIsValid",_mtdsignature);
          return ((CacheStatusReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Same server method as the overload above, but with one string argument passed by value.
    /// </summary>
    public static CacheStatus IsGarantieAuftragIsValid(CacheConnection conn,string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(conn,ClientTypeId.tStatus);
          // Add's second parameter is false here and true only where a value is read back from
          // Arguments after the call, as in the index lookups with ref id and ref sc below.
          _mtdsignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IsGarantieAuftragIsValid",_mtdsignature);
          return ((CacheStatusReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Sends a string to the server's IsGarantieAuftragDisplayToLogical and returns its answer as a
    /// nullable bool, so callers must handle a null result as well as true and false.
    /// </summary>
    public static bool? IsGarantieAuftragDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(conn,ClientTypeId.tBool);
          _mtdsignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IsGarantieAuftragDisplayToLogical",_mtdsignature);
          // The cast to CacheBooleanReturnValue relies on the tBool declared above; its Value is
          // bool?, which is returned unchanged.
          return ((CacheBooleanReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Counterpart of IsGarantieAuftragDisplayToLogical: sends a nullable bool and returns the
    /// server's string, declared as tString so the cast to CacheStringReturnValue holds.
    /// </summary>
    public static string IsGarantieAuftragLogicalToDisplay(CacheConnection conn,bool? _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(conn,ClientTypeId.tString);
          _mtdsignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IsGarantieAuftragLogicalToDisplay",_mtdsignature);
          return ((CacheStringReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Passes a nullable long status code to the server's IsStatusGedruckt and returns its nullable
    /// bool answer; the status value is not checked or converted on the client.
    /// </summary>
    public static bool? IsStatusGedruckt(CacheConnection conn,long? status)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(conn,ClientTypeId.tBool);
          _mtdsignature.Add(status,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IsStatusGedruckt",_mtdsignature);
          return ((CacheBooleanReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Same shape as IsStatusGedruckt, but calls IsStatusMutiert on the server; both take the
    /// status as long? by value.
    /// </summary>
    public static bool? IsStatusMutiert(CacheConnection conn,long? status)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(conn,ClientTypeId.tBool);
          _mtdsignature.Add(status,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IsStatusMutiert",_mtdsignature);
          return ((CacheBooleanReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Calls IsStornoIsValid on the server with no arguments and returns its status; mirrors the
    /// IsGarantieAuftrag group above.
    /// </summary>
    public static CacheStatus IsStornoIsValid(CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(conn,ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IsStornoIsValid",_mtdsignature);
          return ((CacheStatusReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// One-string overload of IsStornoIsValid; the string goes to the server by value and the
    /// status is returned unchecked.
    /// </summary>
    public static CacheStatus IsStornoIsValid(CacheConnection conn,string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(conn,ClientTypeId.tStatus);
          _mtdsignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IsStornoIsValid",_mtdsignature);
          return ((CacheStatusReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Sends a string to IsStornoDisplayToLogical and returns the server's nullable bool answer.
    /// </summary>
    public static bool? IsStornoDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(conn,ClientTypeId.tBool);
          _mtdsignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IsStornoDisplayToLogical",_mtdsignature);
          return ((CacheBooleanReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Sends a nullable bool to IsStornoLogicalToDisplay and returns the server's string.
    /// </summary>
    public static string IsStornoLogicalToDisplay(CacheConnection conn,bool? _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(conn,ClientTypeId.tString);
          _mtdsignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IsStornoLogicalToDisplay",_mtdsignature);
          return ((CacheStringReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Calls IsStorniertIsValid on the server with no arguments; the Storniert group has the same
    /// four shapes as the Storno and IsGarantieAuftrag groups.
    /// </summary>
    public static CacheStatus IsStorniertIsValid(CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(conn,ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IsStorniertIsValid",_mtdsignature);
          return ((CacheStatusReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// One-string overload of IsStorniertIsValid, passing the string by value.
    /// </summary>
    public static CacheStatus IsStorniertIsValid(CacheConnection conn,string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(conn,ClientTypeId.tStatus);
          _mtdsignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IsStorniertIsValid",_mtdsignature);
          return ((CacheStatusReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Sends a string to IsStorniertDisplayToLogical and returns a nullable bool.
    /// </summary>
    public static bool? IsStorniertDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(conn,ClientTypeId.tBool);
          _mtdsignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IsStorniertDisplayToLogical",_mtdsignature);
          return ((CacheBooleanReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Sends a nullable bool to IsStorniertLogicalToDisplay and returns a string.
    /// </summary>
    public static string IsStorniertLogicalToDisplay(CacheConnection conn,bool? _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(conn,ClientTypeId.tString);
          _mtdsignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IsStorniertLogicalToDisplay",_mtdsignature);
          return ((CacheStringReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Instance call: runs KassenBonGetObject against this object on the server through RunMethodS
    /// and returns the result declared as tBinary, a byte array.
    /// </summary>
    public virtual byte[] KassenBonGetObject()
    {
      // The lock here is on the object's Connection rather than a passed connection, so instance
      // and static calls that share that connection still take turns.
      lock (Connection) {
        // Checked before Connection is used for anything else, so a disconnected object fails here
        // instead of partway through building the call.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=Connection.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(Connection,ClientTypeId.tBinary);
          RunMethodS("KassenBonGetObject",_mtdsignature);
        return ((CacheBinaryReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Overload that adds a nullable long force argument by value; otherwise identical to the
    /// parameterless KassenBonGetObject.
    /// </summary>
    public virtual byte[] KassenBonGetObject(long? force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=Connection.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(Connection,ClientTypeId.tBinary);
          _mtdsignature.Add(force,false);
          RunMethodS("KassenBonGetObject",_mtdsignature);
        return ((CacheBinaryReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Sends a byte array to the server's KassenBonSetObject and returns its status without
    /// checking it.
    /// </summary>
    public virtual CacheStatus KassenBonSetObject(byte[] newvalue)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=Connection.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(Connection,ClientTypeId.tStatus);
          _mtdsignature.Add(newvalue,false);
          RunMethodS("KassenBonSetObject",_mtdsignature);
        return ((CacheStatusReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Returns the server's KassenBonGetObjectId result as a string, declared as tString.
    /// </summary>
    public virtual string KassenBonGetObjectId()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=Connection.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(Connection,ClientTypeId.tString);
          RunMethodS("KassenBonGetObjectId",_mtdsignature);
        return ((CacheStringReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Adds the nullable long force argument before calling KassenBonGetObjectId; the string result
    /// is read the same way.
    /// </summary>
    public virtual string KassenBonGetObjectId(long? force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=Connection.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(Connection,ClientTypeId.tString);
          _mtdsignature.Add(force,false);
          RunMethodS("KassenBonGetObjectId",_mtdsignature);
        return ((CacheStringReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Sends the new id string to KassenBonSetObjectId and returns the resulting status unchecked.
    /// </summary>
    public virtual CacheStatus KassenBonSetObjectId(string newid)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=Connection.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(Connection,ClientTypeId.tStatus);
          _mtdsignature.Add(newid,false);
          RunMethodS("KassenBonSetObjectId",_mtdsignature);
        return ((CacheStatusReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Static check that sends one string to the server's KassenBonIsValid and returns its status.
    /// </summary>
    public static CacheStatus KassenBonIsValid(CacheConnection conn,string value)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(conn,ClientTypeId.tStatus);
          _mtdsignature.Add(value,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"KassenBonIsValid",_mtdsignature);
          return ((CacheStatusReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Asks the server whether KassenBonIndexExists for the given KassenBon object and returns a
    /// nullable bool.
    /// </summary>
    public static bool? KassenBonIndexExists(CacheConnection conn,DBKasse.KassenBon K1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(conn,ClientTypeId.tBool);
          // Object arguments go through the overload that also takes the connection and a type.
          // The type given must be DBKasse.KassenBon to match the parameter, and false again means
          // nothing is read back.
          _mtdsignature.Add(K1,conn,typeof(DBKasse.KassenBon),false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"KassenBonIndexExists",_mtdsignature);
          return ((CacheBooleanReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Like the overload above, but also passes id by reference so the server can write a value
    /// back into it.
    /// </summary>
    public static bool? KassenBonIndexExists(CacheConnection conn,DBKasse.KassenBon K1,ref string id)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(conn,ClientTypeId.tBool);
          _mtdsignature.Add(K1,conn,typeof(DBKasse.KassenBon),false);
          // Added with true so the server's value for this argument can be read back after the
          // call.
          _mtdsignature.Add(id,true);
          CacheObject.RunClassMethodS(conn,ServerClassName,"KassenBonIndexExists",_mtdsignature);
          // Arguments is indexed by the order of the Add calls: K1 is 0 and id is 1, so the
          // written-back id is at index 1. Adding another argument before id would shift this
          // index and break the cast.
          id = ((CacheStringArgument)_mtdsignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Calls KassenBonIndexOpen with a KassenBon and returns the server's result as an
    /// Auftragskopf.
    /// </summary>
    public static Auftragskopf KassenBonIndexOpen(CacheConnection conn,DBKasse.KassenBon K1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          // The return type here is a client class rather than a ClientTypeId, which is what lets
          // the result come back as an object reference cast to Auftragskopf below.
          _mtdsignature.SetReturnType(conn,typeof(DBFakturierung.Auftragskopf));
          _mtdsignature.Add(K1,conn,typeof(DBKasse.KassenBon),false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"KassenBonIndexOpen",_mtdsignature);
          // The result arrives as a CacheObjReturnValue whose Value is cast to Auftragskopf; if
          // the server returned another type the cast would throw InvalidCastException.
          return (Auftragskopf) ((CacheObjReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Adds a nullable long concurrency argument after K1; the order matters because the server
    /// matches arguments by position.
    /// </summary>
    public static Auftragskopf KassenBonIndexOpen(CacheConnection conn,DBKasse.KassenBon K1,long? concurrency)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(conn,typeof(DBFakturierung.Auftragskopf));
          _mtdsignature.Add(K1,conn,typeof(DBKasse.KassenBon),false);
          _mtdsignature.Add(concurrency,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"KassenBonIndexOpen",_mtdsignature);
          return (Auftragskopf) ((CacheObjReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Fullest KassenBonIndexOpen overload: K1 and concurrency go by value and sc by reference, so
    /// a status from the server can be returned alongside the object.
    /// </summary>
    public static Auftragskopf KassenBonIndexOpen(CacheConnection conn,DBKasse.KassenBon K1,long? concurrency,ref CacheStatus sc)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(conn,typeof(DBFakturierung.Auftragskopf));
          _mtdsignature.Add(K1,conn,typeof(DBKasse.KassenBon),false);
          _mtdsignature.Add(concurrency,false);
          // The status argument uses an Add overload that takes the connection, with true marking
          // it as written back.
          _mtdsignature.Add(sc,conn,true);
          CacheObject.RunClassMethodS(conn,ServerClassName,"KassenBonIndexOpen",_mtdsignature);
        // With K1 at index 0 and concurrency at 1, the status written back is at index 2; it is
        // copied into sc before the object is returned.
        sc = ((CacheStatusArgument)_mtdsignature.Arguments[2]).Value;
          return (Auftragskopf) ((CacheObjReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Asks the server to run KassenBonIndexDelete for the given KassenBon and returns the status
    /// unchecked.
    /// </summary>
    public static CacheStatus KassenBonIndexDelete(CacheConnection conn,DBKasse.KassenBon K1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(conn,ClientTypeId.tStatus);
          _mtdsignature.Add(K1,conn,typeof(DBKasse.KassenBon),false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"KassenBonIndexDelete",_mtdsignature);
          return ((CacheStatusReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Same delete call with a concurrency argument added after K1.
    /// </summary>
    public static CacheStatus KassenBonIndexDelete(CacheConnection conn,DBKasse.KassenBon K1,long? concurrency)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(conn,ClientTypeId.tStatus);
          _mtdsignature.Add(K1,conn,typeof(DBKasse.KassenBon),false);
          _mtdsignature.Add(concurrency,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"KassenBonIndexDelete",_mtdsignature);
          return ((CacheStatusReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Instance call that returns the server's KassenbelegGetObject result as a byte array; same
    /// sequence as the KassenBon accessors above.
    /// </summary>
    public virtual byte[] KassenbelegGetObject()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=Connection.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(Connection,ClientTypeId.tBinary);
          RunMethodS("KassenbelegGetObject",_mtdsignature);
        return ((CacheBinaryReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Adds the nullable long force argument before calling KassenbelegGetObject.
    /// </summary>
    public virtual byte[] KassenbelegGetObject(long? force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=Connection.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(Connection,ClientTypeId.tBinary);
          _mtdsignature.Add(force,false);
          RunMethodS("KassenbelegGetObject",_mtdsignature);
        return ((CacheBinaryReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Returns the server's KassenbelegGetObjectId result as a string.
    /// </summary>
    public virtual string KassenbelegGetObjectId()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=Connection.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(Connection,ClientTypeId.tString);
          RunMethodS("KassenbelegGetObjectId",_mtdsignature);
        return ((CacheStringReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Overload with the nullable long force argument added before the call.
    /// </summary>
    public virtual string KassenbelegGetObjectId(long? force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=Connection.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(Connection,ClientTypeId.tString);
          _mtdsignature.Add(force,false);
          RunMethodS("KassenbelegGetObjectId",_mtdsignature);
        return ((CacheStringReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Static lookup whose K1 is a Kassenbeleg from this namespace rather than DBKasse; the type
    /// passed to Add must match.
    /// </summary>
    public static bool? KassenbelegIndexExists(CacheConnection conn,Kassenbeleg K1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(conn,ClientTypeId.tBool);
          _mtdsignature.Add(K1,conn,typeof(DBFakturierung.Kassenbeleg),false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"KassenbelegIndexExists",_mtdsignature);
          return ((CacheBooleanReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Like the overload above, with id passed by reference and read back from Arguments[1] after
    /// the call, since K1 occupies index 0.
    /// </summary>
    public static bool? KassenbelegIndexExists(CacheConnection conn,Kassenbeleg K1,ref string id)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature=conn.GetMtdSignature();
        try {
          _mtdsignature.SetReturnType(conn,ClientTypeId.tBool);
          _mtdsignature.Add(K1,conn,typeof(DBFakturierung.Kassenbeleg),false);
          _mtdsignature.Add(id,true);
          CacheObject.RunClassMethodS(conn,ServerClassName,"KassenbelegIndexExists",_mtdsignature);
          id = ((CacheStringArgument)_mtdsignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)_mtdsignature.ReturnValue).Value;
        } finally { _mtdsignature.Clear(); conn.PostProcessing(); }
      }
    }

  }
}
