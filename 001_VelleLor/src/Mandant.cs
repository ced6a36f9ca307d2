/*
 * Acts as the client-side proxy for the server class DBCore.Mandant, so .NET code can read and
 * write that object's properties over a CacheConnection. A static constructor registers the class
 * name with CacheConnection and fills static tables of property descriptors and of per-method and
 * per-query checksums. The constructors that take a connection bind the instance through Init.
 * After that, every property accessor makes its own server round trip, and no value is held on the
 * client. Each accessor locks the connection, asserts it is connected, takes a method signature
 * from it, then either sets a return type and calls GetPropertyS or adds the value and calls
 * SetPropertyS. A finally block then clears the signature and calls Connection.PostProcessing.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using DBCore;

using System; using System.IO; namespace DBCore
{
public partial class Mandant : InterSystems.Data.CacheTypes.CachePersistent
{
  /// <summary>
  /// Server-side class name that both connection-taking constructors pass to Init and that the
  /// static constructor registers, so changing it changes which server class gets bound and
  /// registered.
  /// </summary>
  public const string ServerClassName = "DBCore.Mandant";
  /// <summary>
  /// Class-level checksum kept next to the method and query tables; nothing in this code compares
  /// it against anything.
  /// </summary>
  public const long ClassCheckSum = 20841;
  /// <summary>
  /// Per-method checksums keyed by server method name. The initial capacity of 118 equals the
  /// number of entries the static constructor adds, so the dictionary is not resized while it is
  /// filled.
  /// </summary>
  private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(118);
  /// <summary>
  /// Per-query checksums, sized for its single entry, Extent.
  /// </summary>
  private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
  /// <summary>
  /// Creates an instance without calling Init, unlike the two constructors below, so no server
  /// object is bound here even though every accessor relies on Connection.
  /// </summary>
  public Mandant() { }
  /// <summary>
  /// Binds to a server object of ServerClassName and forwards args to Init. Because args is a
  /// params array, new Mandant(conn) with no extra arguments does not reach this overload. C# picks
  /// Mandant(CacheConnection) instead, because a normal-form match beats the expanded params form.
  /// </summary>
  public Mandant(CacheConnection conn, params object[] args) 
    : this()
  {
    Init(conn, ServerClassName, args);
  }
  /// <summary>
  /// Does the same binding with no extra arguments. It does not chain to the parameterless
  /// constructor, but that constructor's body is empty, so nothing is skipped.
  /// </summary>
  public Mandant(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }
  /// <summary>
  /// Holds property descriptors for the server class, one per property in alphabetical order by
  /// name. The capacity of 27 matches the 27 entries added in the static constructor.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(27);
  private static List<PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// Runs once, before the first use of Mandant, so registration and all three tables are in place
  /// before any instance exists. Dictionary.Add throws on a duplicate key. Adding a name twice here
  /// would therefore make the type initializer fail, and every later use of Mandant would throw
  /// TypeInitializationException.
  /// </summary>
  static Mandant()
  {
    // Pairs the server class name with this CLR type in CacheConnection's client type registry,
    // before either table is filled.
    CacheConnection.AddClientTypeDescr(Mandant.ServerClassName, typeof(Mandant));
    // Each descriptor carries the property name, its ClientTypeId and two further numbers that are
    // passed to PropertyInfo unchanged. Almost all text properties share tBinary with the trailing
    // pair 0, 1518.
    PropertyInfoColn.Add(new PropertyInfo("Ablage", ClientTypeId.tBinary, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Anrede", ClientTypeId.tBinary, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Bemerkung", ClientTypeId.tBinary, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", ClientTypeId.tBinary, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Branchencode", ClientTypeId.tBinary, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("EMail", ClientTypeId.tBinary, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Fax", ClientTypeId.tBinary, 0, 1518));
    // This is one of two tObject descriptors with a nonzero third argument. Its accessor below
    // reads the value as a CacheArrayOfIntegers.
    PropertyInfoColn.Add(new PropertyInfo("Fremdmandanten", ClientTypeId.tObject, 2, 1132));
    // Gebiet and Mandantnr are the only tInt descriptors, and their accessors expose
    // Nullable<long>.
    PropertyInfoColn.Add(new PropertyInfo("Gebiet", ClientTypeId.tInt, 0, 30524));
    // This object descriptor belongs to the property whose accessor returns a
    // CacheRelationshipObject.
    PropertyInfoColn.Add(new PropertyInfo("InstitutionVerbuchungsmandant", ClientTypeId.tObject, 5, 49959));
    PropertyInfoColn.Add(new PropertyInfo("Kurzname", ClientTypeId.tBinary, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Mandantnr", ClientTypeId.tInt, 0, 30524));
    PropertyInfoColn.Add(new PropertyInfo("Mobil", ClientTypeId.tBinary, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("MwstNummer", ClientTypeId.tBinary, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Name", ClientTypeId.tBinary, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Ort", ClientTypeId.tBinary, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("PersAnrede", ClientTypeId.tBinary, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Plz", ClientTypeId.tBinary, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("PlzInklZusatz", ClientTypeId.tBinary, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Sprachcode", ClientTypeId.tBinary, 0, 1518));
    // StrId differs from the other tBinary entries only in its last number.
    PropertyInfoColn.Add(new PropertyInfo("StrId", ClientTypeId.tBinary, 0, 63983));
    PropertyInfoColn.Add(new PropertyInfo("Strasse", ClientTypeId.tBinary, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Telefon", ClientTypeId.tBinary, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Telefon2", ClientTypeId.tBinary, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("UID", ClientTypeId.tBinary, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Web", ClientTypeId.tBinary, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("ZuHanden", ClientTypeId.tBinary, 0, 1518));

    // Keys are exact server method names, including the % prefix on entries such as %ComposeOid.
    // The default string comparer is case-sensitive. Every property except
    // InstitutionVerbuchungsmandant contributes a DisplayToLogical, IsValid and LogicalToDisplay
    // trio.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("AblageDisplayToLogical", 59650);
    CheckSumMethodDict.Add("AblageIsValid", 4756);
    CheckSumMethodDict.Add("AblageLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("AnredeDisplayToLogical", 59650);
    CheckSumMethodDict.Add("AnredeIsValid", 4756);
    CheckSumMethodDict.Add("AnredeLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
    CheckSumMethodDict.Add("BemerkungIsValid", 4756);
    CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
    CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
    CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("BranchencodeDisplayToLogical", 59650);
    CheckSumMethodDict.Add("BranchencodeIsValid", 4756);
    CheckSumMethodDict.Add("BranchencodeLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("CopyClassRelation", 33300);
    CheckSumMethodDict.Add("CopyMandant", 36500);
    CheckSumMethodDict.Add("CopyMandantStart", 64911);
    CheckSumMethodDict.Add("EMailDisplayToLogical", 59650);
    CheckSumMethodDict.Add("EMailIsValid", 4756);
    CheckSumMethodDict.Add("EMailLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("ExportXml", 55495);
    CheckSumMethodDict.Add("FaxDisplayToLogical", 59650);
    CheckSumMethodDict.Add("FaxIsValid", 4756);
    CheckSumMethodDict.Add("FaxLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("FirstMandant", 28057);
    // Fremdmandanten has GetObject and GetObjectId entries next to its display conversions, as
    // InstitutionVerbuchungsmandant does.
    CheckSumMethodDict.Add("FremdmandantenDisplayToLogical", 20538);
    CheckSumMethodDict.Add("FremdmandantenGetObject", 44394);
    CheckSumMethodDict.Add("FremdmandantenGetObjectId", 4555);
    CheckSumMethodDict.Add("FremdmandantenIsValid", 4756);
    CheckSumMethodDict.Add("FremdmandantenLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("GebietDisplayToLogical", 20538);
    CheckSumMethodDict.Add("GebietIsValid", 4756);
    CheckSumMethodDict.Add("GebietLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("GenerateStandardValues", 14667);
    CheckSumMethodDict.Add("GetAnzAktivMand", 40977);
    CheckSumMethodDict.Add("GetAnzMand", 54433);
    CheckSumMethodDict.Add("GetFremdmandantOld", 27002);
    CheckSumMethodDict.Add("GetMandantIdByMandantNr", 4115);
    CheckSumMethodDict.Add("GetNextAktivMandant", 6441);
    CheckSumMethodDict.Add("GetSprachcode", 6441);
    // IDKEY, MandIdIndex and MandantnrIndex each come with an Open, an Exists and a Delete entry.
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 54817);
    CheckSumMethodDict.Add("ImportXml", 44388);
    CheckSumMethodDict.Add("ImportXmlFile", 17566);
    CheckSumMethodDict.Add("InstitutionVerbuchungsmandantGetObject", 44394);
    CheckSumMethodDict.Add("InstitutionVerbuchungsmandantGetObjectId", 4555);
    CheckSumMethodDict.Add("InstitutionVerbuchungsmandantIsValid", 30030);
    CheckSumMethodDict.Add("KurznameDisplayToLogical", 59650);
    CheckSumMethodDict.Add("KurznameIsValid", 4756);
    CheckSumMethodDict.Add("KurznameLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("LastMandant", 28057);
    CheckSumMethodDict.Add("LookupProperty", 62365);
    CheckSumMethodDict.Add("MandIdIndexDelete", 34248);
    CheckSumMethodDict.Add("MandIdIndexExists", 10116);
    CheckSumMethodDict.Add("MandIdIndexOpen", 41455);
    CheckSumMethodDict.Add("MandantnrDisplayToLogical", 20538);
    CheckSumMethodDict.Add("MandantnrIndexDelete", 9528);
    CheckSumMethodDict.Add("MandantnrIndexExists", 25380);
    CheckSumMethodDict.Add("MandantnrIndexOpen", 6428);
    CheckSumMethodDict.Add("MandantnrIsValid", 4756);
    CheckSumMethodDict.Add("MandantnrLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("MobilDisplayToLogical", 59650);
    CheckSumMethodDict.Add("MobilIsValid", 4756);
    CheckSumMethodDict.Add("MobilLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("MwstNummerDisplayToLogical", 59650);
    CheckSumMethodDict.Add("MwstNummerIsValid", 4756);
    CheckSumMethodDict.Add("MwstNummerLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("NameDisplayToLogical", 59650);
    CheckSumMethodDict.Add("NameIsValid", 4756);
    CheckSumMethodDict.Add("NameLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("NextMandant", 4115);
    CheckSumMethodDict.Add("OrtDisplayToLogical", 59650);
    CheckSumMethodDict.Add("OrtIsValid", 4756);
    CheckSumMethodDict.Add("OrtLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("PersAnredeDisplayToLogical", 59650);
    CheckSumMethodDict.Add("PersAnredeIsValid", 4756);
    CheckSumMethodDict.Add("PersAnredeLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("PlzDisplayToLogical", 59650);
    CheckSumMethodDict.Add("PlzInklZusatzDisplayToLogical", 59650);
    CheckSumMethodDict.Add("PlzInklZusatzIsValid", 4756);
    CheckSumMethodDict.Add("PlzInklZusatzLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("PlzIsValid", 4756);
    CheckSumMethodDict.Add("PlzLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("Populate", 60597);
    CheckSumMethodDict.Add("PopulateSerial", 28057);
    CheckSumMethodDict.Add("PrevMandant", 4115);
    CheckSumMethodDict.Add("SaveImportedObject", 10845);
    CheckSumMethodDict.Add("SprachcodeDisplayToLogical", 59650);
    CheckSumMethodDict.Add("SprachcodeIsValid", 4756);
    CheckSumMethodDict.Add("SprachcodeLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("StrIdDisplayToLogical", 59650);
    CheckSumMethodDict.Add("StrIdIsValid", 4756);
    CheckSumMethodDict.Add("StrIdLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("StrasseDisplayToLogical", 59650);
    CheckSumMethodDict.Add("StrasseIsValid", 4756);
    CheckSumMethodDict.Add("StrasseLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("SubCopyMandant", 11734);
    CheckSumMethodDict.Add("Telefon2DisplayToLogical", 59650);
    CheckSumMethodDict.Add("Telefon2IsValid", 4756);
    CheckSumMethodDict.Add("Telefon2LogicalToDisplay", 59650);
    CheckSumMethodDict.Add("TelefonDisplayToLogical", 59650);
    CheckSumMethodDict.Add("TelefonIsValid", 4756);
    CheckSumMethodDict.Add("TelefonLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("UIDDisplayToLogical", 59650);
    CheckSumMethodDict.Add("UIDIsValid", 4756);
    CheckSumMethodDict.Add("UIDLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("WebDisplayToLogical", 59650);
    CheckSumMethodDict.Add("WebIsValid", 4756);
    CheckSumMethodDict.Add("WebLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("ZuHandenDisplayToLogical", 59650);
    CheckSumMethodDict.Add("ZuHandenIsValid", 4756);
    CheckSumMethodDict.Add("ZuHandenLogicalToDisplay", 59650);
    // This is the only query checksum, so the capacity of 1 set on the field is exact.
    CheckSumQueryDict.Add("Extent", 2770);
  }

  /// <summary>
  /// String property read from and written to the server by name on every access. Two consecutive
  /// reads are two separate server calls.
  /// </summary>
  public virtual string Ablage
  {
      get
      {
          // Locking the shared connection lets only one accessor at a time use the signature taken
          // from it. If Connection is null, the lock statement throws ArgumentNullException before
          // AssertIsConnected runs.
          lock (Connection)
          {
              AssertIsConnected();
              // Assigned on every call inside the lock, so the connection sees this class's
              // assembly even if other code sharing the connection set a different one in between.
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              // The signature is obtained before the try, so if this call throws, neither Clear
              // nor PostProcessing runs for it.
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  // Declaring the return type before GetPropertyS tells the signature how to
                  // decode the result. The cast on the return line assumes that tString produces a
                  // CacheStringReturnValue.
                  methodsig.SetReturnType(Connection, ClientTypeId.tString);
              GetPropertyS("Ablage", methodsig);
              // The return sits inside the try, so the finally block clears the signature only
              // after Value has been read.
              return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
              }
              finally
              {
                // Runs after success and after an exception from GetPropertyS. The signature is
                // cleared first, then PostProcessing runs, both while the lock is still held.
                methodsig.Clear();
                Connection.PostProcessing();
              }
          }
      }
      // Mirrors the getter but sets no return type. The new value goes in as the signature's
      // argument before SetPropertyS sends it.
      set
      {
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  // String values use the two-argument Add overload, while the object-valued
                  // properties below use the overload that also takes the connection.
                  methodsig.Add(value, false);
                  SetPropertyS("Ablage", methodsig);
              }
              finally
              {
                methodsig.Clear();
                Connection.PostProcessing();
              }
          }
      }
  }
  /// <summary>
  /// Same pattern as Ablage. Only the property name literal differs, and it matches the name in the
  /// descriptor list.
  /// </summary>
  public virtual string Anrede
  {
      get
      {
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  methodsig.SetReturnType(Connection, ClientTypeId.tString);
              // The server property name is a literal here, so renaming the C# property alone
              // leaves the server call unchanged.
              GetPropertyS("Anrede", methodsig);
              return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
              }
              finally
              {
                methodsig.Clear();
                Connection.PostProcessing();
              }
          }
      }
      // Each assignment is sent at once through SetPropertyS, so setting several properties costs
      // one round trip each.
      set
      {
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  methodsig.Add(value, false);
                  SetPropertyS("Anrede", methodsig);
              }
              finally
              {
                methodsig.Clear();
                Connection.PostProcessing();
              }
          }
      }
  }
  /// <summary>
  /// String property with the same lock, call and cleanup sequence as Ablage.
  /// </summary>
  public virtual string Bemerkung
  {
      get
      {
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  methodsig.SetReturnType(Connection, ClientTypeId.tString);
              GetPropertyS("Bemerkung", methodsig);
              return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
              }
              finally
              {
                methodsig.Clear();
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
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  methodsig.Add(value, false);
                  // The name literal must stay in step with the getter's literal above, or reads
                  // and writes would address different server properties.
                  SetPropertyS("Bemerkung", methodsig);
              }
              finally
              {
                methodsig.Clear();
                Connection.PostProcessing();
              }
          }
      }
  }
  /// <summary>
  /// String property following the shared accessor pattern.
  /// </summary>
  public virtual string Bezeichnung
  {
      get
      {
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  methodsig.SetReturnType(Connection, ClientTypeId.tString);
              GetPropertyS("Bezeichnung", methodsig);
              return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
              }
              finally
              {
                methodsig.Clear();
                Connection.PostProcessing();
              }
          }
      }
      // Setter for Bezeichnung, identical to the other string setters except for the name literal.
      set
      {
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  methodsig.Add(value, false);
                  SetPropertyS("Bezeichnung", methodsig);
              }
              finally
              {
                methodsig.Clear();
                Connection.PostProcessing();
              }
          }
      }
  }
  /// <summary>
  /// String property following the shared accessor pattern.
  /// </summary>
  public virtual string Branchencode
  {
      get
      {
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  methodsig.SetReturnType(Connection, ClientTypeId.tString);
              GetPropertyS("Branchencode", methodsig);
              return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
              }
              finally
              {
                methodsig.Clear();
                Connection.PostProcessing();
              }
          }
      }
      // Passes the value straight to methodsig.Add with no client-side check.
      set
      {
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  methodsig.Add(value, false);
                  SetPropertyS("Branchencode", methodsig);
              }
              finally
              {
                methodsig.Clear();
                Connection.PostProcessing();
              }
          }
      }
  }
  /// <summary>
  /// String property following the shared accessor pattern.
  /// </summary>
  public virtual string EMail
  {
      get
      {
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  methodsig.SetReturnType(Connection, ClientTypeId.tString);
              GetPropertyS("EMail", methodsig);
              return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
              }
              finally
              {
                methodsig.Clear();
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
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  methodsig.Add(value, false);
                  SetPropertyS("EMail", methodsig);
              }
              finally
              {
                methodsig.Clear();
                Connection.PostProcessing();
              }
          }
      }
  }
  /// <summary>
  /// String property following the shared accessor pattern.
  /// </summary>
  public virtual string Fax
  {
      get
      {
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  methodsig.SetReturnType(Connection, ClientTypeId.tString);
              GetPropertyS("Fax", methodsig);
              return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
              }
              finally
              {
                methodsig.Clear();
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
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  methodsig.Add(value, false);
                  SetPropertyS("Fax", methodsig);
              }
              finally
              {
                methodsig.Clear();
                Connection.PostProcessing();
              }
          }
      }
  }
  /// <summary>
  /// Integer-array property, read and written through the object-aware signature calls rather than
  /// the scalar ones used for strings and integers.
  /// </summary>
  public virtual CacheArrayOfIntegers Fremdmandanten
  {
      get
      {
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  // The trailing argument to SetReturnType gives the integer element type of the
                  // array; the getter casts the result to an integer array.
                  methodsig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, 1);
              GetPropertyS("Fremdmandanten", methodsig);
              // Makes two casts: the return value to CacheObjReturnValue, then its Value to
              // CacheArrayOfIntegers. The second cast relies on the element type declared in
              // SetReturnType above.
              return (CacheArrayOfIntegers) ((CacheObjReturnValue)methodsig.ReturnValue).Value;
              }
              finally
              {
                methodsig.Clear();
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
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  // Uses the object overload of Add, which takes the connection and a null third
                  // argument, because the value is a client object rather than a scalar.
                  methodsig.Add(value, Connection, null, false);
                  SetPropertyS("Fremdmandanten", methodsig);
              }
              finally
              {
                methodsig.Clear();
                Connection.PostProcessing();
              }
          }
      }
  }
  /// <summary>
  /// Integer property typed as Nullable&lt;long&gt;, so a caller can assign null and the setter
  /// hands it on to methodsig.Add.
  /// </summary>
  public virtual Nullable<long> Gebiet
  {
      get
      {
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  // Declares tInt so the result can be cast to CacheIntReturnValue below. The two
                  // must stay in agreement.
                  methodsig.SetReturnType(Connection, ClientTypeId.tInt);
              GetPropertyS("Gebiet", methodsig);
              return ((CacheIntReturnValue)methodsig.ReturnValue).Value;
              }
              finally
              {
                methodsig.Clear();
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
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  methodsig.Add(value, false);
                  SetPropertyS("Gebiet", methodsig);
              }
              finally
              {
                methodsig.Clear();
                Connection.PostProcessing();
              }
          }
      }
  }
  /// <summary>
  /// Relationship property exposed as CacheRelationshipObject. The method table has GetObject,
  /// GetObjectId and IsValid entries for it, but no display conversions.
  /// </summary>
  public virtual CacheRelationshipObject InstitutionVerbuchungsmandant
  {
      get
      {
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  // Gives the return type as a CLR type rather than a ClientTypeId, unlike the
                  // scalar getters.
                  methodsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
              GetPropertyS("InstitutionVerbuchungsmandant", methodsig);
              return (CacheRelationshipObject) ((CacheObjReturnValue)methodsig.ReturnValue).Value;
              }
              finally
              {
                methodsig.Clear();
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
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  // Uses the same object overload of Add as the Fremdmandanten setter.
                  methodsig.Add(value, Connection, null, false);
                  SetPropertyS("InstitutionVerbuchungsmandant", methodsig);
              }
              finally
              {
                methodsig.Clear();
                Connection.PostProcessing();
              }
          }
      }
  }
  /// <summary>
  /// String property following the shared accessor pattern.
  /// </summary>
  public virtual string Kurzname
  {
      get
      {
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  methodsig.SetReturnType(Connection, ClientTypeId.tString);
              GetPropertyS("Kurzname", methodsig);
              return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
              }
              finally
              {
                methodsig.Clear();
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
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  methodsig.Add(value, false);
                  SetPropertyS("Kurzname", methodsig);
              }
              finally
              {
                methodsig.Clear();
                Connection.PostProcessing();
              }
          }
      }
  }
  /// <summary>
  /// Integer property handled like Gebiet. The method table also lists MandantnrIndexOpen,
  /// MandantnrIndexExists and MandantnrIndexDelete for it.
  /// </summary>
  public virtual Nullable<long> Mandantnr
  {
      get
      {
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  methodsig.SetReturnType(Connection, ClientTypeId.tInt);
              GetPropertyS("Mandantnr", methodsig);
              return ((CacheIntReturnValue)methodsig.ReturnValue).Value;
              }
              finally
              {
                methodsig.Clear();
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
              CacheMethodSignature methodsig = Connection.GetMtdSignature();
              try
              {
                  // Passes the Nullable<long> value, null included, to the two-argument Add
                  // overload.
                  methodsig.Add(value, false);
                  SetPropertyS("Mandantnr", methodsig);
              }
              finally
              {
                methodsig.Clear();
                // Runs the same clear-then-post-process cleanup as every other accessor, also when
                // SetPropertyS throws.
                Connection.PostProcessing();
              }
          }
      }
  }
}
}
