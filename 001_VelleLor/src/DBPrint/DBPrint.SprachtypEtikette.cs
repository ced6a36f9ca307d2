/*
 * Wraps the server class named in ServerClassName behind a .NET type, using the InterSystems Caché
 * client so that callers can read, write, open, delete and query its objects over a
 * CacheConnection. The static constructor registers this type with CacheConnection and fills the
 * property and checksum tables that ValidateRuntimeMetaInfo later hands to the server's class
 * definition. Nearly every wrapper follows the same steps: lock the connection, point
 * GeneratedAssembly at this assembly, take a CacheMethodSignature from the connection, set the
 * expected return type, add the arguments in server order, run the named server method or
 * property, and read back the return value and any by-reference arguments. In a finally block each
 * wrapper then clears the signature and calls PostProcessing. Instance members use this.Connection
 * and first call AssertIsConnected, static members take an explicit connection, and Open/OpenId
 * use Monitor directly instead of a lock statement.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBPrint
{
/// <summary>
/// DBPrint.SprachtypEtikette<BR/>
/// </summary>


public class SprachtypEtikette : CachePersistent
{

    #region Constants

    /// <summary>
    /// Every server call, registration, open and metadata lookup in this class names the server
    /// class through this string. If it differs from the server's class name, RunClassMethodS,
    /// OpenProxyObj and GetGenRuntimeClassDef are all asked about a different class.
    /// </summary>
    public const string ServerClassName = "DBPrint.SprachtypEtikette";

    /// <summary>Check sum constant for class member layout and runtime class versions</summary>
    public const Int64 ClassCheckSum = 20841;

    /// <summary>Check sum use field, built from server-side method signatures for compatibility checking</summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int> (23);

    /// <summary>Check sum use field, built from server-side query signatures for compatibility checking</summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int> (1);
    #endregion




   /// Register/validation methods

    static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo> (3);

    /// <summary>
    /// This list stays null until GetAllPropertiesInfoColn first runs. That call builds it as a
    /// copy of PropertyInfoColn, and every later call returns the same list.
    /// </summary>
    static private List<PropertyInfo> AllPropertiesInfoColn;


    /// <summary>
    /// A static constructor runs once, before the first use of the type. It registers the pair of
    /// server class name and this CLR type with CacheConnection. It then fills the tables that only
    /// ValidateRuntimeMetaInfo reads. An exception here, such as a duplicate dictionary key,
    /// surfaces as a TypeInitializationException, and after that the type cannot be used at all.
    /// </summary>
    static SprachtypEtikette() {
      CacheConnection.AddClientTypeDescr (ServerClassName, typeof(SprachtypEtikette));
      // The three entries correspond to the three properties exposed below, EtikettenFile,
      // Etikettentyp and Sprachtyp. Their numeric arguments go to PropertyInfo unchanged.
      // EtikettenFile is the only one whose second number differs from the other two.
      PropertyInfoColn.Add (new PropertyInfo ("EtikettenFile", 0, 5, 42588));
      PropertyInfoColn.Add (new PropertyInfo ("Etikettentyp", 0, 0, 58571));
      PropertyInfoColn.Add (new PropertyInfo ("Sprachtyp", 0, 0, 48202));
      // Dictionary.Add throws ArgumentException on a repeated key, so each server method name may
      // appear here only once, even where several wrapper overloads call the same method.
      CheckSumMethodDict.Add ("%ComposeOid", 25785);
      CheckSumMethodDict.Add ("%DeleteExtent", 56782);
      CheckSumMethodDict.Add ("%IsA", 40977);
      CheckSumMethodDict.Add ("%SaveIndices", 30436);
      // EtikettenFile has GetObject, GetObjectId and IsValid entries but no SetObject or
      // SetObjectId entries. This matches the wrapper methods in this class, which offer setters
      // only for Etikettentyp and Sprachtyp.
      CheckSumMethodDict.Add ("EtikettenFileGetObject", 44394);
      CheckSumMethodDict.Add ("EtikettenFileGetObjectId", 4555);
      CheckSumMethodDict.Add ("EtikettenFileIsValid", 30030);
      CheckSumMethodDict.Add ("EtikettentypGetObject", 44394);
      CheckSumMethodDict.Add ("EtikettentypGetObjectId", 4555);
      CheckSumMethodDict.Add ("EtikettentypIsValid", 30030);
      CheckSumMethodDict.Add ("EtikettentypSetObject", 15000);
      CheckSumMethodDict.Add ("EtikettentypSetObjectId", 27957);
      CheckSumMethodDict.Add ("GetIdByEtiketteSprachtyp", 25309);
      CheckSumMethodDict.Add ("IDKEYDelete", 46328);
      CheckSumMethodDict.Add ("IDKEYExists", 13237);
      CheckSumMethodDict.Add ("IDKEYOpen", 54285);
      CheckSumMethodDict.Add ("InputStream", 20147);
      CheckSumMethodDict.Add ("OutputStream", 18193);
      CheckSumMethodDict.Add ("SprachtypGetObject", 44394);
      CheckSumMethodDict.Add ("SprachtypGetObjectId", 4555);
      CheckSumMethodDict.Add ("SprachtypIsValid", 30030);
      CheckSumMethodDict.Add ("SprachtypSetObject", 15000);
      CheckSumMethodDict.Add ("SprachtypSetObjectId", 27957);
      // The query table gets its only entry here, and it matches the Extent method further down.
      CheckSumQueryDict.Add ("Extent", 43909); 
    }

    /// Constructor for new instances
    public SprachtypEtikette() : base() { }

    /// Constructor for server instances
    public SprachtypEtikette(CacheConnection conn, params object[] args)
    {
      // The connection, ServerClassName and the params array are forwarded unchanged to the base
      // class Init. The overload below differs only in passing no argument array.
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// This overload calls the two-argument form of Init, so Init receives no argument list.
    /// </summary>
    public SprachtypEtikette(CacheConnection conn) {
      Init(conn,  ServerClassName);
    }



    #region Foreign Key Properties

    /// <summary>
    /// This property is typed CacheRelationshipObject, whereas the other two reference properties
    /// are typed as the proxy classes Etikette and DBPrint.SD.Sprachtyp. Each get and set is a
    /// separate round trip to the server.
    /// </summary>
    public virtual CacheRelationshipObject EtikettenFile 
    {
      get {
        // The lock is held from taking the signature through clearing it. Two threads that share
        // this connection therefore cannot fill or read the same signature at the same time.
        lock (this.Connection) {
          AssertIsConnected();

          // Every wrapper in this class sets GeneratedAssembly to the executing assembly before it
          // takes a signature from the connection.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();

          try {
            // The return type must be set before GetPropertyS runs, because the cast to
            // CacheObjReturnValue on the next line depends on it. The as operator gives null, not
            // an exception, when the returned value is not a CacheRelationshipObject.
            paramSig.SetReturnType(this.Connection,  typeof(CacheRelationshipObject));
            GetPropertyS("EtikettenFile", paramSig);
            return ((CacheObjReturnValue)paramSig.ReturnValue).Value as CacheRelationshipObject;
          }
          finally { 
               // This finally block runs whether GetPropertyS succeeds or throws. The signature is
               // therefore always emptied, and PostProcessing always called, before the lock is
               // released.
               paramSig.Clear();
               this.Connection.PostProcessing ();
          }     
        }  
      }
      set {
        lock (this.Connection) {
          AssertIsConnected();

          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();
          try {
            // The value is added with a null Type and byRef false, so it is passed in only and
            // nothing is read back. A null value is handed to the server as it is.
            paramSig.Add ( value, Connection, (Type)null, false);
            SetPropertyS("EtikettenFile", paramSig);
          }
          finally {
            paramSig.Clear();
            this.Connection.PostProcessing ();
          }     
        }
      }
    }
    

    /// <summary>
    /// This property works the same way as EtikettenFile, but the server's object is returned as an
    /// Etikette proxy, or null when the returned value is not of that type.
    /// </summary>
    public virtual Etikette Etikettentyp 
    {
      get {
        lock (this.Connection) {
          AssertIsConnected();

          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();

          try {
            paramSig.SetReturnType(this.Connection,  typeof(Etikette));
            GetPropertyS("Etikettentyp", paramSig);
            // A server value that is not an Etikette yields null here rather than throwing,
            // because the cast uses as.
            return ((CacheObjReturnValue)paramSig.ReturnValue).Value as Etikette;
          }
          finally { 
               paramSig.Clear();
               this.Connection.PostProcessing ();
          }     
        }  
      }
      set {
        lock (this.Connection) {
          AssertIsConnected();

          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();
          try {
            paramSig.Add ( value, Connection, (Type)null, false);
            SetPropertyS("Etikettentyp", paramSig);
          }
          finally {
            paramSig.Clear();
            this.Connection.PostProcessing ();
          }     
        }
      }
    }
    

    /// <summary>
    /// This property is typed with the fully qualified DBPrint.SD.Sprachtyp, and its get and set
    /// follow the same steps as the two properties above.
    /// </summary>
    public virtual DBPrint.SD.Sprachtyp Sprachtyp 
    {
      get {
        lock (this.Connection) {
          AssertIsConnected();

          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();

          try {
            paramSig.SetReturnType(this.Connection,  typeof(DBPrint.SD.Sprachtyp));
            GetPropertyS("Sprachtyp", paramSig);
            return ((CacheObjReturnValue)paramSig.ReturnValue).Value as DBPrint.SD.Sprachtyp;
          }
          finally { 
               paramSig.Clear();
               this.Connection.PostProcessing ();
          }     
        }  
      }
      set {
        lock (this.Connection) {
          AssertIsConnected();

          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();
          try {
            // Assigning null passes null to SetPropertyS. What the server does with it is up to
            // the server.
            paramSig.Add ( value, Connection, (Type)null, false);
            SetPropertyS("Sprachtyp", paramSig);
          }
          finally {
            paramSig.Clear();
            this.Connection.PostProcessing ();
          }     
        }
      }
    }
    


    #endregion

    #region Wrapper Methods

    #region Server Methods


    #region Static

    /// <summary>
    /// This wrapper sets a void return type and adds the id as an input-only argument. Nothing is
    /// read back after the server call.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = conn.GetMtdSignature();
        try {
          paramSig.SetReturnType (conn, ClientTypeId.tVoid);
          paramSig.Add(id, false);
          RunClassMethodS(conn, ServerClassName, "%ComposeOid", paramSig);
        } 
        finally {   
          paramSig.Clear();
          conn.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// The arguments are added in the order concurrency, deletecount, instancecount. deletecount
    /// and instancecount are marked by-reference, so after the call they are read back from
    /// Arguments[1] and Arguments[2]. Inserting another argument ahead of them would shift both
    /// indices.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = conn.GetMtdSignature();
        try {
          paramSig.SetReturnType (conn, ClientTypeId.tStatus);
          paramSig.Add(concurrency, false);
          paramSig.Add(deletecount, true);
          paramSig.Add(instancecount, true);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", paramSig);
          // The cast to CacheStringArgument matches the string that was added at position 1.
          // Whatever the server wrote there replaces the caller's ref variable.
          deletecount = ((CacheStringArgument)paramSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)paramSig.Arguments[2]).Value;
          // Failure is reported through the returned CacheStatus. This method only returns it and
          // does not inspect it.
          return ((CacheStatusReturnValue)paramSig.ReturnValue).Value;
        } 
        finally {   
          paramSig.Clear();
          conn.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// pInitializeExtent is added after the two by-reference arguments. Because of that, they stay
    /// at indices 1 and 2, and the read-back code is the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref string deletecount, ref string instancecount, Nullable<Int64> pInitializeExtent)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = conn.GetMtdSignature();
        try {
          paramSig.SetReturnType (conn, ClientTypeId.tStatus);
          paramSig.Add(concurrency, false);
          paramSig.Add(deletecount, true);
          paramSig.Add(instancecount, true);
          paramSig.Add(pInitializeExtent, false);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", paramSig);
          deletecount = ((CacheStringArgument)paramSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)paramSig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)paramSig.ReturnValue).Value;
        } 
        finally {   
          paramSig.Clear();
          conn.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// A tInt return type arrives as CacheIntReturnValue and is passed on as a nullable Int64.
    /// </summary>
    public static Nullable<Int64> SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = conn.GetMtdSignature();
        try {
          paramSig.SetReturnType (conn, ClientTypeId.tInt);
          paramSig.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", paramSig);
          return ((CacheIntReturnValue)paramSig.ReturnValue).Value;
        } 
        finally {   
          paramSig.Clear();
          conn.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// The four SysSaveIndices overloads add zero to three arguments, always in the order pStartId,
    /// pEndId, lockExtent. Each one calls the same server method, %SaveIndices.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = conn.GetMtdSignature();
        try {
          paramSig.SetReturnType (conn, ClientTypeId.tStatus);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", paramSig);
          return ((CacheStatusReturnValue)paramSig.ReturnValue).Value;
        } 
        finally {   
          paramSig.Clear();
          conn.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// Only the start id is sent here.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = conn.GetMtdSignature();
        try {
          paramSig.SetReturnType (conn, ClientTypeId.tStatus);
          paramSig.Add(pStartId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", paramSig);
          return ((CacheStatusReturnValue)paramSig.ReturnValue).Value;
        } 
        finally {   
          paramSig.Clear();
          conn.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// Start and end ids are both sent, in that order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = conn.GetMtdSignature();
        try {
          paramSig.SetReturnType (conn, ClientTypeId.tStatus);
          paramSig.Add(pStartId, false);
          paramSig.Add(pEndId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", paramSig);
          return ((CacheStatusReturnValue)paramSig.ReturnValue).Value;
        } 
        finally {   
          paramSig.Clear();
          conn.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// lockExtent is a nullable bool passed as input only, after the two ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = conn.GetMtdSignature();
        try {
          paramSig.SetReturnType (conn, ClientTypeId.tStatus);
          paramSig.Add(pStartId, false);
          paramSig.Add(pEndId, false);
          paramSig.Add(lockExtent, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", paramSig);
          return ((CacheStatusReturnValue)paramSig.ReturnValue).Value;
        } 
        finally {   
          paramSig.Clear();
          conn.PostProcessing ();
        }
      }
    }

    #endregion

    #region Instance


    /// <summary>
    /// This instance wrapper expects tBinary and returns the server's value as a byte array. The as
    /// cast gives null if the value is not a byte[].
    /// </summary>
    public virtual byte[] EtikettenFileGetObject()
    {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();
        try {
          paramSig.SetReturnType(this.Connection,  ClientTypeId.tBinary);
          RunMethodS("EtikettenFileGetObject", paramSig);
          return ((CacheBinaryReturnValue)paramSig.ReturnValue).Value as byte[];
        } 
        finally {
          paramSig.Clear();
          this.Connection.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// The force argument is the only difference from the overload above. It is input only, and a
    /// null value is passed as it is.
    /// </summary>
    public virtual byte[] EtikettenFileGetObject(Nullable<Int64> force)
    {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();
        try {
          paramSig.SetReturnType(this.Connection,  ClientTypeId.tBinary);
          paramSig.Add(force, false);
          RunMethodS("EtikettenFileGetObject", paramSig);
          return ((CacheBinaryReturnValue)paramSig.ReturnValue).Value as byte[];
        } 
        finally {
          paramSig.Clear();
          this.Connection.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// The result arrives as tString and is returned directly from the CacheStringReturnValue, with
    /// no cast.
    /// </summary>
    public virtual string EtikettenFileGetObjectId()
    {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();
        try {
          paramSig.SetReturnType(this.Connection,  ClientTypeId.tString);
          RunMethodS("EtikettenFileGetObjectId", paramSig);
          return ((CacheStringReturnValue)paramSig.ReturnValue).Value;
        } 
        finally {
          paramSig.Clear();
          this.Connection.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// This is the same call as the overload above, with force added before the method runs.
    /// </summary>
    public virtual string EtikettenFileGetObjectId(Nullable<Int64> force)
    {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();
        try {
          paramSig.SetReturnType(this.Connection,  ClientTypeId.tString);
          paramSig.Add(force, false);
          RunMethodS("EtikettenFileGetObjectId", paramSig);
          return ((CacheStringReturnValue)paramSig.ReturnValue).Value;
        } 
        finally {
          paramSig.Clear();
          this.Connection.PostProcessing ();
        }
      }
    }

    #endregion

    #region Static

    /// <summary>
    /// This is a class method, so no instance or AssertIsConnected check is needed; the string is
    /// checked through the connection passed in. The outcome comes back as a CacheStatus and is not
    /// turned into an exception here.
    /// </summary>
    public static CacheStatus EtikettenFileIsValid(CacheConnection conn, string value)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = conn.GetMtdSignature();
        try {
          paramSig.SetReturnType (conn, ClientTypeId.tStatus);
          paramSig.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "EtikettenFileIsValid", paramSig);
          return ((CacheStatusReturnValue)paramSig.ReturnValue).Value;
        } 
        finally {   
          paramSig.Clear();
          conn.PostProcessing ();
        }
      }
    }




    #endregion

    #endregion

    #region Client Methods



    #region Instance


    /// <summary>
    /// This method mirrors EtikettenFileGetObject but targets the server's Etikettentyp method of
    /// the same name.
    /// </summary>
    public virtual byte[] EtikettentypGetObject()
    {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();
        try {
          paramSig.SetReturnType(this.Connection,  ClientTypeId.tBinary);
          RunMethodS("EtikettentypGetObject", paramSig);
          return ((CacheBinaryReturnValue)paramSig.ReturnValue).Value as byte[];
        } 
        finally {
          paramSig.Clear();
          this.Connection.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// force is passed as input only, before the call runs.
    /// </summary>
    public virtual byte[] EtikettentypGetObject(Nullable<Int64> force)
    {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();
        try {
          paramSig.SetReturnType(this.Connection,  ClientTypeId.tBinary);
          paramSig.Add(force, false);
          RunMethodS("EtikettentypGetObject", paramSig);
          return ((CacheBinaryReturnValue)paramSig.ReturnValue).Value as byte[];
        } 
        finally {
          paramSig.Clear();
          this.Connection.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// The Etikettentyp id is returned as a string.
    /// </summary>
    public virtual string EtikettentypGetObjectId()
    {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();
        try {
          paramSig.SetReturnType(this.Connection,  ClientTypeId.tString);
          RunMethodS("EtikettentypGetObjectId", paramSig);
          return ((CacheStringReturnValue)paramSig.ReturnValue).Value;
        } 
        finally {
          paramSig.Clear();
          this.Connection.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// This is the same as the overload above, plus the force argument.
    /// </summary>
    public virtual string EtikettentypGetObjectId(Nullable<Int64> force)
    {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();
        try {
          paramSig.SetReturnType(this.Connection,  ClientTypeId.tString);
          paramSig.Add(force, false);
          RunMethodS("EtikettentypGetObjectId", paramSig);
          return ((CacheStringReturnValue)paramSig.ReturnValue).Value;
        } 
        finally {
          paramSig.Clear();
          this.Connection.PostProcessing ();
        }
      }
    }

    #endregion

    #region Static

    /// <summary>
    /// This wrapper follows the same static pattern as EtikettenFileIsValid, against the
    /// Etikettentyp validation method.
    /// </summary>
    public static CacheStatus EtikettentypIsValid(CacheConnection conn, string value)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = conn.GetMtdSignature();
        try {
          paramSig.SetReturnType (conn, ClientTypeId.tStatus);
          paramSig.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "EtikettentypIsValid", paramSig);
          return ((CacheStatusReturnValue)paramSig.ReturnValue).Value;
        } 
        finally {   
          paramSig.Clear();
          conn.PostProcessing ();
        }
      }
    }





    #endregion

    #region Instance

    /// <summary>
    /// The byte array is passed input-only to the server's EtikettentypSetObject. Success or
    /// failure comes back as a CacheStatus, which the caller has to check.
    /// </summary>
    public virtual CacheStatus EtikettentypSetObject(byte[] newvalue)
    {
      lock (this.Connection) {
        AssertIsConnected();

        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();
        try {
          paramSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          paramSig.Add(newvalue, false);
          this.RunMethodS("EtikettentypSetObject", paramSig);
          return ((CacheStatusReturnValue)paramSig.ReturnValue).Value;
        }  
        finally {
          paramSig.Clear();
          this.Connection.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// The new id is sent as a string to EtikettentypSetObjectId, and the status is returned
    /// without being inspected.
    /// </summary>
    public virtual CacheStatus EtikettentypSetObjectId(string newid)
    {
      lock (this.Connection) {
        AssertIsConnected();

        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();
        try {
          paramSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          paramSig.Add(newid, false);
          this.RunMethodS("EtikettentypSetObjectId", paramSig);
          return ((CacheStatusReturnValue)paramSig.ReturnValue).Value;
        }  
        finally {
          paramSig.Clear();
          this.Connection.PostProcessing ();
        }
      }
    }

    #endregion


    #region Static


    /// <summary>
    /// The two ids are added positionally, EtiketteOid first and SprachtypOid second. Swapping them
    /// at the call site would send each one in the other's place. The server's answer comes back as
    /// a string.
    /// </summary>
    public static string GetIdByEtiketteSprachtyp(CacheConnection conn, string EtiketteOid, string SprachtypOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = conn.GetMtdSignature();
        try {
          paramSig.SetReturnType (conn, ClientTypeId.tString);
          paramSig.Add(EtiketteOid, false);
          paramSig.Add(SprachtypOid, false);
          RunClassMethodS(conn, ServerClassName, "GetIdByEtiketteSprachtyp", paramSig);
          return ((CacheStringReturnValue)paramSig.ReturnValue).Value;
        } 
        finally {   
          paramSig.Clear();
          conn.PostProcessing ();
        }
      }
    }


    /// <summary>
    /// K1 is the only argument and is passed input-only. The resulting CacheStatus is returned as
    /// is.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = conn.GetMtdSignature();
        try {
          paramSig.SetReturnType (conn, ClientTypeId.tStatus);
          paramSig.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYDelete", paramSig);
          return ((CacheStatusReturnValue)paramSig.ReturnValue).Value;
        } 
        finally {   
          paramSig.Clear();
          conn.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// concurrency follows K1 and is sent only by this overload.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<Int64> concurrency)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = conn.GetMtdSignature();
        try {
          paramSig.SetReturnType (conn, ClientTypeId.tStatus);
          paramSig.Add(K1, false);
          paramSig.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYDelete", paramSig);
          return ((CacheStatusReturnValue)paramSig.ReturnValue).Value;
        } 
        finally {   
          paramSig.Clear();
          conn.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// A tBool return type is read as CacheBooleanReturnValue and returned as a nullable bool.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = conn.GetMtdSignature();
        try {
          paramSig.SetReturnType (conn, ClientTypeId.tBool);
          paramSig.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYExists", paramSig);
          return ((CacheBooleanReturnValue)paramSig.ReturnValue).Value;
        } 
        finally {   
          paramSig.Clear();
          conn.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// id is added by-reference at position 1, and after the call Arguments[1] replaces the
    /// caller's value. The existence result is the return value, not the id.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = conn.GetMtdSignature();
        try {
          paramSig.SetReturnType (conn, ClientTypeId.tBool);
          paramSig.Add(K1, false);
          paramSig.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "IDKEYExists", paramSig);
          id = ((CacheStringArgument)paramSig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)paramSig.ReturnValue).Value;
        } 
        finally {   
          paramSig.Clear();
          conn.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// The return type is set to this class, so the server's object comes back through
    /// CacheObjReturnValue. The as cast gives null when that value is not a SprachtypEtikette.
    /// </summary>
    public static SprachtypEtikette IDKEYOpen(CacheConnection conn, string K1)
    {
      lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = conn.GetMtdSignature();
        try { 
          paramSig.SetReturnType(conn,  typeof(SprachtypEtikette));
          paramSig.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", paramSig);
          return ((CacheObjReturnValue)paramSig.ReturnValue).Value  as SprachtypEtikette;
        } 
        finally {
          paramSig.Clear();
          conn.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// This is the same as the overload above, with concurrency added after K1.
    /// </summary>
    public static SprachtypEtikette IDKEYOpen(CacheConnection conn, string K1, Nullable<Int64> concurrency)
    {
      lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = conn.GetMtdSignature();
        try { 
          paramSig.SetReturnType(conn,  typeof(SprachtypEtikette));
          paramSig.Add(K1, false);
          paramSig.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", paramSig);
          return ((CacheObjReturnValue)paramSig.ReturnValue).Value  as SprachtypEtikette;
        } 
        finally {
          paramSig.Clear();
          conn.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// sc is added with the connection and byRef true at position 2, after K1 and concurrency.
    /// Arguments[2] is then copied back into the caller's status, and the opened object, or null,
    /// is returned.
    /// </summary>
    public static SprachtypEtikette IDKEYOpen(CacheConnection conn, string K1, Nullable<Int64> concurrency, ref CacheStatus sc)
    {
      lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = conn.GetMtdSignature();
        try { 
          paramSig.SetReturnType(conn,  typeof(SprachtypEtikette));
          paramSig.Add(K1, false);
          paramSig.Add(concurrency, false);
          paramSig.Add(sc, conn, true);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", paramSig);
          // The index 2 here must match the position at which sc was added.
          sc = ((CacheStatusArgument)paramSig.Arguments[2]).Value;
          return ((CacheObjReturnValue)paramSig.ReturnValue).Value  as SprachtypEtikette;
        } 
        finally {
          paramSig.Clear();
          conn.PostProcessing ();
        }
      }
    }

    #endregion
    #region Instance


    /// <summary>
    /// The stream is added with its type given explicitly as CacheBinaryStream and is input only.
    /// The server's answer is returned as a nullable bool.
    /// </summary>
    public virtual Nullable<bool> InputStream(CacheBinaryStream Stream)
    {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();
        try {
          paramSig.SetReturnType(this.Connection,  ClientTypeId.tBool);
          paramSig.Add(Stream, Connection, typeof(CacheBinaryStream),false);
          RunMethodS("InputStream", paramSig);
          return ((CacheBooleanReturnValue)paramSig.ReturnValue).Value;
        } 
        finally {
          paramSig.Clear();
          this.Connection.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// The server's result is returned as a CacheBinaryStream, or as null when the value has a
    /// different type.
    /// </summary>
    public virtual CacheBinaryStream OutputStream()
    {
      lock (this.Connection) {
        AssertIsConnected();

        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();
        try { 
          paramSig.SetReturnType(this.Connection, typeof(CacheBinaryStream));
          this.RunMethodS("OutputStream", paramSig);
          return ((CacheObjReturnValue)paramSig.ReturnValue).Value as  CacheBinaryStream;
        } 
        finally {
          paramSig.Clear();
          this.Connection.PostProcessing ();
        }
      }
    }


    /// <summary>
    /// This method mirrors the EtikettenFile and Etikettentyp getters, this time against
    /// SprachtypGetObject.
    /// </summary>
    public virtual byte[] SprachtypGetObject()
    {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();
        try {
          paramSig.SetReturnType(this.Connection,  ClientTypeId.tBinary);
          RunMethodS("SprachtypGetObject", paramSig);
          return ((CacheBinaryReturnValue)paramSig.ReturnValue).Value as byte[];
        } 
        finally {
          paramSig.Clear();
          this.Connection.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// force is added input-only before the call.
    /// </summary>
    public virtual byte[] SprachtypGetObject(Nullable<Int64> force)
    {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();
        try {
          paramSig.SetReturnType(this.Connection,  ClientTypeId.tBinary);
          paramSig.Add(force, false);
          RunMethodS("SprachtypGetObject", paramSig);
          return ((CacheBinaryReturnValue)paramSig.ReturnValue).Value as byte[];
        } 
        finally {
          paramSig.Clear();
          this.Connection.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// The Sprachtyp id is returned as a string from a tString result.
    /// </summary>
    public virtual string SprachtypGetObjectId()
    {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();
        try {
          paramSig.SetReturnType(this.Connection,  ClientTypeId.tString);
          RunMethodS("SprachtypGetObjectId", paramSig);
          return ((CacheStringReturnValue)paramSig.ReturnValue).Value;
        } 
        finally {
          paramSig.Clear();
          this.Connection.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// This is the same as the overload above, with the force argument added.
    /// </summary>
    public virtual string SprachtypGetObjectId(Nullable<Int64> force)
    {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();
        try {
          paramSig.SetReturnType(this.Connection,  ClientTypeId.tString);
          paramSig.Add(force, false);
          RunMethodS("SprachtypGetObjectId", paramSig);
          return ((CacheStringReturnValue)paramSig.ReturnValue).Value;
        } 
        finally {
          paramSig.Clear();
          this.Connection.PostProcessing ();
        }
      }
    }

    #endregion

    #region Static

    /// <summary>
    /// This is a static validation wrapper that returns the server's CacheStatus without
    /// interpreting it.
    /// </summary>
    public static CacheStatus SprachtypIsValid(CacheConnection conn, string value)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = conn.GetMtdSignature();
        try {
          paramSig.SetReturnType (conn, ClientTypeId.tStatus);
          paramSig.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "SprachtypIsValid", paramSig);
          return ((CacheStatusReturnValue)paramSig.ReturnValue).Value;
        } 
        finally {   
          paramSig.Clear();
          conn.PostProcessing ();
        }
      }
    }





    #endregion

    #region Instance

    /// <summary>
    /// The byte array is sent input-only to SprachtypSetObject, and the status is returned.
    /// </summary>
    public virtual CacheStatus SprachtypSetObject(byte[] newvalue)
    {
      lock (this.Connection) {
        AssertIsConnected();

        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();
        try {
          paramSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          paramSig.Add(newvalue, false);
          this.RunMethodS("SprachtypSetObject", paramSig);
          return ((CacheStatusReturnValue)paramSig.ReturnValue).Value;
        }  
        finally {
          paramSig.Clear();
          this.Connection.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// The new Sprachtyp id is sent as a string, and the status is returned.
    /// </summary>
    public virtual CacheStatus SprachtypSetObjectId(string newid)
    {
      lock (this.Connection) {
        AssertIsConnected();

        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature paramSig = this.Connection.GetMtdSignature ();
        try {
          paramSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          paramSig.Add(newid, false);
          this.RunMethodS("SprachtypSetObjectId", paramSig);
          return ((CacheStatusReturnValue)paramSig.ReturnValue).Value;
        }  
        finally {
          paramSig.Clear();
          this.Connection.PostProcessing ();
        }
      }
    }

    #endregion


    #endregion

    /// Class query Extent
    public static CacheCommand Extent(CacheConnection conn) 
    { 
      // The command text uses the call escape syntax to invoke the class's Extent query. The
      // command is only built here, not executed, so running it and reading the results are left
      // to the caller. The connection is cast to CacheADOConnection, which throws if the cast does
      // not hold.
      CacheCommand cmd = new CacheCommand("{ call DBPrint.SprachtypEtikette_Extent}", (CacheADOConnection)conn);
      return cmd;
    }

    #endregion



    #region Open/Exists/Delete/Kill 


    /// <summary>
    /// Instead of a lock statement, Open calls Monitor.Enter and Monitor.Exit itself. In the
    /// finally block PostProcessing runs before Monitor.Exit, so it still executes under the lock.
    /// The new modifier hides the base class's static Open of the same signature.
    /// </summary>
    public new static SprachtypEtikette Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Unlike the wrappers above, this uses a direct cast. A proxy of another type would
        // therefore raise InvalidCastException rather than yield null. The status reports the
        // outcome of the open.
        return (SprachtypEtikette) conn.OpenProxyObj ( ServerClassName, id, concurrency, typeof (SprachtypEtikette), out status); 
      }
      finally {
        conn.PostProcessing ();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// This overload has no concurrency argument, and the status is still returned through out.
    /// </summary>
    public new static SprachtypEtikette Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (SprachtypEtikette) conn.OpenProxyObj ( ServerClassName, id, typeof (SprachtypEtikette), out status); 
      }
      finally {
        conn.PostProcessing ();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// This overload reports no status. Only the cast proxy is returned.
    /// </summary>
    public new static SprachtypEtikette Open(CacheConnection conn, byte[] id)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (SprachtypEtikette) conn.OpenProxyObj ( ServerClassName, id, typeof (SprachtypEtikette)); 
      }
      finally {
        conn.PostProcessing ();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// This overload also forwards a timeout, placed after concurrency, to OpenProxyObj.
    /// </summary>
    public new static SprachtypEtikette Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (SprachtypEtikette) conn.OpenProxyObj ( ServerClassName, id, concurrency, timeout, typeof (SprachtypEtikette), out status); 
      }
      finally {
        conn.PostProcessing ();
        System.Threading.Monitor.Exit(conn);
      }
    }
   
    /// <summary>
    /// OpenId takes the id as a string, whereas Open takes a byte array. Otherwise it calls
    /// OpenProxyObj with the same argument pattern.
    /// </summary>
    public new static SprachtypEtikette OpenId (CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (SprachtypEtikette) conn.OpenProxyObj ( ServerClassName, id, concurrency, typeof (SprachtypEtikette), out status); 
      }
      finally {
        conn.PostProcessing ();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// This variant has no concurrency argument.
    /// </summary>
    public new static SprachtypEtikette OpenId (CacheConnection conn, string id, out CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (SprachtypEtikette) conn.OpenProxyObj ( ServerClassName, id, typeof (SprachtypEtikette), out status); 
      }
      finally {
        conn.PostProcessing ();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// This variant returns only the proxy, with no status.
    /// </summary>
    public new static SprachtypEtikette OpenId (CacheConnection conn, string id)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (SprachtypEtikette) conn.OpenProxyObj ( ServerClassName, id, typeof (SprachtypEtikette)); 
      }
      finally {
        conn.PostProcessing ();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// concurrency and timeout are forwarded together, in that order.
    /// </summary>
    public new static SprachtypEtikette OpenId (CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (SprachtypEtikette) conn.OpenProxyObj ( ServerClassName, id, concurrency, timeout, typeof (SprachtypEtikette), out status); 
      }
      finally {
        conn.PostProcessing ();
        System.Threading.Monitor.Exit(conn);
      }
    }
   
    /// <summary>
    /// The work is delegated to ExistsIdInternal in the base class, with this class's server name.
    /// The new modifier hides the base static method.
    /// </summary>
    public new static Nullable<bool> ExistsId (CacheConnection conn, string id)
    {
      return ExistsIdInternal (conn, ServerClassName, id);
    }
    /// <summary>
    /// DeleteIdInternal is called with the same server name, and its CacheStatus is returned
    /// unchanged.
    /// </summary>
    public new static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// KillExtentInternal is called for this server class, and its status is returned.
    /// </summary>
    public new static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal (conn, ServerClassName);
    }
    #endregion


    #region MetaInfo

    /// Static methods for metadata validation/helper output


    public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
      // The server class name is appended to the caller's list. Calling this twice with the same
      // list adds the name twice.
      list.Add (ServerClassName);
    }

    // Wrapper for abstract override
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
      // The instance override forwards to the static method, so callers holding only a base
      // reference reach this class's entry.
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// The server's class definition is fetched by ServerClassName and checked against the
    /// checksum, the three property entries, the method and query checksum tables, and the full
    /// property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (classDef.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
    }

    // Wrapper for abstract override
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      // The instance override routes to the static validation with the given connection.
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// On the first call this copies PropertyInfoColn into a new list. Because the static
    /// constructor has already run by then, the copy holds its three entries. Later calls return
    /// that same cached list, so entries added to PropertyInfoColn afterwards would not appear in
    /// it.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
      if (AllPropertiesInfoColn != null)
          return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// This returns the same name used for every server call in the class.
    /// </summary>
    public override string ClassServerName() {
      return ServerClassName;
    }

    /// <summary>
    /// This override always returns true for this class.
    /// </summary>
    public override Boolean IsClassGeneratedImpl() { 
      return true;
    }
	
    #endregion
	  
}

}
