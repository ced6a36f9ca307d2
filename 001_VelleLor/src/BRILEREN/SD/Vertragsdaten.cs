/*
 * Wraps the server class BRILEREN.SD.Vertragsdaten as a typed .NET object. Instance properties and
 * methods act on one opened server object, and static members call server class methods by name on
 * a connection the caller passes in. Each property accessor and server method call runs the same
 * steps: lock the connection, set its GeneratedAssembly, take a CacheMethodSignature from it, set
 * the return type, add arguments in server order, run the call, copy out the return value and any
 * by-reference values, then clear the signature and call PostProcessing in a finally block. The
 * static constructor registers the type with CacheConnection and fills the property, method and
 * query tables that ValidateRuntimeMetaInfo passes to the server class definition. Objects come
 * from the constructors, the Open and OpenId overloads, or the IDKEYOpen and NrIndexOpen class
 * methods.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace BRILEREN.SD
{
/// <summary>
/// This is a client proxy for the server class BRILEREN.SD.Vertragsdaten. Every property access and
/// method is a round trip over the CacheConnection, and the instance must be connected, or
/// AssertIsConnected throws. Static members take the connection explicitly and do not assert.
/// </summary>
public class Vertragsdaten : CachePersistent
  {
  /// <summary>
  /// Every class method call, the type registration in the static constructor, the Open overloads
  /// and the base-class helpers address the server through this string. Changing it redirects all
  /// of them at once. The SQL text in Extent is written out separately and does not follow a change
  /// here.
  /// </summary>
  public const string ServerClassName = "BRILEREN.SD.Vertragsdaten";
  /// <summary>
  /// Used only as the first argument to def.Validate in ValidateRuntimeMetaInfo, next to the three
  /// tables below.
  /// </summary>
  public const long ClassCheckSum = 20841L;
  /// <summary>
  /// Keyed by server method name. The static constructor adds exactly 112 entries, which matches
  /// the initial capacity. Dictionary.Add throws on a repeated key, so a server method appears here
  /// once even when several C# overloads call it, as the four SysSaveIndices overloads do for
  /// %SaveIndices.
  /// </summary>
  static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(112);
  /// <summary>
  /// Holds the single entry "Extent", added at the end of the static constructor.
  /// </summary>
  static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
  /// <summary>
  /// Gets 27 entries in the static constructor, one for each proxied property and in the same order
  /// as the property definitions below, so the capacity of 27 is never exceeded.
  /// </summary>
  static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(27);
  /// <summary>
  /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds the cached copy that
  /// the method returns.
  /// </summary>
  static private List<PropertyInfo> AllPropertiesInfoColn;
  /// <summary>
  /// Unlike the other two constructors, this one never calls Init, so no connection and no server
  /// class name are set by it.
  /// </summary>
  public Vertragsdaten() : base() {}
  /// <summary>
  /// Passes conn, ServerClassName and the extra arguments to Init. A call with only a connection
  /// does not land here, because C# prefers the non-params overload below over the expanded params
  /// form.
  /// </summary>
  public Vertragsdaten(CacheConnection conn, params Object[] args) : base()
  {
    Init(conn, ServerClassName, args);
  }
  /// <summary>
  /// Chosen for new Vertragsdaten(conn). It calls Init without an extra argument array.
  /// </summary>
  public Vertragsdaten(CacheConnection conn) : base()
  {
    Init(conn, ServerClassName);
  }
  /// <summary>
  /// Reads and writes the server property Abschlussdatum as a CacheDate. The verbatim name string
  /// passed to GetPropertyS and SetPropertyS is the only link to the server property, so it has to
  /// match letter for letter.
  /// </summary>
  virtual public CacheDate Abschlussdatum
  {
    get
    {
      // Holding the connection's monitor from signature setup through cleanup keeps other code
      // that locks the same connection from running its own call between these steps.
      lock(Connection)
      {
      // Runs before the signature is taken and outside the try. If it throws, neither Clear nor
      // PostProcessing runs, and the lock statement still releases the monitor.
      AssertIsConnected();
      // Assigned inside the lock on every call, so code that also locks this connection cannot
      // change it between this assignment and GetPropertyS.
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The signature is filled and read only while the lock is held, and the finally block clears
      // it before the lock is released.
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // The return type has to be set before the call. The cast in the return statement
          // expects a CacheDateReturnValue, and any other object in ReturnValue makes that cast
          // throw InvalidCastException.
          ms.SetReturnType(Connection, ClientTypeId.tDate);
      GetPropertyS(@"Abschlussdatum", ms);
          // C# evaluates the return expression before the finally block runs. The date is
          // therefore taken out of the signature before ms.Clear executes.
          return ((CacheDateReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      // Runs whether GetPropertyS returned or threw, so the signature is cleared on both paths.
      ms.Clear();
      // Comes after Clear on every path that got past AssertIsConnected, including when
      // GetPropertyS threw.
      Connection.PostProcessing();
      }
      }
    }
    // Sends the new date to the server property under the same lock, assert, signature and cleanup
    // sequence as the getter. Nothing is read back.
    set
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // The explicit tDate type id tells the signature how to send a CacheDate. String and
          // nullable setters in this class pass only the value and the by-value flag.
          ms.Add(value, ClientTypeId.tDate, false);
      // The only argument is the value at index 0, and no return type is set, so nothing comes
      // back except an exception on failure.
      SetPropertyS(@"Abschlussdatum", ms);
      }
      finally
      {
      // Clears the signature even if SetPropertyS threw, so the value added above does not remain
      // in it.
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// Object-valued property whose value is a DBAdressen.Adresse proxy rather than a plain value.
  /// Instance methods such as AdressNrGetObject, AdressNrGetObjectId, AdressNrSetObject and
  /// AdressNrSetObjectId reach the same property in serialized or id form.
  /// </summary>
  virtual public DBAdressen.Adresse AdressNr
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // Asks for typeof(DBAdressen.Adresse) instead of a ClientTypeId. The result therefore
          // arrives as a CacheObjReturnValue whose Value is cast to that proxy class on the return
          // line.
          ms.SetReturnType(Connection, typeof(DBAdressen.Adresse));
      GetPropertyS(@"AdressNr", ms);
          // Two casts run here. The first assumes the signature produced a CacheObjReturnValue,
          // and the second assumes its Value is a DBAdressen.Adresse. Either mismatch throws
          // InvalidCastException.
          return (DBAdressen.Adresse)((CacheObjReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
    // Stores a DBAdressen.Adresse reference in the server property. A null value passes the
    // interface cast below unchanged, and what is sent for it is left to ms.Add.
    set
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // The value is cast to ICacheObject and sent with the connection and a null Type. The
          // static AdressNrIndexExists sends the same kind of argument with
          // typeof(DBAdressen.Adresse) instead.
          ms.Add((ICacheObject) value, Connection, (Type) null, false);
      SetPropertyS(@"AdressNr", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// String property read with tString and written with the string overload of ms.Add. It has
  /// static conversion and check helpers (AktMandantDisplayToLogical, AktMandantIsValid,
  /// AktMandantLogicalToDisplay) and the index lookup AktMandantIdxExists.
  /// </summary>
  virtual public System.String AktMandant
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS(@"AktMandant", ms);
          // The cast assumes tString yields a CacheStringReturnValue.
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // Because value is declared System.String, ms.Add binds at compile time to its string
          // overload. The false flag marks a by-value argument, unlike the true used for the
          // by-reference id and status arguments in the static lookups.
          ms.Add(value, false);
      SetPropertyS(@"AktMandant", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// String property handled exactly like AktMandant, with only the property name in GetPropertyS
  /// and SetPropertyS differing.
  /// </summary>
  virtual public System.String Bemerkung
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS(@"Bemerkung", ms);
          // Reads the CacheStringReturnValue before the finally block clears the signature.
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // Sent by value as the only argument. No return type is set for the setter.
          ms.Add(value, false);
      SetPropertyS(@"Bemerkung", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// String property. The static BezeichungIndexExists, GetVertragIdByBezeichnung and the
  /// Move*OnBezeichnung methods take a string parameter of the same name.
  /// </summary>
  virtual public System.String Bezeichnung
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS(@"Bezeichnung", ms);
          // Same string read pattern as AktMandant. An unexpected return object type makes the
          // cast throw.
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // Same by-value string send as AktMandant.
          ms.Add(value, false);
      SetPropertyS(@"Bezeichnung", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// Read and written as a nullable decimal via tDecimal. The static
  /// JaehrlicheKostenDisplayToLogical and JaehrlicheKostenLogicalToDisplay use tDouble and nullable
  /// double instead, so values moving between them and this property need a conversion.
  /// </summary>
  virtual public System.Nullable<decimal> JaehrlicheKosten
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tDecimal);
      GetPropertyS(@"JaehrlicheKosten", ms);
          // CacheDecimalReturnValue.Value goes straight out as the property's Nullable<decimal>
          // result.
          return ((CacheDecimalReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // value is Nullable<decimal>, so this call binds to whichever Add overload accepts that
          // type. Changing the property type silently changes that binding.
          ms.Add(value, false);
      SetPropertyS(@"JaehrlicheKosten", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// Read with tInt and returned as Nullable&lt;long&gt;. The same integer pattern is repeated for
  /// Kuendigungsmoeglichkeit, LaufzeitAnz, LaufzeitVerlaengerungAnz, Nr, SachbearbeiterNr, Status
  /// and WarnungVorAblauf.
  /// </summary>
  virtual public System.Nullable<long> Kuendigungsfrist
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS(@"Kuendigungsfrist", ms);
          // The cast assumes tInt yields a CacheIntReturnValue, whose Value is returned as a
          // nullable long.
          return ((CacheIntReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // value is Nullable<long>, so overload resolution picks the nullable-long Add overload.
          // No type id is passed.
          ms.Add(value, false);
      SetPropertyS(@"Kuendigungsfrist", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// Integer property with the same tInt read and nullable-long write as Kuendigungsfrist.
  /// </summary>
  virtual public System.Nullable<long> Kuendigungsmoeglichkeit
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS(@"Kuendigungsmoeglichkeit", ms);
          // Returns the nullable long taken from the CacheIntReturnValue before Clear runs.
          return ((CacheIntReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // Sent by value as the sole argument.
          ms.Add(value, false);
      SetPropertyS(@"Kuendigungsmoeglichkeit", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// Read with tBool and returned as Nullable&lt;bool&gt;. Its static partners
  /// LaufzeitDisplayToLogical and LaufzeitLogicalToDisplay use the same nullable bool type.
  /// </summary>
  virtual public System.Nullable<bool> Laufzeit
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tBool);
      GetPropertyS(@"Laufzeit", ms);
          // The cast assumes tBool yields a CacheBooleanReturnValue.
          return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // value is Nullable<bool>, so the nullable-bool Add overload is bound at compile time.
          ms.Add(value, false);
      SetPropertyS(@"Laufzeit", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// Integer property, same tInt pattern as Kuendigungsfrist.
  /// </summary>
  virtual public System.Nullable<long> LaufzeitAnz
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS(@"LaufzeitAnz", ms);
          // Reads the nullable long before the finally block clears the signature.
          return ((CacheIntReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // The nullable long is sent by value with no type id.
          ms.Add(value, false);
      SetPropertyS(@"LaufzeitAnz", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// Boolean property, same tBool pattern as Laufzeit.
  /// </summary>
  virtual public System.Nullable<bool> LaufzeitVerlaengerung
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tBool);
      GetPropertyS(@"LaufzeitVerlaengerung", ms);
          // Returns the nullable bool taken from the CacheBooleanReturnValue.
          return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // Sent by value as the nullable-bool overload.
          ms.Add(value, false);
      SetPropertyS(@"LaufzeitVerlaengerung", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// Integer property, same tInt pattern as Kuendigungsfrist.
  /// </summary>
  virtual public System.Nullable<long> LaufzeitVerlaengerungAnz
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS(@"LaufzeitVerlaengerungAnz", ms);
          // Reads the nullable long from the CacheIntReturnValue.
          return ((CacheIntReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // Sent by value as the sole argument.
          ms.Add(value, false);
      SetPropertyS(@"LaufzeitVerlaengerungAnz", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// Date property with the same tDate read and explicit tDate write as Abschlussdatum.
  /// </summary>
  virtual public CacheDate LetzterKuendigungszeitpunkt
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tDate);
      GetPropertyS(@"LetzterKuendigungszeitpunkt", ms);
          // The cast assumes tDate yields a CacheDateReturnValue.
          return ((CacheDateReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // The CacheDate is sent with an explicit tDate type id, like the other date setters.
          ms.Add(value, ClientTypeId.tDate, false);
      SetPropertyS(@"LetzterKuendigungszeitpunkt", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// Integer property named Nr, read with tInt and returned as Nullable&lt;long&gt;.
  /// NrDisplayToLogical, NrIsValid and NrLogicalToDisplay handle the same property in static form.
  /// </summary>
  virtual public System.Nullable<long> Nr
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS(@"Nr", ms);
          // Reads the nullable long before the finally block clears the signature.
          return ((CacheIntReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // Sent by value. The name string "Nr" in SetPropertyS must match the server property
          // exactly.
          ms.Add(value, false);
      SetPropertyS(@"Nr", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// String property, same pattern as AktMandant.
  /// </summary>
  virtual public System.String SachbearbeiterBenutzername
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS(@"SachbearbeiterBenutzername", ms);
          // Returns the string from the CacheStringReturnValue.
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // Bound to the string overload of ms.Add because value is a System.String.
          ms.Add(value, false);
      SetPropertyS(@"SachbearbeiterBenutzername", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// String property, same pattern as AktMandant.
  /// </summary>
  virtual public System.String SachbearbeiterName
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS(@"SachbearbeiterName", ms);
          // Returns the string before the signature is cleared.
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // Sent by value as the only argument.
          ms.Add(value, false);
      SetPropertyS(@"SachbearbeiterName", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// Integer property, same tInt pattern as Kuendigungsfrist.
  /// </summary>
  virtual public System.Nullable<long> SachbearbeiterNr
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS(@"SachbearbeiterNr", ms);
          // Returns the nullable long from the CacheIntReturnValue.
          return ((CacheIntReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // The nullable long is sent by value.
          ms.Add(value, false);
      SetPropertyS(@"SachbearbeiterNr", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// String property, same pattern as AktMandant.
  /// </summary>
  virtual public System.String SachbearbeiterVorname
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS(@"SachbearbeiterVorname", ms);
          // Returns the string before the finally block runs.
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // Sent by value as the only argument.
          ms.Add(value, false);
      SetPropertyS(@"SachbearbeiterVorname", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// Integer property, same tInt pattern as Kuendigungsfrist. StatusDisplayToLogical and
  /// StatusLogicalToDisplay move it between string and nullable long.
  /// </summary>
  virtual public System.Nullable<long> Status
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS(@"Status", ms);
          // Returns the nullable long from the CacheIntReturnValue.
          return ((CacheIntReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // The nullable long is sent by value.
          ms.Add(value, false);
      SetPropertyS(@"Status", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// Date property, same tDate pattern as Abschlussdatum.
  /// </summary>
  virtual public CacheDate Statusaenderung
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tDate);
      GetPropertyS(@"Statusaenderung", ms);
          // Returns the CacheDate before the signature is cleared.
          return ((CacheDateReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // The explicit tDate type id is required here as in every CacheDate setter in this
          // class.
          ms.Add(value, ClientTypeId.tDate, false);
      SetPropertyS(@"Statusaenderung", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// Boolean property, same tBool pattern as Laufzeit. Its static VerlaengerungsartIsValid has an
  /// overload without arguments.
  /// </summary>
  virtual public System.Nullable<bool> Verlaengerungsart
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tBool);
      GetPropertyS(@"Verlaengerungsart", ms);
          // Returns the nullable bool from the CacheBooleanReturnValue.
          return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // Sent by value through the nullable-bool overload.
          ms.Add(value, false);
      SetPropertyS(@"Verlaengerungsart", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// Decimal property, same tDecimal pattern as JaehrlicheKosten. Its static display conversions
  /// also use nullable double rather than decimal.
  /// </summary>
  virtual public System.Nullable<decimal> Versicherungssumme
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tDecimal);
      GetPropertyS(@"Versicherungssumme", ms);
          // Returns the nullable decimal from the CacheDecimalReturnValue.
          return ((CacheDecimalReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // The nullable decimal is sent by value.
          ms.Add(value, false);
      SetPropertyS(@"Versicherungssumme", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// Date property, same tDate pattern as Abschlussdatum.
  /// </summary>
  virtual public CacheDate VertragAblaufsdatum
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tDate);
      GetPropertyS(@"VertragAblaufsdatum", ms);
          // Returns the CacheDate before Clear runs.
          return ((CacheDateReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // Sent with the explicit tDate type id.
          ms.Add(value, ClientTypeId.tDate, false);
      SetPropertyS(@"VertragAblaufsdatum", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// String property, same pattern as AktMandant.
  /// </summary>
  virtual public System.String VertragsNr
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS(@"VertragsNr", ms);
          // Returns the string before the finally block clears the signature.
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // Sent by value as the only argument.
          ms.Add(value, false);
      SetPropertyS(@"VertragsNr", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// Object-valued property whose type shares its name. In typeof and in the cast, C# resolves
  /// Vertragsart to the type, because only types are looked up in those positions.
  /// </summary>
  virtual public Vertragsart Vertragsart
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // Asks for the Vertragsart proxy type, so the value comes back as a CacheObjReturnValue.
          ms.SetReturnType(Connection, typeof(Vertragsart));
      GetPropertyS(@"Vertragsart", ms);
          // Both casts must succeed: first to CacheObjReturnValue, then its Value to Vertragsart.
          // Otherwise InvalidCastException is thrown inside the try and the finally still runs.
          return (Vertragsart)((CacheObjReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // Sent as ICacheObject with a null Type, matching the AdressNr setter.
          // VertragsartIndexExists passes typeof(Vertragsart) instead.
          ms.Add((ICacheObject) value, Connection, (Type) null, false);
      SetPropertyS(@"Vertragsart", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// String property, same pattern as AktMandant.
  /// </summary>
  virtual public System.String Vertragsgegenstand
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS(@"Vertragsgegenstand", ms);
          // Returns the string from the CacheStringReturnValue.
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // Sent by value as the only argument.
          ms.Add(value, false);
      SetPropertyS(@"Vertragsgegenstand", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// Integer property, same tInt pattern as Kuendigungsfrist.
  /// </summary>
  virtual public System.Nullable<long> WarnungVorAblauf
  {
    get
    {
      lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          ms.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS(@"WarnungVorAblauf", ms);
          // Returns the nullable long before the signature is cleared.
          return ((CacheIntReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
      ms.Clear();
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
      CacheMethodSignature ms = Connection.GetMtdSignature();
      try
      {
          // The nullable long is sent by value.
          ms.Add(value, false);
      SetPropertyS(@"WarnungVorAblauf", ms);
      }
      finally
      {
      ms.Clear();
      Connection.PostProcessing();
      }
      }
    }
  }
  /// <summary>
  /// Calls the class method %ComposeOid with id by value. The return type is tVoid and no argument
  /// is read back, so any result the server produces is dropped here.
  /// </summary>
  static public void SysComposeOid(CacheConnection conn, System.String id)
  {
    // Static members lock the connection they are given, so they are serialized with instance
    // calls on proxies that use that same connection. A null conn makes lock throw
    // ArgumentNullException before anything is sent.
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tVoid);
    ms.Add(id, false);
    // The leading % is part of the server method name and also the key in CheckSumMethodDict, so
    // both must stay as written.
    CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", ms);
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// deletecount and instancecount travel both ways. Their current values are sent, and after the
  /// call the server's values are copied back from Arguments[1] and Arguments[2], their positions
  /// in the Add order with concurrency at 0.
  /// </summary>
  static public CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(concurrency, false);
    // The true flag marks a by-reference argument, which is why its updated value can be read back
    // from ms.Arguments after the call.
    ms.Add(deletecount, true);
    ms.Add(instancecount, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", ms);
    // Copying back happens inside the try, before the finally clears the signature. If the call
    // throws, the caller's ref strings keep their old values.
    deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
    instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Same as the overload above plus pInitializeExtent as a fourth by-value argument at index 3,
  /// which is not read back. Indices 1 and 2 still hold deletecount and instancecount.
  /// </summary>
  static public CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(concurrency, false);
    ms.Add(deletecount, true);
    ms.Add(instancecount, true);
    ms.Add(pInitializeExtent, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", ms);
    deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
    instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Calls %IsA with a class name. The result is requested as tInt and returned as a nullable long
  /// rather than a bool, so callers compare the number themselves.
  /// </summary>
  static public System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tInt);
    ms.Add(isclass, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", ms);
    return ((CacheIntReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Calls %SaveIndices with no arguments. The other three overloads add pStartId, pEndId and
  /// lockExtent in that order. Omitted trailing arguments are never added, so the server receives
  /// fewer arguments rather than nulls.
  /// </summary>
  static public CacheStatus SysSaveIndices(CacheConnection conn)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// One-argument form of %SaveIndices. pStartId is sent by value at index 0.
  /// </summary>
  static public CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(pStartId, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Two-argument form. pStartId goes at index 0 and pEndId at index 1, and swapping the Add calls
  /// would swap the meaning on the server.
  /// </summary>
  static public CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(pStartId, false);
    ms.Add(pEndId, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Three-argument form adding lockExtent as a nullable bool at index 2. Every %SaveIndices
  /// overload returns the CacheStatus unchecked.
  /// </summary>
  static public CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<bool> lockExtent)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(pStartId, false);
    ms.Add(pEndId, false);
    ms.Add(lockExtent, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Sends a string to the class method AbschlussdatumDisplayToLogical and returns the CacheDate it
  /// yields. No property of an instance is read or changed.
  /// </summary>
  static public CacheDate AbschlussdatumDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        // tDate makes the result a CacheDateReturnValue, which the return line relies on.
        ms.SetReturnType(conn, ClientTypeId.tDate);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"AbschlussdatumDisplayToLogical", ms);
    return ((CacheDateReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns the server's CacheStatus for the given string. Nothing here inspects it, so the caller
  /// decides what a failing status means.
  /// </summary>
  static public CacheStatus AbschlussdatumIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"AbschlussdatumIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Takes a CacheDate and returns the server's string for it. The date is added with the explicit
  /// tDate type id, as the date setters do.
  /// </summary>
  static public System.String AbschlussdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, ClientTypeId.tDate, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"AbschlussdatumLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Instance method run through RunMethodS on this object, so AssertIsConnected applies. The
  /// result is requested as tBinary and returned as a byte array, the same form AdressNrSetObject
  /// accepts.
  /// </summary>
  virtual public byte[] AdressNrGetObject()
  {
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = Connection.GetMtdSignature();
    try
    {
        // tBinary makes the result a CacheBinaryReturnValue, which the return line casts.
        ms.SetReturnType(Connection, ClientTypeId.tBinary);
    RunMethodS(@"AdressNrGetObject", ms);
    return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    Connection.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Same call with force sent as a nullable long at index 0.
  /// </summary>
  virtual public byte[] AdressNrGetObject(System.Nullable<long> force)
  {
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = Connection.GetMtdSignature();
    try
    {
        ms.SetReturnType(Connection, ClientTypeId.tBinary);
    ms.Add(force, false);
    RunMethodS(@"AdressNrGetObject", ms);
    return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    Connection.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns the string id form of the AdressNr reference from the instance method
  /// AdressNrGetObjectId.
  /// </summary>
  virtual public System.String AdressNrGetObjectId()
  {
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = Connection.GetMtdSignature();
    try
    {
        ms.SetReturnType(Connection, ClientTypeId.tString);
    RunMethodS(@"AdressNrGetObjectId", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    Connection.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Same as the parameterless overload, with force added as the only argument.
  /// </summary>
  virtual public System.String AdressNrGetObjectId(System.Nullable<long> force)
  {
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = Connection.GetMtdSignature();
    try
    {
        ms.SetReturnType(Connection, ClientTypeId.tString);
    ms.Add(force, false);
    RunMethodS(@"AdressNrGetObjectId", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    Connection.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Class method taking an Adresse proxy as K1. Unlike the AdressNr setter, it is sent with
  /// typeof(DBAdressen.Adresse) as its type, and a nullable bool comes back.
  /// </summary>
  static public System.Nullable<bool> AdressNrIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tBool);
    // The cast to ICacheObject accepts null, and what is sent in that case is left to ms.Add.
    ms.Add((ICacheObject) K1, conn, typeof(DBAdressen.Adresse), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"AdressNrIndexExists", ms);
    return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Adds id by reference after K1, so the server's value for it is copied back from Arguments[1]
  /// once the call returns.
  /// </summary>
  static public System.Nullable<bool> AdressNrIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tBool);
    ms.Add((ICacheObject) K1, conn, typeof(DBAdressen.Adresse), false);
    ms.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"AdressNrIndexExists", ms);
    // Index 1 is id's position in the Add order (K1 at 0). Adding another argument before id would
    // require changing this index.
    id = ((CacheStringArgument)ms.Arguments[1]).Value;
    return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Checks a string value with the class method AdressNrIsValid and returns its CacheStatus
  /// unchecked.
  /// </summary>
  static public CacheStatus AdressNrIsValid(CacheConnection conn, System.String value)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(value, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"AdressNrIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Instance method sending a byte array as newvalue, the same form AdressNrGetObject returns, and
  /// returning the server's status.
  /// </summary>
  virtual public CacheStatus AdressNrSetObject(byte[] newvalue)
  {
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = Connection.GetMtdSignature();
    try
    {
        ms.SetReturnType(Connection, ClientTypeId.tStatus);
    ms.Add(newvalue, false);
    RunMethodS(@"AdressNrSetObject", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    Connection.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Sends a string id to the instance method AdressNrSetObjectId. The returned CacheStatus is
  /// passed through without inspection.
  /// </summary>
  virtual public CacheStatus AdressNrSetObjectId(System.String newid)
  {
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = Connection.GetMtdSignature();
    try
    {
        ms.SetReturnType(Connection, ClientTypeId.tStatus);
    ms.Add(newid, false);
    RunMethodS(@"AdressNrSetObjectId", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    Connection.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Class method turning a string into a string for AktMandant. Both directions use tString.
  /// </summary>
  static public System.String AktMandantDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"AktMandantDisplayToLogical", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Calls AktMandantIdxExists, whose name uses Idx where the other lookups use Index. The string
  /// must match the server method and the CheckSumMethodDict key.
  /// </summary>
  static public System.Nullable<bool> AktMandantIdxExists(CacheConnection conn, System.String K1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tBool);
    ms.Add(K1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"AktMandantIdxExists", ms);
    return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Same lookup with id added by reference at index 1, copied back after the call.
  /// </summary>
  static public System.Nullable<bool> AktMandantIdxExists(CacheConnection conn, System.String K1, ref string id)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tBool);
    ms.Add(K1, false);
    ms.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"AktMandantIdxExists", ms);
    // Read from position 1 because K1 was added first.
    id = ((CacheStringArgument)ms.Arguments[1]).Value;
    return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns the server's CacheStatus for the string. It is not inspected here.
  /// </summary>
  static public CacheStatus AktMandantIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"AktMandantIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String-to-string conversion through the class method AktMandantLogicalToDisplay.
  /// </summary>
  static public System.String AktMandantLogicalToDisplay(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"AktMandantLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String-to-string class call for Bemerkung. Input and result are both strings.
  /// </summary>
  static public System.String BemerkungDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"BemerkungDisplayToLogical", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns the CacheStatus for the given string unchecked.
  /// </summary>
  static public CacheStatus BemerkungIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"BemerkungIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String-to-string class call. A changed return type id here would break the
  /// CacheStringReturnValue cast.
  /// </summary>
  static public System.String BemerkungLogicalToDisplay(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"BemerkungLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String-to-string class call for Bezeichnung.
  /// </summary>
  static public System.String BezeichnungDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"BezeichnungDisplayToLogical", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns the CacheStatus for the given string unchecked.
  /// </summary>
  static public CacheStatus BezeichnungIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"BezeichnungIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String-to-string class call in the other named direction.
  /// </summary>
  static public System.String BezeichnungLogicalToDisplay(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"BezeichnungLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Two-key lookup. K1 goes at index 0 and K2 at index 1, and the server reads them by position,
  /// so their order must be kept. The method name string matches its CheckSumMethodDict key, and
  /// both must change together.
  /// </summary>
  static public System.Nullable<bool> BezeichungIndexExists(CacheConnection conn, System.String K1, System.String K2)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tBool);
    ms.Add(K1, false);
    ms.Add(K2, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"BezeichungIndexExists", ms);
    return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Same lookup with id added third. For example, K1 at 0, K2 at 1 and id at 2, which is why
  /// Arguments[2] is read back.
  /// </summary>
  static public System.Nullable<bool> BezeichungIndexExists(CacheConnection conn, System.String K1, System.String K2, ref string id)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tBool);
    ms.Add(K1, false);
    ms.Add(K2, false);
    ms.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"BezeichungIndexExists", ms);
    // The index is 2 here, not 1 as in the one-key lookups, because two keys precede id.
    id = ((CacheStringArgument)ms.Arguments[2]).Value;
    return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Sends oid, dstNr, mandOid and sprache in that order to CopyVertrag and returns its string
  /// result. Reordering the Add calls would hand the server the values in different positions.
  /// </summary>
  static public System.String CopyVertrag(CacheConnection conn, System.String oid, System.Nullable<long> dstNr, System.String mandOid, System.String sprache)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(oid, false);
    ms.Add(dstNr, false);
    ms.Add(mandOid, false);
    ms.Add(sprache, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"CopyVertrag", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Sends MandantOid then Nr and returns the server's string result from GetIdByNrOnMandant.
  /// </summary>
  static public System.String GetIdByNrOnMandant(CacheConnection conn, System.String MandantOid, System.Nullable<long> Nr)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(MandantOid, false);
    ms.Add(Nr, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetIdByNrOnMandant", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Sends a single MandantOid and returns the string result of GetMaxIdByMandant.
  /// </summary>
  static public System.String GetMaxIdByMandant(CacheConnection conn, System.String MandantOid)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(MandantOid, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMaxIdByMandant", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Sends nr as a nullable long and returns the string result of GetOidByNr.
  /// </summary>
  static public System.String GetOidByNr(CacheConnection conn, System.Nullable<long> nr)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(nr, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetOidByNr", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Sends MandantOid, Lang and Bezeichnung in that order and returns the string result of
  /// GetVertragIdByBezeichnung.
  /// </summary>
  static public System.String GetVertragIdByBezeichnung(CacheConnection conn, System.String MandantOid, System.String Lang, System.String Bezeichnung)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(MandantOid, false);
    ms.Add(Lang, false);
    ms.Add(Bezeichnung, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetVertragIdByBezeichnung", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Calls IDKEYDelete with one key and returns the CacheStatus without checking it.
  /// </summary>
  static public CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(K1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Same delete with concurrency sent as a nullable long after the key.
  /// </summary>
  static public CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<long> concurrency)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(K1, false);
    ms.Add(concurrency, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Calls IDKEYExists with one key and returns a nullable bool.
  /// </summary>
  static public System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tBool);
    ms.Add(K1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", ms);
    return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Same existence check with id added by reference at index 1 and copied back after the call.
  /// </summary>
  static public System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, ref string id)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tBool);
    ms.Add(K1, false);
    ms.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", ms);
    id = ((CacheStringArgument)ms.Arguments[1]).Value;
    return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Calls IDKEYOpen and asks for this class as the return type, so the server's object arrives as
  /// a CacheObjReturnValue that is cast to Vertragsdaten. The static constructor's type
  /// registration runs before this method can be entered.
  /// </summary>
  static public BRILEREN.SD.Vertragsdaten IDKEYOpen(CacheConnection conn, System.String K1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, typeof(BRILEREN.SD.Vertragsdaten));
    ms.Add(K1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", ms);
    return (BRILEREN.SD.Vertragsdaten)((CacheObjReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Same open with concurrency added after the key.
  /// </summary>
  static public BRILEREN.SD.Vertragsdaten IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, typeof(BRILEREN.SD.Vertragsdaten));
    ms.Add(K1, false);
    ms.Add(concurrency, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", ms);
    return (BRILEREN.SD.Vertragsdaten)((CacheObjReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Adds sc by reference through the overload that also takes conn. Its updated CacheStatus is
  /// copied from Arguments[2], because K1 is at 0 and concurrency at 1.
  /// </summary>
  static public BRILEREN.SD.Vertragsdaten IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency, ref CacheStatus sc)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, typeof(BRILEREN.SD.Vertragsdaten));
    ms.Add(K1, false);
    ms.Add(concurrency, false);
    ms.Add(sc, conn, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", ms);
    // Read before the return value, and both inside the try, so neither is lost to the Clear in
    // the finally block.
    sc = ((CacheStatusArgument)ms.Arguments[2]).Value;
    return (BRILEREN.SD.Vertragsdaten)((CacheObjReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns a nullable double (tDouble), while the JaehrlicheKosten property itself is a nullable
  /// decimal.
  /// </summary>
  static public System.Nullable<double> JaehrlicheKostenDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tDouble);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"JaehrlicheKostenDisplayToLogical", ms);
    return ((CacheDoubleReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns the server's CacheStatus for the string without inspecting it.
  /// </summary>
  static public CacheStatus JaehrlicheKostenIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"JaehrlicheKostenIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Takes a nullable double, matching JaehrlicheKostenDisplayToLogical rather than the decimal
  /// property, and returns the server's string.
  /// </summary>
  static public System.String JaehrlicheKostenLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"JaehrlicheKostenLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String in, nullable long out via tInt, matching the Kuendigungsfrist property type.
  /// </summary>
  static public System.Nullable<long> KuendigungsfristDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tInt);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"KuendigungsfristDisplayToLogical", ms);
    return ((CacheIntReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns the CacheStatus for the string unchecked.
  /// </summary>
  static public CacheStatus KuendigungsfristIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"KuendigungsfristIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Takes a nullable long and returns the server's string.
  /// </summary>
  static public System.String KuendigungsfristLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"KuendigungsfristLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String in, nullable long out, as for Kuendigungsfrist.
  /// </summary>
  static public System.Nullable<long> KuendigungsmoeglichkeitDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tInt);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"KuendigungsmoeglichkeitDisplayToLogical", ms);
    return ((CacheIntReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns the CacheStatus for the string unchecked.
  /// </summary>
  static public CacheStatus KuendigungsmoeglichkeitIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"KuendigungsmoeglichkeitIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Nullable long in, string out.
  /// </summary>
  static public System.String KuendigungsmoeglichkeitLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"KuendigungsmoeglichkeitLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String in, nullable long out for LaufzeitAnz.
  /// </summary>
  static public System.Nullable<long> LaufzeitAnzDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tInt);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"LaufzeitAnzDisplayToLogical", ms);
    return ((CacheIntReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns the CacheStatus for the string unchecked.
  /// </summary>
  static public CacheStatus LaufzeitAnzIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"LaufzeitAnzIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Nullable long in, string out.
  /// </summary>
  static public System.String LaufzeitAnzLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"LaufzeitAnzLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String in, nullable bool out via tBool, matching the Laufzeit property.
  /// </summary>
  static public System.Nullable<bool> LaufzeitDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tBool);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"LaufzeitDisplayToLogical", ms);
    return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// The overload without arguments adds nothing to the signature, so LaufzeitIsValid is called
  /// with an empty argument list.
  /// </summary>
  static public CacheStatus LaufzeitIsValid(CacheConnection conn)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"LaufzeitIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Same server method with one string argument. Both overloads share the single
  /// CheckSumMethodDict entry for LaufzeitIsValid.
  /// </summary>
  static public CacheStatus LaufzeitIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"LaufzeitIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Nullable bool in, string out.
  /// </summary>
  static public System.String LaufzeitLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"LaufzeitLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String in, nullable long out for LaufzeitVerlaengerungAnz.
  /// </summary>
  static public System.Nullable<long> LaufzeitVerlaengerungAnzDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tInt);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"LaufzeitVerlaengerungAnzDisplayToLogical", ms);
    return ((CacheIntReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns the CacheStatus for the string unchecked.
  /// </summary>
  static public CacheStatus LaufzeitVerlaengerungAnzIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"LaufzeitVerlaengerungAnzIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Nullable long in, string out.
  /// </summary>
  static public System.String LaufzeitVerlaengerungAnzLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"LaufzeitVerlaengerungAnzLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String in, nullable bool out for LaufzeitVerlaengerung.
  /// </summary>
  static public System.Nullable<bool> LaufzeitVerlaengerungDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tBool);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"LaufzeitVerlaengerungDisplayToLogical", ms);
    return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Calls LaufzeitVerlaengerungIsValid with no arguments, like the parameterless LaufzeitIsValid.
  /// </summary>
  static public CacheStatus LaufzeitVerlaengerungIsValid(CacheConnection conn)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"LaufzeitVerlaengerungIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// One-string overload of the same server method.
  /// </summary>
  static public CacheStatus LaufzeitVerlaengerungIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"LaufzeitVerlaengerungIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Nullable bool in, string out.
  /// </summary>
  static public System.String LaufzeitVerlaengerungLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"LaufzeitVerlaengerungLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String in, CacheDate out via tDate.
  /// </summary>
  static public CacheDate LetzterKuendigungszeitpunktDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tDate);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"LetzterKuendigungszeitpunktDisplayToLogical", ms);
    return ((CacheDateReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns the CacheStatus for the string unchecked.
  /// </summary>
  static public CacheStatus LetzterKuendigungszeitpunktIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"LetzterKuendigungszeitpunktIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// CacheDate in with the explicit tDate type id, string out.
  /// </summary>
  static public System.String LetzterKuendigungszeitpunktLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, ClientTypeId.tDate, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"LetzterKuendigungszeitpunktLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Sends MandantOid then Lang and returns the server's result as a CacheSysList (tList) without
  /// looking inside it.
  /// </summary>
  static public CacheSysList MoveFirstOnBezeichnung(CacheConnection conn, System.String MandantOid, System.String Lang)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        // tList makes the result a CacheSysListReturnValue, which the return line casts.
        ms.SetReturnType(conn, ClientTypeId.tList);
    ms.Add(MandantOid, false);
    ms.Add(Lang, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"MoveFirstOnBezeichnung", ms);
    return ((CacheSysListReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// One-argument CacheSysList call with MandantOid only.
  /// </summary>
  static public CacheSysList MoveFirstOnCode(CacheConnection conn, System.String MandantOid)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tList);
    ms.Add(MandantOid, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"MoveFirstOnCode", ms);
    return ((CacheSysListReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Same argument order as MoveFirstOnBezeichnung (MandantOid, Lang), with the CacheSysList from
  /// MoveLastOnBezeichnung.
  /// </summary>
  static public CacheSysList MoveLastOnBezeichnung(CacheConnection conn, System.String MandantOid, System.String Lang)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tList);
    ms.Add(MandantOid, false);
    ms.Add(Lang, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"MoveLastOnBezeichnung", ms);
    return ((CacheSysListReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// MandantOid only, CacheSysList result from MoveLastOnCode.
  /// </summary>
  static public CacheSysList MoveLastOnCode(CacheConnection conn, System.String MandantOid)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tList);
    ms.Add(MandantOid, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"MoveLastOnCode", ms);
    return ((CacheSysListReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Adds Bezeichnung after MandantOid and Lang, three arguments in total, and returns the
  /// CacheSysList from MoveNextOnBezeichnung.
  /// </summary>
  static public CacheSysList MoveNextOnBezeichnung(CacheConnection conn, System.String MandantOid, System.String Lang, System.String Bezeichnung)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tList);
    ms.Add(MandantOid, false);
    ms.Add(Lang, false);
    ms.Add(Bezeichnung, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"MoveNextOnBezeichnung", ms);
    return ((CacheSysListReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Sends MandantOid and a nullable long Nr, in that order, and returns the CacheSysList from
  /// MoveNextOnCode.
  /// </summary>
  static public CacheSysList MoveNextOnCode(CacheConnection conn, System.String MandantOid, System.Nullable<long> Nr)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tList);
    ms.Add(MandantOid, false);
    ms.Add(Nr, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"MoveNextOnCode", ms);
    return ((CacheSysListReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Same three arguments as MoveNextOnBezeichnung, sent to MovePrevOnBezeichnung.
  /// </summary>
  static public CacheSysList MovePrevOnBezeichnung(CacheConnection conn, System.String MandantOid, System.String Lang, System.String Bezeichnung)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tList);
    ms.Add(MandantOid, false);
    ms.Add(Lang, false);
    ms.Add(Bezeichnung, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"MovePrevOnBezeichnung", ms);
    return ((CacheSysListReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Same two arguments as MoveNextOnCode, sent to MovePrevOnCode.
  /// </summary>
  static public CacheSysList MovePrevOnCode(CacheConnection conn, System.String MandantOid, System.Nullable<long> Nr)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tList);
    ms.Add(MandantOid, false);
    ms.Add(Nr, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"MovePrevOnCode", ms);
    return ((CacheSysListReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String in, nullable long out for the Nr property.
  /// </summary>
  static public System.Nullable<long> NrDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tInt);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"NrDisplayToLogical", ms);
    return ((CacheIntReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Deletes through a two-key lookup. K1 and K2 are nullable longs sent by value in that order,
  /// and the CacheStatus is returned unchecked.
  /// </summary>
  static public CacheStatus NrIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(K1, false);
    ms.Add(K2, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"NrIndexDelete", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Same delete with concurrency as a third argument.
  /// </summary>
  static public CacheStatus NrIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(K1, false);
    ms.Add(K2, false);
    ms.Add(concurrency, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"NrIndexDelete", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Two nullable long keys in, nullable bool out.
  /// </summary>
  static public System.Nullable<bool> NrIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tBool);
    ms.Add(K1, false);
    ms.Add(K2, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"NrIndexExists", ms);
    return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// id is added third and read back from Arguments[2] after the call, because K1 and K2 occupy 0
  /// and 1.
  /// </summary>
  static public System.Nullable<bool> NrIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tBool);
    ms.Add(K1, false);
    ms.Add(K2, false);
    ms.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"NrIndexExists", ms);
    id = ((CacheStringArgument)ms.Arguments[2]).Value;
    return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Opens through the same two keys and casts the CacheObjReturnValue to Vertragsdaten.
  /// </summary>
  static public BRILEREN.SD.Vertragsdaten NrIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, typeof(BRILEREN.SD.Vertragsdaten));
    ms.Add(K1, false);
    ms.Add(K2, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"NrIndexOpen", ms);
    return (BRILEREN.SD.Vertragsdaten)((CacheObjReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Same open with concurrency added as the third argument.
  /// </summary>
  static public BRILEREN.SD.Vertragsdaten NrIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, typeof(BRILEREN.SD.Vertragsdaten));
    ms.Add(K1, false);
    ms.Add(K2, false);
    ms.Add(concurrency, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"NrIndexOpen", ms);
    return (BRILEREN.SD.Vertragsdaten)((CacheObjReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// sc is the fourth argument, so its updated status comes back from Arguments[3]: K1 at 0, K2 at
  /// 1, concurrency at 2.
  /// </summary>
  static public BRILEREN.SD.Vertragsdaten NrIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, typeof(BRILEREN.SD.Vertragsdaten));
    ms.Add(K1, false);
    ms.Add(K2, false);
    ms.Add(concurrency, false);
    ms.Add(sc, conn, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"NrIndexOpen", ms);
    // Index 3 here versus index 2 in IDKEYOpen, because of the extra key.
    sc = ((CacheStatusArgument)ms.Arguments[3]).Value;
    return (BRILEREN.SD.Vertragsdaten)((CacheObjReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns the CacheStatus for the string unchecked.
  /// </summary>
  static public CacheStatus NrIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"NrIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Nullable long in, string out.
  /// </summary>
  static public System.String NrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"NrLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String-to-string class call for SachbearbeiterBenutzername.
  /// </summary>
  static public System.String SachbearbeiterBenutzernameDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"SachbearbeiterBenutzernameDisplayToLogical", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns the CacheStatus for the string unchecked.
  /// </summary>
  static public CacheStatus SachbearbeiterBenutzernameIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"SachbearbeiterBenutzernameIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String-to-string class call in the other named direction.
  /// </summary>
  static public System.String SachbearbeiterBenutzernameLogicalToDisplay(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"SachbearbeiterBenutzernameLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String-to-string class call for SachbearbeiterName.
  /// </summary>
  static public System.String SachbearbeiterNameDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"SachbearbeiterNameDisplayToLogical", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns the CacheStatus for the string unchecked.
  /// </summary>
  static public CacheStatus SachbearbeiterNameIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"SachbearbeiterNameIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String-to-string class call.
  /// </summary>
  static public System.String SachbearbeiterNameLogicalToDisplay(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"SachbearbeiterNameLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String in, nullable long out for SachbearbeiterNr.
  /// </summary>
  static public System.Nullable<long> SachbearbeiterNrDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tInt);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"SachbearbeiterNrDisplayToLogical", ms);
    return ((CacheIntReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns the CacheStatus for the string unchecked.
  /// </summary>
  static public CacheStatus SachbearbeiterNrIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"SachbearbeiterNrIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Nullable long in, string out.
  /// </summary>
  static public System.String SachbearbeiterNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"SachbearbeiterNrLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String-to-string class call for SachbearbeiterVorname.
  /// </summary>
  static public System.String SachbearbeiterVornameDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"SachbearbeiterVornameDisplayToLogical", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns the CacheStatus for the string unchecked.
  /// </summary>
  static public CacheStatus SachbearbeiterVornameIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"SachbearbeiterVornameIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String-to-string class call.
  /// </summary>
  static public System.String SachbearbeiterVornameLogicalToDisplay(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"SachbearbeiterVornameLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String in, nullable long out for Status.
  /// </summary>
  static public System.Nullable<long> StatusDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tInt);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"StatusDisplayToLogical", ms);
    return ((CacheIntReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns the CacheStatus for the string unchecked.
  /// </summary>
  static public CacheStatus StatusIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"StatusIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Nullable long in, string out.
  /// </summary>
  static public System.String StatusLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"StatusLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String in, CacheDate out for Statusaenderung.
  /// </summary>
  static public CacheDate StatusaenderungDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tDate);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"StatusaenderungDisplayToLogical", ms);
    return ((CacheDateReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns the CacheStatus for the string unchecked.
  /// </summary>
  static public CacheStatus StatusaenderungIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"StatusaenderungIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// CacheDate in with the explicit tDate type id, string out.
  /// </summary>
  static public System.String StatusaenderungLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, ClientTypeId.tDate, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"StatusaenderungLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String in, nullable bool out for Verlaengerungsart.
  /// </summary>
  static public System.Nullable<bool> VerlaengerungsartDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tBool);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"VerlaengerungsartDisplayToLogical", ms);
    return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Calls VerlaengerungsartIsValid with an empty argument list, like the other boolean properties'
  /// parameterless IsValid overloads.
  /// </summary>
  static public CacheStatus VerlaengerungsartIsValid(CacheConnection conn)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"VerlaengerungsartIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// One-string overload of the same server method.
  /// </summary>
  static public CacheStatus VerlaengerungsartIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"VerlaengerungsartIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Nullable bool in, string out.
  /// </summary>
  static public System.String VerlaengerungsartLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"VerlaengerungsartLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String in, nullable double out, while the Versicherungssumme property is a nullable decimal.
  /// </summary>
  static public System.Nullable<double> VersicherungssummeDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tDouble);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"VersicherungssummeDisplayToLogical", ms);
    return ((CacheDoubleReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns the CacheStatus for the string unchecked.
  /// </summary>
  static public CacheStatus VersicherungssummeIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"VersicherungssummeIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Nullable double in, string out.
  /// </summary>
  static public System.String VersicherungssummeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"VersicherungssummeLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String in, CacheDate out for VertragAblaufsdatum.
  /// </summary>
  static public CacheDate VertragAblaufsdatumDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tDate);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"VertragAblaufsdatumDisplayToLogical", ms);
    return ((CacheDateReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns the CacheStatus for the string unchecked.
  /// </summary>
  static public CacheStatus VertragAblaufsdatumIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"VertragAblaufsdatumIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// CacheDate in with the explicit tDate type id, string out.
  /// </summary>
  static public System.String VertragAblaufsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, ClientTypeId.tDate, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"VertragAblaufsdatumLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String-to-string class call for VertragsNr.
  /// </summary>
  static public System.String VertragsNrDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"VertragsNrDisplayToLogical", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns the CacheStatus for the string unchecked.
  /// </summary>
  static public CacheStatus VertragsNrIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"VertragsNrIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String-to-string class call.
  /// </summary>
  static public System.String VertragsNrLogicalToDisplay(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"VertragsNrLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Instance method returning the Vertragsart reference as a byte array via tBinary, the
  /// counterpart of AdressNrGetObject.
  /// </summary>
  virtual public byte[] VertragsartGetObject()
  {
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = Connection.GetMtdSignature();
    try
    {
        ms.SetReturnType(Connection, ClientTypeId.tBinary);
    RunMethodS(@"VertragsartGetObject", ms);
    return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    Connection.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Same call with force sent as a nullable long.
  /// </summary>
  virtual public byte[] VertragsartGetObject(System.Nullable<long> force)
  {
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = Connection.GetMtdSignature();
    try
    {
        ms.SetReturnType(Connection, ClientTypeId.tBinary);
    ms.Add(force, false);
    RunMethodS(@"VertragsartGetObject", ms);
    return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    Connection.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Instance method returning the string id of the Vertragsart reference.
  /// </summary>
  virtual public System.String VertragsartGetObjectId()
  {
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = Connection.GetMtdSignature();
    try
    {
        ms.SetReturnType(Connection, ClientTypeId.tString);
    RunMethodS(@"VertragsartGetObjectId", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    Connection.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Same call with force added as the only argument.
  /// </summary>
  virtual public System.String VertragsartGetObjectId(System.Nullable<long> force)
  {
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = Connection.GetMtdSignature();
    try
    {
        ms.SetReturnType(Connection, ClientTypeId.tString);
    ms.Add(force, false);
    RunMethodS(@"VertragsartGetObjectId", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    Connection.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Sends a Vertragsart proxy typed as typeof(Vertragsart) and returns a nullable bool.
  /// </summary>
  static public System.Nullable<bool> VertragsartIndexExists(CacheConnection conn, Vertragsart K1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tBool);
    ms.Add((ICacheObject) K1, conn, typeof(Vertragsart), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"VertragsartIndexExists", ms);
    return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// id is added by reference after K1 and read back from Arguments[1].
  /// </summary>
  static public System.Nullable<bool> VertragsartIndexExists(CacheConnection conn, Vertragsart K1, ref string id)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tBool);
    ms.Add((ICacheObject) K1, conn, typeof(Vertragsart), false);
    ms.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"VertragsartIndexExists", ms);
    id = ((CacheStringArgument)ms.Arguments[1]).Value;
    return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Checks a string value with VertragsartIsValid and returns the CacheStatus unchecked.
  /// </summary>
  static public CacheStatus VertragsartIsValid(CacheConnection conn, System.String value)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(value, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"VertragsartIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Instance method sending a byte array, the same form VertragsartGetObject returns.
  /// </summary>
  virtual public CacheStatus VertragsartSetObject(byte[] newvalue)
  {
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = Connection.GetMtdSignature();
    try
    {
        ms.SetReturnType(Connection, ClientTypeId.tStatus);
    ms.Add(newvalue, false);
    RunMethodS(@"VertragsartSetObject", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    Connection.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Instance method sending a string id and returning the CacheStatus unchecked.
  /// </summary>
  virtual public CacheStatus VertragsartSetObjectId(System.String newid)
  {
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = Connection.GetMtdSignature();
    try
    {
        ms.SetReturnType(Connection, ClientTypeId.tStatus);
    ms.Add(newid, false);
    RunMethodS(@"VertragsartSetObjectId", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    Connection.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String-to-string class call for Vertragsgegenstand.
  /// </summary>
  static public System.String VertragsgegenstandDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"VertragsgegenstandDisplayToLogical", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns the CacheStatus for the string unchecked.
  /// </summary>
  static public CacheStatus VertragsgegenstandIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"VertragsgegenstandIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String-to-string class call.
  /// </summary>
  static public System.String VertragsgegenstandLogicalToDisplay(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"VertragsgegenstandLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// String in, nullable long out for WarnungVorAblauf.
  /// </summary>
  static public System.Nullable<long> WarnungVorAblaufDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tInt);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"WarnungVorAblaufDisplayToLogical", ms);
    return ((CacheIntReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns the CacheStatus for the string unchecked.
  /// </summary>
  static public CacheStatus WarnungVorAblaufIsValid(CacheConnection conn, System.String _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tStatus);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"WarnungVorAblaufIsValid", ms);
    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Nullable long in, string out.
  /// </summary>
  static public System.String WarnungVorAblaufLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature ms = conn.GetMtdSignature();
    try
    {
        ms.SetReturnType(conn, ClientTypeId.tString);
    ms.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, @"WarnungVorAblaufLogicalToDisplay", ms);
    return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally
    {
    ms.Clear();
    conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Only builds a CacheCommand around the stored-procedure call text. There is no lock, no
  /// GeneratedAssembly and no PostProcessing, and nothing is executed here; the caller runs the
  /// command and owns it.
  /// </summary>
  static public CacheCommand Extent(CacheConnection conn)
  {
    // The procedure name is spelled out here rather than built from ServerClassName, so renaming
    // the server class does not change it.
    CacheCommand cmd = new CacheCommand(@"{ call BRILEREN_SD.Vertragsdaten_Extent}", conn);
    return cmd;
  }
  /// <summary>
  /// Opens a server object by its byte-array id with a concurrency value and returns the proxy. The
  /// status comes back through the out parameter rather than an exception thrown here.
  /// </summary>
  static public BRILEREN.SD.Vertragsdaten Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    // Uses no method signature, so only PostProcessing runs in the finally. The cast to
    // Vertragsdaten throws InvalidCastException if OpenProxyObj returns another type.
    try { return (BRILEREN.SD.Vertragsdaten)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BRILEREN.SD.Vertragsdaten), out status); }
    finally { conn.PostProcessing(); }
    }
  }
  /// <summary>
  /// Same open without concurrency. status is still reported through the out parameter.
  /// </summary>
  static public BRILEREN.SD.Vertragsdaten Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    try { return (BRILEREN.SD.Vertragsdaten)conn.OpenProxyObj(ServerClassName, id, typeof(BRILEREN.SD.Vertragsdaten), out status); }
    finally { conn.PostProcessing(); }
    }
  }
  /// <summary>
  /// Open without concurrency and without a status out parameter.
  /// </summary>
  static public BRILEREN.SD.Vertragsdaten Open(CacheConnection conn, byte[] id)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    try { return (BRILEREN.SD.Vertragsdaten)conn.OpenProxyObj(ServerClassName, id, typeof(BRILEREN.SD.Vertragsdaten)); }
    finally { conn.PostProcessing(); }
    }
  }
  /// <summary>
  /// Open that also passes a timeout, in the order concurrency then timeout.
  /// </summary>
  static public BRILEREN.SD.Vertragsdaten Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    try { return (BRILEREN.SD.Vertragsdaten)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BRILEREN.SD.Vertragsdaten), out status); }
    finally { conn.PostProcessing(); }
    }
  }
  /// <summary>
  /// Same as the byte-array Open with concurrency, but takes a string id. The separate name keeps
  /// it apart from Open, whose id is a byte array.
  /// </summary>
  static public BRILEREN.SD.Vertragsdaten OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    try { return (BRILEREN.SD.Vertragsdaten)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BRILEREN.SD.Vertragsdaten), out status); }
    finally { conn.PostProcessing(); }
    }
  }
  /// <summary>
  /// String-id open without concurrency, reporting status through the out parameter.
  /// </summary>
  static public BRILEREN.SD.Vertragsdaten OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    try { return (BRILEREN.SD.Vertragsdaten)conn.OpenProxyObj(ServerClassName, id, typeof(BRILEREN.SD.Vertragsdaten), out status); }
    finally { conn.PostProcessing(); }
    }
  }
  /// <summary>
  /// String-id open with neither concurrency nor a status out parameter.
  /// </summary>
  static public BRILEREN.SD.Vertragsdaten OpenId(CacheConnection conn, string id)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    try { return (BRILEREN.SD.Vertragsdaten)conn.OpenProxyObj(ServerClassName, id, typeof(BRILEREN.SD.Vertragsdaten)); }
    finally { conn.PostProcessing(); }
    }
  }
  /// <summary>
  /// String-id open with concurrency, timeout and status.
  /// </summary>
  static public BRILEREN.SD.Vertragsdaten OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    lock(conn)
    {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    try { return (BRILEREN.SD.Vertragsdaten)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BRILEREN.SD.Vertragsdaten), out status); }
    finally { conn.PostProcessing(); }
    }
  }
  /// <summary>
  /// Delegates to the base helper with ServerClassName. Unlike the class methods above, it takes no
  /// lock here.
  /// </summary>
  static public System.Nullable<bool> ExistsId(CacheConnection conn, System.String id)
  {
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }
  /// <summary>
  /// Delegates deletion by id to the base helper with ServerClassName. The CacheStatus is passed
  /// through.
  /// </summary>
  static public CacheStatus DeleteId(CacheConnection conn, System.String id)
  {
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }
  /// <summary>
  /// Delegates to the base helper for the whole class, with no lock and no check here.
  /// </summary>
  static public CacheStatus KillExtent(CacheConnection conn)
  {
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }
  /// <summary>
  /// Appends ServerClassName to the caller's list. Nothing checks for an existing entry, so two
  /// calls add the name twice, and a null list throws NullReferenceException.
  /// </summary>
  static public void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }
  /// <summary>
  /// Instance override that forwards to the static method, so callers holding only a base-class
  /// reference reach this class's entry.
  /// </summary>
  override public void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }
  /// <summary>
  /// Fetches the server's class definition by name and passes it the checksum, the property list,
  /// both checksum tables and the full property list. Any exception from either call propagates to
  /// the caller.
  /// </summary>
  static public void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
    // The true branch is empty, so only Validate's own effects and exceptions reach the caller.
    if(def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
  }
  /// <summary>
  /// Instance override forwarding to the static validation, so it can be called through a
  /// base-class reference.
  /// </summary>
  override public void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn); 
  }
  /// <summary>
  /// Lazily caches a copy of PropertyInfoColn. Later calls return the same list object, so a change
  /// made to PropertyInfoColn after the first call does not show up in it.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    // Any call after the first returns here without copying again.
    if(AllPropertiesInfoColn != null)
    {
    return AllPropertiesInfoColn;
    }
    // The static constructor has already filled PropertyInfoColn by the time any static method of
    // this class runs, so the copy holds all 27 entries.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  /// <summary>
  /// Lets base-class code get this proxy's server class name through a virtual call.
  /// </summary>
  override public string ClassServerName()
  {
    return ServerClassName;
  }
  /// <summary>
  /// Returns true unconditionally.
  /// </summary>
  override public Boolean IsClassGeneratedImpl()
  {
    return true;
  }
  /// <summary>
  /// Runs once before the first instance is created or any static member is used, and after the
  /// static field initializers have created the collections it fills. If any Add here throws, for
  /// example on a duplicate dictionary key, the type becomes unusable through
  /// TypeInitializationException.
  /// </summary>
  static Vertragsdaten()
  {
    // Registers this CLR type under the server class name with CacheConnection, before any Open,
    // IDKEYOpen or NrIndexOpen call can cast a returned object to Vertragsdaten.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Vertragsdaten));
    // Each entry names a property, its ClientTypeId and two further numbers, which are only handed
    // on to Validate. The ClientTypeId listed here matches the type id the corresponding accessor
    // uses.
    PropertyInfoColn.Add(new PropertyInfo("Abschlussdatum", ClientTypeId.tDate, 0, 49942L));
    // Object-valued properties are listed as tObject. Their accessors use the proxy types
    // DBAdressen.Adresse and Vertragsart instead of a ClientTypeId.
    PropertyInfoColn.Add(new PropertyInfo("AdressNr", ClientTypeId.tObject, 0, 55784L));
    PropertyInfoColn.Add(new PropertyInfo("AktMandant", ClientTypeId.tString, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("Bemerkung", ClientTypeId.tString, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", ClientTypeId.tString, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("JaehrlicheKosten", ClientTypeId.tDecimal, 0, 50725L));
    PropertyInfoColn.Add(new PropertyInfo("Kuendigungsfrist", ClientTypeId.tInt, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("Kuendigungsmoeglichkeit", ClientTypeId.tInt, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("Laufzeit", ClientTypeId.tBool, 0, 56241L));
    PropertyInfoColn.Add(new PropertyInfo("LaufzeitAnz", ClientTypeId.tInt, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("LaufzeitVerlaengerung", ClientTypeId.tBool, 0, 56241L));
    PropertyInfoColn.Add(new PropertyInfo("LaufzeitVerlaengerungAnz", ClientTypeId.tInt, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("LetzterKuendigungszeitpunkt", ClientTypeId.tDate, 0, 49942L));
    PropertyInfoColn.Add(new PropertyInfo("Nr", ClientTypeId.tInt, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterBenutzername", ClientTypeId.tString, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterName", ClientTypeId.tString, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterNr", ClientTypeId.tInt, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterVorname", ClientTypeId.tString, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("Status", ClientTypeId.tInt, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("Statusaenderung", ClientTypeId.tDate, 0, 49942L));
    PropertyInfoColn.Add(new PropertyInfo("Verlaengerungsart", ClientTypeId.tBool, 0, 56241L));
    PropertyInfoColn.Add(new PropertyInfo("Versicherungssumme", ClientTypeId.tDecimal, 0, 50725L));
    PropertyInfoColn.Add(new PropertyInfo("VertragAblaufsdatum", ClientTypeId.tDate, 0, 49942L));
    PropertyInfoColn.Add(new PropertyInfo("VertragsNr", ClientTypeId.tString, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("Vertragsart", ClientTypeId.tObject, 0, 56934L));
    PropertyInfoColn.Add(new PropertyInfo("Vertragsgegenstand", ClientTypeId.tString, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("WarnungVorAblauf", ClientTypeId.tInt, 0, 30524L));
    // One entry per server method name, 112 in all. The names must match the strings passed to
    // RunClassMethodS and RunMethodS above, and overloads share one entry.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("AbschlussdatumDisplayToLogical", 15751);
    CheckSumMethodDict.Add("AbschlussdatumIsValid", 4756);
    CheckSumMethodDict.Add("AbschlussdatumLogicalToDisplay", 21196);
    CheckSumMethodDict.Add("AdressNrGetObject", 44394);
    CheckSumMethodDict.Add("AdressNrGetObjectId", 4555);
    CheckSumMethodDict.Add("AdressNrIndexExists", 29732);
    CheckSumMethodDict.Add("AdressNrIsValid", 30030);
    CheckSumMethodDict.Add("AdressNrSetObject", 15000);
    CheckSumMethodDict.Add("AdressNrSetObjectId", 27957);
    CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
    CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
    CheckSumMethodDict.Add("AktMandantIsValid", 4756);
    CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
    CheckSumMethodDict.Add("BemerkungIsValid", 4756);
    CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
    CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
    CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("BezeichungIndexExists", 16984);
    CheckSumMethodDict.Add("CopyVertrag", 42970);
    CheckSumMethodDict.Add("GetIdByNrOnMandant", 27623);
    CheckSumMethodDict.Add("GetMaxIdByMandant", 6441);
    CheckSumMethodDict.Add("GetOidByNr", 4115);
    CheckSumMethodDict.Add("GetVertragIdByBezeichnung", 20439);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 1114);
    CheckSumMethodDict.Add("JaehrlicheKostenDisplayToLogical", 34006);
    CheckSumMethodDict.Add("JaehrlicheKostenIsValid", 4756);
    CheckSumMethodDict.Add("JaehrlicheKostenLogicalToDisplay", 50385);
    CheckSumMethodDict.Add("KuendigungsfristDisplayToLogical", 20538);
    CheckSumMethodDict.Add("KuendigungsfristIsValid", 4756);
    CheckSumMethodDict.Add("KuendigungsfristLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("KuendigungsmoeglichkeitDisplayToLogical", 20538);
    CheckSumMethodDict.Add("KuendigungsmoeglichkeitIsValid", 4756);
    CheckSumMethodDict.Add("KuendigungsmoeglichkeitLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("LaufzeitAnzDisplayToLogical", 20538);
    CheckSumMethodDict.Add("LaufzeitAnzIsValid", 4756);
    CheckSumMethodDict.Add("LaufzeitAnzLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("LaufzeitDisplayToLogical", 28298);
    CheckSumMethodDict.Add("LaufzeitIsValid", 11187);
    CheckSumMethodDict.Add("LaufzeitLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("LaufzeitVerlaengerungAnzDisplayToLogical", 20538);
    CheckSumMethodDict.Add("LaufzeitVerlaengerungAnzIsValid", 4756);
    CheckSumMethodDict.Add("LaufzeitVerlaengerungAnzLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("LaufzeitVerlaengerungDisplayToLogical", 28298);
    CheckSumMethodDict.Add("LaufzeitVerlaengerungIsValid", 11187);
    CheckSumMethodDict.Add("LaufzeitVerlaengerungLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("LetzterKuendigungszeitpunktDisplayToLogical", 15751);
    CheckSumMethodDict.Add("LetzterKuendigungszeitpunktIsValid", 4756);
    CheckSumMethodDict.Add("LetzterKuendigungszeitpunktLogicalToDisplay", 21196);
    CheckSumMethodDict.Add("MoveFirstOnBezeichnung", 18210);
    CheckSumMethodDict.Add("MoveFirstOnCode", 48484);
    CheckSumMethodDict.Add("MoveLastOnBezeichnung", 18210);
    CheckSumMethodDict.Add("MoveLastOnCode", 48484);
    CheckSumMethodDict.Add("MoveNextOnBezeichnung", 27526);
    CheckSumMethodDict.Add("MoveNextOnCode", 43832);
    CheckSumMethodDict.Add("MovePrevOnBezeichnung", 27526);
    CheckSumMethodDict.Add("MovePrevOnCode", 43832);
    CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
    CheckSumMethodDict.Add("NrIndexDelete", 12041);
    CheckSumMethodDict.Add("NrIndexExists", 59327);
    CheckSumMethodDict.Add("NrIndexOpen", 37343);
    CheckSumMethodDict.Add("NrIsValid", 4756);
    CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("SachbearbeiterBenutzernameDisplayToLogical", 59650);
    CheckSumMethodDict.Add("SachbearbeiterBenutzernameIsValid", 4756);
    CheckSumMethodDict.Add("SachbearbeiterBenutzernameLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("SachbearbeiterNameDisplayToLogical", 59650);
    CheckSumMethodDict.Add("SachbearbeiterNameIsValid", 4756);
    CheckSumMethodDict.Add("SachbearbeiterNameLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("SachbearbeiterNrDisplayToLogical", 20538);
    CheckSumMethodDict.Add("SachbearbeiterNrIsValid", 4756);
    CheckSumMethodDict.Add("SachbearbeiterNrLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("SachbearbeiterVornameDisplayToLogical", 59650);
    CheckSumMethodDict.Add("SachbearbeiterVornameIsValid", 4756);
    CheckSumMethodDict.Add("SachbearbeiterVornameLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
    CheckSumMethodDict.Add("StatusIsValid", 4756);
    CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("StatusaenderungDisplayToLogical", 15751);
    CheckSumMethodDict.Add("StatusaenderungIsValid", 4756);
    CheckSumMethodDict.Add("StatusaenderungLogicalToDisplay", 21196);
    CheckSumMethodDict.Add("VerlaengerungsartDisplayToLogical", 28298);
    CheckSumMethodDict.Add("VerlaengerungsartIsValid", 11187);
    CheckSumMethodDict.Add("VerlaengerungsartLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("VersicherungssummeDisplayToLogical", 34006);
    CheckSumMethodDict.Add("VersicherungssummeIsValid", 4756);
    CheckSumMethodDict.Add("VersicherungssummeLogicalToDisplay", 50385);
    CheckSumMethodDict.Add("VertragAblaufsdatumDisplayToLogical", 15751);
    CheckSumMethodDict.Add("VertragAblaufsdatumIsValid", 4756);
    CheckSumMethodDict.Add("VertragAblaufsdatumLogicalToDisplay", 21196);
    CheckSumMethodDict.Add("VertragsNrDisplayToLogical", 59650);
    CheckSumMethodDict.Add("VertragsNrIsValid", 4756);
    CheckSumMethodDict.Add("VertragsNrLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("VertragsartGetObject", 44394);
    CheckSumMethodDict.Add("VertragsartGetObjectId", 4555);
    CheckSumMethodDict.Add("VertragsartIndexExists", 37681);
    CheckSumMethodDict.Add("VertragsartIsValid", 30030);
    CheckSumMethodDict.Add("VertragsartSetObject", 15000);
    CheckSumMethodDict.Add("VertragsartSetObjectId", 27957);
    CheckSumMethodDict.Add("VertragsgegenstandDisplayToLogical", 59650);
    CheckSumMethodDict.Add("VertragsgegenstandIsValid", 4756);
    CheckSumMethodDict.Add("VertragsgegenstandLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("WarnungVorAblaufDisplayToLogical", 20538);
    CheckSumMethodDict.Add("WarnungVorAblaufIsValid", 4756);
    CheckSumMethodDict.Add("WarnungVorAblaufLogicalToDisplay", 26184);
    // The only query entry, whose name matches the Extent method that builds the CacheCommand.
    CheckSumQueryDict.Add("Extent", 44405);
  }
}
}
