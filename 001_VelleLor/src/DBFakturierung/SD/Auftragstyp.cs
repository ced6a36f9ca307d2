using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.SD
{
/// <summary>
/// Derives from CachePersistent, so the ExistsIdInternal, DeleteIdInternal and KillExtentInternal
/// helpers used near the end come from the base class. The class declares no instance fields; its
/// only fields are the static checksum tables, so two proxies for the same server object see each
/// other's writes only through the server.
/// </summary>
public class Auftragstyp : InterSystems.Data.CacheTypes.CachePersistent
{
  /// <summary>
  /// Key that ties this proxy to the server: it is passed to AddClientTypeDescr, every
  /// RunClassMethodS call, OpenProxyObj and GetGenRuntimeClassDef. Changing it changes which server
  /// class every static call addresses.
  /// </summary>
  public const string ServerClassName = "DBFakturierung.SD.Auftragstyp";
  /// <summary>
  /// Passed unchanged to GenRuntimeClassDef.Validate together with the tables below; the value
  /// itself is not interpreted anywhere in this class.
  /// </summary>
  public const long ClassCheckSum = 20841;
  /// <summary>
  /// Runs once per application domain before the first use of the type. C# runs the static field
  /// initializers further down before this body, so the three collections already exist when Add is
  /// called here.
  /// </summary>
  static Auftragstyp() {
    // Registers this CLR type under the server class name with CacheConnection, before any proxy
    // of this class is opened or validated.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Auftragstyp));
    // One PropertyInfo per public property, fifteen in all, matching the capacity given to
    // PropertyInfoColn. The names are listed in the same ordinal order as the property
    // declarations below. The numeric arguments are opaque here and only reach Validate. A
    // property added to the class without an entry here is not part of the validated list.
    PropertyInfoColn.Add(new PropertyInfo("ArtVerbuchungKundenInfo",1,0,30524));
    PropertyInfoColn.Add(new PropertyInfo("ArtikelJahresbeitrag",0,0,45038));
    PropertyInfoColn.Add(new PropertyInfo("Code",1,0,30524));
    PropertyInfoColn.Add(new PropertyInfo("Fakturierung",0,5,8502));
    PropertyInfoColn.Add(new PropertyInfo("FibuKontoErloes",0,0,60028));
    PropertyInfoColn.Add(new PropertyInfo("FibuKontoSpenden",0,0,60028));
    PropertyInfoColn.Add(new PropertyInfo("KundenInfoTyp",1,0,30524));
    PropertyInfoColn.Add(new PropertyInfo("Mahneinst",0,5,29670));
    PropertyInfoColn.Add(new PropertyInfo("Mahntyp",0,5,12964));
    PropertyInfoColn.Add(new PropertyInfo("Mandant",4,0,1518));
    PropertyInfoColn.Add(new PropertyInfo("OPDebi",0,5,37064));
    PropertyInfoColn.Add(new PropertyInfo("OpBeiRechnungOhneBetragAnlegen",9,0,56241));
    PropertyInfoColn.Add(new PropertyInfo("StrgAuftrag",0,0,17478));
    PropertyInfoColn.Add(new PropertyInfo("Text",0,2,54996));
    PropertyInfoColn.Add(new PropertyInfo("VerbuchungstextOPFibu",4,0,1518));
    // Seventy-nine method names, exactly the capacity given to CheckSumMethodDict. Overloads share
    // one key: for example the four SysSaveIndices overloads all map to "%SaveIndices", and the C#
    // Sys prefix corresponds to the server's % prefix. Dictionary.Add throws on a repeated key, so
    // listing a name twice would make this static constructor fail and surface as a
    // TypeInitializationException on the first use of Auftragstyp.
    CheckSumMethodDict.Add("%ComposeOid",25785);
    CheckSumMethodDict.Add("%DeleteExtent",56782);
    CheckSumMethodDict.Add("%IsA",40977);
    CheckSumMethodDict.Add("%SaveIndices",30436);
    CheckSumMethodDict.Add("ArtVerbuchungKundenInfoDisplayToLogical",20538);
    CheckSumMethodDict.Add("ArtVerbuchungKundenInfoIsValid",4756);
    CheckSumMethodDict.Add("ArtVerbuchungKundenInfoLogicalToDisplay",26184);
    CheckSumMethodDict.Add("ArtikelJahresbeitragGetObject",44394);
    CheckSumMethodDict.Add("ArtikelJahresbeitragGetObjectId",4555);
    CheckSumMethodDict.Add("ArtikelJahresbeitragIsValid",30030);
    CheckSumMethodDict.Add("ArtikelJahresbeitragSetObject",15000);
    CheckSumMethodDict.Add("ArtikelJahresbeitragSetObjectId",27957);
    CheckSumMethodDict.Add("CodeDisplayToLogical",20538);
    CheckSumMethodDict.Add("CodeIsValid",4756);
    CheckSumMethodDict.Add("CodeLogicalToDisplay",26184);
    CheckSumMethodDict.Add("FakturierungGetObject",44394);
    CheckSumMethodDict.Add("FakturierungGetObjectId",4555);
    CheckSumMethodDict.Add("FakturierungIsValid",30030);
    CheckSumMethodDict.Add("FibuKontoErloesGetObject",44394);
    CheckSumMethodDict.Add("FibuKontoErloesGetObjectId",4555);
    CheckSumMethodDict.Add("FibuKontoErloesIsValid",30030);
    CheckSumMethodDict.Add("FibuKontoErloesSetObject",15000);
    CheckSumMethodDict.Add("FibuKontoErloesSetObjectId",27957);
    CheckSumMethodDict.Add("FibuKontoSpendenGetObject",44394);
    CheckSumMethodDict.Add("FibuKontoSpendenGetObjectId",4555);
    CheckSumMethodDict.Add("FibuKontoSpendenIsValid",30030);
    CheckSumMethodDict.Add("FibuKontoSpendenSetObject",15000);
    CheckSumMethodDict.Add("FibuKontoSpendenSetObjectId",27957);
    CheckSumMethodDict.Add("GetIdByNr",44489);
    CheckSumMethodDict.Add("GetMandEMail",6441);
    CheckSumMethodDict.Add("GetMandKurzname",6441);
    CheckSumMethodDict.Add("GetMandName",6441);
    CheckSumMethodDict.Add("GetMandOrt",6441);
    CheckSumMethodDict.Add("GetMandPlz",6441);
    CheckSumMethodDict.Add("GetMandStrasse",6441);
    CheckSumMethodDict.Add("GetMandTelefon",6441);
    CheckSumMethodDict.Add("GetMandTelefon2",6441);
    CheckSumMethodDict.Add("GetMandant",58859);
    CheckSumMethodDict.Add("GetMandantnr",40977);
    CheckSumMethodDict.Add("GetText",44251);
    CheckSumMethodDict.Add("GetTextClass",20439);
    CheckSumMethodDict.Add("IDKEYDelete",46328);
    CheckSumMethodDict.Add("IDKEYExists",13237);
    CheckSumMethodDict.Add("IDKEYOpen",21402);
    CheckSumMethodDict.Add("KundenInfoTypDisplayToLogical",20538);
    CheckSumMethodDict.Add("KundenInfoTypIsValid",4756);
    CheckSumMethodDict.Add("KundenInfoTypLogicalToDisplay",26184);
    CheckSumMethodDict.Add("MahneinstGetObject",44394);
    CheckSumMethodDict.Add("MahneinstGetObjectId",4555);
    CheckSumMethodDict.Add("MahneinstIsValid",30030);
    CheckSumMethodDict.Add("MahntypGetObject",44394);
    CheckSumMethodDict.Add("MahntypGetObjectId",4555);
    CheckSumMethodDict.Add("MahntypIsValid",30030);
    CheckSumMethodDict.Add("MandantDisplayToLogical",59650);
    CheckSumMethodDict.Add("MandantIsValid",4756);
    CheckSumMethodDict.Add("MandantLogicalToDisplay",59650);
    CheckSumMethodDict.Add("MandantNrIdxDelete",12041);
    CheckSumMethodDict.Add("MandantNrIdxExists",59327);
    CheckSumMethodDict.Add("MandantNrIdxOpen",40543);
    CheckSumMethodDict.Add("OPDebiGetObject",44394);
    CheckSumMethodDict.Add("OPDebiGetObjectId",4555);
    CheckSumMethodDict.Add("OPDebiIsValid",30030);
    CheckSumMethodDict.Add("OpBeiRechnungOhneBetragAnlegenDisplayToLogical",28298);
    CheckSumMethodDict.Add("OpBeiRechnungOhneBetragAnlegenIsValid",11187);
    CheckSumMethodDict.Add("OpBeiRechnungOhneBetragAnlegenLogicalToDisplay",20405);
    CheckSumMethodDict.Add("SetText",4889);
    CheckSumMethodDict.Add("StrgAuftragGetObject",44394);
    CheckSumMethodDict.Add("StrgAuftragGetObjectId",4555);
    CheckSumMethodDict.Add("StrgAuftragIsValid",30030);
    CheckSumMethodDict.Add("StrgAuftragSetObject",15000);
    CheckSumMethodDict.Add("StrgAuftragSetObjectId",27957);
    CheckSumMethodDict.Add("TextDisplayToLogical",59650);
    CheckSumMethodDict.Add("TextGetObject",44394);
    CheckSumMethodDict.Add("TextGetObjectId",4555);
    CheckSumMethodDict.Add("TextIsValid",4756);
    CheckSumMethodDict.Add("TextLogicalToDisplay",59650);
    CheckSumMethodDict.Add("VerbuchungstextOPFibuDisplayToLogical",59650);
    CheckSumMethodDict.Add("VerbuchungstextOPFibuIsValid",4756);
    CheckSumMethodDict.Add("VerbuchungstextOPFibuLogicalToDisplay",59650);
    // The only query entry, matching the single query exposed through the Extent method at the end
    // of the class.
    CheckSumQueryDict.Add("Extent",10625);
  }
  // All static fields are initialized when class is loaded
  private static Dictionary<string,int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(79);
  /// <summary>
  /// Query checksum table; capacity one for the single Extent entry.
  /// </summary>
  private static Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
  /// <summary>
  /// Declared property list in the order added by the static constructor; GetAllPropertiesInfoColn
  /// copies it on first use.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(15);
  /// <summary>
  /// Lazy cache filled by GetAllPropertiesInfoColn; stays null until ValidateRuntimeMetaInfo or
  /// another caller first asks for it.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn = null;

  /// <summary>
  /// Calls only the base constructor and does not call Init, so no connection or server class is
  /// bound by this constructor.
  /// </summary>
  public Auftragstyp() : base()
  {
  }
  /// <summary>
  /// Hands the connection, ServerClassName and the caller's extra arguments to the base Init; the
  /// arguments follow the class name in the order given.
  /// </summary>
  public Auftragstyp(CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
  }
  /// <summary>
  /// Same as the overload above but passes no extra arguments to Init.
  /// </summary>
  public Auftragstyp(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }
  /// <summary>
  /// Integer property read and written directly on the server object; nothing is cached locally, so
  /// two reads in a row are two round trips.
  /// </summary>
  public virtual System.Nullable<long> ArtVerbuchungKundenInfo { // ArtVerbuchungKundenInfo [Type(1)]
    get {
      try {
        // Locks the shared connection so another thread cannot interleave its own signature setup,
        // call and cleanup with this one; the lock is released only in the outer finally.
        Monitor.Enter(Connection);
        // Only instance members make this check; the static methods below trust the connection
        // they are handed.
        AssertIsConnected();
        // Records on the shared connection the assembly that contains this class; because the
        // connection is shared by other proxy types, it is set again on every call while the lock
        // is held.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature collects the return type and arguments for one server call and is emptied
        // in the inner finally.
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          // Return type code 1 pairs with the CacheIntReturnValue cast below; the code and the
          // cast must be changed together or the cast throws InvalidCastException.
          _signature.SetReturnType(Connection, 1);
          // The property is addressed by its server name; the string must match the name
          // registered in PropertyInfoColn.
          GetPropertyS("ArtVerbuchungKundenInfo",_signature);
          return ((CacheIntReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          // Runs whether the call succeeded or threw, so nothing from this call stays on the
          // signature for the next caller.
          _signature.Clear();
          // PostProcessing runs before the monitor is released because the inner finally completes
          // before the outer one.
          Connection.PostProcessing();
        }
      }
      finally {
        // Outer finally: releases the lock taken at the start even when AssertIsConnected or the
        // server call throws.
        Monitor.Exit(Connection);
      }
    }
    // Setter mirror of the getter: same lock, check and cleanup, but it declares no return type
    // and reads nothing back.
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          // The second argument false marks an input-only argument; the by-reference arguments
          // elsewhere in this class pass true and are read back from Arguments after the call.
          _signature.Add(value,false);
          // Writes the value on the server object; whether it is persisted depends on a later
          // save, which this class does not perform.
          SetPropertyS("ArtVerbuchungKundenInfo",_signature);
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Object-valued property that returns a DBFakturierung.Artikel proxy rather than a raw id.
  /// </summary>
  public virtual DBFakturierung.Artikel ArtikelJahresbeitrag {
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          // Declares the expected proxy type by typeof instead of a numeric code; it must match
          // the cast in the return line.
          _signature.SetReturnType(Connection, typeof(DBFakturierung.Artikel));
          GetPropertyS("ArtikelJahresbeitrag",_signature);
          // Unwraps CacheObjReturnValue and casts to Artikel; an object of another type would
          // raise InvalidCastException here.
          return (DBFakturierung.Artikel)((CacheObjReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    // Object setter; unlike the scalar setters it uses the four-argument Add overload that also
    // receives the connection.
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          // The connection is passed along with the object value, and the trailing false again
          // marks an input-only argument.
          _signature.Add(value,Connection,null,false);
          SetPropertyS("ArtikelJahresbeitrag",_signature);
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Integer property with the same shape as ArtVerbuchungKundenInfo; GetIdByNr takes a value of
  /// the same type under the same name.
  /// </summary>
  public virtual System.Nullable<long> Code { // Code [Type(1)]
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          // Code 1 again pairs with the CacheIntReturnValue cast two lines down.
          _signature.SetReturnType(Connection, 1);
          GetPropertyS("Code",_signature);
          return ((CacheIntReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.Add(value,false);
          SetPropertyS("Code",_signature);
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Relationship property typed as the library's CacheRelationshipObject rather than a specific
  /// proxy class.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Fakturierung {
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          // The expected type is the relationship wrapper itself, so callers must cast or query
          // its contents themselves.
          _signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          GetPropertyS("Fakturierung",_signature);
          return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    // Relationship setter; it is the only way this class writes Fakturierung, since there are
    // FakturierungGetObject, GetObjectId and IsValid methods but no FakturierungSetObject or
    // SetObjectId.
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.Add(value,Connection,null,false);
          SetPropertyS("Fakturierung",_signature);
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Returns a FenreRa.Konto proxy. FibuKontoSpenden below has the same shape.
  /// </summary>
  public virtual FenreRa.Konto FibuKontoErloes {
    // Getter reads the server property FibuKontoErloes and returns it as a FenreRa.Konto.
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          // typeof(FenreRa.Konto) and the cast in the return line must name the same type.
          _signature.SetReturnType(Connection, typeof(FenreRa.Konto));
          GetPropertyS("FibuKontoErloes",_signature);
          return (FenreRa.Konto)((CacheObjReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    // Passes the Konto proxy with the connection through the four-argument Add; a null value is
    // handed to Add unchanged.
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.Add(value,Connection,null,false);
          SetPropertyS("FibuKontoErloes",_signature);
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
  }
  public virtual FenreRa.Konto FibuKontoSpenden {
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.SetReturnType(Connection, typeof(FenreRa.Konto));
          // Only the property name string differs from FibuKontoErloes, so a copy that forgot to
          // change it would read the wrong account.
          GetPropertyS("FibuKontoSpenden",_signature);
          return (FenreRa.Konto)((CacheObjReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.Add(value,Connection,null,false);
          SetPropertyS("FibuKontoSpenden",_signature);
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Third integer property; read and written exactly like Code.
  /// </summary>
  public virtual System.Nullable<long> KundenInfoTyp { // KundenInfoTyp [Type(1)]
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          // Code 1 with CacheIntReturnValue, as for the other integer properties.
          _signature.SetReturnType(Connection, 1);
          GetPropertyS("KundenInfoTyp",_signature);
          return ((CacheIntReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.Add(value,false);
          SetPropertyS("KundenInfoTyp",_signature);
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Relationship property; there is no MahneinstSetObject or SetObjectId, so writes go through
  /// this setter.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Mahneinst {
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          // Relationship wrapper as the expected return type.
          _signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          GetPropertyS("Mahneinst",_signature);
          return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.Add(value,Connection,null,false);
          SetPropertyS("Mahneinst",_signature);
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Relationship property with the same shape and the same lack of SetObject methods as Mahneinst.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Mahntyp {
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          // Relationship wrapper as the expected return type.
          _signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          GetPropertyS("Mahntyp",_signature);
          return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.Add(value,Connection,null,false);
          SetPropertyS("Mahntyp",_signature);
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// String property: return type code 4 pairs with the CacheStringReturnValue cast;
  /// MandantDisplayToLogical and its siblings convert values of this property.
  /// </summary>
  public virtual string Mandant { // Mandant [Type(4)]
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          // Code 4 and the CacheStringReturnValue cast belong together.
          _signature.SetReturnType(Connection, 4);
          GetPropertyS("Mandant",_signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          // Strings go through the two-argument Add, the same overload as the integer setters, not
          // the object overload.
          _signature.Add(value,false);
          SetPropertyS("Mandant",_signature);
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Relationship property; like Fakturierung, only GetObject, GetObjectId and IsValid companions
  /// exist.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject OPDebi {
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          // Relationship wrapper as the expected return type.
          _signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          GetPropertyS("OPDebi",_signature);
          return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.Add(value,Connection,null,false);
          SetPropertyS("OPDebi",_signature);
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Nullable Boolean property: return type code 9 pairs with the CacheBooleanReturnValue cast.
  /// </summary>
  public virtual System.Nullable<bool> OpBeiRechnungOhneBetragAnlegen { // OpBeiRechnungOhneBetragAnlegen [Type(9)]
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          // Code 9 and the Boolean cast must change together.
          _signature.SetReturnType(Connection, 9);
          GetPropertyS("OpBeiRechnungOhneBetragAnlegen",_signature);
          return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          // A null here is passed to Add as is; what the server stores for it is decided there.
          _signature.Add(value,false);
          SetPropertyS("OpBeiRechnungOhneBetragAnlegen",_signature);
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Object property returning a DBFakturierung.SD.StrgAuftrag proxy, with full Get/Set object and
  /// id companions further down.
  /// </summary>
  public virtual DBFakturierung.SD.StrgAuftrag StrgAuftrag {
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          // typeof(StrgAuftrag) must match the cast in the return line.
          _signature.SetReturnType(Connection, typeof(DBFakturierung.SD.StrgAuftrag));
          GetPropertyS("StrgAuftrag",_signature);
          return (DBFakturierung.SD.StrgAuftrag)((CacheObjReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          // Object overload of Add with the connection, like the other reference-typed setters.
          _signature.Add(value,Connection,null,false);
          SetPropertyS("StrgAuftrag",_signature);
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Collection property: the getter returns the server's string array as a CacheArrayOfStrings
  /// object, and the setter replaces it with the array passed in.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text { // Text [Array<Type(4)> Collection COLLECTION_ARRAY]
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          // Two codes here, 2 and 4, matching the trailing comment's Array<Type(4)>; they pair
          // with the CacheArrayOfStrings cast below.
          _signature.SetReturnType(Connection, 2, 4);
          GetPropertyS("Text",_signature);
          return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((CacheObjReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          // The whole collection object is sent through the object overload of Add, not individual
          // elements.
          _signature.Add(value,Connection,null,false);
          SetPropertyS("Text",_signature);
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Second string property, same codes and casts as Mandant.
  /// </summary>
  public virtual string VerbuchungstextOPFibu { // VerbuchungstextOPFibu [Type(4)]
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          // Code 4 with CacheStringReturnValue.
          _signature.SetReturnType(Connection, 4);
          GetPropertyS("VerbuchungstextOPFibu",_signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.Add(value,false);
          SetPropertyS("VerbuchungstextOPFibu",_signature);
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Static wrapper for the server's %ComposeOid class method with one id argument.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, string id)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        // Return type -1 appears only where no return value is read; the method returns void and
        // any server result is dropped.
        _signature.SetReturnType(conn, -1);
        _signature.Add(id,false);
        // Class method call: addressed by ServerClassName and method name, not by an object
        // instance.
        CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",_signature);
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Calls %DeleteExtent and reports the two counts back through the ref strings; the CacheStatus
  /// result must be inspected by the caller, since a failure is returned rather than thrown here.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        // Code 5 pairs with the CacheStatusReturnValue cast used by every status-returning method
        // in this class.
        _signature.SetReturnType(conn, 5);
        _signature.Add(concurrency,false);
        // true marks deletecount as by-reference so the server can write it; it sits at index 1
        // because concurrency was added first at index 0.
        _signature.Add(deletecount,true);
        _signature.Add(instancecount,true);
        CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",_signature);
        // Reads back position 1 (deletecount) and position 2 (instancecount), so the order of the
        // Add calls above fixes these indexes.
        deletecount = (string)((CacheStringArgument)_signature.Arguments[1]).Value;
        instancecount = (string)((CacheStringArgument)_signature.Arguments[2]).Value;
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Same as the overload above plus pInitializeExtent, which is added last at index 3 so the
  /// read-back indexes 1 and 2 stay valid.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(concurrency,false);
        _signature.Add(deletecount,true);
        _signature.Add(instancecount,true);
        // Appended after the ref arguments; inserting it earlier would shift deletecount and
        // instancecount and break the reads below.
        _signature.Add(pInitializeExtent,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",_signature);
        deletecount = (string)((CacheStringArgument)_signature.Arguments[1]).Value;
        instancecount = (string)((CacheStringArgument)_signature.Arguments[2]).Value;
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Runs %IsA with a class name and returns the integer result unchanged; any interpretation of
  /// that integer is left to the caller.
  /// </summary>
  public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 1);
        _signature.Add(isclass,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",_signature);
        return ((CacheIntReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Runs %SaveIndices with no arguments; the three overloads below add start id, end id and lock
  /// flag in that positional order.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Sends only pStartId; further parameters are not sent.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(pStartId,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Start and end ids are positional, so swapping the two Add calls would swap the range on the
  /// server.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(pStartId,false);
        _signature.Add(pEndId,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Adds the nullable Boolean lockExtent as the fourth positional argument after the two ids.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(pStartId,false);
        _signature.Add(pEndId,false);
        _signature.Add(lockExtent,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Converts a display string to the property's logical integer via the server method;
  /// CodeDisplayToLogical and KundenInfoTypDisplayToLogical follow the same shape.
  /// </summary>
  public static System.Nullable<long> ArtVerbuchungKundenInfoDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 1);
        _signature.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"ArtVerbuchungKundenInfoDisplayToLogical",_signature);
        return ((CacheIntReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Returns the server's validation status for a string value; the value is sent as a string even
  /// though the property is an integer.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus ArtVerbuchungKundenInfoIsValid(CacheConnection conn, string _argument1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"ArtVerbuchungKundenInfoIsValid",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Inverse of the DisplayToLogical method above: integer in, display string out.
  /// </summary>
  public static string ArtVerbuchungKundenInfoLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"ArtVerbuchungKundenInfoLogicalToDisplay",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Returns the referenced Artikel in the server's binary form as a byte array; code 3 pairs with
  /// CacheBinaryReturnValue.
  /// </summary>
  public virtual byte[] ArtikelJahresbeitragGetObject()
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 3);
        RunMethodS("ArtikelJahresbeitragGetObject",_signature);
        return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Same as the overload above but forwards a force argument; the overload without it sends no
  /// argument at all.
  /// </summary>
  public virtual byte[] ArtikelJahresbeitragGetObject(System.Nullable<long> force)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 3);
        _signature.Add(force,false);
        RunMethodS("ArtikelJahresbeitragGetObject",_signature);
        return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Returns the referenced object's id as a string rather than a proxy or binary value.
  /// </summary>
  public virtual string ArtikelJahresbeitragGetObjectId()
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 4);
        RunMethodS("ArtikelJahresbeitragGetObjectId",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Id lookup with an explicit force argument.
  /// </summary>
  public virtual string ArtikelJahresbeitragGetObjectId(System.Nullable<long> force)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 4);
        _signature.Add(force,false);
        RunMethodS("ArtikelJahresbeitragGetObjectId",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Static validation of a string value for the ArtikelJahresbeitrag reference, returning a status
  /// instead of throwing.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus ArtikelJahresbeitragIsValid(CacheConnection conn, string value)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(value,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelJahresbeitragIsValid",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Sets the reference from a binary value of the kind returned by ArtikelJahresbeitragGetObject
  /// and returns the server's status.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelJahresbeitragSetObject(byte[] newvalue)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 5);
        _signature.Add(newvalue,false);
        RunMethodS("ArtikelJahresbeitragSetObject",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Sets the reference by id string; a failure comes back as the returned status.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelJahresbeitragSetObjectId(string newid)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 5);
        _signature.Add(newid,false);
        RunMethodS("ArtikelJahresbeitragSetObjectId",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Display-to-logical conversion for Code, returning the integer form.
  /// </summary>
  public static System.Nullable<long> CodeDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 1);
        _signature.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"CodeDisplayToLogical",_signature);
        return ((CacheIntReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Validates a Code value given as a string.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"CodeIsValid",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Formats a logical Code integer for display.
  /// </summary>
  public static string CodeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"CodeLogicalToDisplay",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Binary form of the Fakturierung relationship, code 3 with CacheBinaryReturnValue.
  /// </summary>
  public virtual byte[] FakturierungGetObject()
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 3);
        RunMethodS("FakturierungGetObject",_signature);
        return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Same read with a force argument.
  /// </summary>
  public virtual byte[] FakturierungGetObject(System.Nullable<long> force)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 3);
        _signature.Add(force,false);
        RunMethodS("FakturierungGetObject",_signature);
        return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Id string of the Fakturierung relationship.
  /// </summary>
  public virtual string FakturierungGetObjectId()
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 4);
        RunMethodS("FakturierungGetObjectId",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Id string read with a force argument.
  /// </summary>
  public virtual string FakturierungGetObjectId(System.Nullable<long> force)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 4);
        _signature.Add(force,false);
        RunMethodS("FakturierungGetObjectId",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Static status check for a Fakturierung value; there is no matching SetObject pair for this
  /// relationship.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus FakturierungIsValid(CacheConnection conn, string value)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(value,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"FakturierungIsValid",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Binary form of the FibuKontoErloes account reference.
  /// </summary>
  public virtual byte[] FibuKontoErloesGetObject()
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 3);
        RunMethodS("FibuKontoErloesGetObject",_signature);
        return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Same read with a force argument added before the call.
  /// </summary>
  public virtual byte[] FibuKontoErloesGetObject(System.Nullable<long> force)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 3);
        _signature.Add(force,false);
        RunMethodS("FibuKontoErloesGetObject",_signature);
        return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Id string of the referenced revenue account.
  /// </summary>
  public virtual string FibuKontoErloesGetObjectId()
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 4);
        RunMethodS("FibuKontoErloesGetObjectId",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Id string with a force argument.
  /// </summary>
  public virtual string FibuKontoErloesGetObjectId(System.Nullable<long> force)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 4);
        _signature.Add(force,false);
        RunMethodS("FibuKontoErloesGetObjectId",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Validates an id string for FibuKontoErloes on the server.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus FibuKontoErloesIsValid(CacheConnection conn, string value)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(value,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"FibuKontoErloesIsValid",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Replaces the account reference from a binary value and returns the server's status.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus FibuKontoErloesSetObject(byte[] newvalue)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 5);
        _signature.Add(newvalue,false);
        RunMethodS("FibuKontoErloesSetObject",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Replaces the account reference by id; check the returned status before relying on the change.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus FibuKontoErloesSetObjectId(string newid)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 5);
        _signature.Add(newid,false);
        RunMethodS("FibuKontoErloesSetObjectId",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Binary form of the FibuKontoSpenden reference; the whole FibuKontoSpenden group mirrors the
  /// FibuKontoErloes group with only the method names changed.
  /// </summary>
  public virtual byte[] FibuKontoSpendenGetObject()
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 3);
        RunMethodS("FibuKontoSpendenGetObject",_signature);
        return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Binary read with a force argument.
  /// </summary>
  public virtual byte[] FibuKontoSpendenGetObject(System.Nullable<long> force)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 3);
        _signature.Add(force,false);
        RunMethodS("FibuKontoSpendenGetObject",_signature);
        return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Id string of the FibuKontoSpenden reference.
  /// </summary>
  public virtual string FibuKontoSpendenGetObjectId()
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 4);
        RunMethodS("FibuKontoSpendenGetObjectId",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Id string with a force argument.
  /// </summary>
  public virtual string FibuKontoSpendenGetObjectId(System.Nullable<long> force)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 4);
        _signature.Add(force,false);
        RunMethodS("FibuKontoSpendenGetObjectId",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Server-side validation for a FibuKontoSpenden value.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus FibuKontoSpendenIsValid(CacheConnection conn, string value)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(value,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"FibuKontoSpendenIsValid",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Sets FibuKontoSpenden from a binary value.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus FibuKontoSpendenSetObject(byte[] newvalue)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 5);
        _signature.Add(newvalue,false);
        RunMethodS("FibuKontoSpendenSetObject",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Sets FibuKontoSpenden by id string.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus FibuKontoSpendenSetObjectId(string newid)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 5);
        _signature.Add(newid,false);
        RunMethodS("FibuKontoSpendenSetObjectId",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Class method taking a Mandant oid and a Code number and returning an id string; MandantOid is
  /// added first and Code second, matching the server's parameter order.
  /// </summary>
  public static string GetIdByNr(CacheConnection conn, string MandantOid, System.Nullable<long> Code)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(MandantOid,false);
        _signature.Add(Code,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetIdByNr",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// First of eight string lookups by Mandant oid (EMail, Kurzname, Name, Ort, Plz, Strasse,
  /// Telefon, Telefon2) that differ only in the server method name; all register the same checksum
  /// in the static constructor.
  /// </summary>
  public static string GetMandEMail(CacheConnection conn, string MandantOid)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(MandantOid,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandEMail",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Same shape as GetMandEMail with the server method GetMandKurzname.
  /// </summary>
  public static string GetMandKurzname(CacheConnection conn, string MandantOid)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(MandantOid,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandKurzname",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Same shape with the server method GetMandName.
  /// </summary>
  public static string GetMandName(CacheConnection conn, string MandantOid)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(MandantOid,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandName",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Same shape with the server method GetMandOrt.
  /// </summary>
  public static string GetMandOrt(CacheConnection conn, string MandantOid)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(MandantOid,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandOrt",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Same shape with the server method GetMandPlz.
  /// </summary>
  public static string GetMandPlz(CacheConnection conn, string MandantOid)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(MandantOid,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandPlz",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Same shape with the server method GetMandStrasse.
  /// </summary>
  public static string GetMandStrasse(CacheConnection conn, string MandantOid)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(MandantOid,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandStrasse",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Same shape with the server method GetMandTelefon.
  /// </summary>
  public static string GetMandTelefon(CacheConnection conn, string MandantOid)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(MandantOid,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Same shape with the server method GetMandTelefon2; only the name string separates it from
  /// GetMandTelefon.
  /// </summary>
  public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(MandantOid,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon2",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Unlike the string lookups, returns a typed DBCore.Mandant proxy, so typeof and the cast must
  /// both name DBCore.Mandant.
  /// </summary>
  public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, typeof(DBCore.Mandant));
        _signature.Add(MandantOid,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandant",_signature);
        return (DBCore.Mandant)((CacheObjReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Returns an integer for the given Mandant oid, using code 1 and the integer cast.
  /// </summary>
  public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 1);
        _signature.Add(MandantOid,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandantnr",_signature);
        return ((CacheIntReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Instance method reading a text on this object for a Mandant oid and a language; both are
  /// positional, MandOid first and Lang second.
  /// </summary>
  public virtual string GetText(string MandOid, string Lang)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 4);
        _signature.Add(MandOid,false);
        _signature.Add(Lang,false);
        RunMethodS("GetText",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Static counterpart of GetText: it takes the object id as the string myID in front of MandOid
  /// and Lang, so no open proxy is needed.
  /// </summary>
  public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(myID,false);
        _signature.Add(MandOid,false);
        _signature.Add(Lang,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetTextClass",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Deletes through the IDKEY index by key K1 and returns the status; failure is reported, not
  /// thrown.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(K1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Same delete with an explicit concurrency value as the second argument.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(K1,false);
        _signature.Add(concurrency,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Checks by key K1 whether an object exists, returning a nullable Boolean via code 9.
  /// </summary>
  public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 9);
        _signature.Add(K1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",_signature);
        return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Also returns the found id: K1 sits at index 0 and id at index 1, which is why Arguments[1] is
  /// read after the call.
  /// </summary>
  public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 9);
        _signature.Add(K1,false);
        // true makes id a by-reference argument so the server's value can be copied back.
        _signature.Add(id,true);
        CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",_signature);
        id = (string)((CacheStringArgument)_signature.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Opens the object by key K1 and returns a typed Auftragstyp proxy.
  /// </summary>
  public static DBFakturierung.SD.Auftragstyp IDKEYOpen(CacheConnection conn, string K1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, typeof(DBFakturierung.SD.Auftragstyp));
        _signature.Add(K1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",_signature);
        return (DBFakturierung.SD.Auftragstyp)((CacheObjReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Open by key with a concurrency value as the second argument.
  /// </summary>
  public static DBFakturierung.SD.Auftragstyp IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, typeof(DBFakturierung.SD.Auftragstyp));
        _signature.Add(K1,false);
        _signature.Add(concurrency,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",_signature);
        return (DBFakturierung.SD.Auftragstyp)((CacheObjReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Open by key that also returns the server status through sc; K1 is index 0, concurrency index 1
  /// and sc index 2.
  /// </summary>
  public static DBFakturierung.SD.Auftragstyp IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, typeof(DBFakturierung.SD.Auftragstyp));
        _signature.Add(K1,false);
        _signature.Add(concurrency,false);
        // The status uses an Add overload that takes the connection and the by-reference flag
        // true.
        _signature.Add(sc,conn,true);
        CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",_signature);
        // Reads the status back from position 2, matching the Add order above; it is copied into
        // sc before the object is returned.
        sc = (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusArgument)_signature.Arguments[2]).Value;
        return (DBFakturierung.SD.Auftragstyp)((CacheObjReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Display-to-logical conversion for KundenInfoTyp.
  /// </summary>
  public static System.Nullable<long> KundenInfoTypDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 1);
        _signature.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"KundenInfoTypDisplayToLogical",_signature);
        return ((CacheIntReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Validates a KundenInfoTyp value given as a string.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus KundenInfoTypIsValid(CacheConnection conn, string _argument1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"KundenInfoTypIsValid",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Formats a logical KundenInfoTyp integer for display.
  /// </summary>
  public static string KundenInfoTypLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"KundenInfoTypLogicalToDisplay",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Binary form of the Mahneinst relationship.
  /// </summary>
  public virtual byte[] MahneinstGetObject()
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 3);
        RunMethodS("MahneinstGetObject",_signature);
        return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Binary read with a force argument.
  /// </summary>
  public virtual byte[] MahneinstGetObject(System.Nullable<long> force)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 3);
        _signature.Add(force,false);
        RunMethodS("MahneinstGetObject",_signature);
        return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Id string of the Mahneinst relationship.
  /// </summary>
  public virtual string MahneinstGetObjectId()
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 4);
        RunMethodS("MahneinstGetObjectId",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Id string with a force argument.
  /// </summary>
  public virtual string MahneinstGetObjectId(System.Nullable<long> force)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 4);
        _signature.Add(force,false);
        RunMethodS("MahneinstGetObjectId",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Status check for a Mahneinst value; no SetObject methods exist for this relationship.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus MahneinstIsValid(CacheConnection conn, string value)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(value,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"MahneinstIsValid",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Binary form of the Mahntyp relationship.
  /// </summary>
  public virtual byte[] MahntypGetObject()
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 3);
        RunMethodS("MahntypGetObject",_signature);
        return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Binary read with a force argument.
  /// </summary>
  public virtual byte[] MahntypGetObject(System.Nullable<long> force)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 3);
        _signature.Add(force,false);
        RunMethodS("MahntypGetObject",_signature);
        return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Id string of the Mahntyp relationship.
  /// </summary>
  public virtual string MahntypGetObjectId()
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 4);
        RunMethodS("MahntypGetObjectId",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Id string with a force argument.
  /// </summary>
  public virtual string MahntypGetObjectId(System.Nullable<long> force)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 4);
        _signature.Add(force,false);
        RunMethodS("MahntypGetObjectId",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Status check for a Mahntyp value.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus MahntypIsValid(CacheConnection conn, string value)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(value,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"MahntypIsValid",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Display-to-logical conversion for Mandant; both sides are strings, code 4 with the string
  /// cast.
  /// </summary>
  public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"MandantDisplayToLogical",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Validates a Mandant string value on the server.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIsValid",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Logical-to-display conversion for Mandant, string to string.
  /// </summary>
  public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"MandantLogicalToDisplay",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Deletes through the MandantNrIdx index, addressed by two integer keys K1 and K2 in that order.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus MandantNrIdxDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(K1,false);
        _signature.Add(K2,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"MandantNrIdxDelete",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Same delete with a concurrency value added after both keys.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus MandantNrIdxDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(K1,false);
        _signature.Add(K2,false);
        _signature.Add(concurrency,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"MandantNrIdxDelete",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Existence check on the two-key index, returning a nullable Boolean.
  /// </summary>
  public static System.Nullable<bool> MandantNrIdxExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 9);
        _signature.Add(K1,false);
        _signature.Add(K2,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"MandantNrIdxExists",_signature);
        return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Also returns the id: K1 and K2 take indexes 0 and 1, so id lands at index 2 and is read from
  /// Arguments[2].
  /// </summary>
  public static System.Nullable<bool> MandantNrIdxExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 9);
        _signature.Add(K1,false);
        _signature.Add(K2,false);
        // By-reference id argument, added last so its index stays 2.
        _signature.Add(id,true);
        CacheObject.RunClassMethodS(conn,ServerClassName,"MandantNrIdxExists",_signature);
        id = (string)((CacheStringArgument)_signature.Arguments[2]).Value;
        return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Opens the object through the two-key index and returns an Auftragstyp proxy.
  /// </summary>
  public static DBFakturierung.SD.Auftragstyp MandantNrIdxOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, typeof(DBFakturierung.SD.Auftragstyp));
        _signature.Add(K1,false);
        _signature.Add(K2,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"MandantNrIdxOpen",_signature);
        return (DBFakturierung.SD.Auftragstyp)((CacheObjReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Two-key open with a concurrency value as the third argument.
  /// </summary>
  public static DBFakturierung.SD.Auftragstyp MandantNrIdxOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, typeof(DBFakturierung.SD.Auftragstyp));
        _signature.Add(K1,false);
        _signature.Add(K2,false);
        _signature.Add(concurrency,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"MandantNrIdxOpen",_signature);
        return (DBFakturierung.SD.Auftragstyp)((CacheObjReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Two-key open with status: K1, K2 and concurrency fill indexes 0 to 2, so sc is at index 3.
  /// </summary>
  public static DBFakturierung.SD.Auftragstyp MandantNrIdxOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, typeof(DBFakturierung.SD.Auftragstyp));
        _signature.Add(K1,false);
        _signature.Add(K2,false);
        _signature.Add(concurrency,false);
        _signature.Add(sc,conn,true);
        CacheObject.RunClassMethodS(conn,ServerClassName,"MandantNrIdxOpen",_signature);
        // Reads the status from position 3; adding an argument before sc would require changing
        // this index.
        sc = (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusArgument)_signature.Arguments[3]).Value;
        return (DBFakturierung.SD.Auftragstyp)((CacheObjReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Binary form of the OPDebi relationship.
  /// </summary>
  public virtual byte[] OPDebiGetObject()
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 3);
        RunMethodS("OPDebiGetObject",_signature);
        return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Binary read with a force argument.
  /// </summary>
  public virtual byte[] OPDebiGetObject(System.Nullable<long> force)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 3);
        _signature.Add(force,false);
        RunMethodS("OPDebiGetObject",_signature);
        return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Id string of the OPDebi relationship.
  /// </summary>
  public virtual string OPDebiGetObjectId()
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 4);
        RunMethodS("OPDebiGetObjectId",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Id string with a force argument.
  /// </summary>
  public virtual string OPDebiGetObjectId(System.Nullable<long> force)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 4);
        _signature.Add(force,false);
        RunMethodS("OPDebiGetObjectId",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Status check for an OPDebi value.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus OPDebiIsValid(CacheConnection conn, string value)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(value,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"OPDebiIsValid",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Converts a display string to the logical Boolean via code 9 and the Boolean cast.
  /// </summary>
  public static System.Nullable<bool> OpBeiRechnungOhneBetragAnlegenDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 9);
        _signature.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"OpBeiRechnungOhneBetragAnlegenDisplayToLogical",_signature);
        return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Overload that sends no argument at all, so the server method runs with whatever it does when
  /// the value is omitted.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus OpBeiRechnungOhneBetragAnlegenIsValid(CacheConnection conn)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        CacheObject.RunClassMethodS(conn,ServerClassName,"OpBeiRechnungOhneBetragAnlegenIsValid",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Validates a given string value for OpBeiRechnungOhneBetragAnlegen.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus OpBeiRechnungOhneBetragAnlegenIsValid(CacheConnection conn, string _argument1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"OpBeiRechnungOhneBetragAnlegenIsValid",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Formats a nullable Boolean for display as a string.
  /// </summary>
  public static string OpBeiRechnungOhneBetragAnlegenLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"OpBeiRechnungOhneBetragAnlegenLogicalToDisplay",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Writes a text for a Mandant oid and language; the three arguments are positional, MandOid,
  /// Lang, then Value.
  /// </summary>
  public virtual void SetText(string MandOid, string Lang, string Value)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        // Code -1, as in SysComposeOid, because no return value is read and the method is void.
        _signature.SetReturnType(Connection, -1);
        _signature.Add(MandOid,false);
        _signature.Add(Lang,false);
        _signature.Add(Value,false);
        RunMethodS("SetText",_signature);
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Binary form of the StrgAuftrag reference.
  /// </summary>
  public virtual byte[] StrgAuftragGetObject()
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 3);
        RunMethodS("StrgAuftragGetObject",_signature);
        return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Binary read with a force argument.
  /// </summary>
  public virtual byte[] StrgAuftragGetObject(System.Nullable<long> force)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 3);
        _signature.Add(force,false);
        RunMethodS("StrgAuftragGetObject",_signature);
        return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Id string of the StrgAuftrag reference.
  /// </summary>
  public virtual string StrgAuftragGetObjectId()
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 4);
        RunMethodS("StrgAuftragGetObjectId",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Id string with a force argument.
  /// </summary>
  public virtual string StrgAuftragGetObjectId(System.Nullable<long> force)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 4);
        _signature.Add(force,false);
        RunMethodS("StrgAuftragGetObjectId",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Validates a StrgAuftrag value on the server.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus StrgAuftragIsValid(CacheConnection conn, string value)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(value,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"StrgAuftragIsValid",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Sets StrgAuftrag from a binary value and returns the status.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus StrgAuftragSetObject(byte[] newvalue)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 5);
        _signature.Add(newvalue,false);
        RunMethodS("StrgAuftragSetObject",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Sets StrgAuftrag by id string and returns the status.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus StrgAuftragSetObjectId(string newid)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 5);
        _signature.Add(newid,false);
        RunMethodS("StrgAuftragSetObjectId",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Display-to-logical conversion for Text values, string to string.
  /// </summary>
  public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"TextDisplayToLogical",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Binary form of the Text collection; there is no TextSetObject, so writes use the Text property
  /// or SetText.
  /// </summary>
  public virtual byte[] TextGetObject()
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 3);
        RunMethodS("TextGetObject",_signature);
        return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Binary read with a force argument.
  /// </summary>
  public virtual byte[] TextGetObject(System.Nullable<long> force)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 3);
        _signature.Add(force,false);
        RunMethodS("TextGetObject",_signature);
        return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Id string for the Text collection.
  /// </summary>
  public virtual string TextGetObjectId()
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 4);
        RunMethodS("TextGetObjectId",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Id string with a force argument.
  /// </summary>
  public virtual string TextGetObjectId(System.Nullable<long> force)
  {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 4);
        _signature.Add(force,false);
        RunMethodS("TextGetObjectId",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Validates a Text value given as a string.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus TextIsValid(CacheConnection conn, string _argument1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"TextIsValid",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Logical-to-display conversion for Text values.
  /// </summary>
  public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"TextLogicalToDisplay",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Display-to-logical conversion for VerbuchungstextOPFibu.
  /// </summary>
  public static string VerbuchungstextOPFibuDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"VerbuchungstextOPFibuDisplayToLogical",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Validates a VerbuchungstextOPFibu string.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus VerbuchungstextOPFibuIsValid(CacheConnection conn, string _argument1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"VerbuchungstextOPFibuIsValid",_signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Logical-to-display conversion for VerbuchungstextOPFibu.
  /// </summary>
  public static string VerbuchungstextOPFibuLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"VerbuchungstextOPFibuLogicalToDisplay",_signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Builds, but does not run, a command for the Extent query using the ODBC call escape; the
  /// procedure name is the server class name with the package dot turned into an underscore and
  /// "_Extent" appended. It takes no lock, so the caller executes it and owns the command.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    // The connection is cast to CacheADOConnection; a connection of another type would throw
    // InvalidCastException here.
    CacheCommand _cmd = new CacheCommand("{ call DBFakturierung_SD.Auftragstyp_Extent}",(CacheADOConnection)conn);
    return _cmd;
  }
  /// <summary>
  /// Opens by binary id with a concurrency value and reports the status through the out parameter;
  /// unlike the signature-based calls, OpenProxyObj does the work and no signature is fetched.
  /// </summary>
  public static DBFakturierung.SD.Auftragstyp Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (DBFakturierung.SD.Auftragstyp)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(DBFakturierung.SD.Auftragstyp),out status);
    }
    finally {
      // PostProcessing and Monitor.Exit share one finally, so the lock is released after
      // post-processing even if OpenProxyObj throws.
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Binary-id open without a concurrency value.
  /// </summary>
  public static DBFakturierung.SD.Auftragstyp Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (DBFakturierung.SD.Auftragstyp)conn.OpenProxyObj(ServerClassName,id,typeof(DBFakturierung.SD.Auftragstyp),out status);
    }
    finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Binary-id open without concurrency or status output.
  /// </summary>
  public static DBFakturierung.SD.Auftragstyp Open(CacheConnection conn, byte[] id)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (DBFakturierung.SD.Auftragstyp)conn.OpenProxyObj(ServerClassName,id,typeof(DBFakturierung.SD.Auftragstyp));
    }
    finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Binary-id open with concurrency and a timeout, both passed through to OpenProxyObj.
  /// </summary>
  public static DBFakturierung.SD.Auftragstyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (DBFakturierung.SD.Auftragstyp)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(DBFakturierung.SD.Auftragstyp),out status);
    }
    finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String-id variants start here; they mirror the Open overloads one for one but take the id as a
  /// string.
  /// </summary>
  public static DBFakturierung.SD.Auftragstyp OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (DBFakturierung.SD.Auftragstyp)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(DBFakturierung.SD.Auftragstyp),out status);
    }
    finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String-id open with status but no concurrency.
  /// </summary>
  public static DBFakturierung.SD.Auftragstyp OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (DBFakturierung.SD.Auftragstyp)conn.OpenProxyObj(ServerClassName,id,typeof(DBFakturierung.SD.Auftragstyp),out status);
    }
    finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String-id open with neither concurrency nor status.
  /// </summary>
  public static DBFakturierung.SD.Auftragstyp OpenId(CacheConnection conn, string id)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (DBFakturierung.SD.Auftragstyp)conn.OpenProxyObj(ServerClassName,id,typeof(DBFakturierung.SD.Auftragstyp));
    }
    finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String-id open with concurrency and timeout.
  /// </summary>
  public static DBFakturierung.SD.Auftragstyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (DBFakturierung.SD.Auftragstyp)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(DBFakturierung.SD.Auftragstyp),out status);
    }
    finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Delegates to the base helper with ServerClassName; no lock is taken here.
  /// </summary>
  public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
  {
    return ExistsIdInternal(conn,ServerClassName,id);
  }
  /// <summary>
  /// Deletes by id through the base helper and returns its status.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return DeleteIdInternal(conn,ServerClassName,id);
  }
  /// <summary>
  /// Removes the whole extent through the base helper and returns its status.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
  {
    return KillExtentInternal(conn,ServerClassName);
  }
  /// <summary>
  /// Appends ServerClassName to the caller's list; calling it twice adds the name twice, and a null
  /// list throws NullReferenceException.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }
  /// <summary>
  /// Instance override that forwards to the static method, so code holding only a base reference
  /// reaches this class's name.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    DBFakturierung.SD.Auftragstyp.AddToRuntimeMetaInfoClassList(list);
  }
  /// <summary>
  /// Looks up the runtime class definition for ServerClassName on the connection and passes it the
  /// class checksum, the declared properties, the method and query checksum tables, and the full
  /// property list.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
    if (!genClassDef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn())) {
    }
  }
  /// <summary>
  /// Instance override forwarding to the static ValidateRuntimeMetaInfo.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    DBFakturierung.SD.Auftragstyp.ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// Copies PropertyInfoColn into a new list on the first call and returns that same list
  /// afterwards; later changes to PropertyInfoColn are not reflected in the cached copy.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null) {
      return AllPropertiesInfoColn;
    }
    AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  /// <summary>
  /// Returns ServerClassName for base-class code that needs the server name from an instance.
  /// </summary>
  public override string ClassServerName()
  {
    return ServerClassName;
  }
  /// <summary>
  /// Reports true to the base class through this override; it depends on nothing else in the class.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }
}
}
