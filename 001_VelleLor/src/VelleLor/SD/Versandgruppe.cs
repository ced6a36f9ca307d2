/*
 * Gives .NET code typed access to the server class VelleLor.SD.Versandgruppe. Each property
 * accessor and each method wrapper locks the connection, packs its arguments into a method
 * signature taken from that connection, runs the member on the server by name, and reads back the
 * typed return value and any by-reference arguments. The signature is cleared and PostProcessing
 * runs in finally blocks before the lock is released. Instance members act on the object bound by
 * Init and first call AssertIsConnected; static members take a connection and address the class
 * through ServerClassName. The static constructor registers the type and fills the checksum tables
 * that ValidateRuntimeMetaInfo hands to the server's class definition.
 */
#pragma warning disable 109
namespace VelleLor.SD
{
    /// <summary>
    /// Declares no instance fields of its own, so none of the property values below is held in the
    /// object: each get or set is a separate server round trip under the connection lock, and two
    /// reads of the same property can return different values if the server object changed in
    /// between.
    /// </summary>
    public class Versandgruppe : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Single key that ties this type to the server: it is passed to AddClientTypeDescr, Init,
        /// RunClassMethodS, OpenProxyObj, GetGenRuntimeClassDef, the base-class static helpers and
        /// ClassServerName. Changing it redirects all of these together, and it must match the
        /// server class name exactly, including case and dots.
        /// </summary>
        public const string ServerClassName = "VelleLor.SD.Versandgruppe" ;

        /// <summary>
        /// Passed to Validate together with the property list and both checksum tables; when the
        /// server class changes, this value and the tables are meant to change as a set, otherwise
        /// validation compares a mix of old and new figures.
        /// </summary>
        public const long ClassCheckSum = 20841 ;

        /// <summary>
        /// Maps each server method name wrapped by this class to a checksum. Filled once in the
        /// static constructor with 47 entries; Dictionary.Add throws on a repeated key, so a
        /// duplicated name would make the static constructor fail and every later use of the type
        /// would raise TypeInitializationException.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict ;

        /// <summary>
        /// Holds one entry, for the Extent query that the Extent method below calls; its key must
        /// stay in step with the query name in that call text.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict ;

        /// <summary>
        /// One entry per public property of this class, ten in all, added in alphabetical order by
        /// the static constructor; the same list is passed directly to Validate and copied by
        /// GetAllPropertiesInfoColn.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn ;

        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; after that it holds the copy built
        /// there, and later calls return that same list instead of building a new one.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn ;

        /// <summary>
        /// Runs once, on first use of the type, before any member executes. It allocates the three
        /// collections, registers the type with CacheConnection, then fills the property list and
        /// both tables; nothing reads the tables between the allocation and the last Add, so this
        /// order is safe to keep.
        /// </summary>
        static Versandgruppe()
        {
            // The capacities passed here, 47, 1 and 10, equal the number of Add calls made below
            // for each collection, so none of them grows while being filled; adding a member means
            // raising the matching capacity to keep that so.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(47);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(10);
            // Registers this CLR type under ServerClassName with CacheConnection. Because this
            // sits in the static constructor it happens once per application domain and before any
            // member of Versandgruppe runs, including the Open and IDKEYOpen wrappers that ask the
            // connection for objects of this type.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Versandgruppe));
            // Each entry pairs a property name with three further values passed as given. The
            // seven entries for the Nullable<bool> properties APost, BPost, BPostM, EMail, Kurier
            // and LSV carry identical values; the name string must match both the server property
            // and the string used in the accessor below.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("APost", 9, 0, 56241L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BPost", 9, 0, 56241L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BPostM", 9, 0, 56241L));
            // Bezeichnung, Debitor, Mandant and Nummer each carry their own value set, unlike the
            // shared set of the boolean properties. If one of these properties changes type on the
            // server, its entry here, its getter and setter, and the checksum constants all have
            // to change together.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Debitor", 0, 5, 20738L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EMail", 9, 0, 56241L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kurier", 9, 0, 56241L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LSV", 9, 0, 56241L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524L));
            // Keys are the exact server method names, including the % prefix on the four system
            // methods that the Sys wrappers call; a key spelled differently from the name string
            // passed to RunClassMethodS or RunMethodS would no longer describe that call.
            CheckSumMethodDict.Add("%ComposeOid", (int)25785);
            CheckSumMethodDict.Add("%DeleteExtent", (int)56782);
            CheckSumMethodDict.Add("%IsA", (int)40977);
            CheckSumMethodDict.Add("%SaveIndices", (int)30436);
            // Each boolean property contributes three entries, DisplayToLogical, IsValid and
            // LogicalToDisplay, and the six boolean properties listed here share identical
            // checksums for each of the three, matching their identical property entries above.
            CheckSumMethodDict.Add("APostDisplayToLogical", (int)28298);
            CheckSumMethodDict.Add("APostIsValid", (int)11187);
            CheckSumMethodDict.Add("APostLogicalToDisplay", (int)20405);
            CheckSumMethodDict.Add("BPostDisplayToLogical", (int)28298);
            CheckSumMethodDict.Add("BPostIsValid", (int)11187);
            CheckSumMethodDict.Add("BPostLogicalToDisplay", (int)20405);
            CheckSumMethodDict.Add("BPostMDisplayToLogical", (int)28298);
            CheckSumMethodDict.Add("BPostMIsValid", (int)11187);
            CheckSumMethodDict.Add("BPostMLogicalToDisplay", (int)20405);
            // Bezeichnung and Debitor also contribute GetObject and GetObjectId entries, matching
            // the instance methods of those names below; Debitor has no DisplayToLogical or
            // LogicalToDisplay entry, and the class offers no such wrappers for it.
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", (int)59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", (int)44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", (int)4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", (int)4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", (int)59650);
            CheckSumMethodDict.Add("DebitorGetObject", (int)44394);
            CheckSumMethodDict.Add("DebitorGetObjectId", (int)4555);
            CheckSumMethodDict.Add("DebitorIsValid", (int)30030);
            CheckSumMethodDict.Add("EMailDisplayToLogical", (int)28298);
            CheckSumMethodDict.Add("EMailIsValid", (int)11187);
            CheckSumMethodDict.Add("EMailLogicalToDisplay", (int)20405);
            // The class-specific methods GetBezeichnung, GetBezeichnungClass,
            // GetIdByPosNrOnMandant and SetBezeichnung sit among the index methods IDKEY,
            // MandantIdx and VersandNrIndex; the table is keyed by name, so the order of these Add
            // calls has no effect on lookups.
            CheckSumMethodDict.Add("GetBezeichnung", (int)44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", (int)20439);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant", (int)27623);
            CheckSumMethodDict.Add("IDKEYDelete", (int)46328);
            CheckSumMethodDict.Add("IDKEYExists", (int)13237);
            CheckSumMethodDict.Add("IDKEYOpen", (int)36113);
            CheckSumMethodDict.Add("KurierDisplayToLogical", (int)28298);
            CheckSumMethodDict.Add("KurierIsValid", (int)11187);
            CheckSumMethodDict.Add("KurierLogicalToDisplay", (int)20405);
            CheckSumMethodDict.Add("LSVDisplayToLogical", (int)28298);
            CheckSumMethodDict.Add("LSVIsValid", (int)11187);
            CheckSumMethodDict.Add("LSVLogicalToDisplay", (int)20405);
            CheckSumMethodDict.Add("MandantDisplayToLogical", (int)59650);
            CheckSumMethodDict.Add("MandantIdxExists", (int)10116);
            CheckSumMethodDict.Add("MandantIsValid", (int)4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", (int)59650);
            CheckSumMethodDict.Add("NummerDisplayToLogical", (int)20538);
            CheckSumMethodDict.Add("NummerIsValid", (int)4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", (int)26184);
            CheckSumMethodDict.Add("SetBezeichnung", (int)4889);
            CheckSumMethodDict.Add("VersandNrIndexDelete", (int)12041);
            CheckSumMethodDict.Add("VersandNrIndexExists", (int)59327);
            CheckSumMethodDict.Add("VersandNrIndexOpen", (int)22978);
            // The only query entry; Extent below builds its call text from the same query name.
            CheckSumQueryDict.Add("Extent", (int)34944);
        }

        /// <summary>
        /// Calls no Init, unlike the two constructors below, so the object is not bound to a server
        /// object by this constructor; the instance members here rely on a binding and each begins
        /// with AssertIsConnected.
        /// </summary>
        public Versandgruppe() : base()
        {
        }

        /// <summary>
        /// Forwards the extra arguments to Init after ServerClassName. A call with only a
        /// connection binds to the single-argument constructor below instead, because C# prefers a
        /// candidate that needs no params expansion.
        /// </summary>
        public Versandgruppe(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) : base()
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds the new object through Init with the connection and ServerClassName and no further
        /// arguments.
        /// </summary>
        public Versandgruppe(InterSystems.Data.CacheClient.CacheConnection conn) : base()
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Each read and each write is a separate server round trip: lock the connection, check the
        /// binding, take a method signature, ask the server for the named property, then clear and
        /// post-process in finally before unlocking. The same sequence is repeated by every
        /// property below, differing only in name, return-type code and cast.
        /// </summary>
        public virtual System.Nullable<bool> APost
        {
            get
            {
                try {
                    // Locks on the connection object itself, as every wrapper in this class does,
                    // so all calls made through one connection from several threads run one at a
                    // time; the method signature used below comes from that same connection.
                    System.Threading.Monitor.Enter(Connection);
                    // Checked after the lock is taken, so the binding that is checked is the one
                    // used by the server call that follows.
                    AssertIsConnected();
                    // Set on every call right before the signature is taken, so whichever assembly
                    // last set it on this shared connection, this assembly is current for the
                    // duration of this call.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        // The return type must be declared before GetPropertyS so the reply can be
                        // read into a return value of matching kind; every boolean member of this
                        // class pairs this code with a CacheBooleanReturnValue cast.
                        methodSignature.SetReturnType(Connection, 9);
                        GetPropertyS("APost", methodSignature);
                        // The cast below depends on the return-type code set above; changing the
                        // code without the cast, or the cast without the code, makes this line
                        // throw InvalidCastException after the server call has already run.
                        return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value);
                    }
                    finally {
                        // Runs in the inner finally, before the outer finally releases the lock,
                        // so the signature is emptied and PostProcessing is called while the
                        // connection is still held, whether GetPropertyS returned or threw.
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    // Released in the outer finally, so the lock is given up on every path,
                    // including an exception thrown by AssertIsConnected or by the server call.
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        // The false flag passes the value by value; nothing is read back from the
                        // signature afterwards, and a null Nullable<bool> is handed to Add as it
                        // is.
                        methodSignature.Add(value, false);
                        // No return type is declared for a set, so SetPropertyS only sends the
                        // value and the accessor returns nothing.
                        SetPropertyS("APost", methodSignature);
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Same pattern as APost; the property name string is the only difference and must match
        /// both the server property and the BPost entry in PropertyInfoColn.
        /// </summary>
        public virtual System.Nullable<bool> BPost
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, 9);
                        GetPropertyS("BPost", methodSignature);
                        return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value);
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("BPost", methodSignature);
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Same pattern as APost, for the server property BPostM; the name string here must match
        /// its PropertyInfoColn entry.
        /// </summary>
        public virtual System.Nullable<bool> BPostM
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, 9);
                        GetPropertyS("BPostM", methodSignature);
                        return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value);
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("BPostM", methodSignature);
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Returns a collection object rather than a plain value: the reply is first taken as a
        /// CacheObjReturnValue and its Value is then cast to CacheArrayOfStrings, so both casts
        /// have to fit what the declared return type produces.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        // The only getter in this class that declares its return type with two
                        // codes; the pairing with the two-step cast below has to be kept if either
                        // changes.
                        methodSignature.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Bezeichnung", methodSignature);
                        return (((InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value));
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        // The value is passed as ICacheObject together with the connection and a
                        // null System.Type; the explicit (System.Type)null cast selects the Add
                        // overload that has a Type parameter, and a null value is sent as a null
                        // reference.
                        methodSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, (System.Type)null, false);
                        SetPropertyS("Bezeichnung", methodSignature);
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Returns the Debitor reference as a CacheRelationshipObject; unlike the value properties,
        /// the return type is declared by CLR type through typeof rather than by a numeric code,
        /// and the reply is unwrapped from a CacheObjReturnValue.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Debitor
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("Debitor", methodSignature);
                        return (((InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value));
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        // Sent the same way as the Bezeichnung setter: cast to ICacheObject, with
                        // the connection and a null System.Type to pick the object overload of
                        // Add.
                        methodSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, (System.Type)null, false);
                        SetPropertyS("Debitor", methodSignature);
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Same pattern as APost, for the server property EMail.
        /// </summary>
        public virtual System.Nullable<bool> EMail
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, 9);
                        GetPropertyS("EMail", methodSignature);
                        return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value);
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("EMail", methodSignature);
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Same pattern as APost, for the server property Kurier.
        /// </summary>
        public virtual System.Nullable<bool> Kurier
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, 9);
                        GetPropertyS("Kurier", methodSignature);
                        return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value);
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("Kurier", methodSignature);
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Same pattern as APost, for the server property LSV; this is the last of the seven
        /// boolean properties sharing identical PropertyInfoColn values.
        /// </summary>
        public virtual System.Nullable<bool> LSV
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, 9);
                        GetPropertyS("LSV", methodSignature);
                        return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value);
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("LSV", methodSignature);
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Read as a plain string: the return-type code here is the one every string-returning
        /// member of this class pairs with a CacheStringReturnValue cast.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, 4);
                        GetPropertyS("Mandant", methodSignature);
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value);
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        // A null string is passed to Add as it is; what the server stores for it
                        // is decided on the server side.
                        methodSignature.Add(value, false);
                        SetPropertyS("Mandant", methodSignature);
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Read as Nullable&lt;long&gt;: the code set in the getter is the one this class pairs
        /// with a CacheIntReturnValue cast, also used by SysIsA and NummerDisplayToLogical.
        /// </summary>
        public virtual System.Nullable<long> Nummer
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, 1);
                        GetPropertyS("Nummer", methodSignature);
                        return (((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodSignature.ReturnValue).Value);
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("Nummer", methodSignature);
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Static wrapper, so it locks the connection passed in and skips AssertIsConnected, since
        /// there is no bound object to check. It sends the id to %ComposeOid and returns void, so
        /// whatever the server computes is not read back.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    // This code is used only where nothing is read back from ReturnValue, here and
                    // in SetBezeichnung.
                    methodSignature.SetReturnType(conn, -1);
                    methodSignature.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends concurrency by value and both counts by reference, then copies the server's values
        /// back into the caller's ref strings. With arguments added in order concurrency,
        /// deletecount, instancecount, the counts sit at indices 1 and 2.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(concurrency, false);
                    // The true flag marks the argument as by-reference: the caller's current
                    // string goes out and the server's replacement is read back after the call.
                    methodSignature.Add(deletecount, true);
                    methodSignature.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
                    // Index 1 because concurrency was added first at index 0; adding or reordering
                    // arguments above shifts these indices and would copy the wrong values into
                    // the ref parameters.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[2]).Value;
                    // The ref strings are updated before this line, so the caller gets the counts
                    // even when the returned status reports a failure; if RunClassMethodS throws,
                    // both ref strings keep the caller's original values.
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Appends pInitializeExtent as a fourth argument at index 3, after the two by-reference
        /// counts, so the read-back indices 1 and 2 stay the same as in the shorter overload.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(concurrency, false);
                    methodSignature.Add(deletecount, true);
                    methodSignature.Add(instancecount, true);
                    methodSignature.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[2]).Value;
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends isclass to %IsA and returns the integer reply as Nullable&lt;long&gt;; callers
        /// test the number rather than receiving a bool.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 1);
                    methodSignature.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// With no arguments beyond the connection, %SaveIndices is called with none at all; the
        /// three longer overloads each append one more argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends only pStartId; pEndId and lockExtent are left out of the call rather than sent as
        /// null.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Positional order is pStartId then pEndId, so a caller cannot pass pEndId without also
        /// passing pStartId.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(pStartId, false);
                    methodSignature.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds lockExtent last as a Nullable&lt;bool&gt;; all three arguments are by value and
        /// nothing but the status is read back.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(pStartId, false);
                    methodSignature.Add(pEndId, false);
                    methodSignature.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Static conversion run on the server: sends the display string for APost and returns the
        /// resulting Nullable&lt;bool&gt;, with no bound object and no AssertIsConnected.
        /// </summary>
        public static System.Nullable<bool> APostDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "APostDisplayToLogical", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This overload sends no argument at all to APostIsValid; the overload below sends one
        /// string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus APostIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "APostIsValid", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The value to check travels as a string, not as the Nullable&lt;bool&gt; the APost
        /// property uses; the verdict comes back as a CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus APostIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "APostIsValid", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Reverse of APostDisplayToLogical: sends a Nullable&lt;bool&gt; and returns the server's
        /// display string.
        /// </summary>
        public static string APostLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "APostLogicalToDisplay", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same conversion as APostDisplayToLogical, sent to the server method
        /// BPostDisplayToLogical.
        /// </summary>
        public static System.Nullable<bool> BPostDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BPostDisplayToLogical", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// No-argument check for BPost, as for APostIsValid.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BPostIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BPostIsValid", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Checks a string value for BPost and returns the CacheStatus reply.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BPostIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BPostIsValid", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a Nullable&lt;bool&gt; and returns the display string for BPost.
        /// </summary>
        public static string BPostLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BPostLogicalToDisplay", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same conversion as APostDisplayToLogical, sent to BPostMDisplayToLogical.
        /// </summary>
        public static System.Nullable<bool> BPostMDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BPostMDisplayToLogical", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// No-argument check for BPostM.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BPostMIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BPostMIsValid", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Checks a string value for BPostM and returns the CacheStatus reply.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BPostMIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BPostMIsValid", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a Nullable&lt;bool&gt; and returns the display string for BPostM.
        /// </summary>
        public static string BPostMLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BPostMLogicalToDisplay", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String in and string out, unlike the boolean conversions; it runs as a class method, so
        /// no Bezeichnung object has to be open.
        /// </summary>
        public static string BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance call: RunMethodS runs BezeichnungGetObject on the server object bound to this
        /// instance and returns the reply as a byte array through CacheBinaryReturnValue; the same
        /// code and cast pair is used by DebitorGetObject.
        /// </summary>
        public virtual byte[] BezeichnungGetObject()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(Connection, 3);
                    RunMethodS("BezeichnungGetObject", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same call with a force argument added by value; the no-argument overload above leaves it
        /// out entirely.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(System.Nullable<long> force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(Connection, 3);
                    methodSignature.Add(force, false);
                    RunMethodS("BezeichnungGetObject", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the reply as a string instead of bytes; otherwise the same bound-object call as
        /// BezeichnungGetObject.
        /// </summary>
        public virtual string BezeichnungGetObjectId()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(Connection, 4);
                    RunMethodS("BezeichnungGetObjectId", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds the force argument, as in the two-argument BezeichnungGetObject.
        /// </summary>
        public virtual string BezeichnungGetObjectId(System.Nullable<long> force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(Connection, 4);
                    methodSignature.Add(force, false);
                    RunMethodS("BezeichnungGetObjectId", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Unlike the boolean properties, Bezeichnung has only this one-argument IsValid overload;
        /// the value is sent as a string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string and returns the server's display string for Bezeichnung.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Bound-object call for Debitor returning bytes through CacheBinaryReturnValue, built the
        /// same way as BezeichnungGetObject.
        /// </summary>
        public virtual byte[] DebitorGetObject()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(Connection, 3);
                    RunMethodS("DebitorGetObject", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds the force argument by value.
        /// </summary>
        public virtual byte[] DebitorGetObject(System.Nullable<long> force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(Connection, 3);
                    methodSignature.Add(force, false);
                    RunMethodS("DebitorGetObject", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the Debitor reply as a string.
        /// </summary>
        public virtual string DebitorGetObjectId()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(Connection, 4);
                    RunMethodS("DebitorGetObjectId", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds the force argument to DebitorGetObjectId.
        /// </summary>
        public virtual string DebitorGetObjectId(System.Nullable<long> force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(Connection, 4);
                    methodSignature.Add(force, false);
                    RunMethodS("DebitorGetObjectId", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// The argument is named value here rather than _argument1, but it is sent the same way: by
        /// value as the single argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DebitorIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorIsValid", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same conversion as APostDisplayToLogical, sent to EMailDisplayToLogical.
        /// </summary>
        public static System.Nullable<bool> EMailDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EMailDisplayToLogical", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// No-argument check for EMail.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus EMailIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EMailIsValid", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Checks a string value for EMail and returns the CacheStatus reply.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus EMailIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EMailIsValid", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a Nullable&lt;bool&gt; and returns the display string for EMail.
        /// </summary>
        public static string EMailLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EMailLogicalToDisplay", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs on the bound object with MandOid then Lang, in that positional order, and returns
        /// the string reply; SetBezeichnung below takes the same two leading arguments.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid, string Lang)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(Connection, 4);
                    methodSignature.Add(MandOid, false);
                    methodSignature.Add(Lang, false);
                    RunMethodS("GetBezeichnung", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static form of GetBezeichnung: the object is named by myID sent as the first argument,
        /// so the text can be fetched through a connection without a bound instance; MandOid and
        /// Lang follow in the same order as the instance form.
        /// </summary>
        public static string GetBezeichnungClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(myID, false);
                    methodSignature.Add(MandOid, false);
                    methodSignature.Add(Lang, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends MandantOid then PosNr and returns the server's reply as a string id; PosNr travels
        /// as Nullable&lt;long&gt;.
        /// </summary>
        public static string GetIdByPosNrOnMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> PosNr)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(MandantOid, false);
                    methodSignature.Add(PosNr, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends K1 as the only argument to IDKEYDelete and returns the status; the overload below
        /// adds concurrency as a second argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Concurrency is appended after K1 by value; the status is the only thing read back.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the Nullable&lt;bool&gt; reply for K1; the overload below also returns an id.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The id is sent by reference at index 1, after K1 at index 0, and copied back into the
        /// caller's ref string before the boolean is returned; if the server call throws, id keeps
        /// the caller's value.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[1]).Value;
                    return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The return type is declared by CLR type, so the reply is unwrapped from
        /// CacheObjReturnValue and cast to Versandgruppe; this relies on the type registered in the
        /// static constructor.
        /// </summary>
        public static Versandgruppe IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(Versandgruppe));
                    methodSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
                    return (((Versandgruppe)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value));
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above with concurrency appended after K1.
        /// </summary>
        public static Versandgruppe IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(Versandgruppe));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
                    return (((Versandgruppe)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value));
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds the status by reference as the third argument, index 2, after K1 and concurrency,
        /// and copies it back into sc before returning the object.
        /// </summary>
        public static Versandgruppe IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(Versandgruppe));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    // Status arguments use the Add overload that also takes the connection; the
                    // true flag makes the value come back after the call.
                    methodSignature.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
                    // Read as a CacheStatusArgument at index 2; the index moves if arguments are
                    // inserted before sc.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)methodSignature.Arguments[2]).Value;
                    return (((Versandgruppe)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value));
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same conversion as APostDisplayToLogical, sent to KurierDisplayToLogical.
        /// </summary>
        public static System.Nullable<bool> KurierDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KurierDisplayToLogical", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// No-argument check for Kurier.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KurierIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KurierIsValid", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Checks a string value for Kurier and returns the CacheStatus reply.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KurierIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KurierIsValid", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a Nullable&lt;bool&gt; and returns the display string for Kurier.
        /// </summary>
        public static string KurierLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KurierLogicalToDisplay", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same conversion as APostDisplayToLogical, sent to LSVDisplayToLogical.
        /// </summary>
        public static System.Nullable<bool> LSVDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LSVDisplayToLogical", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// No-argument check for LSV.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus LSVIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LSVIsValid", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Checks a string value for LSV and returns the CacheStatus reply.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus LSVIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LSVIsValid", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a Nullable&lt;bool&gt; and returns the display string for LSV.
        /// </summary>
        public static string LSVLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LSVLogicalToDisplay", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String in and string out, as Mandant itself is read and written as a string.
        /// </summary>
        public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks MandantIdxExists whether K1 is present and returns the boolean reply.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds id by reference at index 1 and copies the server's value back into the caller's
        /// string before returning the boolean.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSignature);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[1]).Value;
                    return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Checks a string value for Mandant and returns the CacheStatus reply.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string and returns the server's display string for Mandant.
        /// </summary>
        public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Turns a display string into the Nullable&lt;long&gt; used by the Nummer property, read
        /// back through CacheIntReturnValue.
        /// </summary>
        public static System.Nullable<long> NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 1);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The value to check is sent as a string even though Nummer itself is read and written as
        /// Nullable&lt;long&gt;.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a Nullable&lt;long&gt; and returns the display string for Nummer.
        /// </summary>
        public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs on the bound object with MandOid, Lang and Value in that order; the return type is
        /// declared with the code used where nothing is read back, so the method gives the caller
        /// no status.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(Connection, -1);
                    methodSignature.Add(MandOid, false);
                    methodSignature.Add(Lang, false);
                    methodSignature.Add(Value, false);
                    RunMethodS("SetBezeichnung", methodSignature);
                }
                finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Both keys are sent by value as Nullable&lt;long&gt;, K1 first, and only the status is
        /// read back.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VersandNrIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VersandNrIndexDelete", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Appends concurrency after the two keys.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VersandNrIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VersandNrIndexDelete", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the Nullable&lt;bool&gt; reply for the key pair K1, K2.
        /// </summary>
        public static System.Nullable<bool> VersandNrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VersandNrIndexExists", methodSignature);
                    return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The id is the third argument here, so it is read back from index 2, one later than in
        /// IDKEYExists and MandantIdxExists, which take a single key.
        /// </summary>
        public static System.Nullable<bool> VersandNrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VersandNrIndexExists", methodSignature);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[2]).Value;
                    return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns a Versandgruppe object for the key pair, unwrapped from CacheObjReturnValue like
        /// IDKEYOpen.
        /// </summary>
        public static Versandgruppe VersandNrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(Versandgruppe));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VersandNrIndexOpen", methodSignature);
                    return (((Versandgruppe)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value));
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above with concurrency appended after K2.
        /// </summary>
        public static Versandgruppe VersandNrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(Versandgruppe));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VersandNrIndexOpen", methodSignature);
                    return (((Versandgruppe)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value));
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Status goes in by reference as the fourth argument and is read back from index 3, after
        /// K1, K2 and concurrency.
        /// </summary>
        public static Versandgruppe VersandNrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(Versandgruppe));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(concurrency, false);
                    methodSignature.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VersandNrIndexOpen", methodSignature);
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)methodSignature.Arguments[3]).Value;
                    return (((Versandgruppe)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value));
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Unlike the wrappers above, takes no lock and uses no method signature; it only builds a
        /// command for the server's Extent query.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // The call text follows the SQL projection of the class and its query. Dots in the
            // package become underscores and the query becomes a procedure named class_query, so
            // VelleLor.SD.Versandgruppe with query Extent gives
            // VelleLor_SD.Versandgruppe_Extent. Renaming the class or the query means changing
            // this text, ServerClassName and the CheckSumQueryDict key together.
            InterSystems.Data.CacheClient.CacheCommand selectCmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_SD.Versandgruppe_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            // The command is returned without being run; executing it and disposing of it are left
            // to the caller.
            return selectCmd;
        }

        /// <summary>
        /// Opens by a byte-array id through OpenProxyObj rather than a method signature, so the
        /// single finally only calls PostProcessing and then releases the lock.
        /// </summary>
        public static Versandgruppe Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The return sits inside try, so the finally block still runs after OpenProxyObj
                // returns or throws; status is an out parameter and is assigned by OpenProxyObj.
                return (Versandgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Versandgruppe), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as above without the concurrency argument.
        /// </summary>
        public static Versandgruppe Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Versandgruppe)conn.OpenProxyObj(ServerClassName, id, typeof(Versandgruppe), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same open by byte-array id, without concurrency and without reporting a status.
        /// </summary>
        public static Versandgruppe Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Versandgruppe)conn.OpenProxyObj(ServerClassName, id, typeof(Versandgruppe));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency; otherwise as the first Open overload.
        /// </summary>
        public static Versandgruppe Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Versandgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Versandgruppe), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same sequence as Open, but the id is given as a string.
        /// </summary>
        public static Versandgruppe OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Versandgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Versandgruppe), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String id without the concurrency argument.
        /// </summary>
        public static Versandgruppe OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Versandgruppe)conn.OpenProxyObj(ServerClassName, id, typeof(Versandgruppe), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String id with neither concurrency nor status.
        /// </summary>
        public static Versandgruppe OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Versandgruppe)conn.OpenProxyObj(ServerClassName, id, typeof(Versandgruppe));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String id with concurrency and timeout, reporting the status through out.
        /// </summary>
        public static Versandgruppe OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Versandgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Versandgruppe), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes no lock itself and passes ServerClassName so the base-class helper acts on this
        /// class; the same holds for DeleteId and KillExtent below.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by string id through the base-class helper and returns its status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Acts on the whole extent of ServerClassName through the base-class helper, with no id
        /// argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName without checking for it, so calling this twice with one list
        /// leaves the name in it twice; a null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that lets code holding any object of this type reach the static method
        /// above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's class definition for ServerClassName and hands Validate the
        /// checksum, the property list, both checksum tables and the full property list, which
        /// GetAllPropertiesInfoColn builds here on the first call.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and caches it; later calls return
        /// that same list. The copy holds the same PropertyInfo references, so adding to it leaves
        /// PropertyInfoColn unchanged while the entries themselves are shared.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Lets code holding a base-class reference get the server class name without knowing the
        /// concrete type.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns the constant true, whatever the state of the instance.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }

}
