/*
 * Client-side proxy for the server class named in ServerClassName, reached over a CacheConnection.
 * The static constructor registers this .NET type under that server name and fills static
 * metadata: property descriptors plus method and query checksums, which ValidateRuntimeMetaInfo
 * later hands to the connection's runtime class definition. Properties and instance methods run
 * through RunInstanceMethod on the object's own connection. Static wrappers such as the
 * display/logical converters, index lookups and Mand getters go through RunClassMethod, with a
 * prepare step that fills a method signature and a completion step that reads results back. Both
 * helpers lock the connection, take a signature from it, then clear that signature and call
 * PostProcessing, so calls sharing one connection run one at a time.
 */
namespace ZaldeRia.SD
{
    /// <summary>
    /// Instances are proxies: each property get or set and each instance method is forwarded to the
    /// server object through the inherited Connection. Class-level operations are static and take
    /// the connection explicitly, so they work without an instance.
    /// </summary>
    public class QsAdresse : InterSystems.Data.CacheTypes.CachePersistent
    {
        
        /// <summary>
        /// Builds an unbound proxy through the base constructor only. Init is not called here, so
        /// ServerClassName is not attached and no connection is set by this constructor.
        /// </summary>
        public QsAdresse()
            : 
                base()
        {
        }
        
        /// <summary>
        /// Binds the new proxy to conn and to the server class named by ServerClassName. The args
        /// array goes to Init as given. Its contents and count must suit whatever the server side
        /// expects for new objects of this class.
        /// </summary>
        public QsAdresse(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            this.Init(conn, QsAdresse.ServerClassName, args);
        }
        
        /// <summary>
        /// Same binding as the params overload, but with no extra arguments passed on to Init.
        /// </summary>
        public QsAdresse(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            this.Init(conn, QsAdresse.ServerClassName);
        }
        
        /// <summary>
        /// Server-side class name used by Init, every RunClassMethod call, the Open/OpenId
        /// overloads, ExistsId, DeleteId, KillExtent and the metadata registration. The `new`
        /// modifier hides the base class's constant of the same name. The stored-procedure text in
        /// Extent spells the name separately, so a rename has to change both places.
        /// </summary>
        new public const string ServerClassName = "ZaldeRia.SD.QsAdresse";

        /// <summary>
        /// Whole-class checksum handed to Validate in ValidateRuntimeMetaInfo along with the
        /// per-method and per-query checksums. Its value must not be edited by hand.
        /// </summary>
        new public const long ClassCheckSum = 20841;

        /// <summary>
        /// Return-type codes handed to CacheMethodSignature.SetReturnType. Each code is paired with
        /// a matching Read* function: Long with ReadLong, Double with ReadDouble, Binary with
        /// ReadBinary, String with ReadString, Status with ReadStatus, Bool with ReadBool and
        /// Decimal with ReadDecimal. Void is used only by SysComposeOid, which reads nothing back.
        /// </summary>
        private const int ReturnTypeVoid = -1;

        private const int ReturnTypeLong = 1;

        private const int ReturnTypeDouble = 2;

        private const int ReturnTypeBinary = 3;

        private const int ReturnTypeString = 4;

        private const int ReturnTypeStatus = 5;

        private const int ReturnTypeBool = 9;

        private const int ReturnTypeDecimal = 14;

        /// <summary>
        /// Maps each server method name to its checksum, for use by ValidateRuntimeMetaInfo. Keys
        /// are the exact strings passed as methodName by the wrappers below, including the leading
        /// % of server system methods. Dictionary.Add throws on a duplicate key, so each name can
        /// appear only once in the static constructor.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;

        /// <summary>
        /// Holds checksums for server queries. Only "Extent" is registered, which matches the
        /// single query wrapper, Extent.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Runs once, before the first use of the type. C# runs static field initializers
        /// (PropertyInfoColn at its declaration further down, and AllPropertiesInfoColn) before
        /// this body, so PropertyInfoColn already exists when entries are added here. Nothing in
        /// this body depends on a connection.
        /// </summary>
        static QsAdresse()
        {
            // The capacities match the exact entry counts added below: 84 method entries and 1
            // query entry, so neither dictionary grows during setup.
            QsAdresse.CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(84);
            QsAdresse.CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            // Registers this .NET type as the client type for ServerClassName on CacheConnection.
            // This happens through a static method, so it covers the whole process and not one
            // connection.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(QsAdresse.ServerClassName, typeof(ZaldeRia.SD.QsAdresse));
            // One PropertyInfo per public property: 20 entries, matching the 20 properties below
            // and the capacity of PropertyInfoColn. The numeric arguments are metadata checked
            // during validation and must stay as they are.
            QsAdresse.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbrechnungNach", 1, 0, 30524));
            QsAdresse.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abrechnungsart", 1, 0, 30524));
            QsAdresse.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AdressNr", 1, 0, 30524));
            QsAdresse.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresszeile1", 4, 0, 1518));
            QsAdresse.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresszeile2", 4, 0, 1518));
            QsAdresse.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresszeile3", 4, 0, 1518));
            QsAdresse.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlTageAbrechnungEinst", 1, 0, 30524));
            QsAdresse.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung1", 4, 0, 1518));
            QsAdresse.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung2", 4, 0, 1518));
            QsAdresse.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetriebsNr", 4, 0, 1518));
            QsAdresse.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezugsprovision", 14, 0, 50725));
            // This entry and the one for Mitarbeiter are the only ones with a non-zero third
            // argument and 0 as the second. They are the two properties exposed as
            // CacheRelationshipObject rather than as scalar values.
            QsAdresse.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LohnabrechnungKopf", 0, 5, 21730));
            QsAdresse.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MaMitCBwilligungDrucken", 9, 0, 56241));
            QsAdresse.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
            QsAdresse.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mindestbetrag", 14, 0, 50725));
            QsAdresse.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mitarbeiter", 0, 5, 65264));
            QsAdresse.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Name", 4, 0, 1518));
            QsAdresse.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ort", 4, 0, 1518));
            QsAdresse.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Plz", 4, 0, 1518));
            QsAdresse.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PlzInklZusatz", 4, 0, 1518));
            // Checksum entries are ordered by name, with the %-prefixed system methods first.
            // Several entries share a value; for example, every string property's DisplayToLogical
            // and LogicalToDisplay use the same number. The numbers must not be changed
            // independently of the server class.
            QsAdresse.CheckSumMethodDict.Add("%ComposeOid", 25785);
            QsAdresse.CheckSumMethodDict.Add("%DeleteExtent", 56782);
            QsAdresse.CheckSumMethodDict.Add("%IsA", 40977);
            QsAdresse.CheckSumMethodDict.Add("%SaveIndices", 30436);
            QsAdresse.CheckSumMethodDict.Add("AbrechnungNachDisplayToLogical", 20538);
            QsAdresse.CheckSumMethodDict.Add("AbrechnungNachIsValid", 4756);
            QsAdresse.CheckSumMethodDict.Add("AbrechnungNachLogicalToDisplay", 26184);
            QsAdresse.CheckSumMethodDict.Add("AbrechnungsartDisplayToLogical", 20538);
            QsAdresse.CheckSumMethodDict.Add("AbrechnungsartIsValid", 4756);
            QsAdresse.CheckSumMethodDict.Add("AbrechnungsartLogicalToDisplay", 26184);
            QsAdresse.CheckSumMethodDict.Add("AdressNrDisplayToLogical", 20538);
            QsAdresse.CheckSumMethodDict.Add("AdressNrIsValid", 4756);
            QsAdresse.CheckSumMethodDict.Add("AdressNrLogicalToDisplay", 26184);
            QsAdresse.CheckSumMethodDict.Add("Adresszeile1DisplayToLogical", 59650);
            QsAdresse.CheckSumMethodDict.Add("Adresszeile1IsValid", 4756);
            QsAdresse.CheckSumMethodDict.Add("Adresszeile1LogicalToDisplay", 59650);
            QsAdresse.CheckSumMethodDict.Add("Adresszeile2DisplayToLogical", 59650);
            QsAdresse.CheckSumMethodDict.Add("Adresszeile2IsValid", 4756);
            QsAdresse.CheckSumMethodDict.Add("Adresszeile2LogicalToDisplay", 59650);
            QsAdresse.CheckSumMethodDict.Add("Adresszeile3DisplayToLogical", 59650);
            QsAdresse.CheckSumMethodDict.Add("Adresszeile3IsValid", 4756);
            QsAdresse.CheckSumMethodDict.Add("Adresszeile3LogicalToDisplay", 59650);
            QsAdresse.CheckSumMethodDict.Add("AnzahlTageAbrechnungEinstDisplayToLogical", 20538);
            QsAdresse.CheckSumMethodDict.Add("AnzahlTageAbrechnungEinstIsValid", 4756);
            QsAdresse.CheckSumMethodDict.Add("AnzahlTageAbrechnungEinstLogicalToDisplay", 26184);
            QsAdresse.CheckSumMethodDict.Add("Bemerkung1DisplayToLogical", 59650);
            QsAdresse.CheckSumMethodDict.Add("Bemerkung1IsValid", 4756);
            QsAdresse.CheckSumMethodDict.Add("Bemerkung1LogicalToDisplay", 59650);
            QsAdresse.CheckSumMethodDict.Add("Bemerkung2DisplayToLogical", 59650);
            QsAdresse.CheckSumMethodDict.Add("Bemerkung2IsValid", 4756);
            QsAdresse.CheckSumMethodDict.Add("Bemerkung2LogicalToDisplay", 59650);
            QsAdresse.CheckSumMethodDict.Add("BetriebsNrDisplayToLogical", 59650);
            QsAdresse.CheckSumMethodDict.Add("BetriebsNrIsValid", 4756);
            QsAdresse.CheckSumMethodDict.Add("BetriebsNrLogicalToDisplay", 59650);
            QsAdresse.CheckSumMethodDict.Add("BezugsprovisionDisplayToLogical", 34006);
            QsAdresse.CheckSumMethodDict.Add("BezugsprovisionIsValid", 4756);
            QsAdresse.CheckSumMethodDict.Add("BezugsprovisionLogicalToDisplay", 50385);
            QsAdresse.CheckSumMethodDict.Add("GetFirstAdressOid", 6441);
            QsAdresse.CheckSumMethodDict.Add("GetMandEMail", 6441);
            QsAdresse.CheckSumMethodDict.Add("GetMandKurzname", 6441);
            QsAdresse.CheckSumMethodDict.Add("GetMandName", 6441);
            QsAdresse.CheckSumMethodDict.Add("GetMandOrt", 6441);
            QsAdresse.CheckSumMethodDict.Add("GetMandPlz", 6441);
            QsAdresse.CheckSumMethodDict.Add("GetMandStrasse", 6441);
            QsAdresse.CheckSumMethodDict.Add("GetMandTelefon", 6441);
            QsAdresse.CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            QsAdresse.CheckSumMethodDict.Add("GetMandant", 58859);
            QsAdresse.CheckSumMethodDict.Add("GetMandantnr", 40977);
            QsAdresse.CheckSumMethodDict.Add("GetNextNumber", 40977);
            QsAdresse.CheckSumMethodDict.Add("GetOidByNummer", 44489);
            QsAdresse.CheckSumMethodDict.Add("IDKEYDelete", 46328);
            QsAdresse.CheckSumMethodDict.Add("IDKEYExists", 13237);
            QsAdresse.CheckSumMethodDict.Add("IDKEYOpen", 36090);
            QsAdresse.CheckSumMethodDict.Add("LohnabrechnungKopfGetObject", 44394);
            QsAdresse.CheckSumMethodDict.Add("LohnabrechnungKopfGetObjectId", 4555);
            QsAdresse.CheckSumMethodDict.Add("LohnabrechnungKopfIsValid", 30030);
            QsAdresse.CheckSumMethodDict.Add("MaMitCBwilligungDruckenDisplayToLogical", 28298);
            QsAdresse.CheckSumMethodDict.Add("MaMitCBwilligungDruckenIsValid", 11187);
            QsAdresse.CheckSumMethodDict.Add("MaMitCBwilligungDruckenLogicalToDisplay", 20405);
            QsAdresse.CheckSumMethodDict.Add("MandantAdresseIdxDelete", 12041);
            QsAdresse.CheckSumMethodDict.Add("MandantAdresseIdxExists", 59327);
            QsAdresse.CheckSumMethodDict.Add("MandantAdresseIdxOpen", 44264);
            QsAdresse.CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            QsAdresse.CheckSumMethodDict.Add("MandantIdxExists", 10116);
            QsAdresse.CheckSumMethodDict.Add("MandantIsValid", 4756);
            QsAdresse.CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            QsAdresse.CheckSumMethodDict.Add("MindestbetragDisplayToLogical", 34006);
            QsAdresse.CheckSumMethodDict.Add("MindestbetragIsValid", 4756);
            QsAdresse.CheckSumMethodDict.Add("MindestbetragLogicalToDisplay", 50385);
            QsAdresse.CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
            QsAdresse.CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
            QsAdresse.CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
            QsAdresse.CheckSumMethodDict.Add("NameDisplayToLogical", 59650);
            QsAdresse.CheckSumMethodDict.Add("NameIsValid", 4756);
            QsAdresse.CheckSumMethodDict.Add("NameLogicalToDisplay", 59650);
            QsAdresse.CheckSumMethodDict.Add("OrtDisplayToLogical", 59650);
            QsAdresse.CheckSumMethodDict.Add("OrtIsValid", 4756);
            QsAdresse.CheckSumMethodDict.Add("OrtLogicalToDisplay", 59650);
            QsAdresse.CheckSumMethodDict.Add("PlzDisplayToLogical", 59650);
            QsAdresse.CheckSumMethodDict.Add("PlzInklZusatzDisplayToLogical", 59650);
            QsAdresse.CheckSumMethodDict.Add("PlzInklZusatzIsValid", 4756);
            QsAdresse.CheckSumMethodDict.Add("PlzInklZusatzLogicalToDisplay", 59650);
            QsAdresse.CheckSumMethodDict.Add("PlzIsValid", 4756);
            QsAdresse.CheckSumMethodDict.Add("PlzLogicalToDisplay", 59650);
            // Checksum for the Extent query that the Extent method calls as a stored procedure.
            QsAdresse.CheckSumQueryDict.Add("Extent", 50537);
        }
        
        /// <summary>
        /// Every property follows this pattern. The getter calls ReadProperty with the property's
        /// server name, a return-type code and the matching reader. The setter calls the
        /// WriteProperty overload chosen by the value's C# type. This class keeps no copy of the
        /// value, so each access goes through RunInstanceMethod and locks the connection again.
        /// </summary>
        public virtual long? AbrechnungNach
        {
            get
            {
                // ReturnTypeLong and ReadLong must stay paired. ReadLong casts the return value to
                // CacheIntReturnValue, which fits the integer return type requested here.
                return this.ReadProperty<long?>("AbrechnungNach", QsAdresse.ReturnTypeLong, QsAdresse.ReadLong);
            }
            set
            {
                // Because value is long?, C# overload resolution picks WriteProperty(string,
                // long?).
                this.WriteProperty("AbrechnungNach", value);
            }
        }
        
        public virtual long? Abrechnungsart
        {
            get
            {
                return this.ReadProperty<long?>("Abrechnungsart", QsAdresse.ReturnTypeLong, QsAdresse.ReadLong);
            }
            set
            {
                this.WriteProperty("Abrechnungsart", value);
            }
        }
        
        /// <summary>
        /// Integer property. The static AdressNr converters below take and return long?, and
        /// GetOidByNummer also takes a long? number alongside MandantOid.
        /// </summary>
        public virtual long? AdressNr
        {
            get
            {
                return this.ReadProperty<long?>("AdressNr", QsAdresse.ReturnTypeLong, QsAdresse.ReadLong);
            }
            set
            {
                this.WriteProperty("AdressNr", value);
            }
        }
        
        /// <summary>
        /// String properties use ReturnTypeString with ReadString, and the setter resolves to
        /// WriteProperty(string, string). A null string is passed to signature.Add unchanged by
        /// this code.
        /// </summary>
        public virtual string Adresszeile1
        {
            get
            {
                return this.ReadProperty<string>("Adresszeile1", QsAdresse.ReturnTypeString, QsAdresse.ReadString);
            }
            set
            {
                this.WriteProperty("Adresszeile1", value);
            }
        }
        
        public virtual string Adresszeile2
        {
            get
            {
                return this.ReadProperty<string>("Adresszeile2", QsAdresse.ReturnTypeString, QsAdresse.ReadString);
            }
            set
            {
                this.WriteProperty("Adresszeile2", value);
            }
        }
        
        public virtual string Adresszeile3
        {
            get
            {
                return this.ReadProperty<string>("Adresszeile3", QsAdresse.ReturnTypeString, QsAdresse.ReadString);
            }
            set
            {
                this.WriteProperty("Adresszeile3", value);
            }
        }
        
        public virtual long? AnzahlTageAbrechnungEinst
        {
            get
            {
                return this.ReadProperty<long?>("AnzahlTageAbrechnungEinst", QsAdresse.ReturnTypeLong, QsAdresse.ReadLong);
            }
            set
            {
                this.WriteProperty("AnzahlTageAbrechnungEinst", value);
            }
        }
        
        public virtual string Bemerkung1
        {
            get
            {
                return this.ReadProperty<string>("Bemerkung1", QsAdresse.ReturnTypeString, QsAdresse.ReadString);
            }
            set
            {
                this.WriteProperty("Bemerkung1", value);
            }
        }
        
        public virtual string Bemerkung2
        {
            get
            {
                return this.ReadProperty<string>("Bemerkung2", QsAdresse.ReturnTypeString, QsAdresse.ReadString);
            }
            set
            {
                this.WriteProperty("Bemerkung2", value);
            }
        }
        
        public virtual string BetriebsNr
        {
            get
            {
                return this.ReadProperty<string>("BetriebsNr", QsAdresse.ReturnTypeString, QsAdresse.ReadString);
            }
            set
            {
                this.WriteProperty("BetriebsNr", value);
            }
        }
        
        /// <summary>
        /// Decimal property read with ReturnTypeDecimal and ReadDecimal. The static
        /// BezugsprovisionDisplayToLogical and BezugsprovisionLogicalToDisplay work in double?
        /// instead, so moving values between them and this property requires a C# conversion.
        /// </summary>
        public virtual decimal? Bezugsprovision
        {
            get
            {
                return this.ReadProperty<decimal?>("Bezugsprovision", QsAdresse.ReturnTypeDecimal, QsAdresse.ReadDecimal);
            }
            set
            {
                this.WriteProperty("Bezugsprovision", value);
            }
        }
        
        /// <summary>
        /// Relationship property. The getter returns a CacheRelationshipObject through
        /// ReadRelationshipProperty, which requests that type and not a numeric code. The setter
        /// hands the object to WriteRelationshipProperty, which adds it to the signature as an
        /// ICacheObject.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject LohnabrechnungKopf
        {
            get
            {
                return this.ReadRelationshipProperty("LohnabrechnungKopf");
            }
            set
            {
                this.WriteRelationshipProperty("LohnabrechnungKopf", value);
            }
        }
        
        /// <summary>
        /// Boolean property read with ReturnTypeBool and ReadBool. The setter resolves to the bool?
        /// overload of WriteProperty.
        /// </summary>
        public virtual bool? MaMitCBwilligungDrucken
        {
            get
            {
                return this.ReadProperty<bool?>("MaMitCBwilligungDrucken", QsAdresse.ReturnTypeBool, QsAdresse.ReadBool);
            }
            set
            {
                this.WriteProperty("MaMitCBwilligungDrucken", value);
            }
        }
        
        /// <summary>
        /// Mandant is a string here. The Mandant index helpers MandantIdxExists take a string key,
        /// while MandantAdresseIdx* take two long? keys, so callers must supply the key types each
        /// index wrapper declares.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                return this.ReadProperty<string>("Mandant", QsAdresse.ReturnTypeString, QsAdresse.ReadString);
            }
            set
            {
                this.WriteProperty("Mandant", value);
            }
        }
        
        /// <summary>
        /// Decimal property like Bezugsprovision. Its static converters likewise use double?.
        /// </summary>
        public virtual decimal? Mindestbetrag
        {
            get
            {
                return this.ReadProperty<decimal?>("Mindestbetrag", QsAdresse.ReturnTypeDecimal, QsAdresse.ReadDecimal);
            }
            set
            {
                this.WriteProperty("Mindestbetrag", value);
            }
        }
        
        /// <summary>
        /// Second relationship property. It uses the same ReadRelationshipProperty and
        /// WriteRelationshipProperty path as LohnabrechnungKopf.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Mitarbeiter
        {
            get
            {
                return this.ReadRelationshipProperty("Mitarbeiter");
            }
            set
            {
                this.WriteRelationshipProperty("Mitarbeiter", value);
            }
        }
        
        public virtual string Name
        {
            get
            {
                return this.ReadProperty<string>("Name", QsAdresse.ReturnTypeString, QsAdresse.ReadString);
            }
            set
            {
                this.WriteProperty("Name", value);
            }
        }
        
        public virtual string Ort
        {
            get
            {
                return this.ReadProperty<string>("Ort", QsAdresse.ReturnTypeString, QsAdresse.ReadString);
            }
            set
            {
                this.WriteProperty("Ort", value);
            }
        }
        
        public virtual string Plz
        {
            get
            {
                return this.ReadProperty<string>("Plz", QsAdresse.ReturnTypeString, QsAdresse.ReadString);
            }
            set
            {
                this.WriteProperty("Plz", value);
            }
        }
        
        public virtual string PlzInklZusatz
        {
            get
            {
                return this.ReadProperty<string>("PlzInklZusatz", QsAdresse.ReturnTypeString, QsAdresse.ReadString);
            }
            set
            {
                this.WriteProperty("PlzInklZusatz", value);
            }
        }
        
        /// <summary>
        /// Calls the server's %ComposeOid with id. The return type is void and the completion
        /// callback is null, so nothing is read back and whatever the server computes is discarded
        /// on the client side.
        /// </summary>
        new public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            QsAdresse.RunClassMethod(conn, "%ComposeOid", signature =>
            {
                signature.SetReturnType(conn, QsAdresse.ReturnTypeVoid);
                signature.Add(id, false);
            }, null);
        }
        
        /// <summary>
        /// C# forbids capturing ref parameters in lambdas, so deletecount and instancecount are
        /// copied to locals that the callbacks can use. Arguments are added in order: concurrency
        /// at index 0, deleted at 1 and instances at 2. Only the two marked true are read back,
        /// from Arguments[1] and Arguments[2], after the call.
        /// </summary>
        new public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            string deleted = deletecount;
            string instances = instancecount;
            InterSystems.Data.CacheTypes.CacheStatus result = default(InterSystems.Data.CacheTypes.CacheStatus);
            QsAdresse.RunClassMethod(conn, "%DeleteExtent", signature =>
            {
                signature.SetReturnType(conn, QsAdresse.ReturnTypeStatus);
                signature.Add(concurrency, false);
                signature.Add(deleted, true);
                signature.Add(instances, true);
            }, signature =>
            {
                // These indexes follow the order of the Add calls above. Inserting an argument
                // before them would shift the positions and make these casts read the wrong slot.
                deleted = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[1]).Value;
                instances = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[2]).Value;
                // The status is read from the signature's return value, which RunClassMethod
                // clears only after this completion callback returns.
                result = QsAdresse.ReadStatus(signature);
            });
            // The out-values are written back only after RunClassMethod returns normally. If it
            // throws, the caller's ref arguments keep the values they held before the call.
            deletecount = deleted;
            instancecount = instances;
            return result;
        }
        
        /// <summary>
        /// Same as the three-argument overload, but pInitializeExtent is appended at index 3. That
        /// leaves indexes 1 and 2 for the two ref strings unchanged.
        /// </summary>
        new public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            string deleted = deletecount;
            string instances = instancecount;
            InterSystems.Data.CacheTypes.CacheStatus result = default(InterSystems.Data.CacheTypes.CacheStatus);
            QsAdresse.RunClassMethod(conn, "%DeleteExtent", signature =>
            {
                signature.SetReturnType(conn, QsAdresse.ReturnTypeStatus);
                signature.Add(concurrency, false);
                signature.Add(deleted, true);
                signature.Add(instances, true);
                signature.Add(pInitializeExtent, false);
            }, signature =>
            {
                deleted = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[1]).Value;
                instances = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[2]).Value;
                result = QsAdresse.ReadStatus(signature);
            });
            deletecount = deleted;
            instancecount = instances;
            return result;
        }
        
        /// <summary>
        /// Asks the server's %IsA about the class name isclass and returns the integer result as
        /// long?.
        /// </summary>
        new public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
        {
            return QsAdresse.CallLong(conn, "%IsA", signature => signature.Add(isclass, false));
        }
        
        /// <summary>
        /// The four SysSaveIndices overloads differ only in how many arguments they add: none,
        /// pStartId, pStartId plus pEndId, or those two plus lockExtent. Leaving out trailing
        /// arguments sends fewer arguments to the server method rather than null placeholders.
        /// </summary>
        new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            return QsAdresse.CallStatus(conn, "%SaveIndices", null);
        }
        
        new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
        {
            return QsAdresse.CallStatus(conn, "%SaveIndices", signature => signature.Add(pStartId, false));
        }
        
        new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
        {
            return QsAdresse.CallStatus(conn, "%SaveIndices", signature =>
            {
                signature.Add(pStartId, false);
                signature.Add(pEndId, false);
            });
        }
        
        new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            return QsAdresse.CallStatus(conn, "%SaveIndices", signature =>
            {
                signature.Add(pStartId, false);
                signature.Add(pEndId, false);
                signature.Add(lockExtent, false);
            });
        }
        
        /// <summary>
        /// Static converter trio for this property. DisplayToLogical turns a display string into
        /// the logical long?, IsValid returns the server's CacheStatus for a string, and
        /// LogicalToDisplay turns a long? back into a string. Each one is a separate server call
        /// that needs a connection but no instance.
        /// </summary>
        public static long? AbrechnungNachDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallLong(conn, "AbrechnungNachDisplayToLogical", signature => signature.Add(_argument1, false));
        }
        
        /// <summary>
        /// IsValid takes a string even though the property is long?, so a caller checking a numeric
        /// value must pass its string form.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AbrechnungNachIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallStatus(conn, "AbrechnungNachIsValid", signature => signature.Add(_argument1, false));
        }
        
        public static string AbrechnungNachLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
        {
            return QsAdresse.CallString(conn, "AbrechnungNachLogicalToDisplay", signature => signature.Add(_argument1, false));
        }
        
        public static long? AbrechnungsartDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallLong(conn, "AbrechnungsartDisplayToLogical", signature => signature.Add(_argument1, false));
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus AbrechnungsartIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallStatus(conn, "AbrechnungsartIsValid", signature => signature.Add(_argument1, false));
        }
        
        public static string AbrechnungsartLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
        {
            return QsAdresse.CallString(conn, "AbrechnungsartLogicalToDisplay", signature => signature.Add(_argument1, false));
        }
        
        public static long? AdressNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallLong(conn, "AdressNrDisplayToLogical", signature => signature.Add(_argument1, false));
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus AdressNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallStatus(conn, "AdressNrIsValid", signature => signature.Add(_argument1, false));
        }
        
        public static string AdressNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
        {
            return QsAdresse.CallString(conn, "AdressNrLogicalToDisplay", signature => signature.Add(_argument1, false));
        }
        
        /// <summary>
        /// The string-property trios take and return strings on both sides. Each is a single
        /// CallString or CallStatus round trip with one argument.
        /// </summary>
        public static string Adresszeile1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallString(conn, "Adresszeile1DisplayToLogical", signature => signature.Add(_argument1, false));
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus Adresszeile1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallStatus(conn, "Adresszeile1IsValid", signature => signature.Add(_argument1, false));
        }
        
        public static string Adresszeile1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallString(conn, "Adresszeile1LogicalToDisplay", signature => signature.Add(_argument1, false));
        }
        
        public static string Adresszeile2DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallString(conn, "Adresszeile2DisplayToLogical", signature => signature.Add(_argument1, false));
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus Adresszeile2IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallStatus(conn, "Adresszeile2IsValid", signature => signature.Add(_argument1, false));
        }
        
        public static string Adresszeile2LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallString(conn, "Adresszeile2LogicalToDisplay", signature => signature.Add(_argument1, false));
        }
        
        public static string Adresszeile3DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallString(conn, "Adresszeile3DisplayToLogical", signature => signature.Add(_argument1, false));
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus Adresszeile3IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallStatus(conn, "Adresszeile3IsValid", signature => signature.Add(_argument1, false));
        }
        
        public static string Adresszeile3LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallString(conn, "Adresszeile3LogicalToDisplay", signature => signature.Add(_argument1, false));
        }
        
        public static long? AnzahlTageAbrechnungEinstDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallLong(conn, "AnzahlTageAbrechnungEinstDisplayToLogical", signature => signature.Add(_argument1, false));
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus AnzahlTageAbrechnungEinstIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallStatus(conn, "AnzahlTageAbrechnungEinstIsValid", signature => signature.Add(_argument1, false));
        }
        
        public static string AnzahlTageAbrechnungEinstLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
        {
            return QsAdresse.CallString(conn, "AnzahlTageAbrechnungEinstLogicalToDisplay", signature => signature.Add(_argument1, false));
        }
        
        public static string Bemerkung1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallString(conn, "Bemerkung1DisplayToLogical", signature => signature.Add(_argument1, false));
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus Bemerkung1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallStatus(conn, "Bemerkung1IsValid", signature => signature.Add(_argument1, false));
        }
        
        public static string Bemerkung1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallString(conn, "Bemerkung1LogicalToDisplay", signature => signature.Add(_argument1, false));
        }
        
        public static string Bemerkung2DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallString(conn, "Bemerkung2DisplayToLogical", signature => signature.Add(_argument1, false));
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus Bemerkung2IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallStatus(conn, "Bemerkung2IsValid", signature => signature.Add(_argument1, false));
        }
        
        public static string Bemerkung2LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallString(conn, "Bemerkung2LogicalToDisplay", signature => signature.Add(_argument1, false));
        }
        
        public static string BetriebsNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallString(conn, "BetriebsNrDisplayToLogical", signature => signature.Add(_argument1, false));
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus BetriebsNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallStatus(conn, "BetriebsNrIsValid", signature => signature.Add(_argument1, false));
        }
        
        public static string BetriebsNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallString(conn, "BetriebsNrLogicalToDisplay", signature => signature.Add(_argument1, false));
        }
        
        /// <summary>
        /// Returns double? through CallDouble. ReturnTypeDouble is used here, not
        /// ReturnTypeDecimal, even though the Bezugsprovision property itself reads as decimal?.
        /// </summary>
        public static double? BezugsprovisionDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallDouble(conn, "BezugsprovisionDisplayToLogical", signature => signature.Add(_argument1, false));
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus BezugsprovisionIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallStatus(conn, "BezugsprovisionIsValid", signature => signature.Add(_argument1, false));
        }
        
        /// <summary>
        /// Takes double? as input, matching the DisplayToLogical return type above rather than the
        /// decimal? property.
        /// </summary>
        public static string BezugsprovisionLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
        {
            return QsAdresse.CallString(conn, "BezugsprovisionLogicalToDisplay", signature => signature.Add(_argument1, false));
        }
        
        /// <summary>
        /// The GetMand* and GetFirstAdressOid wrappers all take one MandantOid string and return
        /// the server's string result unchanged. Their checksums in CheckSumMethodDict share one
        /// value.
        /// </summary>
        public static string GetFirstAdressOid(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            return QsAdresse.CallString(conn, "GetFirstAdressOid", signature => signature.Add(MandantOid, false));
        }
        
        public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            return QsAdresse.CallString(conn, "GetMandEMail", signature => signature.Add(MandantOid, false));
        }
        
        public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            return QsAdresse.CallString(conn, "GetMandKurzname", signature => signature.Add(MandantOid, false));
        }
        
        public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            return QsAdresse.CallString(conn, "GetMandName", signature => signature.Add(MandantOid, false));
        }
        
        public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            return QsAdresse.CallString(conn, "GetMandOrt", signature => signature.Add(MandantOid, false));
        }
        
        public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            return QsAdresse.CallString(conn, "GetMandPlz", signature => signature.Add(MandantOid, false));
        }
        
        public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            return QsAdresse.CallString(conn, "GetMandStrasse", signature => signature.Add(MandantOid, false));
        }
        
        public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            return QsAdresse.CallString(conn, "GetMandTelefon", signature => signature.Add(MandantOid, false));
        }
        
        public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            return QsAdresse.CallString(conn, "GetMandTelefon2", signature => signature.Add(MandantOid, false));
        }
        
        /// <summary>
        /// Returns a DBCore.Mandant. CallObject asks the server for that type and casts the
        /// returned object to it, so a result of another type would fail in that cast.
        /// </summary>
        public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            return QsAdresse.CallObject<DBCore.Mandant>(conn, "GetMandant", signature => signature.Add(MandantOid, false));
        }
        
        public static long? GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            return QsAdresse.CallLong(conn, "GetMandantnr", signature => signature.Add(MandantOid, false));
        }
        
        /// <summary>
        /// Returns the server's long? result for MandantOid. Any numbering or locking happens on
        /// the server side; this wrapper makes one call and does nothing else.
        /// </summary>
        public static long? GetNextNumber(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            return QsAdresse.CallLong(conn, "GetNextNumber", signature => signature.Add(MandantOid, false));
        }
        
        /// <summary>
        /// Argument order matters: MandantOid is added first and Adressnr second, matching the
        /// server method's parameter order.
        /// </summary>
        public static string GetOidByNummer(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, long? Adressnr)
        {
            return QsAdresse.CallString(conn, "GetOidByNummer", signature =>
            {
                signature.Add(MandantOid, false);
                signature.Add(Adressnr, false);
            });
        }
        
        /// <summary>
        /// Deletes by the single IDKEY key K1. The second overload appends concurrency as an extra
        /// argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            return QsAdresse.CallStatus(conn, "IDKEYDelete", signature => signature.Add(K1, false));
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
        {
            return QsAdresse.CallStatus(conn, "IDKEYDelete", signature =>
            {
                signature.Add(K1, false);
                signature.Add(concurrency, false);
            });
        }
        
        public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            return QsAdresse.CallBool(conn, "IDKEYExists", signature => signature.Add(K1, false));
        }
        
        /// <summary>
        /// The ref id is copied to foundId because lambdas cannot capture ref parameters. K1 sits
        /// at index 0 and foundId at index 1, which is the slot read back; the result is ReadBool
        /// on the return value. id is written back only if the call completes without throwing.
        /// </summary>
        public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
        {
            string foundId = id;
            bool? result = null;
            QsAdresse.RunClassMethod(conn, "IDKEYExists", signature =>
            {
                signature.SetReturnType(conn, QsAdresse.ReturnTypeBool);
                signature.Add(K1, false);
                signature.Add(foundId, true);
            }, signature =>
            {
                foundId = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[1]).Value;
                result = QsAdresse.ReadBool(signature);
            });
            id = foundId;
            return result;
        }
        
        /// <summary>
        /// Opens a proxy by IDKEY value. CallObject sets the return type to QsAdresse and casts the
        /// returned object, so the result is a new proxy bound by the server round trip.
        /// </summary>
        public static ZaldeRia.SD.QsAdresse IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            return QsAdresse.CallObject<ZaldeRia.SD.QsAdresse>(conn, "IDKEYOpen", signature => signature.Add(K1, false));
        }
        
        public static ZaldeRia.SD.QsAdresse IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
        {
            return QsAdresse.CallObject<ZaldeRia.SD.QsAdresse>(conn, "IDKEYOpen", signature =>
            {
                signature.Add(K1, false);
                signature.Add(concurrency, false);
            });
        }
        
        /// <summary>
        /// Arguments go in as K1 at 0, concurrency at 1 and status at 2. Status uses the Add
        /// overload that also takes the connection and is marked true. After the call, Arguments[2]
        /// yields the returned CacheStatus and the return value yields the opened proxy.
        /// </summary>
        public static ZaldeRia.SD.QsAdresse IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            InterSystems.Data.CacheTypes.CacheStatus status = sc;
            ZaldeRia.SD.QsAdresse result = null;
            QsAdresse.RunClassMethod(conn, "IDKEYOpen", signature =>
            {
                signature.SetReturnType(conn, typeof(ZaldeRia.SD.QsAdresse));
                signature.Add(K1, false);
                signature.Add(concurrency, false);
                signature.Add(status, conn, true);
            }, signature =>
            {
                status = ((InterSystems.Data.CacheTypes.CacheStatusArgument)signature.Arguments[2]).Value;
                result = QsAdresse.ReadObject<ZaldeRia.SD.QsAdresse>(signature);
            });
            sc = status;
            return result;
        }
        
        /// <summary>
        /// Instance method: it runs against this object through CallInstanceMethod, not as a class
        /// method, and returns the binary result. The force overload adds one long? argument. The
        /// same pattern applies to the string-returning GetObjectId pair.
        /// </summary>
        public virtual byte[] LohnabrechnungKopfGetObject()
        {
            return this.CallInstanceMethod<byte[]>("LohnabrechnungKopfGetObject", QsAdresse.ReturnTypeBinary, null, QsAdresse.ReadBinary);
        }
        
        public virtual byte[] LohnabrechnungKopfGetObject(long? force)
        {
            return this.CallInstanceMethod<byte[]>("LohnabrechnungKopfGetObject", QsAdresse.ReturnTypeBinary, signature => signature.Add(force, false), QsAdresse.ReadBinary);
        }
        
        public virtual string LohnabrechnungKopfGetObjectId()
        {
            return this.CallInstanceMethod<string>("LohnabrechnungKopfGetObjectId", QsAdresse.ReturnTypeString, null, QsAdresse.ReadString);
        }
        
        public virtual string LohnabrechnungKopfGetObjectId(long? force)
        {
            return this.CallInstanceMethod<string>("LohnabrechnungKopfGetObjectId", QsAdresse.ReturnTypeString, signature => signature.Add(force, false), QsAdresse.ReadString);
        }
        
        /// <summary>
        /// Static check of a relationship value passed as a string. Unlike the converters, its
        /// parameter is named value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus LohnabrechnungKopfIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            return QsAdresse.CallStatus(conn, "LohnabrechnungKopfIsValid", signature => signature.Add(value, false));
        }
        
        public static bool? MaMitCBwilligungDruckenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallBool(conn, "MaMitCBwilligungDruckenDisplayToLogical", signature => signature.Add(_argument1, false));
        }
        
        /// <summary>
        /// Overload with no arguments. CallStatus gets null for addArguments, so only the return
        /// type is set before the call.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MaMitCBwilligungDruckenIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            return QsAdresse.CallStatus(conn, "MaMitCBwilligungDruckenIsValid", null);
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus MaMitCBwilligungDruckenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallStatus(conn, "MaMitCBwilligungDruckenIsValid", signature => signature.Add(_argument1, false));
        }
        
        public static string MaMitCBwilligungDruckenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
        {
            return QsAdresse.CallString(conn, "MaMitCBwilligungDruckenLogicalToDisplay", signature => signature.Add(_argument1, false));
        }
        
        /// <summary>
        /// Two-part index keyed by two long? values, K1 then K2. The overloads append concurrency
        /// after them.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MandantAdresseIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2)
        {
            return QsAdresse.CallStatus(conn, "MandantAdresseIdxDelete", signature =>
            {
                signature.Add(K1, false);
                signature.Add(K2, false);
            });
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus MandantAdresseIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? concurrency)
        {
            return QsAdresse.CallStatus(conn, "MandantAdresseIdxDelete", signature =>
            {
                signature.Add(K1, false);
                signature.Add(K2, false);
                signature.Add(concurrency, false);
            });
        }
        
        public static bool? MandantAdresseIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2)
        {
            return QsAdresse.CallBool(conn, "MandantAdresseIdxExists", signature =>
            {
                signature.Add(K1, false);
                signature.Add(K2, false);
            });
        }
        
        /// <summary>
        /// K1 sits at 0, K2 at 1 and foundId at 2, so the found id is read from Arguments[2] here,
        /// while the single-key Exists methods read it from index 1.
        /// </summary>
        public static bool? MandantAdresseIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, ref string id)
        {
            string foundId = id;
            bool? result = null;
            QsAdresse.RunClassMethod(conn, "MandantAdresseIdxExists", signature =>
            {
                signature.SetReturnType(conn, QsAdresse.ReturnTypeBool);
                signature.Add(K1, false);
                signature.Add(K2, false);
                signature.Add(foundId, true);
            }, signature =>
            {
                foundId = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[2]).Value;
                result = QsAdresse.ReadBool(signature);
            });
            id = foundId;
            return result;
        }
        
        public static ZaldeRia.SD.QsAdresse MandantAdresseIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2)
        {
            return QsAdresse.CallObject<ZaldeRia.SD.QsAdresse>(conn, "MandantAdresseIdxOpen", signature =>
            {
                signature.Add(K1, false);
                signature.Add(K2, false);
            });
        }
        
        public static ZaldeRia.SD.QsAdresse MandantAdresseIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? concurrency)
        {
            return QsAdresse.CallObject<ZaldeRia.SD.QsAdresse>(conn, "MandantAdresseIdxOpen", signature =>
            {
                signature.Add(K1, false);
                signature.Add(K2, false);
                signature.Add(concurrency, false);
            });
        }
        
        /// <summary>
        /// With K1, K2 and concurrency at indexes 0 to 2, the status argument is fourth, so it is
        /// read from Arguments[3] after the call.
        /// </summary>
        public static ZaldeRia.SD.QsAdresse MandantAdresseIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            InterSystems.Data.CacheTypes.CacheStatus status = sc;
            ZaldeRia.SD.QsAdresse result = null;
            QsAdresse.RunClassMethod(conn, "MandantAdresseIdxOpen", signature =>
            {
                signature.SetReturnType(conn, typeof(ZaldeRia.SD.QsAdresse));
                signature.Add(K1, false);
                signature.Add(K2, false);
                signature.Add(concurrency, false);
                signature.Add(status, conn, true);
            }, signature =>
            {
                status = ((InterSystems.Data.CacheTypes.CacheStatusArgument)signature.Arguments[3]).Value;
                result = QsAdresse.ReadObject<ZaldeRia.SD.QsAdresse>(signature);
            });
            sc = status;
            return result;
        }
        
        public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallString(conn, "MandantDisplayToLogical", signature => signature.Add(_argument1, false));
        }
        
        /// <summary>
        /// Single-key index lookup by string K1. The ref overload below also returns the id it
        /// finds, from Arguments[1].
        /// </summary>
        public static bool? MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            return QsAdresse.CallBool(conn, "MandantIdxExists", signature => signature.Add(K1, false));
        }
        
        public static bool? MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
        {
            string foundId = id;
            bool? result = null;
            QsAdresse.RunClassMethod(conn, "MandantIdxExists", signature =>
            {
                signature.SetReturnType(conn, QsAdresse.ReturnTypeBool);
                signature.Add(K1, false);
                signature.Add(foundId, true);
            }, signature =>
            {
                foundId = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[1]).Value;
                result = QsAdresse.ReadBool(signature);
            });
            id = foundId;
            return result;
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallStatus(conn, "MandantIsValid", signature => signature.Add(_argument1, false));
        }
        
        public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallString(conn, "MandantLogicalToDisplay", signature => signature.Add(_argument1, false));
        }
        
        /// <summary>
        /// Same double?-based conversion pair as Bezugsprovision, applied to Mindestbetrag.
        /// </summary>
        public static double? MindestbetragDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallDouble(conn, "MindestbetragDisplayToLogical", signature => signature.Add(_argument1, false));
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus MindestbetragIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallStatus(conn, "MindestbetragIsValid", signature => signature.Add(_argument1, false));
        }
        
        public static string MindestbetragLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
        {
            return QsAdresse.CallString(conn, "MindestbetragLogicalToDisplay", signature => signature.Add(_argument1, false));
        }
        
        /// <summary>
        /// Instance methods for the Mitarbeiter relationship, with the same shape as the
        /// LohnabrechnungKopf ones: binary GetObject, string GetObjectId, each with an optional
        /// long? force argument.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject()
        {
            return this.CallInstanceMethod<byte[]>("MitarbeiterGetObject", QsAdresse.ReturnTypeBinary, null, QsAdresse.ReadBinary);
        }
        
        public virtual byte[] MitarbeiterGetObject(long? force)
        {
            return this.CallInstanceMethod<byte[]>("MitarbeiterGetObject", QsAdresse.ReturnTypeBinary, signature => signature.Add(force, false), QsAdresse.ReadBinary);
        }
        
        public virtual string MitarbeiterGetObjectId()
        {
            return this.CallInstanceMethod<string>("MitarbeiterGetObjectId", QsAdresse.ReturnTypeString, null, QsAdresse.ReadString);
        }
        
        public virtual string MitarbeiterGetObjectId(long? force)
        {
            return this.CallInstanceMethod<string>("MitarbeiterGetObjectId", QsAdresse.ReturnTypeString, signature => signature.Add(force, false), QsAdresse.ReadString);
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus MitarbeiterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            return QsAdresse.CallStatus(conn, "MitarbeiterIsValid", signature => signature.Add(value, false));
        }
        
        public static string NameDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallString(conn, "NameDisplayToLogical", signature => signature.Add(_argument1, false));
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus NameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallStatus(conn, "NameIsValid", signature => signature.Add(_argument1, false));
        }
        
        public static string NameLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallString(conn, "NameLogicalToDisplay", signature => signature.Add(_argument1, false));
        }
        
        public static string OrtDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallString(conn, "OrtDisplayToLogical", signature => signature.Add(_argument1, false));
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus OrtIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallStatus(conn, "OrtIsValid", signature => signature.Add(_argument1, false));
        }
        
        public static string OrtLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallString(conn, "OrtLogicalToDisplay", signature => signature.Add(_argument1, false));
        }
        
        public static string PlzDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallString(conn, "PlzDisplayToLogical", signature => signature.Add(_argument1, false));
        }
        
        public static string PlzInklZusatzDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallString(conn, "PlzInklZusatzDisplayToLogical", signature => signature.Add(_argument1, false));
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus PlzInklZusatzIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallStatus(conn, "PlzInklZusatzIsValid", signature => signature.Add(_argument1, false));
        }
        
        public static string PlzInklZusatzLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallString(conn, "PlzInklZusatzLogicalToDisplay", signature => signature.Add(_argument1, false));
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus PlzIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallStatus(conn, "PlzIsValid", signature => signature.Add(_argument1, false));
        }
        
        public static string PlzLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            return QsAdresse.CallString(conn, "PlzLogicalToDisplay", signature => signature.Add(_argument1, false));
        }
        
        /// <summary>
        /// Only builds the command: nothing runs until the caller executes it, and the caller owns
        /// the CacheCommand and its disposal. The call text uses ODBC call escape syntax with the
        /// procedure name written out literally, not built from ServerClassName.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_SD.QsAdresse_Extent}", conn);
            return cmd;
        }
        
        /// <summary>
        /// Opens a proxy by binary id with a concurrency value and returns the server status
        /// through status. The connection is locked for the call, and PostProcessing and
        /// Monitor.Exit run in finally even when OpenProxyObj throws. The result is cast directly
        /// to QsAdresse.
        /// </summary>
        public static ZaldeRia.SD.QsAdresse Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.QsAdresse)(conn.OpenProxyObj(ZaldeRia.SD.QsAdresse.ServerClassName, id, concurrency, typeof(ZaldeRia.SD.QsAdresse), out status));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as above without a concurrency argument, so the concurrency default is left to
        /// OpenProxyObj.
        /// </summary>
        public static ZaldeRia.SD.QsAdresse Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.QsAdresse)(conn.OpenProxyObj(ZaldeRia.SD.QsAdresse.ServerClassName, id, typeof(ZaldeRia.SD.QsAdresse), out status));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Has no status out-parameter, so any failure surfaces only through what OpenProxyObj
        /// returns or throws.
        /// </summary>
        public static ZaldeRia.SD.QsAdresse Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.QsAdresse)(conn.OpenProxyObj(ZaldeRia.SD.QsAdresse.ServerClassName, id, typeof(ZaldeRia.SD.QsAdresse)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds a timeout after concurrency. Both int values go straight to OpenProxyObj.
        /// </summary>
        public static ZaldeRia.SD.QsAdresse Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.QsAdresse)(conn.OpenProxyObj(ZaldeRia.SD.QsAdresse.ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.SD.QsAdresse), out status));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// OpenId overloads mirror the Open overloads but take the id as a string, and so call the
        /// string-id overloads of OpenProxyObj.
        /// </summary>
        public static ZaldeRia.SD.QsAdresse OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.QsAdresse)(conn.OpenProxyObj(ZaldeRia.SD.QsAdresse.ServerClassName, id, concurrency, typeof(ZaldeRia.SD.QsAdresse), out status));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static ZaldeRia.SD.QsAdresse OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.QsAdresse)(conn.OpenProxyObj(ZaldeRia.SD.QsAdresse.ServerClassName, id, typeof(ZaldeRia.SD.QsAdresse), out status));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static ZaldeRia.SD.QsAdresse OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.QsAdresse)(conn.OpenProxyObj(ZaldeRia.SD.QsAdresse.ServerClassName, id, typeof(ZaldeRia.SD.QsAdresse)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static ZaldeRia.SD.QsAdresse OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.QsAdresse)(conn.OpenProxyObj(ZaldeRia.SD.QsAdresse.ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.SD.QsAdresse), out status));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Exists, delete and extent kill go through base-class Internal helpers with
        /// ServerClassName. They do not use RunClassMethod, so they do not take this class's
        /// connection lock themselves.
        /// </summary>
        new public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return ZaldeRia.SD.QsAdresse.ExistsIdInternal(conn, ZaldeRia.SD.QsAdresse.ServerClassName, id);
        }
        
        new public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return ZaldeRia.SD.QsAdresse.DeleteIdInternal(conn, ZaldeRia.SD.QsAdresse.ServerClassName, id);
        }
        
        new public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            return ZaldeRia.SD.QsAdresse.KillExtentInternal(conn, ZaldeRia.SD.QsAdresse.ServerClassName);
        }
        
        /// <summary>
        /// Adds only this class's server name. The static method hides the base one, and the
        /// instance wrapper below lets code holding a base-typed reference reach it.
        /// </summary>
        new public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(QsAdresse.ServerClassName);
        }
        
        /// <summary>
        /// Forwards to the static method so a call on any instance adds this class's name rather
        /// than the base's.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            QsAdresse.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from the connection and
        /// validates it against the class checksum, the property list, both checksum dictionaries
        /// and the full property list. The boolean result is not used afterwards.
        /// </summary>
        new public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genrtInfo1 = conn.GetGenRuntimeClassDef(QsAdresse.ServerClassName);
            bool isValid1 = genrtInfo1.Validate(QsAdresse.ClassCheckSum, QsAdresse.PropertyInfoColn, QsAdresse.CheckSumMethodDict, QsAdresse.CheckSumQueryDict, ZaldeRia.SD.QsAdresse.GetAllPropertiesInfoColn());
            if (isValid1)
            {
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            QsAdresse.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Null until the first call to GetAllPropertiesInfoColn, which fills it.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
        
        /// <summary>
        /// Lazily copies PropertyInfoColn into a new list on the first call and returns that same
        /// list afterwards. Because it is a copy taken at that moment, later additions to
        /// PropertyInfoColn would not appear in it.
        /// </summary>
        protected new static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if ((ZaldeRia.SD.QsAdresse.AllPropertiesInfoColn != null))
            {
                return ZaldeRia.SD.QsAdresse.AllPropertiesInfoColn;
            }
            ZaldeRia.SD.QsAdresse.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(QsAdresse.PropertyInfoColn);
            return ZaldeRia.SD.QsAdresse.AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Its initializer runs before the static constructor body, which is why the 20 Add calls
        /// there find a list ready. The capacity of 20 matches that count.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(20);
        
        /// <summary>
        /// Core of every class-method wrapper. It locks conn, records the executing assembly on it,
        /// takes a method signature from the connection, lets prepare set the return type and add
        /// arguments, runs the server method by name, then lets complete read results. The
        /// signature is cleared and PostProcessing runs in finally, even when prepare, the call or
        /// complete throws.
        /// </summary>
        private static void RunClassMethod(InterSystems.Data.CacheClient.CacheConnection conn, string methodName, System.Action<InterSystems.Data.CacheTypes.CacheMethodSignature> prepare, System.Action<InterSystems.Data.CacheTypes.CacheMethodSignature> complete)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                // Set on every call, right before the connection is used, to the assembly that
                // contains this class.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is taken from the connection per call and cleared afterwards, so
                // results must be read inside complete. Once this method returns, the signature no
                // longer holds them.
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    prepare(signature);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, QsAdresse.ServerClassName, methodName, signature);
                    // complete may be null, as SysComposeOid passes. The server method still runs,
                    // but nothing is read from the signature.
                    if (complete != null)
                    {
                        complete(signature);
                    }
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Generic scalar call. It sets returnType, adds any arguments (null means none) and reads
        /// the result with readResult inside the completion step. If the call throws, the exception
        /// propagates and the default(T) placeholder is never returned.
        /// </summary>
        private static T CallClassMethod<T>(InterSystems.Data.CacheClient.CacheConnection conn, string methodName, int returnType, System.Action<InterSystems.Data.CacheTypes.CacheMethodSignature> addArguments, System.Func<InterSystems.Data.CacheTypes.CacheMethodSignature, T> readResult)
        {
            T result = default(T);
            QsAdresse.RunClassMethod(conn, methodName, signature =>
            {
                signature.SetReturnType(conn, returnType);
                if (addArguments != null)
                {
                    addArguments(signature);
                }
            }, signature => result = readResult(signature));
            return result;
        }
        
        /// <summary>
        /// Like CallClassMethod, but the return type is given as the CLR type T rather than a
        /// numeric code, and the result comes from ReadObject&lt;T&gt;. The open and Mand lookups
        /// rely on this.
        /// </summary>
        private static T CallObject<T>(InterSystems.Data.CacheClient.CacheConnection conn, string methodName, System.Action<InterSystems.Data.CacheTypes.CacheMethodSignature> addArguments)
        {
            T result = default(T);
            QsAdresse.RunClassMethod(conn, methodName, signature =>
            {
                signature.SetReturnType(conn, typeof(T));
                if (addArguments != null)
                {
                    addArguments(signature);
                }
            }, signature => result = QsAdresse.ReadObject<T>(signature));
            return result;
        }
        
        /// <summary>
        /// These five helpers each fix one pairing of return-type code and reader: Long with
        /// ReadLong, Double with ReadDouble, String with ReadString, Status with ReadStatus and
        /// Bool with ReadBool. The public wrappers therefore only supply the method name and
        /// arguments.
        /// </summary>
        private static long? CallLong(InterSystems.Data.CacheClient.CacheConnection conn, string methodName, System.Action<InterSystems.Data.CacheTypes.CacheMethodSignature> addArguments)
        {
            return QsAdresse.CallClassMethod<long?>(conn, methodName, QsAdresse.ReturnTypeLong, addArguments, QsAdresse.ReadLong);
        }
        
        private static double? CallDouble(InterSystems.Data.CacheClient.CacheConnection conn, string methodName, System.Action<InterSystems.Data.CacheTypes.CacheMethodSignature> addArguments)
        {
            return QsAdresse.CallClassMethod<double?>(conn, methodName, QsAdresse.ReturnTypeDouble, addArguments, QsAdresse.ReadDouble);
        }
        
        private static string CallString(InterSystems.Data.CacheClient.CacheConnection conn, string methodName, System.Action<InterSystems.Data.CacheTypes.CacheMethodSignature> addArguments)
        {
            return QsAdresse.CallClassMethod<string>(conn, methodName, QsAdresse.ReturnTypeString, addArguments, QsAdresse.ReadString);
        }
        
        private static InterSystems.Data.CacheTypes.CacheStatus CallStatus(InterSystems.Data.CacheClient.CacheConnection conn, string methodName, System.Action<InterSystems.Data.CacheTypes.CacheMethodSignature> addArguments)
        {
            return QsAdresse.CallClassMethod<InterSystems.Data.CacheTypes.CacheStatus>(conn, methodName, QsAdresse.ReturnTypeStatus, addArguments, QsAdresse.ReadStatus);
        }
        
        private static bool? CallBool(InterSystems.Data.CacheClient.CacheConnection conn, string methodName, System.Action<InterSystems.Data.CacheTypes.CacheMethodSignature> addArguments)
        {
            return QsAdresse.CallClassMethod<bool?>(conn, methodName, QsAdresse.ReturnTypeBool, addArguments, QsAdresse.ReadBool);
        }
        
        /// <summary>
        /// Instance counterpart of RunClassMethod. It locks this object's Connection and checks
        /// that it is connected before doing anything else. Then it gives the whole signature to
        /// call, which must itself run the server operation. Clear and PostProcessing run in
        /// finally, as in RunClassMethod.
        /// </summary>
        private void RunInstanceMethod(System.Action<InterSystems.Data.CacheTypes.CacheMethodSignature> call)
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                // This check sits inside the locked region. If it fails, the outer finally still
                // runs Monitor.Exit, but the inner finally has not been entered, so no signature
                // is cleared.
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                {
                    call(signature);
                }
                finally
                {
                    signature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Sets the return type, adds optional arguments, runs the named method on this server
        /// object through RunMethodS and reads the result, all inside one locked RunInstanceMethod
        /// call. The result is therefore read before the signature is cleared.
        /// </summary>
        private T CallInstanceMethod<T>(string methodName, int returnType, System.Action<InterSystems.Data.CacheTypes.CacheMethodSignature> addArguments, System.Func<InterSystems.Data.CacheTypes.CacheMethodSignature, T> readResult)
        {
            T result = default(T);
            this.RunInstanceMethod(signature =>
            {
                signature.SetReturnType(base.Connection, returnType);
                if (addArguments != null)
                {
                    addArguments(signature);
                }
                base.RunMethodS(methodName, signature);
                result = readResult(signature);
            });
            return result;
        }
        
        /// <summary>
        /// Property getters use GetPropertyS in place of RunMethodS. The return-type code and
        /// reader come from the caller and must match each other, as in the getters above.
        /// </summary>
        private T ReadProperty<T>(string propertyName, int returnType, System.Func<InterSystems.Data.CacheTypes.CacheMethodSignature, T> readResult)
        {
            T result = default(T);
            this.RunInstanceMethod(signature =>
            {
                signature.SetReturnType(base.Connection, returnType);
                base.GetPropertyS(propertyName, signature);
                result = readResult(signature);
            });
            return result;
        }
        
        /// <summary>
        /// Same as ReadProperty, but the return type is given as the CacheRelationshipObject CLR
        /// type and read through ReadObject.
        /// </summary>
        private InterSystems.Data.CacheTypes.CacheRelationshipObject ReadRelationshipProperty(string propertyName)
        {
            InterSystems.Data.CacheTypes.CacheRelationshipObject result = null;
            this.RunInstanceMethod(signature =>
            {
                signature.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                base.GetPropertyS(propertyName, signature);
                result = QsAdresse.ReadObject<InterSystems.Data.CacheTypes.CacheRelationshipObject>(signature);
            });
            return result;
        }
        
        /// <summary>
        /// The four scalar WriteProperty overloads differ only in the value's C# type, which picks
        /// the matching signature.Add overload. No return type is set and nothing is read back
        /// after SetPropertyS.
        /// </summary>
        private void WriteProperty(string propertyName, long? value)
        {
            this.RunInstanceMethod(signature =>
            {
                signature.Add(value, false);
                base.SetPropertyS(propertyName, signature);
            });
        }
        
        private void WriteProperty(string propertyName, string value)
        {
            this.RunInstanceMethod(signature =>
            {
                signature.Add(value, false);
                base.SetPropertyS(propertyName, signature);
            });
        }
        
        private void WriteProperty(string propertyName, decimal? value)
        {
            this.RunInstanceMethod(signature =>
            {
                signature.Add(value, false);
                base.SetPropertyS(propertyName, signature);
            });
        }
        
        private void WriteProperty(string propertyName, bool? value)
        {
            this.RunInstanceMethod(signature =>
            {
                signature.Add(value, false);
                base.SetPropertyS(propertyName, signature);
            });
        }
        
        /// <summary>
        /// The casts to ICacheObject and to a null System.Type select one specific overload of
        /// signature.Add. The connection is passed along because the added argument is an object,
        /// not a scalar.
        /// </summary>
        private void WriteRelationshipProperty(string propertyName, InterSystems.Data.CacheTypes.CacheRelationshipObject value)
        {
            this.RunInstanceMethod(signature =>
            {
                signature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, base.Connection, (System.Type)null, false);
                base.SetPropertyS(propertyName, signature);
            });
        }
        
        /// <summary>
        /// Each reader casts the signature's ReturnValue, through object, to the return-value class
        /// that matches one type code and returns its Value. They must be called before the
        /// signature is cleared.
        /// </summary>
        private static long? ReadLong(InterSystems.Data.CacheTypes.CacheMethodSignature signature)
        {
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(object)signature.ReturnValue).Value;
        }
        
        private static double? ReadDouble(InterSystems.Data.CacheTypes.CacheMethodSignature signature)
        {
            return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(object)signature.ReturnValue).Value;
        }
        
        private static decimal? ReadDecimal(InterSystems.Data.CacheTypes.CacheMethodSignature signature)
        {
            return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(object)signature.ReturnValue).Value;
        }
        
        private static byte[] ReadBinary(InterSystems.Data.CacheTypes.CacheMethodSignature signature)
        {
            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)signature.ReturnValue).Value;
        }
        
        private static string ReadString(InterSystems.Data.CacheTypes.CacheMethodSignature signature)
        {
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)signature.ReturnValue).Value;
        }
        
        private static InterSystems.Data.CacheTypes.CacheStatus ReadStatus(InterSystems.Data.CacheTypes.CacheMethodSignature signature)
        {
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)signature.ReturnValue).Value;
        }
        
        private static bool? ReadBool(InterSystems.Data.CacheTypes.CacheMethodSignature signature)
        {
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)signature.ReturnValue).Value;
        }
        
        /// <summary>
        /// The double cast through object lets the non-generic object value be converted to the
        /// generic type T. A value of another type fails at that cast.
        /// </summary>
        private static T ReadObject<T>(InterSystems.Data.CacheTypes.CacheMethodSignature signature)
        {
            return (T)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)signature.ReturnValue).Value;
        }
        
        /// <summary>
        /// Reports the same server class name used for every call in this class.
        /// </summary>
        public override string ClassServerName()
        {
            return QsAdresse.ServerClassName;
        }
        
        /// <summary>
        /// Returns true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
