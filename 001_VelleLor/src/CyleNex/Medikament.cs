/*
 * Maps the server's persistent Medikament records onto a .NET proxy: typed properties, conversion
 * and validation helpers for each property, key and index lookups, and open and extent operations.
 * The static constructor fills three metadata tables that ValidateRuntimeMetaInfo later hands to
 * the connection's runtime class definition. Each accessor in the two regions follows the same
 * sequence under a lock on the connection: point it at this assembly, take a method signature,
 * declare the return type, add arguments in server order, run the call, copy by-reference
 * arguments back by position, then clear and post-process in a finally block. Static members
 * address the class by ServerClassName, and instance members act on the object this proxy holds.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;
using DateTime = System.DateTime;
using DBAdressen;
using DBFakturierung;
using DBCore;
using DBAdressen.SD;

#pragma warning disable 169
#pragma warning disable 1591

namespace CyleNex
{
  /// <summary>
  /// Client proxy for the server class CyleNex.Medikament. Every property read or write and
  /// every method below is a server call over the connection. The class keeps no instance fields,
  /// so a getter asks the server again on each use.
  /// </summary>
  public class Medikament : CachePersistent
  {
    #region Constructors and Initialization

    /// <summary>
    /// Builds a proxy without a connection. Unlike the two constructors that take a
    /// CacheConnection, it never calls Init, so it supplies no server class name and no connection.
    /// The instance accessors below lock on Connection and call AssertIsConnected, so an instance
    /// made here relies on whatever the base class provides for those before any property is read.
    /// </summary>
    public Medikament()
      : base()
    {
    }

    /// <summary>
    /// Hides the base class constant with new. Every server call in this class passes this name.
    /// The static helpers near the end hand it explicitly to the CachePersistent helpers, because a
    /// static member of the base class sees only its own constant and never this one. Changing the
    /// string redirects every call, the type registration in the static constructor and the
    /// metadata check to another server class.
    /// </summary>
    public new const string ServerClassName = "CyleNex.Medikament";
    /// <summary>
    /// Its only use here is as the first argument to Validate in ValidateRuntimeMetaInfo, where it
    /// is checked together with the property list and the two checksum dictionaries.
    /// </summary>
    public new const long ClassCheckSum = 20841;
    /// <summary>
    /// Runs once, before the first use of the type. In C# the static field initializers at the end
    /// of the class run before this body, so the two dictionaries and the list already exist when
    /// the Add calls below execute, even though they are declared further down. AddClientTypeDescr
    /// is called on the CacheConnection type itself, not on a connection instance, so no connection
    /// is needed when Medikament is first touched.
    /// </summary>
    static Medikament()
    {
      // Register this class as a generated client class
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Medikament));
      // Add to PropertyDefList
        PropertyInfoColn.Add(new PropertyInfo("Aktiv", (short)ClientTypeId.tBool, 0, 56241));
        // Each entry gives a server property name, its client type id, a zero and a number that is
        // passed on unchanged to Validate. The list gets 20 entries in all, one per server
        // property, which equals the capacity of 20 given where PropertyInfoColn is declared. The
        // names are server names, so the entry for Medikament keeps that name even though the C#
        // accessor is called MedikamentProperty.
        PropertyInfoColn.Add(new PropertyInfo("Anzahl", (short)ClientTypeId.tInt, 0, 30524));
        PropertyInfoColn.Add(new PropertyInfo("Bemerkung", (short)ClientTypeId.tString, 0, 1518));
        PropertyInfoColn.Add(new PropertyInfo("Bestellen", (short)ClientTypeId.tBool, 0, 56241));
        // Bewohner, Medikament and Verantwortlich are the three tObject entries. Their accessors
        // return Adresse, Artikel and Preiskategorie proxies, and each of them also has GetObject,
        // GetObjectId, SetObject and SetObjectId wrappers further down that work with raw bytes or
        // id strings instead of proxies.
        PropertyInfoColn.Add(new PropertyInfo("Bewohner", (short)ClientTypeId.tObject, 0, 55784));
        PropertyInfoColn.Add(new PropertyInfo("DosierungAbend", (short)ClientTypeId.tCurrency, 0, 50725));
        // Each dosage amount has a boolean Hervorheben entry next to it. The four pairs for Abend,
        // Mittag, Morgen and Nacht are matched by four accessor pairs below and by four identical
        // helper groups in CheckSumMethodDict.
        PropertyInfoColn.Add(new PropertyInfo("DosierungAbendHervorheben", (short)ClientTypeId.tBool, 0, 56241));
        PropertyInfoColn.Add(new PropertyInfo("DosierungMittag", (short)ClientTypeId.tCurrency, 0, 50725));
        PropertyInfoColn.Add(new PropertyInfo("DosierungMittagHervorheben", (short)ClientTypeId.tBool, 0, 56241));
        PropertyInfoColn.Add(new PropertyInfo("DosierungMorgen", (short)ClientTypeId.tCurrency, 0, 50725));
        PropertyInfoColn.Add(new PropertyInfo("DosierungMorgenHervorheben", (short)ClientTypeId.tBool, 0, 56241));
        PropertyInfoColn.Add(new PropertyInfo("DosierungNacht", (short)ClientTypeId.tCurrency, 0, 50725));
        PropertyInfoColn.Add(new PropertyInfo("DosierungNachtHervorheben", (short)ClientTypeId.tBool, 0, 56241));
        // Erfassungsdatum and GueltigBis are the only tDate entries. They are the two properties
        // exchanged as CacheDate, and their setters are the only ones that pass a type id along
        // with the value.
        PropertyInfoColn.Add(new PropertyInfo("Erfassungsdatum", (short)ClientTypeId.tDate, 0, 49942));
        PropertyInfoColn.Add(new PropertyInfo("GueltigBis", (short)ClientTypeId.tDate, 0, 49942));
        // Mandant is a plain string property of the record. The static GetMand helpers further
        // down take an oid string as their argument and do not read this property, because they
        // run without any instance.
        PropertyInfoColn.Add(new PropertyInfo("Mandant", (short)ClientTypeId.tString, 0, 1518));
        PropertyInfoColn.Add(new PropertyInfo("Medikament", (short)ClientTypeId.tObject, 0, 45038));
        PropertyInfoColn.Add(new PropertyInfo("MedikamentText", (short)ClientTypeId.tString, 0, 1518));
        PropertyInfoColn.Add(new PropertyInfo("Packungsgroesse", (short)ClientTypeId.tString, 0, 1518));
        PropertyInfoColn.Add(new PropertyInfo("Verantwortlich", (short)ClientTypeId.tObject, 0, 59109));
      // Keys are server method names. Names starting with % cannot be C# identifiers, so their
      // wrappers carry a Sys prefix instead; for example SysDeleteExtent sends "%DeleteExtent".
      // There are 86 Add calls, equal to the capacity of 86 given at the declaration. A duplicate
      // key would make Dictionary.Add throw inside the static constructor, which C# reports as a
      // TypeInitializationException on the first use of Medikament.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // Each scalar property has three server helpers: DisplayToLogical, IsValid and
      // LogicalToDisplay. Each has a static wrapper below that sends one argument. The boolean
      // properties Aktiv, Bestellen and the four Hervorheben flags also get a second IsValid
      // wrapper that sends no argument.
      CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
      CheckSumMethodDict.Add("AktivIsValid", 11187);
      CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("AnzahlDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AnzahlIsValid", 4756);
      CheckSumMethodDict.Add("AnzahlLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BemerkungIsValid", 4756);
      CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("BestellenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("BestellenIsValid", 11187);
      CheckSumMethodDict.Add("BestellenLogicalToDisplay", 20405);
      // Object properties get a different set: GetObject, GetObjectId, SetObject, SetObjectId and
      // IsValid. Bewohner and Medikament also get IndexExists; Verantwortlich has no IndexExists
      // entry here and no wrapper for one below.
      CheckSumMethodDict.Add("BewohnerGetObject", 44394);
      CheckSumMethodDict.Add("BewohnerGetObjectId", 4555);
      CheckSumMethodDict.Add("BewohnerIndexExists", 29732);
      CheckSumMethodDict.Add("BewohnerIsValid", 30030);
      CheckSumMethodDict.Add("BewohnerSetObject", 15000);
      CheckSumMethodDict.Add("BewohnerSetObjectId", 27957);
      CheckSumMethodDict.Add("DosierungAbendDisplayToLogical", 34006);
      CheckSumMethodDict.Add("DosierungAbendHervorhebenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("DosierungAbendHervorhebenIsValid", 11187);
      CheckSumMethodDict.Add("DosierungAbendHervorhebenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("DosierungAbendIsValid", 4756);
      CheckSumMethodDict.Add("DosierungAbendLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("DosierungMittagDisplayToLogical", 34006);
      CheckSumMethodDict.Add("DosierungMittagHervorhebenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("DosierungMittagHervorhebenIsValid", 11187);
      CheckSumMethodDict.Add("DosierungMittagHervorhebenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("DosierungMittagIsValid", 4756);
      CheckSumMethodDict.Add("DosierungMittagLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("DosierungMorgenDisplayToLogical", 34006);
      CheckSumMethodDict.Add("DosierungMorgenHervorhebenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("DosierungMorgenHervorhebenIsValid", 11187);
      CheckSumMethodDict.Add("DosierungMorgenHervorhebenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("DosierungMorgenIsValid", 4756);
      CheckSumMethodDict.Add("DosierungMorgenLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("DosierungNachtDisplayToLogical", 34006);
      CheckSumMethodDict.Add("DosierungNachtHervorhebenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("DosierungNachtHervorhebenIsValid", 11187);
      CheckSumMethodDict.Add("DosierungNachtHervorhebenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("DosierungNachtIsValid", 4756);
      CheckSumMethodDict.Add("DosierungNachtLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("ErfassungsdatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add("ErfassungsdatumIsValid", 4756);
      CheckSumMethodDict.Add("ErfassungsdatumLogicalToDisplay", 21196);
      // The eight GetMand entries, GetMandant and GetMandantnr are class methods that take an oid
      // string. Their wrappers are static, so a caller needs only a connection, not an opened
      // Medikament.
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
      CheckSumMethodDict.Add("GueltigBisDisplayToLogical", 15751);
      CheckSumMethodDict.Add("GueltigBisIsValid", 4756);
      CheckSumMethodDict.Add("GueltigBisLogicalToDisplay", 21196);
      // The IDKEY entries take a key string K1. Their wrappers come in overloads that add
      // concurrency, a by-reference id, or a by-reference status.
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 32406);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIdxExists", 10116);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MedikamentGetObject", 44394);
      CheckSumMethodDict.Add("MedikamentGetObjectId", 4555);
      CheckSumMethodDict.Add("MedikamentIndexExists", 45460);
      CheckSumMethodDict.Add("MedikamentIsValid", 30030);
      CheckSumMethodDict.Add("MedikamentSetObject", 15000);
      CheckSumMethodDict.Add("MedikamentSetObjectId", 27957);
      CheckSumMethodDict.Add("MedikamentTextDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MedikamentTextIsValid", 4756);
      CheckSumMethodDict.Add("MedikamentTextLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("PackungsgroesseDisplayToLogical", 59650);
      CheckSumMethodDict.Add("PackungsgroesseIsValid", 4756);
      CheckSumMethodDict.Add("PackungsgroesseLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("VerantwortlichGetObject", 44394);
      CheckSumMethodDict.Add("VerantwortlichGetObjectId", 4555);
      CheckSumMethodDict.Add("VerantwortlichIsValid", 30030);
      CheckSumMethodDict.Add("VerantwortlichSetObject", 15000);
      CheckSumMethodDict.Add("VerantwortlichSetObjectId", 27957);
      // The one query entry belongs to the Extent method near the end, whose call text names the
      // server query CyleNex.Medikament_Extent.
      CheckSumQueryDict.Add("Extent", 6901);
    }

    /// <summary>
    /// Passes the server class name and any extra arguments to Init. The (conn) overload below has
    /// no params array, and C# overload resolution prefers it for a call with only a connection.
    /// This one is chosen when at least one more argument follows, or when an object array is
    /// passed explicitly.
    /// </summary>
    public Medikament(CacheConnection conn, params Object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Chosen for new Medikament(conn). It calls Init without an argument array, unlike the params
    /// overload above.
    /// </summary>
    public Medikament(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
    #endregion
    #region Persistent Property Accessors
    /// <summary>
    /// Nullable, so that the value taken from CacheBooleanReturnValue passes through without a
    /// client-side default. Whether null ever arrives is decided by the server. The steps in this
    /// getter and setter are the template every property below repeats.
    /// </summary>
    public virtual bool ? Aktiv
    {
      get
      {
        // Locking on the shared connection makes this call wait for every other accessor here that
        // locks the same connection. Without it, the signature, GeneratedAssembly and
        // post-processing of two threads could interleave.
        lock(Connection)
        {
          // Runs before the signature is taken and outside the try block. If it throws, there is
          // nothing to clear yet, and the finally block below does not run.
          AssertIsConnected();
          // Set on every call and inside the lock. Whatever the connection does with it during
          // this call therefore sees this class's assembly, not one left there by a proxy from
          // another assembly.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Gives a signature object that carries the return slot and the argument list for this
          // one call only. It is cleared in finally before the lock is released.
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            // Declares a boolean return slot. The cast on the return line expects
            // CacheBooleanReturnValue, so this type id and that cast must always be changed
            // together.
            mtdsig.SetReturnType(Connection, (short)ClientTypeId.tBool);
            // The string selects the server property and must match the server name exactly. The
            // result is left in mtdsig.ReturnValue for the next line.
            GetPropertyS("Aktiv", mtdsig);
            // The return expression is evaluated before the finally block runs. That way the value
            // is copied out of the signature before Clear discards its contents.
            return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            // Runs both on success and when the server call throws, so a failed read still
            // releases the signature's arguments and the connection's temporary objects. It stays
            // inside the lock, so the next caller finds the connection post-processed.
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
      // A write declares no return type and reads nothing back. The single value argument is the
      // whole request, and a null value is added as it is, with no check here.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            // false marks a by-value argument. The by-reference methods further down pass true and
            // then read the slot back after the call.
            mtdsig.Add(value, false); // formal parameters
            SetPropertyS("Aktiv", mtdsig);
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
    }
    /// <summary>
    /// Exchanged as tInt through CacheIntReturnValue and exposed as a nullable 64-bit long.
    /// AnzahlDisplayToLogical and AnzahlLogicalToDisplay below use the same long? type, so values
    /// move between them and this property without a cast.
    /// </summary>
    public virtual long ? Anzahl
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            // The type id and the CacheIntReturnValue cast two lines below form a pair; changing
            // the exchanged type means changing both.
            mtdsig.SetReturnType(Connection, (short)ClientTypeId.tInt);
            GetPropertyS("Anzahl", mtdsig);
            return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, false); // formal parameters
            SetPropertyS("Anzahl", mtdsig);
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
    }
    /// <summary>
    /// String values cross in both directions unchanged. The getter returns the string taken from
    /// the return value, and the setter does no trimming or length check and does not reject null
    /// before sending.
    /// </summary>
    public virtual string Bemerkung
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, (short)ClientTypeId.tString);
            GetPropertyS("Bemerkung", mtdsig);
            return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, false); // formal parameters
            SetPropertyS("Bemerkung", mtdsig);
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
    }
    /// <summary>
    /// Same boolean exchange as Aktiv under the server name Bestellen. BestellenDisplayToLogical
    /// and BestellenLogicalToDisplay convert between a display string and this bool? form.
    /// </summary>
    public virtual bool ? Bestellen
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, (short)ClientTypeId.tBool);
            GetPropertyS("Bestellen", mtdsig);
            return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, false); // formal parameters
            SetPropertyS("Bestellen", mtdsig);
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
    }
    /// <summary>
    /// Object-valued. The getter passes typeof(Adresse) instead of a type id, so the result comes
    /// back through CacheObjReturnValue and is cast to the Adresse proxy. BewohnerGetObject and
    /// BewohnerGetObjectId below read the same reference as raw bytes or an id string without
    /// building a proxy.
    /// </summary>
    public virtual Adresse Bewohner
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            // This type decides which proxy the result is read as. The cast on the return line
            // must stay in step with it, or the cast throws.
            mtdsig.SetReturnType(Connection, typeof(Adresse)); // return type
            GetPropertyS("Bewohner", mtdsig);
            return (Adresse)((CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            // Proxy arguments use the overload that also takes the connection. The type slot is
            // null here, whereas BewohnerIndexExists passes typeof(Adresse) in that position.
            mtdsig.Add(value, Connection, null, false); // formal parameters
            SetPropertyS("Bewohner", mtdsig);
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
    }
    /// <summary>
    /// Exchanged as tDecimal and exposed as decimal?. The static DosierungAbend conversion helpers
    /// below work with double?, and in C# moving between decimal and double needs an explicit cast,
    /// which can change the last digits of a value.
    /// </summary>
    public virtual decimal ? DosierungAbend
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            // The tDecimal type id and the CacheDecimalReturnValue cast on the return line belong
            // together; both must change if the exchanged type changes.
            mtdsig.SetReturnType(Connection, (short)ClientTypeId.tDecimal);
            GetPropertyS("DosierungAbend", mtdsig);
            return ((CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, false); // formal parameters
            SetPropertyS("DosierungAbend", mtdsig);
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
    }
    /// <summary>
    /// Boolean flag paired with DosierungAbend. The amount and the flag are read and written
    /// separately, so setting one never touches the other, and each change is its own server call.
    /// </summary>
    public virtual bool ? DosierungAbendHervorheben
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, (short)ClientTypeId.tBool);
            GetPropertyS("DosierungAbendHervorheben", mtdsig);
            return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, false); // formal parameters
            SetPropertyS("DosierungAbendHervorheben", mtdsig);
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
    }
    /// <summary>
    /// Same decimal? exchange as DosierungAbend for the Mittag slot. Only the property name string
    /// differs, and it must be identical in the getter and the setter.
    /// </summary>
    public virtual decimal ? DosierungMittag
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, (short)ClientTypeId.tDecimal);
            GetPropertyS("DosierungMittag", mtdsig);
            return ((CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, false); // formal parameters
            SetPropertyS("DosierungMittag", mtdsig);
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
    }
    /// <summary>
    /// Flag paired with DosierungMittag, with the same boolean exchange as the other Hervorheben
    /// properties.
    /// </summary>
    public virtual bool ? DosierungMittagHervorheben
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, (short)ClientTypeId.tBool);
            GetPropertyS("DosierungMittagHervorheben", mtdsig);
            return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, false); // formal parameters
            SetPropertyS("DosierungMittagHervorheben", mtdsig);
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
    }
    /// <summary>
    /// Decimal dosage for the Morgen slot. Its conversion helpers use double? like the other three
    /// slots.
    /// </summary>
    public virtual decimal ? DosierungMorgen
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, (short)ClientTypeId.tDecimal);
            GetPropertyS("DosierungMorgen", mtdsig);
            return ((CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, false); // formal parameters
            SetPropertyS("DosierungMorgen", mtdsig);
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
    }
    /// <summary>
    /// Flag paired with DosierungMorgen; it is written independently of the amount.
    /// </summary>
    public virtual bool ? DosierungMorgenHervorheben
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, (short)ClientTypeId.tBool);
            GetPropertyS("DosierungMorgenHervorheben", mtdsig);
            return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, false); // formal parameters
            SetPropertyS("DosierungMorgenHervorheben", mtdsig);
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
    }
    /// <summary>
    /// Decimal dosage for the Nacht slot. It follows the same sequence as the other three dosage
    /// properties.
    /// </summary>
    public virtual decimal ? DosierungNacht
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, (short)ClientTypeId.tDecimal);
            GetPropertyS("DosierungNacht", mtdsig);
            return ((CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, false); // formal parameters
            SetPropertyS("DosierungNacht", mtdsig);
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
    }
    /// <summary>
    /// Flag paired with DosierungNacht, the last of the four amount and flag pairs.
    /// </summary>
    public virtual bool ? DosierungNachtHervorheben
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, (short)ClientTypeId.tBool);
            GetPropertyS("DosierungNachtHervorheben", mtdsig);
            return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, false); // formal parameters
            SetPropertyS("DosierungNachtHervorheben", mtdsig);
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
    }
    /// <summary>
    /// CacheDate value read through CacheDateReturnValue. The setter, like the one for GueltigBis,
    /// passes the tDate type id together with the value; no other setter in the class does this.
    /// </summary>
    public virtual CacheDate Erfassungsdatum
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, (short)ClientTypeId.tDate);
            GetPropertyS("Erfassungsdatum", mtdsig);
            return ((CacheDateReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            // The explicit type id tells the signature how to send the CacheDate. A date helper
            // that omits it would use the plain two-argument Add that the scalar setters use.
            mtdsig.Add(value, (short)ClientTypeId.tDate, false); // formal parameters
            SetPropertyS("Erfassungsdatum", mtdsig);
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
    }
    /// <summary>
    /// Second date property, exchanged the same way as Erfassungsdatum. Nothing on the client side
    /// relates the two dates, so no order between them is checked here.
    /// </summary>
    public virtual CacheDate GueltigBis
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, (short)ClientTypeId.tDate);
            GetPropertyS("GueltigBis", mtdsig);
            return ((CacheDateReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, (short)ClientTypeId.tDate, false); // formal parameters
            SetPropertyS("GueltigBis", mtdsig);
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
    }
    /// <summary>
    /// Plain string on the record. The static MandantIdxExists further down looks records up by
    /// such a string key, while the GetMand helpers take a separate oid string.
    /// </summary>
    public virtual string Mandant
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, (short)ClientTypeId.tString);
            GetPropertyS("Mandant", mtdsig);
            return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, false); // formal parameters
            SetPropertyS("Mandant", mtdsig);
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
    }
    /// <summary>
    /// Exposed as MedikamentProperty because C# forbids a member with the same name as its
    /// enclosing class. The getter and setter still send the server name Medikament, and those
    /// strings, not the C# name, select the server property. The value is an Artikel proxy.
    /// </summary>
    public virtual Artikel MedikamentProperty
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, typeof(Artikel)); // return type
            // The server name differs from the C# property name here. Renaming the C# property
            // must leave this string and the one in the setter unchanged.
            GetPropertyS("Medikament", mtdsig);
            return (Artikel)((CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, Connection, null, false); // formal parameters
            SetPropertyS("Medikament", mtdsig);
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
    }
    /// <summary>
    /// Free-text string held next to the Artikel reference in MedikamentProperty. They are separate
    /// server properties, and neither accessor updates the other.
    /// </summary>
    public virtual string MedikamentText
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, (short)ClientTypeId.tString);
            GetPropertyS("MedikamentText", mtdsig);
            return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, false); // formal parameters
            SetPropertyS("MedikamentText", mtdsig);
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
    }
    /// <summary>
    /// String property, sent and returned as it is. PackungsgroesseIsValid and the two conversion
    /// helpers below work on the same string form.
    /// </summary>
    public virtual string Packungsgroesse
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, (short)ClientTypeId.tString);
            GetPropertyS("Packungsgroesse", mtdsig);
            return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, false); // formal parameters
            SetPropertyS("Packungsgroesse", mtdsig);
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
    }
    /// <summary>
    /// Object property read as a Preiskategorie proxy. The type passed to SetReturnType and the
    /// cast on the return line must agree, and the setter sends the proxy with the connection
    /// overload like the other object properties.
    /// </summary>
    public virtual Preiskategorie Verantwortlich
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, typeof(Preiskategorie)); // return type
            GetPropertyS("Verantwortlich", mtdsig);
            return (Preiskategorie)((CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, Connection, null, false); // formal parameters
            SetPropertyS("Verantwortlich", mtdsig);
          }
          finally
          {
            mtdsig.Clear();// free resources held by formal parameters
            Connection.PostProcessing(); // free temporary objects
          }
        }
      }
    }
    #endregion

    #region Persistent Method Accessors

    /// <summary>
    /// Wrapper for the server's %ComposeOid, renamed because % cannot start a C# identifier. The
    /// return slot is tVoid and nothing is read back, so this method gives the caller nothing that
    /// the server computes from id.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tVoid);
          mtdsig.Add(id, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsig);
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// deletecount and instancecount travel both ways: their current values are sent, and after the
    /// call the server's values replace them. concurrency fills argument slot 0, so the two
    /// by-reference strings sit at slots 1 and 2, which is where the read-back lines look.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long ? concurrency, ref string deletecount, ref string instancecount)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(concurrency, false); // formal parameters
          mtdsig.Add(deletecount, true);
          mtdsig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
          // Index 1 is the second Add above. Inserting an argument before deletecount would shift
          // both read-back indexes.
          deletecount = ((CacheStringArgument)(mtdsig.Arguments[1])).Value; // byref argument
          instancecount = ((CacheStringArgument)(mtdsig.Arguments[2])).Value; // byref argument
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// pInitializeExtent is added last, at slot 3, after the by-reference pair, so the read-back
    /// indexes 1 and 2 stay the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long ? concurrency, ref string deletecount, ref string instancecount, long ? pInitializeExtent)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(concurrency, false); // formal parameters
          mtdsig.Add(deletecount, true);
          mtdsig.Add(instancecount, true);
          mtdsig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
          deletecount = ((CacheStringArgument)(mtdsig.Arguments[1])).Value; // byref argument
          instancecount = ((CacheStringArgument)(mtdsig.Arguments[2])).Value; // byref argument
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// The return slot is tInt, so the answer arrives as long? rather than bool?, and the caller
    /// interprets the number.
    /// </summary>
    public static long ? SysIsA(CacheConnection conn, string isclass)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tInt); // return type
          mtdsig.Add(isclass, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
          return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// The four SysSaveIndices overloads send zero to three arguments in the order pStartId,
    /// pEndId, lockExtent. A shorter overload sends fewer arguments instead of sending null for the
    /// missing ones. This one sends none.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Sends pStartId alone at slot 0.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(pStartId, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Sends pStartId and pEndId at slots 0 and 1.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(pStartId, false); // formal parameters
          mtdsig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Sends all three arguments, with lockExtent as a nullable bool at slot 2.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool ? lockExtent)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(pStartId, false); // formal parameters
          mtdsig.Add(pEndId, false);
          mtdsig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Static conversion from a display string to the bool? form of Aktiv; the server does the
    /// work. It needs only a connection, takes no instance lock and does not call
    /// AssertIsConnected.
    /// </summary>
    public static bool ? AktivDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tBool); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", mtdsig);
          return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Sends no argument at all, unlike the overload below that passes a string. The status
    /// returned is whatever the server's AktivIsValid gives for a call without a value.
    /// </summary>
    public static CacheStatus AktivIsValid(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Validates a value given as a string. Callers holding a bool? would first turn it into a
    /// string, for example with AktivLogicalToDisplay.
    /// </summary>
    public static CacheStatus AktivIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// The reverse of AktivDisplayToLogical: the nullable bool is sent by value and a display
    /// string comes back.
    /// </summary>
    public static string AktivLogicalToDisplay(CacheConnection conn, bool ? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Converts a display string to the long? form used by the Anzahl property, so its result can
    /// be assigned to Anzahl without a cast.
    /// </summary>
    public static long ? AnzahlDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tInt); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlDisplayToLogical", mtdsig);
          return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Takes the value as a string even though Anzahl is long?. A count of 12 would be passed as
    /// "12".
    /// </summary>
    public static CacheStatus AnzahlIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Turns a long? into its display string on the server.
    /// </summary>
    public static string AnzahlLogicalToDisplay(CacheConnection conn, long ? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// String-to-string conversion for Bemerkung. Both ends are strings, so any change of form
    /// happens only on the server.
    /// </summary>
    public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Validates a Bemerkung string. The status is returned without inspection; the caller decides
    /// what a failing status means.
    /// </summary>
    public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// String-to-string conversion in the other direction for Bemerkung.
    /// </summary>
    public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Display string to bool? for Bestellen, in the same shape as AktivDisplayToLogical.
    /// </summary>
    public static bool ? BestellenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tBool); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellenDisplayToLogical", mtdsig);
          return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// IsValid without an argument, as for the other boolean properties.
    /// </summary>
    public static CacheStatus BestellenIsValid(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellenIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// IsValid with a string value for Bestellen.
    /// </summary>
    public static CacheStatus BestellenIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellenIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// bool? to display string for Bestellen.
    /// </summary>
    public static string BestellenLogicalToDisplay(CacheConnection conn, bool ? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellenLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Instance call that returns the Bewohner reference as raw bytes through a tBinary return
    /// slot, without building an Adresse proxy. AssertIsConnected runs first because RunMethodS
    /// acts on the object this proxy holds, not on the class.
    /// </summary>
    public virtual byte[] BewohnerGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, (short)ClientTypeId.tBinary); // return type
          RunMethodS("BewohnerGetObject", mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          Connection.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// The same call with force as the only argument; the overload above sends none.
    /// </summary>
    public virtual byte[] BewohnerGetObject(long ? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, (short)ClientTypeId.tBinary); // return type
          mtdsig.Add(force, false); // formal parameters
          RunMethodS("BewohnerGetObject", mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          Connection.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Returns the Bewohner reference as an id string through a string return slot.
    /// </summary>
    public virtual string BewohnerGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, (short)ClientTypeId.tString); // return type
          RunMethodS("BewohnerGetObjectId", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          Connection.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Id-string variant with force sent at slot 0.
    /// </summary>
    public virtual string BewohnerGetObjectId(long ? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, (short)ClientTypeId.tString); // return type
          mtdsig.Add(force, false); // formal parameters
          RunMethodS("BewohnerGetObjectId", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          Connection.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Static lookup keyed by an Adresse proxy. The typeof(Adresse) passed with it gives the
    /// signature the argument's proxy type. It returns only whether an entry exists; the overload
    /// below also returns an id.
    /// </summary>
    public static bool ? BewohnerIndexExists(CacheConnection conn, Adresse K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tBool); // return type
          mtdsig.Add(K1, conn, typeof(Adresse), false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerIndexExists", mtdsig);
          return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }
    /// <summary>
    /// id goes out by reference at slot 1, the slot after K1, and is replaced by the value found
    /// there after the call. The caller's variable is overwritten whatever the result.
    /// </summary>
    public static bool ? BewohnerIndexExists(CacheConnection conn, Adresse K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tBool); // return type
          mtdsig.Add(K1, conn, typeof(Adresse), false); // formal parameters
          mtdsig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerIndexExists", mtdsig);
          id = ((CacheStringArgument)(mtdsig.Arguments[1])).Value; // byref argument
          return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Validates a Bewohner value passed as a string, not as an Adresse proxy.
    /// </summary>
    public static CacheStatus BewohnerIsValid(CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(value, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Replaces the Bewohner reference from raw bytes on the held object. The CacheStatus is
    /// returned without inspection, so the caller checks it.
    /// </summary>
    public virtual CacheStatus BewohnerSetObject(byte[] newvalue)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(newvalue, false); // formal parameters
          RunMethodS("BewohnerSetObject", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          Connection.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Replaces the Bewohner reference from an id string and returns the server's status unchanged.
    /// </summary>
    public virtual CacheStatus BewohnerSetObjectId(string newid)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(newid, false); // formal parameters
          RunMethodS("BewohnerSetObjectId", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          Connection.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Display string to double? for the Abend dosage. The Abend property itself is decimal?, so
    /// assigning this result to it needs an explicit cast in C#.
    /// </summary>
    public static double ? DosierungAbendDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tDouble); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungAbendDisplayToLogical", mtdsig);
          return ((CacheDoubleReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Display string to bool? for the Abend flag.
    /// </summary>
    public static bool ? DosierungAbendHervorhebenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tBool); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungAbendHervorhebenDisplayToLogical", mtdsig);
          return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Flag IsValid without an argument.
    /// </summary>
    public static CacheStatus DosierungAbendHervorhebenIsValid(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungAbendHervorhebenIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Flag IsValid with a string value.
    /// </summary>
    public static CacheStatus DosierungAbendHervorhebenIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungAbendHervorhebenIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Flag bool? to display string.
    /// </summary>
    public static string DosierungAbendHervorhebenLogicalToDisplay(CacheConnection conn, bool ? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungAbendHervorhebenLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Validates a dosage given as a string.
    /// </summary>
    public static CacheStatus DosierungAbendIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungAbendIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Takes double? rather than the property's decimal?, so a caller holding DosierungAbend
    /// converts the value explicitly before passing it.
    /// </summary>
    public static string DosierungAbendLogicalToDisplay(CacheConnection conn, double ? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungAbendLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Mittag counterpart of DosierungAbendDisplayToLogical; it also returns double?.
    /// </summary>
    public static double ? DosierungMittagDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tDouble); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungMittagDisplayToLogical", mtdsig);
          return ((CacheDoubleReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Display string to bool? for the Mittag flag.
    /// </summary>
    public static bool ? DosierungMittagHervorhebenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tBool); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungMittagHervorhebenDisplayToLogical", mtdsig);
          return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// IsValid without an argument for the Mittag flag.
    /// </summary>
    public static CacheStatus DosierungMittagHervorhebenIsValid(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungMittagHervorhebenIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    public static CacheStatus DosierungMittagHervorhebenIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungMittagHervorhebenIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    public static string DosierungMittagHervorhebenLogicalToDisplay(CacheConnection conn, bool ? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungMittagHervorhebenLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Validates a Mittag dosage given as a string.
    /// </summary>
    public static CacheStatus DosierungMittagIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungMittagIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// double? to display string for the Mittag dosage.
    /// </summary>
    public static string DosierungMittagLogicalToDisplay(CacheConnection conn, double ? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungMittagLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Morgen counterpart of the double? conversion helpers; only the server method name differs.
    /// </summary>
    public static double ? DosierungMorgenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tDouble); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungMorgenDisplayToLogical", mtdsig);
          return ((CacheDoubleReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    public static bool ? DosierungMorgenHervorhebenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tBool); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungMorgenHervorhebenDisplayToLogical", mtdsig);
          return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// IsValid without an argument for the Morgen flag.
    /// </summary>
    public static CacheStatus DosierungMorgenHervorhebenIsValid(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungMorgenHervorhebenIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    public static CacheStatus DosierungMorgenHervorhebenIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungMorgenHervorhebenIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    public static string DosierungMorgenHervorhebenLogicalToDisplay(CacheConnection conn, bool ? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungMorgenHervorhebenLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    public static CacheStatus DosierungMorgenIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungMorgenIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// double? to display string for the Morgen dosage.
    /// </summary>
    public static string DosierungMorgenLogicalToDisplay(CacheConnection conn, double ? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungMorgenLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Nacht counterpart of the double? conversion helpers, the last of the four groups.
    /// </summary>
    public static double ? DosierungNachtDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tDouble); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungNachtDisplayToLogical", mtdsig);
          return ((CacheDoubleReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    public static bool ? DosierungNachtHervorhebenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tBool); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungNachtHervorhebenDisplayToLogical", mtdsig);
          return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// IsValid without an argument for the Nacht flag.
    /// </summary>
    public static CacheStatus DosierungNachtHervorhebenIsValid(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungNachtHervorhebenIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    public static CacheStatus DosierungNachtHervorhebenIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungNachtHervorhebenIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    public static string DosierungNachtHervorhebenLogicalToDisplay(CacheConnection conn, bool ? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungNachtHervorhebenLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    public static CacheStatus DosierungNachtIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungNachtIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// double? to display string for the Nacht dosage.
    /// </summary>
    public static string DosierungNachtLogicalToDisplay(CacheConnection conn, double ? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungNachtLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Display string to CacheDate for Erfassungsdatum. The result has the same type as the
    /// property, so it can be assigned to it directly.
    /// </summary>
    public static CacheDate ErfassungsdatumDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tDate); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumDisplayToLogical", mtdsig);
          return ((CacheDateReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Validates a date given as a string.
    /// </summary>
    public static CacheStatus ErfassungsdatumIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// The date argument is added with the tDate type id, the same way the date setters send their
    /// value.
    /// </summary>
    public static string ErfassungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(_argument1, (short)ClientTypeId.tDate, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Static, independent of any Medikament instance: MandantOid is sent as a string and the
    /// server's answer comes back as a string. The GetMand string helpers that follow share this
    /// shape and differ only in the server method name they send.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(MandantOid, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(MandantOid, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(MandantOid, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(MandantOid, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(MandantOid, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(MandantOid, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(MandantOid, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// The last of the GetMand string helpers, under the server name GetMandTelefon2.
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(MandantOid, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Unlike the string GetMand helpers, it asks for typeof(Mandant), so the result is cast to a
    /// Mandant proxy from one of the imported namespaces.
    /// </summary>
    public static Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, typeof(Mandant)); // return type
          mtdsig.Add(MandantOid, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdsig);
          return (Mandant)((CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// The return slot is tInt, so the number comes back as long?.
    /// </summary>
    public static long ? GetMandantnr(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tInt); // return type
          mtdsig.Add(MandantOid, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdsig);
          return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Display string to CacheDate for GueltigBis.
    /// </summary>
    public static CacheDate GueltigBisDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tDate); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "GueltigBisDisplayToLogical", mtdsig);
          return ((CacheDateReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Validates a GueltigBis date given as a string.
    /// </summary>
    public static CacheStatus GueltigBisIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "GueltigBisIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// CacheDate to display string for GueltigBis, sent with the tDate type id.
    /// </summary>
    public static string GueltigBisLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(_argument1, (short)ClientTypeId.tDate, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "GueltigBisLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Deletes by the key string K1 and returns the server status unchanged; the overload below
    /// also sends a concurrency value at slot 1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(K1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long ? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(K1, false); // formal parameters
          mtdsig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Checks for the key string K1 and returns only bool?; the overload below also returns the id.
    /// </summary>
    public static bool ? IDKEYExists(CacheConnection conn, string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tBool); // return type
          mtdsig.Add(K1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
          return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }
    /// <summary>
    /// id is sent by reference at slot 1 and overwritten from that slot after the call.
    /// </summary>
    public static bool ? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tBool); // return type
          mtdsig.Add(K1, false); // formal parameters
          mtdsig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
          id = ((CacheStringArgument)(mtdsig.Arguments[1])).Value; // byref argument
          return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Opens by the key string and builds a Medikament proxy from the object return slot. Unlike
    /// Open and OpenId at the end, it goes through a signature and a class method call.
    /// </summary>
    public static Medikament IDKEYOpen(CacheConnection conn, string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, typeof(Medikament)); // return type
          mtdsig.Add(K1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
          return (Medikament)((CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Adds concurrency at slot 1 after the key.
    /// </summary>
    public static Medikament IDKEYOpen(CacheConnection conn, string K1, long ? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, typeof(Medikament)); // return type
          mtdsig.Add(K1, false); // formal parameters
          mtdsig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
          return (Medikament)((CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// sc is a by-reference CacheStatus at slot 2, after K1 and concurrency. It is added with the
    /// connection overload and read back as CacheStatusArgument into the caller's variable.
    /// </summary>
    public static Medikament IDKEYOpen(CacheConnection conn, string K1, long ? concurrency, ref CacheStatus sc)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, typeof(Medikament)); // return type
          mtdsig.Add(K1, false);
          mtdsig.Add(concurrency, false);
          mtdsig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
          sc = ((CacheStatusArgument)(mtdsig.Arguments[2])).Value; // byref argument
          return (Medikament)((CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// String-to-string conversion for Mandant on the server.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Index lookup keyed by a plain string. The Bewohner and Medikament index lookups take proxies
    /// instead.
    /// </summary>
    public static bool ? MandantIdxExists(CacheConnection conn, string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tBool); // return type
          mtdsig.Add(K1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdsig);
          return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }
    /// <summary>
    /// Returns the id through slot 1, after K1.
    /// </summary>
    public static bool ? MandantIdxExists(CacheConnection conn, string K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tBool); // return type
          mtdsig.Add(K1, false); // formal parameters
          mtdsig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdsig);
          id = ((CacheStringArgument)(mtdsig.Arguments[1])).Value; // byref argument
          return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Validates a Mandant string.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// String-to-string conversion for Mandant in the other direction.
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Returns the Medikament reference of the held object as raw bytes, not as an Artikel proxy.
    /// </summary>
    public virtual byte[] MedikamentGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, (short)ClientTypeId.tBinary); // return type
          RunMethodS("MedikamentGetObject", mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          Connection.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Sends force at slot 0.
    /// </summary>
    public virtual byte[] MedikamentGetObject(long ? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, (short)ClientTypeId.tBinary); // return type
          mtdsig.Add(force, false); // formal parameters
          RunMethodS("MedikamentGetObject", mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          Connection.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Returns the reference as an id string.
    /// </summary>
    public virtual string MedikamentGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, (short)ClientTypeId.tString); // return type
          RunMethodS("MedikamentGetObjectId", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          Connection.PostProcessing(); // free temporary objects
        }
      }
    }

    public virtual string MedikamentGetObjectId(long ? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, (short)ClientTypeId.tString); // return type
          mtdsig.Add(force, false); // formal parameters
          RunMethodS("MedikamentGetObjectId", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          Connection.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Index lookup keyed by an Artikel proxy, declared with typeof(Artikel) in the same way
    /// BewohnerIndexExists declares Adresse.
    /// </summary>
    public static bool ? MedikamentIndexExists(CacheConnection conn, Artikel K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tBool); // return type
          mtdsig.Add(K1, conn, typeof(Artikel), false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "MedikamentIndexExists", mtdsig);
          return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }
    /// <summary>
    /// Also returns the id from slot 1 into the caller's variable.
    /// </summary>
    public static bool ? MedikamentIndexExists(CacheConnection conn, Artikel K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tBool); // return type
          mtdsig.Add(K1, conn, typeof(Artikel), false); // formal parameters
          mtdsig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MedikamentIndexExists", mtdsig);
          id = ((CacheStringArgument)(mtdsig.Arguments[1])).Value; // byref argument
          return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Validates a Medikament reference passed as a string.
    /// </summary>
    public static CacheStatus MedikamentIsValid(CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(value, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "MedikamentIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Replaces the Medikament reference from raw bytes and returns the status without checking it.
    /// </summary>
    public virtual CacheStatus MedikamentSetObject(byte[] newvalue)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(newvalue, false); // formal parameters
          RunMethodS("MedikamentSetObject", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          Connection.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Replaces the Medikament reference from an id string.
    /// </summary>
    public virtual CacheStatus MedikamentSetObjectId(string newid)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(newid, false); // formal parameters
          RunMethodS("MedikamentSetObjectId", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          Connection.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// String-to-string conversion for MedikamentText.
    /// </summary>
    public static string MedikamentTextDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "MedikamentTextDisplayToLogical", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Validates a MedikamentText string.
    /// </summary>
    public static CacheStatus MedikamentTextIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "MedikamentTextIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    public static string MedikamentTextLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "MedikamentTextLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// String-to-string conversion for Packungsgroesse.
    /// </summary>
    public static string PackungsgroesseDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "PackungsgroesseDisplayToLogical", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Validates a Packungsgroesse string.
    /// </summary>
    public static CacheStatus PackungsgroesseIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "PackungsgroesseIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    public static string PackungsgroesseLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tString); // return type
          mtdsig.Add(_argument1, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "PackungsgroesseLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Returns the Verantwortlich reference as raw bytes, not as a Preiskategorie proxy.
    /// </summary>
    public virtual byte[] VerantwortlichGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, (short)ClientTypeId.tBinary); // return type
          RunMethodS("VerantwortlichGetObject", mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          Connection.PostProcessing(); // free temporary objects
        }
      }
    }

    public virtual byte[] VerantwortlichGetObject(long ? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, (short)ClientTypeId.tBinary); // return type
          mtdsig.Add(force, false); // formal parameters
          RunMethodS("VerantwortlichGetObject", mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          Connection.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Returns the Verantwortlich reference as an id string.
    /// </summary>
    public virtual string VerantwortlichGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, (short)ClientTypeId.tString); // return type
          RunMethodS("VerantwortlichGetObjectId", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          Connection.PostProcessing(); // free temporary objects
        }
      }
    }

    public virtual string VerantwortlichGetObjectId(long ? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, (short)ClientTypeId.tString); // return type
          mtdsig.Add(force, false); // formal parameters
          RunMethodS("VerantwortlichGetObjectId", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          Connection.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Validates a Verantwortlich reference passed as a string.
    /// </summary>
    public static CacheStatus VerantwortlichIsValid(CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(value, false); // formal parameters
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerantwortlichIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Replaces the Verantwortlich reference from raw bytes and returns the status unchanged.
    /// </summary>
    public virtual CacheStatus VerantwortlichSetObject(byte[] newvalue)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(newvalue, false); // formal parameters
          RunMethodS("VerantwortlichSetObject", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          Connection.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Replaces the Verantwortlich reference from an id string.
    /// </summary>
    public virtual CacheStatus VerantwortlichSetObjectId(string newid)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, (short)ClientTypeId.tStatus); // return type
          mtdsig.Add(newid, false); // formal parameters
          RunMethodS("VerantwortlichSetObjectId", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();// free resources held by formal parameters
          Connection.PostProcessing(); // free temporary objects
        }
      }
    }

    #endregion

    /// <summary>
    /// Only builds a CacheCommand around an ODBC-style call escape for the server query. Nothing is
    /// sent until the caller executes it, so no lock is taken and no post-processing happens here.
    /// The caller owns the returned command.
    /// </summary>
    public static new CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call CyleNex.Medikament_Extent}", conn);
      return cmd;
    }

    /// <summary>
    /// Opens an existing object by its binary oid through OpenProxyObj and casts the result to
    /// Medikament. Unlike the accessors above, it takes no signature and does not call
    /// AssertIsConnected, so its finally block only post-processes. The overloads differ in whether
    /// they take a concurrency value, a timeout and an out status.
    /// </summary>
    public new static Medikament Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The type argument tells OpenProxyObj which proxy type to build, and the cast in front
          // expects the same type.
          return (Medikament)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Medikament), out status));
        }
        finally
        {
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Same open without a concurrency value; the status still comes back through the out
    /// parameter.
    /// </summary>
    public new static Medikament Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Medikament)(conn.OpenProxyObj(ServerClassName, id, typeof(Medikament), out status));
        }
        finally
        {
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// This overload has no status parameter, so the caller gets only the proxy.
    /// </summary>
    public new static Medikament Open(CacheConnection conn, byte[] id)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Medikament)(conn.OpenProxyObj(ServerClassName, id, typeof(Medikament)));
        }
        finally
        {
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Adds a timeout after the concurrency value.
    /// </summary>
    public new static Medikament Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Medikament)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Medikament), out status));
        }
        finally
        {
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Same set of overloads as Open, but keyed by the id string instead of a binary oid.
    /// </summary>
    public new static Medikament OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Medikament)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Medikament), out status));
        }
        finally
        {
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Id-string open with an out status and no concurrency value.
    /// </summary>
    public new static Medikament OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Medikament)(conn.OpenProxyObj(ServerClassName, id, typeof(Medikament), out status));
        }
        finally
        {
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Id-string open that returns only the proxy.
    /// </summary>
    public new static Medikament OpenId(CacheConnection conn, string id)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Medikament)(conn.OpenProxyObj(ServerClassName, id, typeof(Medikament)));
        }
        finally
        {
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Id-string open with concurrency, a timeout and an out status.
    /// </summary>
    public new static Medikament OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Medikament)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Medikament), out status));
        }
        finally
        {
          conn.PostProcessing(); // free temporary objects
        }
      }
    }

    /// <summary>
    /// Delegates to the base helper with this class's server name, so the check runs against
    /// CyleNex.Medikament and not the base class. No lock is taken in this method.
    /// </summary>
    public new static bool ? ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Same delegation as ExistsId: the base helper receives this class's name, and the CacheStatus
    /// it gives is returned without inspection. No lock is taken here.
    /// </summary>
    public new static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Acts on the whole extent of CyleNex.Medikament through the base helper.
    /// </summary>
    public new static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends the server class name. List.Add does not check for duplicates, so calling this twice
    /// with the same list adds the name twice.
    /// </summary>
    public new static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<String> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Static members hidden with new are not virtual in C#. This override lets code holding a
    /// base-class reference reach the Medikament version.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<String> list)
    {
      Medikament.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the connection's runtime definition of the server class and hands Validate the class
    /// checksum, the property list, both checksum dictionaries and the property snapshot. These are
    /// the tables filled in the static constructor.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genruntimeclassdef  = conn.GetGenRuntimeClassDef(ServerClassName);
      if (genruntimeclassdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Routes the virtual call to the static method, for the same reason as
    /// AddToRuntimeMetaInfoClassListWrapper.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      Medikament.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// On the first call, copies PropertyInfoColn into a new list and keeps it in
    /// AllPropertiesInfoColn; later calls return that same list object. With the 20 entries from
    /// the static constructor, the first call builds a 20-element copy. Entries added to
    /// PropertyInfoColn afterwards do not appear in it.
    /// </summary>
    protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      // The List copy constructor takes a snapshot, so the cached list and PropertyInfoColn are
      // separate objects.
      AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Instance override that returns the same constant the static members use, so code holding a
    /// base reference gets CyleNex.Medikament.
    /// </summary>
    public override
    string ClassServerName()
    {
      return ServerClassName;
    }

    public override bool IsClassGeneratedImpl()
    {
      return true;
    }

    /// <summary>
    /// Built during type initialization, before the static constructor body that fills them. The
    /// capacities 86 and 1 equal the number of Add calls made there, so neither dictionary has to
    /// grow.
    /// </summary>
    private static System.Collections.Generic.Dictionary <String, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary <String, int>(86);
    private static System.Collections.Generic.Dictionary <String, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary <String, int>(1);

    /// <summary>
    /// The capacity of 20 equals the number of PropertyInfo entries added in the static
    /// constructor.
    /// </summary>
    private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(20);
    /// <summary>
    /// Null until GetAllPropertiesInfoColn first runs; after that it holds the cached copy.
    /// </summary>
    private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
  }
}

#pragma warning restore 1591
#pragma warning restore 169
