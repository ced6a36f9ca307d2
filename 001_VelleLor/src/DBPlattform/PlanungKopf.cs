/*
 * Gives .NET code a proxy for the server class DBPlattform.PlanungKopf through the InterSystems
 * Caché object binding, so each property read or write and each method call is a round trip over a
 * CacheConnection. Instance members act on the server object this proxy is bound to, while static
 * members run class methods by name on a connection passed in. Most calls lock the connection with
 * Monitor, fill a method signature with a return type and the arguments in order, run it, read the
 * typed result and any by-reference arguments, then clear the signature and post-process the
 * connection. A static constructor registers the type and fills name-to-number tables that
 * ValidateRuntimeMetaInfo hands to the server class definition's Validate.
 */
namespace DBPlattform {
  using System;
  using System.Collections.Generic;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using InterSystems.Data.CacheTypes;
  
  /// <summary>
  /// The attribute and ServerClassName both carry the server class name. The calls in this class
  /// send the constant, not the attribute, so the two must be kept equal or the type and its calls
  /// would point at different server classes.
  /// </summary>
  [CacheClassServerNameAttribute("DBPlattform.PlanungKopf")]
  [CacheClassCheckSumAttribute(20841)]
  public class PlanungKopf : CachePersistent {
    
    /// <summary>
    /// The static class method calls, Open, OpenId, ExistsId, DeleteId, KillExtent, the runtime
    /// class list and the class definition lookup all address the server class by this string.
    /// Extent is the exception: it writes the server query name into its own call text and does not
    /// read this constant.
    /// </summary>
    public const string ServerClassName = "DBPlattform.PlanungKopf";
    
    /// <summary>
    /// Passed as the first argument to Validate in ValidateRuntimeMetaInfo, ahead of the property,
    /// method and query tables.
    /// </summary>
    public const long ClassCheckSum = 20841;
    
    /// <summary>
    /// Maps each server method name this class refers to onto a number. It is filled once in the
    /// static constructor with 86 entries, and within this class it is read only by
    /// ValidateRuntimeMetaInfo.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    
    /// <summary>
    /// Holds a single entry, for the Extent query that the Extent method below calls through SQL.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    
    /// <summary>
    /// Lists the 20 server properties with their client type id, object subtype and number, in the
    /// order added by the static constructor. ValidateRuntimeMetaInfo passes it to Validate
    /// directly and GetAllPropertiesInfoColn uses it as the source of its copy.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs; from then on it is a separate list
    /// object holding the same PropertyInfo entries as PropertyInfoColn.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before the first use of the type, so the registration and all tables exist before
    /// any proxy call or validation. Dictionary.Add throws ArgumentException on a repeated key, so
    /// a duplicated method name in the lists below makes this constructor fail and leaves the type
    /// unusable with a TypeInitializationException.
    /// </summary>
    static PlanungKopf() {
      // The capacities match what is added below, 86 method names and one query name, so the
      // dictionaries are sized once; a wrong capacity would only cost a resize, never a failure.
      CheckSumMethodDict = new Dictionary<string, int>(86);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      // Capacity 20 matches the 20 Add calls that follow; a property added later grows the list
      // normally.
      PropertyInfoColn = new List<PropertyInfo>(20);
      // Registers typeof(PlanungKopf) under the server class name before any table is filled. The
      // casts to PlanungKopf in IDKEYOpen, Open and OpenId expect objects of this type back from
      // the connection, which is what this pairing of name and type is given for.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PlanungKopf));
      // Artikel is registered as a plain object reference, tObject with tUnknown, unlike
      // Dokumente, EnthalteneArtikel and Monate, which carry tRelationship. The accessors below
      // follow the same split: Artikel exchanges a typed VelleLor.Artikel proxy, the three
      // relationships a CacheRelationshipObject.
      PropertyInfoColn.Add(new PropertyInfo("Artikel", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 46620));
      // The twelve tInt entries, from BedarfBisJahr through VonMonat, each surface below as a
      // Nullable<long> property. Entries are added in alphabetical order of name, the same order
      // in which the property accessors appear further down.
      PropertyInfoColn.Add(new PropertyInfo("BedarfBisJahr", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
      PropertyInfoColn.Add(new PropertyInfo("BedarfBisMonat", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
      PropertyInfoColn.Add(new PropertyInfo("BedarfVonJahr", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
      PropertyInfoColn.Add(new PropertyInfo("BedarfVonMonat", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
      PropertyInfoColn.Add(new PropertyInfo("BisJahr", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
      PropertyInfoColn.Add(new PropertyInfo("BisMonat", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
      // tTimeStamp pairs with the Nullable<DateTime> property DatumAktVkIst, whose getter reads a
      // CacheTimestampReturnValue.
      PropertyInfoColn.Add(new PropertyInfo("DatumAktVkIst", ClientTypeId.tTimeStamp, ClientObjTypeId.tUnknown, 11140));
      // tBool pairs with the Nullable<bool> property Definitiv, whose getter reads a
      // CacheBooleanReturnValue.
      PropertyInfoColn.Add(new PropertyInfo("Definitiv", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
      // A relationship entry; its accessor exchanges a CacheRelationshipObject, and the matching
      // GetObject, GetObjectId and IsValid helpers appear in the method table below.
      PropertyInfoColn.Add(new PropertyInfo("Dokumente", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 40901));
      PropertyInfoColn.Add(new PropertyInfo("EnthalteneArtikel", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 49931));
      // Mandant and Planungsnamen are the two tString properties; both are read through
      // CacheStringReturnValue and converted by string-to-string Display and Logical helpers.
      PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Monate", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 56795));
      PropertyInfoColn.Add(new PropertyInfo("Planungsnamen", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
      PropertyInfoColn.Add(new PropertyInfo("VerkaufBisJahr", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
      PropertyInfoColn.Add(new PropertyInfo("VerkaufBisMonat", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
      PropertyInfoColn.Add(new PropertyInfo("VerkaufVonJahr", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
      PropertyInfoColn.Add(new PropertyInfo("VerkaufVonMonat", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
      PropertyInfoColn.Add(new PropertyInfo("VonJahr", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
      PropertyInfoColn.Add(new PropertyInfo("VonMonat", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
      // Names starting with % are server system methods reached through the Sys-prefixed wrappers,
      // for example SysComposeOid sends "%ComposeOid". Every other name here appears as the exact
      // string that a wrapper below passes to RunMethodS or RunClassMethodS.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // Artikel's five helpers mix call kinds: GetObject, GetObjectId, SetObject and SetObjectId
      // run on this proxy's server object, while ArtikelIsValid is a class method taking the
      // connection.
      CheckSumMethodDict.Add("ArtikelGetObject", 44394);
      CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("ArtikelIsValid", 30030);
      CheckSumMethodDict.Add("ArtikelSetObject", 15000);
      CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
      CheckSumMethodDict.Add("BedarfBisJahrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("BedarfBisJahrIsValid", 4756);
      CheckSumMethodDict.Add("BedarfBisJahrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("BedarfBisMonatDisplayToLogical", 20538);
      CheckSumMethodDict.Add("BedarfBisMonatIsValid", 4756);
      CheckSumMethodDict.Add("BedarfBisMonatLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("BedarfVonJahrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("BedarfVonJahrIsValid", 4756);
      CheckSumMethodDict.Add("BedarfVonJahrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("BedarfVonMonatDisplayToLogical", 20538);
      CheckSumMethodDict.Add("BedarfVonMonatIsValid", 4756);
      CheckSumMethodDict.Add("BedarfVonMonatLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("BisJahrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("BisJahrIsValid", 4756);
      CheckSumMethodDict.Add("BisJahrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("BisMonatDisplayToLogical", 20538);
      CheckSumMethodDict.Add("BisMonatIsValid", 4756);
      CheckSumMethodDict.Add("BisMonatLogicalToDisplay", 26184);
      // ClearArtikelDefinitv and HasArtikelDefinitv must stay identical to the strings in their
      // wrappers below, because the server method is looked up by that text alone.
      CheckSumMethodDict.Add("ClearArtikelDefinitv", 2713);
      CheckSumMethodDict.Add("CopyPlanung", 27786);
      CheckSumMethodDict.Add("DatumAktVkIstDisplayToLogical", 22122);
      CheckSumMethodDict.Add("DatumAktVkIstIsValid", 4756);
      CheckSumMethodDict.Add("DatumAktVkIstLogicalToDisplay", 27845);
      CheckSumMethodDict.Add("DefinitivDisplayToLogical", 28298);
      CheckSumMethodDict.Add("DefinitivIsValid", 11187);
      CheckSumMethodDict.Add("DefinitivLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("DokumenteGetObject", 44394);
      CheckSumMethodDict.Add("DokumenteGetObjectId", 4555);
      CheckSumMethodDict.Add("DokumenteIsValid", 30030);
      CheckSumMethodDict.Add("EnthalteneArtikelGetObject", 44394);
      CheckSumMethodDict.Add("EnthalteneArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("EnthalteneArtikelIsValid", 30030);
      CheckSumMethodDict.Add("GetIdByArtikelDefinitiv", 6441);
      CheckSumMethodDict.Add("GetIdByArtikelName", 25309);
      CheckSumMethodDict.Add("GetMandEMail", 6441);
      CheckSumMethodDict.Add("GetMandKurzname", 6441);
      CheckSumMethodDict.Add("GetMandName", 6441);
      CheckSumMethodDict.Add("GetMandOrt", 6441);
      CheckSumMethodDict.Add("GetMandPlz", 6441);
      CheckSumMethodDict.Add("GetMandStrasse", 6441);
      CheckSumMethodDict.Add("GetMandTelefon", 6441);
      CheckSumMethodDict.Add("GetMandTelefon2", 6441);
      // GetMandant is the one entry among the Mand group whose wrapper returns an object proxy, a
      // DBCore.Mandant, instead of a string or number.
      CheckSumMethodDict.Add("GetMandant", 58859);
      CheckSumMethodDict.Add("GetMandantnr", 40977);
      CheckSumMethodDict.Add("HasArtikelDefinitv", 2713);
      // The IDKEY entries belong to the IDKEYDelete, IDKEYExists and IDKEYOpen wrappers, each of
      // which sends the key as a single string K1.
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 23594);
      // MandantArtIdxExists is the one lookup whose wrapper sends its two keys as VelleLor.Artikel
      // objects rather than strings.
      CheckSumMethodDict.Add("MandantArtIdxExists", 18005);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MonateGetObject", 44394);
      CheckSumMethodDict.Add("MonateGetObjectId", 4555);
      CheckSumMethodDict.Add("MonateIsValid", 30030);
      CheckSumMethodDict.Add("PlanungsnamenDisplayToLogical", 59650);
      CheckSumMethodDict.Add("PlanungsnamenIsValid", 4756);
      CheckSumMethodDict.Add("PlanungsnamenLogicalToDisplay", 59650);
      // UpdateVonBisMonatJahr is a class method taking one string; its wrapper does not read any
      // property of a proxy instance.
      CheckSumMethodDict.Add("UpdateVonBisMonatJahr", 28986);
      CheckSumMethodDict.Add("VerkaufBisJahrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("VerkaufBisJahrIsValid", 4756);
      CheckSumMethodDict.Add("VerkaufBisJahrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("VerkaufBisMonatDisplayToLogical", 20538);
      CheckSumMethodDict.Add("VerkaufBisMonatIsValid", 4756);
      CheckSumMethodDict.Add("VerkaufBisMonatLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("VerkaufVonJahrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("VerkaufVonJahrIsValid", 4756);
      CheckSumMethodDict.Add("VerkaufVonJahrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("VerkaufVonMonatDisplayToLogical", 20538);
      CheckSumMethodDict.Add("VerkaufVonMonatIsValid", 4756);
      CheckSumMethodDict.Add("VerkaufVonMonatLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("VonJahrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("VonJahrIsValid", 4756);
      CheckSumMethodDict.Add("VonJahrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("VonMonatDisplayToLogical", 20538);
      CheckSumMethodDict.Add("VonMonatIsValid", 4756);
      CheckSumMethodDict.Add("VonMonatLogicalToDisplay", 26184);
      // The only query entry; Extent(conn) below builds the command that calls it.
      CheckSumQueryDict.Add("Extent", 52488);
    }
    
    /// <summary>
    /// Creates a proxy without calling Init and without a connection. Every instance member below
    /// begins with AssertIsConnected, so any property or instance method used on such an object
    /// reaches that check before a server call is made.
    /// </summary>
    public PlanungKopf() {
    }
    
    /// <summary>
    /// Passes conn and the caller's args straight to Init together with ServerClassName. Because
    /// args is a params array, a call written as new PlanungKopf(conn) binds to the overload below
    /// in its normal form, not to this one with an empty array.
    /// </summary>
    public PlanungKopf(CacheConnection conn, params object[] args) {
      base.Init(conn, ServerClassName, args);
    }
    
    /// <summary>
    /// Same as the overload above but calls Init with no extra arguments.
    /// </summary>
    public PlanungKopf(CacheConnection conn) {
      base.Init(conn, ServerClassName);
    }
    
    /// <summary>
    /// Each get or set is one server round trip under the connection lock. The value is a
    /// VelleLor.Artikel proxy object.
    /// </summary>
    public virtual VelleLor.Artikel Artikel {
      get {
        try {
          // Locks the connection object itself, so all proxies and static calls that share one
          // CacheConnection take turns. The matching Monitor.Exit sits in the outer finally, so
          // the lock is released whether the server call returns or throws.
          System.Threading.Monitor.Enter(base.Connection);
          // Checked after the lock is taken and before the assembly or signature on the connection
          // is touched, so a proxy that is not connected stops here.
          base.AssertIsConnected();
          // GeneratedAssembly is state on the shared connection that every call in this class sets
          // again; setting it inside the lock keeps another thread from changing it between here
          // and the server call.
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature comes from the connection and is cleared in the inner finally before the
          // accessor returns, so no reference to it may be kept past this call.
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            // The return type must be set before GetPropertyS fills ReturnValue. The cast below
            // expects a CacheObjReturnValue wrapping a VelleLor.Artikel.
            _mtdSignature.SetReturnType(base.Connection, typeof(VelleLor.Artikel));
            // The property is addressed by this text; it must match the server property and the
            // "Artikel" entry in PropertyInfoColn.
            base.GetPropertyS("Artikel", _mtdSignature);
            // The return expression is evaluated before the finally block runs, so the value is
            // taken out of the signature before Clear runs; moving this read after Clear would
            // lose the result.
            return ((VelleLor.Artikel)(((CacheObjReturnValue)_mtdSignature.ReturnValue).Value));
            }
          finally {
            // Runs on success and on failure, so a failed call leaves no return type or arguments
            // behind in the signature for the next call on this connection.
            _mtdSignature.Clear();
            // Called while the lock is still held, because the outer finally that releases it only
            // runs after this inner one completes.
            base.Connection.PostProcessing();
          }
          }
        finally {
          // Released last, after the signature has been cleared and the connection post-processed.
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      set {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            // The proxy goes in with the connection and a null type, unlike the typed Add in
            // MandantArtIdxExists; false marks it as an input-only argument, in contrast to the
            // true flag used where a value is read back from Arguments.
            _mtdSignature.Add(value, base.Connection, null, false);
            // Sends the one argument added above as the new value of Artikel; the setter reads
            // nothing back, so any failure reaches the caller only as an exception from this call.
            base.SetPropertyS("Artikel", _mtdSignature);
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      }
    
    /// <summary>
    /// Nullable long backed by the server property of the same name. The getter asks for tInt and
    /// casts to CacheIntReturnValue; the two must change together, since a different return type
    /// would make that cast throw InvalidCastException.
    /// </summary>
    public virtual System.Nullable<long> BedarfBisJahr {
      get {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tInt);
            base.GetPropertyS("BedarfBisJahr", _mtdSignature);
            return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      set {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            // The nullable long is the single input argument of SetPropertyS; the setter performs
            // no range check of its own, so any check is left to the server, for which
            // BedarfBisJahrIsValid is available as a separate call.
            _mtdSignature.Add(value, false);
            base.SetPropertyS("BedarfBisJahr", _mtdSignature);
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      }
    
    /// <summary>
    /// Same shape as BedarfBisJahr for the server property "BedarfBisMonat". The name string in
    /// GetPropertyS and SetPropertyS is the only link to the server, so a rename must touch both
    /// accessors, the PropertyInfoColn entry and the three static helpers carrying this name.
    /// </summary>
    public virtual System.Nullable<long> BedarfBisMonat {
      get {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tInt);
            base.GetPropertyS("BedarfBisMonat", _mtdSignature);
            return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      set {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.Add(value, false);
            base.SetPropertyS("BedarfBisMonat", _mtdSignature);
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      }
    
    /// <summary>
    /// Nothing is cached on the client: each read of BedarfVonJahr is a fresh locked round trip, so
    /// code that needs the value several times should copy it into a local once.
    /// </summary>
    public virtual System.Nullable<long> BedarfVonJahr {
      get {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tInt);
            base.GetPropertyS("BedarfVonJahr", _mtdSignature);
            return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      set {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.Add(value, false);
            base.SetPropertyS("BedarfVonJahr", _mtdSignature);
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      }
    
    /// <summary>
    /// Reading BedarfVonJahr and BedarfVonMonat together takes two separate round trips, each
    /// taking and releasing the connection lock on its own, so the pair is not read under one lock.
    /// </summary>
    public virtual System.Nullable<long> BedarfVonMonat {
      get {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tInt);
            base.GetPropertyS("BedarfVonMonat", _mtdSignature);
            return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      set {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.Add(value, false);
            base.SetPropertyS("BedarfVonMonat", _mtdSignature);
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      }
    
    /// <summary>
    /// Getter and setter lock separately, so BisJahr = BisJahr + 1 becomes a locked get, an
    /// unlocked gap and a locked set; another thread using the same connection can run in that gap.
    /// With a null value the addition yields null under C# lifted operators, and null is what the
    /// setter then sends.
    /// </summary>
    public virtual System.Nullable<long> BisJahr {
      get {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tInt);
            base.GetPropertyS("BisJahr", _mtdSignature);
            return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      set {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.Add(value, false);
            base.SetPropertyS("BisJahr", _mtdSignature);
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      }
    
    /// <summary>
    /// The value is Nullable&lt;long&gt;, so comparisons must allow for null: BisMonat == 12 is
    /// false when no value comes back, and BisMonat.Value throws InvalidOperationException in that
    /// case.
    /// </summary>
    public virtual System.Nullable<long> BisMonat {
      get {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tInt);
            base.GetPropertyS("BisMonat", _mtdSignature);
            return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      set {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.Add(value, false);
            base.SetPropertyS("BisMonat", _mtdSignature);
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      }
    
    /// <summary>
    /// Exchanges a Nullable&lt;DateTime&gt; by asking for tTimeStamp and reading a
    /// CacheTimestampReturnValue. Conversions between a display string and this value are available
    /// as the static DatumAktVkIstDisplayToLogical and DatumAktVkIstLogicalToDisplay, which are
    /// server round trips as well.
    /// </summary>
    public virtual System.Nullable<System.DateTime> DatumAktVkIst {
      get {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tTimeStamp);
            base.GetPropertyS("DatumAktVkIst", _mtdSignature);
            return ((CacheTimestampReturnValue)(_mtdSignature.ReturnValue)).Value;
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      set {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            // The DateTime is added as an input-only argument; the setter does no conversion of
            // its own before sending it.
            _mtdSignature.Add(value, false);
            base.SetPropertyS("DatumAktVkIst", _mtdSignature);
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      }
    
    /// <summary>
    /// Nullable&lt;bool&gt;, so a test such as if (kopf.Definitiv == true) treats a null result as
    /// false, while if (kopf.Definitiv.Value) throws InvalidOperationException on null. The static
    /// ClearArtikelDefinitv and HasArtikelDefinitv are separate class methods and do not go through
    /// this property.
    /// </summary>
    public virtual System.Nullable<bool> Definitiv {
      get {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tBool);
            base.GetPropertyS("Definitiv", _mtdSignature);
            // The tBool return type set above and the CacheBooleanReturnValue cast here are a
            // pair; change both or neither.
            return ((CacheBooleanReturnValue)(_mtdSignature.ReturnValue)).Value;
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      set {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.Add(value, false);
            base.SetPropertyS("Definitiv", _mtdSignature);
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      }
    
    /// <summary>
    /// Returns the relationship as a CacheRelationshipObject taken from a CacheObjReturnValue.
    /// DokumenteGetObject and DokumenteGetObjectId below are separate instance calls that return
    /// binary and string results instead of this object.
    /// </summary>
    public virtual CacheRelationshipObject Dokumente {
      get {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
            base.GetPropertyS("Dokumente", _mtdSignature);
            return ((CacheRelationshipObject)(((CacheObjReturnValue)_mtdSignature.ReturnValue).Value));
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      set {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            // A relationship object is added the same way as the Artikel proxy, with the
            // connection and a null type, as an input-only argument.
            _mtdSignature.Add(value, base.Connection, null, false);
            base.SetPropertyS("Dokumente", _mtdSignature);
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      }
    
    /// <summary>
    /// Same pattern as Dokumente for the relationship "EnthalteneArtikel"; the getter's type
    /// request, typeof(CacheRelationshipObject), must stay in step with the cast on the returned
    /// value.
    /// </summary>
    public virtual CacheRelationshipObject EnthalteneArtikel {
      get {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
            base.GetPropertyS("EnthalteneArtikel", _mtdSignature);
            return ((CacheRelationshipObject)(((CacheObjReturnValue)_mtdSignature.ReturnValue).Value));
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      set {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.Add(value, base.Connection, null, false);
            base.SetPropertyS("EnthalteneArtikel", _mtdSignature);
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      }
    
    /// <summary>
    /// Plain string property read through tString and CacheStringReturnValue. The static GetMand*
    /// helpers take a MandantOid string argument of their own and do not read this property.
    /// </summary>
    public virtual string Mandant {
      get {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tString);
            base.GetPropertyS("Mandant", _mtdSignature);
            return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      set {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            // The string is added as an input-only argument; unlike the object setters, no
            // connection is passed with it.
            _mtdSignature.Add(value, false);
            base.SetPropertyS("Mandant", _mtdSignature);
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      }
    
    /// <summary>
    /// Same relationship pattern as Dokumente and EnthalteneArtikel for "Monate"; each get is a
    /// full locked round trip returning a new CacheRelationshipObject reference from the server
    /// call.
    /// </summary>
    public virtual CacheRelationshipObject Monate {
      get {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
            base.GetPropertyS("Monate", _mtdSignature);
            return ((CacheRelationshipObject)(((CacheObjReturnValue)_mtdSignature.ReturnValue).Value));
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      set {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.Add(value, base.Connection, null, false);
            base.SetPropertyS("Monate", _mtdSignature);
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      }
    
    /// <summary>
    /// Second tString property; its converters PlanungsnamenDisplayToLogical and
    /// PlanungsnamenLogicalToDisplay take and return strings on both sides.
    /// </summary>
    public virtual string Planungsnamen {
      get {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tString);
            base.GetPropertyS("Planungsnamen", _mtdSignature);
            return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      set {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.Add(value, false);
            base.SetPropertyS("Planungsnamen", _mtdSignature);
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      }
    
    /// <summary>
    /// One of the four Verkauf range values, each a Nullable&lt;long&gt; with its own locked round
    /// trip; setting all four means four separate server calls with the lock released between them.
    /// </summary>
    public virtual System.Nullable<long> VerkaufBisJahr {
      get {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tInt);
            base.GetPropertyS("VerkaufBisJahr", _mtdSignature);
            return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      set {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.Add(value, false);
            base.SetPropertyS("VerkaufBisJahr", _mtdSignature);
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      }
    
    /// <summary>
    /// Same pattern as VerkaufBisJahr. Server-side validation of a display string for this property
    /// goes through VerkaufBisMonatIsValid, which the setter does not call.
    /// </summary>
    public virtual System.Nullable<long> VerkaufBisMonat {
      get {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tInt);
            base.GetPropertyS("VerkaufBisMonat", _mtdSignature);
            return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      set {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.Add(value, false);
            base.SetPropertyS("VerkaufBisMonat", _mtdSignature);
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      }
    
    /// <summary>
    /// Same pattern as the other tInt properties; the getter's SetReturnType and the
    /// CacheIntReturnValue cast must change together.
    /// </summary>
    public virtual System.Nullable<long> VerkaufVonJahr {
      get {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tInt);
            base.GetPropertyS("VerkaufVonJahr", _mtdSignature);
            return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      set {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.Add(value, false);
            base.SetPropertyS("VerkaufVonJahr", _mtdSignature);
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      }
    
    /// <summary>
    /// Same pattern as VerkaufVonJahr; only the property name sent to GetPropertyS and SetPropertyS
    /// differs.
    /// </summary>
    public virtual System.Nullable<long> VerkaufVonMonat {
      get {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tInt);
            base.GetPropertyS("VerkaufVonMonat", _mtdSignature);
            return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      set {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.Add(value, false);
            base.SetPropertyS("VerkaufVonMonat", _mtdSignature);
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      }
    
    /// <summary>
    /// Same pattern as BisJahr for the server property "VonJahr"; a read-modify-write through this
    /// property takes two locks with a gap between them.
    /// </summary>
    public virtual System.Nullable<long> VonJahr {
      get {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tInt);
            base.GetPropertyS("VonJahr", _mtdSignature);
            return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      set {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.Add(value, false);
            base.SetPropertyS("VonJahr", _mtdSignature);
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      }
    
    /// <summary>
    /// Last of the twelve tInt properties and the last entry in PropertyInfoColn; same pattern as
    /// VonJahr.
    /// </summary>
    public virtual System.Nullable<long> VonMonat {
      get {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tInt);
            base.GetPropertyS("VonMonat", _mtdSignature);
            return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      set {
        try {
          System.Threading.Monitor.Enter(base.Connection);
          base.AssertIsConnected();
          base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
          try {
            _mtdSignature.Add(value, false);
            base.SetPropertyS("VonMonat", _mtdSignature);
            }
          finally {
            _mtdSignature.Clear();
            base.Connection.PostProcessing();
          }
          }
        finally {
          System.Threading.Monitor.Exit(base.Connection);
        }
        }
      }
    
    /// <summary>
    /// Static wrapper for the server system method "%ComposeOid". It requests tVoid and reads
    /// nothing back, so the call returns normally unless it throws, and no result reaches the
    /// caller. A null conn fails at Monitor.Enter with ArgumentNullException, as it does in each
    /// static wrapper that locks conn.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
          _mtdSignature.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtdSignature);
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Runs "%DeleteExtent" and copies two by-reference strings back into the caller's ref
    /// parameters. The caller's current values of deletecount and instancecount are sent as well,
    /// because ref parameters are added with their present contents.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(concurrency, false);
          // true marks deletecount and instancecount as by-reference, which is what lets the
          // server's updated values be read from Arguments after the call.
          _mtdSignature.Add(deletecount, true);
          _mtdSignature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSignature);
          // Arguments are indexed by the order of Add calls: [0] concurrency, [1] deletecount, [2]
          // instancecount. The values are read after the run and before Clear, so the ref
          // parameters receive the server's values.
          deletecount = ((CacheStringArgument)_mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)_mtdSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Appends pInitializeExtent as Arguments[3] after the three others, so the by-reference reads
    /// at indices 1 and 2 stay the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(concurrency, false);
          _mtdSignature.Add(deletecount, true);
          _mtdSignature.Add(instancecount, true);
          _mtdSignature.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSignature);
          deletecount = ((CacheStringArgument)_mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)_mtdSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Runs "%IsA" with the class name to test and returns the server's tInt result as
    /// Nullable&lt;long&gt;, not as bool, so callers compare against a number and must allow for
    /// null.
    /// </summary>
    public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSignature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mtdSignature);
          return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// First of four "%SaveIndices" overloads that send zero to three arguments positionally. Since
    /// arguments are matched by position, pEndId can only be given together with pStartId, and
    /// lockExtent only with both.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Sends pStartId as the only argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Sends pStartId then pEndId in that order; swapping them swaps their meaning on the server.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(pStartId, false);
          _mtdSignature.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Sends pStartId, pEndId and lockExtent as arguments 0, 1 and 2.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(pStartId, false);
          _mtdSignature.Add(pEndId, false);
          _mtdSignature.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Instance call that runs "ArtikelGetObject" on this proxy's server object and returns its
    /// result as a byte array from a tBinary return. This overload adds no argument at all.
    /// </summary>
    public virtual byte[] ArtikelGetObject() {
      try {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tBinary);
          base.RunMethodS("ArtikelGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(base.Connection);
      }
      }
    
    /// <summary>
    /// Same call with force added as the single argument.
    /// </summary>
    public virtual byte[] ArtikelGetObject(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tBinary);
          _mtdSignature.Add(force, false);
          base.RunMethodS("ArtikelGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(base.Connection);
      }
      }
    
    /// <summary>
    /// Same as ArtikelGetObject but asks for tString and returns the server's string result instead
    /// of bytes.
    /// </summary>
    public virtual string ArtikelGetObjectId() {
      try {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tString);
          base.RunMethodS("ArtikelGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(base.Connection);
      }
      }
    
    /// <summary>
    /// Same call with force added as the single argument.
    /// </summary>
    public virtual string ArtikelGetObjectId(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tString);
          _mtdSignature.Add(force, false);
          base.RunMethodS("ArtikelGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(base.Connection);
      }
      }
    
    /// <summary>
    /// Class method taking the value to check as a string; the CacheStatus comes back as the return
    /// value and nothing in the wrapper inspects it, so the caller must examine the status.
    /// </summary>
    public static CacheStatus ArtikelIsValid(CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Sends newvalue as binary to "ArtikelSetObject" on this proxy's server object and returns the
    /// server's CacheStatus without inspecting it.
    /// </summary>
    public virtual CacheStatus ArtikelSetObject(byte[] newvalue) {
      try {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tStatus);
          _mtdSignature.Add(newvalue, false);
          base.RunMethodS("ArtikelSetObject", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(base.Connection);
      }
      }
    
    /// <summary>
    /// Sends newid as a string to "ArtikelSetObjectId"; as with ArtikelSetObject the returned
    /// status is passed through unexamined.
    /// </summary>
    public virtual CacheStatus ArtikelSetObjectId(string newid) {
      try {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tStatus);
          _mtdSignature.Add(newid, false);
          base.RunMethodS("ArtikelSetObjectId", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(base.Connection);
      }
      }
    
    /// <summary>
    /// Static converter: the display string goes in as the only argument and the tInt result comes
    /// back as Nullable&lt;long&gt;. Being a class method it does not call AssertIsConnected; the
    /// lock on conn is its only guard.
    /// </summary>
    public static System.Nullable<long> BedarfBisJahrDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BedarfBisJahrDisplayToLogical", _mtdSignature);
          return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Validates a display string on the server and returns its CacheStatus; the argument is a
    /// string even though the property itself is a long.
    /// </summary>
    public static CacheStatus BedarfBisJahrIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BedarfBisJahrIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// The reverse of BedarfBisJahrDisplayToLogical: the nullable long goes in and the server's
    /// display string comes back.
    /// </summary>
    public static string BedarfBisJahrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BedarfBisJahrLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Same converter shape for BedarfBisMonat: string in, Nullable&lt;long&gt; out, one locked
    /// round trip.
    /// </summary>
    public static System.Nullable<long> BedarfBisMonatDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BedarfBisMonatDisplayToLogical", _mtdSignature);
          return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Same as BedarfBisJahrIsValid for BedarfBisMonat; the returned status is not inspected here.
    /// </summary>
    public static CacheStatus BedarfBisMonatIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BedarfBisMonatIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Nullable&lt;long&gt; in, display string out, for BedarfBisMonat.
    /// </summary>
    public static string BedarfBisMonatLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BedarfBisMonatLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// String to Nullable&lt;long&gt; for BedarfVonJahr; the server method name is the only thing
    /// that differs from the converters above.
    /// </summary>
    public static System.Nullable<long> BedarfVonJahrDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BedarfVonJahrDisplayToLogical", _mtdSignature);
          return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Status check of a display string for BedarfVonJahr.
    /// </summary>
    public static CacheStatus BedarfVonJahrIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BedarfVonJahrIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Nullable&lt;long&gt; to display string for BedarfVonJahr.
    /// </summary>
    public static string BedarfVonJahrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BedarfVonJahrLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// String to Nullable&lt;long&gt; for BedarfVonMonat.
    /// </summary>
    public static System.Nullable<long> BedarfVonMonatDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BedarfVonMonatDisplayToLogical", _mtdSignature);
          return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Status check of a display string for BedarfVonMonat.
    /// </summary>
    public static CacheStatus BedarfVonMonatIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BedarfVonMonatIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Nullable&lt;long&gt; to display string for BedarfVonMonat.
    /// </summary>
    public static string BedarfVonMonatLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BedarfVonMonatLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// String to Nullable&lt;long&gt; for BisJahr; like every converter here it takes the
    /// connection explicitly and needs no proxy instance.
    /// </summary>
    public static System.Nullable<long> BisJahrDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BisJahrDisplayToLogical", _mtdSignature);
          return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Status check of a display string for BisJahr.
    /// </summary>
    public static CacheStatus BisJahrIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BisJahrIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Nullable&lt;long&gt; to display string for BisJahr.
    /// </summary>
    public static string BisJahrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BisJahrLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// String to Nullable&lt;long&gt; for BisMonat.
    /// </summary>
    public static System.Nullable<long> BisMonatDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BisMonatDisplayToLogical", _mtdSignature);
          return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Status check of a display string for BisMonat.
    /// </summary>
    public static CacheStatus BisMonatIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BisMonatIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Nullable&lt;long&gt; to display string for BisMonat.
    /// </summary>
    public static string BisMonatLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BisMonatLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Sends five positional arguments in the order ArtikelOid, MonatVon, JahrVon, MonatBis,
    /// JahrBis and returns the server's tBool as Nullable&lt;bool&gt;. With MonatVon 3, JahrVon
    /// 2020, MonatBis 2 and JahrBis 2021 the server receives "oid", 3, 2020, 2, 2021; putting a
    /// year before its month shifts every value into the wrong slot.
    /// </summary>
    public static System.Nullable<bool> ClearArtikelDefinitv(CacheConnection conn, string ArtikelOid, System.Nullable<long> MonatVon, System.Nullable<long> JahrVon, System.Nullable<long> MonatBis, System.Nullable<long> JahrBis) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSignature.Add(ArtikelOid, false);
          _mtdSignature.Add(MonatVon, false);
          _mtdSignature.Add(JahrVon, false);
          _mtdSignature.Add(MonatBis, false);
          _mtdSignature.Add(JahrBis, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ClearArtikelDefinitv", _mtdSignature);
          return ((CacheBooleanReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Sends PlanungOid then Bezeichnung and returns the server's string result unchanged; the
    /// wrapper does not open or return a PlanungKopf proxy.
    /// </summary>
    public static string CopyPlanung(CacheConnection conn, string PlanungOid, string Bezeichnung) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(PlanungOid, false);
          _mtdSignature.Add(Bezeichnung, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CopyPlanung", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Converts a display string to Nullable&lt;DateTime&gt; on the server by asking for tTimeStamp
    /// and reading a CacheTimestampReturnValue.
    /// </summary>
    public static System.Nullable<System.DateTime> DatumAktVkIstDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tTimeStamp);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumAktVkIstDisplayToLogical", _mtdSignature);
          return ((CacheTimestampReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Status check of a display string for DatumAktVkIst.
    /// </summary>
    public static CacheStatus DatumAktVkIstIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumAktVkIstIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Sends a Nullable&lt;DateTime&gt; and returns the server's display string.
    /// </summary>
    public static string DatumAktVkIstLogicalToDisplay(CacheConnection conn, System.Nullable<System.DateTime> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumAktVkIstLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Converts a display string to Nullable&lt;bool&gt; on the server.
    /// </summary>
    public static System.Nullable<bool> DefinitivDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DefinitivDisplayToLogical", _mtdSignature);
          return ((CacheBooleanReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// This overload of DefinitivIsValid sends no argument; the one below sends the value as a
    /// string. Both run the same server method name.
    /// </summary>
    public static CacheStatus DefinitivIsValid(CacheConnection conn) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DefinitivIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Sends _argument1 as the single argument and returns the server's status unexamined.
    /// </summary>
    public static CacheStatus DefinitivIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DefinitivIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Sends a Nullable&lt;bool&gt; and returns the server's display string.
    /// </summary>
    public static string DefinitivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DefinitivLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Instance call returning the Dokumente relationship's binary result as a byte array; unlike
    /// the Dokumente property it does not return a CacheRelationshipObject.
    /// </summary>
    public virtual byte[] DokumenteGetObject() {
      try {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tBinary);
          base.RunMethodS("DokumenteGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(base.Connection);
      }
      }
    
    /// <summary>
    /// Same call with force added as the single argument.
    /// </summary>
    public virtual byte[] DokumenteGetObject(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tBinary);
          _mtdSignature.Add(force, false);
          base.RunMethodS("DokumenteGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(base.Connection);
      }
      }
    
    /// <summary>
    /// String form of DokumenteGetObject, read through tString.
    /// </summary>
    public virtual string DokumenteGetObjectId() {
      try {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tString);
          base.RunMethodS("DokumenteGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(base.Connection);
      }
      }
    
    /// <summary>
    /// Same call with force added as the single argument.
    /// </summary>
    public virtual string DokumenteGetObjectId(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tString);
          _mtdSignature.Add(force, false);
          base.RunMethodS("DokumenteGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(base.Connection);
      }
      }
    
    /// <summary>
    /// Class method checking a string value for the Dokumente relationship and returning the
    /// server's status.
    /// </summary>
    public static CacheStatus DokumenteIsValid(CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DokumenteIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Instance call returning the EnthalteneArtikel relationship's binary result as a byte array.
    /// </summary>
    public virtual byte[] EnthalteneArtikelGetObject() {
      try {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tBinary);
          base.RunMethodS("EnthalteneArtikelGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(base.Connection);
      }
      }
    
    /// <summary>
    /// Same call with force added as the single argument.
    /// </summary>
    public virtual byte[] EnthalteneArtikelGetObject(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tBinary);
          _mtdSignature.Add(force, false);
          base.RunMethodS("EnthalteneArtikelGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(base.Connection);
      }
      }
    
    /// <summary>
    /// String form of EnthalteneArtikelGetObject.
    /// </summary>
    public virtual string EnthalteneArtikelGetObjectId() {
      try {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tString);
          base.RunMethodS("EnthalteneArtikelGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(base.Connection);
      }
      }
    
    /// <summary>
    /// Same call with force added as the single argument.
    /// </summary>
    public virtual string EnthalteneArtikelGetObjectId(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tString);
          _mtdSignature.Add(force, false);
          base.RunMethodS("EnthalteneArtikelGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(base.Connection);
      }
      }
    
    /// <summary>
    /// Class method checking a string value for EnthalteneArtikel and returning the server's
    /// status.
    /// </summary>
    public static CacheStatus EnthalteneArtikelIsValid(CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EnthalteneArtikelIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Sends ArtikelOid and returns the server's string result, or whatever the server leaves in
    /// the string return value; the wrapper does not convert it or open a proxy.
    /// </summary>
    public static string GetIdByArtikelDefinitiv(CacheConnection conn, string ArtikelOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(ArtikelOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByArtikelDefinitiv", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Sends ArtikelOid then Name, in that order, and returns the server's string result.
    /// </summary>
    public static string GetIdByArtikelName(CacheConnection conn, string ArtikelOid, string Name) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(ArtikelOid, false);
          _mtdSignature.Add(Name, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByArtikelName", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// One of eight static string lookups taking a MandantOid: GetMandEMail, GetMandKurzname,
    /// GetMandName, GetMandOrt, GetMandPlz, GetMandStrasse, GetMandTelefon and GetMandTelefon2.
    /// Each is its own locked round trip, so gathering all eight values costs eight calls, while
    /// GetMandant returns a DBCore.Mandant proxy in one call.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Same string lookup shape as GetMandEMail, calling "GetMandKurzname".
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Same string lookup shape, calling "GetMandName".
    /// </summary>
    public static string GetMandName(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Same string lookup shape, calling "GetMandOrt".
    /// </summary>
    public static string GetMandOrt(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Same string lookup shape, calling "GetMandPlz".
    /// </summary>
    public static string GetMandPlz(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Same string lookup shape, calling "GetMandStrasse".
    /// </summary>
    public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Same string lookup shape, calling "GetMandTelefon".
    /// </summary>
    public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Same string lookup shape, calling "GetMandTelefon2".
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Asks for typeof(DBCore.Mandant) and casts the CacheObjReturnValue's Value to that type; the
    /// type requested and the cast must name the same class.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
          _mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _mtdSignature);
          return ((DBCore.Mandant)(((CacheObjReturnValue)_mtdSignature.ReturnValue).Value));
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Returns the server's tInt result as Nullable&lt;long&gt; for the given MandantOid.
    /// </summary>
    public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _mtdSignature);
          return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Takes the same five arguments in the same order as ClearArtikelDefinitv, ArtikelOid,
    /// MonatVon, JahrVon, MonatBis, JahrBis, and returns the server's Nullable&lt;bool&gt;; the two
    /// wrappers differ only in the server method name.
    /// </summary>
    public static System.Nullable<bool> HasArtikelDefinitv(CacheConnection conn, string ArtikelOid, System.Nullable<long> MonatVon, System.Nullable<long> JahrVon, System.Nullable<long> MonatBis, System.Nullable<long> JahrBis) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSignature.Add(ArtikelOid, false);
          _mtdSignature.Add(MonatVon, false);
          _mtdSignature.Add(JahrVon, false);
          _mtdSignature.Add(MonatBis, false);
          _mtdSignature.Add(JahrBis, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HasArtikelDefinitv", _mtdSignature);
          return ((CacheBooleanReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Deletes by the key K1 and returns the server's status without inspecting it.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Adds concurrency as a second argument after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(K1, false);
          _mtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Returns the server's Nullable&lt;bool&gt; for key K1.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSignature);
          return ((CacheBooleanReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Adds id as by-reference Arguments[1] after K1 at index 0, and after the run copies the
    /// server's value back into the caller's id.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSignature.Add(K1, false);
          _mtdSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSignature);
          // Index 1 is the id added second; the read happens before the finally's Clear.
          id = ((CacheStringArgument)_mtdSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Opens the server object by key and returns it as a PlanungKopf proxy taken from the
    /// CacheObjReturnValue.
    /// </summary>
    public static PlanungKopf IDKEYOpen(CacheConnection conn, string K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, typeof(PlanungKopf));
          _mtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSignature);
          return ((PlanungKopf)(((CacheObjReturnValue)_mtdSignature.ReturnValue).Value));
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Adds concurrency as the second argument after K1.
    /// </summary>
    public static PlanungKopf IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, typeof(PlanungKopf));
          _mtdSignature.Add(K1, false);
          _mtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSignature);
          return ((PlanungKopf)(((CacheObjReturnValue)_mtdSignature.ReturnValue).Value));
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Adds sc as a by-reference status argument at index 2, after K1 and concurrency, and copies
    /// the server's status back into the caller's sc after the run.
    /// </summary>
    public static PlanungKopf IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, typeof(PlanungKopf));
          _mtdSignature.Add(K1, false);
          _mtdSignature.Add(concurrency, false);
          // A CacheStatus is added with the connection and true, unlike the string by-reference
          // arguments that take only the value and the flag.
          _mtdSignature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSignature);
          // Index 2 matches the third Add above; the argument is read as a CacheStatusArgument,
          // not a CacheStringArgument.
          sc = ((CacheStatusArgument)_mtdSignature.Arguments[2]).Value;
          return ((PlanungKopf)(((CacheObjReturnValue)_mtdSignature.ReturnValue).Value));
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Both keys are sent as VelleLor.Artikel objects, in the order K1 then K2.
    /// </summary>
    public static System.Nullable<bool> MandantArtIdxExists(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSignature.Add(K1, conn, typeof(VelleLor.Artikel), false);
          _mtdSignature.Add(K2, conn, typeof(VelleLor.Artikel), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantArtIdxExists", _mtdSignature);
          return ((CacheBooleanReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Adds id as by-reference Arguments[2] after the two object keys at indices 0 and 1, and
    /// copies the server's value back after the run.
    /// </summary>
    public static System.Nullable<bool> MandantArtIdxExists(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, ref string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSignature.Add(K1, conn, typeof(VelleLor.Artikel), false);
          _mtdSignature.Add(K2, conn, typeof(VelleLor.Artikel), false);
          _mtdSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantArtIdxExists", _mtdSignature);
          // Index 2 is the id added third; reading any other index would return one of the keys
          // instead.
          id = ((CacheStringArgument)_mtdSignature.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// String to string converter for Mandant.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Status check of a display string for Mandant.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// String to string converter for Mandant, in the other direction.
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Instance call returning the Monate relationship's binary result as a byte array.
    /// </summary>
    public virtual byte[] MonateGetObject() {
      try {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tBinary);
          base.RunMethodS("MonateGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(base.Connection);
      }
      }
    
    /// <summary>
    /// Same call with force added as the single argument.
    /// </summary>
    public virtual byte[] MonateGetObject(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tBinary);
          _mtdSignature.Add(force, false);
          base.RunMethodS("MonateGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(base.Connection);
      }
      }
    
    /// <summary>
    /// String form of MonateGetObject.
    /// </summary>
    public virtual string MonateGetObjectId() {
      try {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tString);
          base.RunMethodS("MonateGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(base.Connection);
      }
      }
    
    /// <summary>
    /// Same call with force added as the single argument.
    /// </summary>
    public virtual string MonateGetObjectId(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(base.Connection, ClientTypeId.tString);
          _mtdSignature.Add(force, false);
          base.RunMethodS("MonateGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(base.Connection);
      }
      }
    
    /// <summary>
    /// Class method checking a string value for Monate and returning the server's status.
    /// </summary>
    public static CacheStatus MonateIsValid(CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MonateIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// String to string converter for Planungsnamen.
    /// </summary>
    public static string PlanungsnamenDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungsnamenDisplayToLogical", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Status check of a display string for Planungsnamen.
    /// </summary>
    public static CacheStatus PlanungsnamenIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungsnamenIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// String to string converter for Planungsnamen, in the other direction.
    /// </summary>
    public static string PlanungsnamenLogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungsnamenLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Sends KopfOid as a string and returns the server's Nullable&lt;bool&gt;. No proxy instance
    /// is involved, so a PlanungKopf proxy the caller already holds is not passed or touched by
    /// this wrapper.
    /// </summary>
    public static System.Nullable<bool> UpdateVonBisMonatJahr(CacheConnection conn, string KopfOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSignature.Add(KopfOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateVonBisMonatJahr", _mtdSignature);
          return ((CacheBooleanReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// String to Nullable&lt;long&gt; for VerkaufBisJahr.
    /// </summary>
    public static System.Nullable<long> VerkaufBisJahrDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufBisJahrDisplayToLogical", _mtdSignature);
          return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Status check of a display string for VerkaufBisJahr.
    /// </summary>
    public static CacheStatus VerkaufBisJahrIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufBisJahrIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Nullable&lt;long&gt; to display string for VerkaufBisJahr.
    /// </summary>
    public static string VerkaufBisJahrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufBisJahrLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// String to Nullable&lt;long&gt; for VerkaufBisMonat.
    /// </summary>
    public static System.Nullable<long> VerkaufBisMonatDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufBisMonatDisplayToLogical", _mtdSignature);
          return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Status check of a display string for VerkaufBisMonat.
    /// </summary>
    public static CacheStatus VerkaufBisMonatIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufBisMonatIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Nullable&lt;long&gt; to display string for VerkaufBisMonat.
    /// </summary>
    public static string VerkaufBisMonatLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufBisMonatLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// String to Nullable&lt;long&gt; for VerkaufVonJahr.
    /// </summary>
    public static System.Nullable<long> VerkaufVonJahrDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufVonJahrDisplayToLogical", _mtdSignature);
          return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Status check of a display string for VerkaufVonJahr.
    /// </summary>
    public static CacheStatus VerkaufVonJahrIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufVonJahrIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Nullable&lt;long&gt; to display string for VerkaufVonJahr.
    /// </summary>
    public static string VerkaufVonJahrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufVonJahrLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// String to Nullable&lt;long&gt; for VerkaufVonMonat.
    /// </summary>
    public static System.Nullable<long> VerkaufVonMonatDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufVonMonatDisplayToLogical", _mtdSignature);
          return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Status check of a display string for VerkaufVonMonat.
    /// </summary>
    public static CacheStatus VerkaufVonMonatIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufVonMonatIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Nullable&lt;long&gt; to display string for VerkaufVonMonat.
    /// </summary>
    public static string VerkaufVonMonatLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufVonMonatLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// String to Nullable&lt;long&gt; for VonJahr.
    /// </summary>
    public static System.Nullable<long> VonJahrDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VonJahrDisplayToLogical", _mtdSignature);
          return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Status check of a display string for VonJahr.
    /// </summary>
    public static CacheStatus VonJahrIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VonJahrIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Nullable&lt;long&gt; to display string for VonJahr.
    /// </summary>
    public static string VonJahrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VonJahrLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// String to Nullable&lt;long&gt; for VonMonat.
    /// </summary>
    public static System.Nullable<long> VonMonatDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VonMonatDisplayToLogical", _mtdSignature);
          return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Status check of a display string for VonMonat.
    /// </summary>
    public static CacheStatus VonMonatIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VonMonatIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Nullable&lt;long&gt; to display string for VonMonat, the last of the converter wrappers.
    /// </summary>
    public static string VonMonatLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VonMonatLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
          }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
        }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Only builds a CacheCommand around the call text for the Extent query and returns it
    /// unexecuted; it takes no lock and makes no round trip, so the caller runs the command and
    /// owns it from here on.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn) {
      CacheCommand _cmd = new CacheCommand("{ call DBPlattform.PlanungKopf_Extent}", conn);
      return _cmd;
      }
    
    /// <summary>
    /// Opens by binary id through OpenProxyObj with a concurrency value and reports the outcome in
    /// status. No method signature is used; PostProcessing runs in the finally before the lock is
    /// released, including when OpenProxyObj throws.
    /// </summary>
    public static PlanungKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((PlanungKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PlanungKopf), out status)));
        }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Same as above without a concurrency argument.
    /// </summary>
    public static PlanungKopf Open(CacheConnection conn, byte[] id, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((PlanungKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(PlanungKopf), out status)));
        }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Same as above without concurrency or status; the caller gets only the proxy or an exception.
    /// </summary>
    public static PlanungKopf Open(CacheConnection conn, byte[] id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((PlanungKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(PlanungKopf))));
        }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Adds a timeout after concurrency; the two ints are passed positionally, so their order must
    /// be kept.
    /// </summary>
    public static PlanungKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((PlanungKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PlanungKopf), out status)));
        }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// OpenId overloads mirror the four Open overloads above but take the id as a string rather
    /// than bytes.
    /// </summary>
    public static PlanungKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((PlanungKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PlanungKopf), out status)));
        }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// String id without concurrency, with status.
    /// </summary>
    public static PlanungKopf OpenId(CacheConnection conn, string id, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((PlanungKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(PlanungKopf), out status)));
        }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// String id without concurrency or status.
    /// </summary>
    public static PlanungKopf OpenId(CacheConnection conn, string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((PlanungKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(PlanungKopf))));
        }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// String id with concurrency then timeout, in that order, and status.
    /// </summary>
    public static PlanungKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((PlanungKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PlanungKopf), out status)));
        }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
      }
    
    /// <summary>
    /// Delegates to the base class helper with the server class name; this method takes no lock of
    /// its own.
    /// </summary>
    public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
      }
    
    /// <summary>
    /// Delegates to the base class helper, returning its status unexamined; no lock is taken here.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id) {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
      }
    
    /// <summary>
    /// Delegates to the base class helper for the whole class; no lock is taken here.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn) {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
      }
    
    /// <summary>
    /// Appends the server class name to the caller's list; List allows duplicates, so calling it
    /// twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list) {
      list.Add(ServerClassName);
      }
    
    /// <summary>
    /// Instance entry point that forwards to the static method above, so code holding a proxy can
    /// reach it through the base type.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
      AddToRuntimeMetaInfoClassList(list);
      }
    
    /// <summary>
    /// Fetches the server's runtime class definition and passes it this class's checksum and
    /// tables; the order of arguments is fixed by the Validate signature.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      // The lookup is by ServerClassName, so the definition is the one for the class named in the
      // attribute above.
      GenRuntimeClassDef _classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Passes PropertyInfoColn and the list from GetAllPropertiesInfoColn side by side; both
      // currently hold the same 20 entries.
      if (_classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
      }
    
    /// <summary>
    /// Instance entry point forwarding to the static ValidateRuntimeMetaInfo.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
      }
    
    /// <summary>
    /// Builds AllPropertiesInfoColn on first call and returns the same list object on every later
    /// call.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
      if ((AllPropertiesInfoColn != null)) {
        return AllPropertiesInfoColn;
      }
      // new List<PropertyInfo>(PropertyInfoColn) copies the 20 entries into a separate list, so
      // adding to PropertyInfoColn afterwards is not seen here, while a change made through either
      // list to a shared PropertyInfo object is.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
      }
    
    /// <summary>
    /// Returns the same constant that every class method call sends.
    /// </summary>
    public override string ClassServerName() {
      return ServerClassName;
      }
    
    /// <summary>
    /// Reports true as a constant; nothing in this class changes the answer.
    /// </summary>
    public override bool IsClassGeneratedImpl() {
      return true;
      }
    }
  }
