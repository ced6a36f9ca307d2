/*
 * Acts as a client-side proxy for the server class named in ServerClassName. Every property read
 * or write and every method call is packed into a CacheMethodSignature taken from the connection,
 * sent to the server, and its typed result is unpacked from that signature. Instance members go
 * through the object's own Connection and first assert that it is connected, while static members
 * take an explicit CacheConnection and address the server class by name. Each call locks the
 * connection, sets its GeneratedAssembly, fills the signature in argument order, runs the call,
 * and then clears the signature and calls PostProcessing in a finally block. A static constructor
 * registers this type and fills the property and checksum tables that ValidateRuntimeMetaInfo
 * passes to the connection's runtime class definition.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Runtime.CompilerServices;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBFakturierung
{
  /// <summary>
  /// Holds no field values of its own for the server properties. Each property accessor and method
  /// below forwards to the server object or class, so every read reflects whatever the server
  /// returns at that moment.
  /// </summary>
  public class AuftrKopfTitelbl : CachePersistent 
  {
        /// <summary>
        /// Server-side class name used in four places: registering the type, targeting every static
        /// RunClassMethodS call, Init in the constructors, and OpenProxyObj. Changing it redirects
        /// all of them together.
        /// </summary>
        public const string ServerClassName = @"DBFakturierung.AuftrKopfTitelbl";
    /// <summary>
    /// Codes passed to SetReturnType. Each one decides which wrapper sig.ReturnValue holds
    /// afterwards, and the matching cast must be used: Integer goes with CacheIntReturnValue,
    /// Binary with CacheBinaryReturnValue, String with CacheStringReturnValue, Status with
    /// CacheStatusReturnValue and Boolean with CacheBooleanReturnValue. A mismatched cast throws
    /// InvalidCastException.
    /// </summary>
    private const int ReturnTypeVoid = -1;
    private const int ReturnTypeInteger = 1;
    private const int ReturnTypeBinary = 3;
    private const int ReturnTypeString = 4;
    private const int ReturnTypeStatus = 5;
    private const int ReturnTypeBoolean = 9;
    /// <summary>
    /// Collection kinds. None marks scalar and object properties in PropertyInfoColn. Array marks
    /// the two string collections, both there and in their getters' SetReturnType calls.
    /// </summary>
    private const int CollectionTypeNone = 0;
    private const int CollectionTypeArray = 2;
    /// <summary>
    /// Object-valued property. The getter asks for typeof(Auftragskopf), so the result comes back
    /// as a CacheObjReturnValue whose Value is cast to that proxy type. The setter passes the
    /// connection along with the object.
    /// </summary>
    public virtual Auftragskopf Auftragskopf
    {
      get
      {
        // Locking the connection lets only one thread at a time run the set-up, call and clean-up
        // sequence on it. Every member in this class locks the same connection object, instance
        // and static alike.
        lock(Connection)
        {
          // Instance members require that this proxy is bound to a live connection. Static members
          // skip this check because they receive the connection as a parameter.
          AssertIsConnected();
          // Records this class's assembly on the connection before the signature is requested.
          // Every member repeats this step before its call.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          // Cache Implementation of Auftragskopf
          try 
          {
            // Passing a Type rather than a numeric code requests an object return, which is why
            // the value is read through CacheObjReturnValue below.
            sig.SetReturnType(Connection,typeof(Auftragskopf));
            GetPropertyS("Auftragskopf",sig);
            // The return expression is evaluated before the finally block runs, so the value is
            // taken out of sig before Clear is called on it.
            return (Auftragskopf)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            // Runs even when GetPropertyS throws, so the signature is always cleared and
            // PostProcessing always called before the lock is released.
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          // Cache Implementation of Auftragskopf
          try 
          {
            // Object and collection values are added together with the connection. Plain strings
            // and numbers, as in the FormularTyp setter, are added without it.
            sig.Add(value,Connection);
            SetPropertyS("Auftragskopf",sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Integer property typed as nullable long. The getter requests ReturnTypeInteger and unwraps a
    /// CacheIntReturnValue.
    /// </summary>
    public virtual long? FormularTyp
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          // Cache Implementation of FormularTyp
          try 
          {
            // ReturnTypeInteger is 1, the same value recorded for FormularTyp in PropertyInfoColn.
            sig.SetReturnType(Connection,ReturnTypeInteger);
            GetPropertyS("FormularTyp",sig);
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          // Cache Implementation of FormularTyp
          try 
          {
            // Scalar values go in without the connection argument, unlike the object setters.
            sig.Add(value);
            SetPropertyS("FormularTyp",sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// String property. It is read through ReturnTypeString and CacheStringReturnValue and written
    /// as a plain string argument.
    /// </summary>
    public virtual string Fusstext
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          // Cache Implementation of Fusstext
          try 
          {
            sig.SetReturnType(Connection,ReturnTypeString);
            GetPropertyS("Fusstext",sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          // Cache Implementation of Fusstext
          try 
          {
            sig.Add(value);
            SetPropertyS("Fusstext",sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Collection of strings. The getter returns a CacheArrayOfStrings. Single entries can also be
    /// read or written by key through GetKondition and SetKondition without fetching the whole
    /// collection.
    /// </summary>
    public virtual CacheArrayOfStrings Konditionen
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          // Cache Implementation of Konditionen
          try 
          {
            // Three-argument form: collection kind Array (2) with element type String (4),
            // matching the Konditionen entry in PropertyInfoColn.
            sig.SetReturnType(Connection,CollectionTypeArray,ReturnTypeString);
            GetPropertyS("Konditionen",sig);
            // The collection arrives as an object return and is cast to CacheArrayOfStrings. This
            // class does not cache it, so each read fetches it again through GetPropertyS.
            return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          // Cache Implementation of Konditionen
          try 
          {
            // The whole collection is sent as one value together with the connection, in the same
            // way as the object properties.
            sig.Add(value,Connection);
            SetPropertyS("Konditionen",sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// String property handled exactly like Fusstext: ReturnTypeString on read, a plain string
    /// argument on write.
    /// </summary>
    public virtual string Kopftext
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          // Cache Implementation of Kopftext
          try 
          {
            sig.SetReturnType(Connection,ReturnTypeString);
            GetPropertyS("Kopftext",sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          // Cache Implementation of Kopftext
          try 
          {
            sig.Add(value);
            SetPropertyS("Kopftext",sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Second string collection. It has the same shape as Konditionen, with GetSpezifikation and
    /// SetSpezifikation for keyed single entries.
    /// </summary>
    public virtual CacheArrayOfStrings Spezifikationen
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          // Cache Implementation of Spezifikationen
          try 
          {
            // Same collection return type as Konditionen: Array of String.
            sig.SetReturnType(Connection,CollectionTypeArray,ReturnTypeString);
            GetPropertyS("Spezifikationen",sig);
            return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          // Cache Implementation of Spezifikationen
          try 
          {
            // The collection is passed with the connection, as for every object or collection
            // value.
            sig.Add(value,Connection);
            SetPropertyS("Spezifikationen",sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Third plain string property. Its PropertyInfo entry carries the same type code and checksum
    /// as Fusstext and Kopftext.
    /// </summary>
    public virtual string Sprachcode
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          // Cache Implementation of Sprachcode
          try 
          {
            sig.SetReturnType(Connection,ReturnTypeString);
            GetPropertyS("Sprachcode",sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          // Cache Implementation of Sprachcode
          try 
          {
            sig.Add(value);
            SetPropertyS("Sprachcode",sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Object property whose type lives in the DBFakturierung.SD namespace. It is read and written
    /// like Auftragskopf.
    /// </summary>
    public virtual DBFakturierung.SD.AuftrTitelblatt Titelblatt
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          // Cache Implementation of Titelblatt
          try 
          {
            // The requested return type must be the SD type, so that the cast at the return line
            // matches the object the connection builds.
            sig.SetReturnType(Connection,typeof(DBFakturierung.SD.AuftrTitelblatt));
            GetPropertyS("Titelblatt",sig);
            return (DBFakturierung.SD.AuftrTitelblatt)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          // Cache Implementation of Titelblatt
          try 
          {
            // The object is sent together with the connection, as in the other object setters.
            sig.Add(value,Connection);
            SetPropertyS("Titelblatt",sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Server method checksums keyed by the exact server method name. Its capacity of 48 equals the
    /// number of entries the static constructor adds.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(48);
    /// <summary>
    /// Query checksums. It holds one entry, for the Extent query that the Extent method calls.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
    /// <summary>
    /// Property metadata in declaration order. The static constructor fills it with eight entries,
    /// one per proxy property.
    /// </summary>
    private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(8);
    /// <summary>
    /// Starts null and is filled on the first call to GetAllPropertiesInfoColn. After that every
    /// caller gets the same list instance.
    /// </summary>
    private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Class-level checksum handed to Validate together with the tables above.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Runs once, before the first instance is created or any static method is called. It registers
    /// the type and fills the metadata tables used by ValidateRuntimeMetaInfo.
    /// </summary>
    static  AuftrKopfTitelbl()
    {
      // Maps ServerClassName to this CLR type on the connection side, so objects of that server
      // class can be materialized as AuftrKopfTitelbl.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftrKopfTitelbl));
      // In each entry the second value equals the type code the matching getter uses: 1 for
      // FormularTyp and 4 for the three string properties. Object and collection properties carry
      // 0. The third value is the collection kind.
      PropertyInfoColn.Add( new PropertyInfo("Auftragskopf", 0, CollectionTypeNone, 5586) );
      PropertyInfoColn.Add( new PropertyInfo("FormularTyp", 1, CollectionTypeNone, 30524) );
      PropertyInfoColn.Add( new PropertyInfo("Fusstext", 4, CollectionTypeNone, 1518) );
      PropertyInfoColn.Add( new PropertyInfo("Konditionen", 0, CollectionTypeArray, 54996) );
      PropertyInfoColn.Add( new PropertyInfo("Kopftext", 4, CollectionTypeNone, 1518) );
      PropertyInfoColn.Add( new PropertyInfo("Spezifikationen", 0, CollectionTypeArray, 54996) );
      PropertyInfoColn.Add( new PropertyInfo("Sprachcode", 4, CollectionTypeNone, 1518) );
      PropertyInfoColn.Add( new PropertyInfo("Titelblatt", 0, CollectionTypeNone, 58861) );
      // Dictionary.Add throws ArgumentException on a duplicate key, so each server method name may
      // appear only once. A repeated name would make the type initializer fail and the whole class
      // unusable.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // Keys must match, character for character, the method names passed to RunMethodS or
      // RunClassMethodS further down.
      CheckSumMethodDict.Add("AuftragskopfGetObject", 44394);
      CheckSumMethodDict.Add("AuftragskopfGetObjectId", 4555);
      CheckSumMethodDict.Add("AuftragskopfIndexDelete", 12041);
      CheckSumMethodDict.Add("AuftragskopfIndexExists", 59327);
      CheckSumMethodDict.Add("AuftragskopfIndexOpen", 44094);
      CheckSumMethodDict.Add("AuftragskopfIsValid", 30030);
      CheckSumMethodDict.Add("AuftragskopfSetObject", 15000);
      CheckSumMethodDict.Add("AuftragskopfSetObjectId", 27957);
      CheckSumMethodDict.Add("FormularTypDisplayToLogical", 20538);
      CheckSumMethodDict.Add("FormularTypIsValid", 4756);
      CheckSumMethodDict.Add("FormularTypLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("FusstextDisplayToLogical", 59650);
      CheckSumMethodDict.Add("FusstextIsValid", 4756);
      CheckSumMethodDict.Add("FusstextLogicalToDisplay", 59650);
      // Instance and class variants are listed separately, for example GetKondition and
      // GetKonditionClass, because they are separate server methods.
      CheckSumMethodDict.Add("GetKondition", 55672);
      CheckSumMethodDict.Add("GetKonditionClass", 27786);
      CheckSumMethodDict.Add("GetSpezifikation", 55672);
      CheckSumMethodDict.Add("GetSpezifikationClass", 27786);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 1452);
      CheckSumMethodDict.Add("KonditionenDisplayToLogical", 59650);
      CheckSumMethodDict.Add("KonditionenGetObject", 44394);
      CheckSumMethodDict.Add("KonditionenGetObjectId", 4555);
      CheckSumMethodDict.Add("KonditionenIsValid", 4756);
      CheckSumMethodDict.Add("KonditionenLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("KopftextDisplayToLogical", 59650);
      CheckSumMethodDict.Add("KopftextIsValid", 4756);
      CheckSumMethodDict.Add("KopftextLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("SetKondition", 28878);
      CheckSumMethodDict.Add("SetSpezifikation", 28878);
      CheckSumMethodDict.Add("SpezifikationenDisplayToLogical", 59650);
      CheckSumMethodDict.Add("SpezifikationenGetObject", 44394);
      CheckSumMethodDict.Add("SpezifikationenGetObjectId", 4555);
      CheckSumMethodDict.Add("SpezifikationenIsValid", 4756);
      CheckSumMethodDict.Add("SpezifikationenLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("SprachcodeDisplayToLogical", 59650);
      CheckSumMethodDict.Add("SprachcodeIsValid", 4756);
      CheckSumMethodDict.Add("SprachcodeLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("TitelblattGetObject", 44394);
      CheckSumMethodDict.Add("TitelblattGetObjectId", 4555);
      CheckSumMethodDict.Add("TitelblattIsValid", 30030);
      CheckSumMethodDict.Add("TitelblattSetObject", 15000);
      CheckSumMethodDict.Add("TitelblattSetObjectId", 27957);
      // The key Extent matches the query that the Extent method's call text names.
      CheckSumQueryDict.Add("Extent", 57168);
    }
    /// <summary>
    /// Creates a proxy without calling Init, so it is not tied to any connection or server class by
    /// this constructor.
    /// </summary>
    public AuftrKopfTitelbl()
    {
    }
    /// <summary>
    /// Forwards any extra arguments to Init together with the server class name, binding the new
    /// proxy to conn.
    /// </summary>
    public AuftrKopfTitelbl(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Binds the new proxy to conn with no extra arguments.
    /// </summary>
    public AuftrKopfTitelbl(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
    /// <summary>
    /// Runs the server class method %ComposeOid with the given id. The return type is void, so
    /// nothing is read back from the signature.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          // A void return code means sig.ReturnValue is never read in this method.
          sig.SetReturnType(conn,ReturnTypeVoid);
          sig.Add(id);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid" , sig );
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Deletes through the server's %DeleteExtent and returns its status. The two counts travel as
    /// by-reference arguments and are copied back into the caller's strings after the call.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeStatus);
          sig.Add(concurrency);
          // The true flag marks an argument whose value is read back after the call. Argument
          // indexes follow Add order from 0: concurrency is 0, deletecount is 1 and instancecount
          // is 2.
          sig.Add(deletecount,true);
          sig.Add(instancecount,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent" , sig );
          // Index 1 is deletecount because concurrency was added first.
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same as the overload above, plus pInitializeExtent as a fourth argument at index 3. It is
    /// added after the by-reference ones, so their indexes stay 1 and 2.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeStatus);
          sig.Add(concurrency);
          sig.Add(deletecount,true);
          sig.Add(instancecount,true);
          sig.Add(pInitializeExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent" , sig );
          // Reads the updated counts from the same positions as in the shorter overload.
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Runs %IsA with a class name and returns the server's answer as an integer, not a bool.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          // An integer code is used here, so a CacheIntReturnValue is read below.
          sig.SetReturnType(conn,ReturnTypeInteger);
          sig.Add(isclass);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA" , sig );
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Runs %SaveIndices with no arguments and returns the server's status.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices" , sig );
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends only pStartId. The overloads add arguments strictly in order, so passing pEndId
    /// requires passing pStartId first.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeStatus);
          sig.Add(pStartId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices" , sig );
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends pStartId then pEndId as the first two positional arguments.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeStatus);
          sig.Add(pStartId);
          sig.Add(pEndId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices" , sig );
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds lockExtent as the third positional argument after both ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeStatus);
          sig.Add(pStartId);
          sig.Add(pEndId);
          sig.Add(lockExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices" , sig );
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Instance call that returns the Auftragskopf reference as raw bytes through ReturnTypeBinary.
    /// </summary>
    public virtual byte[] AuftragskopfGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeBinary);
          RunMethodS("AuftragskopfGetObject" , sig );
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same call with a force argument added before the method runs.
    /// </summary>
    public virtual byte[] AuftragskopfGetObject(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeBinary);
          sig.Add(force);
          RunMethodS("AuftragskopfGetObject" , sig );
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the id of the referenced Auftragskopf as a string instead of bytes.
    /// </summary>
    public virtual string AuftragskopfGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeString);
          RunMethodS("AuftragskopfGetObjectId" , sig );
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String id variant with the force argument.
    /// </summary>
    public virtual string AuftragskopfGetObjectId(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeString);
          sig.Add(force);
          RunMethodS("AuftragskopfGetObjectId" , sig );
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Class method. K1 and K2 are sent in that order as the two key parts of the Auftragskopf
    /// index, and the server status is returned.
    /// </summary>
    public static CacheStatus AuftragskopfIndexDelete(CacheConnection conn, long? K1, long? K2)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeStatus);
          sig.Add(K1);
          sig.Add(K2);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragskopfIndexDelete" , sig );
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds concurrency as the third argument after the two key parts.
    /// </summary>
    public static CacheStatus AuftragskopfIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeStatus);
          sig.Add(K1);
          sig.Add(K2);
          sig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragskopfIndexDelete" , sig );
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Checks the Auftragskopf index for K1 and K2 and returns the server's boolean answer as
    /// bool?.
    /// </summary>
    public static bool? AuftragskopfIndexExists(CacheConnection conn, long? K1, long? K2)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeBoolean);
          sig.Add(K1);
          sig.Add(K2);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragskopfIndexExists" , sig );
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Also returns the matching id through a by-reference argument. With K1 at index 0 and K2 at
    /// index 1, id sits at index 2.
    /// </summary>
    public static bool? AuftragskopfIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeBoolean);
          sig.Add(K1);
          sig.Add(K2);
          sig.Add(id,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragskopfIndexExists" , sig );
          // Copies the server's id back into the caller's variable from argument index 2.
          id = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Opens an instance through the Auftragskopf index and casts the object return to this proxy
    /// type.
    /// </summary>
    public static AuftrKopfTitelbl AuftragskopfIndexOpen(CacheConnection conn, long? K1, long? K2)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,typeof(AuftrKopfTitelbl));
          sig.Add(K1);
          sig.Add(K2);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragskopfIndexOpen" , sig );
          return (AuftrKopfTitelbl)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds concurrency as the third argument before opening.
    /// </summary>
    public static AuftrKopfTitelbl AuftragskopfIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,typeof(AuftrKopfTitelbl));
          sig.Add(K1);
          sig.Add(K2);
          sig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragskopfIndexOpen" , sig );
          return (AuftrKopfTitelbl)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Also returns a status by reference. Argument order is K1 (0), K2 (1), concurrency (2), sc
    /// (3), so sc is read back from index 3.
    /// </summary>
    public static AuftrKopfTitelbl AuftragskopfIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,typeof(AuftrKopfTitelbl));
          sig.Add(K1);
          sig.Add(K2);
          sig.Add(concurrency);
          // Status arguments are added with the connection and the by-reference flag, unlike the
          // string by-reference arguments.
          sig.Add(sc,conn,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragskopfIndexOpen" , sig );
          sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
          return (AuftrKopfTitelbl)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Asks the server to validate a value for the Auftragskopf reference and returns the resulting
    /// status.
    /// </summary>
    public static CacheStatus AuftragskopfIsValid(CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeStatus);
          sig.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragskopfIsValid" , sig );
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sets the Auftragskopf reference from raw bytes, the counterpart of AuftragskopfGetObject,
    /// and returns the server status.
    /// </summary>
    public virtual CacheStatus AuftragskopfSetObject(byte[] newvalue)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeStatus);
          sig.Add(newvalue);
          RunMethodS("AuftragskopfSetObject" , sig );
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sets the Auftragskopf reference from a string id, the counterpart of
    /// AuftragskopfGetObjectId.
    /// </summary>
    public virtual CacheStatus AuftragskopfSetObjectId(string newid)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeStatus);
          sig.Add(newid);
          RunMethodS("AuftragskopfSetObjectId" , sig );
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a display string to the logical FormularTyp value. The server decides the
    /// conversion and the result arrives as an integer.
    /// </summary>
    public static long? FormularTypDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeInteger);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypDisplayToLogical" , sig );
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Validates a FormularTyp value given as a string and returns the server status.
    /// </summary>
    public static CacheStatus FormularTypIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeStatus);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypIsValid" , sig );
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a logical FormularTyp integer back to its display string on the server.
    /// </summary>
    public static string FormularTypLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypLogicalToDisplay" , sig );
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Server-side conversion for Fusstext from display to logical form. Both sides are strings.
    /// </summary>
    public static string FusstextDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FusstextDisplayToLogical" , sig );
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Server-side validation of a Fusstext value, returned as a status.
    /// </summary>
    public static CacheStatus FusstextIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeStatus);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FusstextIsValid" , sig );
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Server-side conversion for Fusstext from logical to display form.
    /// </summary>
    public static string FusstextLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FusstextLogicalToDisplay" , sig );
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Reads one entry of Konditionen by key on this instance, without transferring the whole
    /// collection.
    /// </summary>
    public virtual string GetKondition( string Key)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeString);
          // The key is the only argument, and the entry comes back as a string.
          sig.Add(Key);
          RunMethodS("GetKondition" , sig );
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Class-level variant that needs the object's Oid first and the Key second, because there is
    /// no instance to call on.
    /// </summary>
    public static string GetKonditionClass(CacheConnection conn, string Oid, string Key)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeString);
          sig.Add(Oid);
          sig.Add(Key);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetKonditionClass" , sig );
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Reads one entry of Spezifikationen by key on this instance.
    /// </summary>
    public virtual string GetSpezifikation( string Key)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeString);
          sig.Add(Key);
          RunMethodS("GetSpezifikation" , sig );
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Class-level keyed read for Spezifikationen: Oid first, then Key.
    /// </summary>
    public static string GetSpezifikationClass(CacheConnection conn, string Oid, string Key)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeString);
          sig.Add(Oid);
          sig.Add(Key);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetSpezifikationClass" , sig );
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Deletes through the IDKEY index, whose single key part K1 is a string, and returns the
    /// server status.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeStatus);
          sig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete" , sig );
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds concurrency as the second argument after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeStatus);
          sig.Add(K1);
          sig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete" , sig );
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Checks whether an object exists under IDKEY K1 and returns the server's answer as bool?.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeBoolean);
          sig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists" , sig );
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Also returns the id by reference. K1 is at index 0, so id is read back from index 1.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeBoolean);
          sig.Add(K1);
          sig.Add(id,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists" , sig );
          // Copies the returned id from argument index 1 into the caller's variable.
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Opens an instance by IDKEY K1 and casts the object return to this proxy type.
    /// </summary>
    public static AuftrKopfTitelbl IDKEYOpen(CacheConnection conn, string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,typeof(AuftrKopfTitelbl));
          sig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen" , sig );
          return (AuftrKopfTitelbl)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds concurrency as the second argument before opening.
    /// </summary>
    public static AuftrKopfTitelbl IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,typeof(AuftrKopfTitelbl));
          sig.Add(K1);
          sig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen" , sig );
          return (AuftrKopfTitelbl)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Argument order is K1 (0), concurrency (1), sc (2), so the status is read back from index 2.
    /// </summary>
    public static AuftrKopfTitelbl IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,typeof(AuftrKopfTitelbl));
          sig.Add(K1);
          sig.Add(concurrency);
          sig.Add(sc,conn,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen" , sig );
          // Copies the status written by the server into the caller's sc.
          sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
          return (AuftrKopfTitelbl)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Server-side display-to-logical conversion for Konditionen values.
    /// </summary>
    public static string KonditionenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KonditionenDisplayToLogical" , sig );
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the Konditionen reference as raw bytes.
    /// </summary>
    public virtual byte[] KonditionenGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeBinary);
          RunMethodS("KonditionenGetObject" , sig );
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Raw-bytes variant with the force argument.
    /// </summary>
    public virtual byte[] KonditionenGetObject(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeBinary);
          sig.Add(force);
          RunMethodS("KonditionenGetObject" , sig );
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the Konditionen reference as a string id.
    /// </summary>
    public virtual string KonditionenGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeString);
          RunMethodS("KonditionenGetObjectId" , sig );
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String id variant with the force argument.
    /// </summary>
    public virtual string KonditionenGetObjectId(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeString);
          sig.Add(force);
          RunMethodS("KonditionenGetObjectId" , sig );
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Server-side validation of a Konditionen value, returned as a status.
    /// </summary>
    public static CacheStatus KonditionenIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeStatus);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KonditionenIsValid" , sig );
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Server-side logical-to-display conversion for Konditionen values.
    /// </summary>
    public static string KonditionenLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KonditionenLogicalToDisplay" , sig );
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Server-side display-to-logical conversion for Kopftext.
    /// </summary>
    public static string KopftextDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KopftextDisplayToLogical" , sig );
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Server-side validation of a Kopftext value.
    /// </summary>
    public static CacheStatus KopftextIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeStatus);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KopftextIsValid" , sig );
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Server-side logical-to-display conversion for Kopftext.
    /// </summary>
    public static string KopftextLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KopftextLogicalToDisplay" , sig );
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Writes one Konditionen entry by key on this instance. Nothing is returned, so the signature
    /// is only filled and cleared.
    /// </summary>
    public virtual void SetKondition( string Key, string Value)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeVoid);
          // Key must be added before Value, because the server method receives them by position.
          sig.Add(Key);
          sig.Add(Value);
          RunMethodS("SetKondition" , sig );
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Writes one Spezifikationen entry by key. As with SetKondition, Key goes before Value and
    /// nothing is read back.
    /// </summary>
    public virtual void SetSpezifikation( string Key, string Value)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeVoid);
          sig.Add(Key);
          sig.Add(Value);
          RunMethodS("SetSpezifikation" , sig );
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Server-side display-to-logical conversion for Spezifikationen values.
    /// </summary>
    public static string SpezifikationenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SpezifikationenDisplayToLogical" , sig );
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the Spezifikationen reference as raw bytes.
    /// </summary>
    public virtual byte[] SpezifikationenGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeBinary);
          RunMethodS("SpezifikationenGetObject" , sig );
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Raw-bytes variant with the force argument.
    /// </summary>
    public virtual byte[] SpezifikationenGetObject(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeBinary);
          sig.Add(force);
          RunMethodS("SpezifikationenGetObject" , sig );
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the Spezifikationen reference as a string id.
    /// </summary>
    public virtual string SpezifikationenGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeString);
          RunMethodS("SpezifikationenGetObjectId" , sig );
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String id variant with the force argument.
    /// </summary>
    public virtual string SpezifikationenGetObjectId(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeString);
          sig.Add(force);
          RunMethodS("SpezifikationenGetObjectId" , sig );
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Server-side validation of a Spezifikationen value.
    /// </summary>
    public static CacheStatus SpezifikationenIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeStatus);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SpezifikationenIsValid" , sig );
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Server-side logical-to-display conversion for Spezifikationen values.
    /// </summary>
    public static string SpezifikationenLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SpezifikationenLogicalToDisplay" , sig );
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Server-side display-to-logical conversion for Sprachcode.
    /// </summary>
    public static string SprachcodeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SprachcodeDisplayToLogical" , sig );
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Server-side validation of a Sprachcode value.
    /// </summary>
    public static CacheStatus SprachcodeIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeStatus);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SprachcodeIsValid" , sig );
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Server-side logical-to-display conversion for Sprachcode.
    /// </summary>
    public static string SprachcodeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SprachcodeLogicalToDisplay" , sig );
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the Titelblatt reference as raw bytes.
    /// </summary>
    public virtual byte[] TitelblattGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeBinary);
          RunMethodS("TitelblattGetObject" , sig );
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Raw-bytes variant with the force argument.
    /// </summary>
    public virtual byte[] TitelblattGetObject(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeBinary);
          sig.Add(force);
          RunMethodS("TitelblattGetObject" , sig );
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the Titelblatt reference as a string id.
    /// </summary>
    public virtual string TitelblattGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeString);
          RunMethodS("TitelblattGetObjectId" , sig );
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String id variant with the force argument.
    /// </summary>
    public virtual string TitelblattGetObjectId(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeString);
          sig.Add(force);
          RunMethodS("TitelblattGetObjectId" , sig );
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Asks the server to validate a value for the Titelblatt reference and returns the status.
    /// </summary>
    public static CacheStatus TitelblattIsValid(CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn,ReturnTypeStatus);
          sig.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TitelblattIsValid" , sig );
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sets the Titelblatt reference from raw bytes, the counterpart of TitelblattGetObject.
    /// </summary>
    public virtual CacheStatus TitelblattSetObject(byte[] newvalue)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeStatus);
          sig.Add(newvalue);
          RunMethodS("TitelblattSetObject" , sig );
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sets the Titelblatt reference from a string id, the counterpart of TitelblattGetObjectId.
    /// </summary>
    public virtual CacheStatus TitelblattSetObjectId(string newid)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection,ReturnTypeStatus);
          sig.Add(newid);
          RunMethodS("TitelblattSetObjectId" , sig );
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Builds a command for the server query Extent and does not run it; the caller executes it and
    /// owns the command. Unlike the other members, it takes no lock and calls no PostProcessing.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // The cast to CacheADOConnection throws InvalidCastException if conn is not one. The
      // procedure name is the server class name with the query name appended after an underscore.
      CacheCommand exportC = new CacheCommand("{ call DBFakturierung.AuftrKopfTitelbl_Extent}", (CacheADOConnection)conn);
      return exportC;
    }
    /// <summary>
    /// Opens an existing server object from a binary id with the given concurrency. The server
    /// status comes back through status, and the connection's proxy object is cast to this type.
    /// </summary>
    public static AuftrKopfTitelbl Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // Passing typeof(AuftrKopfTitelbl) tells OpenProxyObj which proxy type to build, so that
          // the cast succeeds.
          return (AuftrKopfTitelbl)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AuftrKopfTitelbl), out status); 
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Binary id without a concurrency argument. The status still comes back through status.
    /// </summary>
    public static AuftrKopfTitelbl Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (AuftrKopfTitelbl)conn.OpenProxyObj(ServerClassName, id,typeof(AuftrKopfTitelbl), out status); 
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Binary id with neither concurrency nor status output.
    /// </summary>
    public static AuftrKopfTitelbl Open(CacheConnection conn, byte[] id)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (AuftrKopfTitelbl)conn.OpenProxyObj(ServerClassName, id, typeof(AuftrKopfTitelbl));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Like the concurrency overload, with a timeout passed on to OpenProxyObj.
    /// </summary>
    public static AuftrKopfTitelbl Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (AuftrKopfTitelbl)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AuftrKopfTitelbl), out status); 
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String-id counterpart of Open, with concurrency and status output.
    /// </summary>
    public static AuftrKopfTitelbl OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (AuftrKopfTitelbl)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AuftrKopfTitelbl), out status); 
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String id with status output but no concurrency.
    /// </summary>
    public static AuftrKopfTitelbl OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (AuftrKopfTitelbl)conn.OpenProxyObj(ServerClassName, id,typeof(AuftrKopfTitelbl), out status); 
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String id with neither concurrency nor status output.
    /// </summary>
    public static AuftrKopfTitelbl OpenId(CacheConnection conn, string id)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (AuftrKopfTitelbl)conn.OpenProxyObj(ServerClassName, id, typeof(AuftrKopfTitelbl));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String id with both concurrency and timeout.
    /// </summary>
    public static AuftrKopfTitelbl OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (AuftrKopfTitelbl)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AuftrKopfTitelbl), out status); 
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Delegates to the base class helper, supplying this class's server name.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id); 
    }
    /// <summary>
    /// Deletes by id through the base class helper, using this class's server name.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id); 
    }
    /// <summary>
    /// Removes the extent through the base class helper for this server class.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName); 
    }
    /// <summary>
    /// Appends the server class name to the caller's list. A List accepts duplicates, so calling
    /// this twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Instance override that forwards to the static method, so code holding only a base-class
    /// reference reaches this class's entry.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Fetches the connection's runtime definition for this server class and hands it the class
    /// checksum, the property table, both checksum dictionaries and the full property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef GenRuntimeClassDefObj = conn.GetGenRuntimeClassDef(ServerClassName);
      if (GenRuntimeClassDefObj.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) == false) return;
    }
    /// <summary>
    /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the same
    /// connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn)
    {
      ValidateRuntimeMetaInfo( conn);
    }
    /// <summary>
    /// Builds the full property list on the first call and returns that same instance on every
    /// later call.
    /// </summary>
    protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      }
      // Takes a copy of PropertyInfoColn at this moment, so entries added to PropertyInfoColn
      // later would not appear here.
      AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Gives the base class the server name this proxy is bound to, the same constant used for
    /// every call.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
