/*
 * Client-side proxy for the server class GalleVex.Talvitro.SD.Getrart, reached over a
 * CacheConnection. Each property and method packs its arguments into a method signature taken from
 * the connection, calls the server by name, and unwraps a typed return value. Instance members act
 * on the bound server object and first assert it is connected. Static members run class methods
 * under the name in ServerClassName. Every wrapper that talks through a signature or OpenProxyObj
 * holds a Monitor lock on the connection and tidies the connection before releasing it. The static
 * constructor fills the property and checksum tables that ValidateRuntimeMetaInfo hands to the
 * class definition fetched from the connection.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Talvitro.SD
{
  /// <summary>
  /// Derives from CachePersistent. ExistsId, DeleteId and KillExtent forward to that base type's
  /// static ...Internal helpers, passing ServerClassName. The overrides near the end
  /// (ClassServerName, IsClassGeneratedImpl and the two ...Wrapper methods) fill in members the
  /// base type declares as overridable. Instance members rely on the inherited Connection,
  /// AssertIsConnected, GetPropertyS, SetPropertyS and RunMethodS, none of which is defined in this
  /// class.
  /// </summary>
  public class Getrart : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Server-side class name. It keys every class-method call, every OpenProxyObj call, the
    /// AddClientTypeDescr registration and the meta-info lookup. It must stay identical to the
    /// literal in AddToRuntimeMetaInfoClassList and to the dotted name behind the SQL schema in
    /// Extent, because those copies are not derived from this constant.
    /// </summary>
    public const string ServerClassName = "GalleVex.Talvitro.SD.Getrart";
    /// <summary>
    /// Nothing in this class computes or changes this value. It is read only in
    /// ValidateRuntimeMetaInfo, where it goes to Validate alongside the three tables built in the
    /// static constructor.
    /// </summary>
    public const long ClassCheckSum = 20841L;

    /// <summary>
    /// The new modifier hides any inherited static of the same name, so base-class code that reads
    /// its own field does not see this dictionary; ValidateRuntimeMetaInfo passes it explicitly
    /// instead. Keys are server method names, including the ones that start with %. Dictionary.Add
    /// throws ArgumentException on a repeated key.
    /// </summary>
    new private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Holds the checksum of the single query, Extent. The static Extent method at the end calls
    /// the SQL procedure form of that same query.
    /// </summary>
    new private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// One descriptor for each of the 20 public properties of this proxy, listed in alphabetical
    /// order of name. The list is filled once in the static constructor and afterwards only read.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds a separate List
    /// built from PropertyInfoColn, and that list becomes the fifth argument to Validate.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once per application domain, before the first use of Getrart, and is the only place the
    /// three tables are filled. An exception here, such as a duplicate key in either dictionary,
    /// surfaces as TypeInitializationException on every later access to the type, so each Add below
    /// must use a distinct name.
    /// </summary>
    static Getrart()
    {
      // The capacities match the entries added below: 100 method names, 1 query name and 20
      // properties. None of the collections therefore has to grow while it is being filled; adding
      // an entry only grows the list past its starting size and changes nothing else.
      CheckSumMethodDict = new Dictionary<string, int>(100);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(20);

      // Passes the pair (server class name, client type) to a static member of CacheConnection.
      // Because the call sits in the static constructor, it happens when the Getrart type is first
      // touched, not once per connection or per object.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Getrart));

      // Each descriptor pairs a server property name with three numbers that the CacheClient
      // meta-info classes interpret; this class only stores them. The name must match the string
      // used in GetPropertyS and SetPropertyS for that property, here "Abrechnungsart", so a
      // rename on one side alone breaks the link.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abrechnungsart", 1, 0, 30524L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abrechnungstyp", 0, 0, 7533L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuswuchsAbzugFr", 14, 0, 50725L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuswuchsAbzugProzent", 14, 0, 50725L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuswuchsFallzahlFr", 1, 0, 30524L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuswuchsFallzahlProzent", 1, 0, 30524L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Feuchtigkeit", 0, 0, 46933L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Fusstext", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GetrartAbzug", 0, 5, 26723L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GewichtRabatt", 0, 0, 5540L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Grundgebuehr", 14, 0, 50725L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Hektorlitergewicht", 0, 0, 11810L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NachzahlungRueckbehalt", 14, 0, 50725L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionsNr", 1, 0, 30524L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Probergewicht", 0, 0, 36247L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProteinZuAbschlag", 0, 0, 35509L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Rueckbehalt", 14, 0, 50725L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Sorte", 0, 5, 44694L));
      // Last of the 20 descriptors. The matching proxy property is a CacheArrayOfStrings, read
      // with an array-of-data-type return type rather than with a single string.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 0, 2, 54996L));

      // Method checksums keyed by server method name. Each of the 100 keys names a server method
      // that some wrapper in this class calls. The four names that begin with % are reached
      // through SysComposeOid, SysDeleteExtent, SysIsA and SysSaveIndices, whose C# names drop the
      // % sign.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // The values repeat across entries, for example 4756 on AbrechnungsartIsValid,
      // FusstextIsValid and TextIsValid. This class stores and forwards the numbers as they are
      // and never reads them itself.
      CheckSumMethodDict.Add("AbrechnungsartDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AbrechnungsartIsValid", 4756);
      CheckSumMethodDict.Add("AbrechnungsartLogicalToDisplay", 26184);
      // The five Abrechnungstyp entries (GetObject, GetObjectId, IsValid, SetObject, SetObjectId)
      // match the five wrapper names for that reference property. GetrartAbzug and Sorte have only
      // three entries each, with no SetObject or SetObjectId.
      CheckSumMethodDict.Add("AbrechnungstypGetObject", 44394);
      CheckSumMethodDict.Add("AbrechnungstypGetObjectId", 4555);
      CheckSumMethodDict.Add("AbrechnungstypIsValid", 30030);
      CheckSumMethodDict.Add("AbrechnungstypSetObject", 15000);
      CheckSumMethodDict.Add("AbrechnungstypSetObjectId", 27957);
      CheckSumMethodDict.Add("AuswuchsAbzugFrDisplayToLogical", 34006);
      CheckSumMethodDict.Add("AuswuchsAbzugFrIsValid", 4756);
      CheckSumMethodDict.Add("AuswuchsAbzugFrLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("AuswuchsAbzugProzentDisplayToLogical", 34006);
      CheckSumMethodDict.Add("AuswuchsAbzugProzentIsValid", 4756);
      CheckSumMethodDict.Add("AuswuchsAbzugProzentLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("AuswuchsFallzahlFrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AuswuchsFallzahlFrIsValid", 4756);
      CheckSumMethodDict.Add("AuswuchsFallzahlFrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("AuswuchsFallzahlProzentDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AuswuchsFallzahlProzentIsValid", 4756);
      CheckSumMethodDict.Add("AuswuchsFallzahlProzentLogicalToDisplay", 26184);
      // DeleteTextFromId, GetText, GetTextClass and SetText sit among the property helpers. The
      // dictionary mixes instance and class methods, and nothing in a key tells which kind a name
      // is.
      CheckSumMethodDict.Add("DeleteTextFromId", 17566);
      CheckSumMethodDict.Add("FeuchtigkeitGetObject", 44394);
      CheckSumMethodDict.Add("FeuchtigkeitGetObjectId", 4555);
      CheckSumMethodDict.Add("FeuchtigkeitIsValid", 30030);
      CheckSumMethodDict.Add("FeuchtigkeitSetObject", 15000);
      CheckSumMethodDict.Add("FeuchtigkeitSetObjectId", 27957);
      CheckSumMethodDict.Add("FusstextDisplayToLogical", 59650);
      CheckSumMethodDict.Add("FusstextIsValid", 4756);
      CheckSumMethodDict.Add("FusstextLogicalToDisplay", 59650);
      // GetIdByPosNrOnMandant and the lookups after it are class-level calls taking a MandantOid
      // or Oid string. The eight GetMand... string lookups all share the checksum 6441.
      CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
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
      CheckSumMethodDict.Add("GetPosNrById", 40977);
      CheckSumMethodDict.Add("GetText", 44251);
      CheckSumMethodDict.Add("GetTextClass", 20439);
      CheckSumMethodDict.Add("GetrartAbzugGetObject", 44394);
      CheckSumMethodDict.Add("GetrartAbzugGetObjectId", 4555);
      CheckSumMethodDict.Add("GetrartAbzugIsValid", 30030);
      CheckSumMethodDict.Add("GewichtRabattGetObject", 44394);
      CheckSumMethodDict.Add("GewichtRabattGetObjectId", 4555);
      CheckSumMethodDict.Add("GewichtRabattIsValid", 30030);
      CheckSumMethodDict.Add("GewichtRabattSetObject", 15000);
      CheckSumMethodDict.Add("GewichtRabattSetObjectId", 27957);
      CheckSumMethodDict.Add("GrundgebuehrDisplayToLogical", 34006);
      CheckSumMethodDict.Add("GrundgebuehrIsValid", 4756);
      CheckSumMethodDict.Add("GrundgebuehrLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("HektExist", 27786);
      CheckSumMethodDict.Add("HektorlitergewichtGetObject", 44394);
      CheckSumMethodDict.Add("HektorlitergewichtGetObjectId", 4555);
      CheckSumMethodDict.Add("HektorlitergewichtIsValid", 30030);
      CheckSumMethodDict.Add("HektorlitergewichtSetObject", 15000);
      CheckSumMethodDict.Add("HektorlitergewichtSetObjectId", 27957);
      // IDKEYDelete, IDKEYExists and IDKEYOpen each have two or three overloads in this class. A
      // single dictionary key covers every overload of a name.
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 8072);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIdxExists", 10116);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("NachzahlungRueckbehaltDisplayToLogical", 34006);
      CheckSumMethodDict.Add("NachzahlungRueckbehaltIsValid", 4756);
      CheckSumMethodDict.Add("NachzahlungRueckbehaltLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
      CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("ProberExist", 25309);
      CheckSumMethodDict.Add("ProbergewichtGetObject", 44394);
      CheckSumMethodDict.Add("ProbergewichtGetObjectId", 4555);
      CheckSumMethodDict.Add("ProbergewichtIsValid", 30030);
      CheckSumMethodDict.Add("ProbergewichtSetObject", 15000);
      CheckSumMethodDict.Add("ProbergewichtSetObjectId", 27957);
      CheckSumMethodDict.Add("ProteinZuAbschlagGetObject", 44394);
      CheckSumMethodDict.Add("ProteinZuAbschlagGetObjectId", 4555);
      CheckSumMethodDict.Add("ProteinZuAbschlagIsValid", 30030);
      CheckSumMethodDict.Add("ProteinZuAbschlagSetObject", 15000);
      CheckSumMethodDict.Add("ProteinZuAbschlagSetObjectId", 27957);
      CheckSumMethodDict.Add("RueckbehaltDisplayToLogical", 34006);
      CheckSumMethodDict.Add("RueckbehaltIsValid", 4756);
      CheckSumMethodDict.Add("RueckbehaltLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("SetText", 4889);
      CheckSumMethodDict.Add("SorteGetObject", 44394);
      CheckSumMethodDict.Add("SorteGetObjectId", 4555);
      CheckSumMethodDict.Add("SorteIsValid", 30030);
      CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
      CheckSumMethodDict.Add("TextGetObject", 44394);
      CheckSumMethodDict.Add("TextGetObjectId", 4555);
      CheckSumMethodDict.Add("TextIsValid", 4756);
      CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);

      // Extent is the only query registered for this class.
      CheckSumQueryDict.Add("Extent", 63903);
    }
    /// <summary>
    /// Calls no Init, so this constructor binds no server object. The other two constructors and
    /// the Open, OpenId and IDKEYOpen methods are the paths in this class that go through a
    /// connection.
    /// </summary>
    public Getrart()
    {
    }
    /// <summary>
    /// Calls Init with the class name and the extra arguments, which this class passes on without
    /// looking at them. A call with only a connection binds to the overload below instead, because
    /// C# prefers a method that applies without expanding params.
    /// </summary>
    public Getrart(CacheConnection conn, params object[] args)
    {
      this.Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Like the params overload with nothing extra, but it calls the Init overload that takes no
    /// argument list at all rather than passing an empty array.
    /// </summary>
    public Getrart(CacheConnection conn)
    {
      this.Init(conn, ServerClassName);
    }
    /// <summary>
    /// Int64 property with no backing field in this class. Every get and set is a server round trip
    /// through GetPropertyS or SetPropertyS under the name "Abrechnungsart", so two reads in a row
    /// may differ if the server object changes in between.
    /// </summary>
    public virtual Nullable<System.Int64> Abrechnungsart
    {
      get
      {
        try
        {
          // The lock on the connection is taken first and released only in the outer finally. As a
          // result the signature from GetMtdSignature is built, sent and cleared by one thread at
          // a time per connection. Monitor is re-entrant, so a nested call on the same thread and
          // connection does not block itself.
          System.Threading.Monitor.Enter(Connection);
          // Instance members check that the proxy is bound. The static wrappers further down skip
          // this step, because they have no bound object, only the conn argument.
          AssertIsConnected();
          // Set on the shared connection inside the lock before every call. It always names the
          // assembly holding this class, whichever proxy type last used the connection.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          // The signature is requested only after the lock is held. It is handled only inside the
          // inner try, whose finally clears it.
          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            // The return type is declared before the call, and the cast below to
            // CacheIntReturnValue has to agree with it. Changing one without the other makes that
            // cast throw InvalidCastException.
            _Signature.SetReturnType(Connection, ClientTypeId.tInt);
            this.GetPropertyS("Abrechnungsart", _Signature);
            // The result is Nullable<Int64>, so callers must be ready for null as well as a
            // number.
            return (Nullable<System.Int64>)((CacheIntReturnValue)_Signature.ReturnValue).Value;
          }
          finally
          {
            // Clear and PostProcessing run even when GetPropertyS or the cast throws. Both still
            // run inside the lock, so the connection is tidied before another thread can enter.
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          // Runs after the inner finally has finished, so the lock covers the whole exchange
          // including the cleanup.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            // Input-only arguments are added with the flag false throughout this class. The flag
            // true appears only on arguments whose value is read back from the signature after the
            // call.
            _Signature.Add(value, false);
            // No return type is declared and nothing is read back, so the setter reports nothing
            // apart from any exception the call raises.
            this.SetPropertyS("Abrechnungsart", _Signature);
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Reference to another stored class. Reading it returns a TalleBex.SD.Abrechnungstyp proxy,
    /// so that type must be registered on the connection in the same way. AbrechnungstypGetObjectId
    /// and AbrechnungstypSetObjectId work with the id alone.
    /// </summary>
    public virtual TalleBex.SD.Abrechnungstyp Abrechnungstyp
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            // The return type is given as typeof(TalleBex.SD.Abrechnungstyp), matching the cast
            // two lines down. A non-null result of another type would make that cast throw
            // InvalidCastException.
            _Signature.SetReturnType(Connection, typeof(TalleBex.SD.Abrechnungstyp));
            this.GetPropertyS("Abrechnungstyp", _Signature);
            return (TalleBex.SD.Abrechnungstyp)((CacheObjReturnValue)_Signature.ReturnValue).Value;
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            // Object-valued setters pass the value as ICacheObject together with the connection
            // and a null type. A null value casts to a null ICacheObject without error; what the
            // server makes of it is left to the library.
            _Signature.Add((ICacheObject)value, Connection, (System.Type)null, false);
            this.SetPropertyS("Abrechnungstyp", _Signature);
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// One of five properties read as tDecimal into Nullable&lt;Decimal&gt;; the others are
    /// AuswuchsAbzugProzent, Grundgebuehr, NachzahlungRueckbehalt and Rueckbehalt.
    /// </summary>
    public virtual Nullable<System.Decimal> AuswuchsAbzugFr
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            // The getter yields decimal, but AuswuchsAbzugFrDisplayToLogical returns
            // Nullable<Double> and AuswuchsAbzugFrLogicalToDisplay takes one. Moving a value
            // between them needs an explicit conversion, and decimal-to-double can lose digits.
            _Signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("AuswuchsAbzugFr", _Signature);
            return (Nullable<System.Decimal>)((CacheDecimalReturnValue)_Signature.ReturnValue).Value;
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            _Signature.Add(value, false);
            this.SetPropertyS("AuswuchsAbzugFr", _Signature);
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Handled exactly like AuswuchsAbzugFr. Its descriptor and the checksums of its three helpers
    /// are identical to that property's.
    /// </summary>
    public virtual Nullable<System.Decimal> AuswuchsAbzugProzent
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            _Signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("AuswuchsAbzugProzent", _Signature);
            return (Nullable<System.Decimal>)((CacheDecimalReturnValue)_Signature.ReturnValue).Value;
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            _Signature.Add(value, false);
            this.SetPropertyS("AuswuchsAbzugProzent", _Signature);
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Integer property. Its display helpers also take and return Nullable&lt;Int64&gt;, so a value
    /// passes between this getter and AuswuchsFallzahlFrLogicalToDisplay with no conversion.
    /// </summary>
    public virtual Nullable<System.Int64> AuswuchsFallzahlFr
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            // tInt pairs with the CacheIntReturnValue cast below. All five integer getters in this
            // class use this same pair.
            _Signature.SetReturnType(Connection, ClientTypeId.tInt);
            this.GetPropertyS("AuswuchsFallzahlFr", _Signature);
            return (Nullable<System.Int64>)((CacheIntReturnValue)_Signature.ReturnValue).Value;
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            _Signature.Add(value, false);
            this.SetPropertyS("AuswuchsFallzahlFr", _Signature);
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Same integer handling as AuswuchsFallzahlFr, with its own DisplayToLogical, IsValid and
    /// LogicalToDisplay helpers further down.
    /// </summary>
    public virtual Nullable<System.Int64> AuswuchsFallzahlProzent
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            _Signature.SetReturnType(Connection, ClientTypeId.tInt);
            this.GetPropertyS("AuswuchsFallzahlProzent", _Signature);
            return (Nullable<System.Int64>)((CacheIntReturnValue)_Signature.ReturnValue).Value;
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            _Signature.Add(value, false);
            this.SetPropertyS("AuswuchsFallzahlProzent", _Signature);
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Reference to a GalleVex.Talvitro.SD.Feuchtigkeit record. Id-only access goes through
    /// FeuchtigkeitGetObjectId and FeuchtigkeitSetObjectId.
    /// </summary>
    public virtual GalleVex.Talvitro.SD.Feuchtigkeit Feuchtigkeit
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            // Yields a Feuchtigkeit proxy through CacheObjReturnValue. FeuchtigkeitGetObject, by
            // contrast, returns the reference as a byte array without opening a proxy.
            _Signature.SetReturnType(Connection, typeof(GalleVex.Talvitro.SD.Feuchtigkeit));
            this.GetPropertyS("Feuchtigkeit", _Signature);
            return (GalleVex.Talvitro.SD.Feuchtigkeit)((CacheObjReturnValue)_Signature.ReturnValue).Value;
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            // The proxy is passed as ICacheObject along with Connection. Nothing checks here that
            // the value belongs to the same connection as this object.
            _Signature.Add((ICacheObject)value, Connection, (System.Type)null, false);
            this.SetPropertyS("Feuchtigkeit", _Signature);
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Plain string property. FusstextDisplayToLogical and FusstextLogicalToDisplay both take and
    /// return strings, so no type conversion is needed around it.
    /// </summary>
    public virtual System.String Fusstext
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            // tString pairs with the CacheStringReturnValue cast below. A server value that is not
            // set may reach the caller as null.
            _Signature.SetReturnType(Connection, ClientTypeId.tString);
            this.GetPropertyS("Fusstext", _Signature);
            return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            _Signature.Add(value, false);
            this.SetPropertyS("Fusstext", _Signature);
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Relationship property, exposed as an untyped CacheRelationshipObject rather than a specific
    /// proxy class. This class offers GetrartAbzugGetObject, GetrartAbzugGetObjectId and
    /// GetrartAbzugIsValid for it, but no SetObject or SetObjectId, so the setter below is its only
    /// write path here.
    /// </summary>
    public virtual CacheRelationshipObject GetrartAbzug
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            // typeof(CacheRelationshipObject) here must match the cast below. The caller gets the
            // relationship object and has to walk it to reach individual members.
            _Signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            this.GetPropertyS("GetrartAbzug", _Signature);
            return (CacheRelationshipObject)((CacheObjReturnValue)_Signature.ReturnValue).Value;
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            // The relationship object goes back through the same ICacheObject path as the typed
            // references.
            _Signature.Add((ICacheObject)value, Connection, (System.Type)null, false);
            this.SetPropertyS("GetrartAbzug", _Signature);
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Reference to a GalleVex.Talvitro.SD.GewichtRabatt record.
    /// </summary>
    public virtual GalleVex.Talvitro.SD.GewichtRabatt GewichtRabatt
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            // Reading GewichtRabatt opens the referenced object as a proxy.
            // GewichtRabattGetObjectId returns only its id as a string, which costs one call
            // without building a proxy.
            _Signature.SetReturnType(Connection, typeof(GalleVex.Talvitro.SD.GewichtRabatt));
            this.GetPropertyS("GewichtRabatt", _Signature);
            return (GalleVex.Talvitro.SD.GewichtRabatt)((CacheObjReturnValue)_Signature.ReturnValue).Value;
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            _Signature.Add((ICacheObject)value, Connection, (System.Type)null, false);
            this.SetPropertyS("GewichtRabatt", _Signature);
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Decimal read, like the four other tDecimal properties. GrundgebuehrDisplayToLogical returns
    /// Nullable&lt;Double&gt;, so results from it have to be converted before assigning them here.
    /// </summary>
    public virtual Nullable<System.Decimal> Grundgebuehr
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            _Signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("Grundgebuehr", _Signature);
            return (Nullable<System.Decimal>)((CacheDecimalReturnValue)_Signature.ReturnValue).Value;
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            _Signature.Add(value, false);
            this.SetPropertyS("Grundgebuehr", _Signature);
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// The server property name is Hektorlitergewicht, while the client type is
    /// GalleVex.Talvitro.SD.HektLiterZuschlag. The calls below must keep using the property name.
    /// </summary>
    public virtual GalleVex.Talvitro.SD.HektLiterZuschlag Hektorlitergewicht
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            // typeof(HektLiterZuschlag) and the cast below have to name the same type, even though
            // the server-side name of the property differs from it.
            _Signature.SetReturnType(Connection, typeof(GalleVex.Talvitro.SD.HektLiterZuschlag));
            this.GetPropertyS("Hektorlitergewicht", _Signature);
            return (GalleVex.Talvitro.SD.HektLiterZuschlag)((CacheObjReturnValue)_Signature.ReturnValue).Value;
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            // The setter sends the proxy under the server property name, so it relies on the same
            // name mapping as the getter.
            _Signature.Add((ICacheObject)value, Connection, (System.Type)null, false);
            this.SetPropertyS("Hektorlitergewicht", _Signature);
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Stored as a string. The static GetMand... lookups take a separate MandantOid argument, and
    /// this class does not derive one value from the other.
    /// </summary>
    public virtual System.String Mandant
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            _Signature.SetReturnType(Connection, ClientTypeId.tString);
            this.GetPropertyS("Mandant", _Signature);
            return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            // Sends the string as is. MandantIsValid can be called beforehand to get the server's
            // CacheStatus for a candidate value.
            _Signature.Add(value, false);
            this.SetPropertyS("Mandant", _Signature);
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Decimal read. Its DisplayToLogical helper returns Nullable&lt;Double&gt;, as with the other
    /// tDecimal properties.
    /// </summary>
    public virtual Nullable<System.Decimal> NachzahlungRueckbehalt
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            _Signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("NachzahlungRueckbehalt", _Signature);
            return (Nullable<System.Decimal>)((CacheDecimalReturnValue)_Signature.ReturnValue).Value;
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            _Signature.Add(value, false);
            this.SetPropertyS("NachzahlungRueckbehalt", _Signature);
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Nullable&lt;Int64&gt;, the same type GetPosNrById returns and GetIdByPosNrOnMandant takes as
    /// PosNr.
    /// </summary>
    public virtual Nullable<System.Int64> PositionsNr
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            _Signature.SetReturnType(Connection, ClientTypeId.tInt);
            this.GetPropertyS("PositionsNr", _Signature);
            return (Nullable<System.Int64>)((CacheIntReturnValue)_Signature.ReturnValue).Value;
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            _Signature.Add(value, false);
            this.SetPropertyS("PositionsNr", _Signature);
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Reference typed as GalleVex.Talvitro.SD.Probergew under the property name Probergewicht.
    /// </summary>
    public virtual GalleVex.Talvitro.SD.Probergew Probergewicht
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            // typeof(Probergew) matches the cast below. The server property is addressed as
            // "Probergewicht" in both the getter and the setter.
            _Signature.SetReturnType(Connection, typeof(GalleVex.Talvitro.SD.Probergew));
            this.GetPropertyS("Probergewicht", _Signature);
            return (GalleVex.Talvitro.SD.Probergew)((CacheObjReturnValue)_Signature.ReturnValue).Value;
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            _Signature.Add((ICacheObject)value, Connection, (System.Type)null, false);
            this.SetPropertyS("Probergewicht", _Signature);
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Reference to a GalleVex.Talvitro.SD.ProteinZuAbschlag record.
    /// </summary>
    public virtual GalleVex.Talvitro.SD.ProteinZuAbschlag ProteinZuAbschlag
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            // The property name and the client type name are the same here, unlike
            // Hektorlitergewicht and Probergewicht.
            _Signature.SetReturnType(Connection, typeof(GalleVex.Talvitro.SD.ProteinZuAbschlag));
            this.GetPropertyS("ProteinZuAbschlag", _Signature);
            return (GalleVex.Talvitro.SD.ProteinZuAbschlag)((CacheObjReturnValue)_Signature.ReturnValue).Value;
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            _Signature.Add((ICacheObject)value, Connection, (System.Type)null, false);
            this.SetPropertyS("ProteinZuAbschlag", _Signature);
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Decimal read. RueckbehaltDisplayToLogical and RueckbehaltLogicalToDisplay work in
    /// Nullable&lt;Double&gt; instead.
    /// </summary>
    public virtual Nullable<System.Decimal> Rueckbehalt
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            _Signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("Rueckbehalt", _Signature);
            return (Nullable<System.Decimal>)((CacheDecimalReturnValue)_Signature.ReturnValue).Value;
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            _Signature.Add(value, false);
            this.SetPropertyS("Rueckbehalt", _Signature);
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Relationship property like GetrartAbzug. It has no SorteSetObject or SorteSetObjectId
    /// wrapper, so the setter here is its only write path in this class.
    /// </summary>
    public virtual CacheRelationshipObject Sorte
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            _Signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            this.GetPropertyS("Sorte", _Signature);
            return (CacheRelationshipObject)((CacheObjReturnValue)_Signature.ReturnValue).Value;
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            // The relationship object is sent back as ICacheObject.
            _Signature.Add((ICacheObject)value, Connection, (System.Type)null, false);
            this.SetPropertyS("Sorte", _Signature);
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Array property. Texts addressed by MandOid and Lang go through GetText, SetText,
    /// GetTextClass and DeleteTextFromId instead of this array.
    /// </summary>
    public virtual CacheArrayOfStrings Text
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            // The return type has two parts, an array of data types whose elements are strings.
            // The result is then cast to CacheArrayOfStrings.
            _Signature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            this.GetPropertyS("Text", _Signature);
            return (CacheArrayOfStrings)((CacheObjReturnValue)_Signature.ReturnValue).Value;
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature _Signature = Connection.GetMtdSignature();
          try
          {
            // The whole array object is sent as ICacheObject. A single element cannot be set
            // through this property without sending the array.
            _Signature.Add((ICacheObject)value, Connection, (System.Type)null, false);
            this.SetPropertyS("Text", _Signature);
          }
          finally
          {
            _Signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Runs the server class method %ComposeOid with id and declares tVoid. Nothing is read back,
    /// so anything the server method returns is dropped by this wrapper.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, System.String id)
    {
      try
      {
        // Static wrappers lock the conn argument itself. They therefore wait for, and are waited
        // on by, instance calls of any proxy whose Connection is the same object.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          // tVoid declares that no return value is expected. The finally below still clears the
          // signature and runs PostProcessing as in every other wrapper.
          _Signature.SetReturnType(conn, ClientTypeId.tVoid);
          _Signature.Add(id, false);
          // RunClassMethodS addresses the server class by ServerClassName with no bound object.
          // The % stays part of the server method name passed here.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _Signature);
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// deletecount and instancecount are sent by reference and overwritten with the server's
    /// values. Both come back as strings, so callers parse them if they need numbers.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          // The argument order fixes the indexes read afterwards: concurrency is 0, deletecount 1,
          // instancecount 2.
          _Signature.Add(concurrency, false);
          // The flag true marks the two arguments read back after the call. Their starting values
          // are sent as well.
          _Signature.Add(deletecount, true);
          _Signature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _Signature);
          // Both ref values are copied out before the finally's Clear runs, while the signature
          // still holds them.
          deletecount = ((CacheStringArgument)_Signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)_Signature.Arguments[2]).Value;
          // The status is returned as is. A failed status is not turned into an exception here, so
          // the caller has to inspect it.
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds pInitializeExtent as argument 3. The ref values still sit at indexes 1 and 2, because
    /// the new argument is added last.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, Nullable<System.Int64> pInitializeExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(concurrency, false);
          _Signature.Add(deletecount, true);
          _Signature.Add(instancecount, true);
          // Appended after the ref arguments, so the read-back indexes below are the same as in
          // the shorter overload.
          _Signature.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _Signature);
          deletecount = ((CacheStringArgument)_Signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)_Signature.Arguments[2]).Value;
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The server's answer comes back as Nullable&lt;Int64&gt; rather than bool. A caller that
    /// wants a flag has to compare it itself.
    /// </summary>
    public static Nullable<System.Int64> SysIsA(CacheConnection conn, System.String isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tInt);
          _Signature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _Signature);
          return (Nullable<System.Int64>)((CacheIntReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Four overloads send zero to three arguments; missing arguments are simply not added to the
    /// signature. This one sends none, so the signature carries only the return type.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends pStartId alone as argument 0.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends pStartId and pEndId in that order. Swapping the two Add lines would swap their meaning
    /// on the server.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus
    SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(pStartId, false);
          _Signature.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds lockExtent, a Nullable&lt;Boolean&gt;, as the third argument after the two range
    /// strings.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus
    SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, Nullable<System.Boolean> lockExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(pStartId, false);
          _Signature.Add(pEndId, false);
          _Signature.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Static helper with a string in and Nullable&lt;Int64&gt; out. It runs on the server by name
    /// and needs no instance, only a connection.
    /// </summary>
    public static Nullable<System.Int64> AbrechnungsartDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tInt);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungsartDisplayToLogical", _Signature);
          return (Nullable<System.Int64>)((CacheIntReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The answer is a CacheStatus object, not a bool, and the caller inspects it. The checksum for
    /// this name is 4756, the same value as for the other data-type IsValid entries.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AbrechnungsartIsValid(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungsartIsValid", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opposite direction to AbrechnungsartDisplayToLogical: takes Nullable&lt;Int64&gt; and
    /// returns the server's string.
    /// </summary>
    public static System.String AbrechnungsartLogicalToDisplay(CacheConnection conn, Nullable<System.Int64> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungsartLogicalToDisplay", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the reference as raw bytes (tBinary) without opening a proxy.
    /// AbrechnungstypSetObject takes a Byte[] in the other direction.
    /// </summary>
    public virtual System.Byte[] AbrechnungstypGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("AbrechnungstypGetObject", _Signature);
          return (System.Byte[])((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Same as the parameterless form, with force added as the only argument. Its effect is decided
    /// on the server.
    /// </summary>
    public virtual System.Byte[] AbrechnungstypGetObject(Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tBinary);
          _Signature.Add(force, false);
          this.RunMethodS("AbrechnungstypGetObject", _Signature);
          return (System.Byte[])((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// tString result. This call opens no Abrechnungstyp proxy.
    /// </summary>
    public virtual System.String AbrechnungstypGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("AbrechnungstypGetObjectId", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Adds force as argument 0; otherwise the same as the overload above.
    /// </summary>
    public virtual System.String AbrechnungstypGetObjectId(Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tString);
          _Signature.Add(force, false);
          this.RunMethodS("AbrechnungstypGetObjectId", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Static check of a candidate string value. It returns a CacheStatus rather than throwing.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AbrechnungstypIsValid(CacheConnection conn, System.String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungstypIsValid", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a Byte[] as the new reference. The outcome comes back as a CacheStatus that this
    /// wrapper does not inspect, so the caller has to check it.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus AbrechnungstypSetObject(System.Byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tStatus);
          _Signature.Add(newvalue, false);
          this.RunMethodS("AbrechnungstypSetObject", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Sets the reference from a string id. A rejected id shows up only in the returned
    /// CacheStatus.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus AbrechnungstypSetObjectId(System.String newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tStatus);
          _Signature.Add(newid, false);
          this.RunMethodS("AbrechnungstypSetObjectId", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Returns Nullable&lt;Double&gt;, while the AuswuchsAbzugFr property is
    /// Nullable&lt;Decimal&gt;. A parsed value needs an explicit (decimal) conversion before it is
    /// assigned, and that conversion throws OverflowException for values outside decimal's range.
    /// </summary>
    public static Nullable<System.Double> AuswuchsAbzugFrDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tDouble);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsAbzugFrDisplayToLogical", _Signature);
          return (Nullable<System.Double>)((CacheDoubleReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes the value as a string, whatever the property's own type, and answers with a
    /// CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AuswuchsAbzugFrIsValid(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsAbzugFrIsValid", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes Nullable&lt;Double&gt;, so a decimal from the property getter must be converted to
    /// double before it is passed here.
    /// </summary>
    public static System.String AuswuchsAbzugFrLogicalToDisplay(CacheConnection conn, Nullable<System.Double> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsAbzugFrLogicalToDisplay", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same shape as AuswuchsAbzugFrDisplayToLogical, with a double result for a property read as
    /// decimal.
    /// </summary>
    public static Nullable<System.Double> AuswuchsAbzugProzentDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tDouble);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsAbzugProzentDisplayToLogical", _Signature);
          return (Nullable<System.Double>)((CacheDoubleReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String input and CacheStatus result, as for every IsValid helper of a data-type property in
    /// this class.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AuswuchsAbzugProzentIsValid(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsAbzugProzentIsValid", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Double input. The returned string comes from the server.
    /// </summary>
    public static System.String AuswuchsAbzugProzentLogicalToDisplay(CacheConnection conn, Nullable<System.Double> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsAbzugProzentLogicalToDisplay", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Integer counterpart: string in, Nullable&lt;Int64&gt; out, matching the AuswuchsFallzahlFr
    /// getter's type.
    /// </summary>
    public static Nullable<System.Int64> AuswuchsFallzahlFrDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tInt);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsFallzahlFrDisplayToLogical", _Signature);
          return (Nullable<System.Int64>)((CacheIntReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validates a string value on the server and returns the CacheStatus unchanged.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AuswuchsFallzahlFrIsValid(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsFallzahlFrIsValid", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes Nullable&lt;Int64&gt;, the same type the AuswuchsFallzahlFr getter returns, so its
    /// value passes straight in.
    /// </summary>
    public static System.String AuswuchsFallzahlFrLogicalToDisplay(CacheConnection conn, Nullable<System.Int64> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsFallzahlFrLogicalToDisplay", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Integer result, the same type as the AuswuchsFallzahlProzent property.
    /// </summary>
    public static Nullable<System.Int64> AuswuchsFallzahlProzentDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tInt);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsFallzahlProzentDisplayToLogical", _Signature);
          return (Nullable<System.Int64>)((CacheIntReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// CacheStatus result that the caller must check.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AuswuchsFallzahlProzentIsValid(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsFallzahlProzentIsValid", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Nullable&lt;Int64&gt; in, server string out.
    /// </summary>
    public static System.String AuswuchsFallzahlProzentLogicalToDisplay(CacheConnection conn, Nullable<System.Int64> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsFallzahlProzentLogicalToDisplay", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Class-level text removal addressed by Oid and Lang, with no proxy opened. tVoid means the
    /// wrapper reports nothing unless the call throws.
    /// </summary>
    public static void DeleteTextFromId(CacheConnection conn, System.String Oid, System.String Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tVoid);
          _Signature.Add(Oid, false);
          _Signature.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", _Signature);
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Byte form of the Feuchtigkeit reference, built without opening a proxy.
    /// </summary>
    public virtual System.Byte[] FeuchtigkeitGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("FeuchtigkeitGetObject", _Signature);
          return (System.Byte[])((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// force is sent as argument 0; any other behaviour is the server's.
    /// </summary>
    public virtual System.Byte[] FeuchtigkeitGetObject(Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tBinary);
          _Signature.Add(force, false);
          this.RunMethodS("FeuchtigkeitGetObject", _Signature);
          return (System.Byte[])((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Returns the referenced id as a string without opening a proxy.
    /// </summary>
    public virtual System.String FeuchtigkeitGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("FeuchtigkeitGetObjectId", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Same as above with force added.
    /// </summary>
    public virtual System.String FeuchtigkeitGetObjectId(Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tString);
          _Signature.Add(force, false);
          this.RunMethodS("FeuchtigkeitGetObjectId", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Static check of a reference value given as a string.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FeuchtigkeitIsValid(CacheConnection conn, System.String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FeuchtigkeitIsValid", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends the reference as bytes. The returned CacheStatus is not checked here.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus FeuchtigkeitSetObject(System.Byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tStatus);
          _Signature.Add(newvalue, false);
          this.RunMethodS("FeuchtigkeitSetObject", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Sets the reference from a string id. The result is reported only through CacheStatus.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus FeuchtigkeitSetObjectId(System.String newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tStatus);
          _Signature.Add(newid, false);
          this.RunMethodS("FeuchtigkeitSetObjectId", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// String to string. The checksum for this name is 59650, the same as
    /// FusstextLogicalToDisplay's.
    /// </summary>
    public static System.String FusstextDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FusstextDisplayToLogical", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's CacheStatus for a string candidate.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FusstextIsValid(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FusstextIsValid", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String in, string out, mirroring FusstextDisplayToLogical.
    /// </summary>
    public static System.String FusstextLogicalToDisplay(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FusstextLogicalToDisplay", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends MandantOid as argument 0 and PosNr as argument 1, and returns a string.
    /// </summary>
    public static System.String GetIdByPosNrOnMandant(CacheConnection conn, System.String MandantOid, Nullable<System.Int64> PosNr)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          // The server method sees the two arguments in this order, so reordering the Add lines
          // would change the call.
          _Signature.Add(MandantOid, false);
          _Signature.Add(PosNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// First of eight GetMand... lookups. Each sends one MandantOid string, expects tString, and
    /// differs from the others only in the server method name.
    /// </summary>
    public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same pattern as GetMandEMail with server method GetMandKurzname.
    /// </summary>
    public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same pattern with server method GetMandName.
    /// </summary>
    public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same pattern with server method GetMandOrt.
    /// </summary>
    public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same pattern with server method GetMandPlz. The result is a string, so any leading zeros the
    /// server returns are kept.
    /// </summary>
    public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same pattern with server method GetMandStrasse.
    /// </summary>
    public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same pattern with server method GetMandTelefon.
    /// </summary>
    public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same pattern with server method GetMandTelefon2, a separate name from GetMandTelefon.
    /// </summary>
    public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns a typed DBCore.Mandant proxy instead of a string. A non-null result of another type
    /// would make the cast below throw InvalidCastException.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, typeof(DBCore.Mandant));
          _Signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _Signature);
          return (DBCore.Mandant)((CacheObjReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Nullable&lt;Int64&gt; result for a MandantOid string.
    /// </summary>
    public static Nullable<System.Int64> GetMandantnr(CacheConnection conn, System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tInt);
          _Signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _Signature);
          return (Nullable<System.Int64>)((CacheIntReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes an Oid string and returns Nullable&lt;Int64&gt;, the same type as the PositionsNr
    /// property.
    /// </summary>
    public static Nullable<System.Int64> GetPosNrById(CacheConnection conn, System.String Oid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tInt);
          _Signature.Add(Oid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", _Signature);
          return (Nullable<System.Int64>)((CacheIntReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs on this bound object through RunMethodS, so it needs a connected instance and takes no
    /// id; GetTextClass is the static form that takes myID.
    /// </summary>
    public virtual System.String GetText(System.String MandOid, System.String Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tString);
          _Signature.Add(MandOid, false);
          _Signature.Add(Lang, false);
          this.RunMethodS("GetText", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Static form of GetText: myID, MandOid and Lang are sent as arguments 0, 1 and 2, and no
    /// instance is needed.
    /// </summary>
    public static System.String GetTextClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(myID, false);
          _Signature.Add(MandOid, false);
          _Signature.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Byte form of the GetrartAbzug relationship, returned without building a
    /// CacheRelationshipObject.
    /// </summary>
    public virtual System.Byte[] GetrartAbzugGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("GetrartAbzugGetObject", _Signature);
          return (System.Byte[])((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Adds force as the single argument.
    /// </summary>
    public virtual System.Byte[] GetrartAbzugGetObject(Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tBinary);
          _Signature.Add(force, false);
          this.RunMethodS("GetrartAbzugGetObject", _Signature);
          return (System.Byte[])((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// String id of the relationship, with no proxy built.
    /// </summary>
    public virtual System.String GetrartAbzugGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("GetrartAbzugGetObjectId", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Same as above with force.
    /// </summary>
    public virtual System.String GetrartAbzugGetObjectId(Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tString);
          _Signature.Add(force, false);
          this.RunMethodS("GetrartAbzugGetObjectId", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Static check of a string value for the relationship. It returns CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus GetrartAbzugIsValid(CacheConnection conn, System.String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetrartAbzugIsValid", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Byte form of the GewichtRabatt reference.
    /// </summary>
    public virtual System.Byte[] GewichtRabattGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("GewichtRabattGetObject", _Signature);
          return (System.Byte[])((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// force variant of GewichtRabattGetObject.
    /// </summary>
    public virtual System.Byte[] GewichtRabattGetObject(Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tBinary);
          _Signature.Add(force, false);
          this.RunMethodS("GewichtRabattGetObject", _Signature);
          return (System.Byte[])((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// String id of the GewichtRabatt reference.
    /// </summary>
    public virtual System.String GewichtRabattGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("GewichtRabattGetObjectId", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// force variant of GewichtRabattGetObjectId.
    /// </summary>
    public virtual System.String GewichtRabattGetObjectId(Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tString);
          _Signature.Add(force, false);
          this.RunMethodS("GewichtRabattGetObjectId", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Static validation returning CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus GewichtRabattIsValid(CacheConnection conn, System.String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtRabattIsValid", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sets the reference from bytes and returns a CacheStatus that the caller must check.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus GewichtRabattSetObject(System.Byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tStatus);
          _Signature.Add(newvalue, false);
          this.RunMethodS("GewichtRabattSetObject", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Sets the reference from a string id and returns CacheStatus.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus GewichtRabattSetObjectId(System.String newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tStatus);
          _Signature.Add(newid, false);
          this.RunMethodS("GewichtRabattSetObjectId", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Returns Nullable&lt;Double&gt; although the Grundgebuehr property is decimal. An explicit
    /// (decimal) conversion is needed before the value is assigned.
    /// </summary>
    public static Nullable<System.Double> GrundgebuehrDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tDouble);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GrundgebuehrDisplayToLogical", _Signature);
          return (Nullable<System.Double>)((CacheDoubleReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Server-side check of a string value, returning CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus GrundgebuehrIsValid(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GrundgebuehrIsValid", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Double input, so a decimal read from Grundgebuehr is converted before it is passed.
    /// </summary>
    public static System.String GrundgebuehrLogicalToDisplay(CacheConnection conn, Nullable<System.Double> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GrundgebuehrLogicalToDisplay", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends MandantOid and HektOid in that order and returns a string, not a bool. Callers
    /// interpret the string themselves.
    /// </summary>
    public static System.String HektExist(CacheConnection conn, System.String MandantOid, System.String HektOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(MandantOid, false);
          _Signature.Add(HektOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HektExist", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// These helpers carry the server property name, Hektorlitergewicht, in their own names, not
    /// the client type HektLiterZuschlag.
    /// </summary>
    public virtual System.Byte[] HektorlitergewichtGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("HektorlitergewichtGetObject", _Signature);
          return (System.Byte[])((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// force is added as argument 0.
    /// </summary>
    public virtual System.Byte[] HektorlitergewichtGetObject(Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tBinary);
          _Signature.Add(force, false);
          this.RunMethodS("HektorlitergewichtGetObject", _Signature);
          return (System.Byte[])((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Returns the referenced id as a string.
    /// </summary>
    public virtual System.String HektorlitergewichtGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("HektorlitergewichtGetObjectId", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// force variant of the id read.
    /// </summary>
    public virtual System.String HektorlitergewichtGetObjectId(Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tString);
          _Signature.Add(force, false);
          this.RunMethodS("HektorlitergewichtGetObjectId", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Static check returning CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus HektorlitergewichtIsValid(CacheConnection conn, System.String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HektorlitergewichtIsValid", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Byte-based write of the reference. Its CacheStatus result is the only report of success or
    /// failure.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus HektorlitergewichtSetObject(System.Byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tStatus);
          _Signature.Add(newvalue, false);
          this.RunMethodS("HektorlitergewichtSetObject", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Id-based write of the reference, reported through CacheStatus.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus HektorlitergewichtSetObjectId(System.String newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tStatus);
          _Signature.Add(newid, false);
          this.RunMethodS("HektorlitergewichtSetObjectId", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Sends K1 alone to IDKEYDelete and returns the server's CacheStatus unchanged.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds concurrency as argument 1 after K1.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, Nullable<System.Int64> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(K1, false);
          _Signature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Boolean result as Nullable&lt;Boolean&gt;, so a null answer must be handled as well as true
    /// and false.
    /// </summary>
    public static Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tBool);
          _Signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _Signature);
          return (Nullable<System.Boolean>)((CacheBooleanReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Also sends id by reference and copies the server's value back into it after the call.
    /// </summary>
    public static Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tBool);
          _Signature.Add(K1, false);
          // K1 is argument 0 and id is argument 1, which is the index read back two lines down.
          _Signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _Signature);
          // Copied before the finally's Clear, while the signature still holds the argument.
          id = ((CacheStringArgument)_Signature.Arguments[1]).Value;
          return (Nullable<System.Boolean>)((CacheBooleanReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns a Getrart proxy typed by typeof(Getrart). The cast below fails with
    /// InvalidCastException only for a non-null result of another type.
    /// </summary>
    public static GalleVex.Talvitro.SD.Getrart IDKEYOpen(CacheConnection conn, System.String K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, typeof(GalleVex.Talvitro.SD.Getrart));
          _Signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _Signature);
          return (GalleVex.Talvitro.SD.Getrart)((CacheObjReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds concurrency as argument 1; the result is handled as in the shorter overload.
    /// </summary>
    public static GalleVex.Talvitro.SD.Getrart IDKEYOpen(CacheConnection conn, System.String K1, Nullable<System.Int64> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, typeof(GalleVex.Talvitro.SD.Getrart));
          _Signature.Add(K1, false);
          _Signature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _Signature);
          return (GalleVex.Talvitro.SD.Getrart)((CacheObjReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Also sends sc by reference: K1 is 0, concurrency 1, sc 2, and sc is overwritten from index 2
    /// after the call.
    /// </summary>
    public static GalleVex.Talvitro.SD.Getrart IDKEYOpen(CacheConnection conn, System.String K1, Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, typeof(GalleVex.Talvitro.SD.Getrart));
          _Signature.Add(K1, false);
          _Signature.Add(concurrency, false);
          // Status arguments use an Add overload that also takes the connection; the flag true
          // marks sc for reading back.
          _Signature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _Signature);
          // Read through CacheStatusArgument, not CacheStringArgument, because this argument was
          // added as a status.
          sc = ((CacheStatusArgument)_Signature.Arguments[2]).Value;
          return (GalleVex.Talvitro.SD.Getrart)((CacheObjReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String to string conversion, run on the server by name.
    /// </summary>
    public static System.String MandantDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends K1 to MandantIdxExists and returns Nullable&lt;Boolean&gt;.
    /// </summary>
    public static Nullable<System.Boolean> MandantIdxExists(CacheConnection conn, System.String K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tBool);
          _Signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _Signature);
          return (Nullable<System.Boolean>)((CacheBooleanReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds id by reference at index 1 and copies the server's value back after the call, as
    /// IDKEYExists does.
    /// </summary>
    public static Nullable<System.Boolean> MandantIdxExists(CacheConnection conn, System.String K1, ref System.String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tBool);
          _Signature.Add(K1, false);
          _Signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _Signature);
          id = ((CacheStringArgument)_Signature.Arguments[1]).Value;
          return (Nullable<System.Boolean>)((CacheBooleanReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// CacheStatus for a string candidate value of Mandant.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String in, string out, the reverse of MandantDisplayToLogical.
    /// </summary>
    public static System.String MandantLogicalToDisplay(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Double result for a property read as decimal; the caller converts it before assigning.
    /// </summary>
    public static Nullable<System.Double> NachzahlungRueckbehaltDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tDouble);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NachzahlungRueckbehaltDisplayToLogical", _Signature);
          return (Nullable<System.Double>)((CacheDoubleReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns CacheStatus for a string value.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus NachzahlungRueckbehaltIsValid(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NachzahlungRueckbehaltIsValid", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes Nullable&lt;Double&gt;, so the decimal from the getter must be converted first.
    /// </summary>
    public static System.String NachzahlungRueckbehaltLogicalToDisplay(CacheConnection conn, Nullable<System.Double> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NachzahlungRueckbehaltLogicalToDisplay", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Integer result matching the PositionsNr property type.
    /// </summary>
    public static Nullable<System.Int64> PositionsNrDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tInt);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", _Signature);
          return (Nullable<System.Int64>)((CacheIntReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validates a string form of the position number, returning CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus PositionsNrIsValid(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Nullable&lt;Int64&gt; in, string out.
    /// </summary>
    public static System.String PositionsNrLogicalToDisplay(CacheConnection conn, Nullable<System.Int64> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same shape as HektExist: MandantOid and ProberOid in that order, with a string result.
    /// </summary>
    public static System.String ProberExist(CacheConnection conn, System.String MandantOid, System.String ProberOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(MandantOid, false);
          _Signature.Add(ProberOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProberExist", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Byte form of the Probergewicht reference.
    /// </summary>
    public virtual System.Byte[] ProbergewichtGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("ProbergewichtGetObject", _Signature);
          return (System.Byte[])((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// force variant.
    /// </summary>
    public virtual System.Byte[] ProbergewichtGetObject(Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tBinary);
          _Signature.Add(force, false);
          this.RunMethodS("ProbergewichtGetObject", _Signature);
          return (System.Byte[])((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// String id of the Probergewicht reference.
    /// </summary>
    public virtual System.String ProbergewichtGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("ProbergewichtGetObjectId", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// force variant of the id read.
    /// </summary>
    public virtual System.String ProbergewichtGetObjectId(Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tString);
          _Signature.Add(force, false);
          this.RunMethodS("ProbergewichtGetObjectId", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Static validation returning CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ProbergewichtIsValid(CacheConnection conn, System.String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProbergewichtIsValid", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Writes the reference from bytes. The result is reported only as CacheStatus.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus ProbergewichtSetObject(System.Byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tStatus);
          _Signature.Add(newvalue, false);
          this.RunMethodS("ProbergewichtSetObject", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Writes the reference from a string id and returns CacheStatus.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus ProbergewichtSetObjectId(System.String newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tStatus);
          _Signature.Add(newid, false);
          this.RunMethodS("ProbergewichtSetObjectId", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Byte form of the ProteinZuAbschlag reference.
    /// </summary>
    public virtual System.Byte[] ProteinZuAbschlagGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("ProteinZuAbschlagGetObject", _Signature);
          return (System.Byte[])((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// force variant.
    /// </summary>
    public virtual System.Byte[] ProteinZuAbschlagGetObject(Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tBinary);
          _Signature.Add(force, false);
          this.RunMethodS("ProteinZuAbschlagGetObject", _Signature);
          return (System.Byte[])((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// String id of the ProteinZuAbschlag reference.
    /// </summary>
    public virtual System.String ProteinZuAbschlagGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("ProteinZuAbschlagGetObjectId", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// force variant of the id read.
    /// </summary>
    public virtual System.String ProteinZuAbschlagGetObjectId(Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tString);
          _Signature.Add(force, false);
          this.RunMethodS("ProteinZuAbschlagGetObjectId", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Static validation returning CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ProteinZuAbschlagIsValid(CacheConnection conn, System.String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProteinZuAbschlagIsValid", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Byte-based write, checked only through the returned CacheStatus.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus ProteinZuAbschlagSetObject(System.Byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tStatus);
          _Signature.Add(newvalue, false);
          this.RunMethodS("ProteinZuAbschlagSetObject", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Id-based write, checked only through the returned CacheStatus.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus ProteinZuAbschlagSetObjectId(System.String newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tStatus);
          _Signature.Add(newid, false);
          this.RunMethodS("ProteinZuAbschlagSetObjectId", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Double result for a property read as decimal.
    /// </summary>
    public static Nullable<System.Double> RueckbehaltDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tDouble);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RueckbehaltDisplayToLogical", _Signature);
          return (Nullable<System.Double>)((CacheDoubleReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// CacheStatus for a string candidate value.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus RueckbehaltIsValid(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RueckbehaltIsValid", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes Nullable&lt;Double&gt; and returns the server's string.
    /// </summary>
    public static System.String RueckbehaltLogicalToDisplay(CacheConnection conn, Nullable<System.Double> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RueckbehaltLogicalToDisplay", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Instance counterpart to GetText. It sends MandOid, Lang and Value in that order with tVoid,
    /// so the caller gets no status back.
    /// </summary>
    public virtual void SetText(System.String MandOid, System.String Lang, System.String Value)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tVoid);
          _Signature.Add(MandOid, false);
          _Signature.Add(Lang, false);
          _Signature.Add(Value, false);
          this.RunMethodS("SetText", _Signature);
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Byte form of the Sorte relationship, with no CacheRelationshipObject built.
    /// </summary>
    public virtual System.Byte[] SorteGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("SorteGetObject", _Signature);
          return (System.Byte[])((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// force variant.
    /// </summary>
    public virtual System.Byte[] SorteGetObject(Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tBinary);
          _Signature.Add(force, false);
          this.RunMethodS("SorteGetObject", _Signature);
          return (System.Byte[])((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// String id of the relationship.
    /// </summary>
    public virtual System.String SorteGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("SorteGetObjectId", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// force variant of the id read.
    /// </summary>
    public virtual System.String SorteGetObjectId(Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tString);
          _Signature.Add(force, false);
          this.RunMethodS("SorteGetObjectId", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Static validation returning CacheStatus. There is no SorteSetObject or SorteSetObjectId to
    /// pair it with.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SorteIsValid(CacheConnection conn, System.String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SorteIsValid", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String conversion for the Text property, run on the server.
    /// </summary>
    public static System.String TextDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Byte form of the Text property. Text has no SetObject or SetObjectId wrapper.
    /// </summary>
    public virtual System.Byte[] TextGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("TextGetObject", _Signature);
          return (System.Byte[])((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// force variant.
    /// </summary>
    public virtual System.Byte[] TextGetObject(Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tBinary);
          _Signature.Add(force, false);
          this.RunMethodS("TextGetObject", _Signature);
          return (System.Byte[])((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// String id for the Text property.
    /// </summary>
    public virtual System.String TextGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("TextGetObjectId", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// force variant of the id read.
    /// </summary>
    public virtual System.String TextGetObjectId(Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = Connection.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(Connection, ClientTypeId.tString);
          _Signature.Add(force, false);
          this.RunMethodS("TextGetObjectId", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// CacheStatus for a string value.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TextIsValid(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", _Signature);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String in, string out, the reverse of TextDisplayToLogical.
    /// </summary>
    public static System.String TextLogicalToDisplay(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try
        {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", _Signature);
          return (System.String)((CacheStringReturnValue)_Signature.ReturnValue).Value;
        }
        finally
        {
          _Signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static CacheCommand Extent(CacheConnection conn)
    {
      // Builds the command but does not run it. The caller executes and disposes it. The text uses
      // the SQL form of the class name: the dots in "GalleVex.Talvitro.SD" become underscores in the
      // schema GalleVex_Talvitro_SD, and the query Extent becomes the procedure Getrart_Extent. No
      // lock is taken, because nothing crosses the connection here.
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_SD.Getrart_Extent}", conn);
      return cmd;
    }

    /// <summary>
    /// Opens by byte-array id with concurrency and an out status. There is no signature and no
    /// inner try, so PostProcessing and the lock release share one finally, in that order.
    /// </summary>
    public static GalleVex.Talvitro.SD.Getrart Open(CacheConnection conn, System.Byte[] id, Int32 concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // OpenProxyObj is asked for this proxy type, and its result is cast to Getrart.
        return (GalleVex.Talvitro.SD.Getrart)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Talvitro.SD.Getrart), out status);
      }
      finally
      {
        // Runs whether OpenProxyObj returns or throws, and before Monitor.Exit, so the connection
        // is tidied while still locked.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens without a concurrency argument but still reports a CacheStatus through status.
    /// </summary>
    public static GalleVex.Talvitro.SD.Getrart Open(CacheConnection conn, System.Byte[] id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (GalleVex.Talvitro.SD.Getrart)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.SD.Getrart), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Byte-array id only. This overload gives the caller no CacheStatus.
    /// </summary>
    public static GalleVex.Talvitro.SD.Getrart Open(CacheConnection conn, System.Byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (GalleVex.Talvitro.SD.Getrart)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.SD.Getrart));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency. The status is returned through status.
    /// </summary>
    public static GalleVex.Talvitro.SD.Getrart Open(CacheConnection conn, System.Byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (GalleVex.Talvitro.SD.Getrart)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Talvitro.SD.Getrart), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id counterpart of the byte-array Open with concurrency.
    /// </summary>
    public static GalleVex.Talvitro.SD.Getrart OpenId(CacheConnection conn, System.String id, Int32 concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (GalleVex.Talvitro.SD.Getrart)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Talvitro.SD.Getrart), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id with an out status and no concurrency.
    /// </summary>
    public static GalleVex.Talvitro.SD.Getrart OpenId(CacheConnection conn, System.String id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (GalleVex.Talvitro.SD.Getrart)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.SD.Getrart), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id only. No status reaches the caller.
    /// </summary>
    public static GalleVex.Talvitro.SD.Getrart OpenId(CacheConnection conn, System.String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (GalleVex.Talvitro.SD.Getrart)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.SD.Getrart));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id with concurrency, timeout and an out status.
    /// </summary>
    public static GalleVex.Talvitro.SD.Getrart OpenId(CacheConnection conn, System.String id, Int32 concurrency, Int32 timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (GalleVex.Talvitro.SD.Getrart)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Talvitro.SD.Getrart), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Unlike the wrappers above, this one takes no lock and sets no GeneratedAssembly itself. It
    /// forwards conn, ServerClassName and id to the base helper.
    /// </summary>
    public static Nullable<System.Boolean> ExistsId(CacheConnection conn, System.String id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Forwards to CachePersistent.DeleteIdInternal with ServerClassName, with no lock taken in
    /// this wrapper.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, System.String id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Unlike SysDeleteExtent, it takes no concurrency and returns no counts, only the CacheStatus
    /// from CachePersistent.KillExtentInternal.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends the literal class name, which must stay equal to ServerClassName. List.Add does not
    /// check for an existing entry, so calling this twice on one list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add("GalleVex.Talvitro.SD.Getrart");
    }

    /// <summary>
    /// Lets code holding the object through its base type reach the static method above by a
    /// virtual call.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      Getrart.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the runtime class definition for ServerClassName from conn and passes it the
    /// checksum, the property list, both dictionaries and the full property list from
    /// GetAllPropertiesInfoColn.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // The definition is looked up by the server class name, not by the client type.
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef pRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (pRuntimeClassDef.Validate(
        ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Virtual entry point that forwards to the static ValidateRuntimeMetaInfo with the same
    /// connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      Getrart.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the list once and then keeps returning the same instance.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Later calls return the list built on the first call.
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // The copy is shallow: it holds the same 20 PropertyInfo references as PropertyInfoColn, but
      // later additions to PropertyInfoColn do not reach it.
      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Returns ServerClassName, the same string used for every server call in this class.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    /// <summary>
    /// Always returns true, whatever the state of the instance.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
