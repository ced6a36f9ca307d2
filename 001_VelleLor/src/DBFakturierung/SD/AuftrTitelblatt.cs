/*
 * Wraps one persistent server class, named by ServerClassName, as a .NET proxy whose properties
 * and methods each forward a single call over a CacheConnection. Every call locks the connection
 * and sets GeneratedAssembly. It then takes a CacheMethodSignature, loads the return type and
 * arguments, and runs GetPropertyS, SetPropertyS, RunMethodS or RunClassMethodS. Finally it reads
 * the result and any by-reference arguments back, then clears the signature and calls
 * PostProcessing in finally. Instance members work on a bound object and check AssertIsConnected
 * first, while static members take the connection as a parameter. The static constructor registers
 * the type and fills the tables that ValidateRuntimeMetaInfo hands to the connection's class
 * definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.SD
{
/// <summary>
/// Builds on CachePersistent, whose Init, GetPropertyS, SetPropertyS, RunMethodS, RunClassMethodS
/// and the *Internal helpers carry every member here. The class declares no instance fields, so
/// each property read issues a fresh GetPropertyS call rather than reading a value kept in this
/// class.
/// </summary>
public class AuftrTitelblatt : InterSystems.Data.CacheTypes.CachePersistent
{
  /// <summary>
  /// Used as the class key in every RunClassMethodS call, in AddClientTypeDescr, in each
  /// OpenProxyObj call, in the metadata lookup and in the *Internal helpers. Changing it retargets
  /// all of them at once, so it has to match the server class exactly.
  /// </summary>
  public const string ServerClassName = "DBFakturierung.SD.AuftrTitelblatt";
  /// <summary>
  /// Handed unchanged to classDef.Validate in ValidateRuntimeMetaInfo, together with the three
  /// tables below; nothing in this class computes or alters it.
  /// </summary>
  public const long ClassCheckSum = 20841;
  /// <summary>
  /// Maps server method names to checksums for Validate. The initial capacity of 76 equals the 76
  /// entries the static constructor adds, so the dictionary never has to grow. Dictionary.Add
  /// throws on a repeated key, so a duplicated name would make the static constructor fail, and
  /// with it every later use of the type.
  /// </summary>
  private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(76);
  /// <summary>
  /// Holds the single query checksum; its key is the name of the query that the Extent method below
  /// calls on the server.
  /// </summary>
  private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
  /// <summary>
  /// Describes the nine properties exposed further down, in the same alphabetical order as the
  /// accessors. Each entry gives a name, a ClientTypeId, a ClientObjTypeId and a checksum.
  /// GetAllPropertiesInfoColn copies this list, so it must be complete before that first copy is
  /// taken.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(9);
  /// <summary>
  /// Cache filled by GetAllPropertiesInfoColn. It is null until the first call, after which it
  /// holds a separate list copied from PropertyInfoColn.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn = null;

  /// <summary>
  /// A static constructor runs once, before the first instance is created or any static member is
  /// used. The registration and all three tables are therefore in place before any wrapper, Open
  /// call or ValidateRuntimeMetaInfo can run.
  /// </summary>
  static AuftrTitelblatt()
  {
    // Registers this .NET type under ServerClassName with the connection library. It is done
    // first, before the tables are filled, and ahead of any call that asks the connection for an
    // AuftrTitelblatt.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftrTitelblatt));

    // The relationship entries, Auftragskopf and FormularStream, line up with accessors typed
    // CacheRelationshipObject. The tArrayOfDT entries line up with CacheArrayOfStrings accessors,
    // and the tInt entry for Code lines up with its Nullable<long> accessor.
    PropertyInfoColn.Add(new PropertyInfo("Auftragskopf", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 38971));
    PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996));
    PropertyInfoColn.Add(new PropertyInfo("Code", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
    PropertyInfoColn.Add(new PropertyInfo("FormularStream", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 42588));
    PropertyInfoColn.Add(new PropertyInfo("Fusstext", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996));
    PropertyInfoColn.Add(new PropertyInfo("Konditionen", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996));
    PropertyInfoColn.Add(new PropertyInfo("Kopftext", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996));
    PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Spezifikationen", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996));

    // Each key is a server method name sent by one of the wrappers below. The four with a percent
    // sign are sent by the Sys-prefixed wrappers; for example, %IsA is the name SysIsA passes to
    // RunClassMethodS. Renaming a wrapper's server call without updating its key here would leave
    // the two out of step for Validate.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("AuftragskopfGetObject", 44394);
    CheckSumMethodDict.Add("AuftragskopfGetObjectId", 4555);
    CheckSumMethodDict.Add("AuftragskopfIsValid", 30030);
    CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
    CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
    CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
    CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
    CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
    CheckSumMethodDict.Add("CodeIndexDelete", 12041);
    CheckSumMethodDict.Add("CodeIndexExists", 59327);
    CheckSumMethodDict.Add("CodeIndexOpen", 24740);
    CheckSumMethodDict.Add("CodeIsValid", 4756);
    CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("FormularStreamGetObject", 44394);
    CheckSumMethodDict.Add("FormularStreamGetObjectId", 4555);
    CheckSumMethodDict.Add("FormularStreamIsValid", 30030);
    CheckSumMethodDict.Add("FusstextDisplayToLogical", 59650);
    CheckSumMethodDict.Add("FusstextGetObject", 44394);
    CheckSumMethodDict.Add("FusstextGetObjectId", 4555);
    CheckSumMethodDict.Add("FusstextIsValid", 4756);
    CheckSumMethodDict.Add("FusstextLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("GetBezeichnung", 44251);
    CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
    CheckSumMethodDict.Add("GetFirstOid", 6441);
    CheckSumMethodDict.Add("GetFusstext", 44251);
    CheckSumMethodDict.Add("GetFusstextClass", 20439);
    CheckSumMethodDict.Add("GetIdByCode", 44489);
    CheckSumMethodDict.Add("GetKondition", 55672);
    CheckSumMethodDict.Add("GetKonditionClass", 27786);
    CheckSumMethodDict.Add("GetKopftext", 44251);
    CheckSumMethodDict.Add("GetKopftextClass", 20439);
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
    CheckSumMethodDict.Add("GetSpezifikation", 55672);
    CheckSumMethodDict.Add("GetSpezifikationClass", 27786);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 4617);
    CheckSumMethodDict.Add("InputStream", 24443);
    CheckSumMethodDict.Add("KonditionenDisplayToLogical", 59650);
    CheckSumMethodDict.Add("KonditionenGetObject", 44394);
    CheckSumMethodDict.Add("KonditionenGetObjectId", 4555);
    CheckSumMethodDict.Add("KonditionenIsValid", 4756);
    CheckSumMethodDict.Add("KonditionenLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("KopftextDisplayToLogical", 59650);
    CheckSumMethodDict.Add("KopftextGetObject", 44394);
    CheckSumMethodDict.Add("KopftextGetObjectId", 4555);
    CheckSumMethodDict.Add("KopftextIsValid", 4756);
    CheckSumMethodDict.Add("KopftextLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
    CheckSumMethodDict.Add("MandantIsValid", 4756);
    CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("OutputStream", 35052);
    CheckSumMethodDict.Add("SetBezeichnung", 4889);
    CheckSumMethodDict.Add("SetFusstext", 4889);
    CheckSumMethodDict.Add("SetKondition", 28878);
    CheckSumMethodDict.Add("SetKopftext", 4889);
    CheckSumMethodDict.Add("SetSpezifikation", 28878);
    CheckSumMethodDict.Add("SpezifikationenDisplayToLogical", 59650);
    CheckSumMethodDict.Add("SpezifikationenGetObject", 44394);
    CheckSumMethodDict.Add("SpezifikationenGetObjectId", 4555);
    CheckSumMethodDict.Add("SpezifikationenIsValid", 4756);
    CheckSumMethodDict.Add("SpezifikationenLogicalToDisplay", 59650);


    // Single query entry, keyed by the same name that appears at the end of the call text that
    // Extent builds.
    CheckSumQueryDict.Add("Extent", 18614);

  }

  /// <summary>
  /// Calls no Init, so unlike the two constructors below it does not tie the new proxy to a
  /// connection or to ServerClassName.
  /// </summary>
  public AuftrTitelblatt() { }

  /// <summary>
  /// Binds the proxy to ServerClassName rather than to a name the caller chooses, and forwards args
  /// as given. A call that passes only a connection binds to the next overload instead, because C#
  /// prefers a method applicable in its normal form over the params-expanded one.
  /// </summary>
  public AuftrTitelblatt(CacheConnection conn, params Object[] args)
  {
    // Init receives the connection, the fixed server class name and the caller's argument array,
    // in that order.
    this.Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// Picked for calls that pass only a connection. It calls Init without an argument array.
  /// </summary>
  public AuftrTitelblatt(CacheConnection conn)
  {
    this.Init(conn, ServerClassName);
  }


  /// <summary>
  /// Relationship property. The getter declares CacheRelationshipObject as the return type and
  /// casts the boxed CacheObjReturnValue. A non-null value of another type fails at that cast with
  /// InvalidCastException, while a null Value passes through as null.
  /// </summary>
  public virtual CacheRelationshipObject Auftragskopf
  {
    get
    {
      // Locking the connection object keeps any other thread that locks the same connection from
      // interleaving its own call between GetMtdSignature and PostProcessing.
      lock(Connection)
      {
        AssertIsConnected();
        // Reset on every call, right after the lock is taken. The value in place for this call is
        // therefore this assembly, even if another wrapper set something else before.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, typeof (CacheRelationshipObject));
          GetPropertyS("Auftragskopf", sig);
          // The cast runs inside try, so if it throws, the finally block still clears the
          // signature and calls PostProcessing before the lock is released.
          return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          // C# evaluates the return expression before finally runs, so the value has already been
          // taken out of the signature when Clear empties it.
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // Sends value cast to ICacheObject with no explicit type. Casting null to an interface
    // succeeds in C#, so a null value reaches SetPropertyS rather than failing here.
    set
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.Add((ICacheObject)value, Connection, null);
          SetPropertyS("Auftragskopf", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Array-of-strings property. The return type is given as tArrayOfDT with string elements,
  /// matching its PropertyInfo entry, and the result is cast to CacheArrayOfStrings.
  /// </summary>
  public virtual CacheArrayOfStrings Bezeichnung
  {
    get
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // This is the two-part SetReturnType form, object kind plus element type, that all five
          // array properties use. The relationship properties pass a .NET type instead.
          sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
          GetPropertyS("Bezeichnung", sig);
          return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // Sends the whole array object in one SetPropertyS call. By contrast, the SetBezeichnung
    // method below sends a MandOid, a Lang and a single string value.
    set
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.Add((ICacheObject)value, Connection, null);
          SetPropertyS("Bezeichnung", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Integer property read through CacheIntReturnValue. Its Value type is Nullable&lt;long&gt;, so
  /// callers have to allow for a null result.
  /// </summary>
  public virtual Nullable<long> Code
  {
    get
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("Code", sig);
          // Unlike the object-valued getters, there is no CacheObjReturnValue cast here; the
          // integer wrapper's Value is returned directly.
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // Adds the Nullable<long> directly rather than as an ICacheObject. The CodeIndex and
    // GetIdByCode wrappers take the same Nullable<long> type for their code arguments.
    set
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.Add(value);
          SetPropertyS("Code", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Handled the same way as Auftragskopf. The separate FormularStreamGetObject and
  /// FormularStreamGetObjectId wrappers return a byte array and a string from the server rather
  /// than a CacheRelationshipObject.
  /// </summary>
  public virtual CacheRelationshipObject FormularStream
  {
    get
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, typeof (CacheRelationshipObject));
          GetPropertyS("FormularStream", sig);
          return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // Setter for the relationship. Like Auftragskopf, it passes null as the third Add argument
    // instead of naming a type.
    set
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.Add((ICacheObject)value, Connection, null);
          SetPropertyS("FormularStream", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Same string-array pattern as Bezeichnung, differing only in the property name sent.
  /// GetFusstext and SetFusstext below work on it through MandOid and Lang instead of the whole
  /// array.
  /// </summary>
  public virtual CacheArrayOfStrings Fusstext
  {
    get
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
          GetPropertyS("Fusstext", sig);
          return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // Replaces the server property with the given array object in a single call.
    set
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.Add((ICacheObject)value, Connection, null);
          SetPropertyS("Fusstext", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// String-array property. GetKondition and SetKondition below address it by a single Key string,
  /// while the text arrays use MandOid and Lang.
  /// </summary>
  public virtual CacheArrayOfStrings Konditionen
  {
    get
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
          GetPropertyS("Konditionen", sig);
          return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // Sends the whole array. Single entries go through SetKondition instead.
    set
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.Add((ICacheObject)value, Connection, null);
          SetPropertyS("Konditionen", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// String-array property with the same shape as Fusstext. GetKopftext and SetKopftext address it
  /// with a MandOid and a Lang.
  /// </summary>
  public virtual CacheArrayOfStrings Kopftext
  {
    get
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
          GetPropertyS("Kopftext", sig);
          return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // Whole-array write; the per-entry path is SetKopftext.
    set
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.Add((ICacheObject)value, Connection, null);
          SetPropertyS("Kopftext", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// The accessor moves a plain string in both directions. The getter reads CacheStringReturnValue,
  /// and the setter adds the string directly instead of casting to ICacheObject.
  /// </summary>
  public virtual string Mandant
  {
    get
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("Mandant", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // A null string is added as is; the code here applies no default or check before SetPropertyS.
    set
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.Add(value);
          SetPropertyS("Mandant", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// String-array property keyed like Konditionen. GetSpezifikation and SetSpezifikation take a
  /// single Key.
  /// </summary>
  public virtual CacheArrayOfStrings Spezifikationen
  {
    get
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
          GetPropertyS("Spezifikationen", sig);
          return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // Whole-array write. The per-key path is SetSpezifikation.
    set
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.Add((ICacheObject)value, Connection, null);
          SetPropertyS("Spezifikationen", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  // -- class methods --
  public static void SysComposeOid(CacheConnection conn, string id)
  {
    // Static wrappers lock the connection passed in rather than an instance's Connection, and they
    // skip AssertIsConnected because no proxy object is involved. This one sends id to %ComposeOid
    // with -1 as the return type and reads nothing from ReturnValue, so no result reaches the
    // caller.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, -1) ;
        sig.Add(id);
        RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
      }
      finally
      {
       sig.Clear();
       conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// deletecount and instancecount are sent as by-reference arguments, marked by the true flag, and
  /// are read back from sig.Arguments after the call. The indexes follow the order of the Add
  /// calls: concurrency is 0, deletecount 1 and instancecount 2. Adding an argument in front of
  /// them would shift those indexes.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus) ;
        sig.Add(concurrency);
        sig.Add(deletecount, true);
        sig.Add(instancecount, true);
        RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
        // Both ref parameters are overwritten from the signature before the return value is read,
        // so the caller sees the server's values even when the returned status reports an error.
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
  /// Same call with pInitializeExtent added last, at index 3. The by-reference indexes 1 and 2
  /// therefore stay as in the shorter overload.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus) ;
        sig.Add(concurrency);
        sig.Add(deletecount, true);
        sig.Add(instancecount, true);
        sig.Add(pInitializeExtent);
        RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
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
  /// Sends isclass to %IsA and reads the answer through tInt, so the caller gets a
  /// Nullable&lt;long&gt; rather than a bool.
  /// </summary>
  public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tInt) ;
        sig.Add(isclass);
        RunClassMethodS(conn, ServerClassName, "%IsA", sig);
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
  /// Calls %SaveIndices with no arguments. The three overloads below append pStartId, then pEndId,
  /// then lockExtent, each adding one argument to the previous form.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus) ;
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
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
  /// Sends only a start id.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus) ;
        sig.Add(pStartId);
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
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
  /// Start and end ids are added in that order, so swapping the two C# arguments swaps them on the
  /// server as well; both are strings, so the compiler will not catch it.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus) ;
        sig.Add(pStartId);
        sig.Add(pEndId);
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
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
  /// The longest form, which adds lockExtent as a Nullable&lt;bool&gt; third argument after the two
  /// ids.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus) ;
        sig.Add(pStartId);
        sig.Add(pEndId);
        sig.Add(lockExtent);
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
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
  /// Instance wrappers differ from the static ones: they lock this proxy's Connection, call
  /// AssertIsConnected, and use RunMethodS on this object. This one returns the server method's
  /// binary result as a byte array read through tBinary.
  /// </summary>
  public virtual byte[] AuftragskopfGetObject()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary) ;
        this.RunMethodS("AuftragskopfGetObject", sig);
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
  /// Same call with force sent as the only argument. The overload above sends no argument at all.
  /// </summary>
  public virtual byte[] AuftragskopfGetObject(Nullable<long> force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary) ;
        sig.Add(force);
        this.RunMethodS("AuftragskopfGetObject", sig);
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
  /// Returns a string read through tString rather than the byte array of AuftragskopfGetObject.
  /// </summary>
  public virtual string AuftragskopfGetObjectId()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString) ;
        this.RunMethodS("AuftragskopfGetObjectId", sig);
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
  /// Adds force before running the same server method as the parameterless overload.
  /// </summary>
  public virtual string AuftragskopfGetObjectId(Nullable<long> force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString) ;
        sig.Add(force);
        this.RunMethodS("AuftragskopfGetObjectId", sig);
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
  /// Static check of a string value against the server's rule for Auftragskopf; no instance is
  /// needed. The outcome comes back as a CacheStatus for the caller to inspect.
  /// </summary>
  public static CacheStatus AuftragskopfIsValid(CacheConnection conn, string value)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus) ;
        sig.Add(value);
        RunClassMethodS(conn, ServerClassName, "AuftragskopfIsValid", sig);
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
  /// Sends _argument1 to the server method of the same name and returns its string result. It and
  /// BezeichnungLogicalToDisplay below have the same shape and differ only in the method name sent.
  /// </summary>
  public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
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
  /// Binary-result counterpart for Bezeichnung. It follows the same pattern as
  /// AuftragskopfGetObject, differing only in the name passed to RunMethodS.
  /// </summary>
  public virtual byte[] BezeichnungGetObject()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary) ;
        this.RunMethodS("BezeichnungGetObject", sig);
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
  /// Variant that sends force as its single argument.
  /// </summary>
  public virtual byte[] BezeichnungGetObject(Nullable<long> force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary) ;
        sig.Add(force);
        this.RunMethodS("BezeichnungGetObject", sig);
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
  /// String-result sibling of BezeichnungGetObject.
  /// </summary>
  public virtual string BezeichnungGetObjectId()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString) ;
        this.RunMethodS("BezeichnungGetObjectId", sig);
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
  /// String result with force sent.
  /// </summary>
  public virtual string BezeichnungGetObjectId(Nullable<long> force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString) ;
        sig.Add(force);
        this.RunMethodS("BezeichnungGetObjectId", sig);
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
  /// Static status check of a string against the Bezeichnung rules on the server.
  /// </summary>
  public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus) ;
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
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
  /// Mirror of BezeichnungDisplayToLogical, sending the same single string argument under the other
  /// method name.
  /// </summary>
  public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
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
  /// Takes a string but returns Nullable&lt;long&gt;, the type of the Code property.
  /// CodeLogicalToDisplay below goes the other way, from Nullable&lt;long&gt; to string.
  /// </summary>
  public static Nullable<long> CodeDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tInt) ;
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", sig);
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
  /// Both keys are Nullable&lt;long&gt; and are sent as K1, then K2. The overload below adds
  /// concurrency as a third argument.
  /// </summary>
  public static CacheStatus CodeIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus) ;
        sig.Add(K1);
        sig.Add(K2);
        RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", sig);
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
  /// K1, K2 and concurrency are positional, so a caller must pass them in exactly this order.
  /// </summary>
  public static CacheStatus CodeIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus) ;
        sig.Add(K1);
        sig.Add(K2);
        sig.Add(concurrency);
        RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", sig);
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
  /// Reads the answer through tBool, so the result is a Nullable&lt;bool&gt;.
  /// </summary>
  public static Nullable<bool> CodeIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool) ;
        sig.Add(K1);
        sig.Add(K2);
        RunClassMethodS(conn, ServerClassName, "CodeIndexExists", sig);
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
  /// id is the third argument added, after K1 at index 0 and K2 at index 1, so it is read back from
  /// Arguments[2]. Its value is copied back whatever the boolean result is.
  /// </summary>
  public static Nullable<bool> CodeIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref string id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool) ;
        sig.Add(K1);
        sig.Add(K2);
        sig.Add(id, true);
        RunClassMethodS(conn, ServerClassName, "CodeIndexExists", sig);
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
  /// Declares AuftrTitelblatt as the return type, so the server's answer is materialised as a proxy
  /// of this class and then cast. A null Value yields null rather than an exception.
  /// </summary>
  public static AuftrTitelblatt CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, typeof (AuftrTitelblatt)) ;
        sig.Add(K1);
        sig.Add(K2);
        RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sig);
        return (AuftrTitelblatt)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
       sig.Clear();
       conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same lookup with concurrency sent third.
  /// </summary>
  public static AuftrTitelblatt CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, typeof (AuftrTitelblatt)) ;
        sig.Add(K1);
        sig.Add(K2);
        sig.Add(concurrency);
        RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sig);
        return (AuftrTitelblatt)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
       sig.Clear();
       conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// sc is added with the connection and the by-reference flag after K1, K2 and concurrency, which
  /// places it at index 3. That is the index read back from sig.Arguments before the proxy is
  /// returned.
  /// </summary>
  public static AuftrTitelblatt CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency, ref CacheStatus sc)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, typeof (AuftrTitelblatt)) ;
        sig.Add(K1);
        sig.Add(K2);
        sig.Add(concurrency);
        sig.Add(sc, conn, true);
        RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sig);
        sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
        return (AuftrTitelblatt)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
       sig.Clear();
       conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Takes _argument1 as a string, not as the Nullable&lt;long&gt; the Code property uses, and
  /// returns the server's CacheStatus.
  /// </summary>
  public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus) ;
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "CodeIsValid", sig);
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
  /// Accepts Nullable&lt;long&gt; and returns a string, the reverse of CodeDisplayToLogical.
  /// </summary>
  public static string CodeLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", sig);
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
  /// Byte-array result for FormularStream, with the same call shape as the other GetObject
  /// wrappers.
  /// </summary>
  public virtual byte[] FormularStreamGetObject()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary) ;
        this.RunMethodS("FormularStreamGetObject", sig);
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
  /// Adds force as the single argument.
  /// </summary>
  public virtual byte[] FormularStreamGetObject(Nullable<long> force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary) ;
        sig.Add(force);
        this.RunMethodS("FormularStreamGetObject", sig);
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
  /// String result for FormularStream.
  /// </summary>
  public virtual string FormularStreamGetObjectId()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString) ;
        this.RunMethodS("FormularStreamGetObjectId", sig);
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
  /// String result with force sent.
  /// </summary>
  public virtual string FormularStreamGetObjectId(Nullable<long> force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString) ;
        sig.Add(force);
        this.RunMethodS("FormularStreamGetObjectId", sig);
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
  /// Static status check with the parameter named value, like AuftragskopfIsValid. The
  /// array-property checks name it _argument1 instead.
  /// </summary>
  public static CacheStatus FormularStreamIsValid(CacheConnection conn, string value)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus) ;
        sig.Add(value);
        RunClassMethodS(conn, ServerClassName, "FormularStreamIsValid", sig);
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
  /// String-to-string server conversion named for Fusstext; its shape matches the Bezeichnung pair.
  /// </summary>
  public static string FusstextDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "FusstextDisplayToLogical", sig);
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
  /// Binary result for Fusstext.
  /// </summary>
  public virtual byte[] FusstextGetObject()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary) ;
        this.RunMethodS("FusstextGetObject", sig);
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
  /// Binary result for Fusstext with force.
  /// </summary>
  public virtual byte[] FusstextGetObject(Nullable<long> force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary) ;
        sig.Add(force);
        this.RunMethodS("FusstextGetObject", sig);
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
  /// String result for Fusstext.
  /// </summary>
  public virtual string FusstextGetObjectId()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString) ;
        this.RunMethodS("FusstextGetObjectId", sig);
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
  /// String result for Fusstext with force.
  /// </summary>
  public virtual string FusstextGetObjectId(Nullable<long> force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString) ;
        sig.Add(force);
        this.RunMethodS("FusstextGetObjectId", sig);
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
  /// Static status check for a Fusstext string.
  /// </summary>
  public static CacheStatus FusstextIsValid(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus) ;
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "FusstextIsValid", sig);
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
  /// Reverse direction of FusstextDisplayToLogical.
  /// </summary>
  public static string FusstextLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "FusstextLogicalToDisplay", sig);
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
  /// Instance read that sends MandOid and then Lang to the bound object's server method.
  /// GetBezeichnungClass below reaches the same server-side data by taking the object's Oid
  /// explicitly, so it needs no opened proxy.
  /// </summary>
  public virtual string GetBezeichnung(string MandOid, string Lang)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString) ;
        sig.Add(MandOid);
        sig.Add(Lang);
        this.RunMethodS("GetBezeichnung", sig);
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
  /// Static form. Oid comes first, followed by the same MandOid and Lang as in the instance method,
  /// so the three string arguments must not be reordered.
  /// </summary>
  public static string GetBezeichnungClass(CacheConnection conn, string Oid, string MandOid, string Lang)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(Oid);
        sig.Add(MandOid);
        sig.Add(Lang);
        RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sig);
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
  /// Sends only MandOid and returns the server's string. The result for a MandOid with no match is
  /// whatever the server method returns; nothing here checks it.
  /// </summary>
  public static string GetFirstOid(CacheConnection conn, string MandOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(MandOid);
        RunClassMethodS(conn, ServerClassName, "GetFirstOid", sig);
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
  /// Instance read for Fusstext with MandOid and Lang; its static twin is GetFusstextClass.
  /// </summary>
  public virtual string GetFusstext(string MandOid, string Lang)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString) ;
        sig.Add(MandOid);
        sig.Add(Lang);
        this.RunMethodS("GetFusstext", sig);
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
  /// Static Fusstext read. It takes the object's Oid first, then MandOid and Lang.
  /// </summary>
  public static string GetFusstextClass(CacheConnection conn, string Oid, string MandOid, string Lang)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(Oid);
        sig.Add(MandOid);
        sig.Add(Lang);
        RunClassMethodS(conn, ServerClassName, "GetFusstextClass", sig);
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
  /// Static lookup that sends MandOid first and Code second, returning a string. Swapping the C#
  /// arguments would not compile, because Code is Nullable&lt;long&gt; and MandOid is a string.
  /// </summary>
  public static string GetIdByCode(CacheConnection conn, string MandOid, Nullable<long> Code)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(MandOid);
        sig.Add(Code);
        RunClassMethodS(conn, ServerClassName, "GetIdByCode", sig);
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
  /// Reads one entry by a single Key string, unlike the MandOid plus Lang pair used by the text
  /// getters.
  /// </summary>
  public virtual string GetKondition(string Key)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString) ;
        sig.Add(Key);
        this.RunMethodS("GetKondition", sig);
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
  /// Static counterpart that adds the object's Oid before Key.
  /// </summary>
  public static string GetKonditionClass(CacheConnection conn, string Oid, string Key)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(Oid);
        sig.Add(Key);
        RunClassMethodS(conn, ServerClassName, "GetKonditionClass", sig);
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
  /// Instance read for Kopftext with MandOid then Lang.
  /// </summary>
  public virtual string GetKopftext(string MandOid, string Lang)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString) ;
        sig.Add(MandOid);
        sig.Add(Lang);
        this.RunMethodS("GetKopftext", sig);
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
  /// Static Kopftext read with Oid, MandOid and Lang in that order.
  /// </summary>
  public static string GetKopftextClass(CacheConnection conn, string Oid, string MandOid, string Lang)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(Oid);
        sig.Add(MandOid);
        sig.Add(Lang);
        RunClassMethodS(conn, ServerClassName, "GetKopftextClass", sig);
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
  /// The GetMand wrappers that follow all share one shape: a single MandantOid string in and a
  /// string out, each sending a different server method name. They are static, so a caller can use
  /// them without opening an AuftrTitelblatt.
  /// </summary>
  public static string GetMandEMail(CacheConnection conn, string MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(MandantOid);
        RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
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
  /// Same shape as GetMandEMail, under a different server method name.
  /// </summary>
  public static string GetMandKurzname(CacheConnection conn, string MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(MandantOid);
        RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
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
  /// Same single-string call, sending GetMandName.
  /// </summary>
  public static string GetMandName(CacheConnection conn, string MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(MandantOid);
        RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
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
  /// Same single-string call, sending GetMandOrt.
  /// </summary>
  public static string GetMandOrt(CacheConnection conn, string MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(MandantOid);
        RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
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
  /// Same single-string call, sending GetMandPlz.
  /// </summary>
  public static string GetMandPlz(CacheConnection conn, string MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(MandantOid);
        RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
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
  /// Same single-string call, sending GetMandStrasse.
  /// </summary>
  public static string GetMandStrasse(CacheConnection conn, string MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(MandantOid);
        RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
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
  /// Same single-string call, sending GetMandTelefon.
  /// </summary>
  public static string GetMandTelefon(CacheConnection conn, string MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(MandantOid);
        RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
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
  /// Separate server method from GetMandTelefon; only the trailing digit in the name sent differs.
  /// </summary>
  public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(MandantOid);
        RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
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
  /// The return type is declared as DBCore.Mandant, so the server object is materialised as that
  /// proxy type and cast to it. This needs the DBCore.Mandant class to be available in the running
  /// application.
  /// </summary>
  public static global::DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, typeof (global::DBCore.Mandant)) ;
        sig.Add(MandantOid);
        RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
        return (global::DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
       sig.Clear();
       conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same single-string input as the GetMand wrappers, but the result is read through tInt as a
  /// Nullable&lt;long&gt;.
  /// </summary>
  public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tInt) ;
        sig.Add(MandantOid);
        RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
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
  /// Reads one entry by Key, like GetKondition but with a different server method name.
  /// </summary>
  public virtual string GetSpezifikation(string Key)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString) ;
        sig.Add(Key);
        this.RunMethodS("GetSpezifikation", sig);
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
  /// Static form with Oid then Key.
  /// </summary>
  public static string GetSpezifikationClass(CacheConnection conn, string Oid, string Key)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(Oid);
        sig.Add(Key);
        RunClassMethodS(conn, ServerClassName, "GetSpezifikationClass", sig);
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
  /// The IDKEY wrappers take K1 as a string, whereas the CodeIndex wrappers take two
  /// Nullable&lt;long&gt; keys. This one returns the server's CacheStatus for the delete.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus) ;
        sig.Add(K1);
        RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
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
  /// Adds concurrency after K1.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus) ;
        sig.Add(K1);
        sig.Add(concurrency);
        RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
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
  /// Boolean existence check by K1.
  /// </summary>
  public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool) ;
        sig.Add(K1);
        RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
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
  /// id follows K1, so it sits at index 1 of sig.Arguments and is copied back from there after the
  /// call.
  /// </summary>
  public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool) ;
        sig.Add(K1);
        sig.Add(id, true);
        RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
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
  /// Opens a proxy of this class by K1 through the server's IDKEYOpen, cast the same way as in
  /// CodeIndexOpen.
  /// </summary>
  public static AuftrTitelblatt IDKEYOpen(CacheConnection conn, string K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, typeof (AuftrTitelblatt)) ;
        sig.Add(K1);
        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
        return (AuftrTitelblatt)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
       sig.Clear();
       conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds concurrency as the second argument.
  /// </summary>
  public static AuftrTitelblatt IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, typeof (AuftrTitelblatt)) ;
        sig.Add(K1);
        sig.Add(concurrency);
        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
        return (AuftrTitelblatt)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
       sig.Clear();
       conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// sc is added third, after K1 at 0 and concurrency at 1, so it is read back from Arguments[2].
  /// sc is updated before the proxy, which may be null, is returned.
  /// </summary>
  public static AuftrTitelblatt IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, typeof (AuftrTitelblatt)) ;
        sig.Add(K1);
        sig.Add(concurrency);
        sig.Add(sc, conn, true);
        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
        sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
        return (AuftrTitelblatt)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
       sig.Clear();
       conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Casts Stream to ICacheObject and names CacheBinaryStream as its declared type, then sends
  /// Sprache second. The server's answer comes back as a Nullable&lt;bool&gt; through tBool.
  /// </summary>
  public virtual Nullable<bool> InputStream(CacheBinaryStream Stream, string Sprache)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBool) ;
        sig.Add((ICacheObject)Stream, Connection, typeof (CacheBinaryStream));
        sig.Add(Sprache);
        this.RunMethodS("InputStream", sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String conversion named for Konditionen, shaped like the other DisplayToLogical wrappers.
  /// </summary>
  public static string KonditionenDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "KonditionenDisplayToLogical", sig);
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
  /// Binary result for Konditionen.
  /// </summary>
  public virtual byte[] KonditionenGetObject()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary) ;
        this.RunMethodS("KonditionenGetObject", sig);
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
  /// Binary result for Konditionen with force.
  /// </summary>
  public virtual byte[] KonditionenGetObject(Nullable<long> force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary) ;
        sig.Add(force);
        this.RunMethodS("KonditionenGetObject", sig);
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
  /// String result for Konditionen.
  /// </summary>
  public virtual string KonditionenGetObjectId()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString) ;
        this.RunMethodS("KonditionenGetObjectId", sig);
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
  /// String result for Konditionen with force.
  /// </summary>
  public virtual string KonditionenGetObjectId(Nullable<long> force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString) ;
        sig.Add(force);
        this.RunMethodS("KonditionenGetObjectId", sig);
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
  /// Static status check for a Konditionen string.
  /// </summary>
  public static CacheStatus KonditionenIsValid(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus) ;
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "KonditionenIsValid", sig);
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
  /// Reverse direction of KonditionenDisplayToLogical.
  /// </summary>
  public static string KonditionenLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "KonditionenLogicalToDisplay", sig);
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
  /// String conversion named for Kopftext.
  /// </summary>
  public static string KopftextDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "KopftextDisplayToLogical", sig);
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
  /// Binary result for Kopftext.
  /// </summary>
  public virtual byte[] KopftextGetObject()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary) ;
        this.RunMethodS("KopftextGetObject", sig);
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
  /// Binary result for Kopftext with force.
  /// </summary>
  public virtual byte[] KopftextGetObject(Nullable<long> force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary) ;
        sig.Add(force);
        this.RunMethodS("KopftextGetObject", sig);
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
  /// String result for Kopftext.
  /// </summary>
  public virtual string KopftextGetObjectId()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString) ;
        this.RunMethodS("KopftextGetObjectId", sig);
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
  /// String result for Kopftext with force.
  /// </summary>
  public virtual string KopftextGetObjectId(Nullable<long> force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString) ;
        sig.Add(force);
        this.RunMethodS("KopftextGetObjectId", sig);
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
  /// Static status check for a Kopftext string.
  /// </summary>
  public static CacheStatus KopftextIsValid(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus) ;
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "KopftextIsValid", sig);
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
  /// Reverse direction of KopftextDisplayToLogical.
  /// </summary>
  public static string KopftextLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "KopftextLogicalToDisplay", sig);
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
  /// String conversion named for Mandant. Since the Mandant accessor moves strings too, its input
  /// and output both stay strings.
  /// </summary>
  public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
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
  /// Static status check for a Mandant string.
  /// </summary>
  public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus) ;
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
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
  /// Reverse direction of MandantDisplayToLogical.
  /// </summary>
  public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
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
  /// Counterpart of InputStream. It sends Sprache and declares CacheBinaryStream as the return
  /// type, so the boxed result can be cast to that stream type.
  /// </summary>
  public virtual CacheBinaryStream OutputStream(string Sprache)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, typeof (CacheBinaryStream));
        sig.Add(Sprache);
        this.RunMethodS("OutputStream", sig);
        return (CacheBinaryStream)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Passes -1 as the return type and reads nothing from ReturnValue, so the method returns void.
  /// MandOid, Lang and Value are sent in that order, mirroring GetBezeichnung with the value added
  /// last.
  /// </summary>
  public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, -1) ;
        sig.Add(MandOid);
        sig.Add(Lang);
        sig.Add(Value);
        this.RunMethodS("SetBezeichnung", sig);
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Fusstext write with the same three-string order as SetBezeichnung.
  /// </summary>
  public virtual void SetFusstext(string MandOid, string Lang, string Value)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, -1) ;
        sig.Add(MandOid);
        sig.Add(Lang);
        sig.Add(Value);
        this.RunMethodS("SetFusstext", sig);
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Two-argument write, Key then Value, matching the single Key used by GetKondition.
  /// </summary>
  public virtual void SetKondition(string Key, string Value)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, -1) ;
        sig.Add(Key);
        sig.Add(Value);
        this.RunMethodS("SetKondition", sig);
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Kopftext write with MandOid, Lang and Value.
  /// </summary>
  public virtual void SetKopftext(string MandOid, string Lang, string Value)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, -1) ;
        sig.Add(MandOid);
        sig.Add(Lang);
        sig.Add(Value);
        this.RunMethodS("SetKopftext", sig);
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Key and Value write for Spezifikation, with the same void return handling as the other Set
  /// wrappers.
  /// </summary>
  public virtual void SetSpezifikation(string Key, string Value)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, -1) ;
        sig.Add(Key);
        sig.Add(Value);
        this.RunMethodS("SetSpezifikation", sig);
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String conversion named for Spezifikationen.
  /// </summary>
  public static string SpezifikationenDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "SpezifikationenDisplayToLogical", sig);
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
  /// Binary result for Spezifikationen.
  /// </summary>
  public virtual byte[] SpezifikationenGetObject()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary) ;
        this.RunMethodS("SpezifikationenGetObject", sig);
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
  /// Binary result for Spezifikationen with force.
  /// </summary>
  public virtual byte[] SpezifikationenGetObject(Nullable<long> force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary) ;
        sig.Add(force);
        this.RunMethodS("SpezifikationenGetObject", sig);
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
  /// String result for Spezifikationen.
  /// </summary>
  public virtual string SpezifikationenGetObjectId()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString) ;
        this.RunMethodS("SpezifikationenGetObjectId", sig);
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
  /// String result for Spezifikationen with force.
  /// </summary>
  public virtual string SpezifikationenGetObjectId(Nullable<long> force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString) ;
        sig.Add(force);
        this.RunMethodS("SpezifikationenGetObjectId", sig);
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
  /// Static status check for a Spezifikationen string.
  /// </summary>
  public static CacheStatus SpezifikationenIsValid(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus) ;
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "SpezifikationenIsValid", sig);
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
  /// Reverse direction of SpezifikationenDisplayToLogical.
  /// </summary>
  public static string SpezifikationenLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString) ;
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "SpezifikationenLogicalToDisplay", sig);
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
  /// Only builds the command; nothing goes to the server until the caller executes it. That is why
  /// this method neither locks the connection nor uses a method signature.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    // Uses the call escape syntax, with the package dot in the server class name replaced by an
    // underscore: DBFakturierung.SD becomes DBFakturierung_SD. The query name follows after a
    // second underscore.
    CacheCommand query = new CacheCommand("{ call DBFakturierung_SD.AuftrTitelblatt_Extent}", conn);
    return query;
  }


  // -- open methods --
  public new static AuftrTitelblatt Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    // Monitor.Enter and Monitor.Exit do here what lock does in the other wrappers. PostProcessing
    // is called before Monitor.Exit, so it still runs while the connection is held, even when
    // OpenProxyObj throws. The new modifier hides the base class's static Open, so calls through
    // this type get an AuftrTitelblatt already cast.
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // typeof(AuftrTitelblatt) tells OpenProxyObj which .NET type to build; the outer cast then
      // only narrows the static type.
      return (AuftrTitelblatt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (AuftrTitelblatt), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Overload without concurrency; status still comes back through the out parameter.
  /// </summary>
  public new static AuftrTitelblatt Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (AuftrTitelblatt)conn.OpenProxyObj(ServerClassName, id, typeof (AuftrTitelblatt), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Shortest form, with no status output. Any problem surfaces only as a null or an exception from
  /// OpenProxyObj.
  /// </summary>
  public new static AuftrTitelblatt Open(CacheConnection conn, byte[] id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (AuftrTitelblatt)conn.OpenProxyObj(ServerClassName, id, typeof (AuftrTitelblatt));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds a timeout after concurrency; both are plain ints passed straight through.
  /// </summary>
  public new static AuftrTitelblatt Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (AuftrTitelblatt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (AuftrTitelblatt), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// OpenId takes the id as a string, whereas Open takes a byte array; otherwise the locking and
  /// cast are the same.
  /// </summary>
  public new static AuftrTitelblatt OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (AuftrTitelblatt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (AuftrTitelblatt), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-id form without concurrency, returning status through out.
  /// </summary>
  public new static AuftrTitelblatt OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (AuftrTitelblatt)conn.OpenProxyObj(ServerClassName, id, typeof (AuftrTitelblatt), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-id form with no status output.
  /// </summary>
  public new static AuftrTitelblatt OpenId(CacheConnection conn, string id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (AuftrTitelblatt)conn.OpenProxyObj(ServerClassName, id, typeof (AuftrTitelblatt));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-id form with both concurrency and timeout.
  /// </summary>
  public new static AuftrTitelblatt OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (AuftrTitelblatt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (AuftrTitelblatt), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  // -- utility methods --
  public new static Nullable<bool> ExistsId(CacheConnection conn, string id)
  {
    // The utility wrappers take no lock and set no GeneratedAssembly here. They pass
    // ServerClassName to the base helper, which does the work for this class.
    return ExistsIdInternal(conn, ServerClassName, id);
  }

  public new static CacheStatus DeleteId(CacheConnection conn, string id)
  {
    // Deletes by id through the base helper and returns its CacheStatus.
    return DeleteIdInternal(conn, ServerClassName, id);
  }

  public new static CacheStatus KillExtent(CacheConnection conn)
  {
    // Passes only the class name, so the base helper acts on the whole extent of ServerClassName.
    return KillExtentInternal(conn, ServerClassName);
  }


  // -- runtime metainfo access --
  public static new void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    // Appends without checking, so calling it twice with the same list leaves ServerClassName in
    // it twice.
    list.Add(ServerClassName);
  }

  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    // Instance override that lets code holding a base-class reference reach this class's static
    // method, which the new modifier would otherwise hide.
    AddToRuntimeMetaInfoClassList(list);
  }

  public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    // Fetches the server's runtime definition for ServerClassName. It then passes the class
    // checksum, the property list, both checksum tables and the full property list to
    // classDef.Validate. The static constructor must already have filled those tables, which C#
    // guarantees once this static method runs.
    GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
    if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
  }

  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    // Instance route to the static validation, for callers holding a base-class reference.
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Returns the cached list once it exists. Otherwise it copies PropertyInfoColn, nine entries,
  /// into a new list, stores it and returns it, so every later call gets that same instance.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null)
    {
      return AllPropertiesInfoColn;
    }

    // The copy is separate from PropertyInfoColn, so edits to either list after the first call do
    // not show up in the other.
    List<PropertyInfo> list = new List<PropertyInfo>(PropertyInfoColn);


    AllPropertiesInfoColn = list;
    return list;
  }

  public override string ClassServerName()
  {
    // Reports the same constant that every server call in this class uses.
    return ServerClassName; 
  }

  public override Boolean IsClassGeneratedImpl()
  {
    // Reports true unconditionally for this class.
    return true;
  }
}
}
