/*
 * Client-side proxy for the server class DBAdressen.Dokument, reached over a CacheConnection: its
 * properties and methods forward to the server object or server class instead of holding data
 * locally. Every wrapper takes the same path: lock the connection's monitor, set
 * GeneratedAssembly, fetch a CacheMethodSignature, declare the return type, add the arguments in
 * server parameter order, run the property access or method by its server name, unwrap the typed
 * return value, then clear the signature and call PostProcessing before releasing the lock.
 * Instance members act on the server object this proxy is bound to through Init or the Open
 * methods, while static members take the connection explicitly and run class methods. The static
 * tables built in the type initializer describe the expected server class and are handed to
 * GenRuntimeClassDef.Validate by ValidateRuntimeMetaInfo.
 */
namespace DBAdressen {
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

/// <summary>
/// Persistence helpers such as ExistsIdInternal, DeleteIdInternal and KillExtentInternal come from
/// CachePersistent; this class only adds typed wrappers around them and around the server members.
/// No property value is stored in a field here: each getter calls GetPropertyS under the connection
/// lock, so two reads of the same property are two separate calls and may return different values
/// if the server object changed in between.
/// </summary>
public class Dokument : CachePersistent  {

  /// <summary>
  /// Server-side class name. Every static wrapper, every Open overload and the type initializer's
  /// registration pass this exact string, so the server class must exist under this name for any of
  /// them to reach it.
  /// </summary>
  public const string ServerClassName = "DBAdressen.Dokument";
  /// <summary>
  /// Checksum handed to GenRuntimeClassDef.Validate together with the property and method tables;
  /// nothing else in this class reads it.
  /// </summary>
  public const long ClassCheckSum = 0x00005169;
  /// <summary>
  /// Maps each server method name this proxy calls to a checksum. It is filled once in the type
  /// initializer and passed to Validate. Keys must be unique: Dictionary.Add throws
  /// ArgumentException on a duplicate, which would make the type initializer fail and leave the
  /// whole type unusable through TypeInitializationException.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict;
  /// <summary>
  /// Query counterpart of CheckSumMethodDict; it holds only the Extent entry, matching the Extent
  /// method that builds the query command.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict;
  /// <summary>
  /// Descriptors for the 17 properties exposed below, listed in alphabetical order. Each names the
  /// property, gives its ClientTypeId and carries two further values that are passed through
  /// unchanged to Validate.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Full property list built lazily by GetAllPropertiesInfoColn; it stays null until that method
  /// first runs.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// Type initializer. It runs once, before the first static member is touched or the first
  /// instance is created, so the tables and the client type registration are in place before any
  /// Open, wrapper call or validation goes through this class.
  /// </summary>
  static Dokument() {

    // The capacities match the Add calls that follow: 71 method entries, one query entry and 17
    // properties. They only avoid regrowth and are not limits, so adding entries still works.
    CheckSumMethodDict = new Dictionary<string, int>( 71 );
    CheckSumQueryDict = new Dictionary<string, int>( 1 );
    PropertyInfoColn = new List<PropertyInfo>( 17 );
    // Records Dokument as the client type for the server class name with CacheConnection. Because
    // this sits in the type initializer, the mapping exists before any proxy of this class can be
    // opened through the static members.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Dokument) );
    // The ClientTypeId in each descriptor must agree with the type its accessor declares through
    // SetReturnType: tString for the string properties, tInt for the long? ones, tTimeStamp for
    // EditStart, tDate for the CacheDate ones, tBool for InEdit and tObject for references. When a
    // property's type changes, both places must change together.
    PropertyInfoColn.Add( new PropertyInfo( "Bemerkung", ClientTypeId.tString, 0, 1518L ) );
    PropertyInfoColn.Add( new PropertyInfo( "Bezeichnung", ClientTypeId.tString, 0, 1518L ) );
    PropertyInfoColn.Add( new PropertyInfo( "DateiEndung", ClientTypeId.tString, 0, 1518L ) );
    PropertyInfoColn.Add( new PropertyInfo( "DateiTyp", ClientTypeId.tInt, 0, 30524L ) );
    PropertyInfoColn.Add( new PropertyInfo( "Dokumententyp", ClientTypeId.tObject, 0, 51292L ) );
    PropertyInfoColn.Add( new PropertyInfo( "EditSachbearbeiterNr", ClientTypeId.tInt, 0, 30524L ) );
    PropertyInfoColn.Add( new PropertyInfo( "EditStart", ClientTypeId.tTimeStamp, 0, 11140L ) );
    PropertyInfoColn.Add( new PropertyInfo( "Erfassungsdatum", ClientTypeId.tDate, 0, 49942L ) );
    PropertyInfoColn.Add( new PropertyInfo( "File", ClientTypeId.tObject, 0, 21659L ) );
    PropertyInfoColn.Add( new PropertyInfo( "InEdit", ClientTypeId.tBool, 0, 56241L ) );
    PropertyInfoColn.Add( new PropertyInfo( "Nachfassdatum", ClientTypeId.tDate, 0, 49942L ) );
    // Recht is the only descriptor whose third argument is 5 rather than 0; its accessor also
    // returns a CacheRelationshipObject instead of a class proxy.
    PropertyInfoColn.Add( new PropertyInfo( "Recht", ClientTypeId.tObject, 5, 7491L ) );
    PropertyInfoColn.Add( new PropertyInfo( "SachbearbeiterBenutzername", ClientTypeId.tString, 0, 1518L ) );
    PropertyInfoColn.Add( new PropertyInfo( "SachbearbeiterName", ClientTypeId.tString, 0, 1518L ) );
    PropertyInfoColn.Add( new PropertyInfo( "SachbearbeiterNr", ClientTypeId.tInt, 0, 30524L ) );
    PropertyInfoColn.Add( new PropertyInfo( "SachbearbeiterVorname", ClientTypeId.tString, 0, 1518L ) );
    PropertyInfoColn.Add( new PropertyInfo( "Status", ClientTypeId.tObject, 0, 10513L ) );
    // Keys are the exact server method names used in the RunMethodS and RunClassMethodS calls
    // below, with the % methods first and the rest alphabetical. A method renamed in its wrapper
    // must also be renamed here, or the validation table and the actual call disagree.
    CheckSumMethodDict.Add( "%ComposeOid", 0x000064B9 );
    CheckSumMethodDict.Add( "%DeleteExtent", 0x0000DDCE );
    CheckSumMethodDict.Add( "%IsA", 0x0000A011 );
    CheckSumMethodDict.Add( "%SaveIndices", 0x000076E4 );
    CheckSumMethodDict.Add( "BemerkungDisplayToLogical", 0x0000E902 );
    CheckSumMethodDict.Add( "BemerkungIsValid", 0x00001294 );
    CheckSumMethodDict.Add( "BemerkungLogicalToDisplay", 0x0000E902 );
    CheckSumMethodDict.Add( "BezeichnungDisplayToLogical", 0x0000E902 );
    CheckSumMethodDict.Add( "BezeichnungIsValid", 0x00001294 );
    CheckSumMethodDict.Add( "BezeichnungLogicalToDisplay", 0x0000E902 );
    CheckSumMethodDict.Add( "DateiEndungDisplayToLogical", 0x0000E902 );
    CheckSumMethodDict.Add( "DateiEndungIsValid", 0x00001294 );
    CheckSumMethodDict.Add( "DateiEndungLogicalToDisplay", 0x0000E902 );
    CheckSumMethodDict.Add( "DateiTypDisplayToLogical", 0x0000503A );
    CheckSumMethodDict.Add( "DateiTypIsValid", 0x00001294 );
    CheckSumMethodDict.Add( "DateiTypLogicalToDisplay", 0x00006648 );
    CheckSumMethodDict.Add( "DokumententypGetObject", 0x0000AD6A );
    CheckSumMethodDict.Add( "DokumententypGetObjectId", 0x000011CB );
    CheckSumMethodDict.Add( "DokumententypIsValid", 0x0000754E );
    CheckSumMethodDict.Add( "DokumententypSetObject", 0x00003A98 );
    CheckSumMethodDict.Add( "DokumententypSetObjectId", 0x00006D35 );
    CheckSumMethodDict.Add( "EditSachbearbeiterNrDisplayToLogical", 0x0000503A );
    CheckSumMethodDict.Add( "EditSachbearbeiterNrIsValid", 0x00001294 );
    CheckSumMethodDict.Add( "EditSachbearbeiterNrLogicalToDisplay", 0x00006648 );
    CheckSumMethodDict.Add( "EditStartDisplayToLogical", 0x0000566A );
    CheckSumMethodDict.Add( "EditStartIsValid", 0x00001294 );
    CheckSumMethodDict.Add( "EditStartLogicalToDisplay", 0x00006CC5 );
    CheckSumMethodDict.Add( "ErfassungsdatumDisplayToLogical", 0x00003D87 );
    CheckSumMethodDict.Add( "ErfassungsdatumIsValid", 0x00001294 );
    CheckSumMethodDict.Add( "ErfassungsdatumLogicalToDisplay", 0x000052CC );
    CheckSumMethodDict.Add( "FileGetObject", 0x0000AD6A );
    CheckSumMethodDict.Add( "FileGetObjectId", 0x000011CB );
    CheckSumMethodDict.Add( "FileIndexDelete", 0x00000F45 );
    CheckSumMethodDict.Add( "FileIndexExists", 0x000042CE );
    CheckSumMethodDict.Add( "FileIndexOpen", 0x0000BA88 );
    CheckSumMethodDict.Add( "FileIsValid", 0x0000754E );
    CheckSumMethodDict.Add( "FileSetObject", 0x00003A98 );
    CheckSumMethodDict.Add( "FileSetObjectId", 0x00006D35 );
    CheckSumMethodDict.Add( "IDKEYDelete", 0x0000B4F8 );
    CheckSumMethodDict.Add( "IDKEYExists", 0x000033B5 );
    CheckSumMethodDict.Add( "IDKEYOpen", 0x00007757 );
    CheckSumMethodDict.Add( "InEditDisplayToLogical", 0x00006E8A );
    CheckSumMethodDict.Add( "InEditIsValid", 0x00002BB3 );
    CheckSumMethodDict.Add( "InEditLogicalToDisplay", 0x00004FB5 );
    CheckSumMethodDict.Add( "InputStream", 0x00004EB3 );
    CheckSumMethodDict.Add( "IsEditAllowed", 0x0000BD23 );
    CheckSumMethodDict.Add( "IsInEditClass", 0x0000713A );
    CheckSumMethodDict.Add( "NachfassdatumDisplayToLogical", 0x00003D87 );
    CheckSumMethodDict.Add( "NachfassdatumIsValid", 0x00001294 );
    CheckSumMethodDict.Add( "NachfassdatumLogicalToDisplay", 0x000052CC );
    CheckSumMethodDict.Add( "OutputStream", 0x00004711 );
    CheckSumMethodDict.Add( "RechtGetObject", 0x0000AD6A );
    CheckSumMethodDict.Add( "RechtGetObjectId", 0x000011CB );
    CheckSumMethodDict.Add( "RechtIsValid", 0x0000754E );
    CheckSumMethodDict.Add( "SachbearbeiterBenutzernameDisplayToLogical", 0x0000E902 );
    CheckSumMethodDict.Add( "SachbearbeiterBenutzernameIsValid", 0x00001294 );
    CheckSumMethodDict.Add( "SachbearbeiterBenutzernameLogicalToDisplay", 0x0000E902 );
    CheckSumMethodDict.Add( "SachbearbeiterNameDisplayToLogical", 0x0000E902 );
    CheckSumMethodDict.Add( "SachbearbeiterNameIsValid", 0x00001294 );
    CheckSumMethodDict.Add( "SachbearbeiterNameLogicalToDisplay", 0x0000E902 );
    CheckSumMethodDict.Add( "SachbearbeiterNrDisplayToLogical", 0x0000503A );
    CheckSumMethodDict.Add( "SachbearbeiterNrIsValid", 0x00001294 );
    CheckSumMethodDict.Add( "SachbearbeiterNrLogicalToDisplay", 0x00006648 );
    CheckSumMethodDict.Add( "SachbearbeiterVornameDisplayToLogical", 0x0000E902 );
    CheckSumMethodDict.Add( "SachbearbeiterVornameIsValid", 0x00001294 );
    CheckSumMethodDict.Add( "SachbearbeiterVornameLogicalToDisplay", 0x0000E902 );
    CheckSumMethodDict.Add( "StatusGetObject", 0x0000AD6A );
    CheckSumMethodDict.Add( "StatusGetObjectId", 0x000011CB );
    CheckSumMethodDict.Add( "StatusIsValid", 0x0000754E );
    CheckSumMethodDict.Add( "StatusSetObject", 0x00003A98 );
    CheckSumMethodDict.Add( "StatusSetObjectId", 0x00006D35 );

    // Only query registered for this class; the Extent method builds its command from the same
    // class name.
    CheckSumQueryDict.Add( "Extent", 0x0000F2D0 );
  }

  /// <summary>
  /// Parameterless constructor. It does not call Init, so nothing here binds the instance to a
  /// connection or a server class; the accessors and instance methods call AssertIsConnected before
  /// they use Connection.
  /// </summary>
  public Dokument() {
  }

  /// <summary>
  /// Binds the new proxy to conn and ServerClassName through Init and forwards args unchanged. A
  /// call that passes only conn resolves to the single-argument constructor instead, because C#
  /// prefers an overload that needs no params expansion.
  /// </summary>
  public Dokument( CacheConnection conn, params object[] args) {
    this.Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// Binds the proxy through the Init overload that takes no extra arguments.
  /// </summary>
  public Dokument( CacheConnection conn ) {
    this.Init(conn, ServerClassName);
  }

  #region Properties
  /// <summary>
  /// String property on the server object. The getter declares tString, asks GetPropertyS for the
  /// property by name and unwraps CacheStringReturnValue; that cast throws InvalidCastException if
  /// the return value arrives as another type.
  /// </summary>
  public virtual string Bemerkung {
    get {
      try {
        // The CacheConnection object itself is the lock. Every proxy and static wrapper sharing
        // this connection is serialized on it, so one thread's signature setup, server call and
        // cleanup cannot interleave with another's.
        System.Threading.Monitor.Enter(Connection);
        // Runs inside the try, so if the check throws, the outer finally still calls Monitor.Exit
        // for the lock just taken.
        AssertIsConnected();
        // Set on every call, while the lock is held, so the value in force during this call is
        // this assembly's, whatever another caller set before.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Carries the return type and arguments of this one call. It is fetched inside the lock
        // and emptied in the finally below before the lock is released.
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.SetReturnType(Connection, ClientTypeId.tString );
          // Property names go to the server as plain strings, so a misspelt name compiles and
          // fails only at run time.
          GetPropertyS( "Bemerkung", mtdsignature );
          return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
        }
        finally {
          // Clear and PostProcessing sit in a finally, so they run even when the server call or
          // the cast throws, and both finish before Monitor.Exit, so no other thread can enter the
          // monitor between the call and its cleanup.
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    // The setter adds value as the only argument, with false marking it as passed by value, and
    // SetPropertyS applies it on the server object. No return type is declared because nothing is
    // read back.
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.Add( value, false );
          SetPropertyS( "Bemerkung", mtdsignature );
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// Same string round trip as Bemerkung but for the server property Bezeichnung; its descriptor
  /// lists it with tString, the type requested here.
  /// </summary>
  public virtual string Bezeichnung {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.SetReturnType(Connection, ClientTypeId.tString );
          GetPropertyS( "Bezeichnung", mtdsignature );
          return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    // Null strings go through the same Add overload as any other value; this setter does no
    // checking of its own.
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.Add( value, false );
          SetPropertyS( "Bezeichnung", mtdsignature );
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// String property DateiEndung, read through CacheStringReturnValue and written by value like the
  /// other string properties.
  /// </summary>
  public virtual string DateiEndung {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.SetReturnType(Connection, ClientTypeId.tString );
          GetPropertyS( "DateiEndung", mtdsignature );
          return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.Add( value, false );
          SetPropertyS( "DateiEndung", mtdsignature );
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// Integer property exposed as long?: the getter requests tInt and unwraps CacheIntReturnValue.
  /// Because the C# type is nullable, the setter also accepts null and forwards it through the same
  /// Add overload.
  /// </summary>
  public virtual long? DateiTyp {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.SetReturnType(Connection, ClientTypeId.tInt );
          GetPropertyS( "DateiTyp", mtdsignature );
          return ((CacheIntReturnValue)mtdsignature.ReturnValue).Value;
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.Add( value, false );
          SetPropertyS( "DateiTyp", mtdsignature );
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// Reference to a DBAdressen.SD.Dokumententyp proxy. The getter passes that .NET type as the
  /// return type and casts the result through ICacheObject; a null Value casts to null without
  /// error, while an object of another type throws InvalidCastException.
  /// </summary>
  public virtual DBAdressen.SD.Dokumententyp Dokumententyp {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.SetReturnType(Connection, typeof(DBAdressen.SD.Dokumententyp) );
          GetPropertyS( "Dokumententyp", mtdsignature );
          return (DBAdressen.SD.Dokumententyp)(ICacheObject)((CacheObjReturnValue)mtdsignature.ReturnValue).Value;
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          // Object values use the Add overload that also takes the connection; here null is passed
          // where FileIndexDelete passes typeof(DokumentStream).
          mtdsignature.Add( value, Connection, null, false );
          SetPropertyS( "Dokumententyp", mtdsignature );
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// Integer property with the same long?/tInt mapping as DateiTyp.
  /// </summary>
  public virtual long? EditSachbearbeiterNr {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.SetReturnType(Connection, ClientTypeId.tInt );
          GetPropertyS( "EditSachbearbeiterNr", mtdsignature );
          return ((CacheIntReturnValue)mtdsignature.ReturnValue).Value;
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    // Writes the number as a by-value argument; the setter does no range or null check before
    // sending it.
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.Add( value, false );
          SetPropertyS( "EditSachbearbeiterNr", mtdsignature );
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// Timestamp property mapped to DateTime?: tTimeStamp is requested and CacheTimestampReturnValue
  /// unwrapped. Its setter uses the plain two-argument Add, unlike the CacheDate properties, which
  /// tag their value with tDate.
  /// </summary>
  public virtual DateTime? EditStart {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.SetReturnType(Connection, ClientTypeId.tTimeStamp );
          GetPropertyS( "EditStart", mtdsignature );
          return ((CacheTimestampReturnValue)mtdsignature.ReturnValue).Value;
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.Add( value, false );
          SetPropertyS( "EditStart", mtdsignature );
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// Date property typed as CacheDate rather than DateTime; the getter requests tDate and unwraps
  /// CacheDateReturnValue.
  /// </summary>
  public virtual CacheDate Erfassungsdatum {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.SetReturnType(Connection, ClientTypeId.tDate );
          GetPropertyS( "Erfassungsdatum", mtdsignature );
          return ((CacheDateReturnValue)mtdsignature.ReturnValue).Value;
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          // The value is tagged with ClientTypeId.tDate, the same id that the descriptor and the
          // getter use for this property.
          mtdsignature.Add( value, ClientTypeId.tDate, false );
          SetPropertyS( "Erfassungsdatum", mtdsignature );
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// Reference to the DokumentStream of this document; the getter wraps the returned object as
  /// DBAdressen.DokumentStream. The same stream type serves as the key of the FileIndexDelete,
  /// FileIndexExists and FileIndexOpen class methods.
  /// </summary>
  public virtual DokumentStream File {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.SetReturnType(Connection, typeof(DBAdressen.DokumentStream) );
          GetPropertyS( "File", mtdsignature );
          return (DBAdressen.DokumentStream)(ICacheObject)((CacheObjReturnValue)mtdsignature.ReturnValue).Value;
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          // The stream proxy is sent through the connection-aware Add overload with a null type,
          // as for the other reference properties.
          mtdsignature.Add( value, Connection, null, false );
          SetPropertyS( "File", mtdsignature );
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// Boolean property mapped to bool?; the getter requests tBool and unwraps
  /// CacheBooleanReturnValue.
  /// </summary>
  public virtual bool? InEdit {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.SetReturnType(Connection, ClientTypeId.tBool );
          GetPropertyS( "InEdit", mtdsignature );
          return ((CacheBooleanReturnValue)mtdsignature.ReturnValue).Value;
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.Add( value, false );
          SetPropertyS( "InEdit", mtdsignature );
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// Second CacheDate property, handled like Erfassungsdatum, with tDate both as return type and as
  /// the tag on the setter argument.
  /// </summary>
  public virtual CacheDate Nachfassdatum {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.SetReturnType(Connection, ClientTypeId.tDate );
          GetPropertyS( "Nachfassdatum", mtdsignature );
          return ((CacheDateReturnValue)mtdsignature.ReturnValue).Value;
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.Add( value, ClientTypeId.tDate, false );
          SetPropertyS( "Nachfassdatum", mtdsignature );
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// Relationship property: the getter requests the library type CacheRelationshipObject as return
  /// type rather than a class proxy.
  /// </summary>
  public virtual CacheRelationshipObject Recht {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject) );
          GetPropertyS( "Recht", mtdsignature );
          return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(ICacheObject)((CacheObjReturnValue)mtdsignature.ReturnValue).Value;
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.Add( value, Connection, null, false );
          SetPropertyS( "Recht", mtdsignature );
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// String property; together with SachbearbeiterName and SachbearbeiterVorname it makes up three
  /// string members of the Sachbearbeiter group, while SachbearbeiterNr is a long? carried as tInt.
  /// </summary>
  public virtual string SachbearbeiterBenutzername {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.SetReturnType(Connection, ClientTypeId.tString );
          GetPropertyS( "SachbearbeiterBenutzername", mtdsignature );
          return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.Add( value, false );
          SetPropertyS( "SachbearbeiterBenutzername", mtdsignature );
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// String property SachbearbeiterName, read and written like SachbearbeiterBenutzername.
  /// </summary>
  public virtual string SachbearbeiterName {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.SetReturnType(Connection, ClientTypeId.tString );
          GetPropertyS( "SachbearbeiterName", mtdsignature );
          return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.Add( value, false );
          SetPropertyS( "SachbearbeiterName", mtdsignature );
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// Integer property SachbearbeiterNr, using the long?/tInt mapping shared with DateiTyp and
  /// EditSachbearbeiterNr.
  /// </summary>
  public virtual long? SachbearbeiterNr {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.SetReturnType(Connection, ClientTypeId.tInt );
          GetPropertyS( "SachbearbeiterNr", mtdsignature );
          return ((CacheIntReturnValue)mtdsignature.ReturnValue).Value;
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.Add( value, false );
          SetPropertyS( "SachbearbeiterNr", mtdsignature );
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// String property SachbearbeiterVorname, with the same string round trip as the other
  /// Sachbearbeiter strings.
  /// </summary>
  public virtual string SachbearbeiterVorname {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.SetReturnType(Connection, ClientTypeId.tString );
          GetPropertyS( "SachbearbeiterVorname", mtdsignature );
          return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.Add( value, false );
          SetPropertyS( "SachbearbeiterVorname", mtdsignature );
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// Reference to a DBAdressen.SD.Status proxy, handled like Dokumententyp. StatusGetObject,
  /// StatusGetObjectId, StatusSetObject and StatusSetObjectId below are separate server calls that
  /// work with bytes or an id string instead of a proxy.
  /// </summary>
  public virtual DBAdressen.SD.Status Status {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.SetReturnType(Connection, typeof(DBAdressen.SD.Status) );
          GetPropertyS( "Status", mtdsignature );
          return (DBAdressen.SD.Status)(ICacheObject)((CacheObjReturnValue)mtdsignature.ReturnValue).Value;
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
        try {
          mtdsignature.Add( value, Connection, null, false );
          SetPropertyS( "Status", mtdsignature );
        }
        finally {
          mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }
  #endregion

  #region ClassMethods
  /// <summary>
  /// Static wrapper for the server class method %ComposeOid. It declares a void return type, passes
  /// id by value and reads nothing back. Like all static wrappers it locks conn itself and skips
  /// AssertIsConnected, since no bound instance is involved.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, string id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tVoid );
        mtdsignature.Add( id, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsignature );
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Runs %DeleteExtent with concurrency by value and two counters by reference. The arguments are
  /// positional: concurrency is index 0, deletecount index 1 and instancecount index 2, which is
  /// why the updated counts are read from Arguments[1] and Arguments[2]. The counts come back as
  /// strings, and the CacheStatus is returned without being checked here.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( concurrency, false );
        // true marks a by-reference argument: the current string is sent and the value the server
        // leaves there is read back after the call.
        mtdsignature.Add( deletecount, true );
        mtdsignature.Add( instancecount, true );
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsignature );
        // These reads must come before the finally, because Clear empties the signature that holds
        // the returned arguments.
        deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdsignature.Arguments[1])).Value;
        instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdsignature.Arguments[2])).Value;
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Same as the four-argument overload with pInitializeExtent appended as index 3; indices 1 and 2
  /// stay valid for the counters because the new argument is added last.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( concurrency, false );
        mtdsignature.Add( deletecount, true );
        mtdsignature.Add( instancecount, true );
        mtdsignature.Add( pInitializeExtent, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsignature );
        deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdsignature.Arguments[1])).Value;
        instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdsignature.Arguments[2])).Value;
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Runs %IsA with isclass by value and returns the tInt result as long? rather than bool, so
  /// callers interpret the number themselves.
  /// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tInt );
        mtdsignature.Add( isclass, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsignature );
        return ((CacheIntReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Runs %SaveIndices with no arguments. The three overloads that follow append pStartId, then
  /// pEndId, then lockExtent, so each longer form extends the previous argument list instead of
  /// reordering it.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// pStartId alone is sent as argument 0; the status is returned unchecked.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( pStartId, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Sends pStartId and pEndId as arguments 0 and 1; swapping the two Add calls would still
  /// compile, since both are strings, but would reverse the range on the server.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( pStartId, false );
        mtdsignature.Add( pEndId, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// lockExtent is a bool? sent as argument 2, after the two ids.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( pStartId, false );
        mtdsignature.Add( pEndId, false );
        mtdsignature.Add( lockExtent, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Class method that sends a string for Bemerkung to the server-side DisplayToLogical conversion
  /// and returns its string result. Each property has a DisplayToLogical/IsValid/LogicalToDisplay
  /// group further down, and the C# types in each group follow the property's own type.
  /// </summary>
  public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tString );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Sends _argument1 to the server-side BemerkungIsValid and returns its CacheStatus; the check
  /// happens on the server, and this wrapper passes the status back without inspecting it.
  /// </summary>
  public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Reverse of BemerkungDisplayToLogical: string in, string out, converted on the server.
  /// </summary>
  public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tString );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// String-to-string conversion for Bezeichnung, run as a class method and needing no bound
  /// instance.
  /// </summary>
  public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tString );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Server check of a Bezeichnung value; a failing value comes back as a CacheStatus, not as an
  /// exception from this method.
  /// </summary>
  public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Converts a Bezeichnung value to its display string on the server.
  /// </summary>
  public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tString );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Converts a DateiEndung display string on the server; both sides are strings.
  /// </summary>
  public static string DateiEndungDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tString );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungDisplayToLogical", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Returns the server's CacheStatus for a candidate DateiEndung value.
  /// </summary>
  public static CacheStatus DateiEndungIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungIsValid", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Display conversion for DateiEndung, string in and string out.
  /// </summary>
  public static string DateiEndungLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tString );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungLogicalToDisplay", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Takes a display string and returns long? through tInt, the type the DateiTyp property uses;
  /// DateiTypLogicalToDisplay goes the other way.
  /// </summary>
  public static long? DateiTypDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tInt );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "DateiTypDisplayToLogical", mtdsignature );
        return ((CacheIntReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Takes the value as a string even though DateiTyp itself is long?, so callers pass the text
  /// form.
  /// </summary>
  public static CacheStatus DateiTypIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "DateiTypIsValid", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Accepts long?, including null, and returns the server's string for it.
  /// </summary>
  public static string DateiTypLogicalToDisplay(CacheConnection conn, long? _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tString );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "DateiTypLogicalToDisplay", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Instance method returning the server's binary result as byte[] (tBinary). Unlike the static
  /// wrappers it needs a bound proxy, so AssertIsConnected runs first and RunMethodS targets this
  /// object.
  /// </summary>
  public virtual byte[] DokumententypGetObject() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, ClientTypeId.tBinary );
        RunMethodS( "DokumententypGetObject", mtdsignature );
        return ((CacheBinaryReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }


  /// <summary>
  /// force is sent as one by-value argument; the parameterless overload sends no argument at all.
  /// </summary>
  public virtual byte[] DokumententypGetObject(long? force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, ClientTypeId.tBinary );
        mtdsignature.Add( force, false );
        RunMethodS( "DokumententypGetObject", mtdsignature );
        return ((CacheBinaryReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }


  /// <summary>
  /// Returns the referenced object's id as a string (tString) instead of the binary form.
  /// </summary>
  public virtual string DokumententypGetObjectId() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, ClientTypeId.tString );
        RunMethodS( "DokumententypGetObjectId", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }


  /// <summary>
  /// Same id query with force added as the single argument.
  /// </summary>
  public virtual string DokumententypGetObjectId(long? force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, ClientTypeId.tString );
        mtdsignature.Add( force, false );
        RunMethodS( "DokumententypGetObjectId", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }


  /// <summary>
  /// Class-level check of a candidate Dokumententyp value given as a string; the status is returned
  /// unchecked.
  /// </summary>
  public static CacheStatus DokumententypIsValid(CacheConnection conn, string value) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( value, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "DokumententypIsValid", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Sends a byte[] to DokumententypSetObject and returns its status; it is the binary counterpart
  /// of DokumententypSetObjectId.
  /// </summary>
  public virtual CacheStatus DokumententypSetObject(byte[] newvalue) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, ClientTypeId.tStatus );
        mtdsignature.Add( newvalue, false );
        RunMethodS( "DokumententypSetObject", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }


  /// <summary>
  /// Sends the new id string and returns the server's status; nothing here checks that the id
  /// exists.
  /// </summary>
  public virtual CacheStatus DokumententypSetObjectId(string newid) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, ClientTypeId.tStatus );
        mtdsignature.Add( newid, false );
        RunMethodS( "DokumententypSetObjectId", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }


  /// <summary>
  /// Converts a display string to the long? used by EditSachbearbeiterNr.
  /// </summary>
  public static long? EditSachbearbeiterNrDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tInt );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "EditSachbearbeiterNrDisplayToLogical", mtdsignature );
        return ((CacheIntReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Checks an EditSachbearbeiterNr value passed as text and returns the status.
  /// </summary>
  public static CacheStatus EditSachbearbeiterNrIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "EditSachbearbeiterNrIsValid", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Takes a long?, null included, and returns the display string.
  /// </summary>
  public static string EditSachbearbeiterNrLogicalToDisplay(CacheConnection conn, long? _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tString );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "EditSachbearbeiterNrLogicalToDisplay", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Converts a display string to DateTime? by requesting tTimeStamp and unwrapping
  /// CacheTimestampReturnValue.
  /// </summary>
  public static DateTime? EditStartDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tTimeStamp );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "EditStartDisplayToLogical", mtdsignature );
        return ((CacheTimestampReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Status of a candidate EditStart value passed as text.
  /// </summary>
  public static CacheStatus EditStartIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "EditStartIsValid", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Sends the DateTime? through the plain Add overload, without the tDate tag that the CacheDate
  /// conversions use.
  /// </summary>
  public static string EditStartLogicalToDisplay(CacheConnection conn, DateTime? _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tString );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "EditStartLogicalToDisplay", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Returns a CacheDate through tDate, matching the Erfassungsdatum property type.
  /// </summary>
  public static CacheDate ErfassungsdatumDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tDate );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumDisplayToLogical", mtdsignature );
        return ((CacheDateReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Server check of an Erfassungsdatum value given as text.
  /// </summary>
  public static CacheStatus ErfassungsdatumIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumIsValid", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// The CacheDate argument is tagged with tDate, as in the property setter, before being converted
  /// to a string.
  /// </summary>
  public static string ErfassungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tString );
        mtdsignature.Add( _argument1, ClientTypeId.tDate, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumLogicalToDisplay", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Binary form of the File reference from this bound object, returned as byte[].
  /// </summary>
  public virtual byte[] FileGetObject() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, ClientTypeId.tBinary );
        RunMethodS( "FileGetObject", mtdsignature );
        return ((CacheBinaryReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }


  /// <summary>
  /// Adds force as the only argument; otherwise identical to the parameterless FileGetObject.
  /// </summary>
  public virtual byte[] FileGetObject(long? force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, ClientTypeId.tBinary );
        mtdsignature.Add( force, false );
        RunMethodS( "FileGetObject", mtdsignature );
        return ((CacheBinaryReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }


  /// <summary>
  /// Id string of the File reference from this bound object.
  /// </summary>
  public virtual string FileGetObjectId() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, ClientTypeId.tString );
        RunMethodS( "FileGetObjectId", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }


  /// <summary>
  /// Id query for File with force sent as argument 0.
  /// </summary>
  public virtual string FileGetObjectId(long? force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, ClientTypeId.tString );
        mtdsignature.Add( force, false );
        RunMethodS( "FileGetObjectId", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }


  /// <summary>
  /// Class method keyed by a DokumentStream rather than a string id: K1 is added with the
  /// connection and the explicit DokumentStream type. It returns the status of the delete by that
  /// key.
  /// </summary>
  public static CacheStatus FileIndexDelete(CacheConnection conn, DokumentStream K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( K1, conn, typeof(DBAdressen.DokumentStream), false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexDelete", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// concurrency follows K1 as argument 1; the status is returned unchecked.
  /// </summary>
  public static CacheStatus FileIndexDelete(CacheConnection conn, DokumentStream K1, long? concurrency) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( K1, conn, typeof(DBAdressen.DokumentStream), false );
        mtdsignature.Add( concurrency, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexDelete", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Returns whether an object exists for the stream key K1, as bool?.
  /// </summary>
  public static bool? FileIndexExists(CacheConnection conn, DokumentStream K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tBool );
        mtdsignature.Add( K1, conn, typeof(DBAdressen.DokumentStream), false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexExists", mtdsignature );
        return ((CacheBooleanReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// id is argument 1 and by reference; after the call it holds what the server wrote back, read
  /// from Arguments[1]. The bool? answer comes separately from the return value.
  /// </summary>
  public static bool? FileIndexExists(CacheConnection conn, DokumentStream K1, ref string id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tBool );
        mtdsignature.Add( K1, conn, typeof(DBAdressen.DokumentStream), false );
        mtdsignature.Add( id, true );
        CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexExists", mtdsignature );
        id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdsignature.Arguments[1])).Value;
        return ((CacheBooleanReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Returns a Dokument proxy for the object found by stream key, with typeof(Dokument) requested
  /// as return type; a null return value casts to null.
  /// </summary>
  public static Dokument FileIndexOpen(CacheConnection conn, DokumentStream K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, typeof(DBAdressen.Dokument) );
        mtdsignature.Add( K1, conn, typeof(DBAdressen.DokumentStream), false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", mtdsignature );
        return (DBAdressen.Dokument)(ICacheObject)((CacheObjReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Adds concurrency as argument 1 after the stream key.
  /// </summary>
  public static Dokument FileIndexOpen(CacheConnection conn, DokumentStream K1, long? concurrency) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, typeof(DBAdressen.Dokument) );
        mtdsignature.Add( K1, conn, typeof(DBAdressen.DokumentStream), false );
        mtdsignature.Add( concurrency, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", mtdsignature );
        return (DBAdressen.Dokument)(ICacheObject)((CacheObjReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// sc is by reference at index 2, after K1 and concurrency, and is read back from Arguments[2],
  /// so the caller gets both the proxy and the status of the open.
  /// </summary>
  public static Dokument FileIndexOpen(CacheConnection conn, DokumentStream K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, typeof(DBAdressen.Dokument) );
        mtdsignature.Add( K1, conn, typeof(DBAdressen.DokumentStream), false );
        mtdsignature.Add( concurrency, false );
        mtdsignature.Add( sc, conn, true );
        CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", mtdsignature );
        sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(mtdsignature.Arguments[2])).Value;
        return (DBAdressen.Dokument)(ICacheObject)((CacheObjReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Class-level check of a File value given as a string.
  /// </summary>
  public static CacheStatus FileIsValid(CacheConnection conn, string value) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( value, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "FileIsValid", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Sends raw bytes as the new File value and returns the status.
  /// </summary>
  public virtual CacheStatus FileSetObject(byte[] newvalue) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, ClientTypeId.tStatus );
        mtdsignature.Add( newvalue, false );
        RunMethodS( "FileSetObject", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }


  /// <summary>
  /// Sets File by id string on the bound object and returns the status.
  /// </summary>
  public virtual CacheStatus FileSetObjectId(string newid) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, ClientTypeId.tStatus );
        mtdsignature.Add( newid, false );
        RunMethodS( "FileSetObjectId", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }


  /// <summary>
  /// Deletes by the string key K1 through the server's IDKEYDelete; the status is returned
  /// unchecked.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( K1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Sends concurrency as argument 1 after the key.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( K1, false );
        mtdsignature.Add( concurrency, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// bool? answer to whether an object exists for K1.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tBool );
        mtdsignature.Add( K1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsignature );
        return ((CacheBooleanReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// id is argument 1 and by reference, read back from Arguments[1] before the signature is
  /// cleared.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tBool );
        mtdsignature.Add( K1, false );
        mtdsignature.Add( id, true );
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsignature );
        id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdsignature.Arguments[1])).Value;
        return ((CacheBooleanReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Opens by string key and returns the result as a Dokument proxy, or null when the return value
  /// is null.
  /// </summary>
  public static Dokument IDKEYOpen(CacheConnection conn, string K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, typeof(DBAdressen.Dokument) );
        mtdsignature.Add( K1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsignature );
        return (DBAdressen.Dokument)(ICacheObject)((CacheObjReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Key at index 0 and concurrency at index 1.
  /// </summary>
  public static Dokument IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, typeof(DBAdressen.Dokument) );
        mtdsignature.Add( K1, false );
        mtdsignature.Add( concurrency, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsignature );
        return (DBAdressen.Dokument)(ICacheObject)((CacheObjReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// sc is argument 2 and by reference; the status ends up in sc while the proxy is the return
  /// value, so a null proxy can be told apart by inspecting sc.
  /// </summary>
  public static Dokument IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, typeof(DBAdressen.Dokument) );
        mtdsignature.Add( K1, false );
        mtdsignature.Add( concurrency, false );
        mtdsignature.Add( sc, conn, true );
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsignature );
        sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(mtdsignature.Arguments[2])).Value;
        return (DBAdressen.Dokument)(ICacheObject)((CacheObjReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Converts display text to bool? through tBool.
  /// </summary>
  public static bool? InEditDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tBool );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "InEditDisplayToLogical", mtdsignature );
        return ((CacheBooleanReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Overload with no argument; both InEditIsValid overloads call the same server method name and
  /// differ only in whether _argument1 is sent.
  /// </summary>
  public static CacheStatus InEditIsValid(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        CacheObject.RunClassMethodS(conn, ServerClassName, "InEditIsValid", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Sends _argument1 as the only argument and returns the status.
  /// </summary>
  public static CacheStatus InEditIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "InEditIsValid", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Takes bool?, including null, and returns the server's display string.
  /// </summary>
  public static string InEditLogicalToDisplay(CacheConnection conn, bool? _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tString );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "InEditLogicalToDisplay", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Instance method that sends a CacheBinaryStream to the server method InputStream, added with
  /// the connection and the CacheBinaryStream type, and returns the server's bool? answer.
  /// </summary>
  public virtual bool? InputStream(CacheBinaryStream Stream) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, ClientTypeId.tBool );
        mtdsignature.Add( Stream, Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream), false );
        RunMethodS( "InputStream", mtdsignature );
        return ((CacheBooleanReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }


  /// <summary>
  /// Class method with three positional arguments in this order: DokumentOid, UserNr, UserId.
  /// Swapping the two string Add calls would still compile but would send them to the wrong server
  /// parameters.
  /// </summary>
  public static bool? IsEditAllowed(CacheConnection conn, string DokumentOid, long? UserNr, string UserId) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tBool );
        mtdsignature.Add( DokumentOid, false );
        mtdsignature.Add( UserNr, false );
        mtdsignature.Add( UserId, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "IsEditAllowed", mtdsignature );
        return ((CacheBooleanReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Sends myID by value and returns the bool? result of IsInEditClass.
  /// </summary>
  public static bool? IsInEditClass(CacheConnection conn, string myID) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tBool );
        mtdsignature.Add( myID, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "IsInEditClass", mtdsignature );
        return ((CacheBooleanReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Returns a CacheDate for Nachfassdatum through tDate.
  /// </summary>
  public static CacheDate NachfassdatumDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tDate );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "NachfassdatumDisplayToLogical", mtdsignature );
        return ((CacheDateReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Status of a candidate Nachfassdatum value passed as text.
  /// </summary>
  public static CacheStatus NachfassdatumIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "NachfassdatumIsValid", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Tags the CacheDate with tDate before the server converts it to display text.
  /// </summary>
  public static string NachfassdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tString );
        mtdsignature.Add( _argument1, ClientTypeId.tDate, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "NachfassdatumLogicalToDisplay", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Returns a CacheBinaryStream from the bound object, wrapped through ICacheObject in the same
  /// way as the reference property getters.
  /// </summary>
  public virtual CacheBinaryStream OutputStream() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream) );
        RunMethodS( "OutputStream", mtdsignature );
        return (InterSystems.Data.CacheTypes.CacheBinaryStream)(ICacheObject)((CacheObjReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }


  /// <summary>
  /// Binary form of the Recht reference, returned as byte[].
  /// </summary>
  public virtual byte[] RechtGetObject() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, ClientTypeId.tBinary );
        RunMethodS( "RechtGetObject", mtdsignature );
        return ((CacheBinaryReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }


  /// <summary>
  /// Recht binary form with force as argument 0.
  /// </summary>
  public virtual byte[] RechtGetObject(long? force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, ClientTypeId.tBinary );
        mtdsignature.Add( force, false );
        RunMethodS( "RechtGetObject", mtdsignature );
        return ((CacheBinaryReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }


  /// <summary>
  /// Id string of the Recht reference.
  /// </summary>
  public virtual string RechtGetObjectId() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, ClientTypeId.tString );
        RunMethodS( "RechtGetObjectId", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }


  /// <summary>
  /// Recht id with force as argument 0.
  /// </summary>
  public virtual string RechtGetObjectId(long? force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, ClientTypeId.tString );
        mtdsignature.Add( force, false );
        RunMethodS( "RechtGetObjectId", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }


  /// <summary>
  /// Class-level check of a Recht value given as a string.
  /// </summary>
  public static CacheStatus RechtIsValid(CacheConnection conn, string value) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( value, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "RechtIsValid", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// String conversion for SachbearbeiterBenutzername, run on the server.
  /// </summary>
  public static string SachbearbeiterBenutzernameDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tString );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterBenutzernameDisplayToLogical", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Status for a SachbearbeiterBenutzername value.
  /// </summary>
  public static CacheStatus SachbearbeiterBenutzernameIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterBenutzernameIsValid", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Display form of a SachbearbeiterBenutzername value.
  /// </summary>
  public static string SachbearbeiterBenutzernameLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tString );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterBenutzernameLogicalToDisplay", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// String conversion for SachbearbeiterName.
  /// </summary>
  public static string SachbearbeiterNameDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tString );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNameDisplayToLogical", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Status for a SachbearbeiterName value.
  /// </summary>
  public static CacheStatus SachbearbeiterNameIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNameIsValid", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Display form of a SachbearbeiterName value.
  /// </summary>
  public static string SachbearbeiterNameLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tString );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNameLogicalToDisplay", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Returns long? through tInt, the type of SachbearbeiterNr.
  /// </summary>
  public static long? SachbearbeiterNrDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tInt );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNrDisplayToLogical", mtdsignature );
        return ((CacheIntReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Checks a SachbearbeiterNr value supplied as text.
  /// </summary>
  public static CacheStatus SachbearbeiterNrIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNrIsValid", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Takes long? and returns the display string.
  /// </summary>
  public static string SachbearbeiterNrLogicalToDisplay(CacheConnection conn, long? _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tString );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNrLogicalToDisplay", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// String conversion for SachbearbeiterVorname.
  /// </summary>
  public static string SachbearbeiterVornameDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tString );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterVornameDisplayToLogical", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Status for a SachbearbeiterVorname value.
  /// </summary>
  public static CacheStatus SachbearbeiterVornameIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterVornameIsValid", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Display form of a SachbearbeiterVorname value.
  /// </summary>
  public static string SachbearbeiterVornameLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tString );
        mtdsignature.Add( _argument1, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterVornameLogicalToDisplay", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Binary form of the Status reference as byte[].
  /// </summary>
  public virtual byte[] StatusGetObject() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, ClientTypeId.tBinary );
        RunMethodS( "StatusGetObject", mtdsignature );
        return ((CacheBinaryReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }


  /// <summary>
  /// Status binary form with force as argument 0.
  /// </summary>
  public virtual byte[] StatusGetObject(long? force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, ClientTypeId.tBinary );
        mtdsignature.Add( force, false );
        RunMethodS( "StatusGetObject", mtdsignature );
        return ((CacheBinaryReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }


  /// <summary>
  /// Id string of the Status reference.
  /// </summary>
  public virtual string StatusGetObjectId() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, ClientTypeId.tString );
        RunMethodS( "StatusGetObjectId", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }


  /// <summary>
  /// Status id with force as argument 0.
  /// </summary>
  public virtual string StatusGetObjectId(long? force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, ClientTypeId.tString );
        mtdsignature.Add( force, false );
        RunMethodS( "StatusGetObjectId", mtdsignature );
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }


  /// <summary>
  /// Class-level check of a Status value given as a string.
  /// </summary>
  public static CacheStatus StatusIsValid(CacheConnection conn, string value) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus );
        mtdsignature.Add( value, false );
        CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Sends bytes as the new Status reference and returns the server's status.
  /// </summary>
  public virtual CacheStatus StatusSetObject(byte[] newvalue) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, ClientTypeId.tStatus );
        mtdsignature.Add( newvalue, false );
        RunMethodS( "StatusSetObject", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }


  /// <summary>
  /// Sets the Status reference by id string and returns the server's status.
  /// </summary>
  public virtual CacheStatus StatusSetObjectId(string newid) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
      try {
        mtdsignature.SetReturnType(Connection, ClientTypeId.tStatus );
        mtdsignature.Add( newid, false );
        RunMethodS( "StatusSetObjectId", mtdsignature );
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }
      finally {
        mtdsignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Builds but does not run a CacheCommand that calls DBAdressen.Dokument_Extent through the call
  /// escape syntax. No lock is taken because nothing is sent here; the caller executes the command
  /// and is responsible for disposing of it.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn) {
    CacheCommand cmd = new CacheCommand("{ call DBAdressen.Dokument_Extent}", conn );
    return cmd;
  }

  /// <summary>
  /// Opens an existing server object by its binary id through OpenProxyObj and casts the result to
  /// Dokument; that cast throws InvalidCastException if another proxy type comes back. status
  /// receives the status of the open.
  /// </summary>
  public static  Dokument Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      return  (Dokument)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Dokument), out status);
    }
    finally {
      // PostProcessing runs in finally even when OpenProxyObj throws, and before the lock is
      // released. The Open overloads use no method signature, so there is nothing to clear.
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Binary id without a concurrency value; status is still returned through out.
  /// </summary>
  public static  Dokument Open(CacheConnection conn, byte[] id, out CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      return  (Dokument)conn.OpenProxyObj(ServerClassName, id, typeof(Dokument), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Shortest form: no concurrency and no status is handed back to the caller.
  /// </summary>
  public static  Dokument Open(CacheConnection conn, byte[] id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      return  (Dokument)conn.OpenProxyObj(ServerClassName, id, typeof(Dokument));
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds a timeout after concurrency, passed through to OpenProxyObj unchanged.
  /// </summary>
  public static  Dokument Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      return  (Dokument)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Dokument), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as the matching Open overload but with a string id, which selects the string overload of
  /// OpenProxyObj.
  /// </summary>
  public static  Dokument OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      return  (Dokument)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Dokument), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String id, out status, no concurrency.
  /// </summary>
  public static  Dokument OpenId(CacheConnection conn, string id, out CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      return  (Dokument)conn.OpenProxyObj(ServerClassName, id, typeof(Dokument), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String id only, with no status returned to the caller.
  /// </summary>
  public static  Dokument OpenId(CacheConnection conn, string id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      return  (Dokument)conn.OpenProxyObj(ServerClassName, id, typeof(Dokument));
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String id with concurrency and timeout, both passed through unchanged.
  /// </summary>
  public static  Dokument OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
      return  (Dokument)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Dokument), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Delegates to the base-class helper with this class name; no lock is taken in this method.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, string id) {
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Deletes by id through the base-class helper and returns its status.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id) {
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Removes the extent through the base-class helper; SysDeleteExtent instead goes through the
  /// server's %DeleteExtent and reports the counts.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn) {
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }

  #endregion

  #region MetaInfo

  /// <summary>
  /// Appends the class name; List.Add does not check for duplicates, so calling this twice with the
  /// same list adds the name twice.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list) {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Instance entry point that forwards to the static method, so code holding any proxy can collect
  /// class names through the virtual call.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Fetches the server's runtime class definition for ServerClassName and passes it the class
  /// checksum, the property table, both name-to-checksum tables and the full property list.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
    GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(ServerClassName);
    if (cdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
    }
  }

  /// <summary>
  /// Instance entry point forwarding to the static validation with the given connection.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Returns the cached list if it exists; otherwise copies PropertyInfoColn into a new list and
  /// caches it. The copy holds the same 17 descriptors, and because it is a separate list, later
  /// changes to PropertyInfoColn would not show up in it.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
    if(AllPropertiesInfoColn!=null){ return AllPropertiesInfoColn; }
    AllPropertiesInfoColn = new List<PropertyInfo>( PropertyInfoColn );
    return AllPropertiesInfoColn;
  }

  #endregion

  /// <summary>
  /// Returns the same constant the static wrappers use as the server class name.
  /// </summary>
  public override string ClassServerName() { return ServerClassName; }

  /// <summary>
  /// Returns the constant true for this proxy type.
  /// </summary>
  public override bool IsClassGeneratedImpl() { return true; }

}
}
