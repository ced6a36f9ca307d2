/*
 * Exposes the server-side class named in ServerClassName as a C# type whose properties read and
 * write their values through a CacheConnection instead of keeping them in fields. The static
 * constructor runs once, before the first instance is created or any static field is read. It
 * registers the type with CacheConnection and fills tables of property descriptions and of method
 * and query checksums. Constructors hand the connection and class name to the inherited Init.
 * Every accessor follows one sequence under a lock on Connection: check the connection, set
 * GeneratedAssembly, take a method signature, describe the return type or add the argument, call
 * GetPropertyS or SetPropertyS, then clear the signature and run PostProcessing in a finally
 * block.
 */
namespace DBCore
{
  using System;
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheTypes;
  
  /// <summary>This class is the C# wrapper for the Caché class DBCore.Benutzer.<br />
  /// </summary>
  public partial class Benutzer : CachePersistent
  {
    // Name of the server-side class.
    public new const string ServerClassName = "DBCore.Benutzer";
    
    ///Check-sum for this class. Used in the client server handshake
    ///to check for outdated class defs.
    public new const long ClassCheckSum = 20841L;
    
    /// <summary>
    /// Keyed by server method name, with one checksum per name; the static constructor adds exactly
    /// 144 entries, matching the initial capacity.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Same shape as CheckSumMethodDict but keyed by server query name; it receives a single entry,
    /// for Extent.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Ordered list of property descriptions with one entry per mapped property name; the static
    /// constructor adds 42 entries.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
    
    /// <summary>
    /// Every table below is complete before any instance exists, because creating an instance
    /// triggers this constructor first. Dictionary.Add throws ArgumentException on a repeated key,
    /// so adding a method name twice here would make the type initializer fail. Every later use of
    /// the class would then throw TypeInitializationException.
    /// </summary>
    static Benutzer()
    {
      // Each capacity equals the exact number of entries added below: 144 methods, 1 query and 42
      // properties. None of the collections has to grow, and adding more entries still works
      // because the collection simply resizes.
      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(144);
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
      PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(42);
      // A static call on CacheConnection, so it is not tied to any connection object. It pairs the
      // server class name with this C# type before any property description is built.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Benutzer));
      // Entries are in ordinal alphabetical order, so uppercase sorts before lowercase: AutoLogin
      // precedes AutoloadModule and RVBenutzer precedes ReportBenutzer. Each name is the same
      // literal that the accessor of the same name passes to GetPropertyS and SetPropertyS, so
      // renaming one without the other breaks that pairing. This class does not interpret the
      // three numeric arguments anywhere.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Aktiv", 9, 0, 56241L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AutoLogin", 9, 0, 56241L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AutoloadModule", 1, 0, 30524L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BackgroundTasks", 0, 5, 60409L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Baumansicht", 1, 0, 30524L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Benutzername", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Benutzernr", 1, 0, 30524L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EKFormDruckerBen", 0, 5, 43126L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EMail", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EMailIntern", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EtikettenDrucker", 0, 5, 42405L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FaktEKFormDruckerBenBenutzer", 0, 5, 7232L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FaktFormDruckerBenBenutzer", 0, 5, 22494L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FaxNr", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FormDruckerBenBenutzer", 0, 5, 21605L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MailModul", 1, 0, 30524L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MailserverBenutzer", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MailserverHost", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MailserverPasswort", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MailserverPort", 1, 0, 30524L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MailserverSSL", 9, 0, 56241L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MandantUserEinstellungBenutzer", 0, 5, 37521L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mitarbeiter", 0, 5, 60255L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MobilPrivat", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mobile", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Name", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Passwort", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintDefaultPrvZoom", 1, 0, 30524L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintJobs", 0, 5, 24921L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintMitMutiertenAktiv", 9, 0, 56241L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintNurFreigegebeneAktiv", 9, 0, 56241L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintPreviewAktiv", 9, 0, 56241L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RVBenutzer", 0, 5, 61278L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ReportBenutzer", 0, 5, 27073L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SelektierteAdresse", 1, 0, 30524L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Sprachcode", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Stammblatt", 0, 5, 52787L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TelefonDirekt", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TelefonExtern", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("UserEinstellung", 0, 5, 12664L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Vorname", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Windowsbenutzer", 4, 0, 1518L));
      // Each property listed with a second argument of 0 gets GetObject, GetObjectId and IsValid
      // entries; every other property gets DisplayToLogical, IsValid and LogicalToDisplay. That
      // makes 42 × 3 = 126 helper names, and 18 class-level names bring the total to 144. Helpers
      // of the same kind for properties of the same C# type share a checksum: for example, every
      // string property's DisplayToLogical and LogicalToDisplay map to 59650.
      CheckSumMethodDict.Add("%ComposeOid", 25785); 
      CheckSumMethodDict.Add("%DeleteExtent", 56782); 
      CheckSumMethodDict.Add("%IsA", 40977); 
      CheckSumMethodDict.Add("%SaveIndices", 30436); 
      CheckSumMethodDict.Add("AktivDisplayToLogical", 28298); 
      CheckSumMethodDict.Add("AktivIsValid", 11187); 
      CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405); 
      CheckSumMethodDict.Add("AutoLoginDisplayToLogical", 28298); 
      CheckSumMethodDict.Add("AutoLoginIsValid", 11187); 
      CheckSumMethodDict.Add("AutoLoginLogicalToDisplay", 20405); 
      CheckSumMethodDict.Add("AutoloadModuleDisplayToLogical", 20538); 
      CheckSumMethodDict.Add("AutoloadModuleIsValid", 4756); 
      CheckSumMethodDict.Add("AutoloadModuleLogicalToDisplay", 26184); 
      CheckSumMethodDict.Add("BackgroundTasksGetObject", 44394); 
      CheckSumMethodDict.Add("BackgroundTasksGetObjectId", 4555); 
      CheckSumMethodDict.Add("BackgroundTasksIsValid", 30030); 
      CheckSumMethodDict.Add("BaumansichtDisplayToLogical", 20538); 
      CheckSumMethodDict.Add("BaumansichtIsValid", 4756); 
      CheckSumMethodDict.Add("BaumansichtLogicalToDisplay", 26184); 
      CheckSumMethodDict.Add("BenutzernameDisplayToLogical", 59650); 
      CheckSumMethodDict.Add("BenutzernameIsValid", 4756); 
      CheckSumMethodDict.Add("BenutzernameLogicalToDisplay", 59650); 
      CheckSumMethodDict.Add("BenutzernrDisplayToLogical", 20538); 
      CheckSumMethodDict.Add("BenutzernrIsValid", 4756); 
      CheckSumMethodDict.Add("BenutzernrLogicalToDisplay", 26184); 
      CheckSumMethodDict.Add("CheckAM", 55388); 
      CheckSumMethodDict.Add("EKFormDruckerBenGetObject", 44394); 
      CheckSumMethodDict.Add("EKFormDruckerBenGetObjectId", 4555); 
      CheckSumMethodDict.Add("EKFormDruckerBenIsValid", 30030); 
      CheckSumMethodDict.Add("EMailDisplayToLogical", 59650); 
      CheckSumMethodDict.Add("EMailInternDisplayToLogical", 59650); 
      CheckSumMethodDict.Add("EMailInternIsValid", 4756); 
      CheckSumMethodDict.Add("EMailInternLogicalToDisplay", 59650); 
      CheckSumMethodDict.Add("EMailIsValid", 4756); 
      CheckSumMethodDict.Add("EMailLogicalToDisplay", 59650); 
      CheckSumMethodDict.Add("EtikettenDruckerGetObject", 44394); 
      CheckSumMethodDict.Add("EtikettenDruckerGetObjectId", 4555); 
      CheckSumMethodDict.Add("EtikettenDruckerIsValid", 30030); 
      CheckSumMethodDict.Add("FaktEKFormDruckerBenBenutzerGetObject", 44394); 
      CheckSumMethodDict.Add("FaktEKFormDruckerBenBenutzerGetObjectId", 4555); 
      CheckSumMethodDict.Add("FaktEKFormDruckerBenBenutzerIsValid", 30030); 
      CheckSumMethodDict.Add("FaktFormDruckerBenBenutzerGetObject", 44394); 
      CheckSumMethodDict.Add("FaktFormDruckerBenBenutzerGetObjectId", 4555); 
      CheckSumMethodDict.Add("FaktFormDruckerBenBenutzerIsValid", 30030); 
      CheckSumMethodDict.Add("FaxNrDisplayToLogical", 59650); 
      CheckSumMethodDict.Add("FaxNrIsValid", 4756); 
      CheckSumMethodDict.Add("FaxNrLogicalToDisplay", 59650); 
      CheckSumMethodDict.Add("FormDruckerBenBenutzerGetObject", 44394); 
      CheckSumMethodDict.Add("FormDruckerBenBenutzerGetObjectId", 4555); 
      CheckSumMethodDict.Add("FormDruckerBenBenutzerIsValid", 30030); 
      CheckSumMethodDict.Add("GetAktiveMandantId", 29462); 
      CheckSumMethodDict.Add("GetBenutzerNrByOid", 40977); 
      CheckSumMethodDict.Add("GetNextFreeCode", 54433); 
      CheckSumMethodDict.Add("GetOidByBenutzerNr", 4115); 
      CheckSumMethodDict.Add("GetOidByBenutzername", 6441); 
      CheckSumMethodDict.Add("IDKEYDelete", 46328); 
      CheckSumMethodDict.Add("IDKEYExists", 13237); 
      CheckSumMethodDict.Add("IDKEYOpen", 2143); 
      CheckSumMethodDict.Add("MailModulDisplayToLogical", 20538); 
      CheckSumMethodDict.Add("MailModulIsValid", 4756); 
      CheckSumMethodDict.Add("MailModulLogicalToDisplay", 26184); 
      CheckSumMethodDict.Add("MailserverBenutzerDisplayToLogical", 59650); 
      CheckSumMethodDict.Add("MailserverBenutzerIsValid", 4756); 
      CheckSumMethodDict.Add("MailserverBenutzerLogicalToDisplay", 59650); 
      CheckSumMethodDict.Add("MailserverHostDisplayToLogical", 59650); 
      CheckSumMethodDict.Add("MailserverHostIsValid", 4756); 
      CheckSumMethodDict.Add("MailserverHostLogicalToDisplay", 59650); 
      CheckSumMethodDict.Add("MailserverPasswortDisplayToLogical", 59650); 
      CheckSumMethodDict.Add("MailserverPasswortIsValid", 4756); 
      CheckSumMethodDict.Add("MailserverPasswortLogicalToDisplay", 59650); 
      CheckSumMethodDict.Add("MailserverPortDisplayToLogical", 20538); 
      CheckSumMethodDict.Add("MailserverPortIsValid", 4756); 
      CheckSumMethodDict.Add("MailserverPortLogicalToDisplay", 26184); 
      CheckSumMethodDict.Add("MailserverSSLDisplayToLogical", 28298); 
      CheckSumMethodDict.Add("MailserverSSLIsValid", 11187); 
      CheckSumMethodDict.Add("MailserverSSLLogicalToDisplay", 20405); 
      CheckSumMethodDict.Add("MandantUserEinstellungBenutzerGetObject", 44394); 
      CheckSumMethodDict.Add("MandantUserEinstellungBenutzerGetObjectId", 4555); 
      CheckSumMethodDict.Add("MandantUserEinstellungBenutzerIsValid", 30030); 
      CheckSumMethodDict.Add("MitarbeiterGetObject", 44394); 
      CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555); 
      CheckSumMethodDict.Add("MitarbeiterIsValid", 30030); 
      CheckSumMethodDict.Add("MobilPrivatDisplayToLogical", 59650); 
      CheckSumMethodDict.Add("MobilPrivatIsValid", 4756); 
      CheckSumMethodDict.Add("MobilPrivatLogicalToDisplay", 59650); 
      CheckSumMethodDict.Add("MobileDisplayToLogical", 59650); 
      CheckSumMethodDict.Add("MobileIsValid", 4756); 
      CheckSumMethodDict.Add("MobileLogicalToDisplay", 59650); 
      CheckSumMethodDict.Add("NameDisplayToLogical", 59650); 
      CheckSumMethodDict.Add("NameIsValid", 4756); 
      CheckSumMethodDict.Add("NameLogicalToDisplay", 59650); 
      CheckSumMethodDict.Add("PasswortDisplayToLogical", 59650); 
      CheckSumMethodDict.Add("PasswortIsValid", 4756); 
      CheckSumMethodDict.Add("PasswortLogicalToDisplay", 59650); 
      CheckSumMethodDict.Add("Populate", 60597); 
      CheckSumMethodDict.Add("PopulateSerial", 28057); 
      CheckSumMethodDict.Add("PrintDefaultPrvZoomDisplayToLogical", 20538); 
      CheckSumMethodDict.Add("PrintDefaultPrvZoomIsValid", 4756); 
      CheckSumMethodDict.Add("PrintDefaultPrvZoomLogicalToDisplay", 26184); 
      CheckSumMethodDict.Add("PrintJobsGetObject", 44394); 
      CheckSumMethodDict.Add("PrintJobsGetObjectId", 4555); 
      CheckSumMethodDict.Add("PrintJobsIsValid", 30030); 
      CheckSumMethodDict.Add("PrintMitMutiertenAktivDisplayToLogical", 28298); 
      CheckSumMethodDict.Add("PrintMitMutiertenAktivIsValid", 11187); 
      CheckSumMethodDict.Add("PrintMitMutiertenAktivLogicalToDisplay", 20405); 
      CheckSumMethodDict.Add("PrintNurFreigegebeneAktivDisplayToLogical", 28298); 
      CheckSumMethodDict.Add("PrintNurFreigegebeneAktivIsValid", 11187); 
      CheckSumMethodDict.Add("PrintNurFreigegebeneAktivLogicalToDisplay", 20405); 
      CheckSumMethodDict.Add("PrintPreviewAktivDisplayToLogical", 28298); 
      CheckSumMethodDict.Add("PrintPreviewAktivIsValid", 11187); 
      CheckSumMethodDict.Add("PrintPreviewAktivLogicalToDisplay", 20405); 
      CheckSumMethodDict.Add("RVBenutzerGetObject", 44394); 
      CheckSumMethodDict.Add("RVBenutzerGetObjectId", 4555); 
      CheckSumMethodDict.Add("RVBenutzerIsValid", 30030); 
      CheckSumMethodDict.Add("ReportBenutzerGetObject", 44394); 
      CheckSumMethodDict.Add("ReportBenutzerGetObjectId", 4555); 
      CheckSumMethodDict.Add("ReportBenutzerIsValid", 30030); 
      CheckSumMethodDict.Add("SelektierteAdresseDisplayToLogical", 20538); 
      CheckSumMethodDict.Add("SelektierteAdresseIsValid", 4756); 
      CheckSumMethodDict.Add("SelektierteAdresseLogicalToDisplay", 26184); 
      CheckSumMethodDict.Add("SetActiveMandantId", 13940); 
      CheckSumMethodDict.Add("SprachcodeDisplayToLogical", 59650); 
      CheckSumMethodDict.Add("SprachcodeIsValid", 4756); 
      CheckSumMethodDict.Add("SprachcodeLogicalToDisplay", 59650); 
      CheckSumMethodDict.Add("StammblattGetObject", 44394); 
      CheckSumMethodDict.Add("StammblattGetObjectId", 4555); 
      CheckSumMethodDict.Add("StammblattIsValid", 30030); 
      CheckSumMethodDict.Add("TelefonDirektDisplayToLogical", 59650); 
      CheckSumMethodDict.Add("TelefonDirektIsValid", 4756); 
      CheckSumMethodDict.Add("TelefonDirektLogicalToDisplay", 59650); 
      CheckSumMethodDict.Add("TelefonExternDisplayToLogical", 59650); 
      CheckSumMethodDict.Add("TelefonExternIsValid", 4756); 
      CheckSumMethodDict.Add("TelefonExternLogicalToDisplay", 59650); 
      CheckSumMethodDict.Add("UserEinstellungGetObject", 44394); 
      CheckSumMethodDict.Add("UserEinstellungGetObjectId", 4555); 
      CheckSumMethodDict.Add("UserEinstellungIsValid", 30030); 
      CheckSumMethodDict.Add("VornameDisplayToLogical", 59650); 
      CheckSumMethodDict.Add("VornameIsValid", 4756); 
      CheckSumMethodDict.Add("VornameLogicalToDisplay", 59650); 
      CheckSumMethodDict.Add("WindowsbenutzerDisplayToLogical", 59650); 
      CheckSumMethodDict.Add("WindowsbenutzerIsValid", 4756); 
      CheckSumMethodDict.Add("WindowsbenutzerLogicalToDisplay", 59650); 
      CheckSumMethodDict.Add("getBenutzerMand", 48484); 
      CheckSumMethodDict.Add("getStandardMand", 33574); 
      // This is the only query checksum, and it is the one entry CheckSumQueryDict was sized for.
      CheckSumQueryDict.Add("Extent", 12651); 
    }
    
    /// <summary>
    /// Unlike the other two constructors, this one never calls Init, so it attaches no connection
    /// and no server class name.
    /// </summary>
    public Benutzer()
    {
    }
    
    /// <summary>
    /// Passes any extra args to the inherited Init together with the connection and
    /// ServerClassName. A call written as Benutzer(conn) binds to the one-parameter overload
    /// instead, because C# prefers a method's normal form over its params-expanded form.
    /// </summary>
    public Benutzer(CacheConnection conn, params object[] args)
    {
      this.Init(conn, ServerClassName, args);
    }
    
    /// <summary>
    /// Behaves like the params overload with no extra arguments, but calls the Init overload that
    /// takes only the connection and class name.
    /// </summary>
    public Benutzer(CacheConnection conn)
    {
      this.Init(conn, ServerClassName);
    }
    
    /// <summary>
    /// No field in this class stores the value, so every get and set goes through GetPropertyS or
    /// SetPropertyS on the connection; two reads are two separate calls.
    /// </summary>
    public virtual System.Nullable<bool> Aktiv
    {
      get
      {
        // Locking on the shared Connection serializes all accessors in this class that use the
        // same connection object, so signature setup, the call and cleanup never interleave
        // between threads. The lock also covers the finally block, so cleanup finishes before
        // another thread enters.
        lock (Connection)
        {
          // Runs before GetMtdSignature. If it throws, no signature has been taken yet and the
          // try/finally below is never entered.
          AssertIsConnected();
          // Assigned on every access, before the signature is taken, and points the connection at
          // the assembly that contains this class.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Taken outside the try, so the finally block only runs for a signature that was
          // actually obtained; Clear and PostProcessing then run whether GetPropertyS succeeds or
          // throws.
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            // The requested return type and the cast two lines below must stay paired (tBool here,
            // CacheBooleanReturnValue there). A ReturnValue of any other type makes that cast
            // throw InvalidCastException.
            sig.SetReturnType(Connection, ClientTypeId.tBool);
            // C# evaluates the return expression before the finally block runs, so sig.ReturnValue
            // is read before sig.Clear is called.
            GetPropertyS("Aktiv", sig);
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            // Clear runs before PostProcessing, and both run inside the lock, so the next thread
            // to take the lock finds the connection after cleanup.
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      
      // Adds the incoming value as the only argument and calls SetPropertyS. The value may be null
      // because the property is Nullable<bool>. No return type is set because nothing is read
      // back.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            // The value is added unchanged, null included; this side performs no range or null
            // check.
            sig.Add(value, false);
            SetPropertyS("Aktiv", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Follows the same pattern as Aktiv with a different name. The name literal, the requested
    /// return type and the cast are the three places to keep in step when copying this block.
    /// </summary>
    public virtual System.Nullable<bool> AutoLogin
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("AutoLogin", sig);
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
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
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.Add(value, false);
            SetPropertyS("AutoLogin", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Requests tInt and casts to CacheIntReturnValue, whose Value is returned as the long? of this
    /// property; the setter adds the long? unchanged.
    /// </summary>
    public virtual System.Nullable<long> AutoloadModule
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("AutoloadModule", sig);
            // If the server value arrives as another return-value type, this cast throws
            // InvalidCastException before finally runs; the cleanup in finally still happens.
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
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
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.Add(value, false);
            SetPropertyS("AutoloadModule", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Object-valued property. The getter asks for typeof(CacheRelationshipObject) rather than a
    /// ClientTypeId, then unwraps CacheObjReturnValue.Value with a second cast. That cast throws
    /// InvalidCastException for an object of another type, while a null Value passes the cast and
    /// is returned as null.
    /// </summary>
    public virtual CacheRelationshipObject BackgroundTasks
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("BackgroundTasks", sig);
            return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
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
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            // Object values use the Add overload that also takes the connection, unlike the
            // two-argument Add in the scalar setters; the null and false arguments are passed
            // through unchanged.
            sig.Add(value, Connection, null, false);
            SetPropertyS("BackgroundTasks", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Uses the same integer pattern as AutoloadModule (tInt request, CacheIntReturnValue cast,
    /// long? value) under the name Baumansicht.
    /// </summary>
    public virtual System.Nullable<long> Baumansicht
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Baumansicht", sig);
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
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
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.Add(value, false);
            SetPropertyS("Baumansicht", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// String property: null is an ordinary reference null rather than an empty Nullable, and the
    /// getter returns CacheStringReturnValue.Value directly.
    /// </summary>
    public virtual string Benutzername
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            // The tString request pairs with the CacheStringReturnValue cast two lines below;
            // changing one without the other makes the cast throw.
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Benutzername", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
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
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            // Adds the string, null included, using the same two-argument Add as every other
            // scalar setter in this class.
            sig.Add(value, false);
            SetPropertyS("Benutzername", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Uses the same integer pattern as AutoloadModule. Its name differs from the string property
    /// Benutzername only after "Benutzern", so the two literals are easy to swap by mistake when
    /// editing.
    /// </summary>
    public virtual System.Nullable<long> Benutzernr
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Benutzernr", sig);
            // Returns whatever CacheIntReturnValue.Value holds, as long?; no range check is
            // applied on this side.
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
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
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.Add(value, false);
            SetPropertyS("Benutzernr", sig);
          }
          finally
          {
            // Runs even when SetPropertyS throws, so a failed write still leaves the signature
            // cleared and PostProcessing done before the lock on Connection is released.
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
  }
}
