/*
 * Exposes the persistent server class DBAnlagebu.Jallero.Zupacht to .NET code through a
 * CacheConnection: instances read and write eight properties on their server object, and static
 * members run its class methods, open objects by id, and check for or delete them. Each call that
 * uses a method signature takes the same path: lock the connection, point its GeneratedAssembly at
 * this assembly, take a signature from the connection, add a return type and arguments, run the
 * server method or property access, read back the return value and any by-ref arguments, then
 * clear the signature and call PostProcessing in a finally block. The static constructor runs
 * before any other member and fills the static metadata that ValidateRuntimeMetaInfo passes on for
 * comparison.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBAnlagebu.Jallero
{
  #region CacheClass (Zupacht)

  /// <summary>
  /// The eight PropertyInfo attributes repeat the name, type code and storage value of the eight
  /// PropertyInfoColn entries that the static constructor builds, in the same alphabetical order. A
  /// property that is added, renamed or retyped needs the same change in both places, and in its
  /// accessor below.
  /// </summary>
  [SerializableAttribute()]
  [global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(RuntimeName = "Code", CacheType = 1, CacheStorage = 30524L)]
  [global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(RuntimeName = "Flaeche", CacheType = 14, CacheStorage = 50725L)]
  [global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(RuntimeName = "Gemeinde", CacheType = 4, CacheStorage = 1518L)]
  [global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(RuntimeName = "Kanton", CacheType = 4, CacheStorage = 1518L)]
  [global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(RuntimeName = "MandantJahr", CacheType = 0, CacheStorage = 54117L)]
  [global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(RuntimeName = "Pachtzins", CacheType = 14, CacheStorage = 50725L)]
  [global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(RuntimeName = "Parzelle", CacheType = 4, CacheStorage = 1518L)]
  [global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(RuntimeName = "Verpachter", CacheType = 4, CacheStorage = 1518L)]
  public class Zupacht : global::InterSystems.Data.CacheTypes.CachePersistent
  {
    #region Constructors

    /// <summary>
    /// Static ctor
    /// </summary>
    static Zupacht ()
    {
      // This registers the proxy type under the server class name before anything else, so objects
      // the server returns for DBAnlagebu.Jallero.Zupacht can be built as this type.
      global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Zupacht));

      // No parents

      // Initialize propertyInfo list for this class. Though, some of this information can be on the base class, next lines
      // contains info of properties in this class itselft
      PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Code", 1, 0, 30524L));
      // The entries follow Code in the same alphabetical order as the attributes. PropertyInfoColn
      // was created with capacity 8, the number of entries added here. Because this runs inside
      // the static constructor, the list is complete before any static method or instance can read
      // it, and so before GetAllPropertiesInfoColn copies it.
      PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Flaeche", 14, 0, 50725L));
      PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gemeinde", 4, 0, 1518L));
      PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kanton", 4, 0, 1518L));
      // MandantJahr is the only property here whose accessors move a DBCore.MandantJahr object
      // rather than a number or a string. If its server type changes, this entry, its attribute
      // and both of its accessors have to change together.
      PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MandantJahr", 0, 0, 54117L));
      // Pachtzins has the same type and storage values as Flaeche, and its accessors use the same
      // decimal? signature handling.
      PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Pachtzins", 14, 0, 50725L));
      PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Parzelle", 4, 0, 1518L));
      PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Verpachter", 4, 0, 1518L));

      // Methods
      // class method:
      // %ComposeOid(id As %String) As %String
      // instance method:
      // %ComposeOid() As %String
      CheckSumMethodDict.Add("%ComposeOid", 25785);

      // class method:
      // %DeleteExtent(concurrency As %Library.Integer = 1, Output deletecount As %Library.Integer, Output instancecount As %Library.Integer, pInitializeExtent As %Integer = 1) As %Status
      // instance method:
      // %DeleteExtent(concurrency As %Library.Integer = 1, Output deletecount As %Library.Integer, Output instancecount As %Library.Integer) As %Status
      CheckSumMethodDict.Add("%DeleteExtent", 56782);

      // class method:
      // %IsA(isclass As %String) As %Integer
      // instance method:
      // %IsA(isclass As %String) As %Integer
      CheckSumMethodDict.Add("%IsA", 40977);

      // class method:
      // %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Integer = 0) As %Status
      // instance method:
      // %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Integer = 0) As %Status
      CheckSumMethodDict.Add("%SaveIndices", 30436);

      // class method:
      // CodeDisplayToLogical(%val As %String) As %Integer
      CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);

      // class method:
      // CodeIsValid(%val As %Library.Integer) As %Status
      CheckSumMethodDict.Add("CodeIsValid", 4756);

      // class method:
      // CodeLogicalToDisplay(%val As %Library.Integer) As %String
      CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);

      // class method:
      // DeleteAllByMandJahr(MandantJahr As %Library.String) As %Library.Status
      CheckSumMethodDict.Add("DeleteAllByMandJahr", 44388);

      // class method:
      // FlaecheDisplayToLogical(%val As %String) As %Float
      CheckSumMethodDict.Add("FlaecheDisplayToLogical", 34006);

      // class method:
      // FlaecheIsValid(%val As %Library.Float) As %Status
      CheckSumMethodDict.Add("FlaecheIsValid", 4756);

      // class method:
      // FlaecheLogicalToDisplay(%val As %Library.Float) As %String
      CheckSumMethodDict.Add("FlaecheLogicalToDisplay", 50385);

      // class method:
      // GemeindeDisplayToLogical(%val As %String) As %String
      CheckSumMethodDict.Add("GemeindeDisplayToLogical", 59650);

      // class method:
      // GemeindeIsValid(%val As %Library.String(MAXLEN=1000)) As %Status
      CheckSumMethodDict.Add("GemeindeIsValid", 4756);

      // class method:
      // GemeindeLogicalToDisplay(%val As %String) As %String
      CheckSumMethodDict.Add("GemeindeLogicalToDisplay", 59650);

      // class method:
      // GetOidByCode(MandantJahrOid As %String, Code As %Integer) As %String
      CheckSumMethodDict.Add("GetOidByCode", 44489);

      // class method:
      // GetTotalFlaecheClass(MandantJahrOid As %String) As %Double
      CheckSumMethodDict.Add("GetTotalFlaecheClass", 7413);

      // class method:
      // GetTotalPachtzinsClass(MandantJahrOid As %String) As %Double
      CheckSumMethodDict.Add("GetTotalPachtzinsClass", 7413);

      // class method:
      // IDKEYDelete(K1 As %Library.String, concurrency As %Library.Integer = 1) As %Status
      CheckSumMethodDict.Add("IDKEYDelete", 46328);

      // class method:
      // IDKEYExists(K1 As %Library.String, Output id As %Library.String) As %Boolean
      CheckSumMethodDict.Add("IDKEYExists", 13237);

      // class method:
      // IDKEYOpen(K1 As %Library.String, concurrency As %Library.Integer = -1, ByRef sc As %Status = 1) As Zupacht
      CheckSumMethodDict.Add("IDKEYOpen", 32311);

      // class method:
      // KantonDisplayToLogical(%val As %String) As %String
      CheckSumMethodDict.Add("KantonDisplayToLogical", 59650);

      // class method:
      // KantonIsValid(%val As %Library.String(MAXLEN=1000)) As %Status
      CheckSumMethodDict.Add("KantonIsValid", 4756);

      // class method:
      // KantonLogicalToDisplay(%val As %String) As %String
      CheckSumMethodDict.Add("KantonLogicalToDisplay", 59650);

      // instance method:
      // MandantJahrGetObject(force As %Library.Integer = 0) As %Library.Binary
      CheckSumMethodDict.Add("MandantJahrGetObject", 44394);

      // instance method:
      // MandantJahrGetObjectId(force As %Library.Integer = 0) As %Library.String
      CheckSumMethodDict.Add("MandantJahrGetObjectId", 4555);

      // class method:
      // MandantJahrIndexExists(K1 As DBCore.MandantJahr, Output id As %Library.String) As %Boolean
      CheckSumMethodDict.Add("MandantJahrIndexExists", 36759);

      // class method:
      // MandantJahrIsValid(%val As DBCore.MandantJahr) As %Library.Status
      CheckSumMethodDict.Add("MandantJahrIsValid", 30030);

      // instance method:
      // MandantJahrSetObject(ByRef newvalue As %Library.Binary) As %Library.Status
      CheckSumMethodDict.Add("MandantJahrSetObject", 15000);

      // instance method:
      // MandantJahrSetObjectId(newid As %Library.String) As %Library.Status
      CheckSumMethodDict.Add("MandantJahrSetObjectId", 27957);

      // class method:
      // PachtzinsDisplayToLogical(%val As %String) As %Float
      CheckSumMethodDict.Add("PachtzinsDisplayToLogical", 34006);

      // class method:
      // PachtzinsIsValid(%val As %Library.Float) As %Status
      CheckSumMethodDict.Add("PachtzinsIsValid", 4756);

      // class method:
      // PachtzinsLogicalToDisplay(%val As %Library.Float) As %String
      CheckSumMethodDict.Add("PachtzinsLogicalToDisplay", 50385);

      // class method:
      // ParzelleDisplayToLogical(%val As %String) As %String
      CheckSumMethodDict.Add("ParzelleDisplayToLogical", 59650);

      // class method:
      // ParzelleIsValid(%val As %Library.String(MAXLEN=10)) As %Status
      CheckSumMethodDict.Add("ParzelleIsValid", 4756);

      // class method:
      // ParzelleLogicalToDisplay(%val As %String) As %String
      CheckSumMethodDict.Add("ParzelleLogicalToDisplay", 59650);

      // class method:
      // VerpachterDisplayToLogical(%val As %String) As %String
      CheckSumMethodDict.Add("VerpachterDisplayToLogical", 59650);

      // class method:
      // VerpachterIsValid(%val As %Library.String(MAXLEN=50)) As %Status
      CheckSumMethodDict.Add("VerpachterIsValid", 4756);

      // class method:
      // VerpachterLogicalToDisplay(%val As %String) As %String
      CheckSumMethodDict.Add("VerpachterLogicalToDisplay", 59650);

      // Queries

      // query: Extent(orderBy As %String = "") As %Library.Query
      CheckSumQueryDict.Add("Extent", 36331);
    }

    /// <summary>
    /// Runs only the base constructor and never calls Init. Unlike the two overloads below, it
    /// names no connection and no server class.
    /// </summary>
    public Zupacht()
      : base()
    {
    }

    /// <summary>
    /// Same as the single-connection overload, except that args is forwarded to Init unchanged
    /// after the connection and class name.
    /// </summary>
    public Zupacht(CacheConnection conn, params object[] args)
      : base()
    {
      // ServerClassName is passed explicitly, so the server class the object is bound to comes
      // from the constant and not from the .NET type name.
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Binds the new proxy to conn and to ServerClassName through Init, with no further arguments.
    /// </summary>
    public Zupacht(CacheConnection conn)
      : base()
    {
      Init(conn, ServerClassName);
    }

    #endregion

    #region Properties

    /// <summary>
    /// Each getter and setter goes to the server on every access, and nothing is cached on the
    /// client, so two reads in a row can return different values. Every accessor repeats the same
    /// sequence as this one, with only the property name, the return-type code and the cast
    /// changed.
    /// </summary>
    public virtual long? Code
    {
      get
      {
        // The signature used below belongs to the connection and is cleared after every call.
        // Locking the connection object therefore keeps calls from two threads on the same
        // connection from mixing their arguments or return values.
        lock (Connection)
        {
          // Runs the base class's connection check while the lock is held and before the signature
          // is touched.
          AssertIsConnected();
          // GeneratedAssembly is a setting on the shared connection, so it is assigned again under
          // the lock on every call rather than once. This keeps another proxy's value from being
          // used for this call.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature is taken inside the lock, and it is cleared in the finally block before
          // the lock is released.
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The return-type code is paired with the cast to CacheIntReturnValue two lines below.
            // The code and the cast have to change together.
            mtdSignature.SetReturnType(Connection, 1);
            // The property is addressed on the server by the literal string "Code". Renaming the
            // C# property does not rename what is sent.
            GetPropertyS("Code", mtdSignature);
            return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            // Clearing in finally runs on both success and exception, so a later call on the same
            // connection starts with an empty signature.
            mtdSignature.Clear();
            // PostProcessing also sits in finally. It therefore runs even when GetPropertyS or the
            // cast throws, and it runs before the lock is released.
            Connection.PostProcessing();
          }
        }
      }

      // The setter sends the new value at once through SetPropertyS. No return type is set,
      // because nothing is read back.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The false flag passes the argument by value. Methods that read an argument back
            // after the call add it with true instead. A null value is handed to Add as it is, and
            // no client-side default replaces it.
            mtdSignature.Add((long? )value, false);
            SetPropertyS("Code", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Follows the same get and set sequence as Code, but reads the result through
    /// CacheDecimalReturnValue and sends a decimal?. The DisplayToLogical and LogicalToDisplay
    /// helpers for Flaeche use double? instead, so values passed between them and this property
    /// need a conversion by the caller.
    /// </summary>
    public virtual decimal? Flaeche
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, 14);
            GetPropertyS("Flaeche", mtdSignature);
            return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The cast only fixes which Add overload is chosen. The value is already a decimal?.
            mtdSignature.Add((decimal? )value, false);
            SetPropertyS("Flaeche", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Gets and sets a string through the shared sequence. The getter's type code is paired with
    /// the CacheStringReturnValue cast. Any length limit is enforced only by the server-side
    /// GemeindeIsValid, because this setter sends the string without checking it.
    /// </summary>
    public virtual string Gemeinde
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, 4);
            GetPropertyS("Gemeinde", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The (string) cast selects the string overload of Add. Without it, a null value would
            // have no type from which to pick an overload.
            mtdSignature.Add((string)value, false);
            SetPropertyS("Gemeinde", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Handled exactly like Gemeinde: a string property read through CacheStringReturnValue and
    /// written by value. The only difference is the literal property name "Kanton".
    /// </summary>
    public virtual string Kanton
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, 4);
            GetPropertyS("Kanton", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add((string)value, false);
            SetPropertyS("Kanton", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// An object-valued property. The getter asks the server for a DBCore.MandantJahr, and the
    /// setter sends one as an ICacheObject. The MandantJahrGetObject and MandantJahrSetObject
    /// methods below reach the same reference as byte[] values instead.
    /// </summary>
    public virtual DBCore.MandantJahr MandantJahr
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // Here the return type is given as a .NET type instead of a number, so the result can
            // be built as DBCore.MandantJahr. This depends on that proxy class being registered.
            mtdSignature.SetReturnType(Connection, typeof(DBCore.MandantJahr));
            GetPropertyS("MandantJahr", mtdSignature);
            // The object comes back wrapped in a CacheObjReturnValue and is cast twice: first to
            // unwrap it, then to the proxy type.
            return (DBCore.MandantJahr)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The setter passes a null type to Add. MandantJahrIndexExists, by contrast, passes
            // typeof(DBCore.MandantJahr) explicitly when it sends the same kind of object.
            mtdSignature.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("MandantJahr", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// A decimal? property with the same signature handling as Flaeche. It is summed per
    /// MandantJahr by the server method behind GetTotalPachtzinsClass.
    /// </summary>
    public virtual decimal? Pachtzins
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, 14);
            GetPropertyS("Pachtzins", mtdSignature);
            return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add((decimal? )value, false);
            SetPropertyS("Pachtzins", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// A string property handled like Gemeinde. The setter does not enforce the server limit of 10
    /// characters; ParzelleIsValid is the way to check a value against it.
    /// </summary>
    public virtual string Parzelle
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, 4);
            GetPropertyS("Parzelle", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The value is sent as given, so a string longer than the server limit is passed
            // through to the server.
            mtdSignature.Add((string)value, false);
            SetPropertyS("Parzelle", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// A string property handled like Gemeinde. The setter does not enforce the server limit of 50
    /// characters; VerpachterIsValid checks a value against it on the server.
    /// </summary>
    public virtual string Verpachter
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, 4);
            GetPropertyS("Verpachter", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add((string)value, false);
            SetPropertyS("Verpachter", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    #endregion

    #region System Class Methods

    /// <summary>
    /// A static wrapper that sends id and runs the server class method %ComposeOid. It holds the
    /// lock on conn instead of an instance connection and calls no AssertIsConnected.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, -1);
          mtdSignature.Add((string)id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs %DeleteExtent with concurrency and two by-ref strings, and returns the server's status.
    /// Because pInitializeExtent is omitted, the server uses its declared default for that
    /// argument.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add((long? )concurrency, false);
          // The true flag marks deletecount and instancecount as by-ref, so their values after the
          // call can be read back out of the signature.
          mtdSignature.Add(deletecount, true);
          mtdSignature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);

          // Arguments keeps the order in which arguments were added, without the return value:
          // concurrency is at 0, deletecount at 1 and instancecount at 2. That is why the counts
          // are read from indexes 1 and 2. Adding an argument earlier in the list would shift both
          // indexes.
          deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Identical to the overload above, but it also sends pInitializeExtent. Because that argument
    /// is added last, the by-ref indexes 1 and 2 stay the same.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add((long? )concurrency, false);
          mtdSignature.Add(deletecount, true);
          mtdSignature.Add(instancecount, true);
          mtdSignature.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);

          deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the class name to test and returns the server's %IsA result as a nullable long, read
    /// through CacheIntReturnValue.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 1);
          mtdSignature.Add((string)isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends no arguments, so the server uses the defaults listed in the static constructor for
    /// pStartId, pEndId and lockExtent.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends only pStartId. pEndId and lockExtent fall back to their server defaults, because
    /// arguments are matched by position and trailing ones may be left out.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add((string)pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends pStartId and pEndId in that order. Only lockExtent is left to its server default.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add((string)pStartId, false);
          mtdSignature.Add((string)pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends all three arguments. The server declares lockExtent as an integer, but it is added
    /// here as a bool?.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add((string)pStartId, false);
          mtdSignature.Add((string)pEndId, false);
          mtdSignature.Add((bool? )lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    #endregion

    #region System Instance Methods

    #endregion

    #region Parameter Class Methods

    /// <summary>
    /// Converts a display string to the logical value of Code on the server and returns it as
    /// long?. The client does no parsing.
    /// </summary>
    public static long? CodeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 1);
          mtdSignature.Add((string)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Asks the server to validate a Code value and returns its status. The client adds no check of
    /// its own.
    /// </summary>
    public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add((string)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The reverse of CodeDisplayToLogical: it sends a logical long? and returns the server's
    /// display string.
    /// </summary>
    public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add((long? )_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends MandantJahr as a string, runs the server method DeleteAllByMandJahr and returns its
    /// status. No local proxy objects are touched.
    /// </summary>
    public static CacheStatus DeleteAllByMandJahr(CacheConnection conn, string MandantJahr)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add((string)MandantJahr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByMandJahr", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns double?, read through CacheDoubleReturnValue, paired with the return-type code set
    /// below. The Flaeche property itself is decimal?.
    /// </summary>
    public static double? FlaecheDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 2);
          mtdSignature.Add((string)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheDisplayToLogical", mtdSignature);
          return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the value as a string and returns the status from the server's FlaecheIsValid.
    /// </summary>
    public static CacheStatus FlaecheIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add((string)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string FlaecheLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add((double? )_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The Gemeinde, Kanton, Parzelle and Verpachter conversion helpers are identical apart from
    /// the server method name. Each sends one string and returns one string.
    /// </summary>
    public static string GemeindeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add((string)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GemeindeDisplayToLogical", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus GemeindeIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add((string)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GemeindeIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a logical string and returns the server's display form of Gemeinde.
    /// </summary>
    public static string GemeindeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add((string)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GemeindeLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Arguments are added in the order the server declares them, MandantJahrOid first and then
    /// Code. Swapping them would bind each value to the other parameter.
    /// </summary>
    public static string GetOidByCode(CacheConnection conn, string MandantJahrOid, long? Code)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add((string)MandantJahrOid, false);
          mtdSignature.Add((long? )Code, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByCode", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes MandantJahrOid to the server, which computes the total, and reads it as decimal?
    /// through CacheDecimalReturnValue.
    /// </summary>
    public static decimal? GetTotalFlaecheClass(CacheConnection conn, string MandantJahrOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 14);
          mtdSignature.Add((string)MandantJahrOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalFlaecheClass", mtdSignature);
          return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as GetTotalFlaecheClass, but it runs GetTotalPachtzinsClass on the server.
    /// </summary>
    public static decimal? GetTotalPachtzinsClass(CacheConnection conn, string MandantJahrOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 14);
          mtdSignature.Add((string)MandantJahrOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalPachtzinsClass", mtdSignature);
          return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends only K1, so the server's default concurrency applies to the delete.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add((string)K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends K1 and then concurrency, in the order the server signature declares.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add((string)K1, false);
          mtdSignature.Add((long? )concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends only K1 and returns the boolean result. The server's output id is not requested by
    /// this overload.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 9);
          mtdSignature.Add((string)K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds id as a by-ref argument after K1, so the server can fill it in.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 9);
          mtdSignature.Add((string)K1, false);
          mtdSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);

          // K1 is at index 0 and id at index 1, so the id filled in by the server is read from
          // index 1.
          id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the object found by K1 as a Zupacht. The return type is given as typeof(Zupacht) so
    /// that the result is built as this proxy class.
    /// </summary>
    public static Zupacht IDKEYOpen(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, typeof(Zupacht));
          mtdSignature.Add((string)K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          return (Zupacht)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the overload above, but it also sends concurrency.
    /// </summary>
    public static Zupacht IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, typeof(Zupacht));
          mtdSignature.Add((string)K1, false);
          mtdSignature.Add((long? )concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          return (Zupacht)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds sc together with the connection as a by-ref status, so the server's status is copied
    /// back to the caller.
    /// </summary>
    public static Zupacht IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, typeof(Zupacht));
          mtdSignature.Add((string)K1, false);
          mtdSignature.Add((long? )concurrency, false);
          // The status argument is added with conn and with true, unlike the plain value arguments
          // before it.
          mtdSignature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);

          // K1 is at index 0, concurrency at 1 and sc at 2, so the returned status is read from
          // index 2 through CacheStatusArgument.
          sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
          return (Zupacht)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// One of the Kanton helpers. Each sends one string and reads a string or a status, depending
    /// on the method.
    /// </summary>
    public static string KantonDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add((string)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KantonDisplayToLogical", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus KantonIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add((string)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KantonIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string KantonLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add((string)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KantonLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    #endregion

    #region Parameter Instance Methods

    /// <summary>
    /// Runs an instance method on this object's server counterpart through RunMethodS, not a class
    /// method, and returns the result as byte[]. Because force is not sent, the server default
    /// applies.
    /// </summary>
    public virtual byte[] MandantJahrGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, 3);
          RunMethodS("MandantJahrGetObject", mtdSignature);
          return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as MandantJahrGetObject, but it sends force to the server.
    /// </summary>
    public virtual byte[] MandantJahrGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, 3);
          mtdSignature.Add((long? )force, false);
          RunMethodS("MandantJahrGetObject", mtdSignature);
          return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the MandantJahr reference as an id string, without force.
    /// </summary>
    public virtual string MandantJahrGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, 4);
          RunMethodS("MandantJahrGetObjectId", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as MandantJahrGetObjectId, but it sends force.
    /// </summary>
    public virtual string MandantJahrGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, 4);
          mtdSignature.Add((long? )force, false);
          RunMethodS("MandantJahrGetObjectId", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the DBCore.MandantJahr object itself as the index key K1, with its type given
    /// explicitly, and returns whether the server finds it.
    /// </summary>
    public static bool? MandantJahrIndexExists(CacheConnection conn, DBCore.MandantJahr K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 9);
          mtdSignature.Add((ICacheObject)K1, conn, typeof(DBCore.MandantJahr), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIndexExists", mtdSignature);
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds id by reference after K1, so the matching id can be returned.
    /// </summary>
    public static bool? MandantJahrIndexExists(CacheConnection conn, DBCore.MandantJahr K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 9);
          mtdSignature.Add((ICacheObject)K1, conn, typeof(DBCore.MandantJahr), false);
          mtdSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIndexExists", mtdSignature);

          // K1 is at index 0 and id at index 1, so the id is read back from index 1.
          id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends value as a string and returns the status from MandantJahrIsValid on the server.
    /// </summary>
    public static CacheStatus MandantJahrIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add((string)value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends newvalue as a byte[] to this object's MandantJahrSetObject and returns its status.
    /// This mirrors MandantJahrGetObject.
    /// </summary>
    public virtual CacheStatus MandantJahrSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, 5);
          mtdSignature.Add((byte[])newvalue, false);
          RunMethodS("MandantJahrSetObject", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sets the MandantJahr reference on the server object by id string and returns the server
    /// status.
    /// </summary>
    public virtual CacheStatus MandantJahrSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, 5);
          mtdSignature.Add((string)newid, false);
          RunMethodS("MandantJahrSetObjectId", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Like FlaecheDisplayToLogical, it returns double? while the Pachtzins property is decimal?.
    /// </summary>
    public static double? PachtzinsDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 2);
          mtdSignature.Add((string)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PachtzinsDisplayToLogical", mtdSignature);
          return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus PachtzinsIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add((string)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PachtzinsIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string PachtzinsLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add((double? )_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PachtzinsLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends one string to the server and returns one string.
    /// </summary>
    public static string ParzelleDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add((string)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ParzelleDisplayToLogical", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The server enforces the limit of 10 characters for this check; the client sends the value
    /// unchanged.
    /// </summary>
    public static CacheStatus ParzelleIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add((string)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ParzelleIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string ParzelleLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add((string)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ParzelleLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends one string to the server and returns one string.
    /// </summary>
    public static string VerpachterDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add((string)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerpachterDisplayToLogical", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The server checks the value against the limit of 50 characters. Nothing is trimmed or tested
    /// on the client.
    /// </summary>
    public static CacheStatus VerpachterIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add((string)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerpachterIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string VerpachterLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add((string)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerpachterLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    #endregion

    #region Generic Query Class Methods

    public static CacheCommand Extent(CacheConnection conn)
    {
      // The stored procedure name uses an underscore between package and class,
      // DBAnlagebu_Jallero.Zupacht_Extent, unlike the dotted ServerClassName. The command is returned
      // unexecuted, and the caller runs and disposes it.
      CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero.Zupacht_Extent}", (CacheADOConnection)conn);
      return cmd;
    }

    #endregion

    #region Class Methods

    /// <summary>
    /// Opens by a byte[] id through OpenProxyObj instead of a method signature, so no signature is
    /// set or cleared. The concurrency and status values are passed straight through.
    /// </summary>
    public static Zupacht Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        // The lock is taken with Monitor.Enter inside try, and PostProcessing in finally runs
        // before Monitor.Exit. PostProcessing therefore also runs while this thread holds the
        // connection.
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Zupacht)conn.OpenProxyObj(ServerClassName, (byte[])id, concurrency, typeof(Zupacht), out status);
      }
      finally
      {
        // Runs whether OpenProxyObj returns or throws.
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens by a byte[] id without sending concurrency, but still returns the server status
    /// through out.
    /// </summary>
    public static Zupacht Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Zupacht)conn.OpenProxyObj(ServerClassName, (byte[])id, typeof(Zupacht), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The shortest Open overload. It sends only the id and the type, and gives no status back to
    /// the caller.
    /// </summary>
    public static Zupacht Open(CacheConnection conn, byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Zupacht)conn.OpenProxyObj(ServerClassName, (byte[])id, typeof(Zupacht));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The only Open overload that also sends a timeout, passed after concurrency.
    /// </summary>
    public static Zupacht Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Zupacht)conn.OpenProxyObj(ServerClassName, (byte[])id, concurrency, timeout, typeof(Zupacht), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Like the Open overloads, but the id is a string rather than byte[], and the (string) cast
    /// selects the matching OpenProxyObj overload.
    /// </summary>
    public static Zupacht OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Zupacht)conn.OpenProxyObj(ServerClassName, (string)id, concurrency, typeof(Zupacht), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens by string id without concurrency and returns the server status through out.
    /// </summary>
    public static Zupacht OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Zupacht)conn.OpenProxyObj(ServerClassName, (string)id, typeof(Zupacht), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens by string id only, with no status output.
    /// </summary>
    public static Zupacht OpenId(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Zupacht)conn.OpenProxyObj(ServerClassName, (string)id, typeof(Zupacht));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The string-id counterpart of the Open overload that takes concurrency and a timeout.
    /// </summary>
    public static Zupacht OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Zupacht)conn.OpenProxyObj(ServerClassName, (string)id, concurrency, timeout, typeof(Zupacht), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates to the base helper with ServerClassName, so no signature or GeneratedAssembly is
    /// set here.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, (string) id);
    }

    /// <summary>
    /// Passes ServerClassName and the string id to DeleteIdInternal and returns its status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, (string) id);
    }

    /// <summary>
    /// Passes only ServerClassName to KillExtentInternal and returns its status.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }

    #endregion

    #region Metadata for server class

    /// <summary>
    /// Appends ServerClassName to the caller's list. Calling it twice with the same list adds the
    /// name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Lets code that holds an instance reach the static AddToRuntimeMetaInfoClassList through a
    /// virtual call.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);

    }

    /// <summary>
    /// Gets the server's runtime class definition for ServerClassName and passes it the checksum,
    /// the property list, both checksum dictionaries and the full property list, all filled by the
    /// static constructor.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // The definition is looked up by the ServerClassName string.
      global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

      // The arguments are in the order Validate receives them: class checksum, this class's
      // properties, method checksums, query checksums, then all properties.
      if (genRuntimeClassDef.Validate(ClassCheckSum
          , PropertyInfoColn
          , CheckSumMethodDict
          , CheckSumQueryDict
          , GetAllPropertiesInfoColn()))
      {
      }

    }

    /// <summary>
    /// An instance entry point to the static ValidateRuntimeMetaInfo, so code holding an instance
    /// can call it through the base type.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the full property list on first use, then returns the same list on each later call.
    /// </summary>
    protected static List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Once built, the list is returned as it is, so later changes to PropertyInfoColn do not
      // reach it.
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      // The List constructor copies PropertyInfoColn. With no base class properties to add, the
      // copy holds the same eight entries.
      AllPropertiesInfoColn = new List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);


      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Used as the server class name everywhere in the file: in registration, in every class method
    /// call, in opening and in metadata. It has to match the server class exactly.
    /// </summary>
    public const string ServerClassName = "DBAnlagebu.Jallero.Zupacht";
    /// <summary>
    /// Passed to Validate as the class checksum in ValidateRuntimeMetaInfo.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    /// <summary>
    /// Static field initializers run before the static constructor body, so this dictionary exists
    /// before the Add calls there. Its capacity of 38 equals the number of names added.
    /// Dictionary.Add throws on a duplicate key, which is why overloads such as the three IDKEYOpen
    /// variants share a single entry.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(38);
    /// <summary>
    /// Holds the single query entry, Extent, with a capacity of one.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Filled with the eight property entries in the static constructor, and then only read.
    /// </summary>
    private static List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(8);
    /// <summary>
    /// Starts as null and is filled lazily by GetAllPropertiesInfoColn.
    /// </summary>
    private static List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;



    #endregion

    #region MetaInfo, overrides

    /// <summary>
    /// Returns ServerClassName, so an instance reports the same server class name as the static
    /// members.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Returns true on every call, for every instance of this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }

    #endregion
  }
  #endregion
}
