/*
 * Binds a .NET object to the server class named GalleVex.Logistik.TransAuftrag, so client code
 * reads and writes that object's fields through a CacheConnection. A static constructor runs once:
 * it registers this type under the server class name and fills a property metadata list plus
 * checksum tables keyed by method name and by query name. The connecting constructors tie an
 * instance to a connection by calling Init. After that, every property accessor follows the same
 * sequence: lock the connection, borrow its method signature, make one GetPropertyS or
 * SetPropertyS call, then clear the signature before releasing the lock. The accessors keep no
 * copy of any value in this object, so each get or set is its own call on the connection.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Logistik
{
  /// <summary>
  /// Generated Class for Caché class TransAuftrag
  /// </summary>
  public partial class TransAuftrag : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// The same string is passed to Init by both connecting constructors and is the key under which
    /// the static constructor registers this type, so all three places refer to one server class.
    /// Because it is a public const, assemblies that reference it compile the text into their own
    /// code.
    /// </summary>
    public const string ServerClassName = "GalleVex.Logistik.TransAuftrag";
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// The params array is never null when callers simply pass no extra arguments; in that case it
    /// arrives empty and is handed to Init unchanged along with the connection and server class
    /// name.
    /// </summary>
    public TransAuftrag(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
    {
      // Init must complete before any property accessor is used, because every accessor locks on
      // Connection and calls AssertIsConnected.
      this.Init(conn , ServerClassName, args );
    }

    /// <summary>
    /// No Init call happens here, so this constructor binds the object to no connection; the
    /// property accessors below all depend on Connection having been set up by Init.
    /// </summary>
    public TransAuftrag()
    {
    }

    /// <summary>
    /// Uses the Init overload without extra arguments, which differs from the params constructor
    /// above only in what reaches Init.
    /// </summary>
    public TransAuftrag(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      this.Init(conn , ServerClassName );
    }

    #region Class Check Sum
    /// <summary>
    /// Maps a server method name to an integer checksum. Every key is added once in the static
    /// constructor and nothing in this class changes the table afterwards. The default string
    /// comparer is ordinal and case-sensitive, so lookups must use the exact spelling, including a
    /// leading percent sign.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Holds checksums by query name in the same way; the static constructor adds a single key.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// The runtime runs this once per application domain, before the first instance is created or a
    /// static field is touched. Reading the const ServerClassName does not trigger it, because that
    /// value is compiled into the caller. An exception thrown here becomes a
    /// TypeInitializationException, and after that the type cannot be used for the rest of the
    /// domain.
    /// </summary>
    static TransAuftrag()
    {
      // The initial capacities 167, 1 and 41 equal the exact counts of entries added below: 167
      // method names, one query and 41 properties. The tables are therefore filled without
      // growing. If you add or remove an entry, adjust the matching number or accept a resize.
      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(167);
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
      PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(41);

      // Runs before the tables are filled. It records the pairing of the server class name with
      // this .NET type on CacheConnection, and that happens only once the type initializer has
      // run.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof (GalleVex.Logistik.TransAuftrag));

      // Each entry pairs a property name with three integers, in alphabetical order of name. The
      // names must match, character for character, the strings the accessors pass to GetPropertyS
      // and SetPropertyS, as AbladestelleAdresse does below.
      PropertyInfoColn.Add(new PropertyInfo("AbladestelleAdresse", 0 , 0 , 55784));
      PropertyInfoColn.Add(new PropertyInfo("AbladestelleBemerkung", 4 , 0 , 1518));
      PropertyInfoColn.Add(new PropertyInfo("AbladestelleName", 4 , 0 , 1518));
      PropertyInfoColn.Add(new PropertyInfo("AbladestelleOrt", 4 , 0 , 1518));
      PropertyInfoColn.Add(new PropertyInfo("AbladestellePlz", 4 , 0 , 1518));
      PropertyInfoColn.Add(new PropertyInfo("AbladestellePlzZusatz", 4 , 0 , 1518));
      PropertyInfoColn.Add(new PropertyInfo("AbladestelleStrasse", 4 , 0 , 1518));
      PropertyInfoColn.Add(new PropertyInfo("Anhaenger", 0 , 0 , 45038));
      PropertyInfoColn.Add(new PropertyInfo("AuftragsNr", 1 , 0 , 30524));
      PropertyInfoColn.Add(new PropertyInfo("Chauffeur", 0 , 0 , 62846));
      PropertyInfoColn.Add(new PropertyInfo("EffektivAnkuftszeit", 6 , 0 , 31182));
      PropertyInfoColn.Add(new PropertyInfo("EffektivAnzFuhren", 1 , 0 , 30524));
      PropertyInfoColn.Add(new PropertyInfo("EffektivDatum", 7 , 0 , 49942));
      PropertyInfoColn.Add(new PropertyInfo("EffektivDistanz", 14 , 0 , 50725));
      PropertyInfoColn.Add(new PropertyInfo("EffektivGewicht", 1 , 0 , 30524));
      PropertyInfoColn.Add(new PropertyInfo("EffektivZeitbedarf", 1 , 0 , 30524));
      PropertyInfoColn.Add(new PropertyInfo("Fahrzeug", 0 , 0 , 45038));
      PropertyInfoColn.Add(new PropertyInfo("Kunde", 0 , 0 , 55784));
      PropertyInfoColn.Add(new PropertyInfo("LadestelleAdresse", 0 , 0 , 55784));
      PropertyInfoColn.Add(new PropertyInfo("LadestelleBemerkung", 4 , 0 , 1518));
      PropertyInfoColn.Add(new PropertyInfo("LadestelleName", 4 , 0 , 1518));
      PropertyInfoColn.Add(new PropertyInfo("LadestelleOrt", 4 , 0 , 1518));
      PropertyInfoColn.Add(new PropertyInfo("LadestellePlz", 4 , 0 , 1518));
      PropertyInfoColn.Add(new PropertyInfo("LadestellePlzZusatz", 4 , 0 , 1518));
      PropertyInfoColn.Add(new PropertyInfo("LadestelleStrasse", 4 , 0 , 1518));
      PropertyInfoColn.Add(new PropertyInfo("Leistungsart", 0 , 0 , 57863));
      PropertyInfoColn.Add(new PropertyInfo("Mandant", 4 , 0 , 1518));
      PropertyInfoColn.Add(new PropertyInfo("Material", 0 , 0 , 45038));
      PropertyInfoColn.Add(new PropertyInfo("MaterialBemerkung", 4 , 0 , 1518));
      PropertyInfoColn.Add(new PropertyInfo("Mulde", 0 , 0 , 21427));
      // Position is the only entry whose second integer is not zero; the value is kept exactly as
      // given.
      PropertyInfoColn.Add(new PropertyInfo("Position", 0 , 5 , 31956));
      PropertyInfoColn.Add(new PropertyInfo("SollAnkuftszeit", 6 , 0 , 31182));
      PropertyInfoColn.Add(new PropertyInfo("SollAnzFuhren", 1 , 0 , 30524));
      PropertyInfoColn.Add(new PropertyInfo("SollDatum", 7 , 0 , 49942));
      PropertyInfoColn.Add(new PropertyInfo("SollDistanz", 14 , 0 , 50725));
      PropertyInfoColn.Add(new PropertyInfo("SollGewicht", 1 , 0 , 30524));
      PropertyInfoColn.Add(new PropertyInfo("SollZeitbedarf", 1 , 0 , 30524));
      PropertyInfoColn.Add(new PropertyInfo("Stellen", 9 , 0 , 56241));
      PropertyInfoColn.Add(new PropertyInfo("Tauschen", 9 , 0 , 56241));
      PropertyInfoColn.Add(new PropertyInfo("WaagscheinNr", 1 , 0 , 30524));
      PropertyInfoColn.Add(new PropertyInfo("Wegnehmen", 9 , 0 , 56241));

      // Dictionary.Add throws ArgumentException when a key is already present. Listing a method
      // name twice here would therefore make the static constructor fail and leave the whole type
      // unusable, rather than silently overwriting the first value.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AbladestelleAdresseGetObject", 44394);
      CheckSumMethodDict.Add("AbladestelleAdresseGetObjectId", 4555);
      CheckSumMethodDict.Add("AbladestelleAdresseIsValid", 30030);
      CheckSumMethodDict.Add("AbladestelleAdresseSetObject", 15000);
      CheckSumMethodDict.Add("AbladestelleAdresseSetObjectId", 27957);
      CheckSumMethodDict.Add("AbladestelleBemerkungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("AbladestelleBemerkungIsValid", 4756);
      CheckSumMethodDict.Add("AbladestelleBemerkungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("AbladestelleNameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("AbladestelleNameIsValid", 4756);
      CheckSumMethodDict.Add("AbladestelleNameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("AbladestelleOrtDisplayToLogical", 59650);
      CheckSumMethodDict.Add("AbladestelleOrtIsValid", 4756);
      CheckSumMethodDict.Add("AbladestelleOrtLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("AbladestellePlzDisplayToLogical", 59650);
      CheckSumMethodDict.Add("AbladestellePlzIsValid", 4756);
      CheckSumMethodDict.Add("AbladestellePlzLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("AbladestellePlzZusatzDisplayToLogical", 59650);
      CheckSumMethodDict.Add("AbladestellePlzZusatzIsValid", 4756);
      CheckSumMethodDict.Add("AbladestellePlzZusatzLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("AbladestelleStrasseDisplayToLogical", 59650);
      CheckSumMethodDict.Add("AbladestelleStrasseIsValid", 4756);
      CheckSumMethodDict.Add("AbladestelleStrasseLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("AnhaengerGetObject", 44394);
      CheckSumMethodDict.Add("AnhaengerGetObjectId", 4555);
      CheckSumMethodDict.Add("AnhaengerIsValid", 30030);
      CheckSumMethodDict.Add("AnhaengerSetObject", 15000);
      CheckSumMethodDict.Add("AnhaengerSetObjectId", 27957);
      // Several names share the same checksum value, for example the DisplayToLogical entries of
      // AuftragsNr, EffektivAnzFuhren and WaagscheinNr. Each name is still its own key, so shared
      // values do not collide.
      CheckSumMethodDict.Add("AuftragsNrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AuftragsNrIsValid", 4756);
      CheckSumMethodDict.Add("AuftragsNrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("ChauffeurGetObject", 44394);
      CheckSumMethodDict.Add("ChauffeurGetObjectId", 4555);
      CheckSumMethodDict.Add("ChauffeurIsValid", 30030);
      CheckSumMethodDict.Add("ChauffeurSetObject", 15000);
      CheckSumMethodDict.Add("ChauffeurSetObjectId", 27957);
      CheckSumMethodDict.Add("EffektivAnkuftszeitDisplayToLogical", 39771);
      CheckSumMethodDict.Add("EffektivAnkuftszeitIsValid", 4756);
      CheckSumMethodDict.Add("EffektivAnkuftszeitLogicalToDisplay", 20944);
      CheckSumMethodDict.Add("EffektivAnzFuhrenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("EffektivAnzFuhrenIsValid", 4756);
      CheckSumMethodDict.Add("EffektivAnzFuhrenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("EffektivDatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add("EffektivDatumIsValid", 4756);
      CheckSumMethodDict.Add("EffektivDatumLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("EffektivDistanzDisplayToLogical", 34006);
      CheckSumMethodDict.Add("EffektivDistanzIsValid", 4756);
      CheckSumMethodDict.Add("EffektivDistanzLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("EffektivGewichtDisplayToLogical", 20538);
      CheckSumMethodDict.Add("EffektivGewichtIsValid", 4756);
      CheckSumMethodDict.Add("EffektivGewichtLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("EffektivZeitbedarfDisplayToLogical", 20538);
      CheckSumMethodDict.Add("EffektivZeitbedarfIsValid", 4756);
      CheckSumMethodDict.Add("EffektivZeitbedarfLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("FahrzeugGetObject", 44394);
      CheckSumMethodDict.Add("FahrzeugGetObjectId", 4555);
      CheckSumMethodDict.Add("FahrzeugIsValid", 30030);
      CheckSumMethodDict.Add("FahrzeugSetObject", 15000);
      CheckSumMethodDict.Add("FahrzeugSetObjectId", 27957);
      CheckSumMethodDict.Add("GetAktuelleAuftragsNr", 40977);
      CheckSumMethodDict.Add("GetDatumByOid", 39558);
      CheckSumMethodDict.Add("GetIdByAuftragNr", 44489);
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
      CheckSumMethodDict.Add("GetNewstOidByDatum", 30004);
      CheckSumMethodDict.Add("GetNextAuftragsNr", 40977);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 47844);
      CheckSumMethodDict.Add("KundeGetObject", 44394);
      CheckSumMethodDict.Add("KundeGetObjectId", 4555);
      CheckSumMethodDict.Add("KundeIsValid", 30030);
      CheckSumMethodDict.Add("KundeSetObject", 15000);
      CheckSumMethodDict.Add("KundeSetObjectId", 27957);
      CheckSumMethodDict.Add("LadestelleAdresseGetObject", 44394);
      CheckSumMethodDict.Add("LadestelleAdresseGetObjectId", 4555);
      CheckSumMethodDict.Add("LadestelleAdresseIsValid", 30030);
      CheckSumMethodDict.Add("LadestelleAdresseSetObject", 15000);
      CheckSumMethodDict.Add("LadestelleAdresseSetObjectId", 27957);
      CheckSumMethodDict.Add("LadestelleBemerkungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("LadestelleBemerkungIsValid", 4756);
      CheckSumMethodDict.Add("LadestelleBemerkungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("LadestelleNameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("LadestelleNameIsValid", 4756);
      CheckSumMethodDict.Add("LadestelleNameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("LadestelleOrtDisplayToLogical", 59650);
      CheckSumMethodDict.Add("LadestelleOrtIsValid", 4756);
      CheckSumMethodDict.Add("LadestelleOrtLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("LadestellePlzDisplayToLogical", 59650);
      CheckSumMethodDict.Add("LadestellePlzIsValid", 4756);
      CheckSumMethodDict.Add("LadestellePlzLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("LadestellePlzZusatzDisplayToLogical", 59650);
      CheckSumMethodDict.Add("LadestellePlzZusatzIsValid", 4756);
      CheckSumMethodDict.Add("LadestellePlzZusatzLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("LadestelleStrasseDisplayToLogical", 59650);
      CheckSumMethodDict.Add("LadestelleStrasseIsValid", 4756);
      CheckSumMethodDict.Add("LadestelleStrasseLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("LeistungsartGetObject", 44394);
      CheckSumMethodDict.Add("LeistungsartGetObjectId", 4555);
      CheckSumMethodDict.Add("LeistungsartIsValid", 30030);
      CheckSumMethodDict.Add("LeistungsartSetObject", 15000);
      CheckSumMethodDict.Add("LeistungsartSetObjectId", 27957);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      // The MandantIdx entries sit between the Mandant conversion entries because the keys are
      // listed alphabetically; order in a Dictionary does not affect lookups.
      CheckSumMethodDict.Add("MandantIdxDelete", 12041);
      CheckSumMethodDict.Add("MandantIdxExists", 59327);
      CheckSumMethodDict.Add("MandantIdxOpen", 4982);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MaterialBemerkungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MaterialBemerkungIsValid", 4756);
      CheckSumMethodDict.Add("MaterialBemerkungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MaterialGetObject", 44394);
      CheckSumMethodDict.Add("MaterialGetObjectId", 4555);
      CheckSumMethodDict.Add("MaterialIsValid", 30030);
      CheckSumMethodDict.Add("MaterialSetObject", 15000);
      CheckSumMethodDict.Add("MaterialSetObjectId", 27957);
      CheckSumMethodDict.Add("MuldeGetObject", 44394);
      CheckSumMethodDict.Add("MuldeGetObjectId", 4555);
      CheckSumMethodDict.Add("MuldeIsValid", 30030);
      CheckSumMethodDict.Add("MuldeSetObject", 15000);
      CheckSumMethodDict.Add("MuldeSetObjectId", 27957);
      CheckSumMethodDict.Add("PositionGetObject", 44394);
      CheckSumMethodDict.Add("PositionGetObjectId", 4555);
      CheckSumMethodDict.Add("PositionIsValid", 30030);
      CheckSumMethodDict.Add("SetAktuelleAuftragsNr", 6584);
      CheckSumMethodDict.Add("SollAnkuftszeitDisplayToLogical", 39771);
      CheckSumMethodDict.Add("SollAnkuftszeitIsValid", 4756);
      CheckSumMethodDict.Add("SollAnkuftszeitLogicalToDisplay", 20944);
      CheckSumMethodDict.Add("SollAnzFuhrenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("SollAnzFuhrenIsValid", 4756);
      CheckSumMethodDict.Add("SollAnzFuhrenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("SollDatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add("SollDatumIsValid", 4756);
      CheckSumMethodDict.Add("SollDatumLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("SollDistanzDisplayToLogical", 34006);
      CheckSumMethodDict.Add("SollDistanzIsValid", 4756);
      CheckSumMethodDict.Add("SollDistanzLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("SollGewichtDisplayToLogical", 20538);
      CheckSumMethodDict.Add("SollGewichtIsValid", 4756);
      CheckSumMethodDict.Add("SollGewichtLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("SollZeitbedarfDisplayToLogical", 20538);
      CheckSumMethodDict.Add("SollZeitbedarfIsValid", 4756);
      CheckSumMethodDict.Add("SollZeitbedarfLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("StellenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("StellenIsValid", 11187);
      CheckSumMethodDict.Add("StellenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("TauschenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("TauschenIsValid", 11187);
      CheckSumMethodDict.Add("TauschenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("WaagscheinNrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("WaagscheinNrIsValid", 4756);
      CheckSumMethodDict.Add("WaagscheinNrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("WegnehmenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("WegnehmenIsValid", 11187);
      CheckSumMethodDict.Add("WegnehmenLogicalToDisplay", 20405);

      // The only query key; CheckSumQueryDict was sized for exactly this one entry.
      CheckSumQueryDict.Add("Extent", 43509);
    }

    #endregion

    #region Property Info
    /// <summary>
    /// Has no initializer, so it stays null until the static constructor assigns it and adds the 41
    /// PropertyInfo entries.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
    #endregion

    #region Object properties

    /// <summary>
    /// Object-valued property: the getter asks for an Adresse proxy and the setter sends one.
    /// Unlike the string properties, both directions pass the connection into the signature calls.
    /// </summary>
    public virtual DBAdressen.Adresse AbladestelleAdresse 
    { 
      get
      {
        try
        {
          // The lock object is the connection itself. Accessors on every proxy that shares this
          // connection are serialized, not just those on this instance. Monitor is reentrant, so
          // code already holding this connection's lock on the same thread can call the accessor
          // without blocking itself.
          System.Threading.Monitor.Enter(this.Connection);
          // Checked before the signature is borrowed. If it throws, no signature has been touched
          // and the outer finally still releases the lock.
          AssertIsConnected();
          // Assigned on every call while the lock is held. Whatever another user of the same
          // connection stored there is replaced with this assembly before the property call.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature comes from the connection rather than being created here. That is why it
          // is used only under the lock and always cleared in the inner finally before another
          // accessor can borrow it.
          InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {        
            // Declares the expected result as an Adresse proxy. The cast on the return line
            // depends on this matching the property's type.
            sig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
            GetPropertyS("AbladestelleAdresse", sig );
            // The return expression is evaluated before the inner finally runs, so the value is
            // read out of sig.ReturnValue before sig.Clear resets it. If the return value is not a
            // CacheObjReturnValue, the cast throws InvalidCastException, and the cleanup and
            // unlock still happen.
            return (DBAdressen.Adresse)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            // Runs whether GetPropertyS succeeded or threw, so the next accessor that borrows the
            // signature does not see this call's return type or value.
            sig.Clear();
            // Runs after Clear and still inside the lock, so its effect on the connection cannot
            // interleave with another thread's accessor.
            Connection.PostProcessing();
          }
        }
        finally
        {
          // Released last, after the inner cleanup, so the connection is never unlocked while its
          // signature still holds data from this call.
          System.Threading.Monitor.Exit(this.Connection);            
        }
      }
      set
      {
        try
        {
          // Same locking as the getter. A set and a get on the same connection, from any proxy,
          // cannot overlap.
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {        
            // For an object argument, the connection is passed along with the value, whereas the
            // string setters pass false instead.
            sig.Add(value, Connection);
            // Sends the value loaded into the signature to the server property of this exact name,
            // which must match the name in the PropertyInfo list.
            SetPropertyS("AbladestelleAdresse", sig );
          }
          finally
          {
            // Cleared even if SetPropertyS throws, so a failed write does not leave its argument
            // in the shared signature for the next caller.
            sig.Clear();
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
    /// String property: the same lock, assert, borrow, call and clear sequence as
    /// AbladestelleAdresse, but typed as ClientTypeId.tString in both directions.
    /// </summary>
    public virtual string AbladestelleBemerkung 
    { 
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {        
            // Declares a string result, so the return line below casts to CacheStringReturnValue
            // instead of CacheObjReturnValue.
            sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            GetPropertyS("AbladestelleBemerkung", sig );
            // Evaluated before the inner finally clears the signature, so the string is taken out
            // first.
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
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
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {        
            // Adds the string with the flag false, the same argument every string setter in this
            // class uses.
            sig.Add(value, false);
            SetPropertyS("AbladestelleBemerkung", sig );
          }
          finally
          {
            sig.Clear();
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
    /// Same string accessor pattern. Only the property name passed to GetPropertyS and SetPropertyS
    /// distinguishes it from its neighbours, so a typo in that literal would reach a different or
    /// unknown server property without any compile-time error.
    /// </summary>
    public virtual string AbladestelleName 
    { 
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {        
            sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            GetPropertyS("AbladestelleName", sig );
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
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
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {        
            sig.Add(value, false);
            SetPropertyS("AbladestelleName", sig );
          }
          finally
          {
            sig.Clear();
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
    /// Same string accessor pattern. Reading this and AbladestelleName one after the other takes
    /// the connection lock twice, so another thread may change the object between the two reads.
    /// </summary>
    public virtual string AbladestelleOrt 
    { 
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {        
            sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            GetPropertyS("AbladestelleOrt", sig );
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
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
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {        
            sig.Add(value, false);
            SetPropertyS("AbladestelleOrt", sig );
          }
          finally
          {
            sig.Clear();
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
    /// Typed as string on the client, so the accessor passes the text through without numeric
    /// parsing; a value such as "0815" reaches SetPropertyS with its leading zero.
    /// </summary>
    public virtual string AbladestellePlz 
    { 
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {        
            sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            GetPropertyS("AbladestellePlz", sig );
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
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
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {        
            sig.Add(value, false);
            SetPropertyS("AbladestellePlz", sig );
          }
          finally
          {
            sig.Clear();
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
    /// Last string accessor in this region. It follows the same sequence, so any change to the
    /// locking or cleanup order must be made in every accessor alike.
    /// </summary>
    public virtual string AbladestellePlzZusatz 
    { 
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {        
            // The result type is declared before GetPropertyS runs, because the call fills
            // sig.ReturnValue in the form requested here.
            sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            GetPropertyS("AbladestellePlzZusatz", sig );
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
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
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {        
            // Uses the same value-and-false pattern as the other string setters; the
            // empty-signature state is restored in the finally below.
            sig.Add(value, false);
            SetPropertyS("AbladestellePlzZusatz", sig );
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          // Outer unlock for the final setter. It runs after Clear and PostProcessing even when
          // the write throws, leaving the connection free for the next caller.
          System.Threading.Monitor.Exit(this.Connection);            
        }    
      }
    }
    #endregion
  }
}
