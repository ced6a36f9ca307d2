/*
 * Wraps a persistent server class, named by ServerClassName, as a .NET object over a
 * CacheConnection: its seven properties become accessors, and its class and instance methods
 * become proxies. Property accessors and method proxies share one path. They lock the connection
 * with Monitor, point GeneratedAssembly at this assembly and take a CacheMethodSignature from the
 * connection. Then they declare a return type where one is expected, add arguments in server order
 * and run the server call. Any by-reference arguments and the return value are copied out, and the
 * signature is cleared and PostProcessing called before the lock is released. The static
 * constructor registers the type and fills the property, method and query tables that
 * ValidateRuntimeMetaInfo hands to the server class definition. The Open and OpenId overloads wrap
 * conn.OpenProxyObj under the same lock, while ExistsId, DeleteId and KillExtent pass
 * ServerClassName straight to CachePersistent helpers.
 */
namespace DrasaRex.SD {
    using System;
    using System.Threading;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    /// <summary<&DrasaRex.SD.Sollzeittabelle&gt;%&#xD;&#xA; Client proxy class for server class &#xD;&#xA; DrasaRex.SD.Sollzeittabelle</summary>
    public class Sollzeittabelle : CachePersistent {
        #region ServerClassDefinition
        /// <summary<Sollzeittabelle.ServerClassName&gt;%&#xD;&#xA; Server class name for this client (persistent) class.</summary>
        public const string ServerClassName = "DrasaRex.SD.Sollzeittabelle";
        /// <summary<Sollzeittabelle.ClassCheckSum&gt;%&#xD;&#xA; CheckSum of metadata of this class definition.</summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Keyed by the server method name exactly as each proxy passes it to RunClassMethodS or
        /// RunMethodS, so overloads share one key: the four SysSaveIndices overloads all map to the
        /// single %SaveIndices entry. The static constructor adds 51 entries, the same as the
        /// initial capacity. Dictionary.Add throws on a repeated key, so a duplicate name added
        /// below would make type initialization fail.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(51);
        /// <summary>
        /// Holds a single entry, for the Extent query; the capacity of 1 matches that count.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// Filled by the static constructor with seven PropertyInfo entries, one for each public
        /// property, in alphabetical order of name from Bezeichnung to SollzeitJahr.
        /// ValidateRuntimeMetaInfo passes this list directly and, through GetAllPropertiesInfoColn,
        /// a copy of it as well.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(7);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; from then on it holds the copy
        /// that every later call returns.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        // Register this client proxy class name and static metadata with CacheConnection
        static Sollzeittabelle() {
            // A static constructor runs once, before the first instance is created or any static
            // member is touched, so the registration and the three tables below exist before any
            // proxy call or ValidateRuntimeMetaInfo can run. An exception thrown anywhere in this
            // block, for example by a duplicate dictionary key, makes every later use of the type
            // fail with TypeInitializationException.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Sollzeittabelle));

            // Register runtimeMeta
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            // Mitarbeiter, MitarbeiterLohn and SollzeitJahr are the three CacheRelationshipObject
            // properties; their entries differ from each other only in the name and the last
            // number.
            PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0, 5, 60255L));
            PropertyInfoColn.Add(new PropertyInfo("MitarbeiterLohn", 0, 5, 46620L));
            // Nummer and Prozent are added with identical arguments, including the last one, so
            // only the name string tells these two entries apart.
            PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Prozent", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("SollzeitJahr", 0, 5, 39048L));
            // The method entries run in ordinal order of server name, with the %-prefixed names
            // first; lookups by key don't depend on that order, but it makes a missing or repeated
            // name easy to spot against the proxies below.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Several keys carry the same value, as with the four DisplayToLogical and
            // LogicalToDisplay entries for Bezeichnung and Mandant; each still needs its own key,
            // because the table is passed to Validate keyed by method name.
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            CheckSumMethodDict.Add("GetIdByMandantProzent", 27623);
            CheckSumMethodDict.Add("GetIdByNummer", 27623);
            // Eight GetMand entries start here, from GetMandEMail to GetMandTelefon2, matching the
            // eight single-argument lookup proxies below that each send one MandantOid.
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
            CheckSumMethodDict.Add("GetSollzeitProMonat", 39894);
            CheckSumMethodDict.Add("GetSollzeitProTag", 27151);
            // Each IDKEY name covers several C# overloads: IDKEYDelete has two, IDKEYExists two
            // and IDKEYOpen three, all sharing the one key.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 35200);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            // MandantIdx appears only with Exists; there are no Open or Delete proxies for that
            // name in this class, unlike NummerMandantIndex, which has Delete, Exists and Open.
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
            CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
            CheckSumMethodDict.Add("MitarbeiterLohnGetObject", 44394);
            CheckSumMethodDict.Add("MitarbeiterLohnGetObjectId", 4555);
            CheckSumMethodDict.Add("MitarbeiterLohnIsValid", 30030);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            // The NummerMandantIndex proxies take two integer keys, K1 and K2, where the IDKEY
            // proxies take a single string K1.
            CheckSumMethodDict.Add("NummerMandantIndexDelete", 12041);
            CheckSumMethodDict.Add("NummerMandantIndexExists", 59327);
            CheckSumMethodDict.Add("NummerMandantIndexOpen", 52081);
            CheckSumMethodDict.Add("ProzentDisplayToLogical", 20538);
            CheckSumMethodDict.Add("ProzentIsValid", 4756);
            CheckSumMethodDict.Add("ProzentLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            CheckSumMethodDict.Add("SollzeitJahrGetObject", 44394);
            CheckSumMethodDict.Add("SollzeitJahrGetObjectId", 4555);
            CheckSumMethodDict.Add("SollzeitJahrIsValid", 30030);
            // Matches the Extent method below. Its command text names the procedure
            // DrasaRex_SD.Sollzeittabelle_Extent, in which the first dot of ServerClassName
            // becomes an underscore and _Extent is appended to the class name.
            CheckSumQueryDict.Add("Extent", 49366);
        }
        #endregion ServerClassDefinition

        /// <summary<DrasaRex.SD.Sollzeittabelle._New&gt;%&#xD;&#xA; Constructor method for proxy class <;code<Sollzeittabelle&lt;/code&gt; </summary>
        public Sollzeittabelle() {
        }

        /// <summary>
        /// Forwards ServerClassName and the args array to Init. A call with only conn doesn't land
        /// here, because C# prefers the constructor below over the expanded params form. This
        /// overload therefore runs only when at least one extra argument, or an explicit array, is
        /// supplied.
        /// </summary>
        public Sollzeittabelle(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds to conn through the two-argument Init, with no argument array. The parameterless
        /// constructor above does neither, so a proxy made with it has not been through Init.
        /// </summary>
        public Sollzeittabelle(CacheConnection conn) {
            Init(conn, ServerClassName);
        }

        #region Properties
        #region Public Properties
        /// <summary<DrasaRex.SD.Sollzeittabelle.Bezeichnung&gt;%&#xD;&#xA; Server property <;code<Sollzeittabelle&gt;!Bezeichnung&lt;/code&gt;.&lt;p&gt;</summary>
        public virtual CacheArrayOfStrings Bezeichnung {
            // Every getter and setter in this class uses the same nesting. The outer try holds the
            // lock and the inner try holds the signature, and both finally blocks unwind in
            // reverse order even when the server call or a cast throws.
            get {
                try {
                    // Monitor.Enter sits inside the try, and the outer finally calls Monitor.Exit.
                    // The lock object is the CacheConnection itself, which serializes this
                    // accessor with any other member, here or elsewhere, that locks the same
                    // connection instance.
                    Monitor.Enter(this.Connection);

                    // Runs under the lock, so no other member locking this connection can slip in
                    // between the check and the server call.
                    this.AssertIsConnected();
                    // Reassigned on every call rather than once, since the property sits on a
                    // connection other code can use and set between calls; each proxy sets it
                    // again just before it takes a signature.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Fetched only after the lock is held; the same object is cleared in the inner
                    // finally before the lock is released.
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // Unlike the scalar properties, this return type is declared with two
                        // codes, and the value comes back as a CacheObjReturnValue cast to
                        // CacheArrayOfStrings. If ReturnValue is not that wrapper type, or Value
                        // not that class, the explicit casts throw InvalidCastException at run
                        // time, so the declaration and the casts must change together.
                        msig.SetReturnType(this.Connection, 2, 4);
                        // The property is named by string, which the compiler can't check against
                        // the entry in PropertyInfoColn that uses the same spelling.
                        this.GetPropertyS("Bezeichnung", msig);
                        // The return expression is evaluated before either finally block runs, so
                        // the value is taken out of msig before Clear is called on it.
                        return (CacheArrayOfStrings) ((CacheObjReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        // Clear and PostProcessing run on success and on failure. They run while
                        // the lock is still held, because this finally is nested inside the outer
                        // try.
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Released last, after PostProcessing, so the next caller locking this
                    // connection starts only once this call has fully unwound.
                    Monitor.Exit(this.Connection);
                }
            }
            // Setters declare no return type and read nothing back; the new value is the only
            // argument placed in the signature.
            set {
                try {
                    Monitor.Enter(this.Connection);

                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // Object-valued properties use this four-argument Add with the connection
                        // and a null Type. Bezeichnung shares it with the three
                        // CacheRelationshipObject setters, while Mandant, Nummer and Prozent use
                        // the two-argument form.
                        msig.Add(value, this.Connection, (Type) null, false);
                        // SetPropertyS receives a signature holding just the one argument added
                        // above.
                        this.SetPropertyS("Bezeichnung", msig);
                    }
                    finally {
                        // Reached whether or not SetPropertyS threw, so the signature is always
                        // cleared before the lock is given up.
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary<DrasaRex.SD.Sollzeittabelle.Mandant&gt;%&#xD;&#xA; Server property <;code<Sollzeittabelle&gt;!Mandant&lt;/code&gt;.&lt;p&gt;</summary>
        public virtual string Mandant {
            // Same structure as the Bezeichnung getter; only the return declaration, the wrapper
            // type read back and the property name differ.
            get {
                try {
                    Monitor.Enter(this.Connection);

                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // A single code, read back through CacheStringReturnValue; every
                        // string-returning method proxy below declares the same code and reads the
                        // same wrapper.
                        msig.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("Mandant", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);

                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // Two-argument Add for a plain string value, with no connection or Type,
                        // unlike the object-valued setters.
                        msig.Add(value, false);
                        // Named by string, like the getter; renaming the property on one side only
                        // would compile and fail at run time.
                        this.SetPropertyS("Mandant", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary<DrasaRex.SD.Sollzeittabelle.Mitarbeiter&gt;%&#xD;&#xA; Server property <;code<Sollzeittabelle&gt;!Mitarbeiter&lt;/code&gt;.&lt;p&gt;</summary>
        public virtual CacheRelationshipObject Mitarbeiter {
            // Relationship getters differ from the Bezeichnung getter only in how the return type
            // is declared.
            get {
                try {
                    Monitor.Enter(this.Connection);

                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // The return type is declared by .NET Type instead of a numeric code; the
                        // result still arrives wrapped in CacheObjReturnValue and is cast to
                        // CacheRelationshipObject.
                        msig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("Mitarbeiter", msig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);

                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // The relationship object goes in with the connection, the same object
                        // form of Add the Bezeichnung setter uses.
                        msig.Add(value, this.Connection, (Type) null, false);
                        this.SetPropertyS("Mitarbeiter", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary<DrasaRex.SD.Sollzeittabelle.MitarbeiterLohn&gt;%&#xD;&#xA; Server property <;code<Sollzeittabelle&gt;!MitarbeiterLohn&lt;/code&gt;.&lt;p&gt;</summary>
        public virtual CacheRelationshipObject MitarbeiterLohn {
            get {
                try {
                    Monitor.Enter(this.Connection);

                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // MitarbeiterLohn repeats the Mitarbeiter accessor with only the name
                        // string changed, and SollzeitJahr is a third copy, so a change to one
                        // relationship accessor has two twins to keep in step.
                        msig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("MitarbeiterLohn", msig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);

                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // No guard precedes this call, so a null value is handed to Add as it is.
                        msig.Add(value, this.Connection, (Type) null, false);
                        this.SetPropertyS("MitarbeiterLohn", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary<DrasaRex.SD.Sollzeittabelle.Nummer&gt;%&#xD;&#xA; Server property <;code<Sollzeittabelle&gt;!Nummer&lt;/code&gt;.&lt;p&gt;</summary>
        public virtual long? Nummer {
            get {
                try {
                    Monitor.Enter(this.Connection);

                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // A single code, read back through CacheIntReturnValue. Prozent and
                        // several static proxies, among them SysIsA, GetMandantnr and
                        // NummerDisplayToLogical, use the same pairing for long? results.
                        msig.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("Nummer", msig);
                        return ((CacheIntReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);

                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // value is a long?; it goes to Add unchanged, with no null check on this
                        // side, so Add alone decides how a null is sent.
                        msig.Add(value, false);
                        this.SetPropertyS("Nummer", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary<DrasaRex.SD.Sollzeittabelle.Prozent&gt;%&#xD;&#xA; Server property <;code<Sollzeittabelle&gt;!Prozent&lt;/code&gt;.&lt;p&gt;</summary>
        public virtual long? Prozent {
            get {
                try {
                    Monitor.Enter(this.Connection);

                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // Prozent matches Nummer line for line apart from the property name
                        // string, including the return declaration and the wrapper read back.
                        msig.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("Prozent", msig);
                        return ((CacheIntReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);

                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // Same two-argument Add as the Nummer setter; the long? is passed
                        // unchanged.
                        msig.Add(value, false);
                        this.SetPropertyS("Prozent", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary<DrasaRex.SD.Sollzeittabelle.SollzeitJahr&gt;%&#xD;&#xA; Server property <;code<Sollzeittabelle&gt;!SollzeitJahr&lt;/code&gt;.&lt;p&gt;</summary>
        public virtual CacheRelationshipObject SollzeitJahr {
            get {
                try {
                    Monitor.Enter(this.Connection);

                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // Third relationship accessor, with the same Type-based return declaration
                        // as Mitarbeiter and MitarbeiterLohn.
                        msig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("SollzeitJahr", msig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);

                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // Object form of Add again; only the property name string on the next line
                        // distinguishes this setter from the other relationship setters.
                        msig.Add(value, this.Connection, (Type) null, false);
                        this.SetPropertyS("SollzeitJahr", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        #endregion Public Properties

        #region Meta Internal Properties

        /// <summary<GetPropertyList&gt;%&#xD;&#xA; Gets the defining meta information for all client side properties of this class.</summary>
        protected static new List<PropertyInfo> GetAllPropertiesInfoColn() {
            // Lazy initialization: the first call copies PropertyInfoColn into
            // AllPropertiesInfoColn, and every later call returns that same list object. The
            // static new modifier hides a base member of the same name, so
            // ValidateRuntimeMetaInfo, which calls it through Sollzeittabelle, reaches this
            // version.
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            // The List copy constructor takes a snapshot of the seven entries. Items added to the
            // returned list afterwards don't appear in PropertyInfoColn, and the reverse holds
            // too. This is the only assignment to the field, and the static constructor never sets
            // it.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        #endregion Meta Internal Properties

		#endregion Properties

		#region MethodProxies
		/// <summary<DrasaRex.SD.Sollzeittabelle.%ComposeOid&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>%ComposeOid</code><p></summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            // Static proxies differ from the instance ones in two ways: they lock the conn
            // argument instead of this.Connection, and they don't call AssertIsConnected first.
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Declares no result. SysComposeOid and SetBezeichnung are the two void
                        // proxies, both use this marker, and neither reads ReturnValue after the
                        // call.
                        msig.SetReturnType(conn, -1);
                        msig.Add(id); // id:%String,byVal
                        // The server name keeps its % prefix while the C# name uses Sys in its
                        // place, the same mapping as SysDeleteExtent, SysIsA and SysSaveIndices.
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "%ComposeOid", msig);
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.%DeleteExtent&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>%DeleteExtent</code><p></summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
			try {
				Monitor.Enter(conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
					try {
						// Arguments are added in server order, and their positions fix the indices
						// read back below: concurrency is 0, deletecount 1, instancecount 2.
						// Inserting an argument ahead of deletecount would shift both indices.
						msig.SetReturnType(conn, 5);
						msig.Add(concurrency); // concurrency:%Integer,byVal
						// The true flag on this Add and the next marks the argument as by
						// reference, which is why both values are copied out of msig.Arguments
						// once the call returns.
						msig.Add(deletecount, true); // deletecount:%String,byRef
						msig.Add(instancecount, true); // instancecount:%String,byRef
						CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "%DeleteExtent", msig);
						// The ref parameters are overwritten only after RunClassMethodS returns;
						// if it throws, deletecount and instancecount keep the values the caller
						// passed in.
						deletecount = ((CacheStringArgument) (msig.Arguments[1])).Value;
						instancecount = ((CacheStringArgument) (msig.Arguments[2])).Value;
						// The status is handed back as received; this method doesn't examine it,
						// so the caller has to check it.
						return ((CacheStatusReturnValue) msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						conn.PostProcessing();
					}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
		/// <summary<DrasaRex.SD.Sollzeittabelle.%DeleteExtent&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>%DeleteExtent</code><p></summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
			try {
				Monitor.Enter(conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
					try {
						msig.SetReturnType(conn, 5);
						// Same three leading arguments as the shorter overload, in the same
						// positions.
						msig.Add(concurrency); // concurrency:%Integer,byVal
						msig.Add(deletecount, true); // deletecount:%String,byRef
						msig.Add(instancecount, true); // instancecount:%String,byRef
						// pInitializeExtent is appended after the two by-reference arguments, so
						// the indices read back stay 1 and 2, exactly as in the four-parameter
						// overload.
						msig.Add(pInitializeExtent); // pInitializeExtent:%Integer = ,byVal
						CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "%DeleteExtent", msig);
						deletecount = ((CacheStringArgument) (msig.Arguments[1])).Value;
						instancecount = ((CacheStringArgument) (msig.Arguments[2])).Value;
						return ((CacheStatusReturnValue) msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						conn.PostProcessing();
					}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
		/// <summary<DrasaRex.SD.Sollzeittabelle.%IsA&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>%IsA</code><p></summary>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // The result is read as an integer and returned as long?, not bool?, so
                        // callers test it against a number.
                        msig.SetReturnType(conn, 1); //%Integer,V
                        msig.Add(isclass); // isclass:%String,byVal
                        // %IsA runs as a class method; isclass is its only argument.
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "%IsA", msig);
                        return ((CacheIntReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.%SaveIndices&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>%SaveIndices</code><p></summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // All four SysSaveIndices overloads declare the same status return and
                        // read it back the same way; they differ only in how many arguments they
                        // add.
                        msig.SetReturnType(conn, 5);
                        // With no Add calls, the signature carries only the return declaration.
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "%SaveIndices", msig);
                        return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.%SaveIndices&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>%SaveIndices</code><p></summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        msig.SetReturnType(conn, 5);
                        // Only pStartId is sent; pEndId and lockExtent are left out of the
                        // signature entirely rather than sent as null.
                        msig.Add(pStartId); // pStartId:%String,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "%SaveIndices", msig);
                        return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.%SaveIndices&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>%SaveIndices</code><p></summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        msig.SetReturnType(conn, 5);
                        msig.Add(pStartId); // pStartId:%String,byVal
                        // pEndId follows pStartId; both are strings, so the compiler won't catch
                        // them being swapped at a call site.
                        msig.Add(pEndId); // pEndId:%String,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "%SaveIndices", msig);
                        return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.%SaveIndices&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>%SaveIndices</code><p></summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        msig.SetReturnType(conn, 5);
                        msig.Add(pStartId); // pStartId:%String,byVal
                        msig.Add(pEndId); // pEndId:%String,byVal
                        // lockExtent is a bool? and comes last; this is the only overload that
                        // sends it.
                        msig.Add(lockExtent); // lockExtent:%Boolean = ,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "%SaveIndices", msig);
                        return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.BezeichnungDisplayToLogical&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>BezeichnungDisplayToLogical</code><p></summary>
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // One string in, one string out; the parameter named _argument1 here fills
                        // the server's value parameter.
                        msig.SetReturnType(conn, 4); //%String,V
                        msig.Add(_argument1); // value:%String,byVal
                        // Class method: it needs an open connection but no instance of this proxy.
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "BezeichnungDisplayToLogical", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.BezeichnungGetObject&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>BezeichnungGetObject</code><p></summary>
        public virtual byte[] BezeichnungGetObject() {
            try {
                // Instance proxies lock this.Connection, the connection this object was bound to,
                // rather than a conn parameter.
                Monitor.Enter(this.Connection);

                // Checked after the lock is taken and before the signature is fetched.
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // Declared for binary data and read back from CacheBinaryReturnValue as
                        // byte[]; the other GetObject proxies for Mitarbeiter, MitarbeiterLohn and
                        // SollzeitJahr use the same pairing.
                        msig.SetReturnType(this.Connection, 3);
                        // RunMethodS is called on this proxy with no class name, whereas the
                        // static proxies name ServerClassName in RunClassMethodS.
                        this.RunMethodS("BezeichnungGetObject", msig);
                        return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.BezeichnungGetObject&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>BezeichnungGetObject</code><p></summary>
        public virtual byte[] BezeichnungGetObject(long? force) {
            try {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, 3);
                        // force is the only argument; the overload above sends none.
                        msig.Add(force); // force:%Integer = ,byVal
                        this.RunMethodS("BezeichnungGetObject", msig);
                        return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.BezeichnungGetObjectId&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>BezeichnungGetObjectId</code><p></summary>
        public virtual string BezeichnungGetObjectId() {
            try {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // String result, with the same declaration and wrapper as the Mandant
                        // getter.
                        msig.SetReturnType(this.Connection, 4);
                        this.RunMethodS("BezeichnungGetObjectId", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.BezeichnungGetObjectId&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>BezeichnungGetObjectId</code><p></summary>
        public virtual string BezeichnungGetObjectId(long? force) {
            try {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, 4);
                        // Identical to the parameterless overload except that force is added as
                        // the single argument.
                        msig.Add(force); // force:%Integer = ,byVal
                        this.RunMethodS("BezeichnungGetObjectId", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.BezeichnungIsValid&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>BezeichnungIsValid</code><p></summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // The server status comes back untouched; this method doesn't inspect it,
                        // so the caller decides what a failed status means.
                        msig.SetReturnType(conn, 5);
                        msig.Add(_argument1); // Dummy:%String,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "BezeichnungIsValid", msig);
                        return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.BezeichnungLogicalToDisplay&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>BezeichnungLogicalToDisplay</code><p></summary>
        public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Counterpart of BezeichnungDisplayToLogical, with the same string-in,
                        // string-out shape.
                        msig.SetReturnType(conn, 4); //%String,V
                        msig.Add(_argument1); // value:%String,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "BezeichnungLogicalToDisplay", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary<DrasaRex.SD.Sollzeittabelle.GetBezeichnung&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>GetBezeichnung</code><p></summary>
        public virtual string GetBezeichnung(string MandOid, string Lang) {
            try {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // MandOid then Lang, in that order; both are strings, so a swap at a call
                        // site still compiles.
                        msig.SetReturnType(this.Connection, 4);
                        msig.Add(MandOid); // MandOid:%String,byVal
                        msig.Add(Lang); // Lang:%String,byVal
                        // Instance call, unlike GetBezeichnungClass, which takes an explicit myID
                        // instead.
                        this.RunMethodS("GetBezeichnung", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.GetBezeichnungClass&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>GetBezeichnungClass</code><p></summary>
        public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Static counterpart of GetBezeichnung: myID is sent first, then MandOid
                        // and Lang in the same order the instance method uses.
                        msig.SetReturnType(conn, 4); //%String,V
                        msig.Add(myID); // myID:%String,byVal
                        msig.Add(MandOid); // MandOid:%String,byVal
                        msig.Add(Lang); // Lang:%String,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "GetBezeichnungClass", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.GetIdByMandantProzent&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>GetIdByMandantProzent</code><p></summary>
        public static string GetIdByMandantProzent(CacheConnection conn, string MandOid, long? Prozent) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // The result is declared as a string although Prozent goes in as long?;
                        // the string is returned unchanged.
                        msig.SetReturnType(conn, 4);
                        msig.Add(MandOid); // MandOid:%String,byVal
                        // Prozent is the second argument; MandOid must stay first.
                        msig.Add(Prozent); // Prozent:%Integer,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "GetIdByMandantProzent", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.GetIdByNummer&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>GetIdByNummer</code><p></summary>
        public static string GetIdByNummer(CacheConnection conn, string MandOid, long? Nummer) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Same shape as GetIdByMandantProzent with Nummer as the second argument;
                        // the two proxies differ only in the server method name.
                        msig.SetReturnType(conn, 4);
                        msig.Add(MandOid); // MandOid:%String,byVal
                        msig.Add(Nummer); // Nummer:%Integer,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "GetIdByNummer", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.GetMandEMail&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>GetMandEMail</code><p></summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // First of eight lookups, GetMandEMail through GetMandTelefon2, that each
                        // send one MandantOid and return one string; they differ only in the
                        // server method name.
                        msig.SetReturnType(conn, 4); //%String,V
                        msig.Add(MandantOid); // MandantOid:%String,byVal
                        // The server name string must match the GetMandEMail key in
                        // CheckSumMethodDict, since both are plain strings.
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "GetMandEMail", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.GetMandKurzname&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>GetMandKurzname</code><p></summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Same one-string-in, one-string-out shape as GetMandEMail.
                        msig.SetReturnType(conn, 4); //%String,V
                        msig.Add(MandantOid); // MandantOid:%String,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "GetMandKurzname", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.GetMandName&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>GetMandName</code><p></summary>
        public static string GetMandName(CacheConnection conn, string MandantOid) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Same shape again; only GetMandName on the call line changes.
                        msig.SetReturnType(conn, 4); //%String,V
                        msig.Add(MandantOid); // MandantOid:%String,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "GetMandName", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.GetMandOrt&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>GetMandOrt</code><p></summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Follows the GetMand pattern; MandantOid is the single argument.
                        msig.SetReturnType(conn, 4); //%String,V
                        msig.Add(MandantOid); // MandantOid:%String,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "GetMandOrt", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.GetMandPlz&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>GetMandPlz</code><p></summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Same pattern; the result is passed through as returned, with no trimming
                        // or null check here.
                        msig.SetReturnType(conn, 4); //%String,V
                        msig.Add(MandantOid); // MandantOid:%String,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "GetMandPlz", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.GetMandStrasse&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>GetMandStrasse</code><p></summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Same pattern as the other GetMand lookups.
                        msig.SetReturnType(conn, 4); //%String,V
                        msig.Add(MandantOid); // MandantOid:%String,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "GetMandStrasse", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.GetMandTelefon&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>GetMandTelefon</code><p></summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // GetMandTelefon and GetMandTelefon2 are separate server methods with
                        // separate keys, though their proxies are otherwise identical.
                        msig.SetReturnType(conn, 4); //%String,V
                        msig.Add(MandantOid); // MandantOid:%String,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "GetMandTelefon", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.GetMandTelefon2&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>GetMandTelefon2</code><p></summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Last of the eight GetMand string lookups.
                        msig.SetReturnType(conn, 4); //%String,V
                        msig.Add(MandantOid); // MandantOid:%String,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "GetMandTelefon2", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.GetMandant&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>GetMandant</code><p></summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Declared by Type, so the object comes back as CacheObjReturnValue and is
                        // cast to DBCore.Mandant. A different proxy type in Value would make the
                        // cast throw InvalidCastException, while a null Value passes through the
                        // cast as null.
                        msig.SetReturnType(conn, typeof(DBCore.Mandant));
                        msig.Add(MandantOid); // MandantOid:%String,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "GetMandant", msig);
                        return (DBCore.Mandant) ((CacheObjReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.GetMandantnr&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>GetMandantnr</code><p></summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Integer result exposed as long?, unlike the string-returning GetMand
                        // lookups that take the same MandantOid argument.
                        msig.SetReturnType(conn, 1); //%Integer,V
                        msig.Add(MandantOid); // MandantOid:%String,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "GetMandantnr", msig);
                        return ((CacheIntReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.GetSollzeitProMonat&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>GetSollzeitProMonat</code><p></summary>
        public static decimal? GetSollzeitProMonat(CacheConnection conn, long? Jahr, long? Monat, string SollzeitOid) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // The declared return code and the CacheDecimalReturnValue cast go
                        // together; GetSollzeitProTag uses the same pair for its decimal? result.
                        msig.SetReturnType(conn, 14); //%Decimal,V
                        // Jahr, Monat, SollzeitOid go in that order. Jahr and Monat are both
                        // long?, so swapping them at a call site still compiles, and the order has
                        // to be kept by hand.
                        msig.Add(Jahr); // Jahr:%Integer,byVal
                        msig.Add(Monat); // Monat:%Integer,byVal
                        msig.Add(SollzeitOid); // SollzeitOid:%String,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "GetSollzeitProMonat", msig);
                        return ((CacheDecimalReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.GetSollzeitProTag&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>GetSollzeitProTag</code><p></summary>
        public static decimal? GetSollzeitProTag(CacheConnection conn, long? Jahr, string SollzeitOid) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Same decimal return declaration as GetSollzeitProMonat.
                        msig.SetReturnType(conn, 14); //%Decimal,V
                        // Two arguments only, Jahr then SollzeitOid; unlike GetSollzeitProMonat,
                        // no Monat is sent.
                        msig.Add(Jahr); // Jahr:%Integer,byVal
                        msig.Add(SollzeitOid); // SollzeitOid:%String,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "GetSollzeitProTag", msig);
                        return ((CacheDecimalReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.IDKEYDelete&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>IDKEYDelete</code><p></summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Status result; K1 is the single string key.
                        msig.SetReturnType(conn, 5);
                        msig.Add(K1); // K1:%String,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "IDKEYDelete", msig);
                        return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.IDKEYDelete&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>IDKEYDelete</code><p></summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        msig.SetReturnType(conn, 5);
                        msig.Add(K1); // K1:%String,byVal
                        // concurrency is appended after K1; the shorter overload sends K1 alone.
                        msig.Add(concurrency); // concurrency:%Integer = ,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "IDKEYDelete", msig);
                        return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.IDKEYExists&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>IDKEYExists</code><p></summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Boolean result read through CacheBooleanReturnValue and returned as
                        // bool?.
                        msig.SetReturnType(conn, 9); //%Boolean,V
                        msig.Add(K1); // K1:%String,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "IDKEYExists", msig);
                        return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.IDKEYExists&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>IDKEYExists</code><p></summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        msig.SetReturnType(conn, 9); //%Boolean,V
                        msig.Add(K1); // K1:%String,byVal
                        // id is the second argument, so it sits at index 1 in msig.Arguments (K1
                        // is 0), and that is the index read back after the call.
                        msig.Add(id, true); // id:%String = ,byRef
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "IDKEYExists", msig);
                        // Assigned only if the call returned, so on an exception the caller's id
                        // keeps its old value.
                        id = ((CacheStringArgument) (msig.Arguments[1])).Value;
                        return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.IDKEYOpen&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>IDKEYOpen</code><p></summary>
        public static Sollzeittabelle IDKEYOpen(CacheConnection conn, string K1) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // The return type is this proxy class itself, so the opened object comes
                        // back as a Sollzeittabelle.
                        msig.SetReturnType(conn, typeof(DrasaRex.SD.Sollzeittabelle));
                        msig.Add(K1); // K1:%String,byVal
                        // Class method: no instance is needed to open one.
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "IDKEYOpen", msig);
                        return (Sollzeittabelle) ((CacheObjReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.IDKEYOpen&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>IDKEYOpen</code><p></summary>
        public static Sollzeittabelle IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        msig.SetReturnType(conn, typeof(DrasaRex.SD.Sollzeittabelle));
                        msig.Add(K1); // K1:%String,byVal
                        // concurrency follows K1; this overload reads back no status.
                        msig.Add(concurrency); // concurrency:%Integer = ,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "IDKEYOpen", msig);
                        return (Sollzeittabelle) ((CacheObjReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.IDKEYOpen&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>IDKEYOpen</code><p></summary>
        public static Sollzeittabelle IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        msig.SetReturnType(conn, typeof(DrasaRex.SD.Sollzeittabelle));
                        msig.Add(K1); // K1:%String,byVal
                        msig.Add(concurrency); // concurrency:%Integer = ,byVal
                        // sc is added with the connection and the by-reference flag; as the third
                        // argument it is read back from index 2 (K1 0, concurrency 1).
                        msig.Add(sc, conn, true); // sc:%Status = ,byRef
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "IDKEYOpen", msig);
                        // Overwritten only after the call returns; the cast assumes the argument
                        // at index 2 is a CacheStatusArgument.
                        sc = (((CacheStatusArgument) msig.Arguments[2])).Value;
                        return (Sollzeittabelle) ((CacheObjReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.MandantDisplayToLogical&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>MandantDisplayToLogical</code><p></summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // String result; the argument travels as a string.
                        msig.SetReturnType(conn, 4);
                        msig.Add(_argument1); // value:DBCore.Mandant,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "MandantDisplayToLogical", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.MandantIdxExists&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>MandantIdxExists</code><p></summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Same boolean return handling as IDKEYExists.
                        msig.SetReturnType(conn, 9); //%Boolean,V
                        msig.Add(K1); // K1:%String,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "MandantIdxExists", msig);
                        return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.MandantIdxExists&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>MandantIdxExists</code><p></summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        msig.SetReturnType(conn, 9); //%Boolean,V
                        msig.Add(K1); // K1:%String,byVal
                        // id is the second argument, index 1, and is read back after the call.
                        msig.Add(id, true); // id:%String = ,byRef
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "MandantIdxExists", msig);
                        id = ((CacheStringArgument) (msig.Arguments[1])).Value;
                        return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.MandantIsValid&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>MandantIsValid</code><p></summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Status result handed back unchecked, like the other IsValid proxies.
                        msig.SetReturnType(conn, 5);
                        msig.Add(_argument1); // value:DBCore.Mandant,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "MandantIsValid", msig);
                        return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.MandantLogicalToDisplay&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>MandantLogicalToDisplay</code><p></summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Counterpart of MandantDisplayToLogical, with the same one-string-in,
                        // one-string-out shape.
                        msig.SetReturnType(conn, 4);
                        msig.Add(_argument1); // value:DBCore.Mandant,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "MandantLogicalToDisplay", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.MitarbeiterGetObject&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>MitarbeiterGetObject</code><p></summary>
        public virtual byte[] MitarbeiterGetObject() {
            try {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // Same binary return declaration as BezeichnungGetObject; only the server
                        // method name differs.
                        msig.SetReturnType(this.Connection, 3);
                        this.RunMethodS("MitarbeiterGetObject", msig);
                        return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.MitarbeiterGetObject&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>MitarbeiterGetObject</code><p></summary>
        public virtual byte[] MitarbeiterGetObject(long? force) {
            try {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, 3);
                        // force is the single argument; the parameterless overload sends none.
                        msig.Add(force); // force:%Integer = ,byVal
                        this.RunMethodS("MitarbeiterGetObject", msig);
                        return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.MitarbeiterGetObjectId&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>MitarbeiterGetObjectId</code><p></summary>
        public virtual string MitarbeiterGetObjectId() {
            try {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // String result, read the same way as BezeichnungGetObjectId.
                        msig.SetReturnType(this.Connection, 4);
                        this.RunMethodS("MitarbeiterGetObjectId", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.MitarbeiterGetObjectId&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>MitarbeiterGetObjectId</code><p></summary>
        public virtual string MitarbeiterGetObjectId(long? force) {
            try {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, 4);
                        // Same as the parameterless overload plus force.
                        msig.Add(force); // force:%Integer = ,byVal
                        this.RunMethodS("MitarbeiterGetObjectId", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.MitarbeiterIsValid&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>MitarbeiterIsValid</code><p></summary>
        public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Status result; value is sent as a string.
                        msig.SetReturnType(conn, 5);
                        msig.Add(value); // value:DBCore.Mitarbeiter,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "MitarbeiterIsValid", msig);
                        return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.MitarbeiterLohnGetObject&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>MitarbeiterLohnGetObject</code><p></summary>
        public virtual byte[] MitarbeiterLohnGetObject() {
            try {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // Same binary return pairing as the Mitarbeiter and Bezeichnung GetObject
                        // proxies.
                        msig.SetReturnType(this.Connection, 3);
                        this.RunMethodS("MitarbeiterLohnGetObject", msig);
                        return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.MitarbeiterLohnGetObject&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>MitarbeiterLohnGetObject</code><p></summary>
        public virtual byte[] MitarbeiterLohnGetObject(long? force) {
            try {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, 3);
                        // force overload; one integer argument.
                        msig.Add(force); // force:%Integer = ,byVal
                        this.RunMethodS("MitarbeiterLohnGetObject", msig);
                        return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.MitarbeiterLohnGetObjectId&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>MitarbeiterLohnGetObjectId</code><p></summary>
        public virtual string MitarbeiterLohnGetObjectId() {
            try {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // String result, same pairing as the other GetObjectId proxies.
                        msig.SetReturnType(this.Connection, 4);
                        this.RunMethodS("MitarbeiterLohnGetObjectId", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.MitarbeiterLohnGetObjectId&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>MitarbeiterLohnGetObjectId</code><p></summary>
        public virtual string MitarbeiterLohnGetObjectId(long? force) {
            try {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, 4);
                        // Parameterless overload plus force as the only argument.
                        msig.Add(force); // force:%Integer = ,byVal
                        this.RunMethodS("MitarbeiterLohnGetObjectId", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.MitarbeiterLohnIsValid&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>MitarbeiterLohnIsValid</code><p></summary>
        public static CacheStatus MitarbeiterLohnIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Status result passed back as received.
                        msig.SetReturnType(conn, 5);
                        msig.Add(value); // value:DBCore.MitarbeiterLohn,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "MitarbeiterLohnIsValid", msig);
                        return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.NummerDisplayToLogical&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>NummerDisplayToLogical</code><p></summary>
        public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Takes a string and returns an integer as long?, the reverse of
                        // NummerLogicalToDisplay below.
                        msig.SetReturnType(conn, 1); //%Integer,V
                        msig.Add(_argument1); // value:%String,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "NummerDisplayToLogical", msig);
                        return ((CacheIntReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.NummerIsValid&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>NummerIsValid</code><p></summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Status result; the string argument is sent as given.
                        msig.SetReturnType(conn, 5);
                        msig.Add(_argument1); // Dummy:%Integer,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "NummerIsValid", msig);
                        return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.NummerLogicalToDisplay&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>NummerLogicalToDisplay</code><p></summary>
        public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // long? in, string out; any null is handed to Add unchanged.
                        msig.SetReturnType(conn, 4);
                        msig.Add(_argument1); // value:%Integer = "",byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "NummerLogicalToDisplay", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.NummerMandantIndexDelete&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>NummerMandantIndexDelete</code><p></summary>
        public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, long? K1, long? K2) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Both keys are long?, so swapping K1 and K2 at a call site still
                        // compiles; the server takes them by position.
                        msig.SetReturnType(conn, 5);
                        msig.Add(K1); // K1:%Integer,byVal
                        msig.Add(K2); // K2:%Integer,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "NummerMandantIndexDelete", msig);
                        return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.NummerMandantIndexDelete&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>NummerMandantIndexDelete</code><p></summary>
        public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        msig.SetReturnType(conn, 5);
                        msig.Add(K1); // K1:%Integer,byVal
                        msig.Add(K2); // K2:%Integer,byVal
                        // concurrency is the third argument here; the two-key overload sends only
                        // K1 and K2.
                        msig.Add(concurrency); // concurrency:%Integer = ,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "NummerMandantIndexDelete", msig);
                        return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.NummerMandantIndexExists&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>NummerMandantIndexExists</code><p></summary>
        public static bool? NummerMandantIndexExists(CacheConnection conn, long? K1, long? K2) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Boolean result, as in IDKEYExists, but keyed by two integers.
                        msig.SetReturnType(conn, 9); //%Boolean,V
                        msig.Add(K1); // K1:%Integer,byVal
                        msig.Add(K2); // K2:%Integer,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "NummerMandantIndexExists", msig);
                        return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.NummerMandantIndexExists&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>NummerMandantIndexExists</code><p></summary>
        public static bool? NummerMandantIndexExists(CacheConnection conn, long? K1, long? K2, ref string id) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        msig.SetReturnType(conn, 9); //%Boolean,V
                        msig.Add(K1); // K1:%Integer,byVal
                        msig.Add(K2); // K2:%Integer,byVal
                        // id is third, after K1 at index 0 and K2 at index 1, so it is read back
                        // from index 2.
                        msig.Add(id, true); // id:%String = ,byRef
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "NummerMandantIndexExists", msig);
                        // Reached only when the call returned; the index 2 depends on id staying
                        // the third Add.
                        id = ((CacheStringArgument) (msig.Arguments[2])).Value;
                        return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.NummerMandantIndexOpen&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>NummerMandantIndexOpen</code><p></summary>
        public static DrasaRex.SD.Sollzeittabelle NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Returns this proxy class, opened by the two integer keys.
                        msig.SetReturnType(conn, typeof(DrasaRex.SD.Sollzeittabelle));
                        msig.Add(K1); // K1:%Integer,byVal
                        msig.Add(K2); // K2:%Integer,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "NummerMandantIndexOpen", msig);
                        return (DrasaRex.SD.Sollzeittabelle) ((CacheObjReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.NummerMandantIndexOpen&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>NummerMandantIndexOpen</code><p></summary>
        public static DrasaRex.SD.Sollzeittabelle NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        msig.SetReturnType(conn, typeof(DrasaRex.SD.Sollzeittabelle));
                        msig.Add(K1); // K1:%Integer,byVal
                        msig.Add(K2); // K2:%Integer,byVal
                        // concurrency follows the two keys; no status is read back.
                        msig.Add(concurrency); // concurrency:%Integer = ,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "NummerMandantIndexOpen", msig);
                        return (DrasaRex.SD.Sollzeittabelle) ((CacheObjReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.NummerMandantIndexOpen&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>NummerMandantIndexOpen</code><p></summary>
        public static DrasaRex.SD.Sollzeittabelle NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        msig.SetReturnType(conn, typeof(DrasaRex.SD.Sollzeittabelle));
                        msig.Add(K1); // K1:%Integer,byVal
                        msig.Add(K2); // K2:%Integer,byVal
                        msig.Add(concurrency); // concurrency:%Integer = ,byVal
                        // sc is the fourth argument, so it is read back from index 3: K1 0, K2 1,
                        // concurrency 2, sc 3.
                        msig.Add(sc, conn, true); // sc:%Status = ,byRef
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "NummerMandantIndexOpen", msig);
                        // Overwritten only after a successful return from RunClassMethodS.
                        sc = (((CacheStatusArgument) msig.Arguments[3])).Value;
                        return (DrasaRex.SD.Sollzeittabelle) ((CacheObjReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.ProzentDisplayToLogical&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>ProzentDisplayToLogical</code><p></summary>
        public static long? ProzentDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Same string-to-long? shape as NummerDisplayToLogical.
                        msig.SetReturnType(conn, 1); //%Integer,V
                        msig.Add(_argument1); // value:%String,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "ProzentDisplayToLogical", msig);
                        return ((CacheIntReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.ProzentIsValid&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>ProzentIsValid</code><p></summary>
        public static CacheStatus ProzentIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Status result; the argument is sent as a string.
                        msig.SetReturnType(conn, 5);
                        msig.Add(_argument1); // Dummy:%Integer,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "ProzentIsValid", msig);
                        return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.ProzentLogicalToDisplay&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>ProzentLogicalToDisplay</code><p></summary>
        public static string ProzentLogicalToDisplay(CacheConnection conn, long? _argument1) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Same long?-to-string shape as NummerLogicalToDisplay.
                        msig.SetReturnType(conn, 4);
                        msig.Add(_argument1); // value:%Integer = "",byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "ProzentLogicalToDisplay", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary<DrasaRex.SD.Sollzeittabelle.SetBezeichnung&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>SetBezeichnung</code><p></summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
            try {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // Void proxy, using the same no-result marker as SysComposeOid; nothing is
                        // read back after the call.
                        msig.SetReturnType(this.Connection, -1);
                        msig.Add(MandOid); // MandOid:%String,byVal
                        msig.Add(Lang); // Lang:%String,byVal
                        // MandOid, Lang and Value are all strings in this fixed order, so a
                        // swapped argument at a call site compiles.
                        msig.Add(Value); // Value:%String,byVal
                        this.RunMethodS("SetBezeichnung", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.SollzeitJahrGetObject&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>SollzeitJahrGetObject</code><p></summary>
        public virtual byte[] SollzeitJahrGetObject() {
            try {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // Binary result, same pairing as the other GetObject proxies.
                        msig.SetReturnType(this.Connection, 3);
                        this.RunMethodS("SollzeitJahrGetObject", msig);
                        return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.SollzeitJahrGetObject&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>SollzeitJahrGetObject</code><p></summary>
        public virtual byte[] SollzeitJahrGetObject(long? force) {
            try {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, 3);
                        // force is the only argument.
                        msig.Add(force); // force:%Integer = ,byVal
                        this.RunMethodS("SollzeitJahrGetObject", msig);
                        return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.SollzeitJahrGetObjectId&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>SollzeitJahrGetObjectId</code><p></summary>
        public virtual string SollzeitJahrGetObjectId() {
            try {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // String result.
                        msig.SetReturnType(this.Connection, 4);
                        this.RunMethodS("SollzeitJahrGetObjectId", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.SollzeitJahrGetObjectId&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>SollzeitJahrGetObjectId</code><p></summary>
        public virtual string SollzeitJahrGetObjectId(long? force) {
            try {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, 4);
                        // Parameterless overload plus force.
                        msig.Add(force); // force:%Integer = ,byVal
                        this.RunMethodS("SollzeitJahrGetObjectId", msig);
                        return ((CacheStringReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
		/// <summary<DrasaRex.SD.Sollzeittabelle.SollzeitJahrIsValid&gt;%&#xD;&#xA; Client proxy method for <code>Sollzeittabelle</code> !<code>SollzeitJahrIsValid</code><p></summary>
        public static CacheStatus SollzeitJahrIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                    try {
                        // Status result; value is sent as a string.
                        msig.SetReturnType(conn, 5);
                        msig.Add(value); // value:DrasaRex.SD.SollzeitJahr,byVal
                        CacheObject.RunClassMethodS(conn, Sollzeittabelle.ServerClassName, "SollzeitJahrIsValid", msig);
                        return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        #endregion MethodProxies

        #region QueryProxies
        /// <summary<DrasaRex.SD.Sollzeittabelle.Extent&gt;%&#xD;&#xA; Client proxy query method implementation for proxy class <code>Sollzeittabelle</code> server class query <code>DrasaRex.SD.Sollzeittabelle</code>!<code>Extent</code><p></summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // Builds the command without opening or executing it; the text uses call-escape syntax
            // to invoke the Extent procedure, whose name must match the Extent key in
            // CheckSumQueryDict.
            CacheCommand query = new CacheCommand("{ call DrasaRex_SD.Sollzeittabelle_Extent}", conn);
            // No lock is taken and nothing is sent here; executing the command and disposing of it
            // are left to the caller.
            return query;
        }
        #endregion QueryProxies

        #region static open methods
        #region OpenMethodsExplicit

        /// <summary<DrasaRex.SD.Sollzeittabelle.Open&gt;%&#xD;&#xA; Static open method for proxy class &#xD;&#xA; <code>Sollzeittabelle</code>.</summary>
        /// <param name="conn"><code>CacheConnection</code> with valid mgd driver instance.</param>
        /// <param name="id"> oid server/instance specifier of required proxy instance</param>
        /// <param name="concurrency"> requested concurrency level, see <code>CachePersistent.%Open</code></param>
        /// <param name="status"> success or failure code of open for opened instance. Instance or null returned if open fails.</param>
        public static Sollzeittabelle Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            // Open methods take no signature: they lock conn, set GeneratedAssembly and hand
            // everything to OpenProxyObj.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The cast of a null result yields null; a proxy of another class would make the
                // cast throw InvalidCastException.
                return (Sollzeittabelle)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Sollzeittabelle), out status);
            }
            finally {
                // PostProcessing runs before Monitor.Exit in the same finally, so it still
                // executes under the lock.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary<DrasaRex.SD.Sollzeittabelle.Open&gt;%&#xD;&#xA; Static open method for proxy class &#xD;&#xA; <code>Sollzeittabelle</code>.</summary>
        /// <param name="conn"><code>CacheConnection</code> with valid mgd driver instance.</param>
        /// <param name="id"> oid server/instance specifier of required proxy instance</param>
        /// <param name="status"> success or failure code of open for opened instance. Instance or null returned if open fails.</param>
        public static Sollzeittabelle Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Same as the overload above without concurrency; OpenProxyObj gets only the oid
                // and the proxy type.
                return (Sollzeittabelle)conn.OpenProxyObj(ServerClassName, id, typeof(Sollzeittabelle), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary<DrasaRex.SD.Sollzeittabelle.Open&gt;%&#xD;&#xA; Static open method for proxy class &#xD;&#xA; <code>Sollzeittabelle</code>.</summary>
        /// <param name="conn"><code>CacheConnection</code> with valid mgd driver instance.</param>
        /// <param name="id"> oid server/instance specifier of required proxy instance</param>
        public static Sollzeittabelle Open(CacheConnection conn, byte[] id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // No status is returned from this overload, so a null result is the only sign of a
                // failed open.
                return (Sollzeittabelle)conn.OpenProxyObj(ServerClassName, id, typeof(Sollzeittabelle));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary<DrasaRex.SD.Sollzeittabelle.Open&gt;%&#xD;&#xA; Static open method for proxy class &#xD;&#xA; <code>Sollzeittabelle</code>.</summary>
        /// <param name="conn"><code>CacheConnection</code> with valid mgd driver instance.</param>
        /// <param name="id"> oid server/instance specifier of required proxy instance</param>
        /// <param name="concurrency"> requested concurrency level, see <code>CachePersistent.%Open</code></param>
        /// <param name="timeout"> Number of Seconds to wait for the open</param>
        /// <param name="status"> success or failure code of open for opened instance. Instance or null returned if open fails.</param>
        public static Sollzeittabelle Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Adds timeout after concurrency; both are plain int, so a call site swapping them
                // still compiles.
                return (Sollzeittabelle)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Sollzeittabelle), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary<DrasaRex.SD.Sollzeittabelle.OpenId&gt;%&#xD;&#xA; Static open method for proxy class &#xD;&#xA; <code>Sollzeittabelle</code>.</summary>
        /// <param name="conn"><code>CacheConnection</code> with valid mgd driver instance.</param>
        /// <param name="id"> id specifier of required proxy instance</param>
        /// <param name="concurrency"> requested concurrency level, see <code>CachePersistent.%Open</code></param>
        /// <param name="status"> success or failure code of open for opened instance. Instance or null returned if open fails.</param>
        public static Sollzeittabelle OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // OpenId overloads mirror the Open overloads but pass a string id instead of a
                // byte[] oid to OpenProxyObj.
                return (Sollzeittabelle)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Sollzeittabelle), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary<DrasaRex.SD.Sollzeittabelle.OpenId&gt;%&#xD;&#xA; Static open method for proxy class &#xD;&#xA; <code>Sollzeittabelle</code>.</summary>
        /// <param name="conn"><code>CacheConnection</code> with valid mgd driver instance.</param>
        /// <param name="id"> id specifier of required proxy instance</param>
        /// <param name="status"> success or failure code of open for opened instance. Instance or null returned if open fails.</param>
        public static Sollzeittabelle OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // String-id counterpart of Open without concurrency.
                return (Sollzeittabelle)conn.OpenProxyObj(ServerClassName, id, typeof(Sollzeittabelle), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary<DrasaRex.SD.Sollzeittabelle.OpenId&gt;%&#xD;&#xA; Static open method for proxy class &#xD;&#xA; <code>Sollzeittabelle</code>.</summary>
        /// <param name="conn"><code>CacheConnection</code> with valid mgd driver instance.</param>
        /// <param name="id"> id specifier of required proxy instance</param>
        public static Sollzeittabelle OpenId(CacheConnection conn, string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // No status out parameter; failure shows only as a null result.
                return (Sollzeittabelle)conn.OpenProxyObj(ServerClassName, id, typeof(Sollzeittabelle));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary<DrasaRex.SD.Sollzeittabelle.OpenId&gt;%&#xD;&#xA; Static open method for proxy class &#xD;&#xA; <code>Sollzeittabelle</code>.</summary>
        /// <param name="conn"><code>CacheConnection</code> with valid mgd driver instance.</param>
        /// <param name="id"> id specifier of required proxy instance</param>
        /// <param name="concurrency"> requested concurrency level, see <code>CachePersistent.%Open</code></param>
        /// <param name="timeout"> Number of Seconds to wait for the open</param>
        /// <param name="status"> success or failure code of open for opened instance. Instance or null returned if open fails.</param>
        public static Sollzeittabelle OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // String-id counterpart of the timeout overload; concurrency and timeout keep the
                // same order.
                return (Sollzeittabelle)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Sollzeittabelle), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        #endregion OpenMethodsExplicit
        #endregion static open methods
        #region static KillExtent methods
        
        /// <summary<DrasaRex.SD.Sollzeittabelle.ExistsId&gt;%&#xD;&#xA; Static ExistsId method for proxy class &#xD;&#xA; <code>Sollzeittabelle</code>.</summary>
        /// <param name="conn"><code>CacheConnection</code> with valid mgd driver instance.</param>
        /// <param name="id"> Id of instance to test exists.</param>
        public static bool? ExistsId(CacheConnection conn, string id) {
            // Single delegation with ServerClassName; this class adds no lock or signature of its
            // own here.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary<DrasaRex.SD.Sollzeittabelle.DeleteId&gt;%&#xD;&#xA; Static DeleteId method for proxy class &#xD;&#xA; <code>Sollzeittabelle</code>.</summary>
        /// <param name="conn"><code>CacheConnection</code> with valid mgd driver instance.</param>
        /// <param name="id"> Id of instance to be deleted.</param>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            // Passes ServerClassName and id to DeleteIdInternal and returns its status unchanged.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary<DrasaRex.SD.Sollzeittabelle.KillExtent&gt;%&#xD;&#xA; Static KillExtent method for proxy class &#xD;&#xA; <code>Sollzeittabelle</code>.</summary>
        /// <param name="conn"><code>CacheConnection</code> with valid mgd driver instance.</param>
        public static CacheStatus KillExtent(CacheConnection conn) {
            // Works on the whole extent of ServerClassName, with no id argument.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        #endregion static KillExtent methods
        #region ClientRuntimeMetaInfoSupport
        /// <summary>
        /// Appends ServerClassName once per call; List.Add doesn't check for duplicates, so calling
        /// it twice lists the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(Sollzeittabelle.ServerClassName);
        }

        /// <summary>
        /// Instance entry point that forwards to the static method, so a caller holding only a
        /// CachePersistent reference reaches this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            Sollzeittabelle.AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // Fetches the server-side class definition for ServerClassName from the connection.
            GenRuntimeClassDef proxyCurr = conn.GetGenRuntimeClassDef(Sollzeittabelle.ServerClassName);
            // Hands the checksum, the property list, both checksum tables and the cached copy from
            // GetAllPropertiesInfoColn to Validate, so any name added to a proxy must also appear
            // in the matching table above.
            if (proxyCurr.Validate(Sollzeittabelle.ClassCheckSum,
                Sollzeittabelle.PropertyInfoColn,
                Sollzeittabelle.CheckSumMethodDict,
                Sollzeittabelle.CheckSumQueryDict,
                Sollzeittabelle.GetAllPropertiesInfoColn()
            )) return;
        }

        /// <summary>
        /// Instance entry point forwarding to the static validation, mirroring
        /// AddToRuntimeMetaInfoClassListWrapper.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            Sollzeittabelle.ValidateRuntimeMetaInfo(conn);
        }
        #endregion ClientRuntimeMetaInfoSupport

        /// <summary>
        /// Returns the same constant the static members use, so instance and static code name the
        /// same server class.
        /// </summary>
        public override string ClassServerName() { return Sollzeittabelle.ServerClassName; }
        /// <summary>
        /// Returns a constant true.
        /// </summary>
        public override bool IsClassGeneratedImpl() { return true; }
    }

}
