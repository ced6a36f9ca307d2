/*
 * Acts as the client-side proxy for objects of the server class named by ServerClassName. Each
 * property accessor and each method in the Methods region packs its arguments into a
 * CacheMethodSignature taken from the connection, runs the named server property or method, and
 * casts the typed return value back. Every one of these calls locks the connection and ends with
 * Clear and PostProcessing in a finally block. The static constructor fills property, method and
 * query tables that ValidateRuntimeMetaInfo passes to the server's class definition. Instance
 * members need a connected object first, obtained through a connection-taking constructor, Open,
 * OpenId or IDKEYOpen.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBCore
{
public class EinstIndWaage : CachePersistent
{
  /// <summary>
  /// Server class name passed to every static server call, to Init in the constructors, to the type
  /// registration, to the Open and OpenId helpers and to the CachePersistent helpers. Because it is
  /// a const, its value is copied into every assembly that reads it at compile time, so changing it
  /// here also means rebuilding those callers.
  /// </summary>
  public const string ServerClassName = "DBCore.EinstIndWaage";
  /// <summary>
  /// Class-level checksum that is read only in ValidateRuntimeMetaInfo, where it goes to
  /// GenRuntimeClassDef.Validate together with the three tables below; nothing else in this class
  /// uses it.
  /// </summary>
  public const long ClassCheckSum = 20841L;
  /// <summary>
  /// Keyed by the same server method names that are passed as strings to RunClassMethodS and
  /// RunMethodS. The capacity of 78 equals the number of entries the static constructor adds, so
  /// the dictionary never grows. Adding a name a second time makes Dictionary.Add throw
  /// ArgumentException inside the static constructor, which breaks the whole type.
  /// </summary>
  static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(78);
  /// <summary>
  /// Query table holding a single entry, Extent, which matches the capacity of 1. The Extent method
  /// further down builds its call text on its own and does not read this table.
  /// </summary>
  static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
  /// <summary>
  /// Property descriptors in alphabetical order, spelled exactly like the name strings the
  /// accessors send to GetPropertyS and SetPropertyS. The capacity of 17 matches the 17 entries
  /// added in the static constructor.
  /// </summary>
  static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(17);
  /// <summary>
  /// Starts as null and is filled on the first call to GetAllPropertiesInfoColn. From then on that
  /// method returns this same list instance.
  /// </summary>
  static List<PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// Runs once, before the first instance is created or any static member is used, so the
  /// registration and all three tables exist before ValidateRuntimeMetaInfo can read them. If
  /// anything in here throws, the type stays unusable: every later use throws
  /// TypeInitializationException.
  /// </summary>
  static EinstIndWaage()
  {
    // First step of the static constructor, done before any table is filled. It is a static call
    // on CacheConnection that pairs the server class name with this CLR type, and it needs no
    // connection instance.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EinstIndWaage));
    // Each descriptor takes the server property name, an integer, a ClientObjTypeId and a
    // checksum. This class does not interpret the integer or the checksum and only forwards them
    // to Validate. Scalar properties such as this one use tUnknown as their object type id.
    PropertyInfoColn.Add(new PropertyInfo("Baudrate", 1, ClientObjTypeId.tUnknown, 30524L));
    // The only entry marked tArrayOfDT, which fits the Bezeichnung accessor returning a
    // CacheArrayOfStrings instead of a scalar.
    PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, ClientObjTypeId.tArrayOfDT, 54996L));
    PropertyInfoColn.Add(new PropertyInfo("ComAnschluss", 1, ClientObjTypeId.tUnknown, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("DatenBit", 1, ClientObjTypeId.tUnknown, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("Empfangmodus", 9, ClientObjTypeId.tUnknown, 56241L));
    PropertyInfoColn.Add(new PropertyInfo("IP", 4, ClientObjTypeId.tUnknown, 1518L));
    // Ladestationen and, further down, Warenannahme2 are the two entries marked tRelationship.
    // Both accessors return CacheRelationshipObject, and both IsValid class methods name their
    // single parameter value instead of _argument1.
    PropertyInfoColn.Add(new PropertyInfo("Ladestationen", 0, ClientObjTypeId.tRelationship, 40774L));
    PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, ClientObjTypeId.tUnknown, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("ModusErfassung", 1, ClientObjTypeId.tUnknown, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("Nachkommastellen", 1, ClientObjTypeId.tUnknown, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("Parity", 1, ClientObjTypeId.tUnknown, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("Port", 1, ClientObjTypeId.tUnknown, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("Standard", 9, ClientObjTypeId.tUnknown, 56241L));
    PropertyInfoColn.Add(new PropertyInfo("StopBit", 1, ClientObjTypeId.tUnknown, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("SubWaagenNr", 1, ClientObjTypeId.tUnknown, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("WaageNr", 1, ClientObjTypeId.tUnknown, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("Warenannahme2", 0, ClientObjTypeId.tRelationship, 53290L));
    // Method checksums follow, keyed by the exact server method names. The %-prefixed names are
    // reached from C# methods that carry a Sys prefix, because a C# identifier cannot contain a
    // percent sign; the percent sign appears only in these strings and in the names sent to the
    // server.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    // Integer properties share their checksums across the trio. For example, every integer
    // property's IsValid entry has the same value as BaudrateIsValid, so these equal values are
    // expected and not copy errors.
    CheckSumMethodDict.Add("BaudrateDisplayToLogical", 20538);
    CheckSumMethodDict.Add("BaudrateIsValid", 4756);
    CheckSumMethodDict.Add("BaudrateLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
    CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
    CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
    CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
    CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("ComAnschlussDisplayToLogical", 20538);
    CheckSumMethodDict.Add("ComAnschlussIsValid", 4756);
    CheckSumMethodDict.Add("ComAnschlussLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("DatenBitDisplayToLogical", 20538);
    CheckSumMethodDict.Add("DatenBitIsValid", 4756);
    CheckSumMethodDict.Add("DatenBitLogicalToDisplay", 26184);
    // Empfangmodus and Standard, the two boolean properties, each have two C# IsValid overloads:
    // one with no argument and one with one argument. Both overloads run the single server method
    // listed under one key here.
    CheckSumMethodDict.Add("EmpfangmodusDisplayToLogical", 28298);
    CheckSumMethodDict.Add("EmpfangmodusIsValid", 11187);
    CheckSumMethodDict.Add("EmpfangmodusLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("GetBezeichnung", 44251);
    CheckSumMethodDict.Add("GetBezeichnungClass", 28603);
    CheckSumMethodDict.Add("GetIdByWaageNr", 27623);
    CheckSumMethodDict.Add("GetIdofDefault", 6441);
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
    CheckSumMethodDict.Add("GetNextWaageNr", 40977);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 55419);
    CheckSumMethodDict.Add("IPDisplayToLogical", 59650);
    CheckSumMethodDict.Add("IPIsValid", 4756);
    CheckSumMethodDict.Add("IPLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("LadestationenGetObject", 44394);
    CheckSumMethodDict.Add("LadestationenGetObjectId", 4555);
    CheckSumMethodDict.Add("LadestationenIsValid", 30030);
    CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
    CheckSumMethodDict.Add("MandantIdxExists", 10116);
    CheckSumMethodDict.Add("MandantIsValid", 4756);
    CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("ModusErfassungDisplayToLogical", 20538);
    CheckSumMethodDict.Add("ModusErfassungIsValid", 4756);
    CheckSumMethodDict.Add("ModusErfassungLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("NachkommastellenDisplayToLogical", 20538);
    CheckSumMethodDict.Add("NachkommastellenIsValid", 4756);
    CheckSumMethodDict.Add("NachkommastellenLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("ParityDisplayToLogical", 20538);
    CheckSumMethodDict.Add("ParityIsValid", 4756);
    CheckSumMethodDict.Add("ParityLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("PortDisplayToLogical", 20538);
    CheckSumMethodDict.Add("PortIsValid", 4756);
    CheckSumMethodDict.Add("PortLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("SetAsDefault", 60781);
    CheckSumMethodDict.Add("SetBezeichnung", 4889);
    CheckSumMethodDict.Add("StandardDisplayToLogical", 28298);
    CheckSumMethodDict.Add("StandardIsValid", 11187);
    CheckSumMethodDict.Add("StandardLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("StopBitDisplayToLogical", 20538);
    CheckSumMethodDict.Add("StopBitIsValid", 4756);
    CheckSumMethodDict.Add("StopBitLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("SubWaagenNrDisplayToLogical", 20538);
    CheckSumMethodDict.Add("SubWaagenNrIsValid", 4756);
    CheckSumMethodDict.Add("SubWaagenNrLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("WaageNrDisplayToLogical", 20538);
    CheckSumMethodDict.Add("WaageNrIsValid", 4756);
    CheckSumMethodDict.Add("WaageNrLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("Warenannahme2GetObject", 44394);
    CheckSumMethodDict.Add("Warenannahme2GetObjectId", 4555);
    CheckSumMethodDict.Add("Warenannahme2IsValid", 30030);
    // Extent is the only query entry. Validate receives this dictionary next to the method table.
    CheckSumQueryDict.Add("Extent", 37188);
  }
  /// <summary>
  /// Create a new Object in Memory to be saved.
  /// </summary>
  public EinstIndWaage() : base()
  {
  }

  /// <summary>
  /// Binds a new proxy to conn through Init, with the server class name and any extra args
  /// forwarded as one array. A call that passes only a connection does not land here: C# prefers
  /// the non-params constructor below when both overloads fit.
  /// </summary>
  public EinstIndWaage(CacheConnection conn, params object[] args)
            : base()
  {
    // Init is called on every construction through this overload, so the new object is tied to
    // conn before any accessor runs AssertIsConnected.
    this.Init(conn, ServerClassName, args); 
  }

  public EinstIndWaage(CacheConnection conn)
            : base()
  {
    // Init without an argument array. This is the constructor that new EinstIndWaage(conn)
    // resolves to.
    this.Init(conn, ServerClassName);
  }

//-----------------------------------------------------------------------
// Implementation of IClientInfo
//-----------------------------------------------------------------------
  #region ClientImplementation
  /// <summary>
  /// Baudrate as long
  /// </summary>
  public virtual long? Baudrate
  {
    // The getter stores nothing in a field of this class. Every read goes through GetPropertyS on
    // the connection, so each access is a separate round trip under the lock.
    get
    {
      // Holding the connection's monitor stops other threads that lock the same connection from
      // interleaving their signature setup and server call with this one. A null Connection makes
      // the lock statement throw ArgumentNullException before AssertIsConnected runs.
      lock (Connection)
      {
        // Runs before the signature is fetched and before try begins. A disconnected proxy
        // therefore fails here without taking a signature, and without reaching Clear or
        // PostProcessing in the finally block.
        AssertIsConnected();
        // Assigned before each server call while the lock is held, so during this call the
        // connection sees the assembly that contains this class, even if other code on the same
        // connection set a different assembly earlier.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is obtained before try, so the Clear and PostProcessing in the finally
        // block run only for a signature that was actually obtained.
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // Must stay in step with the cast two lines down. Across this class, tInt is read with
          // CacheIntReturnValue, tBool with CacheBooleanReturnValue, tString with
          // CacheStringReturnValue and tBinary with CacheBinaryReturnValue.
          methodSignature.SetReturnType(Connection, ClientTypeId.tInt);
          // The string picks the server property. It is spelled like the PropertyInfoColn entry,
          // and renaming the C# property does not change which server property is read.
          GetPropertyS("Baudrate", methodSignature);
          // The return expression is evaluated before the finally block runs, so the value is
          // taken out of the signature before Clear. If the reply is not a CacheIntReturnValue,
          // the cast throws InvalidCastException, and the finally block still runs.
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          // Runs on both normal return and exception. The lock is released only after this block
          // ends, so the next caller on the connection starts after the cleanup has finished.
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // The setter repeats the getter's steps but declares no return type. The new value travels as
    // the only argument of SetPropertyS.
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // false marks a plain input argument. Elsewhere in this class, true marks arguments
          // whose value is read back from Arguments after the call. A null long? is passed on
          // without any check here.
          methodSignature.Add(value, false);
          // The value is written through to the server object right away. Nothing in this accessor
          // delays the change or groups it with other changes.
          SetPropertyS("Baudrate", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Bezeichnung as Cache String array
  /// </summary>
  public virtual CacheArrayOfStrings Bezeichnung
  {
    // Returns the whole string array as one object, not a single element. Changes a caller wants
    // stored go back through the setter with the array object.
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // Uses the three-argument form of SetReturnType with ClientObjTypeId.tArrayOfDT, which
          // matches this property's PropertyInfoColn entry.
          methodSignature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, 4);
          GetPropertyS("Bezeichnung", methodSignature);
          // Two casts in a row: first to CacheObjReturnValue, then its Value to
          // CacheArrayOfStrings. Either cast throws InvalidCastException if the reply has a
          // different shape.
          return (CacheArrayOfStrings)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // Object values use the Add overload that takes the connection instead of the false flag
          // used for scalars. The three object-valued properties, Bezeichnung, Ladestationen and
          // Warenannahme2, all set their values this way.
          methodSignature.Add(value, Connection);
          SetPropertyS("Bezeichnung", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// ComAnschluss as long
  /// </summary>
  public virtual long? ComAnschluss
  {
    // The integer properties ComAnschluss, DatenBit, ModusErfassung, Nachkommastellen, Parity,
    // Port, StopBit, SubWaagenNr and WaageNr differ from Baudrate only in the name string. If a
    // copied accessor keeps the wrong string, it quietly reads another property, and nothing here
    // detects that.
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("ComAnschluss", methodSignature);
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // Each assignment is its own locked round trip. Setting several properties one after another
    // is therefore not atomic: another thread that locks the same connection can run between two
    // of the assignments.
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.Add(value, false);
          SetPropertyS("ComAnschluss", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// DatenBit as long
  /// </summary>
  public virtual long? DatenBit
  {
    // The name DatenBit appears as separate string literals in the getter, the setter,
    // PropertyInfoColn and the DatenBit* method keys. Renaming one of them does not rename the
    // others.
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("DatenBit", methodSignature);
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // The integer is sent as a single input argument with the false flag, the same way as the
    // other long? setters.
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.Add(value, false);
          SetPropertyS("DatenBit", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Empfangmodus as Boolean
  /// </summary>
  public virtual bool? Empfangmodus
  {
    // Boolean property that declares tBool and reads CacheBooleanReturnValue. The result is bool?,
    // so callers have to handle the nullable type.
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("Empfangmodus", methodSignature);
          return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // The bool? value goes out as a scalar input with the false flag, like the integer
          // setters. EmpfangmodusIsValid is a separate static call and is not run by this setter.
          methodSignature.Add(value, false);
          SetPropertyS("Empfangmodus", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// IP as String
  /// </summary>
  public virtual String IP
  {
    // String property, with tString paired with CacheStringReturnValue. This accessor does no
    // trimming or conversion; the string in the reply is handed back as is.
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("IP", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // The setter does no client-side format check on the string. IPIsValid is a separate
          // static call and is not run by this setter.
          methodSignature.Add(value, false);
          SetPropertyS("IP", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Ladestationen as Child
  /// </summary>
  public virtual CacheRelationshipObject Ladestationen
  {
    // Gives back a CacheRelationshipObject. SetReturnType here takes a CLR Type instead of a
    // ClientTypeId, which is how this class declares object-typed returns; GetMandant and
    // IDKEYOpen do the same.
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          GetPropertyS("Ladestationen", methodSignature);
          // Two casts, as with Bezeichnung: first to CacheObjReturnValue, then to
          // CacheRelationshipObject.
          return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // The relationship object is passed together with the connection, using the same Add
          // overload as the other object-valued setters.
          methodSignature.Add(value, Connection);
          SetPropertyS("Ladestationen", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// OID property Mandant
  /// </summary>
  public virtual string Mandant
  {
    // Read as a plain string via tString, not as a relationship or proxy object, even though the
    // same name keys the MandantIdxExists index call.
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("Mandant", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // Sent as a string input. MandantIsValid and MandantIdxExists are separate static calls
          // and are not made here.
          methodSignature.Add(value, false);
          SetPropertyS("Mandant", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// ModusErfassung as long
  /// </summary>
  public virtual long? ModusErfassung
  {
    // Integer round trip under the name ModusErfassung. The client does not check the range;
    // ModusErfassungIsValid exists as a separate static call.
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("ModusErfassung", methodSignature);
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.Add(value, false);
          SetPropertyS("ModusErfassung", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Nachkommastellen as long
  /// </summary>
  public virtual long? Nachkommastellen
  {
    // Integer round trip under the name Nachkommastellen. No client-side limit applies; the caller
    // can check a value first with the static NachkommastellenIsValid.
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("Nachkommastellen", methodSignature);
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.Add(value, false);
          SetPropertyS("Nachkommastellen", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Parity as long
  /// </summary>
  public virtual long? Parity
  {
    // Integer round trip under the name Parity. The long? type allows any 64-bit value or null to
    // be sent; this accessor applies no mapping.
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("Parity", methodSignature);
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.Add(value, false);
          SetPropertyS("Parity", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Port as long
  /// </summary>
  public virtual long? Port
  {
    // Integer round trip under the name Port. Its value is exposed as long? even though the Open
    // helpers use int for their own parameters; no conversion between the two happens here.
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("Port", methodSignature);
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.Add(value, false);
          SetPropertyS("Port", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Standard as Boolean
  /// </summary>
  public virtual bool? Standard
  {
    // Second boolean property, handled exactly like Empfangmodus: declared tBool, read as
    // CacheBooleanReturnValue and returned as bool?.
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("Standard", methodSignature);
          return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // The bool? goes out with the false flag. SetAsDefault is a separate static call that takes
    // MandantOid and WaageNr, and this setter does not call it.
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.Add(value, false);
          SetPropertyS("Standard", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// StopBit as long
  /// </summary>
  public virtual long? StopBit
  {
    // Integer round trip under the name StopBit, with no client-side range check.
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("StopBit", methodSignature);
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.Add(value, false);
          SetPropertyS("StopBit", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// SubWaagenNr as long
  /// </summary>
  public virtual long? SubWaagenNr
  {
    // Integer round trip under the name SubWaagenNr. Its value is independent of WaageNr as far as
    // this class is concerned; neither accessor reads the other.
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("SubWaagenNr", methodSignature);
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.Add(value, false);
          SetPropertyS("SubWaagenNr", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// WaageNr as long
  /// </summary>
  public virtual long? WaageNr
  {
    // Integer round trip under the name WaageNr. The static GetIdByWaageNr and SetAsDefault take a
    // WaageNr value as an argument but do not read this property.
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("WaageNr", methodSignature);
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.Add(value, false);
          SetPropertyS("WaageNr", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Warenannahme2 as Parent
  /// </summary>
  public virtual CacheRelationshipObject Warenannahme2
  {
    // Second relationship property. It is read the same way as Ladestationen, with a CLR Type
    // return declaration and a double cast to CacheRelationshipObject.
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          GetPropertyS("Warenannahme2", methodSignature);
          return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // Object-valued assignment that sends the relationship object with the connection, the
          // same as for Ladestationen.
          methodSignature.Add(value, Connection);
          SetPropertyS("Warenannahme2", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  #endregion ClientImplementation


  #region ClassImplementation

  #region Methods
  /// <summary>
  /// Class method for %ComposeOid
  /// </summary>
  public static void SysComposeOid(CacheConnection conn /* default conn */ , string id)
  {
    // Runs the server class method %ComposeOid with id and declares a void return, so nothing is
    // read from the signature after the call and the caller gets nothing back.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
        methodSignature.Add(id, false);
        // Class methods go through CacheObject.RunClassMethodS with the connection and
        // ServerClassName. They need no proxy instance and therefore do not call
        // AssertIsConnected.
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for %DeleteExtent
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn /* default conn */ , long? concurrency, ref string deletecount, ref string instancecount)
  {
    // Both counts are by-reference strings: their current values are sent, and whatever the server
    // leaves in them is copied into the caller's variables before the status is returned.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(concurrency, false);
        // true marks a by-reference argument. The order of the Add calls fixes the positions:
        // concurrency is index 0, deletecount is 1 and instancecount is 2, which is why the
        // read-back below uses Arguments[1] and Arguments[2].
        methodSignature.Add(deletecount, true);
        methodSignature.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);

        // The read-back happens only when RunClassMethodS returns normally. If it throws, the
        // caller's ref variables keep the values they had before the call.
        deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;

        // The status is handed back as a value, and this method does not inspect it. Callers
        // decide what a failed status means.
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for %DeleteExtent
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn /* default conn */ , long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
  {
    // Overload that also sends pInitializeExtent as a fourth input at index 3. That argument is
    // not read back, so the counts stay at indices 1 and 2.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(concurrency, false);
        methodSignature.Add(deletecount, true);
        methodSignature.Add(instancecount, true);
        methodSignature.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);

        deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;

        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for %IsA
  /// </summary>
  public static long? SysIsA(CacheConnection conn /* default conn */ , string isclass)
  {
    // Sends isclass to %IsA and returns the server's integer answer as long?. No conversion to
    // bool is done here.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tInt);
        methodSignature.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for %SaveIndices
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn /* default conn */)
  {
    // The four SysSaveIndices overloads send zero to three arguments, always in the order
    // pStartId, pEndId, lockExtent. An omitted argument is simply not added, so only a leading
    // part of that list can be given; for example, pEndId cannot be sent without pStartId.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for %SaveIndices
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn /* default conn */ , string pStartId)
  {
    // Sends only pStartId, at index 0.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for %SaveIndices
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn /* default conn */ , string pStartId, string pEndId)
  {
    // Sends pStartId at index 0 and pEndId at index 1, both as plain strings.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(pStartId, false);
        methodSignature.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for %SaveIndices
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn /* default conn */ , string pStartId, string pEndId, bool? lockExtent)
  {
    // lockExtent is a bool? sent as the third input. Passing null still adds the argument, which
    // is not the same as choosing a shorter overload that leaves it out.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(pStartId, false);
        methodSignature.Add(pEndId, false);
        methodSignature.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for BaudrateDisplayToLogical
  /// </summary>
  public static long? BaudrateDisplayToLogical(CacheConnection conn /* default conn */ , string _argument1)
  {
    // The per-property helper trios share one shape. DisplayToLogical sends a string and reads the
    // property's own type, LogicalToDisplay sends that type and reads a string, and IsValid sends
    // a string and reads a CacheStatus. Here the property's type is an integer, hence tInt.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tInt);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BaudrateDisplayToLogical", methodSignature);
        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for BaudrateIsValid
  /// </summary>
  public static CacheStatus BaudrateIsValid(CacheConnection conn /* default conn */ , string _argument1)
  {
    // Takes the value as a string even though Baudrate is an integer property. The CacheStatus
    // comes back to the caller without being examined.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BaudrateIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for BaudrateLogicalToDisplay
  /// </summary>
  public static String BaudrateLogicalToDisplay(CacheConnection conn /* default conn */ , long? _argument1)
  {
    // Sends a long? and reads a string. A null argument is forwarded without a client-side check.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BaudrateLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for BezeichnungDisplayToLogical
  /// </summary>
  public static string BezeichnungDisplayToLogical(CacheConnection conn /* default conn */ , string _argument1)
  {
    // Works on one string, not on the CacheArrayOfStrings that the Bezeichnung property returns.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Method for BezeichnungGetObject
  /// </summary>
  /// <returns>byte[]</returns>
  public virtual byte[] BezeichnungGetObject()
  {
    // Instance method run on this object through RunMethodS, so it needs a connected proxy and
    // passes the AssertIsConnected check. The reply is read as raw bytes via tBinary.
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("BezeichnungGetObject", methodSignature);
        return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Method for BezeichnungGetObject
  /// </summary>
  /// <returns>byte[]</returns>
  public virtual byte[] BezeichnungGetObject(long? force)
  {
    // Same call with force added as a long? input at index 0. The parameterless form sends no
    // argument at all.
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
        methodSignature.Add(force, false);
        RunMethodS("BezeichnungGetObject", methodSignature);
        return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Method for BezeichnungGetObjectId
  /// </summary>
  /// <returns>String</returns>
  public virtual String BezeichnungGetObjectId()
  {
    // Same instance call shape as BezeichnungGetObject, but it runs the server method
    // BezeichnungGetObjectId and reads the reply as a string.
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("BezeichnungGetObjectId", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Method for BezeichnungGetObjectId
  /// </summary>
  /// <returns>String</returns>
  public virtual String BezeichnungGetObjectId(long? force)
  {
    // Adds force as the only input before running BezeichnungGetObjectId.
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, ClientTypeId.tString);
        methodSignature.Add(force, false);
        RunMethodS("BezeichnungGetObjectId", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for BezeichnungIsValid
  /// </summary>
  public static CacheStatus BezeichnungIsValid(CacheConnection conn /* default conn */ , string _argument1)
  {
    // Static validation helper for Bezeichnung. It takes a single string, not the whole array.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for BezeichnungLogicalToDisplay
  /// </summary>
  public static string BezeichnungLogicalToDisplay(CacheConnection conn /* default conn */ , string _argument1)
  {
    // String-to-string helper. It is listed in CheckSumMethodDict with the same checksum as
    // BezeichnungDisplayToLogical.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for ComAnschlussDisplayToLogical
  /// </summary>
  public static long? ComAnschlussDisplayToLogical(CacheConnection conn /* default conn */ , string _argument1)
  {
    // Integer trio for ComAnschluss, shaped like Baudrate's: a string in, a long? out via tInt.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tInt);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ComAnschlussDisplayToLogical", methodSignature);
        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for ComAnschlussIsValid
  /// </summary>
  public static CacheStatus ComAnschlussIsValid(CacheConnection conn /* default conn */ , string _argument1)
  {
    // Sends the candidate value as a string and returns the server status without inspecting it.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ComAnschlussIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for ComAnschlussLogicalToDisplay
  /// </summary>
  public static String ComAnschlussLogicalToDisplay(CacheConnection conn /* default conn */ , long? _argument1)
  {
    // Sends a long? and reads a string.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ComAnschlussLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for DatenBitDisplayToLogical
  /// </summary>
  public static long? DatenBitDisplayToLogical(CacheConnection conn /* default conn */ , string _argument1)
  {
    // Integer trio for DatenBit, shaped like the others: a string in, tInt out.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tInt);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "DatenBitDisplayToLogical", methodSignature);
        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for DatenBitIsValid
  /// </summary>
  public static CacheStatus DatenBitIsValid(CacheConnection conn /* default conn */ , string _argument1)
  {
    // String input, CacheStatus result, which this method does not inspect.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "DatenBitIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for DatenBitLogicalToDisplay
  /// </summary>
  public static String DatenBitLogicalToDisplay(CacheConnection conn /* default conn */ , long? _argument1)
  {
    // Sends a long? and reads the string form.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "DatenBitLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for EmpfangmodusDisplayToLogical
  /// </summary>
  public static bool? EmpfangmodusDisplayToLogical(CacheConnection conn /* default conn */ , string _argument1)
  {
    // Reads a bool? from a string input. If the reply is not a CacheBooleanReturnValue, the cast
    // throws InvalidCastException.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tBool);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EmpfangmodusDisplayToLogical", methodSignature);
        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for EmpfangmodusIsValid
  /// </summary>
  public static CacheStatus EmpfangmodusIsValid(CacheConnection conn /* default conn */)
  {
    // Overload with no argument: the signature carries only the return type, so the server method
    // runs with no input at all.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EmpfangmodusIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for EmpfangmodusIsValid
  /// </summary>
  public static CacheStatus EmpfangmodusIsValid(CacheConnection conn /* default conn */ , string _argument1)
  {
    // Overload with one argument that runs the same server method name as the overload above.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EmpfangmodusIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for EmpfangmodusLogicalToDisplay
  /// </summary>
  public static String EmpfangmodusLogicalToDisplay(CacheConnection conn /* default conn */ , bool? _argument1)
  {
    // Sends a bool? and reads a string.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EmpfangmodusLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Method for GetBezeichnung
  /// </summary>
  public virtual string GetBezeichnung(string MandOid, string Lang)
  {
    // Instance call that sends MandOid, then Lang. Both are strings, so swapping them at the call
    // site is not caught here.
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, ClientTypeId.tString);
        methodSignature.Add(MandOid, false);
        methodSignature.Add(Lang, false);
        RunMethodS("GetBezeichnung", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for GetBezeichnungClass
  /// </summary>
  public static String GetBezeichnungClass(CacheConnection conn /* default conn */ , string myID)
  {
    // Static counterpart that identifies the object by myID instead of by a proxy instance. The
    // three overloads send one, two or three of myID, MandOid and Lang, always in that order.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(myID, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for GetBezeichnungClass
  /// </summary>
  public static String GetBezeichnungClass(CacheConnection conn /* default conn */ , string myID, string MandOid)
  {
    // Sends myID at index 0 and MandOid at index 1.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(myID, false);
        methodSignature.Add(MandOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for GetBezeichnungClass
  /// </summary>
  public static String GetBezeichnungClass(CacheConnection conn /* default conn */ , string myID, string MandOid, string Lang)
  {
    // Sends all three inputs: myID, MandOid and Lang.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(myID, false);
        methodSignature.Add(MandOid, false);
        methodSignature.Add(Lang, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for GetIdByWaageNr
  /// </summary>
  public static String GetIdByWaageNr(CacheConnection conn /* default conn */ , string MandantOid, long? WaageNr)
  {
    // Sends MandantOid at index 0 and WaageNr at index 1, and returns the server's string reply
    // unchanged, whether it is empty or not.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(MandantOid, false);
        methodSignature.Add(WaageNr, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByWaageNr", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for GetIdofDefault
  /// </summary>
  public static String GetIdofDefault(CacheConnection conn /* default conn */ , string MandantOid)
  {
    // Takes only a MandantOid. SetAsDefault, by contrast, sends a MandantOid together with a
    // WaageNr.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdofDefault", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for GetMandEMail
  /// </summary>
  public static String GetMandEMail(CacheConnection conn /* default conn */ , string MandantOid)
  {
    // This and the following GetMand* helpers share one shape: a single MandantOid input and a
    // tString return. Nothing is cached, so each call is a separate server round trip.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for GetMandKurzname
  /// </summary>
  public static String GetMandKurzname(CacheConnection conn /* default conn */ , string MandantOid)
  {
    // Same single-MandantOid string lookup, under the server method name GetMandKurzname.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for GetMandName
  /// </summary>
  public static String GetMandName(CacheConnection conn /* default conn */ , string MandantOid)
  {
    // Same single-MandantOid string lookup, under the server method name GetMandName.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for GetMandOrt
  /// </summary>
  public static String GetMandOrt(CacheConnection conn /* default conn */ , string MandantOid)
  {
    // Same single-MandantOid string lookup, under the server method name GetMandOrt.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for GetMandPlz
  /// </summary>
  public static String GetMandPlz(CacheConnection conn /* default conn */ , string MandantOid)
  {
    // Same single-MandantOid string lookup, under the server method name GetMandPlz.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for GetMandStrasse
  /// </summary>
  public static String GetMandStrasse(CacheConnection conn /* default conn */ , string MandantOid)
  {
    // Same single-MandantOid string lookup, under the server method name GetMandStrasse.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for GetMandTelefon
  /// </summary>
  public static String GetMandTelefon(CacheConnection conn /* default conn */ , string MandantOid)
  {
    // Same single-MandantOid string lookup, under the server method name GetMandTelefon.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for GetMandTelefon2
  /// </summary>
  public static String GetMandTelefon2(CacheConnection conn /* default conn */ , string MandantOid)
  {
    // Same single-MandantOid string lookup, under the server method name GetMandTelefon2, which is
    // a separate key from GetMandTelefon.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for GetMandant
  /// </summary>
  public static Mandant GetMandant(CacheConnection conn /* default conn */ , string MandantOid)
  {
    // Returns a DBCore.Mandant proxy object instead of a string. The cast to DBCore.Mandant throws
    // InvalidCastException if the returned object is of another type.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        // Object returns are declared with typeof(...) instead of a ClientTypeId, the same as for
        // the relationship properties.
        methodSignature.SetReturnType(conn, typeof(DBCore.Mandant));
        methodSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", methodSignature);
        return (DBCore.Mandant)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for GetMandantnr
  /// </summary>
  public static long? GetMandantnr(CacheConnection conn /* default conn */ , string MandantOid)
  {
    // Reads an integer for a MandantOid through tInt and returns it as long?.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tInt);
        methodSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", methodSignature);
        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for GetNextWaageNr
  /// </summary>
  public static long? GetNextWaageNr(CacheConnection conn /* default conn */ , string MandantOid)
  {
    // Only reads a number back. This method does not store the number and does not create an
    // object with it.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tInt);
        methodSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextWaageNr", methodSignature);
        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for IDKEYDelete
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn /* default conn */ , string K1)
  {
    // Sends the key value K1 to the server method IDKEYDelete and returns the status without
    // checking it.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for IDKEYDelete
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn /* default conn */ , string K1, long? concurrency)
  {
    // Adds concurrency as a long? at index 1, after K1.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(K1, false);
        methodSignature.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for IDKEYExists
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn /* default conn */ , string K1)
  {
    // Returns a bool? answer for K1. Nothing is opened or locked by this call.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tBool);
        methodSignature.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for IDKEYExists
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn /* default conn */ , string K1, ref string id)
  {
    // id is sent by reference at index 1 and copied back after the call, so the caller gets
    // whatever value the server left there. If the call throws, the caller's id stays as it was.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tBool);
        methodSignature.Add(K1, false);
        methodSignature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);

        id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;

        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for IDKEYOpen
  /// </summary>
  public static EinstIndWaage IDKEYOpen(CacheConnection conn /* default conn */ , string K1)
  {
    // Opens an object by K1 and returns it as an EinstIndWaage proxy. This is one of the ways to
    // get a connected instance for the instance members.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        // The return type is declared as this CLR type, so the CacheObjReturnValue is cast
        // straight to EinstIndWaage.
        methodSignature.SetReturnType(conn, typeof(DBCore.EinstIndWaage));
        methodSignature.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
        return (DBCore.EinstIndWaage)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for IDKEYOpen
  /// </summary>
  public static EinstIndWaage IDKEYOpen(CacheConnection conn /* default conn */ , string K1, long? concurrency)
  {
    // Adds concurrency at index 1. The key stays at index 0.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, typeof(DBCore.EinstIndWaage));
        methodSignature.Add(K1, false);
        methodSignature.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
        return (DBCore.EinstIndWaage)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for IDKEYOpen
  /// </summary>
  public static EinstIndWaage IDKEYOpen(CacheConnection conn /* default conn */ , string K1, long? concurrency, ref CacheStatus sc)
  {
    // The status travels by reference at index 2, after K1 at 0 and concurrency at 1. It uses the
    // Add overload that takes the connection and the true flag, and it is copied into sc only when
    // the call returns normally.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, typeof(DBCore.EinstIndWaage));
        methodSignature.Add(K1, false);
        methodSignature.Add(concurrency, false);
        methodSignature.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);

        sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;

        return (DBCore.EinstIndWaage)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for IPDisplayToLogical
  /// </summary>
  public static string IPDisplayToLogical(CacheConnection conn /* default conn */ , string _argument1)
  {
    // String-to-string helper for IP.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IPDisplayToLogical", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for IPIsValid
  /// </summary>
  public static CacheStatus IPIsValid(CacheConnection conn /* default conn */ , string _argument1)
  {
    // Validation helper for IP that takes the string and returns the status uninspected. The IP
    // setter does not call it.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IPIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for IPLogicalToDisplay
  /// </summary>
  public static String IPLogicalToDisplay(CacheConnection conn /* default conn */ , string _argument1)
  {
    // String-to-string helper, listed with the same checksum as IPDisplayToLogical.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IPLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Method for LadestationenGetObject
  /// </summary>
  /// <returns>byte[]</returns>
  public virtual byte[] LadestationenGetObject()
  {
    // Instance call on this object's relationship, read as raw bytes. It needs a connected proxy.
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("LadestationenGetObject", methodSignature);
        return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Method for LadestationenGetObject
  /// </summary>
  /// <returns>byte[]</returns>
  public virtual byte[] LadestationenGetObject(long? force)
  {
    // Same call with force added as the only input.
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
        methodSignature.Add(force, false);
        RunMethodS("LadestationenGetObject", methodSignature);
        return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Method for LadestationenGetObjectId
  /// </summary>
  /// <returns>String</returns>
  public virtual String LadestationenGetObjectId()
  {
    // Reads the relationship's object id as a string, sending no arguments.
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("LadestationenGetObjectId", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Method for LadestationenGetObjectId
  /// </summary>
  /// <returns>String</returns>
  public virtual String LadestationenGetObjectId(long? force)
  {
    // Adds force before reading the string id.
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, ClientTypeId.tString);
        methodSignature.Add(force, false);
        RunMethodS("LadestationenGetObjectId", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for LadestationenIsValid
  /// </summary>
  public static CacheStatus LadestationenIsValid(CacheConnection conn /* default conn */ , string value)
  {
    // The parameter is named value instead of _argument1, but it is sent the same way, as a single
    // string input.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "LadestationenIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for MandantDisplayToLogical
  /// </summary>
  public static string MandantDisplayToLogical(CacheConnection conn /* default conn */ , string _argument1)
  {
    // String-to-string helper for Mandant.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for MandantIdxExists
  /// </summary>
  public static bool? MandantIdxExists(CacheConnection conn /* default conn */ , string K1)
  {
    // Same two-overload shape as IDKEYExists: a bool? answer for K1, with no id read back in this
    // form.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tBool);
        methodSignature.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSignature);
        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for MandantIdxExists
  /// </summary>
  public static bool? MandantIdxExists(CacheConnection conn /* default conn */ , string K1, ref string id)
  {
    // K1 goes in at index 0 and id by reference at index 1. id is copied back only after a normal
    // return.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tBool);
        methodSignature.Add(K1, false);
        methodSignature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSignature);

        id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;

        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for MandantIsValid
  /// </summary>
  public static CacheStatus MandantIsValid(CacheConnection conn /* default conn */ , string _argument1)
  {
    // Validates a Mandant string on the server and returns the status without inspecting it.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for MandantLogicalToDisplay
  /// </summary>
  public static string MandantLogicalToDisplay(CacheConnection conn /* default conn */ , string _argument1)
  {
    // String-to-string helper, listed with the same checksum as MandantDisplayToLogical.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for ModusErfassungDisplayToLogical
  /// </summary>
  public static long? ModusErfassungDisplayToLogical(CacheConnection conn /* default conn */ , string _argument1)
  {
    // Integer trio for ModusErfassung: a string in, a long? out via tInt.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tInt);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ModusErfassungDisplayToLogical", methodSignature);
        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for ModusErfassungIsValid
  /// </summary>
  public static CacheStatus ModusErfassungIsValid(CacheConnection conn /* default conn */ , string _argument1)
  {
    // String input, CacheStatus out, not inspected here.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ModusErfassungIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for ModusErfassungLogicalToDisplay
  /// </summary>
  public static String ModusErfassungLogicalToDisplay(CacheConnection conn /* default conn */ , long? _argument1)
  {
    // Sends a long? and reads a string.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ModusErfassungLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for NachkommastellenDisplayToLogical
  /// </summary>
  public static long? NachkommastellenDisplayToLogical(CacheConnection conn /* default conn */ , string _argument1)
  {
    // Integer trio for Nachkommastellen: a string in, a long? out.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tInt);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NachkommastellenDisplayToLogical", methodSignature);
        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for NachkommastellenIsValid
  /// </summary>
  public static CacheStatus NachkommastellenIsValid(CacheConnection conn /* default conn */ , string _argument1)
  {
    // String input, CacheStatus out, not inspected here.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NachkommastellenIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for NachkommastellenLogicalToDisplay
  /// </summary>
  public static String NachkommastellenLogicalToDisplay(CacheConnection conn /* default conn */ , long? _argument1)
  {
    // Sends a long? and reads a string.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NachkommastellenLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for ParityDisplayToLogical
  /// </summary>
  public static long? ParityDisplayToLogical(CacheConnection conn /* default conn */ , string _argument1)
  {
    // Integer trio for Parity: a string in, a long? out.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tInt);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ParityDisplayToLogical", methodSignature);
        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for ParityIsValid
  /// </summary>
  public static CacheStatus ParityIsValid(CacheConnection conn /* default conn */ , string _argument1)
  {
    // String input, CacheStatus out, not inspected here.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ParityIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for ParityLogicalToDisplay
  /// </summary>
  public static String ParityLogicalToDisplay(CacheConnection conn /* default conn */ , long? _argument1)
  {
    // Sends a long? and reads a string.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ParityLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for PortDisplayToLogical
  /// </summary>
  public static long? PortDisplayToLogical(CacheConnection conn /* default conn */ , string _argument1)
  {
    // Integer trio for Port: a string in, a long? out.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tInt);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PortDisplayToLogical", methodSignature);
        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for PortIsValid
  /// </summary>
  public static CacheStatus PortIsValid(CacheConnection conn /* default conn */ , string _argument1)
  {
    // String input, CacheStatus out, not inspected here.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PortIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for PortLogicalToDisplay
  /// </summary>
  public static String PortLogicalToDisplay(CacheConnection conn /* default conn */ , long? _argument1)
  {
    // Sends a long? and reads a string.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PortLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for SetAsDefault
  /// </summary>
  public static void SetAsDefault(CacheConnection conn /* default conn */ , string MandantOid, long? WaageNr)
  {
    // Void class method that takes MandantOid, then WaageNr. It reports nothing back, so the
    // caller cannot tell from this call alone whether anything changed.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
        methodSignature.Add(MandantOid, false);
        methodSignature.Add(WaageNr, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SetAsDefault", methodSignature);
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Method for SetBezeichnung
  /// </summary>
  public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
  {
    // Instance call that sends MandOid, Lang and Value in that order. The first two are the same
    // arguments GetBezeichnung sends; all three are plain strings, so their order is not checked
    // here.
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, ClientTypeId.tVoid);
        methodSignature.Add(MandOid, false);
        methodSignature.Add(Lang, false);
        methodSignature.Add(Value, false);
        RunMethodS("SetBezeichnung", methodSignature);
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for StandardDisplayToLogical
  /// </summary>
  public static bool? StandardDisplayToLogical(CacheConnection conn /* default conn */ , string _argument1)
  {
    // Boolean trio for Standard, shaped like Empfangmodus: a string in, a bool? out via tBool.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tBool);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "StandardDisplayToLogical", methodSignature);
        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for StandardIsValid
  /// </summary>
  public static CacheStatus StandardIsValid(CacheConnection conn /* default conn */)
  {
    // Overload with no argument: only the return type is set before the server call.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "StandardIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for StandardIsValid
  /// </summary>
  public static CacheStatus StandardIsValid(CacheConnection conn /* default conn */ , string _argument1)
  {
    // Overload with one argument that runs the same server method as the overload above.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "StandardIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for StandardLogicalToDisplay
  /// </summary>
  public static String StandardLogicalToDisplay(CacheConnection conn /* default conn */ , bool? _argument1)
  {
    // Sends a bool? and reads a string.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "StandardLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for StopBitDisplayToLogical
  /// </summary>
  public static long? StopBitDisplayToLogical(CacheConnection conn /* default conn */ , string _argument1)
  {
    // Integer trio for StopBit: a string in, a long? out.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tInt);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "StopBitDisplayToLogical", methodSignature);
        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for StopBitIsValid
  /// </summary>
  public static CacheStatus StopBitIsValid(CacheConnection conn /* default conn */ , string _argument1)
  {
    // String input, CacheStatus out, not inspected here.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "StopBitIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for StopBitLogicalToDisplay
  /// </summary>
  public static String StopBitLogicalToDisplay(CacheConnection conn /* default conn */ , long? _argument1)
  {
    // Sends a long? and reads a string.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "StopBitLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for SubWaagenNrDisplayToLogical
  /// </summary>
  public static long? SubWaagenNrDisplayToLogical(CacheConnection conn /* default conn */ , string _argument1)
  {
    // Integer trio for SubWaagenNr: a string in, a long? out.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tInt);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SubWaagenNrDisplayToLogical", methodSignature);
        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for SubWaagenNrIsValid
  /// </summary>
  public static CacheStatus SubWaagenNrIsValid(CacheConnection conn /* default conn */ , string _argument1)
  {
    // String input, CacheStatus out, not inspected here.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SubWaagenNrIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for SubWaagenNrLogicalToDisplay
  /// </summary>
  public static String SubWaagenNrLogicalToDisplay(CacheConnection conn /* default conn */ , long? _argument1)
  {
    // Sends a long? and reads a string.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SubWaagenNrLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for WaageNrDisplayToLogical
  /// </summary>
  public static long? WaageNrDisplayToLogical(CacheConnection conn /* default conn */ , string _argument1)
  {
    // Integer trio for WaageNr: a string in, a long? out.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tInt);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "WaageNrDisplayToLogical", methodSignature);
        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for WaageNrIsValid
  /// </summary>
  public static CacheStatus WaageNrIsValid(CacheConnection conn /* default conn */ , string _argument1)
  {
    // String input, CacheStatus out, not inspected here.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "WaageNrIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for WaageNrLogicalToDisplay
  /// </summary>
  public static String WaageNrLogicalToDisplay(CacheConnection conn /* default conn */ , long? _argument1)
  {
    // Sends a long? and reads a string.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tString);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "WaageNrLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Method for Warenannahme2GetObject
  /// </summary>
  /// <returns>byte[]</returns>
  public virtual byte[] Warenannahme2GetObject()
  {
    // Instance call on the Warenannahme2 relationship, read as raw bytes. It needs a connected
    // proxy.
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("Warenannahme2GetObject", methodSignature);
        return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Method for Warenannahme2GetObject
  /// </summary>
  /// <returns>byte[]</returns>
  public virtual byte[] Warenannahme2GetObject(long? force)
  {
    // Same call with force added as the only input.
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
        methodSignature.Add(force, false);
        RunMethodS("Warenannahme2GetObject", methodSignature);
        return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Method for Warenannahme2GetObjectId
  /// </summary>
  /// <returns>String</returns>
  public virtual String Warenannahme2GetObjectId()
  {
    // Reads the relationship's object id as a string, sending no arguments.
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("Warenannahme2GetObjectId", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Method for Warenannahme2GetObjectId
  /// </summary>
  /// <returns>String</returns>
  public virtual String Warenannahme2GetObjectId(long? force)
  {
    // Adds force before reading the string id.
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, ClientTypeId.tString);
        methodSignature.Add(force, false);
        RunMethodS("Warenannahme2GetObjectId", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method for Warenannahme2IsValid
  /// </summary>
  public static CacheStatus Warenannahme2IsValid(CacheConnection conn /* default conn */ , string value)
  {
    // Takes a single string named value, like LadestationenIsValid, and returns the status without
    // inspecting it.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        methodSignature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Warenannahme2IsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  #endregion Methods


  #region Queries

  /// <summary>
  /// Query Extent
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    // Only builds the command: it neither opens nor runs it and takes no lock, so the caller
    // executes the returned CacheCommand. The call text names the server query directly, so a
    // change to ServerClassName does not reach this string. A conn whose runtime type is not
    // CacheADOConnection fails the cast.
    CacheCommand query = new CacheCommand("{ call DBCore.EinstIndWaage_Extent}", (CacheADOConnection)conn);
    return query;
  }
  #endregion Queries

  #endregion ClassImplementation

  #region HelpMethods
  /// <summary>
  /// Open instance of server class for ObjectId id, lock with concurrency, plus the status sc
  /// </summary>
  public static EinstIndWaage Open(CacheConnection conn, byte[] id, int concurrency,  out CacheStatus status)
  {
    // The Open helpers go through OpenProxyObj instead of a method signature, so the finally block
    // only calls PostProcessing; there is no signature to clear.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
      try
      {
        // The byte[] id identifies the object. concurrency is passed on, and status is an out
        // parameter that OpenProxyObj sets.
        return (DBCore.EinstIndWaage)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBCore.EinstIndWaage), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Open instance of server class for ObjectId id, with status sc
  /// </summary>
  public static EinstIndWaage Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    // Opens without a concurrency argument and still returns a status through the out parameter.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
      try
      {
        return (DBCore.EinstIndWaage)conn.OpenProxyObj(ServerClassName, id, typeof(DBCore.EinstIndWaage), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Open instance of server class for ObjectId id
  /// </summary>
  public static EinstIndWaage Open(CacheConnection conn, byte[] id)
  {
    // The shortest form: no concurrency and no status come back, so the caller learns of problems
    // only from the call itself.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
      try
      {
        return (DBCore.EinstIndWaage)conn.OpenProxyObj(ServerClassName, id, typeof(DBCore.EinstIndWaage));
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Open instance of server class for ObjectId id, lock with with concurrency and timeout, plus the status sc
  /// </summary>
  public static EinstIndWaage Open(CacheConnection conn, byte[] id, int concurrency, int timeout,  out CacheStatus status)
  {
    // Adds a timeout after concurrency. Both are passed on unchanged to OpenProxyObj.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
      try
      {
        return (DBCore.EinstIndWaage)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBCore.EinstIndWaage), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Open instance of server class for ObjectId id, lock with with concurreny, plus the status sc
  /// </summary>
  public static EinstIndWaage OpenId(CacheConnection conn, string id, int concurrency,  out CacheStatus status)
  {
    // OpenId has the same four shapes as Open, but the id is a string instead of a byte array.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
      try
      {
        return (DBCore.EinstIndWaage)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBCore.EinstIndWaage), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Open instance of server class for ObjectId id, plus the status sc
  /// </summary>
  public static EinstIndWaage OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    // String id with an out status and no concurrency.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
      try
      {
        return (DBCore.EinstIndWaage)conn.OpenProxyObj(ServerClassName, id, typeof(DBCore.EinstIndWaage), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Open instance of server class for ObjectId id
  /// </summary>
  public static EinstIndWaage OpenId(CacheConnection conn, string id)
  {
    // String id with neither concurrency nor status.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
      try
      {
        return (DBCore.EinstIndWaage)conn.OpenProxyObj(ServerClassName, id, typeof(DBCore.EinstIndWaage));
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Open instance of server class for ObjectId id, lock with with concurrency and timeout, plus the status sc
  /// </summary>
  public static EinstIndWaage OpenId(CacheConnection conn, string id, int concurrency, int timeout,  out CacheStatus status)
  {
    // String id with concurrency, timeout and an out status.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
      try
      {
        return (DBCore.EinstIndWaage)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBCore.EinstIndWaage), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Check whether the id exist already
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, string id)
  {
    // Hands off without taking the connection lock here. Any locking happens inside
    // CachePersistent.ExistsIdInternal.
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Delete the Object with the id
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id)
  {
    // Removes a single object by its string id through CachePersistent and returns the status
    // uninspected.
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Delete extent of this class
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
    // Passes only the class name, with no id, to KillExtentInternal. This is the whole-class
    // counterpart of DeleteId.
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }
  #endregion HelpMethods

  #region Generated Additions
  /// <summary>
  /// List of relevant class names for this object
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<String> list)
  {
    // Appends exactly one name. List.Add does not check for duplicates, so calling this twice on
    // the same list adds the name twice.
    list.Add(ServerClassName);
  }

  /// <summary>
  /// List of relevant class names for this object (non-static)
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
  {
    // Override that lets code holding a base-class reference reach the static method, so both
    // paths add the same name.
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Validate Meta info
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    // Fetches the server's runtime class definition for ServerClassName from conn, then hands
    // Validate the class checksum, this class's property list, the method and query tables, and
    // the full property list.
    GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
    // Calling GetAllPropertiesInfoColn here builds the cached full list during the first
    // validation if nothing built it earlier.
    if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
  }

  /// <summary>
  /// Validate Meta info (non-static)
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    // Instance entry point to the static validation, for code that holds only a base-class
    // reference.
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Returns all properties Info including inherited properties (internal use)
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    // After the first call, this plain null test returns the one cached instance, which every
    // caller shares. Changes made to the returned list stay in the cache.
    if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
    // The copy starts with the 17 descriptors of this class and nothing is added to it, so it
    // holds the same entries as PropertyInfoColn in a separate list object.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  #endregion Generated Additions

  #region Generated Accessors For Cache Runtime
  /// <summary>
  /// Class name on the server (non-static)
  /// </summary>
  public override string ClassServerName()
  {
    // Instance form of ServerClassName, so base-class code can learn a proxy's server class
    // without knowing its CLR type.
    return ServerClassName;
  }

  /// <summary>
  /// Is Class generated
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    // Returns true unconditionally. The result does not depend on the connection or on whether
    // validation ran.
    return true;
  }
  #endregion Generated Accessors For Cache Runtime
}
}
