/*
 * Maps a server-side persistent class onto a .NET type, so that each property read or write
 * becomes a call over a CacheConnection. A static constructor fills the per-class tables once:
 * property descriptors, method checksums and query checksums. It also registers the server class
 * name against this type with CacheConnection before any instance exists. The connection
 * constructors bind an instance through Init. Every property accessor then runs one fixed sequence
 * under a lock on the connection: assert the connection, set its GeneratedAssembly, take a method
 * signature from it, call GetPropertyS or SetPropertyS by property name, and finally clear the
 * signature and call PostProcessing. The connection object is the shared state, so all instances
 * that hold the same connection serialize their property traffic on it.
 */
namespace DBFakturierung.SD {
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;
    using System.Collections.Generic;
    using System.Reflection;

    public partial class Fusstext : CachePersistent { 
        // Server class name
        public new const string ServerClassName = "DBFakturierung.SD.Fusstext";

        // CheckSums
        public new const long ClassCheckSum = 20841L;
        /// <summary>
        /// Keyed by server method name and filled once by the static constructor. Many names share
        /// a value: every ...GetObject entry holds 44394 and every ...GetObjectId entry holds 4555.
        /// The values therefore do not identify a single method.
        /// </summary>
        static private Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Uses the same name-to-checksum scheme for queries and holds a single entry, Extent,
        /// which matches its initial capacity of 1.
        /// </summary>
        static private Dictionary<string, int> CheckSumQueryDict;

        // property mapping info
        static private List<PropertyInfo> PropertyInfoColn;
        static private List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first instance is constructed or a non-const static member is
        /// used. Reading the const fields above does not run it, because C# const access does not
        /// initialize the type. If anything here throws, for example Dictionary.Add on a name that
        /// is already present, the type becomes unusable and every later use throws
        /// TypeInitializationException. The CacheConnection.AddClientTypeDescr call below is
        /// static, so the pairing of server name and .NET type is not tied to any one connection
        /// instance.
        /// </summary>
        static Fusstext() {
        // CheckSums

        CheckSumMethodDict = new Dictionary<string, int>(134);

        // Both dictionaries and the property list are created before anything is added, because
        // the Add calls further down would otherwise hit null fields inside the static
        // constructor.
        CheckSumQueryDict = new Dictionary<string, int>(1);

        // generic properties mapping infos
        PropertyInfoColn = new List<PropertyInfo>(21);


        // Register Data Description
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBFakturierung.SD.Fusstext));

        // Poperty mapping infos
        PropertyInfoColn.Add(new PropertyInfo("AKFusstext", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 8502L));
        // Scalar entries carry tUnknown as their object kind. Only object-valued entries name a
        // kind: tRelationship for AKFusstext and the eight Steuerung links, and tArrayOfDT for
        // Text1 to Text10. Together with Mandant and PositionsNr that makes 21 entries, the list's
        // initial capacity.
        PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518L));
        // Registered as tInt, which matches the tInt return type that the PositionsNr getter
        // requests, even though the .NET property is declared as long?.
        PropertyInfoColn.Add(new PropertyInfo("PositionsNr", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524L));
        PropertyInfoColn.Add(new PropertyInfo("SteuerungAuftragsbestFusstext", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 12537L));
        PropertyInfoColn.Add(new PropertyInfo("SteuerungBarzahlungFusstext", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 12537L));
        PropertyInfoColn.Add(new PropertyInfo("SteuerungGAFusstext", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 12537L));
        PropertyInfoColn.Add(new PropertyInfo("SteuerungLieferscheinFusstext", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 12537L));
        PropertyInfoColn.Add(new PropertyInfo("SteuerungOffertenFusstext", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 12537L));
        PropertyInfoColn.Add(new PropertyInfo("SteuerungRechnungFusstext", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 12537L));
        PropertyInfoColn.Add(new PropertyInfo("SteuerungRuestscheinFusstext", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 12537L));
        PropertyInfoColn.Add(new PropertyInfo("SteuerungSammelrechnungFusstext", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 12537L));
        // A List keeps insertion order, and the entries are in ordinal name order, so Text10 sits
        // between Text1 and Text2 rather than after Text9.
        PropertyInfoColn.Add(new PropertyInfo("Text1", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996L));
        PropertyInfoColn.Add(new PropertyInfo("Text10", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996L));
        PropertyInfoColn.Add(new PropertyInfo("Text2", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996L));
        PropertyInfoColn.Add(new PropertyInfo("Text3", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996L));
        PropertyInfoColn.Add(new PropertyInfo("Text4", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996L));
        PropertyInfoColn.Add(new PropertyInfo("Text5", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996L));
        PropertyInfoColn.Add(new PropertyInfo("Text6", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996L));
        PropertyInfoColn.Add(new PropertyInfo("Text7", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996L));
        PropertyInfoColn.Add(new PropertyInfo("Text8", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996L));
        PropertyInfoColn.Add(new PropertyInfo("Text9", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996L));


        // One Add per server method name. Since Dictionary.Add throws on a repeated key, each name
        // may appear only once in this block.
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        CheckSumMethodDict.Add("AKFusstextGetObject", 44394);
        CheckSumMethodDict.Add("AKFusstextGetObjectId", 4555);
        CheckSumMethodDict.Add("AKFusstextIsValid", 30030);
        CheckSumMethodDict.Add("DeleteTextFromId", 45215);
        CheckSumMethodDict.Add("GetIdByPosNrOnMandWOCheckText", 18618);
        CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 18618);
        // All eight GetMand lookups share the checksum 6441, while GetMandant and GetMandantnr
        // have values of their own.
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
        // GetTextN, GetTextNClass and SetTextN are registered for all ten text slots, using the
        // shared values 44251, 20439 and 4889 respectively.
        CheckSumMethodDict.Add("GetText1", 44251);
        CheckSumMethodDict.Add("GetText10", 44251);
        CheckSumMethodDict.Add("GetText10Class", 20439);
        CheckSumMethodDict.Add("GetText1Class", 20439);
        CheckSumMethodDict.Add("GetText2", 44251);
        CheckSumMethodDict.Add("GetText2Class", 20439);
        CheckSumMethodDict.Add("GetText3", 44251);
        CheckSumMethodDict.Add("GetText3Class", 20439);
        CheckSumMethodDict.Add("GetText4", 44251);
        CheckSumMethodDict.Add("GetText4Class", 20439);
        CheckSumMethodDict.Add("GetText5", 44251);
        CheckSumMethodDict.Add("GetText5Class", 20439);
        CheckSumMethodDict.Add("GetText6", 44251);
        CheckSumMethodDict.Add("GetText6Class", 20439);
        CheckSumMethodDict.Add("GetText7", 44251);
        CheckSumMethodDict.Add("GetText7Class", 20439);
        CheckSumMethodDict.Add("GetText8", 44251);
        CheckSumMethodDict.Add("GetText8Class", 20439);
        CheckSumMethodDict.Add("GetText9", 44251);
        CheckSumMethodDict.Add("GetText9Class", 20439);
        CheckSumMethodDict.Add("IDKEYDelete", 46328);
        CheckSumMethodDict.Add("IDKEYExists", 13237);
        CheckSumMethodDict.Add("IDKEYOpen", 30723);
        // Mandant, PositionsNr and each TextN have DisplayToLogical, LogicalToDisplay and IsValid
        // entries. PositionsNr is the only one whose two conversion values differ (20538 and
        // 26184).
        CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
        CheckSumMethodDict.Add("MandantIdxExists", 10116);
        CheckSumMethodDict.Add("MandantIsValid", 4756);
        CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
        CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
        CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("SetText1", 4889);
        CheckSumMethodDict.Add("SetText10", 4889);
        CheckSumMethodDict.Add("SetText2", 4889);
        CheckSumMethodDict.Add("SetText3", 4889);
        CheckSumMethodDict.Add("SetText4", 4889);
        CheckSumMethodDict.Add("SetText5", 4889);
        CheckSumMethodDict.Add("SetText6", 4889);
        CheckSumMethodDict.Add("SetText7", 4889);
        CheckSumMethodDict.Add("SetText8", 4889);
        CheckSumMethodDict.Add("SetText9", 4889);
        // Each relationship name gets the same trio of GetObject, GetObjectId and IsValid entries,
        // with the same three values as AKFusstext: 44394, 4555 and 30030.
        CheckSumMethodDict.Add("SteuerungAuftragsbestFusstextGetObject", 44394);
        CheckSumMethodDict.Add("SteuerungAuftragsbestFusstextGetObjectId", 4555);
        CheckSumMethodDict.Add("SteuerungAuftragsbestFusstextIsValid", 30030);
        CheckSumMethodDict.Add("SteuerungBarzahlungFusstextGetObject", 44394);
        CheckSumMethodDict.Add("SteuerungBarzahlungFusstextGetObjectId", 4555);
        CheckSumMethodDict.Add("SteuerungBarzahlungFusstextIsValid", 30030);
        CheckSumMethodDict.Add("SteuerungGAFusstextGetObject", 44394);
        CheckSumMethodDict.Add("SteuerungGAFusstextGetObjectId", 4555);
        CheckSumMethodDict.Add("SteuerungGAFusstextIsValid", 30030);
        CheckSumMethodDict.Add("SteuerungLieferscheinFusstextGetObject", 44394);
        CheckSumMethodDict.Add("SteuerungLieferscheinFusstextGetObjectId", 4555);
        CheckSumMethodDict.Add("SteuerungLieferscheinFusstextIsValid", 30030);
        CheckSumMethodDict.Add("SteuerungOffertenFusstextGetObject", 44394);
        CheckSumMethodDict.Add("SteuerungOffertenFusstextGetObjectId", 4555);
        CheckSumMethodDict.Add("SteuerungOffertenFusstextIsValid", 30030);
        CheckSumMethodDict.Add("SteuerungRechnungFusstextGetObject", 44394);
        CheckSumMethodDict.Add("SteuerungRechnungFusstextGetObjectId", 4555);
        CheckSumMethodDict.Add("SteuerungRechnungFusstextIsValid", 30030);
        CheckSumMethodDict.Add("SteuerungRuestscheinFusstextGetObject", 44394);
        CheckSumMethodDict.Add("SteuerungRuestscheinFusstextGetObjectId", 4555);
        CheckSumMethodDict.Add("SteuerungRuestscheinFusstextIsValid", 30030);
        CheckSumMethodDict.Add("SteuerungSammelrechnungFusstextGetObject", 44394);
        CheckSumMethodDict.Add("SteuerungSammelrechnungFusstextGetObjectId", 4555);
        CheckSumMethodDict.Add("SteuerungSammelrechnungFusstextIsValid", 30030);
        // Each TextN has five entries, and its IsValid value 4756 matches MandantIsValid and
        // PositionsNrIsValid rather than the relationship IsValid value 30030.
        CheckSumMethodDict.Add("Text10DisplayToLogical", 59650);
        CheckSumMethodDict.Add("Text10GetObject", 44394);
        CheckSumMethodDict.Add("Text10GetObjectId", 4555);
        CheckSumMethodDict.Add("Text10IsValid", 4756);
        CheckSumMethodDict.Add("Text10LogicalToDisplay", 59650);
        CheckSumMethodDict.Add("Text1DisplayToLogical", 59650);
        CheckSumMethodDict.Add("Text1GetObject", 44394);
        CheckSumMethodDict.Add("Text1GetObjectId", 4555);
        CheckSumMethodDict.Add("Text1IsValid", 4756);
        CheckSumMethodDict.Add("Text1LogicalToDisplay", 59650);
        CheckSumMethodDict.Add("Text2DisplayToLogical", 59650);
        CheckSumMethodDict.Add("Text2GetObject", 44394);
        CheckSumMethodDict.Add("Text2GetObjectId", 4555);
        CheckSumMethodDict.Add("Text2IsValid", 4756);
        CheckSumMethodDict.Add("Text2LogicalToDisplay", 59650);
        CheckSumMethodDict.Add("Text3DisplayToLogical", 59650);
        CheckSumMethodDict.Add("Text3GetObject", 44394);
        CheckSumMethodDict.Add("Text3GetObjectId", 4555);
        CheckSumMethodDict.Add("Text3IsValid", 4756);
        CheckSumMethodDict.Add("Text3LogicalToDisplay", 59650);
        CheckSumMethodDict.Add("Text4DisplayToLogical", 59650);
        CheckSumMethodDict.Add("Text4GetObject", 44394);
        CheckSumMethodDict.Add("Text4GetObjectId", 4555);
        CheckSumMethodDict.Add("Text4IsValid", 4756);
        CheckSumMethodDict.Add("Text4LogicalToDisplay", 59650);
        CheckSumMethodDict.Add("Text5DisplayToLogical", 59650);
        CheckSumMethodDict.Add("Text5GetObject", 44394);
        CheckSumMethodDict.Add("Text5GetObjectId", 4555);
        CheckSumMethodDict.Add("Text5IsValid", 4756);
        CheckSumMethodDict.Add("Text5LogicalToDisplay", 59650);
        CheckSumMethodDict.Add("Text6DisplayToLogical", 59650);
        CheckSumMethodDict.Add("Text6GetObject", 44394);
        CheckSumMethodDict.Add("Text6GetObjectId", 4555);
        CheckSumMethodDict.Add("Text6IsValid", 4756);
        CheckSumMethodDict.Add("Text6LogicalToDisplay", 59650);
        CheckSumMethodDict.Add("Text7DisplayToLogical", 59650);
        CheckSumMethodDict.Add("Text7GetObject", 44394);
        CheckSumMethodDict.Add("Text7GetObjectId", 4555);
        CheckSumMethodDict.Add("Text7IsValid", 4756);
        CheckSumMethodDict.Add("Text7LogicalToDisplay", 59650);
        CheckSumMethodDict.Add("Text8DisplayToLogical", 59650);
        CheckSumMethodDict.Add("Text8GetObject", 44394);
        CheckSumMethodDict.Add("Text8GetObjectId", 4555);
        CheckSumMethodDict.Add("Text8IsValid", 4756);
        CheckSumMethodDict.Add("Text8LogicalToDisplay", 59650);
        CheckSumMethodDict.Add("Text9DisplayToLogical", 59650);
        CheckSumMethodDict.Add("Text9GetObject", 44394);
        CheckSumMethodDict.Add("Text9GetObjectId", 4555);
        CheckSumMethodDict.Add("Text9IsValid", 4756);
        CheckSumMethodDict.Add("Text9LogicalToDisplay", 59650);
        // Query Info
        CheckSumQueryDict.Add("Extent", 42929);
        } // static ctor end

        /// <summary>
        /// Calls no Init, so this instance is not bound to a server object here. Only the two
        /// connection constructors below call Init.
        /// </summary>
        public Fusstext() {
        }

        /// <summary>
        /// Forwards the extra arguments to Init together with the server class name. A call that
        /// passes only a connection binds to the overload below, because C# prefers a candidate
        /// that needs no params expansion.
        /// </summary>
        public Fusstext(CacheConnection conn, params object[] args) {
            Init(conn, DBFakturierung.SD.Fusstext.ServerClassName, args);
        }

        /// <summary>
        /// Calls Init with no extra arguments. Like the other connection constructor, it runs after
        /// the static constructor, so the type registration is already in place when Init is
        /// reached.
        /// </summary>
        public Fusstext(CacheConnection conn) {
            Init(conn, DBFakturierung.SD.Fusstext.ServerClassName);
        }

        // generic properties

        public virtual CacheRelationshipObject AKFusstext {
            // Locks the connection object rather than this instance, so the accessors of every
            // proxy sharing that connection run one at a time. Monitor locks are reentrant, so a
            // nested accessor call on the same thread does not block itself.
            get {
                lock (base.Connection) {
                    // The check runs inside the lock, so the check and the call that follows see
                    // the same connection. If it throws, the exception leaves before the try
                    // block, and neither Clear nor PostProcessing runs because no signature has
                    // been taken yet.
                    AssertIsConnected();
                    // The value lives on the shared connection, so every accessor sets it again
                    // before using the connection instead of relying on an earlier call.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Takes the signature from the connection. From the next line on, the finally
                    // block clears it whether the call succeeds or throws.
                    CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        // Relationship values are requested by .NET type, whereas the scalar
                        // accessors pass a ClientTypeId.
                        cacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("AKFusstext", cacheMethodSignature);
                        // Casts the return value to CacheObjReturnValue and then its Value to
                        // CacheRelationshipObject. A mismatch throws InvalidCastException, and the
                        // finally block still runs. The return expression is evaluated before the
                        // finally block, so the value is read before the signature is cleared.
                        return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        // In every accessor, Clear comes first and PostProcessing second, and both
                        // run on every exit from the try block.
                        cacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // Follows the same sequence as the getter. The value is packed into the signature,
            // sent by property name through SetPropertyS, and nothing is returned.
            set {
                lock (base.Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        // The relationship object is added together with the connection and a null
                        // third argument. A null value is passed on unchanged, with no check here.
                        cacheMethodSignature.Add(value, Connection, null, false);
                        SetPropertyS("AKFusstext", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The getter asks for tString and unwraps a CacheStringReturnValue. The setter's cast to
        /// string has no effect, so the value goes into the signature unconverted.
        /// </summary>
        public virtual string Mandant {
            get {
                lock (base.Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Mandant", cacheMethodSignature);
                        // The string is read from the signature inside the try block, ahead of the
                        // Clear call in the finally block.
                        return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set {
                lock (base.Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.Add((string)value, false);
                        SetPropertyS("Mandant", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The .NET type is long? while the registered server type is tInt. The getter hands
        /// CacheIntReturnValue.Value back as a nullable, and the setter passes a null assignment to
        /// Add unchanged.
        /// </summary>
        public virtual long? PositionsNr {
            get {
                lock (base.Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("PositionsNr", cacheMethodSignature);
                        return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set {
                lock (base.Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        // The cast to long? has no effect here because value is already long?.
                        cacheMethodSignature.Add((long?)value, false);
                        SetPropertyS("PositionsNr", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as AKFusstext with a different name. The accessor identifies its server
        /// property only through the string passed to GetPropertyS and SetPropertyS, and that
        /// string is spelled exactly as in the PropertyInfo list.
        /// </summary>
        public virtual CacheRelationshipObject SteuerungAuftragsbestFusstext {
            get {
                lock (base.Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("SteuerungAuftragsbestFusstext", cacheMethodSignature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set {
                lock (base.Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.Add(value, Connection, null, false);
                        SetPropertyS("SteuerungAuftragsbestFusstext", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The getter and setter each take the lock separately. A read followed by a write is
        /// therefore two independent calls, and another thread using the same connection may act in
        /// between.
        /// </summary>
        public virtual CacheRelationshipObject SteuerungBarzahlungFusstext {
            get {
                lock (base.Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("SteuerungBarzahlungFusstext", cacheMethodSignature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set {
                lock (base.Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.Add(value, Connection, null, false);
                        SetPropertyS("SteuerungBarzahlungFusstext", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// No value is kept in a field of this class. Every read goes through GetPropertyS and
        /// every write through SetPropertyS, each time under the lock.
        /// </summary>
        public virtual CacheRelationshipObject SteuerungGAFusstext {
            get {
                lock (base.Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("SteuerungGAFusstext", cacheMethodSignature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set {
                lock (base.Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.Add(value, Connection, null, false);
                        SetPropertyS("SteuerungGAFusstext", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// If the connection is not connected, a read stops at AssertIsConnected before any
        /// signature is taken. Nothing from this accessor then needs clearing.
        /// </summary>
        public virtual CacheRelationshipObject SteuerungLieferscheinFusstext {
            get {
                lock (base.Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("SteuerungLieferscheinFusstext", cacheMethodSignature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set {
                lock (base.Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.Add(value, Connection, null, false);
                        SetPropertyS("SteuerungLieferscheinFusstext", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The properties are virtual, so a subclass can replace the whole sequence. An override
        /// that skips the lock or the finally steps would no longer follow what every accessor here
        /// does.
        /// </summary>
        public virtual CacheRelationshipObject SteuerungOffertenFusstext {
            get {
                lock (base.Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("SteuerungOffertenFusstext", cacheMethodSignature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set {
                lock (base.Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.Add(value, Connection, null, false);
                        SetPropertyS("SteuerungOffertenFusstext", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Add must come before SetPropertyS, because the signature is the only thing that carries
        /// the value into that call.
        /// </summary>
        public virtual CacheRelationshipObject SteuerungRechnungFusstext {
            get {
                lock (base.Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("SteuerungRechnungFusstext", cacheMethodSignature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set {
                lock (base.Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.Add(value, Connection, null, false);
                        SetPropertyS("SteuerungRechnungFusstext", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Exceptions from GetPropertyS or SetPropertyS reach the caller only after the finally
        /// block has run. The lock statement releases the monitor on the way out, so a failed call
        /// does not block other users of the connection.
        /// </summary>
        public virtual CacheRelationshipObject SteuerungRuestscheinFusstext {
            get {
                lock (base.Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("SteuerungRuestscheinFusstext", cacheMethodSignature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set {
                lock (base.Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.Add(value, Connection, null, false);
                        SetPropertyS("SteuerungRuestscheinFusstext", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
    } // persistent class defn

} // package DBFakturierung.SD
