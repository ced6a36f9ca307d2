/*
 * Acts as a client-side proxy for the server class DBProduktQS.CacheFeld over an InterSystems
 * Caché connection. Instances read and write six server properties, and static members call server
 * class methods, open objects by OID or ID, and build the Extent query. Each remote call follows
 * one path: lock the connection object, get a method signature from it, set the expected return
 * type, add arguments in server parameter order (flagging by-reference ones), run the call, then
 * read the return value or by-reference arguments back by position. The static constructor
 * registers the type and fills the checksum tables that ValidateRuntimeMetaInfo passes to the
 * connection's runtime class description.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBProduktQS{
  /// <summary>
  /// Derives from CachePersistent. The static members near the end that are marked new, and the
  /// overrides, tie the base class's generic operations to ServerClassName.
  /// </summary>
  public class CacheFeld  : InterSystems.Data.CacheTypes.CachePersistent 
   {
    /// <summary>
    /// Every server call in this class names this string: registration, class method calls, opens,
    /// the existence check, deletes and validation. Changing it redirects all of them at once, and
    /// it must stay in step with the "DBProduktQS.CacheFeld_Extent" text inside Extent.
    /// </summary>
    public const string ServerClassName = "DBProduktQS.CacheFeld";
    /// <summary>
    /// Passed to Validate in ValidateRuntimeMetaInfo together with the three checksum tables, as
    /// the value for the class as a whole.
    /// </summary>
    public const long ClassCheckSum = 20841;	// check for timestamp/checksum

    /// <summary>
    /// Maps server method names to checksum values. It is filled once in the static constructor and
    /// read only when ValidateRuntimeMetaInfo hands it to Validate.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, Int32> CheckSumMethodDict;
    /// <summary>
    /// Holds exactly one entry, for the Extent query that the static Extent method calls.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, Int32> CheckSumQueryDict;
    /// <summary>
    /// Property descriptors in the order they are added below. GetAllPropertiesInfoColn copies this
    /// list on its first call, so entries must all be present before that call.
    /// </summary>
    private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;

    /// <summary>
    /// Runs once, before the first use of the type. Dictionary.Add throws on a duplicate key, so
    /// adding a method name twice would make type initialization fail, and every later use of
    /// CacheFeld would then throw TypeInitializationException.
    /// </summary>
    static CacheFeld() {
       // The capacities 27, 1 and 6 equal the numbers of entries added below. A capacity only
       // presizes the collection, so adding more entries still works.
       CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, Int32>(27);
       CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, Int32>(1);
       PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(6);
       // Registers this CLR type under ServerClassName on CacheConnection before any instance can
       // exist. The IDKEYOpen and Open casts to CacheFeld depend on results of that server class
       // arriving as this type.
       CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CacheFeld));
       // The numeric arguments are passed through unchanged to Validate. The four string
       // properties share identical values, while Datenbank and ImportFeld each carry their own.
       PropertyInfoColn.Add(new PropertyInfo("Datenbank", 0, 0, 34107));	// 'Datenbank'
       PropertyInfoColn.Add(new PropertyInfo("FeldBemerkung", 4, 0, 1518));	// 'FeldBemerkung'
       PropertyInfoColn.Add(new PropertyInfo("FeldBezeichnung", 4, 0, 1518));	// 'FeldBezeichnung'
       PropertyInfoColn.Add(new PropertyInfo("FeldDatentyp", 4, 0, 1518));	// 'FeldDatentyp'
       PropertyInfoColn.Add(new PropertyInfo("FeldName", 4, 0, 1518));	// 'FeldName'
       PropertyInfoColn.Add(new PropertyInfo("ImportFeld", 0, 5, 59074));	// 'ImportFeld'

       // Keys are bare method names with no parameter list, so all overloads of a method share one
       // entry. For example, the four SysSaveIndices overloads all check against "%SaveIndices".
       // The trailing comments record the server signature each checksum stands for.
       CheckSumMethodDict.Add("%ComposeOid", 25785); // %ComposeOid(id%String)%String
       CheckSumMethodDict.Add("%DeleteExtent", 56782); // %DeleteExtent(concurrency%Integer,deletecount%Integer output,instancecount%Integer output)%Status
       CheckSumMethodDict.Add("%IsA", 40977); // %IsA(isclass%String)%Integer
       CheckSumMethodDict.Add("%SaveIndices", 30436); // %SaveIndices(pStartId%String,pEndId%String,lockExtent%Boolean)%Status
       CheckSumMethodDict.Add("DatenbankGetObject", 44394); // DatenbankGetObject(force%Integer)%Binary
       CheckSumMethodDict.Add("DatenbankGetObjectId", 4555); // DatenbankGetObjectId(force%Integer)%String
       CheckSumMethodDict.Add("DatenbankIsValid", 30030); // DatenbankIsValid(value%String)%Status
       CheckSumMethodDict.Add("DatenbankSetObject", 15000); // DatenbankSetObject(newvalue%Binary)%Status
       CheckSumMethodDict.Add("DatenbankSetObjectId", 27957); // DatenbankSetObjectId(newid%String)%Status
       CheckSumMethodDict.Add("FeldBemerkungDisplayToLogical", 59650); // FeldBemerkungDisplayToLogical(%val)
       CheckSumMethodDict.Add("FeldBemerkungIsValid", 4756); // FeldBemerkungIsValid()
       CheckSumMethodDict.Add("FeldBemerkungLogicalToDisplay", 59650); // FeldBemerkungLogicalToDisplay(%val)
       CheckSumMethodDict.Add("FeldBezeichnungDisplayToLogical", 59650); // FeldBezeichnungDisplayToLogical(%val)
       CheckSumMethodDict.Add("FeldBezeichnungIsValid", 4756); // FeldBezeichnungIsValid()
       CheckSumMethodDict.Add("FeldBezeichnungLogicalToDisplay", 59650); // FeldBezeichnungLogicalToDisplay(%val)
       CheckSumMethodDict.Add("FeldDatentypDisplayToLogical", 59650); // FeldDatentypDisplayToLogical(%val)
       CheckSumMethodDict.Add("FeldDatentypIsValid", 4756); // FeldDatentypIsValid()
       CheckSumMethodDict.Add("FeldDatentypLogicalToDisplay", 59650); // FeldDatentypLogicalToDisplay(%val)
       CheckSumMethodDict.Add("FeldNameDisplayToLogical", 59650); // FeldNameDisplayToLogical(%val)
       CheckSumMethodDict.Add("FeldNameIsValid", 4756); // FeldNameIsValid()
       CheckSumMethodDict.Add("FeldNameLogicalToDisplay", 59650); // FeldNameLogicalToDisplay(%val)
       CheckSumMethodDict.Add("IDKEYDelete", 46328); // IDKEYDelete(K1%String,concurrency%Integer)%Status
       CheckSumMethodDict.Add("IDKEYExists", 13237); // IDKEYExists(K1%String,id%String output)%Boolean
       CheckSumMethodDict.Add("IDKEYOpen", 35786); // IDKEYOpen(K1%String,concurrency%Integer,sc%Status output)%DBProduktQS.CacheFeld
       CheckSumMethodDict.Add("ImportFeldGetObject", 44394); // ImportFeldGetObject(force%Integer)%Binary
       CheckSumMethodDict.Add("ImportFeldGetObjectId", 4555); // ImportFeldGetObjectId(force%Integer)%String
       CheckSumMethodDict.Add("ImportFeldIsValid", 30030); // ImportFeldIsValid(value%String)%Status
       // Its only key, "Extent", is the same name used in the call text that the static Extent
       // method builds.
       CheckSumQueryDict.Add("Extent", 22642); // Extent()

       }

    /// <summary>
    /// Does not call Init, so this constructor binds no server object. Instance members begin with
    /// AssertIsConnected, which guards against using an instance that has not been bound.
    /// </summary>
    public CacheFeld()
       {
       }
   /// <summary>
   /// Forwards ServerClassName and the caller's args to the base Init on the given connection. The
   /// args are passed on exactly as received.
   /// </summary>
   public CacheFeld(CacheConnection conn, params Object[] args)
		{
		  Init(conn, ServerClassName, args);
		}

   /// <summary>
   /// Same as the overload above, but passes no extra arguments to Init.
   /// </summary>
   public CacheFeld(CacheConnection conn)
		{
		  Init(conn, ServerClassName);
		}

  /// <summary>
  /// Object-valued property. The getter asks for a typed object return and casts it to SPDatenbank.
  /// The setter sends the object through the Add overload that takes the connection.
  /// </summary>
  public virtual SPDatenbank Datenbank {
   get {
        try{
           // Entering the monitor on Connection serializes every call on that connection across
           // threads. Monitor locks are reentrant, so nested calls made by the same thread do not
           // deadlock.
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           // This signature is cleared in the inner finally before the lock is released. Its
           // return value must therefore be copied out inside the try, as the return statement
           // below does.
           CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
           try {
            // The return type must be set before GetPropertyS so the reply is decoded as an
            // object. The cast two lines down expects a CacheObjReturnValue and would throw
            // InvalidCastException if the reply were wrapped differently.
            _mtdSignature.SetReturnType(Connection, typeof(SPDatenbank));
            GetPropertyS("Datenbank", _mtdSignature);
            return (SPDatenbank)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
          }
          finally
          {
            // The inner finally runs before the outer one, so Clear and PostProcessing happen
            // while the lock is still held. They run even when GetPropertyS or the cast throws.
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
     }
     // The setter follows the same lock, signature and cleanup sequence as the getter, but it
     // reads nothing back.
     set {
        try{
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
           try {
             // Object values use the Add overload that takes the connection and a null third
             // argument. The string setters use Add(value, false). The false marks the argument as
             // passed by value, so no write-back is read after the call.
             _mtdSignature.Add(value, Connection, null, false);
             SetPropertyS("Datenbank", _mtdSignature);
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
     }
   }
  /// <summary>
  /// String property. The getter sets tString as the return type and reads a
  /// CacheStringReturnValue. The setter sends the value by value. FeldBezeichnung, FeldDatentyp and
  /// FeldName repeat this exact shape.
  /// </summary>
  public virtual String FeldBemerkung {
   get {
        try{
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
           try {
            _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("FeldBemerkung", _mtdSignature);
            return (String)((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
     }
     set {
        try{
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
           try {
             _mtdSignature.Add(value, false);
             SetPropertyS("FeldBemerkung", _mtdSignature);
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
     }
   }
  /// <summary>
  /// Same string get and set sequence as FeldBemerkung; only the property name sent to the server
  /// differs.
  /// </summary>
  public virtual String FeldBezeichnung {
   get {
        try{
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
           try {
            _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("FeldBezeichnung", _mtdSignature);
            return (String)((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
     }
     set {
        try{
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
           try {
             _mtdSignature.Add(value, false);
             SetPropertyS("FeldBezeichnung", _mtdSignature);
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
     }
   }
  /// <summary>
  /// Same string get and set sequence as FeldBemerkung, with the property name "FeldDatentyp".
  /// </summary>
  public virtual String FeldDatentyp {
   get {
        try{
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
           try {
            _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("FeldDatentyp", _mtdSignature);
            return (String)((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
     }
     set {
        try{
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
           try {
             _mtdSignature.Add(value, false);
             SetPropertyS("FeldDatentyp", _mtdSignature);
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
     }
   }
  /// <summary>
  /// Same string get and set sequence as FeldBemerkung, with the property name "FeldName".
  /// </summary>
  public virtual String FeldName {
   get {
        try{
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
           try {
            _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("FeldName", _mtdSignature);
            return (String)((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
     }
     set {
        try{
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
           try {
             _mtdSignature.Add(value, false);
             SetPropertyS("FeldName", _mtdSignature);
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
     }
   }
  /// <summary>
  /// Relationship-valued property. It uses the same object-typed return and object Add overload as
  /// Datenbank, but casts to CacheRelationshipObject.
  /// </summary>
  public virtual CacheRelationshipObject ImportFeld {
   get {
        try{
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
           try {
            // Setting the return type to typeof(CacheRelationshipObject) makes the reply arrive as
            // a CacheObjReturnValue, which the next lines unwrap.
            _mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("ImportFeld", _mtdSignature);
            return (CacheRelationshipObject)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
     }
     set {
        try{
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
           try {
             _mtdSignature.Add(value, Connection, null, false);
             SetPropertyS("ImportFeld", _mtdSignature);
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
     }
   }
    /// <summary>
    /// Static class method: it works on the conn parameter and calls no AssertIsConnected. Because
    /// the return type is tVoid, nothing is read back from the signature after the call.
    /// </summary>
    public static  void SysComposeOid(CacheConnection conn, String id)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
          _mtdSignature.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtdSignature);
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// The by-reference pair is read back by position after the call. The arguments were added as
    /// concurrency at index 0, deletecount at 1 and instancecount at 2, so Arguments[1] and
    /// Arguments[2] hold the new values.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(concurrency, false);
          // Passing true flags deletecount and instancecount as by-reference, so the server's
          // output values land in the signature's argument list.
          _mtdSignature.Add(deletecount, true);
          _mtdSignature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSignature);
          // The values must be copied out here, before the finally block calls Clear on the
          // signature.
          deletecount = (String)((CacheStringArgument)_mtdSignature.Arguments[1]).Value;
          instancecount = (String)((CacheStringArgument)_mtdSignature.Arguments[2]).Value;
          return (CacheStatus)((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Appends pInitializeExtent as a fourth argument at index 3. Because it comes last, the
    /// read-back positions 1 and 2 stay the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(concurrency, false);
          _mtdSignature.Add(deletecount, true);
          _mtdSignature.Add(instancecount, true);
          _mtdSignature.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSignature);
          deletecount = (String)((CacheStringArgument)_mtdSignature.Arguments[1]).Value;
          instancecount = (String)((CacheStringArgument)_mtdSignature.Arguments[2]).Value;
          return (CacheStatus)((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends isclass and reads an integer return as Nullable&lt;long&gt;.
    /// </summary>
    public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSignature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mtdSignature);
          return (Nullable<long>)((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// The four SysSaveIndices overloads send zero to three arguments in the order pStartId,
    /// pEndId, lockExtent. This one sends none, and the server receives no value for any of them.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends only pStartId; pEndId and lockExtent are not sent.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends pStartId and pEndId; lockExtent is not sent.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(pStartId, false);
          _mtdSignature.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends all three arguments. The Nullable&lt;bool&gt; is added as it stands.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(pStartId, false);
          _mtdSignature.Add(pEndId, false);
          _mtdSignature.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Instance method run on this object through RunMethodS, unlike the static class methods. It
    /// requires a bound connection and returns the binary reply as a byte array.
    /// </summary>
    public virtual Byte[] DatenbankGetObject()
    {
       try{
          System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("DatenbankGetObject", _mtdSignature);
          return (Byte[])((CacheBinaryReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          Connection.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
    }

    /// <summary>
    /// Same as the overload above, with force sent as the single argument.
    /// </summary>
    public virtual Byte[] DatenbankGetObject(Nullable<long> force)
    {
       try{
          System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          _mtdSignature.Add(force, false);
          RunMethodS("DatenbankGetObject", _mtdSignature);
          return (Byte[])((CacheBinaryReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          Connection.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
    }

    /// <summary>
    /// Returns the string reply of DatenbankGetObjectId without sending any argument.
    /// </summary>
    public virtual String DatenbankGetObjectId()
    {
       try{
          System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("DatenbankGetObjectId", _mtdSignature);
          return (String)((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          Connection.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
    }

    /// <summary>
    /// Same as the overload above, with force sent as the single argument.
    /// </summary>
    public virtual String DatenbankGetObjectId(Nullable<long> force)
    {
       try{
          System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          _mtdSignature.Add(force, false);
          RunMethodS("DatenbankGetObjectId", _mtdSignature);
          return (String)((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          Connection.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
    }

    /// <summary>
    /// Static class method: checks a string value and returns the server's CacheStatus. It needs no
    /// instance and calls no AssertIsConnected.
    /// </summary>
    public static CacheStatus DatenbankIsValid(CacheConnection conn, String value)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatenbankIsValid", _mtdSignature);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Instance method that sends a byte array and returns the status the server reports.
    /// </summary>
    public virtual CacheStatus DatenbankSetObject(Byte[] newvalue)
    {
       try{
          System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          _mtdSignature.Add(newvalue, false);
          RunMethodS("DatenbankSetObject", _mtdSignature);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          Connection.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
    }

    /// <summary>
    /// Instance method that sends a string id and returns the status the server reports.
    /// </summary>
    public virtual CacheStatus DatenbankSetObjectId(String newid)
    {
       try{
          System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          _mtdSignature.Add(newid, false);
          RunMethodS("DatenbankSetObjectId", _mtdSignature);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          Connection.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
    }

    /// <summary>
    /// Static string-to-string conversion run on the server. The value in _argument1 goes out as
    /// the only argument, and the string reply is returned.
    /// </summary>
    public static String FeldBemerkungDisplayToLogical(CacheConnection conn, String _argument1)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FeldBemerkungDisplayToLogical", _mtdSignature);
          return (String)((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends _argument1 and returns the status reply. The checksum comment for this method lists no
    /// parameters, while one argument is added here.
    /// </summary>
    public static CacheStatus FeldBemerkungIsValid(CacheConnection conn, String _argument1)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FeldBemerkungIsValid", _mtdSignature);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// The reverse direction of FeldBemerkungDisplayToLogical, with the same single string argument
    /// and a string reply.
    /// </summary>
    public static String FeldBemerkungLogicalToDisplay(CacheConnection conn, String _argument1)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FeldBemerkungLogicalToDisplay", _mtdSignature);
          return (String)((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same string-to-string call pattern as FeldBemerkungDisplayToLogical, for FeldBezeichnung.
    /// </summary>
    public static String FeldBezeichnungDisplayToLogical(CacheConnection conn, String _argument1)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FeldBezeichnungDisplayToLogical", _mtdSignature);
          return (String)((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same status-returning call pattern as FeldBemerkungIsValid, for FeldBezeichnung.
    /// </summary>
    public static CacheStatus FeldBezeichnungIsValid(CacheConnection conn, String _argument1)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FeldBezeichnungIsValid", _mtdSignature);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same string-to-string call pattern as FeldBemerkungLogicalToDisplay, for FeldBezeichnung.
    /// </summary>
    public static String FeldBezeichnungLogicalToDisplay(CacheConnection conn, String _argument1)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FeldBezeichnungLogicalToDisplay", _mtdSignature);
          return (String)((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same string-to-string call pattern as FeldBemerkungDisplayToLogical, for FeldDatentyp.
    /// </summary>
    public static String FeldDatentypDisplayToLogical(CacheConnection conn, String _argument1)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FeldDatentypDisplayToLogical", _mtdSignature);
          return (String)((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same status-returning call pattern as FeldBemerkungIsValid, for FeldDatentyp.
    /// </summary>
    public static CacheStatus FeldDatentypIsValid(CacheConnection conn, String _argument1)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FeldDatentypIsValid", _mtdSignature);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same string-to-string call pattern as FeldBemerkungLogicalToDisplay, for FeldDatentyp.
    /// </summary>
    public static String FeldDatentypLogicalToDisplay(CacheConnection conn, String _argument1)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FeldDatentypLogicalToDisplay", _mtdSignature);
          return (String)((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same string-to-string call pattern as FeldBemerkungDisplayToLogical, for FeldName.
    /// </summary>
    public static String FeldNameDisplayToLogical(CacheConnection conn, String _argument1)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FeldNameDisplayToLogical", _mtdSignature);
          return (String)((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same status-returning call pattern as FeldBemerkungIsValid, for FeldName.
    /// </summary>
    public static CacheStatus FeldNameIsValid(CacheConnection conn, String _argument1)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FeldNameIsValid", _mtdSignature);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same string-to-string call pattern as FeldBemerkungLogicalToDisplay, for FeldName.
    /// </summary>
    public static String FeldNameLogicalToDisplay(CacheConnection conn, String _argument1)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FeldNameLogicalToDisplay", _mtdSignature);
          return (String)((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Deletes by the key value K1 and returns the server's status. This overload sends no
    /// concurrency argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSignature);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Adds concurrency after K1 as the second argument, at index 1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(K1, false);
          _mtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSignature);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends K1 and reads a boolean reply as Nullable&lt;bool&gt;. This overload does not ask for
    /// the id output.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSignature);
          return (Nullable<bool>)((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// K1 is added at index 0 and id at index 1 with the by-reference flag. After the call,
    /// Arguments[1] carries the id the server wrote, which replaces the caller's value.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSignature.Add(K1, false);
          _mtdSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSignature);
          id = (String)((CacheStringArgument)_mtdSignature.Arguments[1]).Value;
          return (Nullable<bool>)((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sets the return type to typeof(CacheFeld) so the opened object comes back as a proxy of this
    /// class. The cast relies on the type registered in the static constructor.
    /// </summary>
    public static CacheFeld IDKEYOpen(CacheConnection conn, String K1)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, typeof(CacheFeld));
          _mtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSignature);
          return (CacheFeld)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same as the overload above, with concurrency sent as the second argument.
    /// </summary>
    public static CacheFeld IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, typeof(CacheFeld));
          _mtdSignature.Add(K1, false);
          _mtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSignature);
          return (CacheFeld)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// The arguments are K1 at index 0, concurrency at index 1 and sc at index 2. The status
    /// argument uses the Add overload that takes the connection, and it is read back as a
    /// CacheStatusArgument.
    /// </summary>
    public static CacheFeld IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, typeof(CacheFeld));
          _mtdSignature.Add(K1, false);
          _mtdSignature.Add(concurrency, false);
          _mtdSignature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSignature);
          // Copies the status out before the object is returned, while the signature still holds
          // it. The finally block clears the signature afterward.
          sc = (CacheStatus)((CacheStatusArgument)_mtdSignature.Arguments[2]).Value;
          return (CacheFeld)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same instance call pattern as DatenbankGetObject, for the ImportFeld reference.
    /// </summary>
    public virtual Byte[] ImportFeldGetObject()
    {
       try{
          System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("ImportFeldGetObject", _mtdSignature);
          return (Byte[])((CacheBinaryReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          Connection.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
    }

    /// <summary>
    /// Same as the overload above, with force sent as the single argument.
    /// </summary>
    public virtual Byte[] ImportFeldGetObject(Nullable<long> force)
    {
       try{
          System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          _mtdSignature.Add(force, false);
          RunMethodS("ImportFeldGetObject", _mtdSignature);
          return (Byte[])((CacheBinaryReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          Connection.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
    }

    /// <summary>
    /// Same instance call pattern as DatenbankGetObjectId, for the ImportFeld reference.
    /// </summary>
    public virtual String ImportFeldGetObjectId()
    {
       try{
          System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("ImportFeldGetObjectId", _mtdSignature);
          return (String)((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          Connection.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
    }

    /// <summary>
    /// Same as the overload above, with force sent as the single argument.
    /// </summary>
    public virtual String ImportFeldGetObjectId(Nullable<long> force)
    {
       try{
          System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          _mtdSignature.Add(force, false);
          RunMethodS("ImportFeldGetObjectId", _mtdSignature);
          return (String)((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          Connection.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
    }

    /// <summary>
    /// Same static status-returning pattern as DatenbankIsValid, for ImportFeld.
    /// </summary>
    public static CacheStatus ImportFeldIsValid(CacheConnection conn, String value)
    {
       try{
          System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ImportFeldIsValid", _mtdSignature);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;

        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
		}
       }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Only builds the command: no lock is taken and no server call happens here, so the caller
    /// executes it. The cast throws InvalidCastException if conn is not a CacheADOConnection.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand query = new CacheCommand("{ call DBProduktQS.CacheFeld_Extent}", (CacheADOConnection)conn);
      return query;
    }

    /// <summary>
    /// Opens by a binary id with a concurrency value and hands back the status. No method signature
    /// is involved, but PostProcessing still runs in the finally before the lock is released.
    /// </summary>
    public static CacheFeld Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
    {
       try{
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (CacheFeld)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CacheFeld), out status);
       }
        finally
        {
          conn.PostProcessing();
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Opens by a binary id without a concurrency argument and returns the status through out.
    /// </summary>
    public static CacheFeld Open(CacheConnection conn, Byte[] id, out CacheStatus status)
    {
       try{
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (CacheFeld)conn.OpenProxyObj(ServerClassName, id, typeof(CacheFeld), out status);
       }
        finally
        {
          conn.PostProcessing();
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Opens by a binary id without concurrency, and this overload gives the caller no status.
    /// </summary>
    public static CacheFeld Open(CacheConnection conn, Byte[] id)
    {
       try{
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (CacheFeld)conn.OpenProxyObj(ServerClassName, id, typeof(CacheFeld));
       }
        finally
        {
          conn.PostProcessing();
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Adds a timeout after concurrency and otherwise works the same as the concurrency overload
    /// above.
    /// </summary>
    public static CacheFeld Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
       try{
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (CacheFeld)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CacheFeld), out status);
       }
        finally
        {
          conn.PostProcessing();
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// The OpenId overloads mirror the Open ones but take the id as a string instead of a byte
    /// array.
    /// </summary>
    public static CacheFeld OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
    {
       try{
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (CacheFeld)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CacheFeld), out status);
       }
        finally
        {
          conn.PostProcessing();
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Opens by string id without concurrency and returns the status through out.
    /// </summary>
    public static CacheFeld OpenId(CacheConnection conn, String id, out CacheStatus status)
    {
       try{
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (CacheFeld)conn.OpenProxyObj(ServerClassName, id, typeof(CacheFeld), out status);
       }
        finally
        {
          conn.PostProcessing();
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Opens by string id and gives the caller no status.
    /// </summary>
    public static CacheFeld OpenId(CacheConnection conn, String id)
    {
       try{
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (CacheFeld)conn.OpenProxyObj(ServerClassName, id, typeof(CacheFeld));
       }
        finally
        {
          conn.PostProcessing();
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Opens by string id with both concurrency and timeout, and returns the status.
    /// </summary>
    public static CacheFeld OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
    {
       try{
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (CacheFeld)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CacheFeld), out status);
       }
        finally
        {
          conn.PostProcessing();
          System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Hides the base member of the same name and delegates to ExistsIdInternal with
    /// ServerClassName, so the check targets this server class.
    /// </summary>
    public static new Nullable<Boolean> ExistsId(CacheConnection conn, String id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates to DeleteIdInternal with ServerClassName. It takes no lock itself, unlike the
    /// members above.
    /// </summary>
    public static new CacheStatus DeleteId(CacheConnection conn, String id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates to the base KillExtentInternal for ServerClassName.
    /// </summary>
    public static new CacheStatus KillExtent(CacheConnection conn)
    {
        return KillExtentInternal(conn, ServerClassName);
    }
    /// <summary>
    /// Appends ServerClassName without checking whether it is already there, so two calls with the
    /// same list add it twice. A null list throws NullReferenceException.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<String> list)
    {
        list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that lets code holding only a base reference reach the static method
    /// above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper( System.Collections.Generic.List<String> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Fetches the connection's runtime description for ServerClassName and passes it
    /// ClassCheckSum, this class's property list, both checksum tables and the full property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef grt = conn.GetGenRuntimeClassDef(ServerClassName);
      if(grt.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())!=true){
        return;
      }
    }
    /// <summary>
    /// Instance override that forwards to the static ValidateRuntimeMetaInfo.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Filled on the first call to GetAllPropertiesInfoColn and reused after that.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// On the first call it copies PropertyInfoColn into a new list, for example all 6 descriptors,
    /// stores the copy and returns it. Later calls return that same list object, so later changes
    /// to PropertyInfoColn do not appear in it.
    /// </summary>
    protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Returns the same constant that every server call in this class uses.
    /// </summary>
    public override String ClassServerName() {
        return ServerClassName;
    }
    /// <summary>
    /// Returns the constant true for every instance.
    /// </summary>
    public override Boolean IsClassGeneratedImpl() {
      return true;  
    }
  }
}
