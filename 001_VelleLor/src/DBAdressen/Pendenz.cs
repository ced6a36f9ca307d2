/*
 * Exposes a server-side persistent class, DBAdressen.Pendenz, to C# through a CacheConnection:
 * each property read or write and each wrapper method is a call made through that connection, not
 * a field access. Instance members route through InvokeInstance by way of GetProperty,
 * GetObjectProperty, SetProperty and RunInstanceMethod. Static wrappers route through
 * RunClassMethod. Both lock the connection, take a method signature from it, set the return type,
 * append arguments in positional order, invoke, read the result with a Read helper, and then clear
 * the signature and call PostProcessing. The static constructor fills the checksum tables and
 * property list, which ValidateRuntimeMetaInfo hands to the server's runtime class definition.
 * Open, OpenId and the IDKEYOpen overloads return instances, and Extent builds an SQL call
 * command.
 */
namespace DBAdressen {
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    /// <summary>
    /// An instance holds no copies of the property values. Reading the same property twice makes
    /// two separate calls through Connection and can return different values if the server object
    /// changed in between.
    /// </summary>
    public class Pendenz : CachePersistent {
        /// <summary>
        /// Every connection-level call in this class passes this string: type registration, Init,
        /// RunClassMethodS, OpenProxyObj, the CachePersistent helpers and runtime validation.
        /// Changing it retargets all of them at once.
        /// </summary>
        public const string ServerClassName = "DBAdressen.Pendenz";
        /// <summary>
        /// The only use shown is as the first value passed to Validate in ValidateRuntimeMetaInfo.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// These codes are passed unchanged to SetReturnType, and TypeDate is also passed to Add
        /// for date arguments, so the library sees exactly these integers. TypeVoid is used only by
        /// SysComposeOid, whose result reader ignores the signature.
        /// </summary>
        private const int TypeVoid = -1;
        private const int TypeInt = 1;
        private const int TypeBinary = 3;
        private const int TypeString = 4;
        private const int TypeStatus = 5;
        private const int TypeDate = 7;
        private const int TypeBool = 9;

        /// <summary>
        /// Maps each server method name that a wrapper below calls to a checksum, with one entry
        /// per name even when the wrapper has several overloads (the SysSaveIndices overloads all
        /// share "%SaveIndices"). Dictionary.Add throws on a duplicate key, so adding a name twice
        /// makes the static constructor fail, and that failure then surfaces as a
        /// TypeInitializationException on the first use of Pendenz.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds a single entry, for the Extent query that the Extent method calls through SQL.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Holds one entry per C# property declared below, 18 in all, in name order. A property
        /// added or removed here needs its entry changed too, because this list is what validation
        /// receives.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, and after that it holds the cached
        /// copy of PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// The runtime runs this constructor once, before the first instance is created or any
        /// static member is used. As a result, the registration and the tables are in place before
        /// any wrapper or validation call can run.
        /// </summary>
        static Pendenz() {
            CheckSumMethodDict = new Dictionary<string, int>(85);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(18);
            // Registers the server class name against this C# type before any table is filled.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Pendenz));
            // Each entry has the property name followed by three numbers that are only passed on
            // to validation. Properties of the same C# type carry the same numbers here: every
            // string property uses 4, 0, 1518 and every date property uses 7, 0, 49942.
            PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 55784L));
            PropertyInfoColn.Add(new PropertyInfo("BearbeitungsArt", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Benutzer", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Erfassungsdatum", 7, 0, 49942L));
            PropertyInfoColn.Add(new PropertyInfo("Erledigung", 7, 0, 49942L));
            PropertyInfoColn.Add(new PropertyInfo("Kategorie", 0, 0, 22717L));
            PropertyInfoColn.Add(new PropertyInfo("Korrespondenz", 0, 5, 38987L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("PoliceAblauf", 0, 5, 952L));
            PropertyInfoColn.Add(new PropertyInfo("Prioritaet", 0, 0, 27759L));
            PropertyInfoColn.Add(new PropertyInfo("Projekt", 0, 0, 25792L));
            PropertyInfoColn.Add(new PropertyInfo("RelClassname", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("RelObjectId", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Sachbearbeiter", 0, 0, 52094L));
            PropertyInfoColn.Add(new PropertyInfo("Status", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Termin", 7, 0, 49942L));
            PropertyInfoColn.Add(new PropertyInfo("Text", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("VersichOfferte", 0, 5, 47717L));
            // Every server method name that a wrapper below passes to RunClassMethod or
            // RunInstanceMethod appears in this run of entries exactly once. Together with the 18
            // properties, it forms the method list that is checked against the server.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AdresseGetObject", 44394);
            CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("AdresseIsValid", 30030);
            CheckSumMethodDict.Add("AdresseSetObject", 15000);
            CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
            CheckSumMethodDict.Add("BearbeitungsArtDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BearbeitungsArtIsValid", 4756);
            CheckSumMethodDict.Add("BearbeitungsArtLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("BenutzerDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BenutzerIsValid", 4756);
            CheckSumMethodDict.Add("BenutzerLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ErfassungsdatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("ErfassungsdatumIsValid", 4756);
            CheckSumMethodDict.Add("ErfassungsdatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("ErledigungDisplayToLogical", 15751);
            CheckSumMethodDict.Add("ErledigungIsValid", 4756);
            CheckSumMethodDict.Add("ErledigungLogicalToDisplay", 21196);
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
            CheckSumMethodDict.Add("HasTermine", 53404);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 33581);
            CheckSumMethodDict.Add("KategorieGetObject", 44394);
            CheckSumMethodDict.Add("KategorieGetObjectId", 4555);
            CheckSumMethodDict.Add("KategorieIndexExists", 8707);
            CheckSumMethodDict.Add("KategorieIsValid", 30030);
            CheckSumMethodDict.Add("KategorieSetObject", 15000);
            CheckSumMethodDict.Add("KategorieSetObjectId", 27957);
            CheckSumMethodDict.Add("KorrespondenzGetObject", 44394);
            CheckSumMethodDict.Add("KorrespondenzGetObjectId", 4555);
            CheckSumMethodDict.Add("KorrespondenzIsValid", 30030);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("PoliceAblaufGetObject", 44394);
            CheckSumMethodDict.Add("PoliceAblaufGetObjectId", 4555);
            CheckSumMethodDict.Add("PoliceAblaufIsValid", 30030);
            CheckSumMethodDict.Add("PrioritaetGetObject", 44394);
            CheckSumMethodDict.Add("PrioritaetGetObjectId", 4555);
            CheckSumMethodDict.Add("PrioritaetIsValid", 30030);
            CheckSumMethodDict.Add("PrioritaetSetObject", 15000);
            CheckSumMethodDict.Add("PrioritaetSetObjectId", 27957);
            CheckSumMethodDict.Add("ProjektGetObject", 44394);
            CheckSumMethodDict.Add("ProjektGetObjectId", 4555);
            CheckSumMethodDict.Add("ProjektIsValid", 30030);
            CheckSumMethodDict.Add("ProjektSetObject", 15000);
            CheckSumMethodDict.Add("ProjektSetObjectId", 27957);
            CheckSumMethodDict.Add("RelClassnameDisplayToLogical", 59650);
            CheckSumMethodDict.Add("RelClassnameIsValid", 4756);
            CheckSumMethodDict.Add("RelClassnameLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("RelObjectIdDisplayToLogical", 59650);
            CheckSumMethodDict.Add("RelObjectIdIsValid", 4756);
            CheckSumMethodDict.Add("RelObjectIdLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SachbearbeiterGetObject", 44394);
            CheckSumMethodDict.Add("SachbearbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("SachbearbeiterIdxExists", 42960);
            CheckSumMethodDict.Add("SachbearbeiterIsValid", 30030);
            CheckSumMethodDict.Add("SachbearbeiterSetObject", 15000);
            CheckSumMethodDict.Add("SachbearbeiterSetObjectId", 27957);
            CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
            CheckSumMethodDict.Add("StatusIsValid", 4756);
            CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("TerminDisplayToLogical", 15751);
            CheckSumMethodDict.Add("TerminIsValid", 4756);
            CheckSumMethodDict.Add("TerminLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("VersichOfferteGetObject", 44394);
            CheckSumMethodDict.Add("VersichOfferteGetObjectId", 4555);
            CheckSumMethodDict.Add("VersichOfferteIsValid", 30030);
            // This is the only query entry, and it matches the procedure name used in Extent.
            CheckSumQueryDict.Add("Extent", 50031);
        }

        /// <summary>
        /// This constructor does not call Init, so no server object or connection is set up by it.
        /// Instance members reach the server only through Connection, which stays however the base
        /// class leaves it.
        /// </summary>
        public Pendenz() {
        }

        /// <summary>
        /// Forwards args to Init after the server class name. A call with only a connection binds
        /// to the one-argument constructor below, because C# prefers a non-params candidate over
        /// the expanded params form.
        /// </summary>
        public Pendenz(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Calls Init with just the connection and the server class name, with no extra constructor
        /// arguments.
        /// </summary>
        public Pendenz(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Serves as the do-nothing argument step for zero-argument overloads, so that
        /// RunInstanceMethod and RunClassMethod always receive a delegate.
        /// </summary>
        private static void NoArguments(CacheMethodSignature signature) {
        }

        /// <summary>
        /// Each Read helper casts signature.ReturnValue to the return-value class that matches the
        /// return type set earlier. If the set type and the helper disagree, the explicit cast
        /// throws InvalidCastException.
        /// </summary>
        private static string ReadString(CacheMethodSignature signature) {
            return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }

        private static CacheStatus ReadStatus(CacheMethodSignature signature) {
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }

        /// <summary>
        /// Returns long?, the same nullable type that BearbeitungsArt, Status and the
        /// integer-returning wrappers expose.
        /// </summary>
        private static long? ReadInt(CacheMethodSignature signature) {
            return ((CacheIntReturnValue)signature.ReturnValue).Value;
        }

        private static bool? ReadBool(CacheMethodSignature signature) {
            return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }

        private static CacheDate ReadDate(CacheMethodSignature signature) {
            return ((CacheDateReturnValue)signature.ReturnValue).Value;
        }

        private static byte[] ReadBinary(CacheMethodSignature signature) {
            return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }

        /// <summary>
        /// The intermediate cast to object is needed because C# does not allow a direct cast from a
        /// concrete type to an unconstrained type parameter. T must match the type given to
        /// SetReturnType, or the cast fails at runtime.
        /// </summary>
        private static T ReadObject<T>(CacheMethodSignature signature) {
            return (T)(object)((CacheObjReturnValue)signature.ReturnValue).Value;
        }

        /// <summary>
        /// Reads back an argument that was added by reference. The index counts Add calls from 0 in
        /// the order the prepare step made them, so it must be kept in step with that order.
        /// </summary>
        private static string ReadStringArgument(CacheMethodSignature signature, int index) {
            return ((CacheStringArgument)signature.Arguments[index]).Value;
        }

        /// <summary>
        /// Runs every instance-level call in three steps: prepare fills the signature, invoke sends
        /// it, and readResult extracts the value. The wrappers differ only in the delegates they
        /// pass.
        /// </summary>
        private T InvokeInstance<T>(Action<CacheMethodSignature> prepare, Action<CacheMethodSignature> invoke, Func<CacheMethodSignature, T> readResult) {
            // Locking the connection object keeps the fetch, prepare, invoke, read and cleanup
            // steps of one call from interleaving with another call that also locks the same
            // connection. RunClassMethod and the Open methods lock it too.
            lock (Connection) {
                AssertIsConnected();
                // Is set again on every call, inside the lock, just before the signature is
                // fetched.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is taken from the connection, not created here, which is why it is
                // cleared in the finally block rather than discarded.
                CacheMethodSignature signature = Connection.GetMtdSignature();
                // The three steps run in this order. If invoke or readResult throws, the exception
                // propagates after the finally block has run.
                try {
                    prepare(signature);
                    invoke(signature);
                    // The result is read inside the try, so it is taken before the finally block
                    // clears the signature.
                    return readResult(signature);
                } finally {
                    // Clearing the signature and calling PostProcessing happen on success and on
                    // failure, so a throwing call still leaves the shared signature emptied.
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Used for scalar properties: the caller names the type code, and the matching Read helper
        /// must go with it. For example, "Status" uses TypeInt with ReadInt.
        /// </summary>
        private T GetProperty<T>(string name, int type, Func<CacheMethodSignature, T> readResult) {
            return InvokeInstance(s => s.SetReturnType(Connection, type), s => GetPropertyS(name, s), readResult);
        }

        /// <summary>
        /// Used for object-valued properties. The return type is given as the C# type T, not as a
        /// code, and ReadObject&lt;T&gt; casts the result to that same T.
        /// </summary>
        private T GetObjectProperty<T>(string name) {
            return InvokeInstance(s => s.SetReturnType(Connection, typeof(T)), s => GetPropertyS(name, s), ReadObject<T>);
        }

        /// <summary>
        /// Setters have no value to read. The reader returns null, and InvokeInstance&lt;object&gt;
        /// is used only because InvokeInstance always returns something. The addValue step appends
        /// the new value as the single argument.
        /// </summary>
        private void SetProperty(string name, Action<CacheMethodSignature> addValue) {
            InvokeInstance<object>(addValue, s => SetPropertyS(name, s), s => null);
        }

        /// <summary>
        /// Sets the return type first and then appends the method's arguments, in the same
        /// signature, before RunMethodS sends it under the method name.
        /// </summary>
        private T RunInstanceMethod<T>(string method, int returnType, Action<CacheMethodSignature> addArguments, Func<CacheMethodSignature, T> readResult) {
            return InvokeInstance(s => { s.SetReturnType(Connection, returnType); addArguments(s); }, s => RunMethodS(method, s), readResult);
        }

        /// <summary>
        /// The static counterpart of InvokeInstance. It locks and uses the connection passed in,
        /// because there is no instance, and unlike InvokeInstance it makes no AssertIsConnected
        /// check. Callers set the return type themselves in prepare, which lets GetMandant and
        /// IDKEYOpen use a C# type instead of a type code.
        /// </summary>
        private static T RunClassMethod<T>(CacheConnection conn, string method, Action<CacheMethodSignature> prepare, Func<CacheMethodSignature, T> readResult) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    prepare(signature);
                    // Sends the call under ServerClassName, so every static wrapper targets
                    // DBAdressen.Pendenz on the server.
                    CacheObject.RunClassMethodS(conn, ServerClassName, method, signature);
                    return readResult(signature);
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// A convenience overload for code-typed returns. It builds a prepare step that sets
        /// returnType before addArguments runs, so every wrapper keeps the same
        /// return-type-then-arguments order.
        /// </summary>
        private static T RunClassMethod<T>(CacheConnection conn, string method, int returnType, Action<CacheMethodSignature> addArguments, Func<CacheMethodSignature, T> readResult) {
            return RunClassMethod(conn, method, s => { s.SetReturnType(conn, returnType); addArguments(s); }, readResult);
        }

        /// <summary>
        /// An object-valued property. The getter asks for a C# Adresse back, and the setter sends
        /// the value as an ICacheObject together with the connection and a null Type.
        /// </summary>
        public virtual Adresse Adresse {
            get { return GetObjectProperty<Adresse>("Adresse"); }
            // The cast to ICacheObject selects the object overload of Add; the trailing false
            // matches every other non-by-reference argument in this class.
            set { SetProperty("Adresse", s => s.Add((ICacheObject)value, Connection, (Type)null, false)); }
        }

        /// <summary>
        /// An integer-valued property, read as TypeInt into long?. The setter appends the nullable
        /// value without a type code.
        /// </summary>
        public virtual long? BearbeitungsArt {
            get { return GetProperty("BearbeitungsArt", TypeInt, ReadInt); }
            set { SetProperty("BearbeitungsArt", s => s.Add(value, false)); }
        }

        public virtual string Benutzer {
            get { return GetProperty("Benutzer", TypeString, ReadString); }
            set { SetProperty("Benutzer", s => s.Add(value, false)); }
        }

        /// <summary>
        /// Date properties are the only scalars whose setter passes a type code (TypeDate) to Add.
        /// String and integer setters pass only the value.
        /// </summary>
        public virtual CacheDate Erfassungsdatum {
            get { return GetProperty("Erfassungsdatum", TypeDate, ReadDate); }
            // Like the other setters, this appends the value with false. Only arguments read back
            // after the call, such as in SysDeleteExtent, pass true.
            set { SetProperty("Erfassungsdatum", s => s.Add(value, TypeDate, false)); }
        }

        public virtual CacheDate Erledigung {
            get { return GetProperty("Erledigung", TypeDate, ReadDate); }
            set { SetProperty("Erledigung", s => s.Add(value, TypeDate, false)); }
        }

        public virtual DBAdressen.SD.Pendenzkategorie Kategorie {
            get { return GetObjectProperty<DBAdressen.SD.Pendenzkategorie>("Kategorie"); }
            set { SetProperty("Kategorie", s => s.Add((ICacheObject)value, Connection, (Type)null, false)); }
        }

        /// <summary>
        /// Korrespondenz, PoliceAblauf and VersichOfferte are typed as CacheRelationshipObject on
        /// this side, not as a specific proxy class.
        /// </summary>
        public virtual CacheRelationshipObject Korrespondenz {
            get { return GetObjectProperty<CacheRelationshipObject>("Korrespondenz"); }
            set { SetProperty("Korrespondenz", s => s.Add((ICacheObject)value, Connection, (Type)null, false)); }
        }

        /// <summary>
        /// String properties use TypeString with ReadString, and the value is appended as is.
        /// </summary>
        public virtual string Mandant {
            get { return GetProperty("Mandant", TypeString, ReadString); }
            set { SetProperty("Mandant", s => s.Add(value, false)); }
        }

        public virtual CacheRelationshipObject PoliceAblauf {
            get { return GetObjectProperty<CacheRelationshipObject>("PoliceAblauf"); }
            set { SetProperty("PoliceAblauf", s => s.Add((ICacheObject)value, Connection, (Type)null, false)); }
        }

        public virtual DrasaRex.SD.Prio Prioritaet {
            get { return GetObjectProperty<DrasaRex.SD.Prio>("Prioritaet"); }
            set { SetProperty("Prioritaet", s => s.Add((ICacheObject)value, Connection, (Type)null, false)); }
        }

        public virtual DrasaRex.SD.Projekt Projekt {
            get { return GetObjectProperty<DrasaRex.SD.Projekt>("Projekt"); }
            set { SetProperty("Projekt", s => s.Add((ICacheObject)value, Connection, (Type)null, false)); }
        }

        public virtual string RelClassname {
            get { return GetProperty("RelClassname", TypeString, ReadString); }
            set { SetProperty("RelClassname", s => s.Add(value, false)); }
        }

        public virtual string RelObjectId {
            get { return GetProperty("RelObjectId", TypeString, ReadString); }
            set { SetProperty("RelObjectId", s => s.Add(value, false)); }
        }

        public virtual DBCore.Mitarbeiter Sachbearbeiter {
            get { return GetObjectProperty<DBCore.Mitarbeiter>("Sachbearbeiter"); }
            set { SetProperty("Sachbearbeiter", s => s.Add((ICacheObject)value, Connection, (Type)null, false)); }
        }

        /// <summary>
        /// Status follows the same integer pattern as BearbeitungsArt, with its own
        /// DisplayToLogical and LogicalToDisplay wrappers further down.
        /// </summary>
        public virtual long? Status {
            get { return GetProperty("Status", TypeInt, ReadInt); }
            set { SetProperty("Status", s => s.Add(value, false)); }
        }

        public virtual CacheDate Termin {
            get { return GetProperty("Termin", TypeDate, ReadDate); }
            set { SetProperty("Termin", s => s.Add(value, TypeDate, false)); }
        }

        public virtual string Text {
            get { return GetProperty("Text", TypeString, ReadString); }
            set { SetProperty("Text", s => s.Add(value, false)); }
        }

        public virtual CacheRelationshipObject VersichOfferte {
            get { return GetObjectProperty<CacheRelationshipObject>("VersichOfferte"); }
            set { SetProperty("VersichOfferte", s => s.Add((ICacheObject)value, Connection, (Type)null, false)); }
        }

        /// <summary>
        /// Passes id as the only argument with TypeVoid. The reader discards the signature, so this
        /// wrapper returns nothing to the caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            RunClassMethod<object>(conn, "%ComposeOid", TypeVoid, s => s.Add(id, false), s => null);
        }

        /// <summary>
        /// Wraps %DeleteExtent, whose second and third arguments are in/out. The caller's current
        /// strings go in, and whatever the server left in those argument slots comes back through
        /// the ref parameters.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
            // C# lambdas cannot capture ref parameters, so the values are copied into locals that
            // both delegates can use.
            string deleted = deletecount;
            string instances = instancecount;
            // The argument slots are concurrency at index 0, deleted at 1 and instances at 2. The
            // true flag on the two strings marks them as by-reference, and the reader pulls
            // indices 1 and 2 before reading the status.
            CacheStatus result = RunClassMethod(conn, "%DeleteExtent", TypeStatus,
                s => { s.Add(concurrency, false); s.Add(deleted, true); s.Add(instances, true); },
                s => { deleted = ReadStringArgument(s, 1); instances = ReadStringArgument(s, 2); return ReadStatus(s); });
            // The ref parameters are written only after RunClassMethod returns. If the call
            // throws, the caller's deletecount and instancecount keep their original values.
            deletecount = deleted;
            instancecount = instances;
            return result;
        }

        /// <summary>
        /// Identical to the overload above, except that pInitializeExtent is appended as a fourth
        /// argument at index 3. The read-back indices 1 and 2 are therefore unchanged.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
            string deleted = deletecount;
            string instances = instancecount;
            CacheStatus result = RunClassMethod(conn, "%DeleteExtent", TypeStatus,
                s => { s.Add(concurrency, false); s.Add(deleted, true); s.Add(instances, true); s.Add(pInitializeExtent, false); },
                s => { deleted = ReadStringArgument(s, 1); instances = ReadStringArgument(s, 2); return ReadStatus(s); });
            deletecount = deleted;
            instancecount = instances;
            return result;
        }

        /// <summary>
        /// Returns the server answer as long?, read with ReadInt, not as a bool.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            return RunClassMethod(conn, "%IsA", TypeInt, s => s.Add(isclass, false), ReadInt);
        }

        /// <summary>
        /// The four SysSaveIndices overloads differ only in how many arguments they append. A
        /// shorter overload sends fewer arguments instead of padding with nulls.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            return RunClassMethod(conn, "%SaveIndices", TypeStatus, NoArguments, ReadStatus);
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            return RunClassMethod(conn, "%SaveIndices", TypeStatus, s => s.Add(pStartId, false), ReadStatus);
        }

        /// <summary>
        /// The start and end ids go in that order, as arguments 0 and 1.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            return RunClassMethod(conn, "%SaveIndices", TypeStatus, s => { s.Add(pStartId, false); s.Add(pEndId, false); }, ReadStatus);
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
            return RunClassMethod(conn, "%SaveIndices", TypeStatus, s => { s.Add(pStartId, false); s.Add(pEndId, false); s.Add(lockExtent, false); }, ReadStatus);
        }

        /// <summary>
        /// An instance call with no arguments that returns the raw binary value for the Adresse
        /// reference, read with ReadBinary.
        /// </summary>
        public virtual byte[] AdresseGetObject() {
            return RunInstanceMethod("AdresseGetObject", TypeBinary, NoArguments, ReadBinary);
        }

        /// <summary>
        /// Adds force as the single argument. The overload without it sends no argument at all.
        /// </summary>
        public virtual byte[] AdresseGetObject(long? force) {
            return RunInstanceMethod("AdresseGetObject", TypeBinary, s => s.Add(force, false), ReadBinary);
        }

        public virtual string AdresseGetObjectId() {
            return RunInstanceMethod("AdresseGetObjectId", TypeString, NoArguments, ReadString);
        }

        public virtual string AdresseGetObjectId(long? force) {
            return RunInstanceMethod("AdresseGetObjectId", TypeString, s => s.Add(force, false), ReadString);
        }

        /// <summary>
        /// A static check: it needs only a connection and a string value, not an instance, and it
        /// returns the server's status.
        /// </summary>
        public static CacheStatus AdresseIsValid(CacheConnection conn, string value) {
            return RunClassMethod(conn, "AdresseIsValid", TypeStatus, s => s.Add(value, false), ReadStatus);
        }

        /// <summary>
        /// Sends the binary value produced by a GetObject call back as the new Adresse reference.
        /// AdresseSetObjectId does the same with a string id.
        /// </summary>
        public virtual CacheStatus AdresseSetObject(byte[] newvalue) {
            return RunInstanceMethod("AdresseSetObject", TypeStatus, s => s.Add(newvalue, false), ReadStatus);
        }

        public virtual CacheStatus AdresseSetObjectId(string newid) {
            return RunInstanceMethod("AdresseSetObjectId", TypeStatus, s => s.Add(newid, false), ReadStatus);
        }

        /// <summary>
        /// Each DisplayToLogical/LogicalToDisplay pair is mirrored in its types. For example,
        /// BearbeitungsArt takes a string and returns long?, and its LogicalToDisplay takes long?
        /// and returns a string.
        /// </summary>
        public static long? BearbeitungsArtDisplayToLogical(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "BearbeitungsArtDisplayToLogical", TypeInt, s => s.Add(_argument1, false), ReadInt);
        }

        public static CacheStatus BearbeitungsArtIsValid(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "BearbeitungsArtIsValid", TypeStatus, s => s.Add(_argument1, false), ReadStatus);
        }

        /// <summary>
        /// The long? argument is appended without a type code, the same way the integer setters do
        /// it.
        /// </summary>
        public static string BearbeitungsArtLogicalToDisplay(CacheConnection conn, long? _argument1) {
            return RunClassMethod(conn, "BearbeitungsArtLogicalToDisplay", TypeString, s => s.Add(_argument1, false), ReadString);
        }

        public static string BenutzerDisplayToLogical(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "BenutzerDisplayToLogical", TypeString, s => s.Add(_argument1, false), ReadString);
        }

        public static CacheStatus BenutzerIsValid(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "BenutzerIsValid", TypeStatus, s => s.Add(_argument1, false), ReadStatus);
        }

        public static string BenutzerLogicalToDisplay(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "BenutzerLogicalToDisplay", TypeString, s => s.Add(_argument1, false), ReadString);
        }

        /// <summary>
        /// Date conversions return a CacheDate read with ReadDate after setting TypeDate. The
        /// string input is appended without a type code.
        /// </summary>
        public static CacheDate ErfassungsdatumDisplayToLogical(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "ErfassungsdatumDisplayToLogical", TypeDate, s => s.Add(_argument1, false), ReadDate);
        }

        public static CacheStatus ErfassungsdatumIsValid(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "ErfassungsdatumIsValid", TypeStatus, s => s.Add(_argument1, false), ReadStatus);
        }

        /// <summary>
        /// In the reverse direction, the CacheDate argument is appended with TypeDate, as the date
        /// setters do.
        /// </summary>
        public static string ErfassungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            return RunClassMethod(conn, "ErfassungsdatumLogicalToDisplay", TypeString, s => s.Add(_argument1, TypeDate, false), ReadString);
        }

        public static CacheDate ErledigungDisplayToLogical(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "ErledigungDisplayToLogical", TypeDate, s => s.Add(_argument1, false), ReadDate);
        }

        public static CacheStatus ErledigungIsValid(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "ErledigungIsValid", TypeStatus, s => s.Add(_argument1, false), ReadStatus);
        }

        public static string ErledigungLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            return RunClassMethod(conn, "ErledigungLogicalToDisplay", TypeString, s => s.Add(_argument1, TypeDate, false), ReadString);
        }

        /// <summary>
        /// The GetMand wrappers from here to GetMandTelefon2 share one shape: a single MandantOid
        /// string argument and a string result.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid) {
            return RunClassMethod(conn, "GetMandEMail", TypeString, s => s.Add(MandantOid, false), ReadString);
        }

        public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
            return RunClassMethod(conn, "GetMandKurzname", TypeString, s => s.Add(MandantOid, false), ReadString);
        }

        public static string GetMandName(CacheConnection conn, string MandantOid) {
            return RunClassMethod(conn, "GetMandName", TypeString, s => s.Add(MandantOid, false), ReadString);
        }

        public static string GetMandOrt(CacheConnection conn, string MandantOid) {
            return RunClassMethod(conn, "GetMandOrt", TypeString, s => s.Add(MandantOid, false), ReadString);
        }

        public static string GetMandPlz(CacheConnection conn, string MandantOid) {
            return RunClassMethod(conn, "GetMandPlz", TypeString, s => s.Add(MandantOid, false), ReadString);
        }

        public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
            return RunClassMethod(conn, "GetMandStrasse", TypeString, s => s.Add(MandantOid, false), ReadString);
        }

        public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
            return RunClassMethod(conn, "GetMandTelefon", TypeString, s => s.Add(MandantOid, false), ReadString);
        }

        public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
            return RunClassMethod(conn, "GetMandTelefon2", TypeString, s => s.Add(MandantOid, false), ReadString);
        }

        /// <summary>
        /// Sets the C# type DBCore.Mandant as the return type inside its own prepare step, which is
        /// why it calls the four-argument RunClassMethod directly.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
            return RunClassMethod(conn, "GetMandant", s => { s.SetReturnType(conn, typeof(DBCore.Mandant)); s.Add(MandantOid, false); }, ReadObject<DBCore.Mandant>);
        }

        public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
            return RunClassMethod(conn, "GetMandantnr", TypeInt, s => s.Add(MandantOid, false), ReadInt);
        }

        /// <summary>
        /// Sends ten arguments purely by position. The order of the Add calls below decides which
        /// server parameter receives each value, so reordering them, or the C# parameters, silently
        /// swaps values.
        /// </summary>
        public static bool? HasTermine(CacheConnection conn, string MandantOid, string Sachbearbeiter, long? Status, string Lang, string Adresse, string Rolle, string Projekt, string Kategorie, CacheDate VonDatum, CacheDate BisDatum) {
            // The two dates are the only arguments appended with TypeDate; the strings and Status
            // go in without a type code.
            return RunClassMethod(conn, "HasTermine", TypeBool, s => {
                s.Add(MandantOid, false);
                s.Add(Sachbearbeiter, false);
                s.Add(Status, false);
                s.Add(Lang, false);
                s.Add(Adresse, false);
                s.Add(Rolle, false);
                s.Add(Projekt, false);
                s.Add(Kategorie, false);
                s.Add(VonDatum, TypeDate, false);
                s.Add(BisDatum, TypeDate, false);
            }, ReadBool);
        }

        /// <summary>
        /// With the overload below, the concurrency argument is either sent as a second argument or
        /// not sent at all.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            return RunClassMethod(conn, "IDKEYDelete", TypeStatus, s => s.Add(K1, false), ReadStatus);
        }

        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
            return RunClassMethod(conn, "IDKEYDelete", TypeStatus, s => { s.Add(K1, false); s.Add(concurrency, false); }, ReadStatus);
        }

        /// <summary>
        /// Returns bool? read with ReadBool after setting TypeBool.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1) {
            return RunClassMethod(conn, "IDKEYExists", TypeBool, s => s.Add(K1, false), ReadBool);
        }

        /// <summary>
        /// Like IDKEYExists above, but it also sends id as a by-reference second argument (index
        /// 1), so the caller can receive the id the server left there.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
            string foundId = id;
            bool? exists = RunClassMethod(conn, "IDKEYExists", TypeBool,
                s => { s.Add(K1, false); s.Add(foundId, true); },
                s => { foundId = ReadStringArgument(s, 1); return ReadBool(s); });
            // Written back only after a successful return, so an exception leaves the caller's id
            // untouched.
            id = foundId;
            return exists;
        }

        /// <summary>
        /// Returns a Pendenz built from the object result. The return type is set as
        /// typeof(Pendenz) so that ReadObject&lt;Pendenz&gt; can cast it.
        /// </summary>
        public static Pendenz IDKEYOpen(CacheConnection conn, string K1) {
            return RunClassMethod(conn, "IDKEYOpen", s => { s.SetReturnType(conn, typeof(Pendenz)); s.Add(K1, false); }, ReadObject<Pendenz>);
        }

        public static Pendenz IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
            return RunClassMethod(conn, "IDKEYOpen", s => { s.SetReturnType(conn, typeof(Pendenz)); s.Add(K1, false); s.Add(concurrency, false); }, ReadObject<Pendenz>);
        }

        /// <summary>
        /// The status goes in by reference as the third argument (index 2, after K1 and
        /// concurrency). Its overload of Add also takes the connection, and it is read back as a
        /// CacheStatusArgument before the object result.
        /// </summary>
        public static Pendenz IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
            CacheStatus status = sc;
            Pendenz result = RunClassMethod(conn, "IDKEYOpen",
                s => { s.SetReturnType(conn, typeof(Pendenz)); s.Add(K1, false); s.Add(concurrency, false); s.Add(status, conn, true); },
                s => { status = ((CacheStatusArgument)s.Arguments[2]).Value; return ReadObject<Pendenz>(s); });
            // sc changes only when the call returns normally; on an exception it keeps its
            // incoming value.
            sc = status;
            return result;
        }

        /// <summary>
        /// Kategorie has the full set of reference helpers: GetObject and GetObjectId (each with or
        /// without force), IsValid, SetObject and SetObjectId.
        /// </summary>
        public virtual byte[] KategorieGetObject() {
            return RunInstanceMethod("KategorieGetObject", TypeBinary, NoArguments, ReadBinary);
        }

        public virtual byte[] KategorieGetObject(long? force) {
            return RunInstanceMethod("KategorieGetObject", TypeBinary, s => s.Add(force, false), ReadBinary);
        }

        public virtual string KategorieGetObjectId() {
            return RunInstanceMethod("KategorieGetObjectId", TypeString, NoArguments, ReadString);
        }

        public virtual string KategorieGetObjectId(long? force) {
            return RunInstanceMethod("KategorieGetObjectId", TypeString, s => s.Add(force, false), ReadString);
        }

        /// <summary>
        /// The key is a Pendenzkategorie proxy, not a string. It is appended with its C# type,
        /// unlike property setters, which pass a null Type.
        /// </summary>
        public static bool? KategorieIndexExists(CacheConnection conn, DBAdressen.SD.Pendenzkategorie K1) {
            return RunClassMethod(conn, "KategorieIndexExists", TypeBool, s => s.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Pendenzkategorie), false), ReadBool);
        }

        /// <summary>
        /// The same by-reference pattern as IDKEYExists: the object key sits at index 0 and the id
        /// at index 1, and the id is read back from index 1.
        /// </summary>
        public static bool? KategorieIndexExists(CacheConnection conn, DBAdressen.SD.Pendenzkategorie K1, ref string id) {
            string foundId = id;
            bool? exists = RunClassMethod(conn, "KategorieIndexExists", TypeBool,
                s => { s.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Pendenzkategorie), false); s.Add(foundId, true); },
                s => { foundId = ReadStringArgument(s, 1); return ReadBool(s); });
            id = foundId;
            return exists;
        }

        /// <summary>
        /// Validates a string value, while KategorieIndexExists takes the object itself.
        /// </summary>
        public static CacheStatus KategorieIsValid(CacheConnection conn, string value) {
            return RunClassMethod(conn, "KategorieIsValid", TypeStatus, s => s.Add(value, false), ReadStatus);
        }

        public virtual CacheStatus KategorieSetObject(byte[] newvalue) {
            return RunInstanceMethod("KategorieSetObject", TypeStatus, s => s.Add(newvalue, false), ReadStatus);
        }

        public virtual CacheStatus KategorieSetObjectId(string newid) {
            return RunInstanceMethod("KategorieSetObjectId", TypeStatus, s => s.Add(newid, false), ReadStatus);
        }

        /// <summary>
        /// Korrespondenz, PoliceAblauf and VersichOfferte have only GetObject, GetObjectId and
        /// IsValid wrappers here, with no SetObject or SetObjectId, in line with their method-table
        /// entries.
        /// </summary>
        public virtual byte[] KorrespondenzGetObject() {
            return RunInstanceMethod("KorrespondenzGetObject", TypeBinary, NoArguments, ReadBinary);
        }

        public virtual byte[] KorrespondenzGetObject(long? force) {
            return RunInstanceMethod("KorrespondenzGetObject", TypeBinary, s => s.Add(force, false), ReadBinary);
        }

        public virtual string KorrespondenzGetObjectId() {
            return RunInstanceMethod("KorrespondenzGetObjectId", TypeString, NoArguments, ReadString);
        }

        public virtual string KorrespondenzGetObjectId(long? force) {
            return RunInstanceMethod("KorrespondenzGetObjectId", TypeString, s => s.Add(force, false), ReadString);
        }

        /// <summary>
        /// This is the only static wrapper for Korrespondenz; it validates a string value.
        /// </summary>
        public static CacheStatus KorrespondenzIsValid(CacheConnection conn, string value) {
            return RunClassMethod(conn, "KorrespondenzIsValid", TypeStatus, s => s.Add(value, false), ReadStatus);
        }

        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "MandantDisplayToLogical", TypeString, s => s.Add(_argument1, false), ReadString);
        }

        /// <summary>
        /// Unlike the Kategorie and Sachbearbeiter index lookups, this one takes a plain string
        /// key.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1) {
            return RunClassMethod(conn, "MandantIdxExists", TypeBool, s => s.Add(K1, false), ReadBool);
        }

        public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) {
            string foundId = id;
            bool? exists = RunClassMethod(conn, "MandantIdxExists", TypeBool,
                s => { s.Add(K1, false); s.Add(foundId, true); },
                s => { foundId = ReadStringArgument(s, 1); return ReadBool(s); });
            id = foundId;
            return exists;
        }

        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "MandantIsValid", TypeStatus, s => s.Add(_argument1, false), ReadStatus);
        }

        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "MandantLogicalToDisplay", TypeString, s => s.Add(_argument1, false), ReadString);
        }

        /// <summary>
        /// PoliceAblauf follows the same read-only wrapper pattern as Korrespondenz.
        /// </summary>
        public virtual byte[] PoliceAblaufGetObject() {
            return RunInstanceMethod("PoliceAblaufGetObject", TypeBinary, NoArguments, ReadBinary);
        }

        public virtual byte[] PoliceAblaufGetObject(long? force) {
            return RunInstanceMethod("PoliceAblaufGetObject", TypeBinary, s => s.Add(force, false), ReadBinary);
        }

        public virtual string PoliceAblaufGetObjectId() {
            return RunInstanceMethod("PoliceAblaufGetObjectId", TypeString, NoArguments, ReadString);
        }

        public virtual string PoliceAblaufGetObjectId(long? force) {
            return RunInstanceMethod("PoliceAblaufGetObjectId", TypeString, s => s.Add(force, false), ReadString);
        }

        public static CacheStatus PoliceAblaufIsValid(CacheConnection conn, string value) {
            return RunClassMethod(conn, "PoliceAblaufIsValid", TypeStatus, s => s.Add(value, false), ReadStatus);
        }

        /// <summary>
        /// Prioritaet has the full get, set and validate set, like Kategorie.
        /// </summary>
        public virtual byte[] PrioritaetGetObject() {
            return RunInstanceMethod("PrioritaetGetObject", TypeBinary, NoArguments, ReadBinary);
        }

        public virtual byte[] PrioritaetGetObject(long? force) {
            return RunInstanceMethod("PrioritaetGetObject", TypeBinary, s => s.Add(force, false), ReadBinary);
        }

        public virtual string PrioritaetGetObjectId() {
            return RunInstanceMethod("PrioritaetGetObjectId", TypeString, NoArguments, ReadString);
        }

        public virtual string PrioritaetGetObjectId(long? force) {
            return RunInstanceMethod("PrioritaetGetObjectId", TypeString, s => s.Add(force, false), ReadString);
        }

        public static CacheStatus PrioritaetIsValid(CacheConnection conn, string value) {
            return RunClassMethod(conn, "PrioritaetIsValid", TypeStatus, s => s.Add(value, false), ReadStatus);
        }

        public virtual CacheStatus PrioritaetSetObject(byte[] newvalue) {
            return RunInstanceMethod("PrioritaetSetObject", TypeStatus, s => s.Add(newvalue, false), ReadStatus);
        }

        public virtual CacheStatus PrioritaetSetObjectId(string newid) {
            return RunInstanceMethod("PrioritaetSetObjectId", TypeStatus, s => s.Add(newid, false), ReadStatus);
        }

        /// <summary>
        /// Projekt mirrors Prioritaet: GetObject and GetObjectId with optional force, plus IsValid,
        /// SetObject and SetObjectId.
        /// </summary>
        public virtual byte[] ProjektGetObject() {
            return RunInstanceMethod("ProjektGetObject", TypeBinary, NoArguments, ReadBinary);
        }

        public virtual byte[] ProjektGetObject(long? force) {
            return RunInstanceMethod("ProjektGetObject", TypeBinary, s => s.Add(force, false), ReadBinary);
        }

        public virtual string ProjektGetObjectId() {
            return RunInstanceMethod("ProjektGetObjectId", TypeString, NoArguments, ReadString);
        }

        public virtual string ProjektGetObjectId(long? force) {
            return RunInstanceMethod("ProjektGetObjectId", TypeString, s => s.Add(force, false), ReadString);
        }

        public static CacheStatus ProjektIsValid(CacheConnection conn, string value) {
            return RunClassMethod(conn, "ProjektIsValid", TypeStatus, s => s.Add(value, false), ReadStatus);
        }

        public virtual CacheStatus ProjektSetObject(byte[] newvalue) {
            return RunInstanceMethod("ProjektSetObject", TypeStatus, s => s.Add(newvalue, false), ReadStatus);
        }

        public virtual CacheStatus ProjektSetObjectId(string newid) {
            return RunInstanceMethod("ProjektSetObjectId", TypeStatus, s => s.Add(newid, false), ReadStatus);
        }

        /// <summary>
        /// RelClassname and RelObjectId conversions are string-to-string in both directions, like
        /// Benutzer, Mandant and Text.
        /// </summary>
        public static string RelClassnameDisplayToLogical(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "RelClassnameDisplayToLogical", TypeString, s => s.Add(_argument1, false), ReadString);
        }

        public static CacheStatus RelClassnameIsValid(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "RelClassnameIsValid", TypeStatus, s => s.Add(_argument1, false), ReadStatus);
        }

        public static string RelClassnameLogicalToDisplay(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "RelClassnameLogicalToDisplay", TypeString, s => s.Add(_argument1, false), ReadString);
        }

        public static string RelObjectIdDisplayToLogical(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "RelObjectIdDisplayToLogical", TypeString, s => s.Add(_argument1, false), ReadString);
        }

        public static CacheStatus RelObjectIdIsValid(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "RelObjectIdIsValid", TypeStatus, s => s.Add(_argument1, false), ReadStatus);
        }

        public static string RelObjectIdLogicalToDisplay(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "RelObjectIdLogicalToDisplay", TypeString, s => s.Add(_argument1, false), ReadString);
        }

        /// <summary>
        /// Sachbearbeiter has the full reference helper set plus an object-keyed index lookup.
        /// </summary>
        public virtual byte[] SachbearbeiterGetObject() {
            return RunInstanceMethod("SachbearbeiterGetObject", TypeBinary, NoArguments, ReadBinary);
        }

        public virtual byte[] SachbearbeiterGetObject(long? force) {
            return RunInstanceMethod("SachbearbeiterGetObject", TypeBinary, s => s.Add(force, false), ReadBinary);
        }

        public virtual string SachbearbeiterGetObjectId() {
            return RunInstanceMethod("SachbearbeiterGetObjectId", TypeString, NoArguments, ReadString);
        }

        public virtual string SachbearbeiterGetObjectId(long? force) {
            return RunInstanceMethod("SachbearbeiterGetObjectId", TypeString, s => s.Add(force, false), ReadString);
        }

        /// <summary>
        /// The key is a DBCore.Mitarbeiter proxy, appended with its C# type.
        /// </summary>
        public static bool? SachbearbeiterIdxExists(CacheConnection conn, DBCore.Mitarbeiter K1) {
            return RunClassMethod(conn, "SachbearbeiterIdxExists", TypeBool, s => s.Add((ICacheObject)K1, conn, typeof(DBCore.Mitarbeiter), false), ReadBool);
        }

        public static bool? SachbearbeiterIdxExists(CacheConnection conn, DBCore.Mitarbeiter K1, ref string id) {
            string foundId = id;
            bool? exists = RunClassMethod(conn, "SachbearbeiterIdxExists", TypeBool,
                s => { s.Add((ICacheObject)K1, conn, typeof(DBCore.Mitarbeiter), false); s.Add(foundId, true); },
                s => { foundId = ReadStringArgument(s, 1); return ReadBool(s); });
            id = foundId;
            return exists;
        }

        public static CacheStatus SachbearbeiterIsValid(CacheConnection conn, string value) {
            return RunClassMethod(conn, "SachbearbeiterIsValid", TypeStatus, s => s.Add(value, false), ReadStatus);
        }

        public virtual CacheStatus SachbearbeiterSetObject(byte[] newvalue) {
            return RunInstanceMethod("SachbearbeiterSetObject", TypeStatus, s => s.Add(newvalue, false), ReadStatus);
        }

        public virtual CacheStatus SachbearbeiterSetObjectId(string newid) {
            return RunInstanceMethod("SachbearbeiterSetObjectId", TypeStatus, s => s.Add(newid, false), ReadStatus);
        }

        /// <summary>
        /// Mirrors BearbeitungsArt: it converts a display string to long? and back.
        /// </summary>
        public static long? StatusDisplayToLogical(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "StatusDisplayToLogical", TypeInt, s => s.Add(_argument1, false), ReadInt);
        }

        public static CacheStatus StatusIsValid(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "StatusIsValid", TypeStatus, s => s.Add(_argument1, false), ReadStatus);
        }

        public static string StatusLogicalToDisplay(CacheConnection conn, long? _argument1) {
            return RunClassMethod(conn, "StatusLogicalToDisplay", TypeString, s => s.Add(_argument1, false), ReadString);
        }

        /// <summary>
        /// Mirrors the Erfassungsdatum and Erledigung date conversions.
        /// </summary>
        public static CacheDate TerminDisplayToLogical(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "TerminDisplayToLogical", TypeDate, s => s.Add(_argument1, false), ReadDate);
        }

        public static CacheStatus TerminIsValid(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "TerminIsValid", TypeStatus, s => s.Add(_argument1, false), ReadStatus);
        }

        public static string TerminLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            return RunClassMethod(conn, "TerminLogicalToDisplay", TypeString, s => s.Add(_argument1, TypeDate, false), ReadString);
        }

        /// <summary>
        /// Text conversions are string in and string out.
        /// </summary>
        public static string TextDisplayToLogical(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "TextDisplayToLogical", TypeString, s => s.Add(_argument1, false), ReadString);
        }

        public static CacheStatus TextIsValid(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "TextIsValid", TypeStatus, s => s.Add(_argument1, false), ReadStatus);
        }

        public static string TextLogicalToDisplay(CacheConnection conn, string _argument1) {
            return RunClassMethod(conn, "TextLogicalToDisplay", TypeString, s => s.Add(_argument1, false), ReadString);
        }

        /// <summary>
        /// VersichOfferte has the same read-only reference helpers as Korrespondenz and
        /// PoliceAblauf.
        /// </summary>
        public virtual byte[] VersichOfferteGetObject() {
            return RunInstanceMethod("VersichOfferteGetObject", TypeBinary, NoArguments, ReadBinary);
        }

        public virtual byte[] VersichOfferteGetObject(long? force) {
            return RunInstanceMethod("VersichOfferteGetObject", TypeBinary, s => s.Add(force, false), ReadBinary);
        }

        public virtual string VersichOfferteGetObjectId() {
            return RunInstanceMethod("VersichOfferteGetObjectId", TypeString, NoArguments, ReadString);
        }

        public virtual string VersichOfferteGetObjectId(long? force) {
            return RunInstanceMethod("VersichOfferteGetObjectId", TypeString, s => s.Add(force, false), ReadString);
        }

        /// <summary>
        /// The last of the per-property wrappers; it validates a string value.
        /// </summary>
        public static CacheStatus VersichOfferteIsValid(CacheConnection conn, string value) {
            return RunClassMethod(conn, "VersichOfferteIsValid", TypeStatus, s => s.Add(value, false), ReadStatus);
        }

        /// <summary>
        /// Builds an SQL call to the DBAdressen.Pendenz_Extent procedure without running it, so the
        /// caller executes and disposes the command.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The explicit cast throws InvalidCastException if the connection passed in is not a
            // CacheADOConnection.
            return new CacheCommand("{ call DBAdressen.Pendenz_Extent}", (CacheADOConnection)conn);
        }

        /// <summary>
        /// The Open overloads skip the signature machinery. They lock the connection, set
        /// GeneratedAssembly, ask OpenProxyObj for a Pendenz by binary id, and always call
        /// PostProcessing in the finally block.
        /// </summary>
        public static Pendenz Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            lock (conn) {
                try {
                    // Is set inside the try, so PostProcessing runs even if this or the open call
                    // throws.
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The double cast through object converts the returned value to Pendenz; any
                    // other runtime type fails with InvalidCastException.
                    return (Pendenz)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Pendenz), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Leaves out the concurrency argument and still reports the status through the out
        /// parameter.
        /// </summary>
        public static Pendenz Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Pendenz)(object)conn.OpenProxyObj(ServerClassName, id, typeof(Pendenz), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes no concurrency and no status out parameter, so any failure can only show up
        /// through the return value or an exception.
        /// </summary>
        public static Pendenz Open(CacheConnection conn, byte[] id) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Pendenz)(object)conn.OpenProxyObj(ServerClassName, id, typeof(Pendenz));
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The most explicit overload, passing both concurrency and timeout.
        /// </summary>
        public static Pendenz Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Pendenz)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Pendenz), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The OpenId overloads mirror the Open overloads one to one but take a string id instead
        /// of a byte array.
        /// </summary>
        public static Pendenz OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Pendenz)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Pendenz), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        public static Pendenz OpenId(CacheConnection conn, string id, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Pendenz)(object)conn.OpenProxyObj(ServerClassName, id, typeof(Pendenz), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The string-id counterpart of Open(conn, id), with no concurrency or status.
        /// </summary>
        public static Pendenz OpenId(CacheConnection conn, string id) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Pendenz)(object)conn.OpenProxyObj(ServerClassName, id, typeof(Pendenz));
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        public static Pendenz OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Pendenz)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Pendenz), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delegates to the CachePersistent helper with this class's server name; no instance is
        /// needed.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by string id through the base helper and returns its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only the server class name, so the whole extent of that class is targeted.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends the server name every time it is called. List.Add keeps duplicates, so calling
        /// it twice on one list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// The instance override simply forwards to the static method, so code holding a base-class
        /// reference reaches this class's entry.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's runtime class definition for DBAdressen.Pendenz and hands it the
        /// client-side tables built in the static constructor.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The arguments are, in order: the class checksum, the declared property list, the
            // method and query checksum tables, and the full property list.
            classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }

        /// <summary>
        /// An instance entry point for the static validation, so it can be reached through a
        /// CachePersistent reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the full property list lazily. The first call copies PropertyInfoColn into a new
        /// list and caches it, and later calls return that same list object.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // Once cached, the list is returned as is, so later changes to PropertyInfoColn do not
            // reach it.
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            // The copy uses the List<T> copy constructor, giving a separate list that holds the
            // same PropertyInfo entries.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant used by every call, registration and validation in this class.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        /// <summary>
        /// Always returns true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
