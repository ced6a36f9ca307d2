/*
 * Exposes the server class named by ServerClassName to .NET code over a CacheConnection. Property
 * accessors and method wrappers each lock the connection, record the executing assembly on it,
 * fill a CacheMethodSignature with arguments and an expected return type, and send it through
 * GetPropertyS, SetPropertyS, RunMethodS or CacheObject.RunClassMethodS. They read the typed
 * result back before a finally block clears the signature and calls PostProcessing. The static
 * constructor registers the type and fills name-to-checksum tables, which ValidateRuntimeMetaInfo
 * later passes to the server class definition. Instances come from the connection-taking
 * constructors or from the Open, OpenId and index Open methods.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace CyleNex.SD
{
// CyleNex.SD.Erfassungstyp -- BEGIN
  public class Erfassungstyp : CachePersistent 
  {
#region cache_persistent_class_definition_code
    /// <summary>
    /// Server-side class name used in several places: as the registration key in the static
    /// constructor, as the target of every class-method call, and as the class argument to
    /// OpenProxyObj, ExistsIdInternal, DeleteIdInternal, KillExtentInternal and
    /// GetGenRuntimeClassDef. Changing it points all of these at a different server class at once,
    /// but not the fixed call text in Extent, which spells the class separately.
    /// </summary>
    public const string ServerClassName = "CyleNex.SD.Erfassungstyp";
    /// <summary>
    /// Read only by ValidateRuntimeMetaInfo, which passes it as the first argument to Validate,
    /// ahead of the property, method and query tables that the static constructor builds.
    /// </summary>
    public const long ClassCheckSum = 20841L;    
    //
    // CyleNex.SD.Erfassungstyp -- class-side method info
    //
    private static Dictionary<string/*methodname*/, int/*methodcheckSum*/> CheckSumMethodDict = new 	Dictionary<string/*methodname*/, int/*methodcheckSum*/>(61);
    /// <summary>
    /// Maps query names to checksums. The static constructor adds one entry, Extent, which has a
    /// matching Extent method near the end of the class that builds the procedure call; capacity 1
    /// fits that single entry. Like the method table above it, it is static, shared by every
    /// instance and filled once per process.
    /// </summary>
    private static Dictionary<string/*queryname*/, int/*querycheckSum*/> CheckSumQueryDict = new 	Dictionary<string/*queryname*/, int/*querycheckSum*/>(1);
    /// <summary>
    /// Property descriptions in the order the static constructor adds them. Capacity 12 matches the
    /// twelve Add calls, one for each property accessor in this class. GetAllPropertiesInfoColn
    /// copies this list once, so an entry added after that first copy would not show up in the
    /// copy.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new 	List<PropertyInfo>(12);
    /// <summary>
    /// Lazily built copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn runs for
    /// the first time; after that, the same list object is returned on every later call.
    /// </summary>
    private static List<PropertyInfo>  AllPropertiesInfoColn = null;
    /// <summary>
    /// Runs once per process, before the type is first used. It registers the type with
    /// CacheConnection and then fills the three static tables. Dictionary.Add throws
    /// ArgumentException on a duplicate key, so a repeated method or query name here makes the type
    /// initializer fail, and every later use of Erfassungstyp throws TypeInitializationException.
    /// </summary>
    static Erfassungstyp() 
    {
      // Registers this type with CacheConnection under ServerClassName through a static call. It
      // runs before any table is filled and before any connection-bound call of this class can
      // run.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Erfassungstyp));
      //
      // CyleNex.SD.Erfassungstyp -- property info
      //
      PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518L));
      // Properties are added in alphabetical order of name, one per accessor below. The first
      // argument is the property name, and the numeric arguments go to PropertyInfo as they stand.
      // Code, Listenart and Typ share the same numbers, and so do Direkterfassung and
      // VorschlagBesuchsliste; within each group the accessors below have the same form.
      PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("Direkterfassung", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Etikettentyp", 0, 0, 58571L));
      PropertyInfoColn.Add(new PropertyInfo("Listenart", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("StatusVorschlag", 0, 0, 58228L));
      PropertyInfoColn.Add(new PropertyInfo("StellvertreterVorschlag", 0, 0, 41293L));
      PropertyInfoColn.Add(new PropertyInfo("Tagesjournal", 0, 5, 46821L));
      PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996L));
      PropertyInfoColn.Add(new PropertyInfo("Typ", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("VerantwortlicherVorschlag", 0, 0, 59109L));
      // Twelfth and last property, so the list's count now equals the capacity given where
      // PropertyInfoColn is declared. A new property accessor would need its own entry here, and
      // the capacity would then no longer match.
      PropertyInfoColn.Add(new PropertyInfo("VorschlagBesuchsliste", 9, 0, 56241L));
      //
      // CyleNex.SD.Erfassungstyp -- method's checksums dictionary
      //
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      // Names with a leading percent sign are reached below through wrappers with a Sys prefix;
      // for example, %DeleteExtent is reached through SysDeleteExtent. The table holds 61 entries,
      // matching the capacity given in its declaration, and every key must be unique or the static
      // constructor throws.
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // For each scalar property the table lists DisplayToLogical, IsValid and LogicalToDisplay.
      // Each of these has a static wrapper below that sends one argument and reads back one value.
      // AktMandant also has AktMandantIdxExists, an index lookup keyed by a single string.
      CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
      CheckSumMethodDict.Add("AktMandantIsValid", 4756);
      CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
      // Code has an index method group: CodeIndexDelete, CodeIndexExists and CodeIndexOpen. Their
      // wrappers below take a two-part key, K1 and K2, both long?, where the IDKEY group takes one
      // string.
      CheckSumMethodDict.Add("CodeIndexDelete", 12041);
      CheckSumMethodDict.Add("CodeIndexExists", 59327);
      CheckSumMethodDict.Add("CodeIndexOpen", 57472);
      CheckSumMethodDict.Add("CodeIsValid", 4756);
      CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("DirekterfassungDisplayToLogical", 28298);
      CheckSumMethodDict.Add("DirekterfassungIsValid", 11187);
      CheckSumMethodDict.Add("DirekterfassungLogicalToDisplay", 20405);
      // For the object-reference properties Etikettentyp, StatusVorschlag, StellvertreterVorschlag
      // and VerantwortlicherVorschlag, the table lists GetObject, GetObjectId, IsValid, SetObject
      // and SetObjectId. Of these four, only Etikettentyp also has an IndexExists entry.
      CheckSumMethodDict.Add("EtikettentypGetObject", 44394);
      CheckSumMethodDict.Add("EtikettentypGetObjectId", 4555);
      CheckSumMethodDict.Add("EtikettentypIndexExists", 41132);
      CheckSumMethodDict.Add("EtikettentypIsValid", 30030);
      CheckSumMethodDict.Add("EtikettentypSetObject", 15000);
      CheckSumMethodDict.Add("EtikettentypSetObjectId", 27957);
      // GetText and SetText run on an instance. GetTextClass is the static form, which takes the
      // object's id as an extra first argument.
      CheckSumMethodDict.Add("GetText", 44251);
      CheckSumMethodDict.Add("GetTextClass", 20439);
      // IDKEYDelete, IDKEYExists and IDKEYOpen each take a single string key K1 in their wrappers
      // below, and optionally concurrency or a ref id or status.
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 41585);
      CheckSumMethodDict.Add("ListenartDisplayToLogical", 20538);
      CheckSumMethodDict.Add("ListenartIsValid", 4756);
      CheckSumMethodDict.Add("ListenartLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("SetText", 4889);
      CheckSumMethodDict.Add("StatusVorschlagGetObject", 44394);
      CheckSumMethodDict.Add("StatusVorschlagGetObjectId", 4555);
      CheckSumMethodDict.Add("StatusVorschlagIsValid", 30030);
      CheckSumMethodDict.Add("StatusVorschlagSetObject", 15000);
      CheckSumMethodDict.Add("StatusVorschlagSetObjectId", 27957);
      CheckSumMethodDict.Add("StellvertreterVorschlagGetObject", 44394);
      CheckSumMethodDict.Add("StellvertreterVorschlagGetObjectId", 4555);
      CheckSumMethodDict.Add("StellvertreterVorschlagIsValid", 30030);
      CheckSumMethodDict.Add("StellvertreterVorschlagSetObject", 15000);
      CheckSumMethodDict.Add("StellvertreterVorschlagSetObjectId", 27957);
      // Tagesjournal has GetObject, GetObjectId and IsValid entries but no SetObject or
      // SetObjectId entries, and this class has no wrappers for those two either.
      CheckSumMethodDict.Add("TagesjournalGetObject", 44394);
      CheckSumMethodDict.Add("TagesjournalGetObjectId", 4555);
      CheckSumMethodDict.Add("TagesjournalIsValid", 30030);
      // Text has converter entries like the scalar properties and also GetObject and GetObjectId
      // entries like the object properties. Its converter wrappers below take and return plain
      // strings.
      CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
      CheckSumMethodDict.Add("TextGetObject", 44394);
      CheckSumMethodDict.Add("TextGetObjectId", 4555);
      CheckSumMethodDict.Add("TextIsValid", 4756);
      CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
      CheckSumMethodDict.Add("TypIsValid", 4756);
      CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("VerantwortlicherVorschlagGetObject", 44394);
      CheckSumMethodDict.Add("VerantwortlicherVorschlagGetObjectId", 4555);
      CheckSumMethodDict.Add("VerantwortlicherVorschlagIsValid", 30030);
      CheckSumMethodDict.Add("VerantwortlicherVorschlagSetObject", 15000);
      CheckSumMethodDict.Add("VerantwortlicherVorschlagSetObjectId", 27957);
      CheckSumMethodDict.Add("VorschlagBesuchslisteDisplayToLogical", 28298);
      CheckSumMethodDict.Add("VorschlagBesuchslisteIsValid", 11187);
      // Last of the 61 method entries. Entries follow name order, with the percent-sign names
      // first.
      CheckSumMethodDict.Add("VorschlagBesuchslisteLogicalToDisplay", 20405);
      //
      // CyleNex.SD.Erfassungstyp -- query info
      //
      CheckSumQueryDict.Add("Extent", 7525);
    }
    
    #endregion

    #region constructors
    /// <summary>
    /// Calls only the base constructor. No Init call is made here, so this overload neither creates
    /// nor attaches a server object.
    /// </summary>
    public Erfassungstyp() : base() 
    {
    }

    /// <summary>
    /// Creates the server object through Init with ServerClassName and passes args on unchanged. A
    /// call that supplies only a connection binds to the overload below, not to this one, because
    /// C# prefers the candidate that needs no params expansion.
    /// </summary>
    public Erfassungstyp(CacheConnection conn, params object[] args) : base() 
    {
      Init(conn, ServerClassName, args);
    }


    public Erfassungstyp(CacheConnection conn) : base() 
    {
       // Init without extra arguments. This is the overload C# picks for a constructor call that
       // passes only the connection.
       Init(conn, ServerClassName);
    }

    
    #endregion


#region cache_property_accessors
  /// <summary>
  /// String property with no value kept on the client. Each get calls GetPropertyS and each set
  /// calls SetPropertyS, so every access makes its own call over the connection.
  /// </summary>
  public virtual  string AktMandant
  {
    get
    {
      // Locks the connection object itself. The static wrappers lock the same object through conn,
      // so instance calls and static calls that share one connection run one at a time; outside
      // code that locks the connection joins the same exclusion.
      lock (this.Connection)
      {
        { AssertIsConnected(); }
        // Set on the shared connection before every call, because other callers on the same
        // connection set this property too. The value is the assembly that holds this class.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature is obtained from the connection, not created with new. The finally block
        // clears it, so this call's arguments and return type are gone before the lock is
        // released.
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // The expected return kind is set before GetPropertyS runs. The return line reads the
          // result as CacheStringReturnValue, so this call and that cast go together.
          methodSignature.SetReturnType(Connection, 4);
          GetPropertyS("AktMandant", methodSignature);

          // The return sits inside try, so the finally block still clears the signature and calls
          // PostProcessing after the value has been read.
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          // Runs on success and also on an exception from GetPropertyS or from the cast, so a
          // failed call leaves no arguments behind in the signature.
          methodSignature.Clear();
          // Called last, after Clear and while the lock on the connection is still held.
          Connection.PostProcessing();
        }
      }
    }

  // Setter with the same lock, assembly and finally steps as the getter, but with no return type
  // and nothing read back.
  set
    {
      lock (this.Connection)
      {
        { AssertIsConnected(); }

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // The false flag marks the value as passed by value. The wrappers that read a value back
          // after the call, such as SysDeleteExtent, pass true instead and then read that value
          // from Arguments.
          methodSignature.Add(value, false);
          // The property name string is the only link to the server property, so the compiler
          // cannot catch a misspelling here or in the getter.
          SetPropertyS("AktMandant", methodSignature);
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
  /// Nullable long property. The getter reads the result as CacheIntReturnValue; the setter hands a
  /// null value to Add as it is and leaves its encoding to the library.
  /// </summary>
  public virtual  System.Nullable<long> Code
  {
    get
    {
      lock (this.Connection)
      {
        { AssertIsConnected(); }
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // Code, Listenart and Typ use this same return kind and the same CacheIntReturnValue
          // cast.
          methodSignature.SetReturnType(Connection, 1);
          GetPropertyS("Code", methodSignature);

          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

  // Same setter form as AktMandant; only the value type and the property name differ.
  set
    {
      lock (this.Connection)
      {
        { AssertIsConnected(); }

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.Add(value, false);
          SetPropertyS("Code", methodSignature);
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
  /// Nullable bool property read through CacheBooleanReturnValue. VorschlagBesuchsliste further
  /// down has the same form.
  /// </summary>
  public virtual  System.Nullable<bool> Direkterfassung
  {
    get
    {
      lock (this.Connection)
      {
        { AssertIsConnected(); }
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, 9);
          GetPropertyS("Direkterfassung", methodSignature);

          // The cast must match the return kind set above; if it does not, an InvalidCastException
          // is thrown here and the finally block still runs.
          return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

  // Sends the bool? value by value through the same Add overload the scalar setters use.
  set
    {
      lock (this.Connection)
      {
        { AssertIsConnected(); }

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.Add(value, false);
          SetPropertyS("Direkterfassung", methodSignature);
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
  /// Object-valued property. The getter asks for a DBPrint.Etikette and casts the
  /// CacheObjReturnValue to it; the setter sends the object through the ICacheObject overload of
  /// Add.
  /// </summary>
  public virtual  DBPrint.Etikette  Etikettentyp
  {
    get
    {
      lock (this.Connection)
      {
        { AssertIsConnected(); }
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // Here SetReturnType receives a .NET Type instead of a numeric code. Every object-valued
          // result in this class uses this form.
          methodSignature.SetReturnType(Connection, typeof(DBPrint.Etikette));
          GetPropertyS("Etikettentyp", methodSignature);

          // Two casts happen here: first to CacheObjReturnValue, then its Value to
          // DBPrint.Etikette. A reply of any other class makes the second cast throw
          // InvalidCastException.
          return ((DBPrint.Etikette)((CacheObjReturnValue)methodSignature.ReturnValue).Value);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

  // Object setter. Unlike the scalar setters, it passes the connection along with the value.
  set
    {
      lock (this.Connection)
      {
        { AssertIsConnected(); }

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // Casting a null value to ICacheObject gives null without throwing. The third argument
          // is null here, while EtikettentypIndexExists passes typeof(DBPrint.Etikette) in the
          // same position.
          methodSignature.Add((ICacheObject)value, Connection, null, false);
          SetPropertyS("Etikettentyp", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  public virtual  System.Nullable<long> Listenart
  {
    get
    {
      lock (this.Connection)
      {
        { AssertIsConnected(); }
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, 1);
          GetPropertyS("Listenart", methodSignature);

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
      lock (this.Connection)
      {
        { AssertIsConnected(); }

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.Add(value, false);
          SetPropertyS("Listenart", methodSignature);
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
  /// Status-typed object property with the same get and set pattern as Etikettentyp. The wrappers
  /// StatusVorschlagGetObject, GetObjectId, SetObject and SetObjectId below are listed under this
  /// property's name in the method table.
  /// </summary>
  public virtual  Status  StatusVorschlag
  {
    get
    {
      lock (this.Connection)
      {
        { AssertIsConnected(); }
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, typeof(Status));
          GetPropertyS("StatusVorschlag", methodSignature);

          // The Value is cast to Status, the type named in SetReturnType above, so the two must
          // change together.
          return ((Status)((CacheObjReturnValue)methodSignature.ReturnValue).Value);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

  // Sends the Status object through the ICacheObject overload with a null type argument, like the
  // other object setters.
  set
    {
      lock (this.Connection)
      {
        { AssertIsConnected(); }

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.Add((ICacheObject)value, Connection, null, false);
          SetPropertyS("StatusVorschlag", methodSignature);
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
  /// Typed as DBAdressen.SD.Selektion1 on the client side. Getter and setter follow the
  /// Etikettentyp pattern, with that type in the SetReturnType call and in the cast.
  /// </summary>
  public virtual  DBAdressen.SD.Selektion1  StellvertreterVorschlag
  {
    get
    {
      lock (this.Connection)
      {
        { AssertIsConnected(); }
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, typeof(DBAdressen.SD.Selektion1));
          GetPropertyS("StellvertreterVorschlag", methodSignature);

          return ((DBAdressen.SD.Selektion1)((CacheObjReturnValue)methodSignature.ReturnValue).Value);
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
      lock (this.Connection)
      {
        { AssertIsConnected(); }

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.Add((ICacheObject)value, Connection, null, false);
          SetPropertyS("StellvertreterVorschlag", methodSignature);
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
  /// Relationship property. The getter returns the reply as CacheRelationshipObject, and the setter
  /// uses the same object overload of Add as the other object properties.
  /// </summary>
  public virtual  CacheRelationshipObject  Tagesjournal
  {
    get
    {
      lock (this.Connection)
      {
        { AssertIsConnected(); }
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
          // This is the only property in the class whose table entry is paired with a relationship
          // type here; its method group has no SetObject wrapper.
          GetPropertyS("Tagesjournal", methodSignature);

          return ((CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value);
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
      lock (this.Connection)
      {
        { AssertIsConnected(); }

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.Add((ICacheObject)value, Connection, null, false);
          SetPropertyS("Tagesjournal", methodSignature);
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
  /// Collection property returned as CacheArrayOfStrings. The setter sends it through the
  /// ICacheObject overload of Add, like the single-object properties.
  /// </summary>
  public virtual  CacheArrayOfStrings  Text
  {
    get
    {
      lock (this.Connection)
      {
        { AssertIsConnected(); }
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // This SetReturnType overload takes two codes where the scalar getters take one. The
          // reply is still read as a CacheObjReturnValue and cast to the collection type.
          methodSignature.SetReturnType(Connection, 2, 4);
          GetPropertyS("Text", methodSignature);

          return ((CacheArrayOfStrings)((CacheObjReturnValue)methodSignature.ReturnValue).Value);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

  // Replaces the whole collection in one SetPropertyS call; no element-level update happens in
  // this setter.
  set
    {
      lock (this.Connection)
      {
        { AssertIsConnected(); }

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.Add((ICacheObject)value, Connection, null, false);
          SetPropertyS("Text", methodSignature);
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
  /// Nullable long property with the same form as Code and Listenart. Its converters,
  /// TypDisplayToLogical and TypLogicalToDisplay, appear further down.
  /// </summary>
  public virtual  System.Nullable<long> Typ
  {
    get
    {
      lock (this.Connection)
      {
        { AssertIsConnected(); }
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, 1);
          GetPropertyS("Typ", methodSignature);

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
      lock (this.Connection)
      {
        { AssertIsConnected(); }

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.Add(value, false);
          SetPropertyS("Typ", methodSignature);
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
  /// Typed as DBAdressen.SD.Preiskategorie on the client side, with the same pattern as the other
  /// object properties.
  /// </summary>
  public virtual  DBAdressen.SD.Preiskategorie  VerantwortlicherVorschlag
  {
    get
    {
      lock (this.Connection)
      {
        { AssertIsConnected(); }
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, typeof(DBAdressen.SD.Preiskategorie));
          GetPropertyS("VerantwortlicherVorschlag", methodSignature);

          return ((DBAdressen.SD.Preiskategorie)((CacheObjReturnValue)methodSignature.ReturnValue).Value);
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
      lock (this.Connection)
      {
        { AssertIsConnected(); }

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.Add((ICacheObject)value, Connection, null, false);
          SetPropertyS("VerantwortlicherVorschlag", methodSignature);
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
  /// Nullable bool property with the same form as Direkterfassung.
  /// </summary>
  public virtual  System.Nullable<bool> VorschlagBesuchsliste
  {
    get
    {
      lock (this.Connection)
      {
        { AssertIsConnected(); }
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, 9);
          GetPropertyS("VorschlagBesuchsliste", methodSignature);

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
      lock (this.Connection)
      {
        { AssertIsConnected(); }

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.Add(value, false);
          SetPropertyS("VorschlagBesuchsliste", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

#endregion // property accessors

#region cache_methods

  /// <summary>
  /// Static wrapper for %ComposeOid. The return type code here is the same one SetText uses, and no
  /// return value is read, so whatever the server returns is dropped and the method returns void.
  /// </summary>
  public static void  SysComposeOid(CacheConnection conn, string id)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, -1);
        methodSignature.Add(id, false);
        // RunClassMethodS addresses the class by ServerClassName and needs no instance. That is
        // why static wrappers lock conn and have no AssertIsConnected step.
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
  /// Wraps %DeleteExtent. deletecount and instancecount are in-out arguments: their current values
  /// are sent, and the values left in their slots are copied back after the call.
  /// </summary>
  public static CacheStatus  SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(concurrency, false);
        // true marks deletecount as by-reference. In this class, only arguments added with true
        // are read back from Arguments after a call.
        methodSignature.Add(deletecount, true);
        methodSignature.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature); 
        // Arguments is indexed by the order of the Add calls: concurrency is 0, deletecount is 1
        // and instancecount is 2. Adding another argument before these would shift the indices and
        // make these reads pick the wrong slot.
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
  /// Same as the overload above plus pInitializeExtent, which is added at index 3 and sent by
  /// value, so the read-back indices 1 and 2 stay the same.
  /// </summary>
  public static CacheStatus  SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long?  pInitializeExtent)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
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
  /// Wraps %IsA with one string argument. The answer comes back as long? through
  /// CacheIntReturnValue, not as bool?.
  /// </summary>
  public static long?  SysIsA(CacheConnection conn, string isclass)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 1);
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
  /// The four SysSaveIndices overloads send only the arguments they take, from none up to pStartId,
  /// pEndId and lockExtent. Any parameter an overload leaves off is simply not added to the
  /// signature.
  /// </summary>
  public static CacheStatus  SysSaveIndices(CacheConnection conn)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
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
  /// Sends pStartId alone.
  /// </summary>
  public static CacheStatus  SysSaveIndices(CacheConnection conn, string pStartId)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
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
  /// Sends pStartId and then pEndId, in that order.
  /// </summary>
  public static CacheStatus  SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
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
  /// Full form. lockExtent is the only bool? argument in this group.
  /// </summary>
  public static CacheStatus  SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool?  lockExtent)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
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
  /// Converts a display string for AktMandant through the server class method and returns the
  /// string result. Both conversion directions for AktMandant deal in strings.
  /// </summary>
  public static string  AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 4);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", methodSignature);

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
  /// Looks up AktMandant in the server index by key K1 and returns only whether an entry exists.
  /// The overload below also returns the id.
  /// </summary>
  public static bool?  AktMandantIdxExists(CacheConnection conn, string  K1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 9);
        methodSignature.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", methodSignature);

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
  /// K1 goes in at index 0 and id at index 1, by reference. After the call, id holds whatever value
  /// was left in that slot.
  /// </summary>
  public static bool?  AktMandantIdxExists(CacheConnection conn, string  K1, ref string  id)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 9);
        methodSignature.Add(K1, false);
        methodSignature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", methodSignature);
        // Index 1 matches id's position as the second Add. The caller's variable is overwritten
        // whether the result is true or false.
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
  /// Returns the CacheStatus for the given string. The wrapper does not inspect the status itself,
  /// so the caller has to.
  /// </summary>
  public static CacheStatus  AktMandantIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", methodSignature);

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
  /// Reverse of AktMandantDisplayToLogical: a string goes in and a string comes out.
  /// </summary>
  public static string  AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 4);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", methodSignature);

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
  /// Takes a display string and returns long?. CodeLogicalToDisplay turns such a long? back into a
  /// string.
  /// </summary>
  public static long?  CodeDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 1);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", methodSignature);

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
  /// Deletes by the two-part Code index key K1, K2. The result is returned as CacheStatus and is
  /// not checked here.
  /// </summary>
  public static CacheStatus  CodeIndexDelete(CacheConnection conn, long? K1, long? K2)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(K1, false);
        methodSignature.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", methodSignature);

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
  /// Adds concurrency as a third by-value argument; otherwise the same as the overload above.
  /// </summary>
  public static CacheStatus  CodeIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(K1, false);
        methodSignature.Add(K2, false);
        methodSignature.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", methodSignature);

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
  /// Two-key existence check that returns only the bool? answer.
  /// </summary>
  public static bool?  CodeIndexExists(CacheConnection conn, long? K1, long? K2)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 9);
        methodSignature.Add(K1, false);
        methodSignature.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", methodSignature);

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
  /// Same check, plus the matching id returned through the ref argument.
  /// </summary>
  public static bool?  CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref string  id)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 9);
        methodSignature.Add(K1, false);
        methodSignature.Add(K2, false);
        methodSignature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", methodSignature);
        // id is the third Add, after K1 and K2, so it is read from index 2; the single-key Exists
        // wrappers read index 1 instead.
        id = ((CacheStringArgument)methodSignature.Arguments[2]).Value;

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
  /// Opens the object found by the two-part key and returns it as an Erfassungstyp, cast from the
  /// CacheObjReturnValue.
  /// </summary>
  public static Erfassungstyp  CodeIndexOpen(CacheConnection conn, long? K1, long? K2)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, typeof(Erfassungstyp));
        methodSignature.Add(K1, false);
        methodSignature.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", methodSignature);

        return ((Erfassungstyp)((CacheObjReturnValue)methodSignature.ReturnValue).Value);
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Passes concurrency after the two key parts.
  /// </summary>
  public static Erfassungstyp  CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, typeof(Erfassungstyp));
        methodSignature.Add(K1, false);
        methodSignature.Add(K2, false);
        methodSignature.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", methodSignature);

        return ((Erfassungstyp)((CacheObjReturnValue)methodSignature.ReturnValue).Value);
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// The same open, but the status comes back through sc. Argument order is K1 at 0, K2 at 1,
  /// concurrency at 2 and sc at 3.
  /// </summary>
  public static Erfassungstyp  CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus  sc)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, typeof(Erfassungstyp));
        methodSignature.Add(K1, false);
        methodSignature.Add(K2, false);
        methodSignature.Add(concurrency, false);
        // sc is added through the overload that also takes the connection, with true for
        // by-reference.
        methodSignature.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", methodSignature);
        // Overwrites the caller's sc with the status left in slot 3, whether or not an object was
        // returned.
        sc = ((CacheStatusArgument)methodSignature.Arguments[3]).Value;

        return ((Erfassungstyp)((CacheObjReturnValue)methodSignature.ReturnValue).Value);
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// CodeIsValid takes a string, while CodeLogicalToDisplay takes long?, so the Code wrappers do
  /// not share one argument type.
  /// </summary>
  public static CacheStatus  CodeIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", methodSignature);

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
  /// long? goes in and a display string comes out.
  /// </summary>
  public static string  CodeLogicalToDisplay(CacheConnection conn, long?  _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 4);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", methodSignature);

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
  /// A display string goes in and bool? comes out, read through CacheBooleanReturnValue.
  /// </summary>
  public static bool?  DirekterfassungDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 9);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "DirekterfassungDisplayToLogical", methodSignature);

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
  /// Overload that sends an empty argument list; the one-argument overload below sends the string.
  /// </summary>
  public static CacheStatus  DirekterfassungIsValid(CacheConnection conn)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        CacheObject.RunClassMethodS(conn, ServerClassName, "DirekterfassungIsValid", methodSignature);

        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  public static CacheStatus  DirekterfassungIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "DirekterfassungIsValid", methodSignature);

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
  /// bool? goes in and a display string comes out.
  /// </summary>
  public static string  DirekterfassungLogicalToDisplay(CacheConnection conn, bool?  _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 4);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "DirekterfassungLogicalToDisplay", methodSignature);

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
  /// Instance wrapper that runs on this object through RunMethodS after AssertIsConnected. It
  /// returns the reference as a byte[] read from CacheBinaryReturnValue.
  /// </summary>
  public virtual  byte[]  EtikettentypGetObject()
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 3);
        RunMethodS("EtikettentypGetObject", methodSignature);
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
  /// Sends force by value as the only argument; the overload above sends none.
  /// </summary>
  public virtual  byte[]  EtikettentypGetObject(long? force)
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 3);
        methodSignature.Add(force, false);
        RunMethodS("EtikettentypGetObject", methodSignature);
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
  /// Returns the referenced object's id as a string rather than the byte[] form that
  /// EtikettentypGetObject returns.
  /// </summary>
  public virtual  string  EtikettentypGetObjectId()
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 4);
        RunMethodS("EtikettentypGetObjectId", methodSignature);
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
  /// Id form with force passed by value.
  /// </summary>
  public virtual  string  EtikettentypGetObjectId(long? force)
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 4);
        methodSignature.Add(force, false);
        RunMethodS("EtikettentypGetObjectId", methodSignature);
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
  /// Index lookup keyed by an Etikette object. Unlike the property setter, this Add call names
  /// typeof(DBPrint.Etikette) as its third argument.
  /// </summary>
  public static bool?  EtikettentypIndexExists(CacheConnection conn, DBPrint.Etikette K1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 9);
        methodSignature.Add((ICacheObject)K1, conn, typeof(DBPrint.Etikette), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettentypIndexExists", methodSignature);

        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  public static bool?  EtikettentypIndexExists(CacheConnection conn, DBPrint.Etikette K1, ref string  id)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 9);
        methodSignature.Add((ICacheObject)K1, conn, typeof(DBPrint.Etikette), false);
        methodSignature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettentypIndexExists", methodSignature);
        // id is the second Add, after K1, so it is read back from index 1.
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
  /// Validates a string value, not an Etikette object.
  /// </summary>
  public static CacheStatus  EtikettentypIsValid(CacheConnection conn, string  value)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettentypIsValid", methodSignature);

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
  /// Sets the reference from a byte[] and returns CacheStatus; the wrapper does not inspect the
  /// status.
  /// </summary>
  public virtual  CacheStatus  EtikettentypSetObject(byte[] newvalue)
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 5);
        methodSignature.Add(newvalue, false);
        RunMethodS("EtikettentypSetObject", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Sets the reference by id string; counterpart of EtikettentypGetObjectId.
  /// </summary>
  public virtual  CacheStatus  EtikettentypSetObjectId(string newid)
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 5);
        methodSignature.Add(newid, false);
        RunMethodS("EtikettentypSetObjectId", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Instance form that sends MandOid and Lang in that order and returns the string result.
  /// GetTextClass below does the same without an open instance, given the id as myID.
  /// </summary>
  public virtual  string  GetText(string MandOid, string Lang)
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 4);
        methodSignature.Add(MandOid, false);
        methodSignature.Add(Lang, false);
        RunMethodS("GetText", methodSignature);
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
  /// myID comes first, then MandOid and Lang. The order of the Add calls is the order in which the
  /// arguments are passed.
  /// </summary>
  public static string  GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 4);
        methodSignature.Add(myID, false);
        methodSignature.Add(MandOid, false);
        methodSignature.Add(Lang, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", methodSignature);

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
  /// Deletes by the single string key K1 through IDKEYDelete; the status is returned unchecked.
  /// </summary>
  public static CacheStatus  IDKEYDelete(CacheConnection conn, string  K1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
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
  /// Sends concurrency by value after K1.
  /// </summary>
  public static CacheStatus  IDKEYDelete(CacheConnection conn, string  K1, long? concurrency)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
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
  /// Existence check by K1 that returns only bool?.
  /// </summary>
  public static bool?  IDKEYExists(CacheConnection conn, string  K1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 9);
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


  public static bool?  IDKEYExists(CacheConnection conn, string  K1, ref string  id)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 9);
        methodSignature.Add(K1, false);
        methodSignature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
        // Index 1 is id, the second Add, and it is assigned whatever the result is.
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
  /// Opens by K1 and returns the Erfassungstyp cast from the CacheObjReturnValue.
  /// </summary>
  public static Erfassungstyp  IDKEYOpen(CacheConnection conn, string  K1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, typeof(Erfassungstyp));
        methodSignature.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);

        return ((Erfassungstyp)((CacheObjReturnValue)methodSignature.ReturnValue).Value);
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Sends concurrency after K1.
  /// </summary>
  public static Erfassungstyp  IDKEYOpen(CacheConnection conn, string  K1, long? concurrency)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, typeof(Erfassungstyp));
        methodSignature.Add(K1, false);
        methodSignature.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);

        return ((Erfassungstyp)((CacheObjReturnValue)methodSignature.ReturnValue).Value);
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Status form of IDKEYOpen. sc follows K1 and concurrency, so it is read back from index 2, one
  /// lower than in CodeIndexOpen, whose key has two parts.
  /// </summary>
  public static Erfassungstyp  IDKEYOpen(CacheConnection conn, string  K1, long? concurrency, ref CacheStatus  sc)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, typeof(Erfassungstyp));
        methodSignature.Add(K1, false);
        methodSignature.Add(concurrency, false);
        methodSignature.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
        sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;

        return ((Erfassungstyp)((CacheObjReturnValue)methodSignature.ReturnValue).Value);
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Listenart converters mirror those for Code: string to long? here, and long? to string in
  /// ListenartLogicalToDisplay.
  /// </summary>
  public static long?  ListenartDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 1);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ListenartDisplayToLogical", methodSignature);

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
  /// Validates a string form of Listenart and returns the status unchecked.
  /// </summary>
  public static CacheStatus  ListenartIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ListenartIsValid", methodSignature);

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
  /// long? goes in and a display string comes out.
  /// </summary>
  public static string  ListenartLogicalToDisplay(CacheConnection conn, long?  _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 4);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ListenartLogicalToDisplay", methodSignature);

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
  /// Instance method with three string arguments, MandOid, Lang and Value, in that order, and no
  /// return value read. It pairs with GetText, which takes the first two.
  /// </summary>
  public virtual  void  SetText(string MandOid, string Lang, string  Value)
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        // Uses the same return type code as SysComposeOid, the other void wrapper in this class.
        methodSignature.SetReturnType(Connection, -1);
        methodSignature.Add(MandOid, false);
        methodSignature.Add(Lang, false);
        methodSignature.Add(Value, false);
        RunMethodS("SetText", methodSignature);
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// StatusVorschlag reference as a byte[]; same form as EtikettentypGetObject.
  /// </summary>
  public virtual  byte[]  StatusVorschlagGetObject()
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 3);
        RunMethodS("StatusVorschlagGetObject", methodSignature);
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
  /// Sends force by value.
  /// </summary>
  public virtual  byte[]  StatusVorschlagGetObject(long? force)
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 3);
        methodSignature.Add(force, false);
        RunMethodS("StatusVorschlagGetObject", methodSignature);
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
  /// Id-string form of the StatusVorschlag reference.
  /// </summary>
  public virtual  string  StatusVorschlagGetObjectId()
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 4);
        RunMethodS("StatusVorschlagGetObjectId", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  public virtual  string  StatusVorschlagGetObjectId(long? force)
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 4);
        methodSignature.Add(force, false);
        RunMethodS("StatusVorschlagGetObjectId", methodSignature);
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
  /// Static validation of a string value for StatusVorschlag.
  /// </summary>
  public static CacheStatus  StatusVorschlagIsValid(CacheConnection conn, string  value)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "StatusVorschlagIsValid", methodSignature);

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
  /// Sets the StatusVorschlag reference from bytes; the status is returned unchecked.
  /// </summary>
  public virtual  CacheStatus  StatusVorschlagSetObject(byte[] newvalue)
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 5);
        methodSignature.Add(newvalue, false);
        RunMethodS("StatusVorschlagSetObject", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Sets the StatusVorschlag reference by id string.
  /// </summary>
  public virtual  CacheStatus  StatusVorschlagSetObjectId(string newid)
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 5);
        methodSignature.Add(newid, false);
        RunMethodS("StatusVorschlagSetObjectId", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// StellvertreterVorschlag reference as a byte[].
  /// </summary>
  public virtual  byte[]  StellvertreterVorschlagGetObject()
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 3);
        RunMethodS("StellvertreterVorschlagGetObject", methodSignature);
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
  /// Sends force by value.
  /// </summary>
  public virtual  byte[]  StellvertreterVorschlagGetObject(long? force)
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 3);
        methodSignature.Add(force, false);
        RunMethodS("StellvertreterVorschlagGetObject", methodSignature);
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
  /// Id-string form of the StellvertreterVorschlag reference.
  /// </summary>
  public virtual  string  StellvertreterVorschlagGetObjectId()
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 4);
        RunMethodS("StellvertreterVorschlagGetObjectId", methodSignature);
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
  /// Id form with force.
  /// </summary>
  public virtual  string  StellvertreterVorschlagGetObjectId(long? force)
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 4);
        methodSignature.Add(force, false);
        RunMethodS("StellvertreterVorschlagGetObjectId", methodSignature);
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
  /// Static validation of a string value for StellvertreterVorschlag.
  /// </summary>
  public static CacheStatus  StellvertreterVorschlagIsValid(CacheConnection conn, string  value)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "StellvertreterVorschlagIsValid", methodSignature);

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
  /// Sets the StellvertreterVorschlag reference from bytes.
  /// </summary>
  public virtual  CacheStatus  StellvertreterVorschlagSetObject(byte[] newvalue)
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 5);
        methodSignature.Add(newvalue, false);
        RunMethodS("StellvertreterVorschlagSetObject", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Sets the StellvertreterVorschlag reference by id string.
  /// </summary>
  public virtual  CacheStatus  StellvertreterVorschlagSetObjectId(string newid)
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 5);
        methodSignature.Add(newid, false);
        RunMethodS("StellvertreterVorschlagSetObjectId", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Tagesjournal reference as a byte[]. There is no SetObject wrapper for Tagesjournal, so in this
  /// class it is changed only through the Tagesjournal property setter.
  /// </summary>
  public virtual  byte[]  TagesjournalGetObject()
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 3);
        RunMethodS("TagesjournalGetObject", methodSignature);
        return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  public virtual  byte[]  TagesjournalGetObject(long? force)
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 3);
        methodSignature.Add(force, false);
        RunMethodS("TagesjournalGetObject", methodSignature);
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
  /// Id-string form of the Tagesjournal reference.
  /// </summary>
  public virtual  string  TagesjournalGetObjectId()
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 4);
        RunMethodS("TagesjournalGetObjectId", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  public virtual  string  TagesjournalGetObjectId(long? force)
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 4);
        methodSignature.Add(force, false);
        RunMethodS("TagesjournalGetObjectId", methodSignature);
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
  /// Static validation of a string value for Tagesjournal.
  /// </summary>
  public static CacheStatus  TagesjournalIsValid(CacheConnection conn, string  value)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TagesjournalIsValid", methodSignature);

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
  /// Although the Text property is a CacheArrayOfStrings, this converter takes and returns a single
  /// string.
  /// </summary>
  public static string  TextDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 4);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", methodSignature);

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
  /// Text as a byte[] through TextGetObject.
  /// </summary>
  public virtual  byte[]  TextGetObject()
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 3);
        RunMethodS("TextGetObject", methodSignature);
        return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  public virtual  byte[]  TextGetObject(long? force)
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 3);
        methodSignature.Add(force, false);
        RunMethodS("TextGetObject", methodSignature);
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
  /// Id-string form for Text.
  /// </summary>
  public virtual  string  TextGetObjectId()
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 4);
        RunMethodS("TextGetObjectId", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  public virtual  string  TextGetObjectId(long? force)
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 4);
        methodSignature.Add(force, false);
        RunMethodS("TextGetObjectId", methodSignature);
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
  /// Validates one string for Text; the status is returned unchecked.
  /// </summary>
  public static CacheStatus  TextIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", methodSignature);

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
  /// A string goes in and a string comes out, like the AktMandant converters.
  /// </summary>
  public static string  TextLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 4);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", methodSignature);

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
  /// A display string goes in and long? comes out.
  /// </summary>
  public static long?  TypDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 1);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", methodSignature);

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
  /// Validates a string form of Typ.
  /// </summary>
  public static CacheStatus  TypIsValid(CacheConnection conn, string  _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", methodSignature);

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
  /// long? goes in and a display string comes out.
  /// </summary>
  public static string  TypLogicalToDisplay(CacheConnection conn, long?  _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 4);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", methodSignature);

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
  /// VerantwortlicherVorschlag reference as a byte[].
  /// </summary>
  public virtual  byte[]  VerantwortlicherVorschlagGetObject()
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 3);
        RunMethodS("VerantwortlicherVorschlagGetObject", methodSignature);
        return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  public virtual  byte[]  VerantwortlicherVorschlagGetObject(long? force)
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 3);
        methodSignature.Add(force, false);
        RunMethodS("VerantwortlicherVorschlagGetObject", methodSignature);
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
  /// Id-string form of the VerantwortlicherVorschlag reference.
  /// </summary>
  public virtual  string  VerantwortlicherVorschlagGetObjectId()
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 4);
        RunMethodS("VerantwortlicherVorschlagGetObjectId", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  public virtual  string  VerantwortlicherVorschlagGetObjectId(long? force)
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 4);
        methodSignature.Add(force, false);
        RunMethodS("VerantwortlicherVorschlagGetObjectId", methodSignature);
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
  /// Static validation of a string value for VerantwortlicherVorschlag.
  /// </summary>
  public static CacheStatus  VerantwortlicherVorschlagIsValid(CacheConnection conn, string  value)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VerantwortlicherVorschlagIsValid", methodSignature);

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
  /// Sets the VerantwortlicherVorschlag reference from bytes.
  /// </summary>
  public virtual  CacheStatus  VerantwortlicherVorschlagSetObject(byte[] newvalue)
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 5);
        methodSignature.Add(newvalue, false);
        RunMethodS("VerantwortlicherVorschlagSetObject", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Sets the VerantwortlicherVorschlag reference by id string.
  /// </summary>
  public virtual  CacheStatus  VerantwortlicherVorschlagSetObjectId(string newid)
  {
    lock (this.Connection)
    {
      { AssertIsConnected(); }
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 5);
        methodSignature.Add(newid, false);
        RunMethodS("VerantwortlicherVorschlagSetObjectId", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// A display string goes in and bool? comes out, the same as for Direkterfassung.
  /// </summary>
  public static bool?  VorschlagBesuchslisteDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 9);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBesuchslisteDisplayToLogical", methodSignature);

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
  /// Overload that sends no argument; the one below sends the string.
  /// </summary>
  public static CacheStatus  VorschlagBesuchslisteIsValid(CacheConnection conn)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBesuchslisteIsValid", methodSignature);

        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  public static CacheStatus  VorschlagBesuchslisteIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBesuchslisteIsValid", methodSignature);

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
  /// bool? goes in and a display string comes out.
  /// </summary>
  public static string  VorschlagBesuchslisteLogicalToDisplay(CacheConnection conn, bool?  _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 4);
        methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBesuchslisteLogicalToDisplay", methodSignature);

        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


#endregion // cache methods

#region more_dynamic_sql

  /// <summary>
  /// Builds, but does not run, a command that calls the Extent procedure; the caller executes it.
  /// No lock is taken, because nothing is sent here. The cast to CacheADOConnection throws
  /// InvalidCastException if conn is not of that type.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    // The call text spells the class as CyleNex_SD.Erfassungstyp and appends _Extent. It is a
    // fixed string, so it does not follow a change to ServerClassName.
    CacheCommand command = new CacheCommand("{ call CyleNex_SD.Erfassungstyp_Extent}", (CacheADOConnection)conn);
    return command;
  }

#endregion

  // OpenProxyObj
  public static Erfassungstyp  Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    try
    {
      // Monitor.Enter is the explicit form of lock. The matching Monitor.Exit is the last
      // statement of the finally block, after PostProcessing, so post-processing runs while the
      // lock is still held.
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      // OpenProxyObj opens the object by its byte[] id with the requested concurrency. The result
      // is cast to Erfassungstyp, and status receives the status as an out value.
      return ((Erfassungstyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Erfassungstyp), out status)));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  // OpenProxyObj
  public static Erfassungstyp  Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      // Overload without concurrency; only the id, the type and the out status are passed.
      return ((Erfassungstyp)(conn.OpenProxyObj(ServerClassName, id, typeof(Erfassungstyp), out status)) );
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  // OpenProxyObj
  public static Erfassungstyp  Open(CacheConnection conn, byte[] id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      // Simplest form, with no concurrency and no status, so callers get no CacheStatus back.
      return ((Erfassungstyp)(conn.OpenProxyObj(ServerClassName, id, typeof(Erfassungstyp))));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  // OpenProxyObj
  public static Erfassungstyp  Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      // Adds a timeout next to concurrency; both ints are passed straight to OpenProxyObj.
      return ((Erfassungstyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Erfassungstyp), out status)) );
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  // OpenProxyObjId
  public static Erfassungstyp  OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      // The OpenId overloads match the Open overloads one for one, but take a string id instead of
      // a byte[]. C# overload resolution then picks the string form of OpenProxyObj.
      return ((Erfassungstyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Erfassungstyp), out status)));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  // OpenProxyObjId
  public static Erfassungstyp  OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      // String-id form without concurrency.
      return ((Erfassungstyp)(conn.OpenProxyObj(ServerClassName, id, typeof(Erfassungstyp), out status)) );
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  // OpenProxyObjId
  public static Erfassungstyp  OpenId(CacheConnection conn, string id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      // String-id form with neither concurrency nor status.
      return ((Erfassungstyp)(conn.OpenProxyObj(ServerClassName, id, typeof(Erfassungstyp))));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  // OpenProxyObjId
  public static Erfassungstyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      // String-id form with concurrency and timeout.
      return ((Erfassungstyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Erfassungstyp), out status)) );
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


// ExistsId
public static bool? ExistsId(CacheConnection conn, string id)
{
  // Passes ServerClassName to the base class helper; this method takes no lock of its own.
  return ExistsIdInternal(conn, ServerClassName, id);
}


// DeleteId
public static CacheStatus DeleteId(CacheConnection conn, string id)
{
  // Deletes the object with the given id through the base class and returns the result as
  // CacheStatus.
  return DeleteIdInternal(conn, ServerClassName, id);
}


// KillExtent
public static CacheStatus KillExtent(CacheConnection conn)
{
  // Passes only ServerClassName to KillExtentInternal; no id is given.
  return KillExtentInternal(conn, ServerClassName);
}


  // AddToRuntimeMetaInfoClassList method
  public static void AddToRuntimeMetaInfoClassList(List<string/*classname*/> list)
  {
    // Appends ServerClassName without checking for an existing entry, so calling it twice on the
    // same list adds the name twice.
    list.Add(ServerClassName);
 }


  // AddToRuntimeMetaInfoClassListWrapper method
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string/*classname*/> list)
  {
    // Instance override that forwards to the static method, so code holding a base-typed reference
    // can still add this class's name.
    AddToRuntimeMetaInfoClassList(list);
  }


  // ValidateRuntimeMetaInfo method
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    // Fetches the runtime class definition for ServerClassName from the connection.
    GenRuntimeClassDef metaInfo = conn.GetGenRuntimeClassDef(ServerClassName);
    // Passes ClassCheckSum, the property list, the method and query checksum tables and the full
    // property list to Validate, in that order.
    if(metaInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, 
      CheckSumQueryDict, GetAllPropertiesInfoColn())) 
    {
    }
  }


  // ValidateRuntimeMetaInfoWrapper method
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    // Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
    // connection.
    ValidateRuntimeMetaInfo(conn);
  }


  // GetAllPropertiesInfoColn method
  protected static  List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    // Returns the cached copy if one exists; otherwise the first call builds it below.
    if(AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }

    // Copies PropertyInfoColn into a new list. Only the list is new; the PropertyInfo objects
    // inside are the same ones. Nothing is appended after the copy, so it holds the same twelve
    // entries.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

    return AllPropertiesInfoColn;
  }


  // ClassServerName method
  public override string ClassServerName() { return ServerClassName; }

  
  // IsClassGeneratedImpl method
  public override bool IsClassGeneratedImpl() { return true; }


  }
// CyleNex.SD.Erfassungstyp -- END
}
