/*
 * Exposes a server-side Caché persistent class to .NET through the Caché object binding. Each
 * property accessor and method packs its arguments into a method signature taken from the
 * connection, runs the named server property access or method, and casts the typed return value
 * back. Every call holds a lock on the connection for the whole round trip, and its finally block
 * clears the signature and runs PostProcessing, so the connection is left ready for the next call
 * even when the server call throws. Instance members use the proxy's own Connection after
 * AssertIsConnected, while static members take an explicit CacheConnection and address the class
 * by ServerClassName. The static constructor registers the type and fills the property and
 * checksum tables that ValidateRuntimeMetaInfo hands to the server's class definition for
 * comparison.
 */
namespace VelleLor.SD
{
  using InterSystems.Data.CacheClient;
  using System;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using System.Reflection;
  using System.Text;
  using DBCore;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using InterSystems.Data.CacheTypes;
  using Encoding = System.Text.Encoding;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

  #pragma warning disable 1591

  /// <summary>
  /// Derives from CachePersistent. The inherited Init, GetPropertyS, SetPropertyS and RunMethodS
  /// carry out the instance-side server calls below. Static calls go through
  /// CacheObject.RunClassMethodS, through the connection's OpenProxyObj, or through the static
  /// CachePersistent helpers near the end.
  /// </summary>
  public class TblDataEntry : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Every static server call, the type registration in the static constructor and
    /// ClassServerName use this exact string. Changing it redirects all of them at once, so it must
    /// name the server class character for character.
    /// </summary>
    public const string ServerClassName = "VelleLor.SD.TblDataEntry";
    /// <summary>
    /// Only handed to GenRuntimeClassDef.Validate, together with the property list and the two
    /// checksum dictionaries. Nothing in this class computes or alters it.
    /// </summary>
    public const long ClassCheckSum = 20841L;

    /// <summary>
    /// C# runs the static field initializers before this body, so the dictionaries and lists
    /// already exist when the Add calls below run. A duplicate key added to either dictionary would
    /// throw ArgumentException here, which would surface as a TypeInitializationException on first
    /// use of the type.
    /// </summary>
    static TblDataEntry()
    {
      // Associates ServerClassName with typeof(TblDataEntry) in CacheConnection. The static
      // constructor runs once per application domain, before any static member or constructor of
      // this class is used, so the association exists before the first proxy call.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblDataEntry));

      // Ten entries, one per property exposed below, each given a name, a numeric code, a zero and
      // a checksum. The codes for scalar properties are the same codes their getters pass to
      // SetReturnType: Aktiv uses 9 in both places and Formel uses 4. Object-valued properties
      // such as Font use 0 here, while their getters pass a .NET Type instead.
      PropertyInfoColn.Add(new PropertyInfo("Aktiv", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Ausrichtung", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("Breite", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("Font", 0, 0, 35799L));
      PropertyInfoColn.Add(new PropertyInfo("Format", 0, 0, 54443L));
      PropertyInfoColn.Add(new PropertyInfo("Formel", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Index", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("Rahmen", 0, 0, 48308L));
      PropertyInfoColn.Add(new PropertyInfo("Tabellenkopf", 0, 0, 43520L));

      // Forty-eight entries, one per server method name, matching the capacity given to
      // CheckSumMethodDict. Names keep the leading % of the server methods even where the C#
      // wrappers below replace it, as in %IsA versus SysIsA. Methods with several C# overloads,
      // such as IDKEYOpen, still have a single entry.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
      CheckSumMethodDict.Add("AktivIsValid", 11187);
      CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AusrichtungIsValid", 4756);
      CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
      CheckSumMethodDict.Add("BreiteIsValid", 4756);
      CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("FontGetObject", 44394);
      CheckSumMethodDict.Add("FontGetObjectId", 4555);
      CheckSumMethodDict.Add("FontIsValid", 30030);
      CheckSumMethodDict.Add("FontSetObject", 15000);
      CheckSumMethodDict.Add("FontSetObjectId", 27957);
      CheckSumMethodDict.Add("FormatGetObject", 44394);
      CheckSumMethodDict.Add("FormatGetObjectId", 4555);
      CheckSumMethodDict.Add("FormatIsValid", 30030);
      CheckSumMethodDict.Add("FormatSetObject", 15000);
      CheckSumMethodDict.Add("FormatSetObjectId", 27957);
      CheckSumMethodDict.Add("FormelDisplayToLogical", 59650);
      CheckSumMethodDict.Add("FormelIsValid", 4756);
      CheckSumMethodDict.Add("FormelLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("GetFormatTextFallsLeerClass", 20439);
      CheckSumMethodDict.Add("GetTblDataEntryOidByNr", 44489);
      CheckSumMethodDict.Add("IDKEYDelete", 23949);
      CheckSumMethodDict.Add("IDKEYExists", 33997);
      CheckSumMethodDict.Add("IDKEYOpen", 3395);
      CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
      CheckSumMethodDict.Add("IndexIsValid", 4756);
      CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NummerIndexExists", 25380);
      CheckSumMethodDict.Add("NummerIsValid", 4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("RahmenGetObject", 44394);
      CheckSumMethodDict.Add("RahmenGetObjectId", 4555);
      CheckSumMethodDict.Add("RahmenIsValid", 30030);
      CheckSumMethodDict.Add("RahmenSetObject", 15000);
      CheckSumMethodDict.Add("RahmenSetObjectId", 27957);
      CheckSumMethodDict.Add("TabellenkopfGetObject", 44394);
      CheckSumMethodDict.Add("TabellenkopfGetObjectId", 4555);
      CheckSumMethodDict.Add("TabellenkopfIsValid", 30030);
      CheckSumMethodDict.Add("TabellenkopfSetObject", 15000);
      CheckSumMethodDict.Add("TabellenkopfSetObjectId", 27957);

      // The single query entry, keyed by the same Extent name that the Extent method builds its
      // SQL call from.
      CheckSumQueryDict.Add("Extent", 18806);
    }

    /// <summary>
    /// The capacities 48, 1 and 10 equal the number of entries the static constructor adds to each
    /// collection, so none of them grows during type initialization.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(48);
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Declared property table. GetAllPropertiesInfoColn copies it on first use, so it must be
    /// complete before that copy is made, which the static constructor ensures.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(10);
    /// <summary>
    /// Stays null until the first call to GetAllPropertiesInfoColn fills it, and is then reused
    /// unchanged for every later validation.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;

    /// <summary>
    /// Called when connection is established to check this client's generated type against the server's generated type
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Looks up the server's description of ServerClassName through the supplied connection. The
      // static tables are already filled at this point because the static constructor runs before
      // any static method of the class.
      GenRuntimeClassDef gendef = conn.GetGenRuntimeClassDef(ServerClassName);

      // Passes the class checksum, the declared property list, the method and query checksum
      // dictionaries, and the combined property list, in that order. The comparison itself happens
      // inside Validate; this method adds no further checks of its own.
      if (gendef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) == true)
      {
      }
    }

    /// <summary>
    /// Instance entry point that forwards to the static ValidateRuntimeMetaInfo. Through this
    /// override, code holding only a CachePersistent reference can trigger validation for this
    /// concrete class.
    /// </summary>
    override public void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) { ValidateRuntimeMetaInfo(conn); }

    /// <summary>
    /// Used for creating new instance of the class.
    /// </summary>
    public TblDataEntry()
    {
    }

    /// <summary>
    /// Used to instantiate new persistent object instance.<br>
    /// Will cause a server-side call to cache %New method to create a new object on server of this class:<br>
    /// NEW &lt;class&gt;
    /// </summary>
    /// <param name="conn">An open CacheConnection object to use to instantiate this object</param>
    /// <param name="args">Zero or more arguments to pass to the new object ObjectScript language %New method</param>
    public TblDataEntry(CacheConnection conn, params object[] args)
    {
      // A call such as new TblDataEntry(conn) binds to the constructor below, because C# prefers a
      // candidate that needs no params expansion. This one is reached only when extra arguments,
      // or an explicit array, are given; these are forwarded to Init after ServerClassName.
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Used to instantiate new persistent object instance.<br>
    /// Will cause a server-side call to cache %New method to create a new object on server of this class:<br>
    /// NEW &lt;class&gt;
    /// </summary>
    /// <param name="conn">An open CacheConnection object to use to instantiate this object</param>
    public TblDataEntry
    (
CacheConnection conn    )
    {
      // Uses the Init overload that takes no argument array, so only the connection and
      // ServerClassName are supplied.
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Returns the combined property metadata used to validate this class against the server.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // After the first call this returns the same cached list instance. Entries added to
      // PropertyInfoColn later would not appear in it, and a caller that modifies the returned
      // list changes what later validations see.
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

      // Copies PropertyInfoColn into a new list rather than sharing it. Nothing is appended
      // afterwards, so the combined list holds the same ten entries in the same order, for example
      // Aktiv first and Tabellenkopf last.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }


    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, property Aktiv, SqlFieldName=Aktiv<br>
    /// </summary>
    public virtual Nullable<bool> Aktiv
    {
      get
      {
        // Locks Connection for the whole round trip. Another thread using the same connection
        // therefore cannot interleave its own signature building or PostProcessing with this call,
        // and each member below follows the same pattern.
        lock (Connection)
        {
          // Runs before Connection or the signature is touched. The static members further down
          // have no such call and use whatever conn the caller passes.
          AssertIsConnected();
          // Set on every call before the signature is built and never reset here. Each member
          // repeats it because any of them may be the first to use a given connection.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature mtdsig = Connection.GetMtdSignature();

          try
          {
            // Code 9 is paired with the CacheBooleanReturnValue cast two lines below. Every
            // Nullable<bool> result in this class uses the same pairing: AktivDisplayToLogical,
            // IDKEYExists and NummerIndexExists do too.
            mtdsig.SetReturnType(Connection, 9);
            // Reads the server object's Aktiv property into mtdsig.ReturnValue, using the return
            // type configured just above.
            GetPropertyS(
"Aktiv", mtdsig);

            // The return expression is evaluated before the finally block runs, so the value is
            // taken out of mtdsig before Clear empties it. Reading it after Clear would lose the
            // result.
            return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            // Runs whether GetPropertyS returns or throws, so the signature obtained from the
            // connection is emptied in both cases.
            mtdsig.Clear();
            // Runs after Clear, also on failure. Every member that builds a signature ends with
            // Clear followed by PostProcessing, in this order.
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

          CacheMethodSignature mtdsig = Connection.GetMtdSignature();

          try
          {

            // The false flag marks the value as an input-only argument. The by-reference wrappers
            // further down pass true for arguments whose server-side value is copied back after
            // the call.
            mtdsig.Add(  value, false);
            // No return type is set and nothing is read from mtdsig after SetPropertyS, so the
            // setter gives the caller no status.
            SetPropertyS(
"Aktiv", mtdsig);

          }
          finally
          {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }

    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, property Ausrichtung, SqlFieldName=Ausrichtung<br>
    /// </summary>
    public virtual Nullable<long> Ausrichtung
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature mtdsig = Connection.GetMtdSignature();

          try
          {
            // Code 1 pairs with CacheIntReturnValue. Every Nullable<long> result in this class
            // uses it, including the integer DisplayToLogical converters and SysIsA.
            mtdsig.SetReturnType(Connection, 1);
            GetPropertyS(
"Ausrichtung", mtdsig);

            return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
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

          CacheMethodSignature mtdsig = Connection.GetMtdSignature();

          try
          {

            mtdsig.Add(  value, false);
            // Writes Ausrichtung on the server object. The scalar setters for Aktiv, Ausrichtung,
            // Breite, Formel, Index and Nummer all use the two-argument Add with false.
            SetPropertyS(
"Ausrichtung", mtdsig);

          }
          finally
          {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }

    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, property Breite, SqlFieldName=Breite<br>
    /// </summary>
    public virtual Nullable<long> Breite
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature mtdsig = Connection.GetMtdSignature();

          try
          {
            // Breite shares code 1 and its checksum with Ausrichtung, Index and Nummer in the
            // static property table, and likewise reads its value through CacheIntReturnValue.
            mtdsig.SetReturnType(Connection, 1);
            GetPropertyS(
"Breite", mtdsig);

            return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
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

          CacheMethodSignature mtdsig = Connection.GetMtdSignature();

          try
          {

            mtdsig.Add(  value, false);
            SetPropertyS(
"Breite", mtdsig);

          }
          finally
          {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }

    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, property Font, SqlFieldName=Font<br>
    /// </summary>
    public virtual DBCore.COFont Font
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature mtdsig = Connection.GetMtdSignature();

          try
          {
            // Object-valued properties pass the expected .NET type instead of a numeric code. The
            // result is cast first to CacheObjReturnValue and then to DBCore.COFont.
            mtdsig.SetReturnType(Connection, typeof(DBCore.COFont));
            GetPropertyS(
"Font", mtdsig);

            // If the server object's value is not a DBCore.COFont, this cast throws
            // InvalidCastException inside try; the finally block still clears the signature and
            // runs PostProcessing.
            return (DBCore.COFont)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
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

          CacheMethodSignature mtdsig = Connection.GetMtdSignature();

          try
          {

            // Object values use the four-argument Add, which also takes the connection, unlike the
            // scalar setters. The third argument is null in each of the four object setters in
            // this class.
            mtdsig.Add(value, Connection, null, false);
            SetPropertyS(
"Font", mtdsig);

          }
          finally
          {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }

    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, property Format, SqlFieldName=Format<br>
    /// </summary>
    public virtual DBCore.COFormat Format
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature mtdsig = Connection.GetMtdSignature();

          try
          {
            // Same object pattern as Font, with DBCore.COFormat as both the expected type and the
            // final cast target.
            mtdsig.SetReturnType(Connection, typeof(DBCore.COFormat));
            GetPropertyS(
"Format", mtdsig);

            return (DBCore.COFormat)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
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

          CacheMethodSignature mtdsig = Connection.GetMtdSignature();

          try
          {

            // Sends the COFormat proxy through the object Add overload. The matching
            // FormatSetObject and FormatSetObjectId methods below offer the same write using a
            // byte array or a string id instead.
            mtdsig.Add(value, Connection, null, false);
            SetPropertyS(
"Format", mtdsig);

          }
          finally
          {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }

    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, property Formel, SqlFieldName=Formel<br>
    /// </summary>
    public virtual string Formel
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature mtdsig = Connection.GetMtdSignature();

          try
          {
            // Code 4 pairs with CacheStringReturnValue. Formel is the only string-valued property;
            // the same pairing serves every string result in this class, such as the
            // LogicalToDisplay converters and the GetObjectId methods.
            mtdsig.SetReturnType(Connection, 4);
            GetPropertyS(
"Formel", mtdsig);

            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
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

          CacheMethodSignature mtdsig = Connection.GetMtdSignature();

          try
          {

            // A null string is handed to Add just like any other value; this setter does no null
            // check of its own.
            mtdsig.Add(  value, false);
            SetPropertyS(
"Formel", mtdsig);

          }
          finally
          {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }

    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, property Index, SqlFieldName=Index<br>
    /// </summary>
    public virtual Nullable<long> Index
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature mtdsig = Connection.GetMtdSignature();

          try
          {
            // Index reads through the integer pairing; its checksum in the static table is the
            // same as Ausrichtung's, Breite's and Nummer's.
            mtdsig.SetReturnType(Connection, 1);
            GetPropertyS(
"Index", mtdsig);

            return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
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

          CacheMethodSignature mtdsig = Connection.GetMtdSignature();

          try
          {

            mtdsig.Add(  value, false);
            SetPropertyS(
"Index", mtdsig);

          }
          finally
          {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }

    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, property Nummer, SqlFieldName=Nummer<br>
    /// </summary>
    public virtual Nullable<long> Nummer
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature mtdsig = Connection.GetMtdSignature();

          try
          {
            mtdsig.SetReturnType(Connection, 1);
            // Nummer is the property that NummerIndexExists looks up further down, so a value
            // written through this setter is what that lookup is later compared against on the
            // server.
            GetPropertyS(
"Nummer", mtdsig);

            return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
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

          CacheMethodSignature mtdsig = Connection.GetMtdSignature();

          try
          {

            // Takes the Nullable<long> directly; no range check is done on the client before
            // SetPropertyS.
            mtdsig.Add(  value, false);
            SetPropertyS(
"Nummer", mtdsig);

          }
          finally
          {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }

    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, property Rahmen, SqlFieldName=Rahmen<br>
    /// </summary>
    public virtual DBCore.CORahmen Rahmen
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature mtdsig = Connection.GetMtdSignature();

          try
          {
            // Rahmen is read as a DBCore.CORahmen proxy. RahmenGetObject and RahmenGetObjectId
            // below return a byte array or a string instead of a proxy.
            mtdsig.SetReturnType(Connection, typeof(DBCore.CORahmen));
            GetPropertyS(
"Rahmen", mtdsig);

            return (DBCore.CORahmen)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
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

          CacheMethodSignature mtdsig = Connection.GetMtdSignature();

          try
          {

            mtdsig.Add(value, Connection, null, false);
            SetPropertyS(
"Rahmen", mtdsig);

          }
          finally
          {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }

    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, property Tabellenkopf, SqlFieldName=Tabellenkopf<br>
    /// </summary>
    public virtual VelleLor.SD.TblKopf Tabellenkopf
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature mtdsig = Connection.GetMtdSignature();

          try
          {
            // The only property whose proxy type, VelleLor.SD.TblKopf, lives in this class's own
            // namespace rather than in DBCore.
            mtdsig.SetReturnType(Connection, typeof(VelleLor.SD.TblKopf));
            GetPropertyS(
"Tabellenkopf", mtdsig);

            return (VelleLor.SD.TblKopf)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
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

          CacheMethodSignature mtdsig = Connection.GetMtdSignature();

          try
          {

            // Assigning a TblKopf proxy goes through the same four-argument Add as the
            // DBCore-typed object setters.
            mtdsig.Add(value, Connection, null, false);
            SetPropertyS(
"Tabellenkopf", mtdsig);

          }
          finally
          {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }

    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method %ComposeOid
    /// Converts the id portion only of oidlist to an encoded oid value.   
    /// </summary>
    public static void SysComposeOid(CacheConnection conn,  string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          // Code -1 is set as the return type and no ReturnValue is read afterwards, so the method
          // returns nothing to its caller.
          mtdsig.SetReturnType(conn, -1);
          mtdsig.Add(  id, false);

          // Runs the server class method %ComposeOid. The C# name replaces the leading % with Sys
          // because % cannot appear in a C# identifier, and every %-method wrapper here follows
          // this rule.
          CacheObject.RunClassMethodS(conn, ServerClassName,
 "%ComposeOid", mtdsig);
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method %DeleteExtent
    /// Deletes existing data for this class.   
    /// Parameters:            
    /// deletecount - return number of instances deleted   
    /// instancecount - return number of persistent class instances in existence at start.   
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn,  Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 5);
          // Arguments are added in the order concurrency, deletecount, instancecount, which gives
          // them positions 0, 1 and 2 in mtdsig.Arguments. The true flag on the last two marks
          // them for read-back.
          mtdsig.Add(  concurrency, false);
          mtdsig.Add(  deletecount, true);
          mtdsig.Add(  instancecount, true);

          // The call fills the return status and the by-reference slots. Both are read inside try,
          // before finally clears mtdsig.
          CacheObject.RunClassMethodS(conn, ServerClassName,
 "%DeleteExtent", mtdsig);

          // Pass back arguments--if any--that are byref
          deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
          // deletecount is read from index 1 and instancecount from index 2, which shows that the
          // return type is not counted among Arguments. If Add calls were reordered, these indices
          // would have to change with them.
          instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
          // The status is returned as is. A failing CacheStatus is not turned into an exception
          // here, so callers must inspect it themselves.
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method %DeleteExtent
    /// Deletes existing data for this class.   
    /// Parameters:            
    /// deletecount - return number of instances deleted   
    /// instancecount - return number of persistent class instances in existence at start.   
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn,  Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 5);
          mtdsig.Add(  concurrency, false);
          mtdsig.Add(  deletecount, true);
          mtdsig.Add(  instancecount, true);
          // pInitializeExtent is added last, after the by-reference pair, so indices 1 and 2 still
          // hold deletecount and instancecount exactly as in the shorter overload.
          mtdsig.Add(  pInitializeExtent, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "%DeleteExtent", mtdsig);

          // Pass back arguments--if any--that are byref
          deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method %IsA
    /// For class-independent programming, IsA(obj, class-name as string) will retur true if given obj is same class or subclass of named class.   
    /// </summary>
    public static Nullable<long> SysIsA(CacheConnection conn,  string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          // Uses the integer pairing, so the server's answer arrives as a Nullable<long> rather
          // than a bool; callers compare it with a number.
          mtdsig.SetReturnType(conn, 1);
          mtdsig.Add(  isclass, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "%IsA", mtdsig);

          return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method %SaveIndices
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          // This overload adds no arguments. The overloads that follow add pStartId, then pEndId,
          // then lockExtent cumulatively, in that order.
          mtdsig.SetReturnType(conn, 5);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "%SaveIndices", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method %SaveIndices
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 5);
          // pStartId is the first and only argument here. Because arguments are positional, it is
          // received as the server method's first parameter.
          mtdsig.Add(  pStartId, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "%SaveIndices", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method %SaveIndices
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId,  string pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 5);
          mtdsig.Add(  pStartId, false);
          // pEndId follows pStartId. Passing them in reverse would compile but would reach the
          // server in swapped positions.
          mtdsig.Add(  pEndId, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "%SaveIndices", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method %SaveIndices
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId,  string pEndId,  Nullable<bool> lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 5);
          mtdsig.Add(  pStartId, false);
          mtdsig.Add(  pEndId, false);
          // lockExtent is the third positional argument, sent as a Nullable<bool> with the same
          // input-only flag.
          mtdsig.Add(  lockExtent, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "%SaveIndices", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method AktivDisplayToLogical
    /// Aktiv.DisplayToLogical(val As %RawString) As %Boolean   
    /// </summary>
    public static Nullable<bool> AktivDisplayToLogical(CacheConnection conn,  string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          // The string is sent unchanged, and the result is read with the same boolean pairing
          // that the Aktiv getter uses.
          mtdsig.SetReturnType(conn, 9);
          mtdsig.Add(  _argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "AktivDisplayToLogical", mtdsig);

          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method AktivIsValid
    /// Aktiv.IsValid(val As %Boolean) As %Status   
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AktivIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          // This overload adds nothing to mtdsig before the call, unlike the overload below that
          // sends _argument1.
          mtdsig.SetReturnType(conn, 5);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "AktivIsValid", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method AktivIsValid
    /// Aktiv.IsValid(val As %Boolean) As %Status   
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AktivIsValid(CacheConnection conn,  string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 5);
          // The value to check is sent as a string. The result is a CacheStatus that the caller
          // must inspect, because no exception is raised here for a failing status.
          mtdsig.Add(  _argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "AktivIsValid", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method AktivLogicalToDisplay
    /// Aktiv.LogicalToDisplay(val As %Boolean) As %String   
    /// </summary>
    public static string AktivLogicalToDisplay(CacheConnection conn,  Nullable<bool> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 4);
          // Takes a Nullable<bool> and reads back a string via the code 4 pairing, the opposite
          // direction from AktivDisplayToLogical.
          mtdsig.Add(  _argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "AktivLogicalToDisplay", mtdsig);

          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method AusrichtungDisplayToLogical
    /// Ausrichtung.DisplayToLogical(val As %RawString) As %Integer   
    /// </summary>
    public static Nullable<long> AusrichtungDisplayToLogical(CacheConnection conn,  string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 1);
          // Integer converter for Ausrichtung: the string goes in and a Nullable<long> comes back
          // through the code 1 pairing.
          mtdsig.Add(  _argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "AusrichtungDisplayToLogical", mtdsig);

          return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method AusrichtungIsValid
    /// Ausrichtung.IsValid(val As %Integer) As %Status   
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AusrichtungIsValid(CacheConnection conn,  string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 5);
          // Same shape as the other IsValid wrappers: one string argument, and a status read
          // through the code 5 pairing with CacheStatusReturnValue.
          mtdsig.Add(  _argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "AusrichtungIsValid", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method AusrichtungLogicalToDisplay
    /// Ausrichtung.LogicalToDisplay(val As %Integer) As %String   
    /// </summary>
    public static string AusrichtungLogicalToDisplay(CacheConnection conn,  Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 4);
          // Sends the Nullable<long> and reads back a string through the code 4 pairing.
          mtdsig.Add(  _argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "AusrichtungLogicalToDisplay", mtdsig);

          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method BreiteDisplayToLogical
    /// Breite.DisplayToLogical(val As %RawString) As %Integer   
    /// </summary>
    public static Nullable<long> BreiteDisplayToLogical(CacheConnection conn,  string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 1);
          // Breite's converter mirrors Ausrichtung's exactly, and the two share the same method
          // checksums in the static table.
          mtdsig.Add(  _argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "BreiteDisplayToLogical", mtdsig);

          return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method BreiteIsValid
    /// Breite.IsValid(val As %Integer) As %Status   
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BreiteIsValid(CacheConnection conn,  string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 5);
          // Validates a Breite value passed as a string; the outcome is the returned status only.
          mtdsig.Add(  _argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "BreiteIsValid", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method BreiteLogicalToDisplay
    /// Breite.LogicalToDisplay(val As %Integer) As %String   
    /// </summary>
    public static string BreiteLogicalToDisplay(CacheConnection conn,  Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 4);
          // Same string pairing as the other LogicalToDisplay wrappers.
          mtdsig.Add(  _argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "BreiteLogicalToDisplay", mtdsig);

          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method FontGetObject
    /// </summary>
    public virtual byte[] FontGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          // Code 3 pairs with CacheBinaryReturnValue. The byte array returned here is separate
          // from the COFont proxy that the Font property returns.
          mtdsig.SetReturnType(Connection, 3);

          // RunMethodS calls the method on this proxy's own server object. The static wrappers
          // instead go through CacheObject.RunClassMethodS with ServerClassName.
          RunMethodS("FontGetObject", mtdsig);

          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method FontGetObject
    /// </summary>
    public virtual byte[] FontGetObject(Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(Connection, 3);
          // force is added as the only argument; the overload above sends none.
          mtdsig.Add(  force, false);

          RunMethodS("FontGetObject", mtdsig);

          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method FontGetObjectId
    /// </summary>
    public virtual string FontGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          // Returns the Font reference as a string through the string pairing, with no argument
          // sent.
          mtdsig.SetReturnType(Connection, 4);

          RunMethodS("FontGetObjectId", mtdsig);

          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method FontGetObjectId
    /// </summary>
    public virtual string FontGetObjectId(Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(Connection, 4);
          // Sends force, then reads the string result exactly as the parameterless overload does.
          mtdsig.Add(  force, false);

          RunMethodS("FontGetObjectId", mtdsig);

          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method FontIsValid
    /// Font.IsValid(value As %GlobalBinaryStream) As %Status   
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FontIsValid(CacheConnection conn,  string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 5);
          // A static check that takes the value as a string and does not involve any particular
          // proxy instance.
          mtdsig.Add(  value, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "FontIsValid", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method FontSetObject
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus FontSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(Connection, 5);
          // Sends the byte array as an input-only argument and returns the server status.
          // FontGetObject reads the same kind of byte array back.
          mtdsig.Add(  newvalue, false);

          RunMethodS("FontSetObject", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method FontSetObjectId
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus FontSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(Connection, 5);
          // Assigns Font by string id rather than by proxy or byte array; the status result must
          // be checked by the caller.
          mtdsig.Add(  newid, false);

          RunMethodS("FontSetObjectId", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method FormatGetObject
    /// </summary>
    public virtual byte[] FormatGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          // Binary read of Format through the code 3 pairing, parallel to FontGetObject.
          mtdsig.SetReturnType(Connection, 3);

          RunMethodS("FormatGetObject", mtdsig);

          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method FormatGetObject
    /// </summary>
    public virtual byte[] FormatGetObject(Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(Connection, 3);
          // Same as above with force added as the single argument.
          mtdsig.Add(  force, false);

          RunMethodS("FormatGetObject", mtdsig);

          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method FormatGetObjectId
    /// </summary>
    public virtual string FormatGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          // String id of the Format reference, read with the code 4 pairing.
          mtdsig.SetReturnType(Connection, 4);

          RunMethodS("FormatGetObjectId", mtdsig);

          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method FormatGetObjectId
    /// </summary>
    public virtual string FormatGetObjectId(Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(Connection, 4);
          mtdsig.Add(  force, false);

          RunMethodS("FormatGetObjectId", mtdsig);

          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method FormatIsValid
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FormatIsValid(CacheConnection conn,  string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          // Static status check for a Format value passed as a string.
          mtdsig.SetReturnType(conn, 5);
          mtdsig.Add(  value, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "FormatIsValid", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method FormatSetObject
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus FormatSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          // Sends newvalue input-only; a failing status is returned, not thrown.
          mtdsig.SetReturnType(Connection, 5);
          mtdsig.Add(  newvalue, false);

          RunMethodS("FormatSetObject", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method FormatSetObjectId
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus FormatSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(Connection, 5);
          // Writes the Format reference by id, mirroring FontSetObjectId.
          mtdsig.Add(  newid, false);

          RunMethodS("FormatSetObjectId", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method FormelDisplayToLogical
    /// Formel.DisplayToLogical(val As %RawString) As %String   
    /// </summary>
    public static string FormelDisplayToLogical(CacheConnection conn,  string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          // Formel's converters send and receive strings in both directions through the code 4
          // pairing.
          mtdsig.SetReturnType(conn, 4);
          mtdsig.Add(  _argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "FormelDisplayToLogical", mtdsig);

          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method FormelIsValid
    /// Formel.IsValid(val As %String) As %Status   
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FormelIsValid(CacheConnection conn,  string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 5);
          // Status result via code 5; the string is passed through without any client-side check.
          mtdsig.Add(  _argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "FormelIsValid", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method FormelLogicalToDisplay
    /// Formel.LogicalToDisplay(val As %String) As %String   
    /// </summary>
    public static string FormelLogicalToDisplay(CacheConnection conn,  string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 4);
          // Same shape as FormelDisplayToLogical, with the server method name being the only
          // difference.
          mtdsig.Add(  _argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "FormelLogicalToDisplay", mtdsig);

          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method GetFormatTextFallsLeerClass
    /// </summary>
    public static string GetFormatTextFallsLeerClass(CacheConnection conn,  string myID,  string MandOid,  string Lang)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 4);
          // Arguments are sent positionally in the order myID, MandOid, Lang. Swapping two of
          // these strings would compile but would reach the wrong server parameters.
          mtdsig.Add(  myID, false);
          mtdsig.Add(  MandOid, false);
          mtdsig.Add(  Lang, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "GetFormatTextFallsLeerClass", mtdsig);

          // Returns the server's string result, read before finally clears the signature.
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method GetTblDataEntryOidByNr
    /// </summary>
    public static string GetTblDataEntryOidByNr(CacheConnection conn,  string TblKopfOid,  Nullable<long> TblDataEntryNr)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 4);
          // TblKopfOid is sent first, then the number. The result is read as a string through the
          // code 4 pairing.
          mtdsig.Add(  TblKopfOid, false);
          mtdsig.Add(  TblDataEntryNr, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "GetTblDataEntryOidByNr", mtdsig);

          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method IDKEYDelete
    /// Idkey-specific delete method.   
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn,  string K1,  string K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 5);
          // K1 and K2 are sent in this order. The overload below adds concurrency as a third
          // argument.
          mtdsig.Add(  K1, false);
          mtdsig.Add(  K2, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "IDKEYDelete", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method IDKEYDelete
    /// Idkey-specific delete method.   
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn,  string K1,  string K2,  Nullable<long> concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 5);
          mtdsig.Add(  K1, false);
          mtdsig.Add(  K2, false);
          // concurrency is the third positional argument; the status result is returned unchanged.
          mtdsig.Add(  concurrency, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "IDKEYDelete", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method IDKEYExists
    /// Idkey-specific Exists method
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn,  string K1,  string K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 9);
          mtdsig.Add(  K1, false);
          // This overload reads back only the boolean result. Use the overload with ref id to also
          // receive the id.
          mtdsig.Add(  K2, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "IDKEYExists", mtdsig);

          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method IDKEYExists
    /// Idkey-specific Exists method
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn,  string K1,  string K2, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 9);
          mtdsig.Add(  K1, false);
          mtdsig.Add(  K2, false);
          // id is the third argument, at index 2, and is flagged by-reference so that its server
          // value can be copied back.
          mtdsig.Add(  id, true);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "IDKEYExists", mtdsig);

          // Pass back arguments--if any--that are byref
          id = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
          // Because the return expression is evaluated before finally runs, id has been copied out
          // just above before Clear runs.
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method IDKEYOpen
    /// Idkey-specific Open method   
    /// </summary>
    public static TblDataEntry IDKEYOpen(CacheConnection conn,  string K1,  string K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          // Passes the expected .NET type, so the opened object comes back as a TblDataEntry proxy
          // through CacheObjReturnValue.
          mtdsig.SetReturnType(conn, typeof(VelleLor.SD.TblDataEntry));
          mtdsig.Add(  K1, false);
          mtdsig.Add(  K2, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "IDKEYOpen", mtdsig);

          return (VelleLor.SD.TblDataEntry)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method IDKEYOpen
    /// Idkey-specific Open method   
    /// </summary>
    public static TblDataEntry IDKEYOpen(CacheConnection conn,  string K1,  string K2,  Nullable<long> concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, typeof(VelleLor.SD.TblDataEntry));
          mtdsig.Add(  K1, false);
          mtdsig.Add(  K2, false);
          // Same as the two-key overload, with concurrency added third.
          mtdsig.Add(  concurrency, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "IDKEYOpen", mtdsig);

          return (VelleLor.SD.TblDataEntry)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method IDKEYOpen
    /// Idkey-specific Open method   
    /// </summary>
    public static TblDataEntry IDKEYOpen(CacheConnection conn,  string K1,  string K2,  Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, typeof(VelleLor.SD.TblDataEntry));
          mtdsig.Add(  K1, false);
          mtdsig.Add(  K2, false);
          mtdsig.Add(  concurrency, false);
          // sc uses the Add overload that also takes the connection and is flagged by-reference.
          // It sits at index 3, after K1, K2 and concurrency.
          mtdsig.Add(  sc, conn, true);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "IDKEYOpen", mtdsig);

          // Pass back arguments--if any--that are byref
          sc = ((CacheStatusArgument)mtdsig.Arguments[3]).Value;
          // sc has already been copied out of Arguments[3] on the line above, so the returned
          // proxy and the status both reach the caller before Clear.
          return (VelleLor.SD.TblDataEntry)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method IndexDisplayToLogical
    /// Index.DisplayToLogical(val As %RawString) As %Integer   
    /// </summary>
    public static Nullable<long> IndexDisplayToLogical(CacheConnection conn,  string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          // Integer converter for Index, the same shape as the Ausrichtung and Breite converters.
          mtdsig.SetReturnType(conn, 1);
          mtdsig.Add(  _argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "IndexDisplayToLogical", mtdsig);

          return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method IndexIsValid
    /// Index.IsValid(val As %Integer) As %Status   
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IndexIsValid(CacheConnection conn,  string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 5);
          // Status check for an Index value passed as a string.
          mtdsig.Add(  _argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "IndexIsValid", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method IndexLogicalToDisplay
    /// Index.LogicalToDisplay(val As %Integer) As %String   
    /// </summary>
    public static string IndexLogicalToDisplay(CacheConnection conn,  Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 4);
          // Sends the Nullable<long> and reads back a string through the code 4 pairing.
          mtdsig.Add(  _argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "IndexLogicalToDisplay", mtdsig);

          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method NummerDisplayToLogical
    /// Nummer.DisplayToLogical(val As %RawString) As %Integer   
    /// </summary>
    public static Nullable<long> NummerDisplayToLogical(CacheConnection conn,  string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          // Converts a string to a Nullable<long> for Nummer through the code 1 pairing.
          mtdsig.SetReturnType(conn, 1);
          mtdsig.Add(  _argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "NummerDisplayToLogical", mtdsig);

          return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method NummerIndexExists
    /// </summary>
    public static Nullable<bool> NummerIndexExists(CacheConnection conn,  Nullable<long> K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          // Looks up K1 as a number, unlike IDKEYExists, which takes two strings. The result uses
          // the boolean pairing.
          mtdsig.SetReturnType(conn, 9);
          mtdsig.Add(  K1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "NummerIndexExists", mtdsig);

          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method NummerIndexExists
    /// </summary>
    public static Nullable<bool> NummerIndexExists(CacheConnection conn,  Nullable<long> K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 9);
          mtdsig.Add(  K1, false);
          // id is added second, so after the call it is read from Arguments[1], not from index 2
          // as in IDKEYExists.
          mtdsig.Add(  id, true);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "NummerIndexExists", mtdsig);

          // Pass back arguments--if any--that are byref
          id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method NummerIsValid
    /// Nummer.IsValid(val As %Integer) As %Status   
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(CacheConnection conn,  string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 5);
          // Same IsValid shape: the value goes in as a string and a status comes back.
          mtdsig.Add(  _argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "NummerIsValid", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method NummerLogicalToDisplay
    /// Nummer.LogicalToDisplay(val As %Integer) As %String   
    /// </summary>
    public static string NummerLogicalToDisplay(CacheConnection conn,  Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 4);
          // Same LogicalToDisplay shape, with Nummer as the server method prefix.
          mtdsig.Add(  _argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "NummerLogicalToDisplay", mtdsig);

          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method RahmenGetObject
    /// </summary>
    public virtual byte[] RahmenGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          // Binary read of Rahmen through the code 3 pairing, parallel to FontGetObject and
          // FormatGetObject.
          mtdsig.SetReturnType(Connection, 3);

          RunMethodS("RahmenGetObject", mtdsig);

          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method RahmenGetObject
    /// </summary>
    public virtual byte[] RahmenGetObject(Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(Connection, 3);
          // force is the single argument, as in the other GetObject overloads.
          mtdsig.Add(  force, false);

          RunMethodS("RahmenGetObject", mtdsig);

          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method RahmenGetObjectId
    /// </summary>
    public virtual string RahmenGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          // String id of the Rahmen reference.
          mtdsig.SetReturnType(Connection, 4);

          RunMethodS("RahmenGetObjectId", mtdsig);

          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method RahmenGetObjectId
    /// </summary>
    public virtual string RahmenGetObjectId(Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(Connection, 4);
          mtdsig.Add(  force, false);

          RunMethodS("RahmenGetObjectId", mtdsig);

          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method RahmenIsValid
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus RahmenIsValid(CacheConnection conn,  string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 5);
          // Static check of a Rahmen value passed as a string.
          mtdsig.Add(  value, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "RahmenIsValid", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method RahmenSetObject
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus RahmenSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(Connection, 5);
          // Writes Rahmen from a byte array and returns the server status.
          mtdsig.Add(  newvalue, false);

          RunMethodS("RahmenSetObject", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method RahmenSetObjectId
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus RahmenSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(Connection, 5);
          // Writes the Rahmen reference by id.
          mtdsig.Add(  newid, false);

          RunMethodS("RahmenSetObjectId", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method TabellenkopfGetObject
    /// </summary>
    public virtual byte[] TabellenkopfGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          // Binary read of the Tabellenkopf reference through the code 3 pairing.
          mtdsig.SetReturnType(Connection, 3);

          RunMethodS("TabellenkopfGetObject", mtdsig);

          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method TabellenkopfGetObject
    /// </summary>
    public virtual byte[] TabellenkopfGetObject(Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(Connection, 3);
          // Adds force as the only argument.
          mtdsig.Add(  force, false);

          RunMethodS("TabellenkopfGetObject", mtdsig);

          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method TabellenkopfGetObjectId
    /// </summary>
    public virtual string TabellenkopfGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          // String id of the Tabellenkopf reference; compare it with the TblKopf proxy returned by
          // the Tabellenkopf property.
          mtdsig.SetReturnType(Connection, 4);

          RunMethodS("TabellenkopfGetObjectId", mtdsig);

          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method TabellenkopfGetObjectId
    /// </summary>
    public virtual string TabellenkopfGetObjectId(Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(Connection, 4);
          mtdsig.Add(  force, false);

          RunMethodS("TabellenkopfGetObjectId", mtdsig);

          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method TabellenkopfIsValid
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TabellenkopfIsValid(CacheConnection conn,  string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(conn, 5);
          // Static check of a Tabellenkopf value passed as a string.
          mtdsig.Add(  value, false);

          CacheObject.RunClassMethodS(conn, ServerClassName,
 "TabellenkopfIsValid", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method TabellenkopfSetObject
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus TabellenkopfSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(Connection, 5);
          // Writes Tabellenkopf from a byte array; the status is returned to the caller.
          mtdsig.Add(  newvalue, false);

          RunMethodS("TabellenkopfSetObject", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Found in class VelleLor.SD.TblDataEntry, method TabellenkopfSetObjectId
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus TabellenkopfSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try
        {
          mtdsig.SetReturnType(Connection, 5);
          // Writes the Tabellenkopf reference by id, the last of the four parallel SetObjectId
          // wrappers.
          mtdsig.Add(  newid, false);

          RunMethodS("TabellenkopfSetObjectId", mtdsig);

          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Only builds the command. Nothing is sent to the server here and no lock is taken; the caller
    /// executes the returned CacheCommand and owns it.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // The SQL name uses underscores in place of dots: VelleLor_SD.TblDataEntry_Extent.
      CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.TblDataEntry_Extent}", conn);
      return cmd;
    }

    /// <summary>
    /// The Open overloads take a binary id and the OpenId overloads take a string id. Each one maps
    /// onto the OpenProxyObj overload with the same optional concurrency, timeout and out status.
    /// </summary>
    public static TblDataEntry Open(CacheConnection conn,  byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

          // No signature is built, so finally only needs PostProcessing. C# requires OpenProxyObj
          // to assign status before it returns normally; if it throws, the exception propagates
          // and status is not used.
          return (TblDataEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblDataEntry), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    public static TblDataEntry Open(CacheConnection conn,  byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

          // Same as above without concurrency, so OpenProxyObj receives only the class name, id,
          // type and out status.
          return (TblDataEntry)conn.OpenProxyObj(ServerClassName, id, typeof(TblDataEntry), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    public static TblDataEntry Open(CacheConnection conn,  byte[] id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

          // This overload gives the caller no status. Use an overload with an out status when the
          // outcome of the open must be inspected.
          return (TblDataEntry)conn.OpenProxyObj(ServerClassName, id, typeof(TblDataEntry));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    public static TblDataEntry Open(CacheConnection conn,  byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

          // Adds timeout after concurrency, in the same positions that the matching OpenId
          // overload uses.
          return (TblDataEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblDataEntry), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    public static TblDataEntry OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

          // String-id counterpart of the binary Open with concurrency and status; the rest of the
          // pattern is identical.
          return (TblDataEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblDataEntry), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    public static TblDataEntry OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

          return (TblDataEntry)conn.OpenProxyObj(ServerClassName, id, typeof(TblDataEntry), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    public static TblDataEntry OpenId(CacheConnection conn, string id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

          // String-id open with neither status nor concurrency.
          return (TblDataEntry)conn.OpenProxyObj(ServerClassName, id, typeof(TblDataEntry));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    public static TblDataEntry OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

          // String-id open with concurrency, timeout and out status, passed in that order.
          return (TblDataEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblDataEntry), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
      // Unlike the members above, this takes no lock and does no GeneratedAssembly or
      // PostProcessing step itself. It only supplies ServerClassName to the inherited helper.
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
    {
      // Returns the helper's status unchanged. A failing status is not turned into an exception
      // here.
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
    {
      // Delegates to the inherited helper with ServerClassName; the status it returns must be
      // checked by the caller.
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Appends ServerClassName without checking for duplicates, so calling this twice with the
      // same list adds the name twice.
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      // Instance override that forwards to the static method, so code holding a CachePersistent
      // reference can collect this class's server name.
      AddToRuntimeMetaInfoClassList(list);
    }

    public override string ClassServerName()
    {
      // Returns the same constant used by every static call in this class.
      return ServerClassName;
    }

    public override bool IsClassGeneratedImpl()
    {
      // Returns the constant true, with no dependence on instance state.
      return true;
    }
  }
  #pragma warning restore 1591

}
