/*
 * Client-side proxy that lets .NET code read and write one persisted server object of the class
 * named in ServerClassName, and call that class's server methods over a CacheConnection. Every
 * property accessor and wrapper method follows one sequence. It locks the connection object, takes
 * a method signature from it, declares the return type and adds arguments in server order. It then
 * runs the server call, copies back by-reference arguments and the return value, clears the
 * signature, calls PostProcessing and releases the lock. The static tables filled in the static
 * constructor are read only by ValidateRuntimeMetaInfo, which passes them to the server class
 * definition for comparison.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace ZaldeRia.SD
{
    /// <summary>
    /// Die AHV/ ALV-Adresse soll in der Systemadressliste (Debitorenadresse)
    /// pro Mandant genau ein einziges Mal vorkommen. Die Daten werden in den
    /// Lohnauswertungen zu Sozialversicherung etc. ausgedruckt. Sie sind aber
    /// auch bei den Daten Lohnabrechnungskopf und Mitarbeiter zu finden. Um
    /// eine Redundanz zu vermeiden, werden die Adressdaten hier pro Abrechnungslauf
    /// und Mandant einmalig erfasst. Der Lohnabrechnungskopf und eventuell die
    /// Mitarbeiter verweisen darauf.
    /// SD.Adr
    /// </summary>
    public class AhvAlvAdresse : CachePersistent // ZaldeRia.SD.AhvAlvAdresse
    {
        /// <summary>Server Class name</summary>
        public const string ServerClassName = "ZaldeRia.SD.AhvAlvAdresse";

        /// <summary>Compiled class checksum value</summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Maps each server method name to the checksum value listed for it in the static
        /// constructor. The keys are server names, so the wrapper SysIsA is listed as "%IsA" and
        /// SysDeleteExtent as "%DeleteExtent". One key covers all C# overloads of a method:
        /// IDKEYOpen has three overloads but one entry. The dictionary is only read when
        /// ValidateRuntimeMetaInfo passes it to classDef.Validate.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;

        /// <summary>
        /// Holds the checksum for each server query this proxy exposes. The static constructor adds
        /// exactly one entry, matching the single query wrapper Extent near the end of the class.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// One PropertyInfo per property wrapper, listed alphabetically by name. The names are
        /// spelled exactly as in the GetPropertyS and SetPropertyS calls of the accessors, so
        /// renaming a wrapper's server string without updating its entry here leaves the two out of
        /// step. The list is passed both directly and as the source copied by
        /// GetAllPropertiesInfoColn during validation.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Stays null until the first call to GetAllPropertiesInfoColn, which fills it with a copy
        /// of PropertyInfoColn. Every later call returns that same list instance.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once per application domain, before the first static member is used or the first
        /// instance is created. That guarantee is why ValidateRuntimeMetaInfo can read the three
        /// tables without checking them for null. Dictionary.Add throws on a duplicate key, so a
        /// repeated method name below would make the type initializer fail and leave the whole type
        /// unusable.
        /// </summary>
        static AhvAlvAdresse()
        {
            // The initial capacity of 65 equals the number of method entries added below (the Add
            // calls for "%ComposeOid" through "SubNrLogicalToDisplay"), so the dictionary never
            // has to grow. A new entry still works without raising the number; the dictionary just
            // grows once.
            CheckSumMethodDict = new Dictionary<string, int>(65);
            // Capacity 1 matches the single "Extent" entry added at the end of this constructor.
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // Capacity 14 matches the fourteen PropertyInfo entries added next, one per property
            // wrapper from AdressNr to SubNr.
            PropertyInfoColn = new List<PropertyInfo>(14);
            // Registers this .NET type with CacheConnection against the server class name. It runs
            // before any property list or checksum is built, so the pairing exists as soon as the
            // type is touched, including before IDKEYOpen, MandantAdressNrIdxOpen or Open cast a
            // returned object to this type.
            CacheConnection.AddClientTypeDescr(ZaldeRia.SD.AhvAlvAdresse.ServerClassName, typeof(ZaldeRia.SD.AhvAlvAdresse));
            // AdressNr is the only property whose accessors exchange a long? instead of a string.
            // Its entry also carries different second and fourth values from the plain string
            // entries. These values are passed unchanged to validation and are not derived here.
            PropertyInfoColn.Add(new PropertyInfo("AdressNr", 1, 0, 30524L));
            // The three address-line entries, like most string properties below, carry identical
            // argument values. Only the name distinguishes them.
            PropertyInfoColn.Add(new PropertyInfo("Adresszeile1", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Adresszeile2", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Adresszeile3", 4, 0, 1518L));
            // BetriebsNr is a plain string property. Its entry has the same shape as the address
            // lines, and its accessors follow the same string pattern.
            PropertyInfoColn.Add(new PropertyInfo("BetriebsNr", 4, 0, 1518L));
            // The two relationship properties, LohnabrechnungKopf and Mitarbeiter, carry a
            // different second and third value from every other entry. Their accessors also
            // differ: they declare the return type by .NET type and pass the value with the
            // connection when setting.
            PropertyInfoColn.Add(new PropertyInfo("LohnabrechnungKopf", 0, 5, 21730L));
            // Mandant is stored as a string here. The static GetMand* methods, however, take a
            // separate MandantOid argument and never read this property.
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            // Second relationship entry. Its layout matches LohnabrechnungKopf except for the last
            // value.
            PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0, 5, 65264L));
            PropertyInfoColn.Add(new PropertyInfo("Name", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("NrAusgleichskasse", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Ort", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Plz", 4, 0, 1518L));
            // PlzInklZusatz is a property distinct from Plz, with its own accessors and converter
            // methods.
            PropertyInfoColn.Add(new PropertyInfo("PlzInklZusatz", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("SubNr", 4, 0, 1518L));
            // Method checksums keyed by server name. The "%" prefix stays in the key even though
            // the C# wrappers drop it and add "Sys". Values repeat across many entries; they are
            // used only as listed and are not computed anywhere in this class.
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("%ComposeOid", 25785);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("%DeleteExtent", 56782);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("%IsA", 40977);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Each property has up to three per-property server helpers (DisplayToLogical,
            // IsValid, LogicalToDisplay), and each helper gets its own entry here. A property
            // added on the server would need its three entries and its PropertyInfo entry added
            // together.
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("AdressNrDisplayToLogical", 20538);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("AdressNrIsValid", 4756);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("AdressNrLogicalToDisplay", 26184);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("Adresszeile1DisplayToLogical", 59650);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("Adresszeile1IsValid", 4756);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("Adresszeile1LogicalToDisplay", 59650);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("Adresszeile2DisplayToLogical", 59650);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("Adresszeile2IsValid", 4756);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("Adresszeile2LogicalToDisplay", 59650);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("Adresszeile3DisplayToLogical", 59650);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("Adresszeile3IsValid", 4756);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("Adresszeile3LogicalToDisplay", 59650);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("BetriebsNrDisplayToLogical", 59650);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("BetriebsNrIsValid", 4756);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("BetriebsNrLogicalToDisplay", 59650);
            // The eight GetMand* string lookups, plus GetMandant, GetMandantnr and GetNextNumber,
            // all take a single MandantOid argument. Each still needs its own checksum entry.
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("GetMandEMail", 6441);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("GetMandKurzname", 6441);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("GetMandName", 6441);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("GetMandOrt", 6441);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("GetMandPlz", 6441);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("GetMandStrasse", 6441);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("GetMandTelefon", 6441);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("GetMandant", 58859);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("GetMandantnr", 40977);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("GetNextNumber", 40977);
            // GetOidByNummer is the only lookup here taking two arguments (MandantOid, then
            // Adressnr). Its checksum entry covers that one signature.
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("GetOidByNummer", 44489);
            // IDKEYDelete, IDKEYExists and IDKEYOpen each have several C# overloads that differ
            // only in trailing arguments. Each server name appears once here regardless of
            // overload count.
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("IDKEYDelete", 46328);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("IDKEYExists", 13237);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("IDKEYOpen", 9022);
            // The relationship helpers are instance methods on the C# side (GetObject,
            // GetObjectId), while IsValid is static. All three are keyed only by server name.
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("LohnabrechnungKopfGetObject", 44394);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("LohnabrechnungKopfGetObjectId", 4555);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("LohnabrechnungKopfIsValid", 30030);
            // The MandantAdressNrIdx methods take two integer key parts. MandantIdxExists takes a
            // single string key and has no Delete or Open entry here; only its Exists wrapper
            // exists below.
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("MandantAdressNrIdxDelete", 12041);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("MandantAdressNrIdxExists", 59327);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("MandantAdressNrIdxOpen", 53306);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("MandantIdxExists", 10116);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("MandantIsValid", 4756);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            // The Mitarbeiter helper entries mirror the LohnabrechnungKopf ones in name pattern
            // and value.
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("NameDisplayToLogical", 59650);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("NameIsValid", 4756);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("NameLogicalToDisplay", 59650);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("NrAusgleichskasseDisplayToLogical", 59650);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("NrAusgleichskasseIsValid", 4756);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("NrAusgleichskasseLogicalToDisplay", 59650);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("OrtDisplayToLogical", 59650);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("OrtIsValid", 4756);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("OrtLogicalToDisplay", 59650);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("PlzDisplayToLogical", 59650);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("PlzInklZusatzDisplayToLogical", 59650);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("PlzInklZusatzIsValid", 4756);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("PlzInklZusatzLogicalToDisplay", 59650);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("PlzIsValid", 4756);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("PlzLogicalToDisplay", 59650);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("SubNrDisplayToLogical", 59650);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("SubNrIsValid", 4756);
            ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict.Add("SubNrLogicalToDisplay", 59650);
            // The key "Extent" names the same query that the Extent method calls as
            // ZaldeRia_SD.AhvAlvAdresse_Extent.
            ZaldeRia.SD.AhvAlvAdresse.CheckSumQueryDict.Add("Extent", 10901);
        }

        /// <summary>
        /// Creates a proxy without calling Init, so no connection or server class is attached.
        /// Every instance member below first locks the inherited Connection and then calls
        /// AssertIsConnected, so this object is only usable once a connection has been set on it in
        /// some other way.
        /// </summary>
        public AhvAlvAdresse()
        {
        }

        /// <summary>
        /// Passes the caller's params array to Init unchanged, after the server class name. The
        /// arguments are forwarded in the order given and not inspected here.
        /// </summary>
        public AhvAlvAdresse(CacheConnection conn, params Object[] args)
        {
            Init(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, args);
        }

        /// <summary>
        /// Same as the params overload but calls Init without extra arguments, attaching the proxy
        /// to conn for the server class named by ServerClassName.
        /// </summary>
        public AhvAlvAdresse(CacheConnection conn) 
        {
            Init(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName);
        }

        /// <summary>Property AdressNr, Type = %Library.Integer</summary>
        public virtual long? AdressNr
        {
            // Reads AdressNr from the server object. The outer try exists so that the lock taken
            // inside it is released even if AssertIsConnected, the signature setup or the server
            // call throws. The inner try clears the signature and runs PostProcessing before the
            // lock is released, so the next caller on the same connection finds it post-processed.
            get
            {
                try
                {
                    // Locks on the connection object itself. Every static wrapper also locks the
                    // conn passed to it, so instance and static calls sharing one connection are
                    // serialised against each other, not just calls on this proxy.
                    System.Threading.Monitor.Enter(Connection);
                    // The connection check comes after the lock, so the connection state is
                    // checked while no other call through the same connection can change it.
                    AssertIsConnected();
                    // Set on each call, before the signature is obtained.
                    // Assembly.GetExecutingAssembly returns the assembly containing this class,
                    // which is where the proxy types referenced in return values live.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // A fresh signature is taken from the connection per call. It is cleared in
                    // the inner finally whether or not the call succeeds.
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // The numeric return-type code 1 is paired with the CacheIntReturnValue
                        // cast two lines below. The same pairing appears in SysIsA,
                        // AdressNrDisplayToLogical, GetMandantnr and GetNextNumber, so changing
                        // one side means changing the other.
                        msig.SetReturnType(Connection, 1);
                        GetPropertyS("AdressNr", msig);
                        // The return expression is evaluated before the finally blocks run, so the
                        // value is read out of the signature before msig.Clear discards it.
                        return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally
                    {
                        // Clear comes before PostProcessing on every path, and both come before
                        // Monitor.Exit in the outer finally. Reordering them would let another
                        // thread use the connection before this call has finished its cleanup.
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes AdressNr on the server object. No return type is declared because nothing is
            // read back. The nullable long is added as the single argument in place of a return
            // value.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // The value is the only argument in the signature. SetPropertyS then names
                        // the property, so the argument position does not depend on the property.
                        msig.Add(value);
                        // The string "AdressNr" must match the server property name exactly and
                        // agrees with the first PropertyInfo entry in the static constructor.
                        SetPropertyS("AdressNr", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Property Adresszeile1, Type = %Library.String</summary>
        public virtual string Adresszeile1
        {
            // Reads the first address line. It follows the same lock, check, signature and cleanup
            // steps as AdressNr, but with string return code 4 and a CacheStringReturnValue cast.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // Code 4 is paired with the CacheStringReturnValue cast below. Every
                        // string property getter and every string-returning static wrapper in this
                        // class uses that same pair.
                        msig.SetReturnType(Connection, 4);
                        // The property name literal is the only thing that distinguishes this
                        // accessor from those of Adresszeile2 and Adresszeile3. A copied block
                        // with an unchanged literal would silently read the wrong line.
                        GetPropertyS("Adresszeile1", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes the first address line. The string is passed as the sole argument, and no
            // value comes back from the server call.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value);
                        // The name passed here must be the same literal as in the getter above, or
                        // reads and writes would target different server properties.
                        SetPropertyS("Adresszeile1", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Property Adresszeile2, Type = %Library.String</summary>
        public virtual string Adresszeile2
        {
            // Reads the second address line. The structure matches Adresszeile1; only the server
            // property name differs.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, 4);
                        // The literal "Adresszeile2" ties this getter to the second PropertyInfo
                        // address entry.
                        GetPropertyS("Adresszeile2", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes the second address line, with the same cleanup order as the other setters:
            // clear, PostProcessing, then release the lock.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value);
                        SetPropertyS("Adresszeile2", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Property Adresszeile3, Type = %Library.String</summary>
        public virtual string Adresszeile3
        {
            // Reads the third address line. Only the property name literal differs from the other
            // two address getters.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, 4);
                        GetPropertyS("Adresszeile3", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes the third address line. An exception from SetPropertyS still passes through
            // both finally blocks, so the connection is never left locked.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value);
                        SetPropertyS("Adresszeile3", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Property BetriebsNr, Type = %Library.String</summary>
        public virtual string BetriebsNr
        {
            // Reads BetriebsNr as a string. Apart from the name it is identical to the
            // address-line getters.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, 4);
                        // BetriebsNr is listed in PropertyInfoColn with the same argument values
                        // as the address lines, and is read here through the same string path.
                        GetPropertyS("BetriebsNr", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes BetriebsNr. The value goes to the server as a plain string argument.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value);
                        SetPropertyS("BetriebsNr", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Property LohnabrechnungKopf, Type = ZaldeRia.Lohn.Lohnabrechnung</summary>
        /// <remarks>Relationship, To-many</remarks>
        public virtual CacheRelationshipObject LohnabrechnungKopf
        {
            // Reads the to-many relationship to the payroll header objects. Instead of a numeric
            // code, the return type is declared by .NET type, and the result is unwrapped through
            // CacheObjReturnValue before being cast to CacheRelationshipObject.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // Declaring the return type as typeof(CacheRelationshipObject) is what
                        // lets the cast two lines below succeed. The same pairing is used in the
                        // Mitarbeiter getter.
                        msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("LohnabrechnungKopf", msig);
                        // Two casts are needed. The signature's return value is first cast to the
                        // object-return wrapper, then its Value is cast to the relationship type
                        // declared above.
                        return (CacheRelationshipObject)((CacheObjReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Assigns the relationship. Unlike the scalar setters, the value is added together
            // with the connection and a null third argument.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // Casting a null CacheRelationshipObject to ICacheObject yields null
                        // without an exception in C#, so a null assignment reaches msig.Add. What
                        // Add does with it is up to the library.
                        msig.Add((ICacheObject)value, Connection, null);
                        SetPropertyS("LohnabrechnungKopf", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Property Mandant, Type = %Library.String</summary>
        public virtual string Mandant
        {
            // Reads Mandant as a string. It is one of the string properties, not a relationship,
            // even though other methods take a separate MandantOid.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, 4);
                        // The literal "Mandant" is also the stem of the server helpers
                        // MandantDisplayToLogical, MandantIsValid and MandantLogicalToDisplay,
                        // which are separate static wrappers below.
                        GetPropertyS("Mandant", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes Mandant. The value passes through unchanged; no conversion happens on the
            // client side.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value);
                        SetPropertyS("Mandant", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Property Mitarbeiter, Type = ZaldeRia.Lohn.MitarbeiterDaten</summary>
        /// <remarks>Relationship, To-many</remarks>
        public virtual CacheRelationshipObject Mitarbeiter
        {
            // Reads the to-many relationship to employee data. It works exactly like
            // LohnabrechnungKopf: type-based return declaration and a double cast on the result.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        // The property name "Mitarbeiter" matches the PropertyInfoColn entry that
                        // carries the relationship argument values.
                        GetPropertyS("Mitarbeiter", msig);
                        return (CacheRelationshipObject)((CacheObjReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Assigns the Mitarbeiter relationship. As with LohnabrechnungKopf, the connection is
            // passed with the value so it can be sent as an object reference.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add((ICacheObject)value, Connection, null);
                        SetPropertyS("Mitarbeiter", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Property Name, Type = %Library.String</summary>
        public virtual string Name
        {
            // Reads Name as a string. Same structure as the other string getters.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, 4);
                        GetPropertyS("Name", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes Name. Each call takes and releases the connection lock, so setting several
            // properties in a row performs one locked round of server calls per property.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value);
                        SetPropertyS("Name", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Property NrAusgleichskasse, Type = %Library.String</summary>
        public virtual string NrAusgleichskasse
        {
            // Reads NrAusgleichskasse as a string. Only the property literal differs from the
            // other string getters.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, 4);
                        GetPropertyS("NrAusgleichskasse", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes NrAusgleichskasse. It uses the same single-argument signature as every other
            // scalar setter.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value);
                        SetPropertyS("NrAusgleichskasse", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Property Ort, Type = %Library.String</summary>
        public virtual string Ort
        {
            // Reads Ort as a string.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, 4);
                        GetPropertyS("Ort", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes Ort. It has the same cleanup guarantees as the other setters.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value);
                        SetPropertyS("Ort", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Property Plz, Type = %Library.String</summary>
        public virtual string Plz
        {
            // Reads Plz as a string. PlzInklZusatz has its own accessors; this getter does not
            // combine the two.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, 4);
                        GetPropertyS("Plz", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes Plz only. It does not touch PlzInklZusatz, which must be set separately.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value);
                        SetPropertyS("Plz", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Property PlzInklZusatz, Type = %Library.String</summary>
        public virtual string PlzInklZusatz
        {
            // Reads PlzInklZusatz as a string, independently of Plz.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, 4);
                        GetPropertyS("PlzInklZusatz", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes PlzInklZusatz through its own SetPropertyS call.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value);
                        SetPropertyS("PlzInklZusatz", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Property SubNr, Type = %Library.String</summary>
        public virtual string SubNr
        {
            // Reads SubNr as a string. It is the last property in both the accessor list and
            // PropertyInfoColn.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, 4);
                        GetPropertyS("SubNr", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes SubNr.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value);
                        SetPropertyS("SubNr", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Method %ComposeOid</summary>
        /// <param name="id">%Library.String (logical)</param>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Calls the server method %ComposeOid with one string id. Return code -1 is set and no
            // return value is read, so this wrapper returns nothing even if the server produces a
            // result. Static wrappers take conn as a parameter and lock it, but do not call
            // AssertIsConnected.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, -1);
                    // The id is the only argument. For static wrappers the argument index starts
                    // at 0 with the first value added, since conn itself is never added to the
                    // signature.
                    msig.Add(id);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "%ComposeOid", msig);
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method %DeleteExtent</summary>
        /// <param name="concurrency">%Library.Integer (logical)</param>
        /// <param name="deletecount">%Library.Integer (logical, ByRef)</param>
        /// <param name="instancecount">%Library.Integer (logical, ByRef)</param>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            // Runs %DeleteExtent with a concurrency value and two by-reference counters. Return
            // code 5 is paired with the CacheStatusReturnValue cast, the same as in every
            // status-returning wrapper here. The server describes both counters as integers, but
            // they are exchanged as strings on this side.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(concurrency);
                    // The second argument true is used for each parameter that is read back after
                    // the call. Here the counters sit at indices 1 and 2, because concurrency was
                    // added first at index 0.
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "%DeleteExtent", msig);
                    // The counters must be copied out before the finally block clears the
                    // signature. Their indices follow the add order: concurrency 0, deletecount 1,
                    // instancecount 2.
                    deletecount = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(msig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method %DeleteExtent</summary>
        /// <param name="concurrency">%Library.Integer (logical)</param>
        /// <param name="deletecount">%Library.Integer (logical, ByRef)</param>
        /// <param name="instancecount">%Library.Integer (logical, ByRef)</param>
        /// <param name="pInitializeExtent">%Library.Integer (logical, NotInCos)</param>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            // Same as the three-argument %DeleteExtent overload, but appends pInitializeExtent as
            // a fourth argument at index 3. Appending it after the by-reference counters keeps
            // their indices at 1 and 2, so the read-back lines are unchanged.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(concurrency);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    msig.Add(pInitializeExtent);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "%DeleteExtent", msig);
                    deletecount = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(msig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method %IsA</summary>
        /// <param name="isclass">%Library.String (logical)</param>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            // Calls %IsA with a class name and returns the server's answer as long? rather than
            // bool. It uses the integer return pairing (code 1 with CacheIntReturnValue).
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 1);
                    msig.Add(isclass);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "%IsA", msig);
                    return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method %SaveIndices</summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // Calls %SaveIndices with no arguments. The four overloads differ only in how many
            // trailing arguments are added, so the server receives exactly as many arguments as
            // the chosen overload adds.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method %SaveIndices</summary>
        /// <param name="pStartId">%Library.String (logical)</param>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            // Calls %SaveIndices with only a start id. The end id and lock flag are never added,
            // rather than being sent as null.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(pStartId);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method %SaveIndices</summary>
        /// <param name="pStartId">%Library.String (logical)</param>
        /// <param name="pEndId">%Library.String (logical)</param>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            // Calls %SaveIndices with a start and end id, in that order, as indices 0 and 1.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(pStartId);
                    msig.Add(pEndId);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method %SaveIndices</summary>
        /// <param name="pStartId">%Library.String (logical)</param>
        /// <param name="pEndId">%Library.String (logical)</param>
        /// <param name="lockExtent">%Library.Boolean (logical)</param>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            // Calls %SaveIndices with start id, end id and a nullable boolean lock flag. The flag
            // is added last, at index 2.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(pStartId);
                    msig.Add(pEndId);
                    msig.Add(lockExtent);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method AdressNrDisplayToLogical</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static long? AdressNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Converts a display string for AdressNr to its logical integer form on the server.
            // Input is a string and the result is long?, the reverse of AdressNrLogicalToDisplay.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 1);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "AdressNrDisplayToLogical", msig);
                    return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method AdressNrIsValid</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static CacheStatus AdressNrIsValid(CacheConnection conn, string _argument1)
        {
            // Asks the server to validate a string against the AdressNr property's rules. The
            // result comes back as a CacheStatus, not a bool.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "AdressNrIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method AdressNrLogicalToDisplay</summary>
        /// <param name="_argument1">%Library.Integer (system, internal)</param>
        public static string AdressNrLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            // Converts a logical AdressNr to its display string. It is the only converter here
            // that takes a long? as input; all other converters take and return strings.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "AdressNrLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method Adresszeile1DisplayToLogical</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static string Adresszeile1DisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Server conversion of an Adresszeile1 value from display to logical form. Both sides
            // are strings, so the wrapper only forwards and unwraps.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "Adresszeile1DisplayToLogical", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method Adresszeile1IsValid</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static CacheStatus Adresszeile1IsValid(CacheConnection conn, string _argument1)
        {
            // Validates a value for Adresszeile1 on the server and returns the status. Nothing is
            // changed on any object.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "Adresszeile1IsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method Adresszeile1LogicalToDisplay</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static string Adresszeile1LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Server conversion of Adresszeile1 from logical to display form, the counterpart of
            // Adresszeile1DisplayToLogical.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "Adresszeile1LogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method Adresszeile2DisplayToLogical</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static string Adresszeile2DisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Display-to-logical conversion for Adresszeile2. It has the same shape as the
            // Adresszeile1 version; only the method name string differs.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "Adresszeile2DisplayToLogical", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method Adresszeile2IsValid</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static CacheStatus Adresszeile2IsValid(CacheConnection conn, string _argument1)
        {
            // Status-returning validation for an Adresszeile2 value.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "Adresszeile2IsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method Adresszeile2LogicalToDisplay</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static string Adresszeile2LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Logical-to-display conversion for Adresszeile2.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "Adresszeile2LogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method Adresszeile3DisplayToLogical</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static string Adresszeile3DisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Display-to-logical conversion for Adresszeile3.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "Adresszeile3DisplayToLogical", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method Adresszeile3IsValid</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static CacheStatus Adresszeile3IsValid(CacheConnection conn, string _argument1)
        {
            // Validation for an Adresszeile3 value. The status is read from the return value, not
            // from an argument.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "Adresszeile3IsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method Adresszeile3LogicalToDisplay</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static string Adresszeile3LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Logical-to-display conversion for Adresszeile3.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "Adresszeile3LogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method BetriebsNrDisplayToLogical</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static string BetriebsNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Display-to-logical conversion for BetriebsNr.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "BetriebsNrDisplayToLogical", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method BetriebsNrIsValid</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static CacheStatus BetriebsNrIsValid(CacheConnection conn, string _argument1)
        {
            // Validation for a BetriebsNr value.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "BetriebsNrIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method BetriebsNrLogicalToDisplay</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static string BetriebsNrLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Logical-to-display conversion for BetriebsNr.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "BetriebsNrLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method GetMandEMail</summary>
        /// <param name="MandantOid">%Library.String (logical)</param>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            // Looks up a mandate's e-mail on the server, given the MandantOid string. Like the
            // other GetMand* wrappers it takes one string and returns one string, and does not use
            // this object's Mandant property.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "GetMandEMail", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method GetMandKurzname</summary>
        /// <param name="MandantOid">%Library.String (logical)</param>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            // Returns the short name for the mandate identified by MandantOid. The structure is
            // identical to GetMandEMail; only the server method name changes.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "GetMandKurzname", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method GetMandName</summary>
        /// <param name="MandantOid">%Library.String (logical)</param>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            // Returns the name for the mandate identified by MandantOid.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "GetMandName", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method GetMandOrt</summary>
        /// <param name="MandantOid">%Library.String (logical)</param>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            // Returns the place for the mandate identified by MandantOid.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "GetMandOrt", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method GetMandPlz</summary>
        /// <param name="MandantOid">%Library.String (logical)</param>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            // Returns the postal code for the mandate identified by MandantOid as a string.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "GetMandPlz", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method GetMandStrasse</summary>
        /// <param name="MandantOid">%Library.String (logical)</param>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            // Returns the street for the mandate identified by MandantOid.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "GetMandStrasse", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method GetMandTelefon</summary>
        /// <param name="MandantOid">%Library.String (logical)</param>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            // Returns the first telephone value for the mandate identified by MandantOid.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "GetMandTelefon", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method GetMandTelefon2</summary>
        /// <param name="MandantOid">%Library.String (logical)</param>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            // Returns the second telephone value. Only the server method name separates it from
            // GetMandTelefon.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "GetMandTelefon2", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method GetMandant</summary>
        /// <param name="MandantOid">%Library.String (logical)</param>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            // Returns a whole mandate object rather than a single field. The return type is
            // declared as typeof(DBCore.Mandant), and the result is cast through
            // CacheObjReturnValue to that proxy type.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(DBCore.Mandant));
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "GetMandant", msig);
                    return (DBCore.Mandant)((CacheObjReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method GetMandantnr</summary>
        /// <param name="MandantOid">%Library.String (logical)</param>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            // Returns the mandate number for MandantOid as long?, using the integer return
            // pairing.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 1);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "GetMandantnr", msig);
                    return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method GetNextNumber</summary>
        /// <param name="MandantOid">%Library.String (logical)</param>
        public static long? GetNextNumber(CacheConnection conn, string MandantOid)
        {
            // Asks the server for the next number for the mandate identified by MandantOid and
            // returns it as long?. The number is computed entirely on the server; the client only
            // forwards the call.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 1);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "GetNextNumber", msig);
                    return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method GetOidByNummer</summary>
        /// <param name="MandantOid">%Library.String (logical)</param>
        /// <param name="Adressnr">%Library.Integer (logical)</param>
        public static string GetOidByNummer(CacheConnection conn, string MandantOid, long? Adressnr)
        {
            // Resolves an object id from a mandate OID and an address number. Argument order
            // matters: MandantOid is index 0 and Adressnr index 1, matching the server signature.
            // The id comes back as a string.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid);
                    msig.Add(Adressnr);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "GetOidByNummer", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method IDKEYDelete</summary>
        /// <param name="K1">%String (ObjectIdentity)</param>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            // Deletes the object whose IDKEY equals K1, with no concurrency argument. Outcome is
            // reported through the returned status.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method IDKEYDelete</summary>
        /// <param name="K1">%String (ObjectIdentity)</param>
        /// <param name="concurrency">%Library.Integer (logical)</param>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            // Deletes by IDKEY with an explicit concurrency value, added after the key as index 1.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(K1);
                    msig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method IDKEYExists</summary>
        /// <param name="K1">%String (ObjectIdentity)</param>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            // Checks whether an object with IDKEY K1 exists. Return code 9 is paired with the
            // CacheBooleanReturnValue cast, as in the other Exists wrappers.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "IDKEYExists", msig);
                    return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method IDKEYExists</summary>
        /// <param name="K1">%String (ObjectIdentity)</param>
        /// <param name="id">%String (logical, ByRef)</param>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            // Existence check that also returns the matching id through the ref parameter. The id
            // is added at index 1, after K1, and is read from Arguments[1] before the signature is
            // cleared.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "IDKEYExists", msig);
                    // Reading here, inside the try, is required. Once msig.Clear runs in the
                    // finally, the argument list no longer holds the server's value.
                    id = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method IDKEYOpen</summary>
        /// <param name="K1">%String (ObjectIdentity)</param>
        public static AhvAlvAdresse IDKEYOpen(CacheConnection conn, string K1)
        {
            // Opens an object by IDKEY K1 and returns it as this proxy type, declared by .NET type
            // so the result can be cast back to AhvAlvAdresse.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(ZaldeRia.SD.AhvAlvAdresse));
                    msig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "IDKEYOpen", msig);
                    return (ZaldeRia.SD.AhvAlvAdresse)((CacheObjReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method IDKEYOpen</summary>
        /// <param name="K1">%String (ObjectIdentity)</param>
        /// <param name="concurrency">%Library.Integer (logical)</param>
        public static AhvAlvAdresse IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            // Opens by IDKEY with a concurrency value as the second argument.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(ZaldeRia.SD.AhvAlvAdresse));
                    msig.Add(K1);
                    msig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "IDKEYOpen", msig);
                    return (ZaldeRia.SD.AhvAlvAdresse)((CacheObjReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method IDKEYOpen</summary>
        /// <param name="K1">%String (ObjectIdentity)</param>
        /// <param name="concurrency">%Library.Integer (logical)</param>
        /// <param name="sc">%Library.Status (logical, ByRef)</param>
        public static AhvAlvAdresse IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            // Opens by IDKEY with concurrency and a by-reference status. The status is added with
            // the connection and true, sits at index 2 after K1 and concurrency, and is read back
            // from Arguments[2].
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(ZaldeRia.SD.AhvAlvAdresse));
                    msig.Add(K1);
                    msig.Add(concurrency);
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "IDKEYOpen", msig);
                    // The index 2 follows from the add order K1, concurrency, sc. Inserting
                    // another argument before sc would require changing this index.
                    sc = ((CacheStatusArgument)(msig.Arguments[2])).Value;
                    return (ZaldeRia.SD.AhvAlvAdresse)((CacheObjReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method LohnabrechnungKopfGetObject</summary>
        public virtual byte[] LohnabrechnungKopfGetObject()
        {
            // Instance call that returns the related payroll header as binary data. It uses
            // RunMethodS on this object instead of a class method, so it needs the connection
            // check like the property accessors. Return code 3 is paired with the
            // CacheBinaryReturnValue cast.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 3);
                    RunMethodS("LohnabrechnungKopfGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Method LohnabrechnungKopfGetObject</summary>
        /// <param name="force">%Library.Integer (externaltype: Logical, logical, NotInCache, runtimefilter: Server.Filter.Object.GetObjectArg)</param>
        public virtual byte[] LohnabrechnungKopfGetObject(long? force)
        {
            // Same as the parameterless overload but passes force as the single argument. Omitting
            // it in the other overload means the server's default is used.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 3);
                    msig.Add(force);
                    RunMethodS("LohnabrechnungKopfGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Method LohnabrechnungKopfGetObjectId</summary>
        public virtual string LohnabrechnungKopfGetObjectId()
        {
            // Instance call returning the related payroll header's object id as a string.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 4);
                    RunMethodS("LohnabrechnungKopfGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Method LohnabrechnungKopfGetObjectId</summary>
        /// <param name="force">%Library.Integer (externaltype: Logical, logical, NotInCache, runtimefilter: Server.Filter.Id.GetObjectArg)</param>
        public virtual string LohnabrechnungKopfGetObjectId(long? force)
        {
            // Object-id lookup with the force argument added before the call.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 4);
                    msig.Add(force);
                    RunMethodS("LohnabrechnungKopfGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Method LohnabrechnungKopfIsValid</summary>
        /// <param name="value">%Library.RawString (system, internal)</param>
        public static CacheStatus LohnabrechnungKopfIsValid(CacheConnection conn, string value)
        {
            // Static validation of a raw string value for the LohnabrechnungKopf relationship. The
            // parameter is named value but is an ordinary argument at index 0.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "LohnabrechnungKopfIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method MandantAdressNrIdxDelete</summary>
        /// <param name="K1">%Integer (ObjectIdentity)</param>
        /// <param name="K2">%Integer (ObjectIdentity)</param>
        public static CacheStatus MandantAdressNrIdxDelete(CacheConnection conn, long? K1, long? K2)
        {
            // Deletes the object found through the two-part MandantAdressNrIdx key. K1 and K2 are
            // added in that order as indices 0 and 1.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(K1);
                    msig.Add(K2);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "MandantAdressNrIdxDelete", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method MandantAdressNrIdxDelete</summary>
        /// <param name="K1">%Integer (ObjectIdentity)</param>
        /// <param name="K2">%Integer (ObjectIdentity)</param>
        /// <param name="concurrency">%Library.Integer (logical)</param>
        public static CacheStatus MandantAdressNrIdxDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
        {
            // Two-part key delete with concurrency appended at index 2.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(K1);
                    msig.Add(K2);
                    msig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "MandantAdressNrIdxDelete", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method MandantAdressNrIdxExists</summary>
        /// <param name="K1">%Integer (ObjectIdentity)</param>
        /// <param name="K2">%Integer (ObjectIdentity)</param>
        public static bool? MandantAdressNrIdxExists(CacheConnection conn, long? K1, long? K2)
        {
            // Checks whether an object exists under the two-part key K1, K2. Both parts are
            // nullable longs and are passed as given.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1);
                    msig.Add(K2);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "MandantAdressNrIdxExists", msig);
                    return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method MandantAdressNrIdxExists</summary>
        /// <param name="K1">%Integer (ObjectIdentity)</param>
        /// <param name="K2">%Integer (ObjectIdentity)</param>
        /// <param name="id">%String (logical, ByRef)</param>
        public static bool? MandantAdressNrIdxExists(CacheConnection conn, long? K1, long? K2, ref string id)
        {
            // Two-part key existence check that also returns the found id. The id is added third,
            // so it is read back from Arguments[2], not [1] as in the single-key Exists wrappers.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1);
                    msig.Add(K2);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "MandantAdressNrIdxExists", msig);
                    // Index 2 follows from K1 at 0 and K2 at 1. The single-key IDKEYExists reads
                    // index 1 for the same purpose.
                    id = ((CacheStringArgument)(msig.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method MandantAdressNrIdxOpen</summary>
        /// <param name="K1">%Integer (ObjectIdentity)</param>
        /// <param name="K2">%Integer (ObjectIdentity)</param>
        public static AhvAlvAdresse MandantAdressNrIdxOpen(CacheConnection conn, long? K1, long? K2)
        {
            // Opens an object through the two-part key and casts it to this proxy type.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(ZaldeRia.SD.AhvAlvAdresse));
                    msig.Add(K1);
                    msig.Add(K2);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "MandantAdressNrIdxOpen", msig);
                    return (ZaldeRia.SD.AhvAlvAdresse)((CacheObjReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method MandantAdressNrIdxOpen</summary>
        /// <param name="K1">%Integer (ObjectIdentity)</param>
        /// <param name="K2">%Integer (ObjectIdentity)</param>
        /// <param name="concurrency">%Library.Integer (logical)</param>
        public static AhvAlvAdresse MandantAdressNrIdxOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
        {
            // Two-part key open with concurrency added third.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(ZaldeRia.SD.AhvAlvAdresse));
                    msig.Add(K1);
                    msig.Add(K2);
                    msig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "MandantAdressNrIdxOpen", msig);
                    return (ZaldeRia.SD.AhvAlvAdresse)((CacheObjReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method MandantAdressNrIdxOpen</summary>
        /// <param name="K1">%Integer (ObjectIdentity)</param>
        /// <param name="K2">%Integer (ObjectIdentity)</param>
        /// <param name="concurrency">%Library.Integer (logical)</param>
        /// <param name="sc">%Library.Status (logical, ByRef)</param>
        public static AhvAlvAdresse MandantAdressNrIdxOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
        {
            // Two-part key open with concurrency and a by-reference status. The status sits at
            // index 3 and is read back from Arguments[3] before cleanup.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(ZaldeRia.SD.AhvAlvAdresse));
                    msig.Add(K1);
                    msig.Add(K2);
                    msig.Add(concurrency);
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "MandantAdressNrIdxOpen", msig);
                    // Index 3 follows from the add order K1, K2, concurrency, sc. It is one higher
                    // than in the IDKEYOpen overload with status, because the key has two parts.
                    sc = ((CacheStatusArgument)(msig.Arguments[3])).Value;
                    return (ZaldeRia.SD.AhvAlvAdresse)((CacheObjReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method MandantDisplayToLogical</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Display-to-logical conversion for Mandant, string in and string out.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "MandantDisplayToLogical", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method MandantIdxExists</summary>
        /// <param name="K1">%String (ObjectIdentity)</param>
        public static bool? MandantIdxExists(CacheConnection conn, string K1)
        {
            // Checks the single-part MandantIdx key. Unlike MandantAdressNrIdx, the key here is a
            // string.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "MandantIdxExists", msig);
                    return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method MandantIdxExists</summary>
        /// <param name="K1">%String (ObjectIdentity)</param>
        /// <param name="id">%String (logical, ByRef)</param>
        public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            // MandantIdx existence check returning the id by reference from Arguments[1], since K1
            // is the only argument before it.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "MandantIdxExists", msig);
                    id = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method MandantIsValid</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            // Validation for a Mandant value.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "MandantIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method MandantLogicalToDisplay</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Logical-to-display conversion for Mandant.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "MandantLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method MitarbeiterGetObject</summary>
        public virtual byte[] MitarbeiterGetObject()
        {
            // Instance call returning the related employee data as binary. It mirrors
            // LohnabrechnungKopfGetObject, including the binary return pairing.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 3);
                    RunMethodS("MitarbeiterGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Method MitarbeiterGetObject</summary>
        /// <param name="force">%Library.Integer (externaltype: Logical, logical, NotInCache, runtimefilter: Server.Filter.Object.GetObjectArg)</param>
        public virtual byte[] MitarbeiterGetObject(long? force)
        {
            // Employee GetObject with the force argument.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 3);
                    msig.Add(force);
                    RunMethodS("MitarbeiterGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Method MitarbeiterGetObjectId</summary>
        public virtual string MitarbeiterGetObjectId()
        {
            // Instance call returning the related employee object id as a string.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 4);
                    RunMethodS("MitarbeiterGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Method MitarbeiterGetObjectId</summary>
        /// <param name="force">%Library.Integer (externaltype: Logical, logical, NotInCache, runtimefilter: Server.Filter.Id.GetObjectArg)</param>
        public virtual string MitarbeiterGetObjectId(long? force)
        {
            // Employee object-id lookup with the force argument.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 4);
                    msig.Add(force);
                    RunMethodS("MitarbeiterGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Method MitarbeiterIsValid</summary>
        /// <param name="value">%Library.RawString (system, internal)</param>
        public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
        {
            // Static validation of a raw string for the Mitarbeiter relationship.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "MitarbeiterIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method NameDisplayToLogical</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static string NameDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Display-to-logical conversion for Name.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "NameDisplayToLogical", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method NameIsValid</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static CacheStatus NameIsValid(CacheConnection conn, string _argument1)
        {
            // Validation for a Name value.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "NameIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method NameLogicalToDisplay</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static string NameLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Logical-to-display conversion for Name.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "NameLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method NrAusgleichskasseDisplayToLogical</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static string NrAusgleichskasseDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Display-to-logical conversion for NrAusgleichskasse.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "NrAusgleichskasseDisplayToLogical", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method NrAusgleichskasseIsValid</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static CacheStatus NrAusgleichskasseIsValid(CacheConnection conn, string _argument1)
        {
            // Validation for a NrAusgleichskasse value.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "NrAusgleichskasseIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method NrAusgleichskasseLogicalToDisplay</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static string NrAusgleichskasseLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Logical-to-display conversion for NrAusgleichskasse.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "NrAusgleichskasseLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method OrtDisplayToLogical</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static string OrtDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Display-to-logical conversion for Ort.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "OrtDisplayToLogical", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method OrtIsValid</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static CacheStatus OrtIsValid(CacheConnection conn, string _argument1)
        {
            // Validation for an Ort value.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "OrtIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method OrtLogicalToDisplay</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static string OrtLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Logical-to-display conversion for Ort.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "OrtLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method PlzDisplayToLogical</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static string PlzDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Display-to-logical conversion for Plz. The separate PlzInklZusatz converters are not
            // called from here.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "PlzDisplayToLogical", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method PlzInklZusatzDisplayToLogical</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static string PlzInklZusatzDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Display-to-logical conversion for PlzInklZusatz.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "PlzInklZusatzDisplayToLogical", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method PlzInklZusatzIsValid</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static CacheStatus PlzInklZusatzIsValid(CacheConnection conn, string _argument1)
        {
            // Validation for a PlzInklZusatz value.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "PlzInklZusatzIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method PlzInklZusatzLogicalToDisplay</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static string PlzInklZusatzLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Logical-to-display conversion for PlzInklZusatz.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "PlzInklZusatzLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method PlzIsValid</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static CacheStatus PlzIsValid(CacheConnection conn, string _argument1)
        {
            // Validation for a Plz value.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "PlzIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method PlzLogicalToDisplay</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static string PlzLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Logical-to-display conversion for Plz.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "PlzLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method SubNrDisplayToLogical</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static string SubNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Display-to-logical conversion for SubNr.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "SubNrDisplayToLogical", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method SubNrIsValid</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static CacheStatus SubNrIsValid(CacheConnection conn, string _argument1)
        {
            // Validation for a SubNr value.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "SubNrIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method SubNrLogicalToDisplay</summary>
        /// <param name="_argument1">%Library.String (system, internal)</param>
        public static string SubNrLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Logical-to-display conversion for SubNr, the last per-property helper in the method
            // table.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, "SubNrLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Query Extent</summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Only builds the command object; nothing is sent to the server here. Unlike the
            // method wrappers, it neither locks the connection nor calls PostProcessing, so
            // executing and handling the command is left entirely to the caller.
            CacheCommand sqlStatement = new CacheCommand("{ call ZaldeRia_SD.AhvAlvAdresse_Extent}", conn);
            return sqlStatement;
        }

        /// <summary>Method Open()</summary>
        public static ZaldeRia.SD.AhvAlvAdresse Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // Opens a stored object by binary id with a concurrency value and returns its status
            // through the out parameter. There is no method signature, so the finally block only
            // calls PostProcessing and then releases the lock, in that order.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // OpenProxyObj is given this type so the returned object can be cast to
                // AhvAlvAdresse. The cast happens before the finally block runs.
                return (ZaldeRia.SD.AhvAlvAdresse)conn.OpenProxyObj(ZaldeRia.SD.AhvAlvAdresse.ServerClassName, id, concurrency, typeof(ZaldeRia.SD.AhvAlvAdresse), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Unconcurrent Method Open()</summary>
        /// <remarks>Does not aquire a lock on the object</remarks>
        public static ZaldeRia.SD.AhvAlvAdresse Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            // Binary-id open without a concurrency value, still reporting the status through the
            // out parameter.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.AhvAlvAdresse)conn.OpenProxyObj(ZaldeRia.SD.AhvAlvAdresse.ServerClassName, id, typeof(ZaldeRia.SD.AhvAlvAdresse), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Unconcurrent Method Open()</summary>
        /// <remarks>Does not aquire a lock on the object</remarks>
        public static ZaldeRia.SD.AhvAlvAdresse Open(CacheConnection conn, byte[] id)
        {
            // Binary-id open with neither concurrency nor status. Any failure reporting is left to
            // OpenProxyObj itself.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.AhvAlvAdresse)conn.OpenProxyObj(ZaldeRia.SD.AhvAlvAdresse.ServerClassName, id, typeof(ZaldeRia.SD.AhvAlvAdresse));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method Open()</summary>
        public static ZaldeRia.SD.AhvAlvAdresse Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            // Binary-id open with both concurrency and a timeout, passed to OpenProxyObj in that
            // order.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.AhvAlvAdresse)conn.OpenProxyObj(ZaldeRia.SD.AhvAlvAdresse.ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.SD.AhvAlvAdresse), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method Open()</summary>
        public static ZaldeRia.SD.AhvAlvAdresse OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            // String-id counterpart of the binary Open with concurrency. Apart from the id type,
            // the sequence is identical.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.AhvAlvAdresse)conn.OpenProxyObj(ZaldeRia.SD.AhvAlvAdresse.ServerClassName, id, concurrency, typeof(ZaldeRia.SD.AhvAlvAdresse), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Unconcurrent Method Open()</summary>
        /// <remarks>Does not aquire a lock on the object</remarks>
        public static ZaldeRia.SD.AhvAlvAdresse OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            // String-id open without concurrency, reporting the status through the out parameter.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.AhvAlvAdresse)conn.OpenProxyObj(ZaldeRia.SD.AhvAlvAdresse.ServerClassName, id, typeof(ZaldeRia.SD.AhvAlvAdresse), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Unconcurrent Method Open()</summary>
        /// <remarks>Does not aquire a lock on the object</remarks>
        public static ZaldeRia.SD.AhvAlvAdresse OpenId(CacheConnection conn, string id)
        {
            // String-id open with neither concurrency nor status.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.AhvAlvAdresse)conn.OpenProxyObj(ZaldeRia.SD.AhvAlvAdresse.ServerClassName, id, typeof(ZaldeRia.SD.AhvAlvAdresse));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Method Open()</summary>
        public static ZaldeRia.SD.AhvAlvAdresse OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            // String-id open with concurrency and timeout.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.AhvAlvAdresse)conn.OpenProxyObj(ZaldeRia.SD.AhvAlvAdresse.ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.SD.AhvAlvAdresse), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to the base helper with the server class name and id. There is no lock or
        /// PostProcessing at this level, so whatever synchronisation applies is that of
        /// ExistsIdInternal.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal (conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, id);
        }

        /// <summary>
        /// Deletes by string id through the base helper. The result is returned as a status rather
        /// than thrown.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal (conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName, id);
        }

		/// <summary>
		/// Passes only the class name, with no id, to the base helper, so the call covers the class
		/// as a whole rather than one object.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ZaldeRia.SD.AhvAlvAdresse.ServerClassName);
		}

		/// <summary>
		/// Appends the server class name to the caller's list. List.Add does not check for
		/// duplicates, so calling this twice with the same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ZaldeRia.SD.AhvAlvAdresse.ServerClassName);
		}

		/// <summary>
		/// Lets code holding a base-class reference reach the static registration of this class. It
		/// forwards the same list without changing it.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			ZaldeRia.SD.AhvAlvAdresse.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's class definition for this class name, then hands it the checksum
		/// constant, the property list, both checksum dictionaries and the full property list. The
		/// static constructor has already filled all of these by the time this code can run.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ZaldeRia.SD.AhvAlvAdresse.ServerClassName);
			// The same PropertyInfo entries arrive twice: directly, and as the copy returned by
			// GetAllPropertiesInfoColn. The copy holds the same fourteen entries in the same
			// order.
			classDef.Validate(ZaldeRia.SD.AhvAlvAdresse.ClassCheckSum, ZaldeRia.SD.AhvAlvAdresse.PropertyInfoColn, ZaldeRia.SD.AhvAlvAdresse.CheckSumMethodDict, ZaldeRia.SD.AhvAlvAdresse.CheckSumQueryDict, ZaldeRia.SD.AhvAlvAdresse.GetAllPropertiesInfoColn());
		}

		/// <summary>
		/// Instance route to the static validation, so a caller with only a base-class reference
		/// can trigger it for this class.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ZaldeRia.SD.AhvAlvAdresse.ValidateRuntimeMetaInfo(conn);
		}
        #region CompileTimeServerFormatted
		/// <summary>
		/// Builds the full property list lazily. The first call copies the fourteen entries of
		/// PropertyInfoColn into a new list and stores it; every later call returns that stored
		/// list without copying again.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (ZaldeRia.SD.AhvAlvAdresse.AllPropertiesInfoColn != null)
				return ZaldeRia.SD.AhvAlvAdresse.AllPropertiesInfoColn;
			// Because this is a new list, adding to or removing from the returned list does not
			// change PropertyInfoColn, although both lists refer to the same PropertyInfo objects.
			ZaldeRia.SD.AhvAlvAdresse.AllPropertiesInfoColn = new List<PropertyInfo>(ZaldeRia.SD.AhvAlvAdresse.PropertyInfoColn);
			return ZaldeRia.SD.AhvAlvAdresse.AllPropertiesInfoColn;
		}

        /// <summary>
        /// Returns the constant server class name that every wrapper in this class also passes to
        /// the server.
        /// </summary>
        public override String ClassServerName()
        {
            return ZaldeRia.SD.AhvAlvAdresse.ServerClassName;
        }

        /// <summary>
        /// Always reports true to the base class. There is no condition behind it.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
        #endregion
    }
}
