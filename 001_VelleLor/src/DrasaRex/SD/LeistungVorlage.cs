namespace DrasaRex.SD
{
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Typed proxy for the server class DrasaRex.SD.LeistungVorlage. Every property read or write
    /// and every method call is a round trip over the CacheConnection. Each one locks that
    /// connection object for its whole duration, so calls from several threads sharing one
    /// connection run one after another rather than interleaving.
    /// </summary>
    public class LeistungVorlage : CachePersistent
    {
        
        /// <summary>
        /// Server-side class name returned by ClassServerName. The same text is also written out
        /// inline in AddClientTypeDescr, both Init calls, every RunClassMethodS and OpenProxyObj
        /// call, the base helpers, AddToRuntimeMetaInfoClassList and GetGenRuntimeClassDef.
        /// Renaming it therefore means changing every one of those literals, not only this
        /// constant.
        /// </summary>
        public const string ServerClassName = "DrasaRex.SD.LeistungVorlage";
        
        /// <summary>
        /// Class checksum. ValidateRuntimeMetaInfo passes the literal 20841L rather than this
        /// constant, so the two values have to be kept equal by hand.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        /// <summary>
        /// Per-method checksums keyed by the exact server method name. The static constructor adds
        /// 56 entries, which equals the initial capacity given here. Several methods share a value:
        /// every ...GetObject entry has 44394, every ...SetObjectId entry has 27957, and the eight
        /// string GetMand helpers all have 6441.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(56);
        
        /// <summary>
        /// Query checksum table with a single entry, "Extent". Extent() below is the only member in
        /// this class that builds a query command.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        
        /// <summary>
        /// Descriptors for the ten properties, added once by the static constructor in alphabetical
        /// order. No member of this class changes the list afterwards; GetAllPropertiesInfoColn
        /// copies it.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(10);
        
        /// <summary>
        /// Starts out null. GetAllPropertiesInfoColn fills it on first use with a copy of
        /// PropertyInfoColn and returns that same list on every later call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Type codes passed to CacheMethodSignature.SetReturnType. The code chosen for a call must
        /// agree with the CacheXReturnValue class its result is cast to further down: STRING pairs
        /// with CacheStringReturnValue, INT with CacheIntReturnValue, CURRENCY with
        /// CacheDecimalReturnValue, and so on.
        /// </summary>
        private static class CacheDataType
        {
            /// <summary>
            /// Used only by SysComposeOid, whose server call gives nothing back to read.
            /// </summary>
            public const int VOID = -1;
            /// <summary>
            /// Used by the PositionsNr getter, SysIsA, GetMandantnr and
            /// PositionsNrDisplayToLogical, each read through CacheIntReturnValue as long?.
            /// </summary>
            public const int INT = 1;
            /// <summary>
            /// Used only by TarifFixDisplayToLogical, which therefore yields double? even though
            /// the TarifFix property itself is decimal?.
            /// </summary>
            public const int DOUBLE = 2;
            /// <summary>
            /// Return code of the four ...GetObject method pairs, whose results are read as byte[]
            /// through CacheBinaryReturnValue.
            /// </summary>
            public const int BINARY = 3;
            /// <summary>
            /// Used by the string properties, the ...GetObjectId methods, the GetMand string
            /// helpers and every ...LogicalToDisplay converter.
            /// </summary>
            public const int STRING = 4;
            /// <summary>
            /// Return code of every method that yields a CacheStatus, read through
            /// CacheStatusReturnValue.
            /// </summary>
            public const int STATUS = 5;
            /// <summary>
            /// Used by the ZeitvorschlagMin getter and ZeitvorschlagMinDisplayToLogical, both read
            /// as CacheTime.
            /// </summary>
            public const int TIME = 6;
            /// <summary>
            /// Used by the IDKEYExists and MandantIdxExists overloads, which return bool?.
            /// </summary>
            public const int BOOLEAN = 9;
            /// <summary>
            /// Used only by the TarifFix getter.
            /// </summary>
            public const int CURRENCY = 14;
        }
        
        /// <summary>
        /// Runs once, before the type is first used. It maps the server class name to this .NET
        /// type on CacheConnection, then fills the property list and both checksum tables.
        /// Dictionary.Add throws on a repeated key, so a duplicate name added here would make the
        /// type initializer fail; every later use of LeistungVorlage would then throw
        /// TypeInitializationException.
        /// </summary>
        static LeistungVorlage()
        {
            CacheConnection.AddClientTypeDescr("DrasaRex.SD.LeistungVorlage", typeof(LeistungVorlage));
            // The second argument matches the CacheDataType code that the property's getter uses,
            // where such a code exists: Kurzbezeichnung, Mandant and Text have 4 (STRING),
            // PositionsNr 1 (INT), TarifFix 14 (CURRENCY) and ZeitvorschlagMin 6 (TIME). The four
            // object-valued properties Adresse, Arbeitsposition, Projekt and Tarif carry 0.
            PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 55784L));
            PropertyInfoColn.Add(new PropertyInfo("Arbeitsposition", 0, 0, 22780L));
            PropertyInfoColn.Add(new PropertyInfo("Kurzbezeichnung", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("PositionsNr", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Projekt", 0, 0, 25792L));
            PropertyInfoColn.Add(new PropertyInfo("Tarif", 0, 0, 54204L));
            PropertyInfoColn.Add(new PropertyInfo("TarifFix", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("Text", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("ZeitvorschlagMin", 6, 0, 31182L));
            // Entries are in ordinal name order, with the %-prefixed system methods first. Every
            // method name that this class passes to RunMethodS or RunClassMethodS has a key here.
            // Property reads and writes go through GetPropertyS and SetPropertyS instead and have
            // no method entry.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AdresseGetObject", 44394);
            CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("AdresseIsValid", 30030);
            CheckSumMethodDict.Add("AdresseSetObject", 15000);
            CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
            CheckSumMethodDict.Add("ArbeitspositionGetObject", 44394);
            CheckSumMethodDict.Add("ArbeitspositionGetObjectId", 4555);
            CheckSumMethodDict.Add("ArbeitspositionIsValid", 30030);
            CheckSumMethodDict.Add("ArbeitspositionSetObject", 15000);
            CheckSumMethodDict.Add("ArbeitspositionSetObjectId", 27957);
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
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 13904);
            CheckSumMethodDict.Add("KurzbezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("KurzbezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("KurzbezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
            CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ProjektGetObject", 44394);
            CheckSumMethodDict.Add("ProjektGetObjectId", 4555);
            CheckSumMethodDict.Add("ProjektIsValid", 30030);
            CheckSumMethodDict.Add("ProjektSetObject", 15000);
            CheckSumMethodDict.Add("ProjektSetObjectId", 27957);
            CheckSumMethodDict.Add("TarifFixDisplayToLogical", 34006);
            CheckSumMethodDict.Add("TarifFixIsValid", 4756);
            CheckSumMethodDict.Add("TarifFixLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("TarifGetObject", 44394);
            CheckSumMethodDict.Add("TarifGetObjectId", 4555);
            CheckSumMethodDict.Add("TarifIsValid", 30030);
            CheckSumMethodDict.Add("TarifSetObject", 15000);
            CheckSumMethodDict.Add("TarifSetObjectId", 27957);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ZeitvorschlagMinDisplayToLogical", 39771);
            CheckSumMethodDict.Add("ZeitvorschlagMinIsValid", 4756);
            CheckSumMethodDict.Add("ZeitvorschlagMinLogicalToDisplay", 20944);
            // The only query entry. Extent() runs the matching stored procedure,
            // DrasaRex_SD.LeistungVorlage_Extent.
            CheckSumQueryDict.Add("Extent", 2471);
        }
        
        /// <summary>
        /// Does not call Init, so this constructor does not bind the proxy to any server object.
        /// The other two constructors do that binding through Init.
        /// </summary>
        public LeistungVorlage()
        {
        }
        
        /// <summary>
        /// Passes the server class name and the extra arguments to the base Init. For new
        /// LeistungVorlage(conn) with no further arguments, C# picks the next constructor instead,
        /// because a candidate that needs no params expansion wins over this one's expanded form.
        /// </summary>
        public LeistungVorlage(CacheConnection conn, params object[] args)
        {
            this.Init(conn, "DrasaRex.SD.LeistungVorlage", args);
        }
        
        /// <summary>
        /// Calls the Init overload that takes no argument array.
        /// </summary>
        public LeistungVorlage(CacheConnection conn)
        {
            this.Init(conn, "DrasaRex.SD.LeistungVorlage");
        }
        
        /// <summary>
        /// Reference to the linked address, typed as a DBAdressen.Adresse proxy. Both accessors
        /// hold the connection's monitor for the whole exchange and call AssertIsConnected before
        /// touching the signature, so every read and every write is its own serialized round trip
        /// to the server. Nothing is cached: reading the property twice makes two exchanges.
        /// </summary>
        public virtual DBAdressen.Adresse Adresse
        {
            get
            {
                try
                {
                    // Monitor is reentrant, so a thread that already holds this connection's lock
                    // can enter again, for example when this getter runs inside another locked
                    // call on the same connection.
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    // Assigned on every call while the lock is held. It overwrites whatever
                    // another caller left on the shared connection, so during this exchange the
                    // property names the assembly that contains LeistungVorlage.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is used only inside this locked block and is cleared in the
                    // inner finally before the lock is released.
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Declares the expected result as a DBAdressen.Adresse object. The cast on
                        // the return line depends on this, because casting a ReturnValue of any
                        // other class to CacheObjReturnValue throws InvalidCastException.
                        mtdSignature.SetReturnType(this.Connection, typeof(DBAdressen.Adresse));
                        this.GetPropertyS("Adresse", mtdSignature);
                        // C# evaluates the return expression before either finally block runs, so
                        // the value is read out of the signature before Clear is called.
                        return ((DBAdressen.Adresse)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        // Runs on success and on exception alike. PostProcessing follows while the
                        // monitor is still held, and only after that does the outer finally
                        // release the lock.
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released last, so that Clear and PostProcessing always run inside the locked
                    // region.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Sends the proxy that was passed in. The object form of Add also takes the connection
            // and a null, whereas the scalar setters call Add(value, false). The final false marks
            // a by-value argument; the ref parameters further down pass true there and are read
            // back after the call.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Adresse", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Same locked get and set exchange as Adresse, for a reference to an Arbeitsposition proxy
        /// resolved from the type name visible in this namespace.
        /// </summary>
        public virtual Arbeitsposition Arbeitsposition
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // For an object return, the signature is given the .NET type rather than a
                        // CacheDataType code, and the result comes back wrapped in
                        // CacheObjReturnValue.
                        mtdSignature.SetReturnType(this.Connection, typeof(Arbeitsposition));
                        this.GetPropertyS("Arbeitsposition", mtdSignature);
                        return ((Arbeitsposition)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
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
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Object argument by value, in the same Add form the Adresse setter uses.
                        mtdSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Arbeitsposition", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// String property carried with the STRING code. Its setter uses the two-argument Add, the
        /// by-value form used for every scalar argument in this class.
        /// </summary>
        public virtual string Kurzbezeichnung
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The STRING code here pairs with the CacheStringReturnValue cast two
                        // lines below.
                        mtdSignature.SetReturnType(this.Connection, CacheDataType.STRING);
                        this.GetPropertyS("Kurzbezeichnung", mtdSignature);
                        return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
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
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // A string argument goes through the plain Add overload, without the
                        // connection that object arguments need.
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Kurzbezeichnung", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Kept as a plain string on this proxy. The static GetMand helpers and MandantIdxExists
        /// take a string too, but this class does no conversion between the property and those
        /// calls.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, CacheDataType.STRING);
                        // Read under the server property name "Mandant", which must match the
                        // PropertyInfo entry added in the static constructor.
                        this.GetPropertyS("Mandant", mtdSignature);
                        return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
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
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Mandant", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Exposed as long? and carried with the INT code. PositionsNrDisplayToLogical returns that
        /// same type, and PositionsNrLogicalToDisplay accepts it.
        /// </summary>
        public virtual long? PositionsNr
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, CacheDataType.INT);
                        this.GetPropertyS("PositionsNr", mtdSignature);
                        // The Value of CacheIntReturnValue is returned directly as this property's
                        // long?.
                        return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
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
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The long? goes to Add unchanged; no range check or conversion happens on
                        // this side.
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("PositionsNr", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Reference property returning a Projekt proxy, following the same object-return pattern
        /// as Adresse.
        /// </summary>
        public virtual Projekt Projekt
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, typeof(Projekt));
                        this.GetPropertyS("Projekt", mtdSignature);
                        // Unwrapped from CacheObjReturnValue and cast to Projekt; any other object
                        // type here would make the cast throw InvalidCastException.
                        return ((Projekt)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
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
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Projekt", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Reference to a Tarif proxy. It is separate from TarifFix, which is a scalar CURRENCY
        /// value with its own server property.
        /// </summary>
        public virtual Tarif Tarif
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, typeof(Tarif));
                        this.GetPropertyS("Tarif", mtdSignature);
                        // Unwrapped from CacheObjReturnValue and cast to Tarif.
                        return ((Tarif)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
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
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Tarif", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// decimal? read through CURRENCY and CacheDecimalReturnValue. TarifFixDisplayToLogical, by
        /// contrast, yields double? and TarifFixLogicalToDisplay takes double?, so moving values
        /// between them in C# needs an explicit conversion from double to decimal.
        /// </summary>
        public virtual decimal? TarifFix
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // CURRENCY is the only code in this class that reads back through
                        // CacheDecimalReturnValue.
                        mtdSignature.SetReturnType(this.Connection, CacheDataType.CURRENCY);
                        this.GetPropertyS("TarifFix", mtdSignature);
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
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
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The decimal? is sent as is, by value.
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("TarifFix", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// String property with the same STRING getter and scalar setter shape as Kurzbezeichnung.
        /// </summary>
        public virtual string Text
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, CacheDataType.STRING);
                        this.GetPropertyS("Text", mtdSignature);
                        return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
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
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Text", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// CacheTime value read with the TIME code through CacheTimeReturnValue. The setter sends
        /// the CacheTime as given.
        /// </summary>
        public virtual CacheTime ZeitvorschlagMin
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, CacheDataType.TIME);
                        this.GetPropertyS("ZeitvorschlagMin", mtdSignature);
                        return ((CacheTimeReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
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
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // A CacheTime argument uses the same two-argument Add as the other
                        // scalars.
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("ZeitvorschlagMin", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Static calls such as this one receive the connection as a parameter and lock it. They
        /// skip AssertIsConnected because there is no bound proxy to check. Here the server method
        /// %ComposeOid runs with id as its only argument and a VOID return, so nothing is read back
        /// and nothing is returned to the caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.VOID);
                    mtdSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "%ComposeOid", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs %DeleteExtent with three arguments: concurrency by value at index 0, then
        /// deletecount and instancecount flagged as by-reference at indices 1 and 2. After the
        /// call, both ref strings are overwritten from the signature, so whatever the caller passed
        /// in is replaced by the server's values. The CacheStatus comes from the return value.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STATUS);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "%DeleteExtent", mtdSignature);
                    // The indices follow the order of the Add calls: concurrency is 0, deletecount
                    // 1 and instancecount 2. Inserting an Add before them would shift both
                    // indices.
                    deletecount = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdSignature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the four-argument overload, with pInitializeExtent appended by value at index 3.
        /// Because it comes last, the ref indices 1 and 2 read afterwards stay the same.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STATUS);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    mtdSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "%DeleteExtent", mtdSignature);
                    deletecount = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdSignature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs the server %IsA on this class with isclass as the single argument. The INT-coded
        /// answer is returned as long?, not as bool.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.INT);
                    mtdSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "%IsA", mtdSignature);
                    return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The four SysSaveIndices overloads send zero, one, two or three by-value arguments to
        /// %SaveIndices. Each one appends after the previous ones, so the server always receives
        /// pStartId, pEndId and lockExtent in that position order. This overload sends none.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STATUS);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// pStartId alone, at index 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STATUS);
                    mtdSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// pStartId at index 0 and pEndId at index 1.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STATUS);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Only this overload sends lockExtent, a bool? in third position, after pStartId and
        /// pEndId.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STATUS);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    mtdSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance method: RunMethodS runs the server method on the object this proxy is bound to,
        /// unlike the static methods, which use RunClassMethodS with the class name. The
        /// BINARY-coded result is returned as byte[]. This overload sends no arguments.
        /// </summary>
        public virtual byte[] AdresseGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.BINARY);
                    this.RunMethodS("AdresseGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same call with force as the only argument, at index 0 and by value. No output is read
        /// back.
        /// </summary>
        public virtual byte[] AdresseGetObject(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.BINARY);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("AdresseGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the STRING-coded result of the server AdresseGetObjectId on this object. The
        /// byte[] and string forms of the Adresse reference come from separate round trips, and
        /// neither is cached here.
        /// </summary>
        public virtual string AdresseGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.STRING);
                    this.RunMethodS("AdresseGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Adds force by value before running the same server method as the overload above.
        /// </summary>
        public virtual string AdresseGetObjectId(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.STRING);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("AdresseGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static, so it needs no bound proxy. The string goes to the class method AdresseIsValid
        /// and its STATUS result is returned. It does not read the Adresse property of any
        /// instance.
        /// </summary>
        public static CacheStatus AdresseIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STATUS);
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "AdresseIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the byte[] as the only by-value argument to the server method on this object and
        /// returns its CacheStatus. This code does not inspect the status, so a failure reaches the
        /// caller as a status value rather than as an exception raised here.
        /// </summary>
        public virtual CacheStatus AdresseSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.STATUS);
                    mtdSignature.Add(newvalue, false);
                    this.RunMethodS("AdresseSetObject", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends newid by value to the server AdresseSetObjectId on this object and returns the
        /// CacheStatus uninspected, like AdresseSetObject.
        /// </summary>
        public virtual CacheStatus AdresseSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.STATUS);
                    mtdSignature.Add(newid, false);
                    this.RunMethodS("AdresseSetObjectId", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same BINARY-returning call shape as AdresseGetObject, aimed at the server method
        /// ArbeitspositionGetObject. Both share checksum 44394 in CheckSumMethodDict.
        /// </summary>
        public virtual byte[] ArbeitspositionGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.BINARY);
                    this.RunMethodS("ArbeitspositionGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// force is appended at index 0, by value.
        /// </summary>
        public virtual byte[] ArbeitspositionGetObject(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.BINARY);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("ArbeitspositionGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the STRING-coded result of ArbeitspositionGetObjectId, read from this proxy's
        /// server object through RunMethodS.
        /// </summary>
        public virtual string ArbeitspositionGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.STRING);
                    this.RunMethodS("ArbeitspositionGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// The force variant; the only difference from the overload above is the one extra
        /// argument.
        /// </summary>
        public virtual string ArbeitspositionGetObjectId(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.STRING);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("ArbeitspositionGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static validation of a string through the class method ArbeitspositionIsValid; it needs
        /// a connection but no bound proxy.
        /// </summary>
        public static CacheStatus ArbeitspositionIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STATUS);
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "ArbeitspositionIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the byte[] by value and returns the server's CacheStatus without checking it.
        /// </summary>
        public virtual CacheStatus ArbeitspositionSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.STATUS);
                    mtdSignature.Add(newvalue, false);
                    this.RunMethodS("ArbeitspositionSetObject", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends newid by value to ArbeitspositionSetObjectId on this object and returns its
        /// status.
        /// </summary>
        public virtual CacheStatus ArbeitspositionSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.STATUS);
                    mtdSignature.Add(newid, false);
                    this.RunMethodS("ArbeitspositionSetObjectId", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static lookup with MandantOid as the only argument. The class method of the same name
        /// runs and its STRING-coded result is returned. The eight string GetMand helpers differ
        /// only in the server method name they pass, and all share checksum 6441.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STRING);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "GetMandEMail", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Each helper is its own locked round trip, so fetching several fields for one MandantOid
        /// costs one server exchange per field.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STRING);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "GetMandKurzname", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The method name string must match a key in CheckSumMethodDict, here "GetMandName".
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STRING);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "GetMandName", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Argument order and return handling are the same as in GetMandEMail; only the server
        /// method name differs.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STRING);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "GetMandOrt", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns a string as well, read through CacheStringReturnValue.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STRING);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "GetMandPlz", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// A null MandantOid is passed on to Add unchanged; this code does no check of its own.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STRING);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "GetMandStrasse", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Like the other string helpers, it takes the connection's monitor for the whole exchange.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STRING);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "GetMandTelefon", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Separate server method from GetMandTelefon, with its own key "GetMandTelefon2" in the
        /// checksum table.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STRING);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "GetMandTelefon2", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns an object proxy rather than a string: the signature is set with
        /// typeof(DBCore.Mandant) and the result is unwrapped from CacheObjReturnValue.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "GetMandant", mtdSignature);
                    return ((DBCore.Mandant)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The INT-coded result is returned as long?. Its checksum entry, 40977, has the same value
        /// as the one for %IsA.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.INT);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "GetMandantnr", mtdSignature);
                    return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static delete through the class method IDKEYDelete, with K1 at index 0. The CacheStatus
        /// result is passed back to the caller without inspection.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STATUS);
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Appends concurrency by value at index 1, after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STATUS);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// BOOLEAN-coded existence check for K1, returned as bool?.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.BOOLEAN);
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "IDKEYExists", mtdSignature);
                    return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// id is sent by reference at index 1, with K1 at index 0, and is overwritten from
        /// Arguments[1] after the call. The caller's variable therefore holds whatever the server
        /// put there, whatever the boolean result.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.BOOLEAN);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "IDKEYExists", mtdSignature);
                    id = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by K1 and returns a LeistungVorlage proxy unwrapped from CacheObjReturnValue. The
        /// type given to SetReturnType is this class, the same type the static constructor
        /// registered with AddClientTypeDescr.
        /// </summary>
        public static LeistungVorlage IDKEYOpen(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(LeistungVorlage));
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "IDKEYOpen", mtdSignature);
                    return ((LeistungVorlage)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency by value at index 1.
        /// </summary>
        public static LeistungVorlage IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(LeistungVorlage));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "IDKEYOpen", mtdSignature);
                    return ((LeistungVorlage)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// sc goes in by reference through the Add overload that also takes the connection. The
        /// arguments are K1 at 0, concurrency at 1 and sc at 2. Both sc and the returned object are
        /// read before the finally blocks run.
        /// </summary>
        public static LeistungVorlage IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(LeistungVorlage));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "IDKEYOpen", mtdSignature);
                    // Read back from index 2, since K1 and concurrency occupy indices 0 and 1.
                    sc = ((CacheStatusArgument)(mtdSignature.Arguments[2])).Value;
                    return ((LeistungVorlage)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Kurzbezeichnung's two converters and its validator are all static, each take one string
        /// named _argument1, and run on the server class. They need a connection but no opened
        /// object. This one returns a STRING-coded result.
        /// </summary>
        public static string KurzbezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STRING);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "KurzbezeichnungDisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's CacheStatus for the given string.
        /// </summary>
        public static CacheStatus KurzbezeichnungIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STATUS);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "KurzbezeichnungIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Turns a string back into a string through the server; input and output are both strings.
        /// </summary>
        public static string KurzbezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STRING);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "KurzbezeichnungLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same converter shape as KurzbezeichnungDisplayToLogical, aimed at the Mandant methods.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STRING);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "MandantDisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs the class method MandantIdxExists with K1 and returns the BOOLEAN-coded answer as
        /// bool?.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.BOOLEAN);
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "MandantIdxExists", mtdSignature);
                    return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same by-reference pattern as IDKEYExists with id: K1 at index 0, id at index 1, and id
        /// overwritten from Arguments[1] after the call.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.BOOLEAN);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "MandantIdxExists", mtdSignature);
                    // Index 1 follows from the two Add calls above: K1 is added first and id
                    // second.
                    id = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static validator for a Mandant string; it returns a status and does not touch any
        /// proxy's Mandant property.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STATUS);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "MandantIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string conversion through the server class method MandantLogicalToDisplay.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STRING);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "MandantLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Turns a string into the INT-coded logical value, returned as long?. The counterpart
        /// below goes the other way and takes long?, matching the PositionsNr property type.
        /// </summary>
        public static long? PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.INT);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "PositionsNrDisplayToLogical", mtdSignature);
                    return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes a string, not a long?, even though the PositionsNr property is long?.
        /// </summary>
        public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STATUS);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "PositionsNrIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The long? argument is sent by value and the STRING-coded result returned.
        /// </summary>
        public static string PositionsNrLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STRING);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "PositionsNrLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same BINARY-returning instance call as AdresseGetObject, for the Projekt reference.
        /// </summary>
        public virtual byte[] ProjektGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.BINARY);
                    this.RunMethodS("ProjektGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// force goes in at index 0.
        /// </summary>
        public virtual byte[] ProjektGetObject(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.BINARY);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("ProjektGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// STRING-coded result of ProjektGetObjectId, read from this proxy's server object.
        /// </summary>
        public virtual string ProjektGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.STRING);
                    this.RunMethodS("ProjektGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// The force variant of ProjektGetObjectId.
        /// </summary>
        public virtual string ProjektGetObjectId(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.STRING);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("ProjektGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static validation of a string through the class method ProjektIsValid.
        /// </summary>
        public static CacheStatus ProjektIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STATUS);
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "ProjektIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the byte[] by value to ProjektSetObject and returns its CacheStatus.
        /// </summary>
        public virtual CacheStatus ProjektSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.STATUS);
                    mtdSignature.Add(newvalue, false);
                    this.RunMethodS("ProjektSetObject", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends newid by value to ProjektSetObjectId and returns its CacheStatus.
        /// </summary>
        public virtual CacheStatus ProjektSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.STATUS);
                    mtdSignature.Add(newid, false);
                    this.RunMethodS("ProjektSetObjectId", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// The only caller of the DOUBLE code, so its result is double?. Assigning it to TarifFix
        /// needs a cast from double to decimal.
        /// </summary>
        public static double? TarifFixDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.DOUBLE);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "TarifFixDisplayToLogical", mtdSignature);
                    return ((CacheDoubleReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes the value as a string and returns a CacheStatus.
        /// </summary>
        public static CacheStatus TarifFixIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STATUS);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "TarifFixIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes double? rather than the decimal? of the TarifFix property, then returns a
        /// STRING-coded result.
        /// </summary>
        public static string TarifFixLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STRING);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "TarifFixLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same BINARY-returning instance call as AdresseGetObject, for the Tarif reference.
        /// </summary>
        public virtual byte[] TarifGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.BINARY);
                    this.RunMethodS("TarifGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// force goes in at index 0, by value.
        /// </summary>
        public virtual byte[] TarifGetObject(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.BINARY);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("TarifGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// STRING-coded result of TarifGetObjectId, read from this proxy's server object.
        /// </summary>
        public virtual string TarifGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.STRING);
                    this.RunMethodS("TarifGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// The force variant of TarifGetObjectId.
        /// </summary>
        public virtual string TarifGetObjectId(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.STRING);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("TarifGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static validation of a string through the class method TarifIsValid.
        /// </summary>
        public static CacheStatus TarifIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STATUS);
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "TarifIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the byte[] by value to TarifSetObject and returns its CacheStatus.
        /// </summary>
        public virtual CacheStatus TarifSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.STATUS);
                    mtdSignature.Add(newvalue, false);
                    this.RunMethodS("TarifSetObject", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends newid by value to TarifSetObjectId and returns its CacheStatus.
        /// </summary>
        public virtual CacheStatus TarifSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, CacheDataType.STATUS);
                    mtdSignature.Add(newid, false);
                    this.RunMethodS("TarifSetObjectId", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// String-to-string converter for Text, with the same shape as
        /// KurzbezeichnungDisplayToLogical.
        /// </summary>
        public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STRING);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "TextDisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's status for a Text value given as a string.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STATUS);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "TextIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a Text string back through the server class method TextLogicalToDisplay.
        /// </summary>
        public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STRING);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "TextLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Turns a string into a CacheTime through the TIME code and CacheTimeReturnValue.
        /// </summary>
        public static CacheTime ZeitvorschlagMinDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.TIME);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "ZeitvorschlagMinDisplayToLogical", mtdSignature);
                    return ((CacheTimeReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validates the time as a string, not as a CacheTime.
        /// </summary>
        public static CacheStatus ZeitvorschlagMinIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STATUS);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "ZeitvorschlagMinIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes a CacheTime by value and returns the STRING-coded display form.
        /// </summary>
        public static string ZeitvorschlagMinLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, CacheDataType.STRING);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.SD.LeistungVorlage", "ZeitvorschlagMinLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Builds, but does not run, a CacheCommand that calls the Extent stored procedure on conn.
        /// No lock is taken and no signature is used; the caller executes the returned command.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The package part DrasaRex.SD appears as DrasaRex_SD in the procedure name, and the
            // query name is appended after an underscore.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_SD.LeistungVorlage_Extent}", conn);
            return cmd;
        }
        
        /// <summary>
        /// Opens the object whose OID is the byte[] id, with the given concurrency, and returns the
        /// proxy along with the status through out. There is no signature and no inner try here:
        /// PostProcessing and Monitor.Exit both run in this single finally, whether OpenProxyObj
        /// returns or throws.
        /// </summary>
        public static LeistungVorlage Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((LeistungVorlage)(conn.OpenProxyObj("DrasaRex.SD.LeistungVorlage", id, concurrency, typeof(LeistungVorlage), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the overload above, but without a concurrency argument.
        /// </summary>
        public static LeistungVorlage Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((LeistungVorlage)(conn.OpenProxyObj("DrasaRex.SD.LeistungVorlage", id, typeof(LeistungVorlage), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns only the proxy; no status is passed back to the caller.
        /// </summary>
        public static LeistungVorlage Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((LeistungVorlage)(conn.OpenProxyObj("DrasaRex.SD.LeistungVorlage", id, typeof(LeistungVorlage))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds a timeout after concurrency; the status is still returned through out.
        /// </summary>
        public static LeistungVorlage Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((LeistungVorlage)(conn.OpenProxyObj("DrasaRex.SD.LeistungVorlage", id, concurrency, timeout, typeof(LeistungVorlage), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id counterpart of Open, calling OpenProxyObj with the same argument layout but a
        /// string id in place of the byte[].
        /// </summary>
        public static LeistungVorlage OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((LeistungVorlage)(conn.OpenProxyObj("DrasaRex.SD.LeistungVorlage", id, concurrency, typeof(LeistungVorlage), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id without concurrency, with the status returned through out.
        /// </summary>
        public static LeistungVorlage OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((LeistungVorlage)(conn.OpenProxyObj("DrasaRex.SD.LeistungVorlage", id, typeof(LeistungVorlage), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id with no concurrency and no status output.
        /// </summary>
        public static LeistungVorlage OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((LeistungVorlage)(conn.OpenProxyObj("DrasaRex.SD.LeistungVorlage", id, typeof(LeistungVorlage))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id with both concurrency and timeout.
        /// </summary>
        public static LeistungVorlage OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((LeistungVorlage)(conn.OpenProxyObj("DrasaRex.SD.LeistungVorlage", id, concurrency, timeout, typeof(LeistungVorlage), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to the CachePersistent helper with the server class name. Unlike the other
        /// members, this method takes no lock itself.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, "DrasaRex.SD.LeistungVorlage", id);
        }
        
        /// <summary>
        /// Delegates deletion by string id to CachePersistent.DeleteIdInternal with the server
        /// class name.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, "DrasaRex.SD.LeistungVorlage", id);
        }
        
        /// <summary>
        /// Delegates to CachePersistent.KillExtentInternal for the server class; it passes no
        /// concurrency or count arguments, unlike SysDeleteExtent.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, "DrasaRex.SD.LeistungVorlage");
        }
        
        /// <summary>
        /// Appends the server class name to the caller's list. List.Add does not check for
        /// duplicates, so two calls add the name twice, and a null list throws
        /// NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add("DrasaRex.SD.LeistungVorlage");
        }
        
        /// <summary>
        /// Instance bridge to the static method above, so code holding only a base-class reference
        /// can reach it through the override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the runtime class definition for the server class and gives it the class
        /// checksum, the ten property descriptors, both checksum tables and the full property list
        /// from GetAllPropertiesInfoColn.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef addCm = conn.GetGenRuntimeClassDef("DrasaRex.SD.LeistungVorlage");
            if (addCm.Validate(20841L, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) == false)
            {
            }
        }
        
        /// <summary>
        /// Instance bridge to the static ValidateRuntimeMetaInfo, reached through the base-class
        /// override.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Fills the cache lazily. The first call builds a new list holding the same PropertyInfo
        /// references as PropertyInfoColn and stores it in AllPropertiesInfoColn. Later calls
        /// return that stored list, so a caller that modifies it affects every later call.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if ((AllPropertiesInfoColn != null))
            {
                return AllPropertiesInfoColn;
            }
            // The List<T> copy constructor copies element references, so both lists share
            // PropertyInfo objects, but adding to one does not change the other.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns the ServerClassName constant, the same server name used throughout this class.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        
        /// <summary>
        /// Returns true unconditionally for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
