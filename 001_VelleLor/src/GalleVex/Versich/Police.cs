/*
 * Maps the server class named in ServerClassName onto the .NET type Police, a Dokument subclass
 * whose properties and methods pass every access over a CacheConnection. Each member locks the
 * connection's monitor and takes a CacheMethodSignature from it. It sets the expected return type
 * code, adds arguments in the server's parameter order and runs the call by name. It then copies
 * the typed result and any by-reference outputs out of the signature, clears it and calls
 * PostProcessing before releasing the lock. The static constructor fills the tables that
 * ValidateRuntimeMetaInfo checks against the server's class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
#pragma warning disable 660,661

namespace GalleVex.Versich {
/// <summary>
/// Holds no property values in fields of its own; every accessor passes through the inherited
/// GetPropertyS or SetPropertyS. Instance members use the inherited Connection, bound through Init
/// in the connection-taking constructors, while static members take the connection as a parameter.
/// Static members marked new hide Dokument's members of the same name, so Police and Dokument each
/// keep their own checksum, tables and validation.
/// </summary>
public class Police : Dokument {

  /// <summary>
  /// Sent as the class name with every static server call, and used to register this type with
  /// CacheConnection, to fetch the runtime class definition, to open objects and to build the
  /// runtime class list. ClassServerName also returns it. Changing it redirects all of those calls
  /// to another server class.
  /// </summary>
  public new const string ServerClassName = "GalleVex.Versich.Police";

  /// <summary>
  /// Handed as the first argument to cDef.Validate in ValidateRuntimeMetaInfo, together with the
  /// property, method and query tables. Because it is declared new, Police's validation uses this
  /// value while Dokument's validation keeps its own.
  /// </summary>
  public new const long ClassCheckSum = 40296L;

  /// <summary>
  /// Maps each server method name to a number that is passed unchanged to cDef.Validate. The static
  /// constructor adds 65 entries, matching the initial capacity. Dictionary.Add throws on a
  /// repeated key, which would fail type initialization. Keys are server names such as %IsA, not
  /// the Sys-prefixed C# method names.
  /// </summary>
  private new static Dictionary<string,int> CheckSumMethodDict
   = new Dictionary<string,int>(65);

  /// <summary>
  /// Holds the single query entry, Extent, whose C# counterpart builds a CacheCommand instead of
  /// running a call through a method signature.
  /// </summary>
  private new static Dictionary<string,int> CheckSumQueryDict
   = new Dictionary<string,int>(1);

  /// <summary>
  /// Lists only the properties declared at this level, 17 of them, added in alphabetical order by
  /// the static constructor. Dokument's properties are appended separately, and only in the
  /// combined list built by GetAllPropertiesInfoColn.
  /// </summary>
  private new static List<PropertyInfo> PropertyInfoColn
   = new List<PropertyInfo>(17);

  /// <summary>
  /// Null until GetAllPropertiesInfoColn first runs. After that it holds this class's properties
  /// followed by Dokument's, and that same list instance is returned on every later call.
  /// </summary>
  private new static List<PropertyInfo> AllPropertiesInfoColn = null;

  /// <summary>
  /// Return code for calls whose result is not read; SysComposeOid is the only user, and nothing is
  /// taken back out of its signature.
  /// </summary>
  private const int TypeVoid = -1;

  /// <summary>
  /// Used for the long? properties FaelligkeitMonat, FaelligkeitTag and Zahlungsart, for their
  /// DisplayToLogical helpers and for SysIsA.
  /// </summary>
  private const int TypeInt = 1;

  /// <summary>
  /// PraemieDisplayToLogical is the only user, so that helper returns double? while the Praemie
  /// property itself is read with TypeDecimal as decimal?.
  /// </summary>
  private const int TypeDouble = 2;

  /// <summary>
  /// Return code for the GetObject instance methods, whose results are read as byte arrays through
  /// CacheBinaryReturnValue.
  /// </summary>
  private const int TypeBinary = 3;

  /// <summary>
  /// Used by the two string properties, every LogicalToDisplay helper, the string DisplayToLogical
  /// helpers and the GetObjectId methods.
  /// </summary>
  private const int TypeString = 4;

  /// <summary>
  /// Return code for members that yield CacheStatus: the IsValid helpers, deletes, SaveIndices and
  /// the SetObject and SetObjectId methods.
  /// </summary>
  private const int TypeStatus = 5;

  /// <summary>
  /// The four CacheDate properties read with it and also pass it when writing. Their
  /// LogicalToDisplay helpers send it alongside the date argument as well.
  /// </summary>
  private const int TypeDate = 7;

  /// <summary>
  /// Used by the bool? properties and their DisplayToLogical helpers, by IDKEYExists and by the
  /// three IndexExists lookups.
  /// </summary>
  private const int TypeBoolean = 9;

  /// <summary>
  /// The Praemie getter is the only member that requests this code.
  /// </summary>
  private const int TypeDecimal = 14;

  /// <summary>
  /// Runs once, before Police is first used, so the tables are complete before any validation. An
  /// exception here, such as a repeated dictionary key, makes every later use of the type throw
  /// TypeInitializationException.
  /// </summary>
  static Police() {
    // Registers typeof(Police) under the server class name with CacheConnection before the tables
    // are filled.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Police));

    // Each entry holds the property name, a type code and two further numbers passed to validation
    // unchanged. The type codes match the constants above: 7 is TypeDate, the code the Ablauf
    // accessors use. The names must match the strings given to GetPropertyS and SetPropertyS in
    // the accessors.
    PropertyInfoColn.Add(new PropertyInfo("Ablauf", 7, 0, 49942L));

    // Code 9 is TypeBoolean, in step with the bool? Aktiv accessor. EntschaedigungVersich and
    // KuendigungJaehrlich below repeat the same triple of numbers.
    PropertyInfoColn.Add(new PropertyInfo("Aktiv", 9, 0, 56241L));

    // The four date properties, Ablauf, AntragAnVersicherung, Beginn and PoliceAnKunde, all carry
    // the identical triple 7, 0, 49942.
    PropertyInfoColn.Add(new PropertyInfo("AntragAnVersicherung", 7, 0, 49942L));

    PropertyInfoColn.Add(new PropertyInfo("Beginn", 7, 0, 49942L));

    // Code 4 is TypeString, shared with PolicenNr further down, and both string properties also
    // carry the same fourth value.
    PropertyInfoColn.Add(new PropertyInfo("Bemerkung", 4, 0, 1518L));

    // Entschaedigung and Schadenfaelle are the only entries with 5 as third value. Both have 0 as
    // type code and surface as CacheRelationshipObject properties rather than scalars.
    PropertyInfoColn.Add(new PropertyInfo("Entschaedigung", 0, 5, 33955L));

    PropertyInfoColn.Add(new PropertyInfo("EntschaedigungVersich", 9, 0, 56241L));

    // Code 1 is TypeInt, as used by the FaelligkeitMonat accessor. The same triple recurs for
    // FaelligkeitTag and Zahlungsart.
    PropertyInfoColn.Add(new PropertyInfo("FaelligkeitMonat", 1, 0, 30524L));

    PropertyInfoColn.Add(new PropertyInfo("FaelligkeitTag", 1, 0, 30524L));

    PropertyInfoColn.Add(new PropertyInfo("KuendigungJaehrlich", 9, 0, 56241L));

    // PendenzAblauf and VersichArt have 0 in both the type code and the third position. Their
    // accessors return the typed objects DBAdressen.Pendenz and GalleVex.Versich.SD.VersichArt.
    PropertyInfoColn.Add(new PropertyInfo("PendenzAblauf", 0, 0, 52251L));

    PropertyInfoColn.Add(new PropertyInfo("PoliceAnKunde", 7, 0, 49942L));

    PropertyInfoColn.Add(new PropertyInfo("PolicenNr", 4, 0, 1518L));

    // Code 14 matches TypeDecimal, the code the Praemie getter requests.
    PropertyInfoColn.Add(new PropertyInfo("Praemie", 14, 0, 50725L));

    PropertyInfoColn.Add(new PropertyInfo("Schadenfaelle", 0, 5, 47474L));

    PropertyInfoColn.Add(new PropertyInfo("VersichArt", 0, 0, 21510L));

    PropertyInfoColn.Add(new PropertyInfo("Zahlungsart", 1, 0, 30524L));

    // Method entries are added in alphabetical order of server name. The four percent-prefixed
    // names are the server methods behind SysComposeOid, SysDeleteExtent, SysIsA and
    // SysSaveIndices.
    CheckSumMethodDict.Add("%ComposeOid", 42104);

    CheckSumMethodDict.Add("%DeleteExtent", 7439);

    CheckSumMethodDict.Add("%IsA", 24784);

    CheckSumMethodDict.Add("%SaveIndices", 46629);

    // Each scalar property gets a DisplayToLogical, IsValid and LogicalToDisplay entry. Properties
    // of the same type share numbers: the four date properties each carry 15751, 4756 and 21196.
    CheckSumMethodDict.Add("AblaufDisplayToLogical", 15751);

    CheckSumMethodDict.Add("AblaufIsValid", 4756);

    CheckSumMethodDict.Add("AblaufLogicalToDisplay", 21196);

    // The three boolean properties share 28298, 11187 and 20405 for their conversion and
    // validation entries, and these are also the properties with a parameterless IsValid overload
    // in C#.
    CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);

    CheckSumMethodDict.Add("AktivIsValid", 11187);

    CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);

    CheckSumMethodDict.Add("AntragAnVersicherungDisplayToLogical", 15751);

    CheckSumMethodDict.Add("AntragAnVersicherungIsValid", 4756);

    CheckSumMethodDict.Add("AntragAnVersicherungLogicalToDisplay", 21196);

    CheckSumMethodDict.Add("BeginnDisplayToLogical", 15751);

    CheckSumMethodDict.Add("BeginnIsValid", 4756);

    CheckSumMethodDict.Add("BeginnLogicalToDisplay", 21196);

    // Bemerkung's DisplayToLogical and LogicalToDisplay carry the same value, as do PolicenNr's
    // below. Both C# helpers map a string to a string.
    CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);

    CheckSumMethodDict.Add("BemerkungIsValid", 4756);

    CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);

    // Reference properties get GetObject, GetObjectId and IsValid entries. The numbers 44394, 4555
    // and 30030 recur for PendenzAblauf, Schadenfaelle and VersichArt.
    CheckSumMethodDict.Add("EntschaedigungGetObject", 44394);

    CheckSumMethodDict.Add("EntschaedigungGetObjectId", 4555);

    CheckSumMethodDict.Add("EntschaedigungIsValid", 30030);

    CheckSumMethodDict.Add("EntschaedigungVersichDisplayToLogical", 28298);

    CheckSumMethodDict.Add("EntschaedigungVersichIsValid", 11187);

    CheckSumMethodDict.Add("EntschaedigungVersichLogicalToDisplay", 20405);

    // FaelligkeitMonat, FaelligkeitTag and Zahlungsart share 20538, 4756 and 26184, matching their
    // shared long? signatures in C#.
    CheckSumMethodDict.Add("FaelligkeitMonatDisplayToLogical", 20538);

    CheckSumMethodDict.Add("FaelligkeitMonatIsValid", 4756);

    CheckSumMethodDict.Add("FaelligkeitMonatLogicalToDisplay", 26184);

    CheckSumMethodDict.Add("FaelligkeitTagDisplayToLogical", 20538);

    CheckSumMethodDict.Add("FaelligkeitTagIsValid", 4756);

    CheckSumMethodDict.Add("FaelligkeitTagLogicalToDisplay", 26184);

    // The IDKEY entries back IDKEYDelete, IDKEYExists and IDKEYOpen. Each of these has several C#
    // overloads that send different argument counts to the same server name.
    CheckSumMethodDict.Add("IDKEYDelete", 29753);

    CheckSumMethodDict.Add("IDKEYExists", 62324);

    CheckSumMethodDict.Add("IDKEYOpen", 27180);

    CheckSumMethodDict.Add("KuendigungJaehrlichDisplayToLogical", 28298);

    CheckSumMethodDict.Add("KuendigungJaehrlichIsValid", 11187);

    CheckSumMethodDict.Add("KuendigungJaehrlichLogicalToDisplay", 20405);

    CheckSumMethodDict.Add("PendenzAblaufGetObject", 44394);

    CheckSumMethodDict.Add("PendenzAblaufGetObjectId", 4555);

    // IndexExists entries exist for PendenzAblauf, VersichArt and VersichObjekt. Their C# methods
    // take the key object itself, not an id string.
    CheckSumMethodDict.Add("PendenzAblaufIndexExists", 58634);

    CheckSumMethodDict.Add("PendenzAblaufIsValid", 30030);

    // Only PendenzAblauf and VersichArt have SetObject and SetObjectId entries, matching the
    // instance methods of those names further down.
    CheckSumMethodDict.Add("PendenzAblaufSetObject", 15000);

    CheckSumMethodDict.Add("PendenzAblaufSetObjectId", 27957);

    CheckSumMethodDict.Add("PoliceAnKundeDisplayToLogical", 15751);

    CheckSumMethodDict.Add("PoliceAnKundeIsValid", 4756);

    CheckSumMethodDict.Add("PoliceAnKundeLogicalToDisplay", 21196);

    CheckSumMethodDict.Add("PolicenNrDisplayToLogical", 59650);

    CheckSumMethodDict.Add("PolicenNrIsValid", 4756);

    CheckSumMethodDict.Add("PolicenNrLogicalToDisplay", 59650);

    // Praemie's two conversion entries carry different numbers, unlike the string properties.
    CheckSumMethodDict.Add("PraemieDisplayToLogical", 34006);

    CheckSumMethodDict.Add("PraemieIsValid", 4756);

    CheckSumMethodDict.Add("PraemieLogicalToDisplay", 50385);

    CheckSumMethodDict.Add("SchadenfaelleGetObject", 44394);

    CheckSumMethodDict.Add("SchadenfaelleGetObjectId", 4555);

    CheckSumMethodDict.Add("SchadenfaelleIsValid", 30030);

    CheckSumMethodDict.Add("VersichArtGetObject", 44394);

    CheckSumMethodDict.Add("VersichArtGetObjectId", 4555);

    CheckSumMethodDict.Add("VersichArtIndexExists", 63296);

    CheckSumMethodDict.Add("VersichArtIsValid", 30030);

    CheckSumMethodDict.Add("VersichArtSetObject", 15000);

    CheckSumMethodDict.Add("VersichArtSetObjectId", 27957);

    CheckSumMethodDict.Add("VersichObjektIndexExists", 26225);

    CheckSumMethodDict.Add("ZahlungsartDisplayToLogical", 20538);

    CheckSumMethodDict.Add("ZahlungsartIsValid", 4756);

    CheckSumMethodDict.Add("ZahlungsartLogicalToDisplay", 26184);

    // The one query entry, matching the Extent method near the end of the class.
    CheckSumQueryDict.Add("Extent", 22968);

  }

  /// <summary>
  /// Leaves Init uncalled; only the two constructors below pass ServerClassName to Init.
  /// </summary>
  public Police() {}

  /// <summary>
  /// Passes the connection, this class's server name and any extra arguments to Dokument's Init.
  /// The params array lets callers forward construction arguments without a fixed signature.
  /// </summary>
  public Police(CacheConnection conn, params object[] args) {
    Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// Same as the constructor above but with no extra arguments, using the two-argument Init
  /// overload.
  /// </summary>
  public Police(CacheConnection conn) {
    Init(conn, ServerClassName);
  }

  /// <summary>
  /// The getter and setter each make one call, through GetPropertyS or SetPropertyS, with the
  /// literal name "Ablauf". No value is kept in this class, so every read repeats the call.
  /// </summary>
  public virtual CacheDate Ablauf {
    get {
      try {
        // Locking the shared Connection serializes this access against every other member of this
        // class that locks the same connection object. This matters because the signature fetched
        // below comes from the connection.
        System.Threading.Monitor.Enter(Connection);
        // Runs inside the lock but before a signature is fetched, so if it throws there is no
        // signature to clear. The outer finally still releases the monitor.
        AssertIsConnected();
        // Set under the lock on every call to the assembly that contains Police. Since the
        // connection is shared, setting it under the lock keeps another thread from changing it
        // partway through this call.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The inner try starts right after the signature is taken, so its finally covers
        // everything that uses the signature.
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          // TypeDate pairs with the CacheDateReturnValue cast two lines down; change the code and
          // the cast together.
          mtdSig.SetReturnType(Connection, TypeDate);
          GetPropertyS("Ablauf", mtdSig);
          // The value is read before the finally runs Clear, so the CacheDate is already returned
          // when the signature is reset.
          return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          // Clear runs on success and on exception, while the monitor is still held.
          mtdSig.Clear();
          // PostProcessing follows Clear inside the lock; every signature-based member in this
          // class keeps that order.
          Connection.PostProcessing();
        }
      }
      finally {
        // Exit sits in an outer finally, so the monitor is released even when AssertIsConnected,
        // the property call or the cast throws.
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          // The value is sent with an explicit TypeDate, as in all four date setters. Setters of
          // other scalar types use the Add overload without a code. The false flag marks a
          // by-value argument; the by-reference outputs in the Sys, IDKEY and IndexExists methods
          // pass true instead.
          mtdSig.Add(value, TypeDate, false);
          SetPropertyS("Ablauf", mtdSig);
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// bool? lets null pass in either direction; neither accessor checks the value itself before
  /// handing it to the signature or returning it.
  /// </summary>
  public virtual bool? Aktiv {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, TypeBoolean);
          GetPropertyS("Aktiv", mtdSig);
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          // No type code is passed here, so overload resolution on bool? picks the Add overload,
          // unlike the date setters.
          mtdSig.Add(value, false);
          SetPropertyS("Aktiv", mtdSig);
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Same get and set sequence as Ablauf under the name "AntragAnVersicherung", with TypeDate on
  /// both sides.
  /// </summary>
  public virtual CacheDate AntragAnVersicherung {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, TypeDate);
          GetPropertyS("AntragAnVersicherung", mtdSig);
          return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.Add(value, TypeDate, false);
          SetPropertyS("AntragAnVersicherung", mtdSig);
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Same get and set sequence as Ablauf for the name "Beginn".
  /// </summary>
  public virtual CacheDate Beginn {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, TypeDate);
          GetPropertyS("Beginn", mtdSig);
          return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.Add(value, TypeDate, false);
          SetPropertyS("Beginn", mtdSig);
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Reads with TypeString and CacheStringReturnValue and writes the string through the Add
  /// overload without a type code.
  /// </summary>
  public virtual string Bemerkung {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, TypeString);
          GetPropertyS("Bemerkung", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.Add(value, false);
          SetPropertyS("Bemerkung", mtdSig);
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// The getter asks for a return of the .NET type CacheRelationshipObject rather than a numeric
  /// code, and the result arrives as a CacheObjReturnValue whose Value is cast down.
  /// </summary>
  public virtual CacheRelationshipObject Entschaedigung {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          // Passing a Type instead of one of the integer codes selects the object-returning form
          // of SetReturnType.
          mtdSig.SetReturnType(Connection,
            typeof(CacheRelationshipObject));
          GetPropertyS("Entschaedigung", mtdSig);
          // Two casts happen here: the return value to CacheObjReturnValue, then its Value to
          // CacheRelationshipObject. A mismatch in either throws InvalidCastException.
          return (CacheRelationshipObject)((CacheObjReturnValue)
            mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          // Object arguments are added with the connection and a null Type. The IndexExists
          // lookups further down pass the key's own Type instead.
          mtdSig.Add(value, Connection, (Type)null, false);
          SetPropertyS("Entschaedigung", mtdSig);
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// A boolean property separate from the relationship property Entschaedigung above, with its own
  /// accessors and static helpers.
  /// </summary>
  public virtual bool? EntschaedigungVersich {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, TypeBoolean);
          GetPropertyS("EntschaedigungVersich", mtdSig);
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.Add(value, false);
          SetPropertyS("EntschaedigungVersich", mtdSig);
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// The server integer is surfaced as long?; reads use TypeInt and writes use the Add overload
  /// without a code.
  /// </summary>
  public virtual long? FaelligkeitMonat {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, TypeInt);
          GetPropertyS("FaelligkeitMonat", mtdSig);
          return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.Add(value, false);
          SetPropertyS("FaelligkeitMonat", mtdSig);
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Mirrors FaelligkeitMonat in type codes and calls; only the name string differs.
  /// </summary>
  public virtual long? FaelligkeitTag {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, TypeInt);
          GetPropertyS("FaelligkeitTag", mtdSig);
          return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.Add(value, false);
          SetPropertyS("FaelligkeitTag", mtdSig);
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Boolean property following the same pattern as Aktiv.
  /// </summary>
  public virtual bool? KuendigungJaehrlich {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, TypeBoolean);
          GetPropertyS("KuendigungJaehrlich", mtdSig);
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.Add(value, false);
          SetPropertyS("KuendigungJaehrlich", mtdSig);
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// The getter requests the .NET type DBAdressen.Pendenz directly and casts the
  /// CacheObjReturnValue's Value to it.
  /// </summary>
  public virtual DBAdressen.Pendenz PendenzAblauf {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection,
            typeof(DBAdressen.Pendenz));
          GetPropertyS("PendenzAblauf", mtdSig);
          return (DBAdressen.Pendenz)((CacheObjReturnValue)mtdSig
            .ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          // The setter hands the Pendenz object itself to SetPropertyS, with the connection and a
          // null Type.
          mtdSig.Add(value, Connection, (Type)null, false);
          SetPropertyS("PendenzAblauf", mtdSig);
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Date property with the same accessor shape as Ablauf.
  /// </summary>
  public virtual CacheDate PoliceAnKunde {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, TypeDate);
          GetPropertyS("PoliceAnKunde", mtdSig);
          return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.Add(value, TypeDate, false);
          SetPropertyS("PoliceAnKunde", mtdSig);
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// String property with the same accessor shape as Bemerkung.
  /// </summary>
  public virtual string PolicenNr {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, TypeString);
          GetPropertyS("PolicenNr", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.Add(value, false);
          SetPropertyS("PolicenNr", mtdSig);
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Read as decimal? with TypeDecimal. The static Praemie helpers below work in double?, so moving
  /// a value between this property and those helpers needs an explicit C# conversion, for example
  /// (double?)p.Praemie.
  /// </summary>
  public virtual decimal? Praemie {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, TypeDecimal);
          GetPropertyS("Praemie", mtdSig);
          return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          // The decimal? value is added without a type code, unlike the date setters.
          mtdSig.Add(value, false);
          SetPropertyS("Praemie", mtdSig);
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// A second relationship property with the same shape as Entschaedigung.
  /// </summary>
  public virtual CacheRelationshipObject Schadenfaelle {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection,
            typeof(CacheRelationshipObject));
          GetPropertyS("Schadenfaelle", mtdSig);
          return (CacheRelationshipObject)((CacheObjReturnValue)
            mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.Add(value, Connection, (Type)null, false);
          SetPropertyS("Schadenfaelle", mtdSig);
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// The global:: prefix makes the type name resolve from the root namespace, so neither the
  /// property named VersichArt nor the enclosing GalleVex.Versich namespace can capture it.
  /// </summary>
  public virtual global::GalleVex.Versich.SD.VersichArt VersichArt {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection,
            typeof(GalleVex.Versich.SD.VersichArt));
          GetPropertyS("VersichArt", mtdSig);
          // A runtime object of any other type makes this cast throw InvalidCastException.
          return (GalleVex.Versich.SD.VersichArt)((CacheObjReturnValue)
            mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.Add(value, Connection, (Type)null, false);
          SetPropertyS("VersichArt", mtdSig);
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Integer property surfaced as long?, with the same codes and calls as FaelligkeitMonat.
  /// </summary>
  public virtual long? Zahlungsart {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, TypeInt);
          GetPropertyS("Zahlungsart", mtdSig);
          return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.Add(value, false);
          SetPropertyS("Zahlungsart", mtdSig);
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Works from the passed connection rather than an instance, so there is no AssertIsConnected
  /// step. It sends only id, and because the return code is TypeVoid nothing is read back.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, string id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        // Every method here that sets a return type does so before adding any argument.
        mtdSig.SetReturnType(conn, TypeVoid);
        mtdSig.Add(id, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends concurrency by value and both counts by reference. After the call the server's values
  /// replace the caller's strings, and the returned CacheStatus comes from the server method.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long?
    concurrency, ref string deletecount, ref string instancecount) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(concurrency, false);
        // Argument positions are concurrency 0, deletecount 1 and instancecount 2. The reads after
        // the call use exactly those indices, so inserting or reordering an argument ahead of them
        // would shift the outputs.
        mtdSig.Add(deletecount, true);
        mtdSig.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent",
          mtdSig);
        // The outputs are copied back only when RunClassMethodS returns normally; if it throws,
        // the ref variables keep the caller's values.
        deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as the four-argument overload, with pInitializeExtent appended last at position 3. That
  /// leaves output indices 1 and 2 unchanged.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long?
    concurrency, ref string deletecount, ref string instancecount, long?
    pInitializeExtent) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(concurrency, false);
        mtdSig.Add(deletecount, true);
        mtdSig.Add(instancecount, true);
        // Appended after both by-reference counts, so Arguments[1] and Arguments[2] still hold
        // deletecount and instancecount.
        mtdSig.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent",
          mtdSig);
        deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends the class name to compare against and returns the server's integer answer as long?;
  /// there are no by-reference arguments.
  /// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeInt);
        mtdSig.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Four overloads call the same server method with zero to three arguments. Each overload only
  /// appends, so pStartId is always position 0 and pEndId position 1 when present.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",
          mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// One-argument form; only the starting id is sent.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string
    pStartId) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",
          mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Two-argument form, sending the start id followed by the end id.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string
    pStartId, string pEndId) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(pStartId, false);
        mtdSig.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",
          mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Appends lockExtent third, after both ids, as a bool? by-value argument.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string
    pStartId, string pEndId, bool? lockExtent) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(pStartId, false);
        mtdSig.Add(pEndId, false);
        mtdSig.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",
          mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends a string and reads back a CacheDate through TypeDate. AblaufLogicalToDisplay goes the
  /// other way, from CacheDate to string.
  /// </summary>
  public static CacheDate AblaufDisplayToLogical(CacheConnection conn,
    string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeDate);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "AblaufDisplayToLogical", mtdSig);
        return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Takes the value as a string even though the property is a date, and returns the server's
  /// CacheStatus.
  /// </summary>
  public static CacheStatus AblaufIsValid(CacheConnection conn, string
    _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "AblaufIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Takes a CacheDate and returns the server's string through TypeString.
  /// </summary>
  public static string AblaufLogicalToDisplay(CacheConnection conn, CacheDate
    _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeString);
        // The explicit TypeDate matches the date setters. The DisplayToLogical direction needs no
        // code because its argument is a plain string.
        mtdSig.Add(_argument1, TypeDate, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "AblaufLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends a string and reads a bool? through TypeBoolean; a null result passes straight back to
  /// the caller.
  /// </summary>
  public static bool? AktivDisplayToLogical(CacheConnection conn, string
    _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeBoolean);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "AktivDisplayToLogical", mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Parameterless overload that sends no argument to the same server method as the one-argument
  /// form below. In this class only the three boolean properties have such an overload.
  /// </summary>
  public static CacheStatus AktivIsValid(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "AktivIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// One-argument form of AktivIsValid, sending the value to check as a string.
  /// </summary>
  public static CacheStatus AktivIsValid(CacheConnection conn, string
    _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "AktivIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends a bool? and returns the server's string; the value goes through the Add overload without
  /// a type code.
  /// </summary>
  public static string AktivLogicalToDisplay(CacheConnection conn, bool?
    _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "AktivLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same shape as AblaufDisplayToLogical under the server name
  /// AntragAnVersicherungDisplayToLogical: string in, CacheDate out.
  /// </summary>
  public static CacheDate AntragAnVersicherungDisplayToLogical(
    CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeDate);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "AntragAnVersicherungDisplayToLogical", mtdSig);
        return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Validates a string for the AntragAnVersicherung date property and returns CacheStatus.
  /// </summary>
  public static CacheStatus AntragAnVersicherungIsValid(CacheConnection
    conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "AntragAnVersicherungIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends the CacheDate together with TypeDate and returns a string, like the other date
  /// LogicalToDisplay helpers.
  /// </summary>
  public static string AntragAnVersicherungLogicalToDisplay(CacheConnection
    conn, CacheDate _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeString);
        mtdSig.Add(_argument1, TypeDate, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "AntragAnVersicherungLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Converts a string to a CacheDate through the server method BeginnDisplayToLogical.
  /// </summary>
  public static CacheDate BeginnDisplayToLogical(CacheConnection conn,
    string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeDate);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "BeginnDisplayToLogical", mtdSig);
        return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns the server's CacheStatus for a string value of Beginn.
  /// </summary>
  public static CacheStatus BeginnIsValid(CacheConnection conn, string
    _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "BeginnIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// CacheDate in with TypeDate, string out.
  /// </summary>
  public static string BeginnLogicalToDisplay(CacheConnection conn, CacheDate
    _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeString);
        mtdSig.Add(_argument1, TypeDate, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "BeginnLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Both the argument and the result are strings, read through TypeString.
  /// </summary>
  public static string BemerkungDisplayToLogical(CacheConnection conn, string
    _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "BemerkungDisplayToLogical", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Status check for a Bemerkung string, built like the other IsValid helpers.
  /// </summary>
  public static CacheStatus BemerkungIsValid(CacheConnection conn, string
    _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "BemerkungIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String to string, like BemerkungDisplayToLogical but in the opposite direction by name.
  /// </summary>
  public static string BemerkungLogicalToDisplay(CacheConnection conn, string
    _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "BemerkungLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Unlike the static helpers, this instance method checks AssertIsConnected and runs on this
  /// object. The result comes back as a byte array through TypeBinary.
  /// </summary>
  public virtual byte[] EntschaedigungGetObject() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, TypeBinary);
        // RunMethodS runs on the instance, whereas the static members use
        // CacheObject.RunClassMethodS with ServerClassName.
        RunMethodS("EntschaedigungGetObject", mtdSig);
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Identical to the parameterless form except that force is added as the only argument.
  /// </summary>
  public virtual byte[] EntschaedigungGetObject(long? force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, TypeBinary);
        mtdSig.Add(force, false);
        RunMethodS("EntschaedigungGetObject", mtdSig);
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Returns the string result of the server method EntschaedigungGetObjectId, read through
  /// TypeString.
  /// </summary>
  public virtual string EntschaedigungGetObjectId() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, TypeString);
        RunMethodS("EntschaedigungGetObjectId", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Adds force as the only argument before running EntschaedigungGetObjectId.
  /// </summary>
  public virtual string EntschaedigungGetObjectId(long? force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, TypeString);
        mtdSig.Add(force, false);
        RunMethodS("EntschaedigungGetObjectId", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// The parameter is named value rather than _argument1. All four reference properties use that
  /// name in their IsValid helpers.
  /// </summary>
  public static CacheStatus EntschaedigungIsValid(CacheConnection conn,
    string value) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "EntschaedigungIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String in, bool? out for the EntschaedigungVersich boolean.
  /// </summary>
  public static bool? EntschaedigungVersichDisplayToLogical(
    CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeBoolean);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "EntschaedigungVersichDisplayToLogical", mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Parameterless overload; it sends no argument at all.
  /// </summary>
  public static CacheStatus EntschaedigungVersichIsValid(CacheConnection
    conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "EntschaedigungVersichIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// One-argument form, sending the value to check as a string.
  /// </summary>
  public static CacheStatus EntschaedigungVersichIsValid(CacheConnection
    conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "EntschaedigungVersichIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// bool? in, string out, built like AktivLogicalToDisplay.
  /// </summary>
  public static string EntschaedigungVersichLogicalToDisplay(CacheConnection
    conn, bool? _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "EntschaedigungVersichLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Converts a string into a long? through TypeInt.
  /// </summary>
  public static long? FaelligkeitMonatDisplayToLogical(CacheConnection conn,
    string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeInt);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "FaelligkeitMonatDisplayToLogical", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Status check for a FaelligkeitMonat string.
  /// </summary>
  public static CacheStatus FaelligkeitMonatIsValid(CacheConnection conn,
    string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "FaelligkeitMonatIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends a long? without a type code and returns a string.
  /// </summary>
  public static string FaelligkeitMonatLogicalToDisplay(CacheConnection conn,
    long? _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "FaelligkeitMonatLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as the FaelligkeitMonat conversion but under the FaelligkeitTag server name.
  /// </summary>
  public static long? FaelligkeitTagDisplayToLogical(CacheConnection conn,
    string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeInt);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "FaelligkeitTagDisplayToLogical", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Status check for a FaelligkeitTag string.
  /// </summary>
  public static CacheStatus FaelligkeitTagIsValid(CacheConnection conn,
    string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "FaelligkeitTagIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// long? in, string out.
  /// </summary>
  public static string FaelligkeitTagLogicalToDisplay(CacheConnection conn,
    long? _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "FaelligkeitTagLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Deletes by the key string K1 and returns the status. The overload below adds concurrency at
  /// position 1.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// long ?concurrency is the same long? type with unusual spacing. It is sent by value after K1.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long
    ?concurrency) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(K1, false);
        mtdSig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns bool? through TypeBoolean for the key K1.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeBoolean);
        mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// id is sent by reference at position 1 and overwritten after the call from Arguments[1].
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1, ref string
    id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeBoolean);
        mtdSig.Add(K1, false);
        mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
        // Index 1 relies on K1 having been added first at position 0. The assignment is skipped if
        // the call throws.
        id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sets the return type to typeof(Police), so the server's object comes back as a
  /// CacheObjReturnValue whose Value is cast to Police.
  /// </summary>
  public static Police IDKEYOpen(CacheConnection conn, string K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, typeof(Police));
        mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
        // The cast ties the result to this class; the signature's return type above must stay
        // typeof(Police).
        return (Police)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Appends concurrency after K1 and otherwise matches the one-key form.
  /// </summary>
  public static Police IDKEYOpen(CacheConnection conn, string K1, long?
    concurrency) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, typeof(Police));
        mtdSig.Add(K1, false);
        mtdSig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
        return (Police)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// sc is added at position 2 with the connection and true, marking it by reference. After the
  /// call the server's status replaces the caller's value.
  /// </summary>
  public static Police IDKEYOpen(CacheConnection conn, string K1, long?
    concurrency, ref CacheStatus sc) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, typeof(Police));
        mtdSig.Add(K1, false);
        mtdSig.Add(concurrency, false);
        // Status arguments take the connection as well as the value, unlike the string ref
        // arguments elsewhere in this class.
        mtdSig.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
        // Index 2 follows K1 at 0 and concurrency at 1; it is read before the return value.
        sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
        return (Police)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String in, bool? out for KuendigungJaehrlich.
  /// </summary>
  public static bool? KuendigungJaehrlichDisplayToLogical(CacheConnection
    conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeBoolean);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "KuendigungJaehrlichDisplayToLogical", mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Parameterless overload, the third of the boolean properties to have one.
  /// </summary>
  public static CacheStatus KuendigungJaehrlichIsValid(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "KuendigungJaehrlichIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// One-argument form taking the value as a string.
  /// </summary>
  public static CacheStatus KuendigungJaehrlichIsValid(CacheConnection conn,
    string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "KuendigungJaehrlichIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// bool? in, string out.
  /// </summary>
  public static string KuendigungJaehrlichLogicalToDisplay(CacheConnection
    conn, bool? _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "KuendigungJaehrlichLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs PendenzAblaufGetObject on this instance and returns the bytes read through TypeBinary.
  /// </summary>
  public virtual byte[] PendenzAblaufGetObject() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, TypeBinary);
        RunMethodS("PendenzAblaufGetObject", mtdSig);
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Adds force before running the same server method.
  /// </summary>
  public virtual byte[] PendenzAblaufGetObject(long? force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, TypeBinary);
        mtdSig.Add(force, false);
        RunMethodS("PendenzAblaufGetObject", mtdSig);
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Returns the string from PendenzAblaufGetObjectId.
  /// </summary>
  public virtual string PendenzAblaufGetObjectId() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, TypeString);
        RunMethodS("PendenzAblaufGetObjectId", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Same as the parameterless form with force added.
  /// </summary>
  public virtual string PendenzAblaufGetObjectId(long? force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, TypeString);
        mtdSig.Add(force, false);
        RunMethodS("PendenzAblaufGetObjectId", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// The key is a Pendenz object, added with typeof(DBAdressen.Pendenz) so the signature knows its
  /// type. The result is a bool? answer.
  /// </summary>
  public static bool? PendenzAblaufIndexExists(CacheConnection conn,
    DBAdressen.Pendenz K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeBoolean);
        // Passing the Type here, rather than null as the setters do, tells the signature the key's
        // declared class.
        mtdSig.Add(K1, conn, typeof(DBAdressen.Pendenz), false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "PendenzAblaufIndexExists", mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// id is sent by reference at position 1 and copied back from Arguments[1] after the call.
  /// </summary>
  public static bool? PendenzAblaufIndexExists(CacheConnection conn,
    DBAdressen.Pendenz K1, ref string id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeBoolean);
        mtdSig.Add(K1, conn, typeof(DBAdressen.Pendenz), false);
        mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "PendenzAblaufIndexExists", mtdSig);
        // Position 1 follows the Pendenz key at position 0.
        id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Status check that takes the value as a string, named value like the other reference-property
  /// checks.
  /// </summary>
  public static CacheStatus PendenzAblaufIsValid(CacheConnection conn,
    string value) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "PendenzAblaufIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends a byte array to this instance's PendenzAblaufSetObject and returns the server's status.
  /// </summary>
  public virtual CacheStatus PendenzAblaufSetObject(byte[] newvalue) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, TypeStatus);
        mtdSig.Add(newvalue, false);
        RunMethodS("PendenzAblaufSetObject", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Sends an id string to this instance's PendenzAblaufSetObjectId and returns the server's
  /// status.
  /// </summary>
  public virtual CacheStatus PendenzAblaufSetObjectId(string newid) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, TypeStatus);
        mtdSig.Add(newid, false);
        RunMethodS("PendenzAblaufSetObjectId", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// String in, CacheDate out, like the other date DisplayToLogical helpers.
  /// </summary>
  public static CacheDate PoliceAnKundeDisplayToLogical(CacheConnection conn,
    string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeDate);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "PoliceAnKundeDisplayToLogical", mtdSig);
        return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Status check for a PoliceAnKunde string.
  /// </summary>
  public static CacheStatus PoliceAnKundeIsValid(CacheConnection conn,
    string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "PoliceAnKundeIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// CacheDate in, sent with TypeDate, string out.
  /// </summary>
  public static string PoliceAnKundeLogicalToDisplay(CacheConnection conn,
    CacheDate _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeString);
        mtdSig.Add(_argument1, TypeDate, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "PoliceAnKundeLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String to string for the PolicenNr property.
  /// </summary>
  public static string PolicenNrDisplayToLogical(CacheConnection conn,
    string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "PolicenNrDisplayToLogical", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Status check for a PolicenNr string.
  /// </summary>
  public static CacheStatus PolicenNrIsValid(CacheConnection conn, string
    _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "PolicenNrIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String to string, the counterpart name to PolicenNrDisplayToLogical.
  /// </summary>
  public static string PolicenNrLogicalToDisplay(CacheConnection conn, string
    _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "PolicenNrLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns double? through TypeDouble, not the decimal? that the Praemie property uses.
  /// </summary>
  public static double? PraemieDisplayToLogical(CacheConnection conn, string
    _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeDouble);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "PraemieDisplayToLogical", mtdSig);
        return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Status check for a Praemie string.
  /// </summary>
  public static CacheStatus PraemieIsValid(CacheConnection conn, string
    _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "PraemieIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Takes double?, not decimal?, and returns the server's string.
  /// </summary>
  public static string PraemieLogicalToDisplay(CacheConnection conn, double?
    _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "PraemieLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs SchadenfaelleGetObject on this instance and returns bytes.
  /// </summary>
  public virtual byte[] SchadenfaelleGetObject() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, TypeBinary);
        RunMethodS("SchadenfaelleGetObject", mtdSig);
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Adds force before running the same method.
  /// </summary>
  public virtual byte[] SchadenfaelleGetObject(long? force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, TypeBinary);
        mtdSig.Add(force, false);
        RunMethodS("SchadenfaelleGetObject", mtdSig);
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Returns the string from SchadenfaelleGetObjectId.
  /// </summary>
  public virtual string SchadenfaelleGetObjectId() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, TypeString);
        RunMethodS("SchadenfaelleGetObjectId", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Same as the parameterless form with force added.
  /// </summary>
  public virtual string SchadenfaelleGetObjectId(long? force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, TypeString);
        mtdSig.Add(force, false);
        RunMethodS("SchadenfaelleGetObjectId", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Status check for the Schadenfaelle relationship, taking a string named value.
  /// </summary>
  public static CacheStatus SchadenfaelleIsValid(CacheConnection conn, string
    value) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "SchadenfaelleIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs VersichArtGetObject on this instance and returns bytes.
  /// </summary>
  public virtual byte[] VersichArtGetObject() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, TypeBinary);
        RunMethodS("VersichArtGetObject", mtdSig);
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Adds force before running the same method.
  /// </summary>
  public virtual byte[] VersichArtGetObject(long? force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, TypeBinary);
        mtdSig.Add(force, false);
        RunMethodS("VersichArtGetObject", mtdSig);
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Returns the string from VersichArtGetObjectId.
  /// </summary>
  public virtual string VersichArtGetObjectId() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, TypeString);
        RunMethodS("VersichArtGetObjectId", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Same as the parameterless form with force added.
  /// </summary>
  public virtual string VersichArtGetObjectId(long? force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, TypeString);
        mtdSig.Add(force, false);
        RunMethodS("VersichArtGetObjectId", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// The key is the SD VersichArt object, sent with its Type; the result is a bool?.
  /// </summary>
  public static bool? VersichArtIndexExists(CacheConnection conn,
    GalleVex.Versich.SD.VersichArt K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeBoolean);
        mtdSig.Add(K1, conn, typeof(GalleVex.Versich.SD.VersichArt), false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "VersichArtIndexExists", mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The by-reference id sits at position 1 and is copied back after the call.
  /// </summary>
  public static bool? VersichArtIndexExists(CacheConnection conn,
    GalleVex.Versich.SD.VersichArt K1, ref string id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeBoolean);
        mtdSig.Add(K1, conn, typeof(GalleVex.Versich.SD.VersichArt), false);
        mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "VersichArtIndexExists", mtdSig);
        id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Status check for VersichArt, taking a string named value.
  /// </summary>
  public static CacheStatus VersichArtIsValid(CacheConnection conn, string
    value) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "VersichArtIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends bytes to this instance's VersichArtSetObject and returns the status.
  /// </summary>
  public virtual CacheStatus VersichArtSetObject(byte[] newvalue) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, TypeStatus);
        mtdSig.Add(newvalue, false);
        RunMethodS("VersichArtSetObject", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Sends an id string to this instance's VersichArtSetObjectId and returns the status.
  /// </summary>
  public virtual CacheStatus VersichArtSetObjectId(string newid) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, TypeStatus);
        mtdSig.Add(newid, false);
        RunMethodS("VersichArtSetObjectId", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// The key is passed with typeof(VersichObjekt); no property of this class has that type.
  /// </summary>
  public static bool? VersichObjektIndexExists(CacheConnection conn,
    VersichObjekt K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeBoolean);
        mtdSig.Add(K1, conn, typeof(VersichObjekt), false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "VersichObjektIndexExists", mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The by-reference id is at position 1 and is read back from Arguments[1].
  /// </summary>
  public static bool? VersichObjektIndexExists(CacheConnection conn,
    VersichObjekt K1, ref string id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeBoolean);
        mtdSig.Add(K1, conn, typeof(VersichObjekt), false);
        mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "VersichObjektIndexExists", mtdSig);
        id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String in, long? out through TypeInt.
  /// </summary>
  public static long? ZahlungsartDisplayToLogical(CacheConnection conn,
    string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeInt);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "ZahlungsartDisplayToLogical", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Status check for a Zahlungsart string.
  /// </summary>
  public static CacheStatus ZahlungsartIsValid(CacheConnection conn, string
    _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "ZahlungsartIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// long? in, string out.
  /// </summary>
  public static string ZahlungsartLogicalToDisplay(CacheConnection conn, long?
    _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, TypeString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName,
          "ZahlungsartLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Builds and returns a command without running it or taking the monitor; the caller owns the
  /// CacheCommand and its disposal.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn) {
    // The cast throws InvalidCastException if conn is not a CacheADOConnection. The procedure name
    // in the call text is written out in full rather than built from ServerClassName.
    CacheCommand query1Cmd = new CacheCommand("{ call GalleVex_Versich.Police_Extent}",
      (CacheADOConnection)conn);
    return query1Cmd;
  }

  /// <summary>
  /// Uses no method signature: OpenProxyObj is called directly under the lock, with the byte[] id,
  /// concurrency and a status output.
  /// </summary>
  public static Police Open(CacheConnection conn, byte[] id, int concurrency,
    out CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The cast to Police relies on typeof(Police) being passed to OpenProxyObj.
      return (Police)conn.OpenProxyObj(ServerClassName, id, concurrency,
        typeof(Police), out status);
    }
    finally {
      // PostProcessing and the monitor release share one finally, so both run even when
      // OpenProxyObj throws.
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as the overload above without concurrency; the server status still comes back through the
  /// out parameter.
  /// </summary>
  public static Police Open(CacheConnection conn, byte[] id, out CacheStatus
    status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Police)conn.OpenProxyObj(ServerClassName, id, typeof(Police),
        out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The shortest form: byte[] id only, with no status output.
  /// </summary>
  public static Police Open(CacheConnection conn, byte[] id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Police)conn.OpenProxyObj(ServerClassName, id, typeof(Police));
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds a timeout after concurrency, otherwise matching the concurrency overload.
  /// </summary>
  public static Police Open(CacheConnection conn, byte[] id, int concurrency,
    int timeout, out CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Police)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,
        typeof(Police), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The OpenId forms take the id as a string instead of a byte array and otherwise mirror the Open
  /// overloads.
  /// </summary>
  public static Police OpenId(CacheConnection conn, string id, int concurrency,
    out CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Police)conn.OpenProxyObj(ServerClassName, id, concurrency,
        typeof(Police), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String id with a status output and no concurrency.
  /// </summary>
  public static Police OpenId(CacheConnection conn, string id, out
    CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Police)conn.OpenProxyObj(ServerClassName, id, typeof(Police),
        out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String id only, with no status output.
  /// </summary>
  public static Police OpenId(CacheConnection conn, string id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Police)conn.OpenProxyObj(ServerClassName, id, typeof(Police));
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String id with concurrency, timeout and a status output.
  /// </summary>
  public static Police OpenId(CacheConnection conn, string id, int concurrency,
    int timeout, out CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Police)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,
        typeof(Police), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Passes the id and this class's server name to the base's ExistsIdInternal without locking
  /// here.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, string id) {
    return ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Delegates to the base's DeleteIdInternal with ServerClassName.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id) {
    return DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Delegates to the base's KillExtentInternal with ServerClassName.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn) {
    return KillExtentInternal(conn, ServerClassName);
  }

  /// <summary>
  /// Declared new to hide Dokument's method. It appends this class's name first and then lets
  /// Dokument append its own entries, so the list runs from Police upward.
  /// </summary>
  public new static void AddToRuntimeMetaInfoClassList(List<string> list) {
    list.Add(ServerClassName);
    // Called after Add, which fixes the order of the list: this class first, then Dokument's
    // entries.
    Dokument.AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Static methods cannot be overridden, so this virtual wrapper sends a call made through a
  /// Dokument reference to Police's static version.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Fetches the runtime class definition for ServerClassName and checks it against this class's
  /// tables.
  /// </summary>
  new public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
    GenRuntimeClassDef cDef = conn.GetGenRuntimeClassDef(ServerClassName);
    // Validate receives the checksum, the 17 own properties, both dictionaries and the combined
    // property list.
    if (cDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
      CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      return;
    }
    // Reached only when Validate returns false; a true result returns without calling Dokument's
    // validation.
    Dokument.ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Virtual entry point that routes to this class's static ValidateRuntimeMetaInfo.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Builds the combined list on the first call and caches it. Later calls return that same
  /// instance, so a caller changing the list changes it for everyone.
  /// </summary>
  protected new static List<PropertyInfo> GetAllPropertiesInfoColn() {
    if (AllPropertiesInfoColn != null) {
      return AllPropertiesInfoColn;
    }
    // Copies PropertyInfoColn into a new list, so appending Dokument's entries leaves
    // PropertyInfoColn itself untouched.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    // Inserting at Count appends: with 17 own entries, Dokument's properties start at index 17.
    AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count,
      Dokument.GetAllPropertiesInfoColn());
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns the same constant used in every server call, so code holding a Dokument reference can
  /// ask which server class an object maps to.
  /// </summary>
  public override string ClassServerName() {
    return ServerClassName;
  }

}}
