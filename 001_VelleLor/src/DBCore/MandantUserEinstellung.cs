/*
 * Gives .NET code a typed proxy for one server object class, named by ServerClassName, whose
 * properties are Mandant, Benutzer, Einstellung, a Beschreibung and a set of typed value slots
 * (bool, date, timestamp, integer, decimal, double, string, string array). Every property accessor
 * and method follows the same round trip. It locks the connection, points GeneratedAssembly at
 * this assembly and takes a method signature from the connection. It then declares the return
 * type, adds arguments in server order and invokes the server member by name. Finally it reads the
 * return value and any by-reference arguments back by position, then clears the signature and
 * calls PostProcessing in a finally block. Instance members act on the object bound by Init or
 * returned by an opener, while static members take the connection as a parameter. The static
 * constructor fills the property and method tables that ValidateRuntimeMetaInfo compares with the
 * server's class definition.
 */
using System;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;

namespace DBCore
{
  /// <summary>
  /// Derives from CachePersistent, whose Init, GetPropertyS, SetPropertyS, RunMethodS,
  /// RunClassMethodS and *Internal helpers receive the member name and the prepared signature from
  /// this class. The code here only orders arguments, picks the return type code and casts the
  /// returned wrapper to the CLR type.
  /// </summary>
  public class MandantUserEinstellung : CachePersistent
  {
    /// <summary>
    /// Every static call sends this name to the server, and the static constructor registers this
    /// type under it. The Extent query spells the same name inside its literal rather than using
    /// this constant, so a rename has to touch both places.
    /// </summary>
    public const string ServerClassName = "DBCore.MandantUserEinstellung";

    /// <summary>
    /// Handed unchanged to GenRuntimeClassDef.Validate together with the three tables below.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// Type codes given to SetReturnType, and for CacheDate also to Add. Each code is paired with
    /// one return wrapper cast: TypeString with CacheStringReturnValue, TypeInt with
    /// CacheIntReturnValue, TypeBool with CacheBooleanReturnValue, TypeStatus with
    /// CacheStatusReturnValue, TypeBinary with CacheBinaryReturnValue, and so on. Changing a code
    /// without changing the matching cast makes that cast throw InvalidCastException at run time.
    /// </summary>
    private const int TypeNone = -1;
    private const int TypeInt = 1;
    private const int TypeDouble = 2;
    private const int TypeBinary = 3;
    private const int TypeString = 4;
    private const int TypeStatus = 5;
    private const int TypeDate = 7;
    private const int TypeTimeStamp = 8;
    private const int TypeBool = 9;
    private const int TypeDecimal = 14;
    /// <summary>
    /// Collection kind used together with TypeString by the StringArray getter; it is also the
    /// third PropertyInfo argument for StringArray.
    /// </summary>
    private const int CollectionArray = 2;


    /// <summary>
    /// Keyed by server method name, with the capacity of 68 equal to the number of Add calls in the
    /// static constructor. Dictionary.Add throws on a duplicate key, so listing a name twice makes
    /// the static constructor fail and the type unusable (TypeInitializationException on first
    /// access).
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(68);


    /// <summary>
    /// Holds the single query this class exposes, Extent.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);


    /// <summary>
    /// Holds one entry per property, in alphabetical order of name; the capacity of 14 equals the
    /// number of entries added in the static constructor.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(14);


    /// <summary>
    /// Stays null until the first GetAllPropertiesInfoColn call, which fills it and then keeps
    /// returning the same list.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before the first static member access or first construction, so the registration
    /// and all three tables exist before any call or validation. An exception here leaves the whole
    /// type unusable for the rest of the application domain.
    /// </summary>
    static MandantUserEinstellung()
    {
      // Pairs the server class name with this CLR type on the CacheConnection side before any
      // proxy of this class is opened.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MandantUserEinstellung));
      // Each PropertyInfo takes the name, a type code, a collection code and a checksum. The type
      // code equals the one the property's getter passes to SetReturnType: for example
      // Beschreibung uses 4 (TypeString) and BoolWert uses 9 (TypeBool). The object-valued
      // Benutzer and StringArray carry 0.
      PropertyInfoColn.Add(new PropertyInfo("Benutzer", 0, 0, 7349));
      PropertyInfoColn.Add(new PropertyInfo("Beschreibung", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("BoolWert", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("DateTimeWert", 8, 0, 11140));
      PropertyInfoColn.Add(new PropertyInfo("DateWert", 7, 0, 49942));
      // DoubleWert is recorded with 14 (TypeDecimal), matching its decimal? getter, not with
      // TypeDouble.
      PropertyInfoColn.Add(new PropertyInfo("DoubleWert", 14, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("Einstellung", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("FloatWert", 2, 0, 23157));
      PropertyInfoColn.Add(new PropertyInfo("IntWert", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("LongWert", 1, 0, 2788));
      PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("ShortWert", 1, 0, 34860));
      // StringArray is the only entry with a nonzero collection code, 2 (CollectionArray), which
      // matches the SetReturnType call in its getter.
      PropertyInfoColn.Add(new PropertyInfo("StringArray", 0, 2, 54996));
      PropertyInfoColn.Add(new PropertyInfo("StringWert", 4, 0, 1518));
      // Each name later passed to RunMethodS or RunClassMethodS has an entry here, including names
      // reached only through several overloads. Names beginning with % are sent to the server with
      // the percent sign kept.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("BenutzerGetObject", 44394);
      CheckSumMethodDict.Add("BenutzerGetObjectId", 4555);
      CheckSumMethodDict.Add("BenutzerIndexExists", 6305);
      CheckSumMethodDict.Add("BenutzerIsValid", 30030);
      CheckSumMethodDict.Add("BenutzerSetObject", 15000);
      CheckSumMethodDict.Add("BenutzerSetObjectId", 27957);
      CheckSumMethodDict.Add("BeschreibungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BeschreibungIsValid", 4756);
      CheckSumMethodDict.Add("BeschreibungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("BoolWertDisplayToLogical", 28298);
      CheckSumMethodDict.Add("BoolWertIsValid", 11187);
      CheckSumMethodDict.Add("BoolWertLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("DateTimeWertDisplayToLogical", 22122);
      CheckSumMethodDict.Add("DateTimeWertIsValid", 4756);
      CheckSumMethodDict.Add("DateTimeWertLogicalToDisplay", 27845);
      CheckSumMethodDict.Add("DateWertDisplayToLogical", 15751);
      CheckSumMethodDict.Add("DateWertIsValid", 4756);
      CheckSumMethodDict.Add("DateWertLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("DoubleWertDisplayToLogical", 34006);
      CheckSumMethodDict.Add("DoubleWertIsValid", 4756);
      CheckSumMethodDict.Add("DoubleWertLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("EinstellungDisplayToLogical", 20538);
      CheckSumMethodDict.Add("EinstellungIsValid", 4756);
      CheckSumMethodDict.Add("EinstellungLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("FloatWertDisplayToLogical", 51611);
      CheckSumMethodDict.Add("FloatWertIsValid", 4756);
      CheckSumMethodDict.Add("FloatWertLogicalToDisplay", 6601);
      CheckSumMethodDict.Add("GetMandEMail", 6441);
      CheckSumMethodDict.Add("GetMandKurzname", 6441);
      CheckSumMethodDict.Add("GetMandName", 6441);
      CheckSumMethodDict.Add("GetMandOrt", 6441);
      CheckSumMethodDict.Add("GetMandPlz", 6441);
      CheckSumMethodDict.Add("GetMandStrasse", 6441);
      CheckSumMethodDict.Add("GetMandTelefon", 6441);
      CheckSumMethodDict.Add("GetMandTelefon2", 6441);
      CheckSumMethodDict.Add("GetMandant", 58859);
      CheckSumMethodDict.Add("GetMandantnr", 40977);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 34803);
      CheckSumMethodDict.Add("IntWertDisplayToLogical", 20538);
      CheckSumMethodDict.Add("IntWertIsValid", 4756);
      CheckSumMethodDict.Add("IntWertLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("LongWertDisplayToLogical", 20538);
      CheckSumMethodDict.Add("LongWertIsValid", 4756);
      CheckSumMethodDict.Add("LongWertLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("MandBenEinstIdxDelete", 30101);
      CheckSumMethodDict.Add("MandBenEinstIdxExists", 32598);
      CheckSumMethodDict.Add("MandBenEinstIdxOpen", 15685);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIdxExists", 10116);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("ShortWertDisplayToLogical", 20538);
      CheckSumMethodDict.Add("ShortWertIsValid", 4756);
      CheckSumMethodDict.Add("ShortWertLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("StringArrayDisplayToLogical", 59650);
      CheckSumMethodDict.Add("StringArrayGetObject", 44394);
      CheckSumMethodDict.Add("StringArrayGetObjectId", 4555);
      CheckSumMethodDict.Add("StringArrayIsValid", 4756);
      CheckSumMethodDict.Add("StringArrayLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("StringWertDisplayToLogical", 59650);
      CheckSumMethodDict.Add("StringWertIsValid", 4756);
      CheckSumMethodDict.Add("StringWertLogicalToDisplay", 59650);
      // Key matches the Extent query; the procedure name in that query is this class name joined
      // to "Extent" with an underscore.
      CheckSumQueryDict.Add("Extent", 36768);
    }

    /// <summary>
    /// Does not call Init, so the object has no server instance behind it from this constructor
    /// alone; instance members that call AssertIsConnected are not meant to run on it until it is
    /// bound.
    /// </summary>
    public MandantUserEinstellung()
    {
    }

    /// <summary>
    /// Binds the proxy to a new server instance of ServerClassName, forwarding args to Init
    /// unchanged and in order.
    /// </summary>
    public MandantUserEinstellung(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// A call with only a connection resolves to this overload, because C# prefers a method
    /// applicable in normal form over the params overload in expanded form.
    /// </summary>
    public MandantUserEinstellung(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    // PROPERTIES

    public virtual Benutzer Benutzer
    {
      // Declares the CLR type Benutzer as the return type instead of a type code, so the value
      // arrives as a CacheObjReturnValue and is cast to the Benutzer proxy.
      get {
        // Serialises this access against every other member that locks the same connection object,
        // including the static methods when they are given this instance's connection, so two
        // threads never fill or clear the connection's signature at once.
        lock (Connection)
        {
          // Runs first, before any connection state is changed for this call.
          AssertIsConnected();
          // Every entry point resets this property to this class's assembly before using the
          // connection, replacing whatever a previous caller on the same connection left there.
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          // The signature is taken from the connection inside the lock and handed back by Clear in
          // the finally block; it must not be kept or used after the lock is released.
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.SetReturnType(Connection, typeof(Benutzer));
            GetPropertyS("Benutzer", mtdsig);
            return (Benutzer)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Sends the Benutzer proxy with the connection-aware Add overload, using null for the type
      // and false because nothing is read back after SetPropertyS.
      set {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.Add(value, Connection, null, false);
            SetPropertyS("Benutzer", mtdsig);
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Plain string property: it is read through TypeString and CacheStringReturnValue and written
    /// with the two-argument Add form.
    /// </summary>
    public virtual string Beschreibung
    {
      get {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.SetReturnType(Connection, TypeString);
            GetPropertyS("Beschreibung", mtdsig);
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.Add(value, false);
            SetPropertyS("Beschreibung", mtdsig);
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Read as bool? through TypeBool; the nullable value given to the setter is passed to Add
    /// unchanged, null included.
    /// </summary>
    public virtual bool? BoolWert
    {
      get {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.SetReturnType(Connection, TypeBool);
            GetPropertyS("BoolWert", mtdsig);
            return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.Add(value, false);
            SetPropertyS("BoolWert", mtdsig);
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Exposed as DateTime? but transported with the TypeTimeStamp code, so the getter casts to
    /// CacheTimestampReturnValue rather than to a date wrapper.
    /// </summary>
    public virtual DateTime? DateTimeWert
    {
      get {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.SetReturnType(Connection, TypeTimeStamp);
            GetPropertyS("DateTimeWert", mtdsig);
            return ((CacheTimestampReturnValue)mtdsig.ReturnValue).Value;
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.Add(value, false);
            SetPropertyS("DateTimeWert", mtdsig);
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Uses the CacheDate type rather than DateTime and TypeDate on both read and write.
    /// </summary>
    public virtual CacheDate DateWert
    {
      get {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.SetReturnType(Connection, TypeDate);
            GetPropertyS("DateWert", mtdsig);
            return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            // Of all the setters, only this one passes a type code to Add;
            // DateWertLogicalToDisplay sends its CacheDate argument the same way.
            mtdsig.Add(value, TypeDate, false);
            SetPropertyS("DateWert", mtdsig);
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Exposed as decimal? and read through TypeDecimal and CacheDecimalReturnValue, the only
    /// member in this class that uses that code.
    /// </summary>
    public virtual decimal? DoubleWert
    {
      get {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.SetReturnType(Connection, TypeDecimal);
            GetPropertyS("DoubleWert", mtdsig);
            return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.Add(value, false);
            SetPropertyS("DoubleWert", mtdsig);
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Read as long? through TypeInt and CacheIntReturnValue, the same path used by IntWert,
    /// LongWert and ShortWert.
    /// </summary>
    public virtual long? Einstellung
    {
      get {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.SetReturnType(Connection, TypeInt);
            GetPropertyS("Einstellung", mtdsig);
            return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.Add(value, false);
            SetPropertyS("Einstellung", mtdsig);
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Exposed as double? and read through TypeDouble and CacheDoubleReturnValue.
    /// </summary>
    public virtual double? FloatWert
    {
      get {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.SetReturnType(Connection, TypeDouble);
            GetPropertyS("FloatWert", mtdsig);
            return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.Add(value, false);
            SetPropertyS("FloatWert", mtdsig);
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Read through TypeInt into long?, so any range narrower than long implied by the name is not
    /// enforced on this side.
    /// </summary>
    public virtual long? IntWert
    {
      get {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.SetReturnType(Connection, TypeInt);
            GetPropertyS("IntWert", mtdsig);
            return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.Add(value, false);
            SetPropertyS("IntWert", mtdsig);
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Uses the same TypeInt and long? path as IntWert, with no range check made here.
    /// </summary>
    public virtual long? LongWert
    {
      get {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.SetReturnType(Connection, TypeInt);
            GetPropertyS("LongWert", mtdsig);
            return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.Add(value, false);
            SetPropertyS("LongWert", mtdsig);
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Plain string property, read and written exactly like Beschreibung and StringWert apart from
    /// the server property name.
    /// </summary>
    public virtual string Mandant
    {
      get {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.SetReturnType(Connection, TypeString);
            GetPropertyS("Mandant", mtdsig);
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.Add(value, false);
            SetPropertyS("Mandant", mtdsig);
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Shares the TypeInt and long? path. A value larger than a short is accepted by this setter,
    /// which performs no narrowing or check.
    /// </summary>
    public virtual long? ShortWert
    {
      get {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.SetReturnType(Connection, TypeInt);
            GetPropertyS("ShortWert", mtdsig);
            return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.Add(value, false);
            SetPropertyS("ShortWert", mtdsig);
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Returns a collection proxy: SetReturnType receives both the collection kind and the element
    /// type, and the result is cast from CacheObjReturnValue to CacheArrayOfStrings.
    /// </summary>
    public virtual CacheArrayOfStrings StringArray
    {
      get {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            // The argument order is the collection code first, then the element type code.
            mtdsig.SetReturnType(Connection, CollectionArray, TypeString);
            GetPropertyS("StringArray", mtdsig);
            return (CacheArrayOfStrings)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            // Written like Benutzer, with the connection-aware Add, because the value is a proxy
            // object rather than a scalar.
            mtdsig.Add(value, Connection, null, false);
            SetPropertyS("StringArray", mtdsig);
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Plain string property with the same round trip as Beschreibung.
    /// </summary>
    public virtual string StringWert
    {
      get {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.SetReturnType(Connection, TypeString);
            GetPropertyS("StringWert", mtdsig);
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.Add(value, false);
            SetPropertyS("StringWert", mtdsig);
          } finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    // METHODS

    public static void SysComposeOid(CacheConnection conn, string id)
    {
      // Locks the connection the caller passes in. If that is the same object an instance proxy
      // uses as Connection, static and instance calls wait on each other.
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          // TypeNone declares that no result is expected, so nothing is read from ReturnValue and
          // the method returns void.
          mtdsig.SetReturnType(conn, TypeNone);
          mtdsig.Add(id, false);
          RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsig);
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Arguments are positional. concurrency is at index 0, deletecount at 1 and instancecount at
    /// 2, and the last two are flagged with true, the flag used on every argument read back after
    /// the call. After the server returns, both counts are copied from those indexes into the ref
    /// parameters, and the CacheStatus result is returned.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          mtdsig.Add(concurrency, false);
          mtdsig.Add(deletecount, true);
          mtdsig.Add(instancecount, true);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
          // The indexes 1 and 2 are tied to the order of the Add calls above; inserting an
          // argument before them would make these reads pick up the wrong slot.
          deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Appends pInitializeExtent after the two by-reference arguments, so they keep indexes 1 and 2
    /// and the read-back code is the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          mtdsig.Add(concurrency, false);
          mtdsig.Add(deletecount, true);
          mtdsig.Add(instancecount, true);
          mtdsig.Add(pInitializeExtent, false);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
          deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the result as long? through TypeInt rather than as bool, so callers test the number.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeInt);
          mtdsig.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
          return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends no arguments, so the server method runs with its own defaults for every parameter.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds only a start id; later parameters fall back to their server-side defaults.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          mtdsig.Add(pStartId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends start and end ids in that order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          mtdsig.Add(pStartId, false);
          mtdsig.Add(pEndId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends start id, end id and then lockExtent; a null bool? is passed to Add as is.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          mtdsig.Add(pStartId, false);
          mtdsig.Add(pEndId, false);
          mtdsig.Add(lockExtent, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method run on the bound object, returning raw bytes through TypeBinary and
    /// CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] BenutzerGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, TypeBinary);
          RunMethodS("BenutzerGetObject", mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same call with an extra force argument at index 0.
    /// </summary>
    public virtual byte[] BenutzerGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, TypeBinary);
          mtdsig.Add(force, false);
          RunMethodS("BenutzerGetObject", mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the id as a string through TypeString instead of bytes.
    /// </summary>
    public virtual string BenutzerGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, TypeString);
          RunMethodS("BenutzerGetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same call with a force argument.
    /// </summary>
    public virtual string BenutzerGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, TypeString);
          mtdsig.Add(force, false);
          RunMethodS("BenutzerGetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// K1 is added with the Benutzer CLR type and the connection, the same object-argument form the
    /// Benutzer setter uses; the answer comes back as bool?.
    /// </summary>
    public static bool? BenutzerIndexExists(CacheConnection conn, Benutzer K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeBool);
          mtdsig.Add(K1, conn, typeof(Benutzer), false);
          RunClassMethodS(conn, ServerClassName, "BenutzerIndexExists", mtdsig);
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id is flagged by reference at index 1, after K1, and is copied back from Arguments[1] before
    /// the boolean result is returned.
    /// </summary>
    public static bool? BenutzerIndexExists(CacheConnection conn, Benutzer K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeBool);
          mtdsig.Add(K1, conn, typeof(Benutzer), false);
          mtdsig.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "BenutzerIndexExists", mtdsig);
          id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes the value as a string and returns the server's CacheStatus rather than throwing on an
    /// invalid value.
    /// </summary>
    public static CacheStatus BenutzerIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          mtdsig.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "BenutzerIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the new value as bytes and returns the server status for this bound instance.
    /// </summary>
    public virtual CacheStatus BenutzerSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, TypeStatus);
          mtdsig.Add(newvalue, false);
          RunMethodS("BenutzerSetObject", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a string id and returns the CacheStatus result.
    /// </summary>
    public virtual CacheStatus BenutzerSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, TypeStatus);
          mtdsig.Add(newid, false);
          RunMethodS("BenutzerSetObjectId", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a display string to the stored form on the server; the argument and the result are
    /// both strings.
    /// </summary>
    public static string BeschreibungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BeschreibungDisplayToLogical", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates one string argument on the server and returns the status.
    /// </summary>
    public static CacheStatus BeschreibungIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BeschreibungIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts the stored form back to a display string.
    /// </summary>
    public static string BeschreibungLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BeschreibungLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Parses a display string into bool? on the server.
    /// </summary>
    public static bool? BoolWertDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeBool);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BoolWertDisplayToLogical", mtdsig);
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The only validator in this class that sends no argument at all, leaving the value to the
    /// server method's default.
    /// </summary>
    public static CacheStatus BoolWertIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          RunClassMethodS(conn, ServerClassName, "BoolWertIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload that sends the value as a string.
    /// </summary>
    public static CacheStatus BoolWertIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BoolWertIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a bool? and gets the display string back.
    /// </summary>
    public static string BoolWertLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BoolWertLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Parses a display string into DateTime? through TypeTimeStamp, matching the DateTimeWert
    /// property.
    /// </summary>
    public static DateTime? DateTimeWertDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeTimeStamp);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "DateTimeWertDisplayToLogical", mtdsig);
          return ((CacheTimestampReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a timestamp given in string form.
    /// </summary>
    public static CacheStatus DateTimeWertIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "DateTimeWertIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a DateTime? with the plain Add form and returns its display string.
    /// </summary>
    public static string DateTimeWertLogicalToDisplay(CacheConnection conn, DateTime? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "DateTimeWertLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns a CacheDate through TypeDate, the same type the DateWert property uses.
    /// </summary>
    public static CacheDate DateWertDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeDate);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "DateWertDisplayToLogical", mtdsig);
          return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a date given in string form.
    /// </summary>
    public static CacheStatus DateWertIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "DateWertIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The CacheDate argument is sent with the explicit TypeDate code, like the DateWert setter.
    /// </summary>
    public static string DateWertLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(_argument1, TypeDate, false);
          RunClassMethodS(conn, ServerClassName, "DateWertLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the parsed value as double? through TypeDouble and CacheDoubleReturnValue.
    /// </summary>
    public static double? DoubleWertDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeDouble);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "DoubleWertDisplayToLogical", mtdsig);
          return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a value given in string form.
    /// </summary>
    public static CacheStatus DoubleWertIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "DoubleWertIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a double? and returns the display string.
    /// </summary>
    public static string DoubleWertLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "DoubleWertLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Parses into long? through TypeInt, the type the Einstellung property reads.
    /// </summary>
    public static long? EinstellungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeInt);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "EinstellungDisplayToLogical", mtdsig);
          return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a string argument and returns the status.
    /// </summary>
    public static CacheStatus EinstellungIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "EinstellungIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a long? and returns the display string.
    /// </summary>
    public static string EinstellungLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "EinstellungLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Parses into double? through TypeDouble, the type the FloatWert property reads.
    /// </summary>
    public static double? FloatWertDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeDouble);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "FloatWertDisplayToLogical", mtdsig);
          return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a string argument and returns the status.
    /// </summary>
    public static CacheStatus FloatWertIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "FloatWertIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a double? and returns the display string.
    /// </summary>
    public static string FloatWertLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "FloatWertLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This group of class methods, ending with GetMandTelefon2, each takes a MandantOid string as
    /// the only argument and returns one string. The methods differ only in the server method name
    /// they call.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as GetMandEMail with a different server method name.
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as GetMandEMail: one MandantOid in, one string out.
    /// </summary>
    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandName", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as GetMandEMail.
    /// </summary>
    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as GetMandEMail; the result is a string, not a number.
    /// </summary>
    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as GetMandEMail.
    /// </summary>
    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as GetMandEMail.
    /// </summary>
    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as GetMandEMail; this is the last method of the group.
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns a Mandant proxy: the CLR type is given to SetReturnType and the CacheObjReturnValue
    /// is cast to it.
    /// </summary>
    public static Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, typeof(Mandant));
          mtdsig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandant", mtdsig);
          return (Mandant)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns a number as long? through TypeInt for the given MandantOid.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeInt);
          mtdsig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdsig);
          return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Deletes by the single string key K1 and returns the status instead of throwing.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          mtdsig.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds concurrency at index 1, after the key.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          mtdsig.Add(K1, false);
          mtdsig.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns bool? for whether the key K1 is present.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeBool);
          mtdsig.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id is by reference at index 1 and is copied back from Arguments[1] before the result is
    /// returned.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeBool);
          mtdsig.Add(K1, false);
          mtdsig.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
          // Reads the slot after the key; the index follows from Add order (K1 at 0, id at 1).
          id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens by key and casts the returned CacheObjReturnValue to this proxy type.
    /// </summary>
    public static MandantUserEinstellung IDKEYOpen(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, typeof(MandantUserEinstellung));
          mtdsig.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
          return (MandantUserEinstellung)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds concurrency at index 1.
    /// </summary>
    public static MandantUserEinstellung IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, typeof(MandantUserEinstellung));
          mtdsig.Add(K1, false);
          mtdsig.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
          return (MandantUserEinstellung)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The status is sent by reference with the connection-aware Add at index 2, after K1 and
    /// concurrency. It is then copied back as a CacheStatusArgument, so the caller gets the open
    /// status through sc as well as the object.
    /// </summary>
    public static MandantUserEinstellung IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, typeof(MandantUserEinstellung));
          mtdsig.Add(K1, false);
          mtdsig.Add(concurrency, false);
          mtdsig.Add(sc, conn, true);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
          sc = ((CacheStatusArgument)mtdsig.Arguments[2]).Value;
          return (MandantUserEinstellung)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Parses a string into long? through TypeInt.
    /// </summary>
    public static long? IntWertDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeInt);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "IntWertDisplayToLogical", mtdsig);
          return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a string argument and returns the status.
    /// </summary>
    public static CacheStatus IntWertIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "IntWertIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a long? and returns the display string.
    /// </summary>
    public static string IntWertLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "IntWertLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same TypeInt parse as IntWertDisplayToLogical, under a different server method name.
    /// </summary>
    public static long? LongWertDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeInt);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "LongWertDisplayToLogical", mtdsig);
          return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a string argument and returns the status.
    /// </summary>
    public static CacheStatus LongWertIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "LongWertIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a long? and returns the display string.
    /// </summary>
    public static string LongWertLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "LongWertLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This index is addressed by three long? keys sent in order K1, K2, K3; the server status is
    /// returned.
    /// </summary>
    public static CacheStatus MandBenEinstIdxDelete(CacheConnection conn, long? K1, long? K2, long? K3)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          mtdsig.Add(K1, false);
          mtdsig.Add(K2, false);
          mtdsig.Add(K3, false);
          RunClassMethodS(conn, ServerClassName, "MandBenEinstIdxDelete", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Appends concurrency as a fourth argument, at index 3.
    /// </summary>
    public static CacheStatus MandBenEinstIdxDelete(CacheConnection conn, long? K1, long? K2, long? K3, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          mtdsig.Add(K1, false);
          mtdsig.Add(K2, false);
          mtdsig.Add(K3, false);
          mtdsig.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "MandBenEinstIdxDelete", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks the three-part key and returns bool?.
    /// </summary>
    public static bool? MandBenEinstIdxExists(CacheConnection conn, long? K1, long? K2, long? K3)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeBool);
          mtdsig.Add(K1, false);
          mtdsig.Add(K2, false);
          mtdsig.Add(K3, false);
          RunClassMethodS(conn, ServerClassName, "MandBenEinstIdxExists", mtdsig);
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id follows the three keys, so it sits at index 3 and is read back from Arguments[3].
    /// </summary>
    public static bool? MandBenEinstIdxExists(CacheConnection conn, long? K1, long? K2, long? K3, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeBool);
          mtdsig.Add(K1, false);
          mtdsig.Add(K2, false);
          mtdsig.Add(K3, false);
          mtdsig.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "MandBenEinstIdxExists", mtdsig);
          // Index 3 reflects the three keys added before id; a change to the key count moves this
          // index.
          id = ((CacheStringArgument)mtdsig.Arguments[3]).Value;
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens the object found under the three-part key and casts the result to this proxy type.
    /// </summary>
    public static MandantUserEinstellung MandBenEinstIdxOpen(CacheConnection conn, long? K1, long? K2, long? K3)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, typeof(MandantUserEinstellung));
          mtdsig.Add(K1, false);
          mtdsig.Add(K2, false);
          mtdsig.Add(K3, false);
          RunClassMethodS(conn, ServerClassName, "MandBenEinstIdxOpen", mtdsig);
          return (MandantUserEinstellung)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds concurrency at index 3, after the keys.
    /// </summary>
    public static MandantUserEinstellung MandBenEinstIdxOpen(CacheConnection conn, long? K1, long? K2, long? K3, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, typeof(MandantUserEinstellung));
          mtdsig.Add(K1, false);
          mtdsig.Add(K2, false);
          mtdsig.Add(K3, false);
          mtdsig.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "MandBenEinstIdxOpen", mtdsig);
          return (MandantUserEinstellung)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The order is K1, K2, K3, concurrency, then sc. That puts the status at index 4, which is the
    /// slot read back into sc.
    /// </summary>
    public static MandantUserEinstellung MandBenEinstIdxOpen(CacheConnection conn, long? K1, long? K2, long? K3, long? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, typeof(MandantUserEinstellung));
          mtdsig.Add(K1, false);
          mtdsig.Add(K2, false);
          mtdsig.Add(K3, false);
          mtdsig.Add(concurrency, false);
          mtdsig.Add(sc, conn, true);
          RunClassMethodS(conn, ServerClassName, "MandBenEinstIdxOpen", mtdsig);
          sc = ((CacheStatusArgument)mtdsig.Arguments[4]).Value;
          return (MandantUserEinstellung)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-to-string conversion for the Mandant value.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Unlike the three-key index, this one takes a single string key.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeBool);
          mtdsig.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdsig);
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id is by reference at index 1 and is copied back before the result is returned.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeBool);
          mtdsig.Add(K1, false);
          mtdsig.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdsig);
          id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a string argument and returns the status.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-to-string conversion back to display form.
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Parses into long? through TypeInt, like the other integer slots.
    /// </summary>
    public static long? ShortWertDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeInt);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "ShortWertDisplayToLogical", mtdsig);
          return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a string argument and returns the status.
    /// </summary>
    public static CacheStatus ShortWertIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "ShortWertIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a long? and returns the display string.
    /// </summary>
    public static string ShortWertLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "ShortWertLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes and returns plain strings even though the StringArray property itself is a collection.
    /// </summary>
    public static string StringArrayDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "StringArrayDisplayToLogical", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance call on the bound object returning bytes through TypeBinary, the counterpart of
    /// BenutzerGetObject.
    /// </summary>
    public virtual byte[] StringArrayGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, TypeBinary);
          RunMethodS("StringArrayGetObject", mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same call with a force argument.
    /// </summary>
    public virtual byte[] StringArrayGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, TypeBinary);
          mtdsig.Add(force, false);
          RunMethodS("StringArrayGetObject", mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the id as a string.
    /// </summary>
    public virtual string StringArrayGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, TypeString);
          RunMethodS("StringArrayGetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same call with a force argument.
    /// </summary>
    public virtual string StringArrayGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, TypeString);
          mtdsig.Add(force, false);
          RunMethodS("StringArrayGetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a string argument and returns the status.
    /// </summary>
    public static CacheStatus StringArrayIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "StringArrayIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a string to its display form.
    /// </summary>
    public static string StringArrayLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "StringArrayLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-to-string conversion for StringWert.
    /// </summary>
    public static string StringWertDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "StringWertDisplayToLogical", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a string argument and returns the status.
    /// </summary>
    public static CacheStatus StringWertIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeStatus);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "StringWertIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a string to its display form.
    /// </summary>
    public static string StringWertLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, TypeString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "StringWertLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // QUERIES

    public static CacheCommand Extent(CacheConnection conn)
    {
      // Builds the command with the ODBC call escape syntax and returns it without executing it,
      // so the caller runs it and disposes it. It takes no lock and leaves GeneratedAssembly
      // unchanged.
      CacheCommand query = new CacheCommand("{ call DBCore.MandantUserEinstellung_Extent}", conn);
      return query;
    }

    // INSTANCE OPENER

    public static MandantUserEinstellung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      // Monitor.Enter and Exit here play the role of lock in the other members. PostProcessing
      // runs before Exit, so it still happens while the connection is held, even when OpenProxyObj
      // throws.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        // Opens by a byte-array id with an explicit concurrency, and the open status is returned
        // through the out parameter.
        return (MandantUserEinstellung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MandantUserEinstellung), out status);
      } finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the first opener without a concurrency value.
    /// </summary>
    public static MandantUserEinstellung Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        return (MandantUserEinstellung)conn.OpenProxyObj(ServerClassName, id, typeof(MandantUserEinstellung), out status);
      } finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Without a status out parameter this overload gives no CacheStatus back; the caller gets only
    /// the cast result.
    /// </summary>
    public static MandantUserEinstellung Open(CacheConnection conn, byte[] id)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        return (MandantUserEinstellung)conn.OpenProxyObj(ServerClassName, id, typeof(MandantUserEinstellung));
      } finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency; the two ints are passed in that order.
    /// </summary>
    public static MandantUserEinstellung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        return (MandantUserEinstellung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MandantUserEinstellung), out status);
      } finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The string-id variants mirror the four byte-array openers with the same argument sets.
    /// </summary>
    public static MandantUserEinstellung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        return (MandantUserEinstellung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MandantUserEinstellung), out status);
      } finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id with a status but no concurrency.
    /// </summary>
    public static MandantUserEinstellung OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        return (MandantUserEinstellung)conn.OpenProxyObj(ServerClassName, id, typeof(MandantUserEinstellung), out status);
      } finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id only, with no status out parameter.
    /// </summary>
    public static MandantUserEinstellung OpenId(CacheConnection conn, string id)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        return (MandantUserEinstellung)conn.OpenProxyObj(ServerClassName, id, typeof(MandantUserEinstellung));
      } finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id with concurrency, timeout and status, in that order.
    /// </summary>
    public static MandantUserEinstellung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(MandantUserEinstellung).Assembly;
        return (MandantUserEinstellung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MandantUserEinstellung), out status);
      } finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    // INSTANCE EXISTER

    public static bool? ExistsId(CacheConnection conn, string id)
    {
      // Passes the work to the base class with this class's server name; no lock is taken and
      // GeneratedAssembly is not set here.
      return (ExistsIdInternal(conn, ServerClassName, id));
    }

    // INSTANCE DELETER

    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      // Delegates to the base helper with ServerClassName and returns its status.
      return (DeleteIdInternal(conn, ServerClassName, id));
    }

    // EXTENT DELETER

    public static CacheStatus KillExtent(CacheConnection conn)
    {
      // Delegates to the base helper for the whole extent of ServerClassName.
      return (KillExtentInternal(conn, ServerClassName));
    }

    /// <summary>
    /// Appends this class's server name to the caller's list; a list that already holds it gets a
    /// second copy, because no check is made.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Lets code holding a base-class reference reach the static method above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's runtime class definition and hands it the checksum, the property list,
    /// both name tables and the full property list for comparison.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // GetAllPropertiesInfoColn is evaluated here, so the first validation also builds the cached
      // full property list.
      if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Instance entry to the static validation for callers that only hold a base-class reference.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Returns the cached list once it has been built; on the first call it copies
    /// PropertyInfoColn.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // The new list holds the same PropertyInfo objects, but changes made to PropertyInfoColn
      // after this point do not reach it.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same constant that every call in this class sends to the server.
    /// </summary>
    override public string ClassServerName() { return ServerClassName; }
    /// <summary>
    /// Returns true for every instance.
    /// </summary>
    override public bool IsClassGeneratedImpl() { return true; }
  }
}
