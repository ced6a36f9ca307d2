/*
 * Gives .NET code a typed proxy for one persistent server object of class
 * ZaldeRia.LohnabrechnungKopf, which it reads and writes over a CacheConnection from the
 * InterSystems.Data.CacheClient library. The static constructor runs once, before the type is
 * first used. It fills per-type tables of property metadata and of method and query names mapped
 * to integers, and it registers the type against the server class name. The instance constructors
 * bind an object to a connection through Init. Every property accessor then goes to the server by
 * its name string, under a lock on the shared connection, using a signature object that is reset
 * afterwards.
 */
namespace ZaldeRia
{
    /// <summary>Persistent class ZaldeRia.LohnabrechnungKopf</summary>
    public partial class LohnabrechnungKopf : global::InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// The same string is used for the type registration and for every Init call, so changing
        /// it here changes both. As a const, its value is copied into any assembly that references
        /// it, so those callers see a change only after they are rebuilt.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.LohnabrechnungKopf";
        /// <summary>
        /// Public compile-time constant; like ServerClassName, a referencing assembly keeps the
        /// value it was built with until it is rebuilt.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Maps each server method name to an integer and is filled once by the static constructor,
        /// so all instances share it. Values are not unique: parallel accessors of different
        /// properties carry the same number, for example every ...GetObject entry is 44394.
        /// </summary>
        static private System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Same kind of string-to-integer map for server queries; the static constructor adds
        /// exactly one key, Extent.
        /// </summary>
        static private System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Per-property metadata: a name, two small integer codes and a long. There is one entry
        /// per server property, added in alphabetical order of name.
        /// </summary>
        static private System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        static private System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once per application domain, before the first instance is created or a static
        /// member is touched. If any Add below throws, as Dictionary.Add does on a duplicate key,
        /// the type fails to initialize. Every later use of LohnabrechnungKopf then throws
        /// TypeInitializationException, so each new name must be unique.
        /// </summary>
        static LohnabrechnungKopf()
        {
            // Capacity 170 equals the number of method entries added below, so the dictionary
            // never has to grow while being filled; adding entries without raising it costs only a
            // resize.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(170);
            // Capacity 1 matches the single query entry added at the end of the constructor.
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            // Capacity 39 matches the 39 property entries below, from AhvAlvAdresse through
            // Zahldatum.
            PropertyInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(39);

            // Associates typeof(LohnabrechnungKopf) with ServerClassName on CacheConnection.
            // Because this runs in the static constructor, it has happened before any instance can
            // reach a connection.
            global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LohnabrechnungKopf));

            // Entries with second argument 0 are the properties exposed as object types, such as
            // AhvAlvAdresse, whose getters pass a typeof to SetReturnType. Each name string must
            // match the literal passed to GetPropertyS and SetPropertyS.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AhvAlvAdresse", 0, 0, 20733L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BebuBuchung", 0, 0, 51577L));
            // Buv has second argument 1, the same value its getter passes to SetReturnType with
            // the Integer note. Every entry with code 1 (Buv, Bvg, Krankenkasse, Ktg, Status, Uvgz
            // and others) carries the long 30524.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Buv", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BuvAdresse", 0, 0, 50226L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bvg", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BvgAdresse", 0, 0, 14755L));
            // Every code 14 entry (the three Fixbetrag properties, QsFixerProzentsatz,
            // QsFreibetrag) carries 50725. Their DisplayToLogical, IsValid and LogicalToDisplay
            // method entries carry 34006, 4756 and 50385.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BvgFixbetragAG", 14, 0, 50725L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BvgFixbetragAN", 14, 0, 50725L));
            // The code 7 entries (Druckdatum, Periode, Valutadatum, Verbuchungsdatum, Zahldatum)
            // all carry 49942. Their three method entries carry 15751, 4756 and 21196.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Druckdatum", 7, 0, 49942L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FakAdresse", 0, 0, 930L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuBuchung", 0, 0, 43595L));
            // The code 4 entries (Fusstext, QsArbeitskanton, QsIndividualTarifCode, QsWohnkanton)
            // all carry 1518. Their DisplayToLogical and LogicalToDisplay entries share the value
            // 59650.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Fusstext", 4, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Krankenkasse", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KrankenkasseAdresse", 0, 0, 6100L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KrankenkasseFixbetragAN", 14, 0, 50725L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ktg", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KtgAdresse", 0, 0, 2804L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lohnabrechnungsart", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mitarbeiter", 0, 0, 14946L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Periode", 7, 0, 49942L));
            // Positionen is the only entry with a nonzero third argument, 5. Its method entries
            // are GetObject, GetObjectId and IsValid, with no SetObject or SetObjectId as the
            // other object properties have.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Positionen", 0, 5, 53266L));
            // The two code 9 entries, QsAbweichendeKinderanzahl and QsKirchensteuer, carry 56241.
            // Their method entries share 28298, 11187 and 20405.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsAbweichendeKinderanzahl", 9, 0, 56241L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsAdresse", 0, 0, 4314L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsAnzahlAbweichendeKinder", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsArbeitskanton", 4, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsFixerProzentsatz", 14, 0, 50725L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsFreibetrag", 14, 0, 50725L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsIndividualTarifCode", 4, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsKirchensteuer", 9, 0, 56241L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsQuellensteuer", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsWohnkanton", 4, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Status", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("UvgAdresse", 0, 0, 52508L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("UvgBetriebsteil", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Uvgz", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("UvgzAdresse", 0, 0, 1053L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Valutadatum", 7, 0, 49942L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Verbuchungsdatum", 7, 0, 49942L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zahldatum", 7, 0, 49942L));


            // Names beginning with % come first. Dictionary lookup does not depend on insertion
            // order, so the alphabetical order only makes the list easier to read and compare.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Each object property contributes names built from the property name plus GetObject,
            // GetObjectId, IsValid, SetObject and SetObjectId. The keys are compared as exact
            // strings, so their case and spelling must match.
            CheckSumMethodDict.Add("AhvAlvAdresseGetObject", 44394);
            CheckSumMethodDict.Add("AhvAlvAdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("AhvAlvAdresseIsValid", 30030);
            CheckSumMethodDict.Add("AhvAlvAdresseSetObject", 15000);
            CheckSumMethodDict.Add("AhvAlvAdresseSetObjectId", 27957);
            CheckSumMethodDict.Add("BebuBuchungGetObject", 44394);
            CheckSumMethodDict.Add("BebuBuchungGetObjectId", 4555);
            CheckSumMethodDict.Add("BebuBuchungIsValid", 30030);
            CheckSumMethodDict.Add("BebuBuchungSetObject", 15000);
            CheckSumMethodDict.Add("BebuBuchungSetObjectId", 27957);
            CheckSumMethodDict.Add("BuvAdresseGetObject", 44394);
            CheckSumMethodDict.Add("BuvAdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("BuvAdresseIsValid", 30030);
            CheckSumMethodDict.Add("BuvAdresseSetObject", 15000);
            CheckSumMethodDict.Add("BuvAdresseSetObjectId", 27957);
            // Scalar properties contribute DisplayToLogical, IsValid and LogicalToDisplay entries
            // instead of object accessors.
            CheckSumMethodDict.Add("BuvDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BuvIsValid", 4756);
            CheckSumMethodDict.Add("BuvLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("BvgAdresseGetObject", 44394);
            CheckSumMethodDict.Add("BvgAdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("BvgAdresseIsValid", 30030);
            CheckSumMethodDict.Add("BvgAdresseSetObject", 15000);
            CheckSumMethodDict.Add("BvgAdresseSetObjectId", 27957);
            CheckSumMethodDict.Add("BvgDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BvgFixbetragAGDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BvgFixbetragAGIsValid", 4756);
            CheckSumMethodDict.Add("BvgFixbetragAGLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("BvgFixbetragANDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BvgFixbetragANIsValid", 4756);
            CheckSumMethodDict.Add("BvgFixbetragANLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("BvgIsValid", 4756);
            CheckSumMethodDict.Add("BvgLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("DruckdatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("DruckdatumIsValid", 4756);
            CheckSumMethodDict.Add("DruckdatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("FakAdresseGetObject", 44394);
            CheckSumMethodDict.Add("FakAdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("FakAdresseIsValid", 30030);
            CheckSumMethodDict.Add("FakAdresseSetObject", 15000);
            CheckSumMethodDict.Add("FakAdresseSetObjectId", 27957);
            CheckSumMethodDict.Add("FibuBuchungGetObject", 44394);
            CheckSumMethodDict.Add("FibuBuchungGetObjectId", 4555);
            CheckSumMethodDict.Add("FibuBuchungIsValid", 30030);
            CheckSumMethodDict.Add("FibuBuchungSetObject", 15000);
            CheckSumMethodDict.Add("FibuBuchungSetObjectId", 27957);
            CheckSumMethodDict.Add("FusstextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("FusstextIsValid", 4756);
            CheckSumMethodDict.Add("FusstextLogicalToDisplay", 59650);
            // Names without a property prefix, from GetBasisDreizehnterVonBisPeriode to
            // GetUeberstundenZugang, fall here only by alphabetical order. Several share values,
            // for example 7413 and 21046.
            CheckSumMethodDict.Add("GetBasisDreizehnterVonBisPeriode", 33216);
            CheckSumMethodDict.Add("GetBetragVonBisPeriode", 25456);
            CheckSumMethodDict.Add("GetDarlehenAuszahlung", 7413);
            CheckSumMethodDict.Add("GetDarlehenRueckzahlung", 7413);
            CheckSumMethodDict.Add("GetDarlehenSaldovortrag", 21046);
            CheckSumMethodDict.Add("GetFerientageBezogen", 7413);
            CheckSumMethodDict.Add("GetFerientageSaldovortrag", 21046);
            CheckSumMethodDict.Add("GetFerientageZugang", 7413);
            CheckSumMethodDict.Add("GetFirstId", 6441);
            CheckSumMethodDict.Add("GetIdByLohnmitarbeiterPeriode", 56001);
            CheckSumMethodDict.Add("GetKautionLohnabzug", 7413);
            CheckSumMethodDict.Add("GetKautionRueckzahlung", 7413);
            CheckSumMethodDict.Add("GetKautionSaldovortrag", 21046);
            CheckSumMethodDict.Add("GetStatusById", 40977);
            CheckSumMethodDict.Add("GetTotalAuszahlung", 7413);
            CheckSumMethodDict.Add("GetUeberstundenBezogen", 7413);
            CheckSumMethodDict.Add("GetUeberstundenSaldovortrag", 21046);
            CheckSumMethodDict.Add("GetUeberstundenZugang", 7413);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 37953);
            CheckSumMethodDict.Add("KrankenkasseAdresseGetObject", 44394);
            CheckSumMethodDict.Add("KrankenkasseAdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("KrankenkasseAdresseIsValid", 30030);
            CheckSumMethodDict.Add("KrankenkasseAdresseSetObject", 15000);
            CheckSumMethodDict.Add("KrankenkasseAdresseSetObjectId", 27957);
            CheckSumMethodDict.Add("KrankenkasseDisplayToLogical", 20538);
            CheckSumMethodDict.Add("KrankenkasseFixbetragANDisplayToLogical", 34006);
            CheckSumMethodDict.Add("KrankenkasseFixbetragANIsValid", 4756);
            CheckSumMethodDict.Add("KrankenkasseFixbetragANLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("KrankenkasseIsValid", 4756);
            CheckSumMethodDict.Add("KrankenkasseLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("KtgAdresseGetObject", 44394);
            CheckSumMethodDict.Add("KtgAdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("KtgAdresseIsValid", 30030);
            CheckSumMethodDict.Add("KtgAdresseSetObject", 15000);
            CheckSumMethodDict.Add("KtgAdresseSetObjectId", 27957);
            CheckSumMethodDict.Add("KtgDisplayToLogical", 20538);
            CheckSumMethodDict.Add("KtgIsValid", 4756);
            CheckSumMethodDict.Add("KtgLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("LohnabrechnungsartDisplayToLogical", 20538);
            CheckSumMethodDict.Add("LohnabrechnungsartIsValid", 4756);
            CheckSumMethodDict.Add("LohnabrechnungsartLogicalToDisplay", 26184);
            // The MaPeriodeIndex names have Delete, Exists and Open entries, while the
            // MitarbeiterIndex name on the next lines has only Exists.
            CheckSumMethodDict.Add("MaPeriodeIndexDelete", 4615);
            CheckSumMethodDict.Add("MaPeriodeIndexExists", 8963);
            CheckSumMethodDict.Add("MaPeriodeIndexOpen", 15756);
            CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
            CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("MitarbeiterIndexExists", 429);
            CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
            CheckSumMethodDict.Add("MitarbeiterSetObject", 15000);
            CheckSumMethodDict.Add("MitarbeiterSetObjectId", 27957);
            CheckSumMethodDict.Add("PeriodeDisplayToLogical", 15751);
            CheckSumMethodDict.Add("PeriodeIsValid", 4756);
            CheckSumMethodDict.Add("PeriodeLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("PositionenGetObject", 44394);
            CheckSumMethodDict.Add("PositionenGetObjectId", 4555);
            CheckSumMethodDict.Add("PositionenIsValid", 30030);
            CheckSumMethodDict.Add("QsAbweichendeKinderanzahlDisplayToLogical", 28298);
            CheckSumMethodDict.Add("QsAbweichendeKinderanzahlIsValid", 11187);
            CheckSumMethodDict.Add("QsAbweichendeKinderanzahlLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("QsAdresseGetObject", 44394);
            CheckSumMethodDict.Add("QsAdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("QsAdresseIsValid", 30030);
            CheckSumMethodDict.Add("QsAdresseSetObject", 15000);
            CheckSumMethodDict.Add("QsAdresseSetObjectId", 27957);
            CheckSumMethodDict.Add("QsAnzahlAbweichendeKinderDisplayToLogical", 20538);
            CheckSumMethodDict.Add("QsAnzahlAbweichendeKinderIsValid", 4756);
            CheckSumMethodDict.Add("QsAnzahlAbweichendeKinderLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("QsArbeitskantonDisplayToLogical", 59650);
            CheckSumMethodDict.Add("QsArbeitskantonIsValid", 4756);
            CheckSumMethodDict.Add("QsArbeitskantonLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("QsFixerProzentsatzDisplayToLogical", 34006);
            CheckSumMethodDict.Add("QsFixerProzentsatzIsValid", 4756);
            CheckSumMethodDict.Add("QsFixerProzentsatzLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("QsFreibetragDisplayToLogical", 34006);
            CheckSumMethodDict.Add("QsFreibetragIsValid", 4756);
            CheckSumMethodDict.Add("QsFreibetragLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("QsIndividualTarifCodeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("QsIndividualTarifCodeIsValid", 4756);
            CheckSumMethodDict.Add("QsIndividualTarifCodeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("QsKirchensteuerDisplayToLogical", 28298);
            CheckSumMethodDict.Add("QsKirchensteuerIsValid", 11187);
            CheckSumMethodDict.Add("QsKirchensteuerLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("QsQuellensteuerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("QsQuellensteuerIsValid", 4756);
            CheckSumMethodDict.Add("QsQuellensteuerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("QsWohnkantonDisplayToLogical", 59650);
            CheckSumMethodDict.Add("QsWohnkantonIsValid", 4756);
            CheckSumMethodDict.Add("QsWohnkantonLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
            CheckSumMethodDict.Add("StatusIsValid", 4756);
            CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("UvgAdresseGetObject", 44394);
            CheckSumMethodDict.Add("UvgAdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("UvgAdresseIsValid", 30030);
            CheckSumMethodDict.Add("UvgAdresseSetObject", 15000);
            CheckSumMethodDict.Add("UvgAdresseSetObjectId", 27957);
            CheckSumMethodDict.Add("UvgBetriebsteilDisplayToLogical", 20538);
            CheckSumMethodDict.Add("UvgBetriebsteilIsValid", 4756);
            CheckSumMethodDict.Add("UvgBetriebsteilLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("UvgzAdresseGetObject", 44394);
            CheckSumMethodDict.Add("UvgzAdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("UvgzAdresseIsValid", 30030);
            CheckSumMethodDict.Add("UvgzAdresseSetObject", 15000);
            CheckSumMethodDict.Add("UvgzAdresseSetObjectId", 27957);
            CheckSumMethodDict.Add("UvgzDisplayToLogical", 20538);
            CheckSumMethodDict.Add("UvgzIsValid", 4756);
            CheckSumMethodDict.Add("UvgzLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ValutadatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("ValutadatumIsValid", 4756);
            CheckSumMethodDict.Add("ValutadatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("VerbuchungsdatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("VerbuchungsdatumIsValid", 4756);
            CheckSumMethodDict.Add("VerbuchungsdatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("ZahldatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("ZahldatumIsValid", 4756);
            CheckSumMethodDict.Add("ZahldatumLogicalToDisplay", 21196);

            // Extent is the only query key.
            CheckSumQueryDict.Add("Extent", 48245);
        }

        /// <summary>
        /// Makes an instance without binding it: only base() runs and Init is not called, so
        /// ServerClassName and a connection are not attached by this constructor.
        /// </summary>
        public LohnabrechnungKopf() : base()
        {
        }

        /// <summary>
        /// Passes conn, ServerClassName and the caller's extra arguments to Init. A call with only
        /// a connection binds to the two-argument constructor below instead, because C# prefers a
        /// candidate applicable in normal form over a params expansion.
        /// </summary>
        public LohnabrechnungKopf(global::InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            // args may be an empty array if the caller writes an explicit empty params list; it is
            // handed on unchanged.
            this.Init(conn, ServerClassName, args);
        }

        public LohnabrechnungKopf(global::InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Uses the Init overload without an argument array.
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Object-valued property stored on the server under the name AhvAlvAdresse. Each get or
        /// set calls GetPropertyS or SetPropertyS anew; no value is held in a field of this class.
        /// </summary>
        public virtual global::ZaldeRia.SD.AhvAlvAdresse AhvAlvAdresse
        {
            get
            {
                // Locking on the connection keeps two threads that share it from interleaving the
                // steps from GetMtdSignature to PostProcessing.
                lock (this.Connection)
                {
                    // Checked first, before the connection's assembly setting or signature is
                    // touched.
                    this.AssertIsConnected();
                    // Assigned on every access inside the lock, so this class's assembly is the
                    // value in place while the call below runs, whatever another caller set
                    // before.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                    // Obtained from the connection on each call and reset in finally, so no state
                    // from one accessor carries into the next.
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        // The declared type is what the cast below relies on. If Value holds
                        // another type, the cast throws InvalidCastException and finally still
                        // runs.
                        sig.SetReturnType(Connection, typeof(
global::ZaldeRia.SD.AhvAlvAdresse));
                        // The literal is the server property name and must match the AhvAlvAdresse
                        // entry in PropertyInfoColn.
                        this.GetPropertyS("AhvAlvAdresse", sig);
                        // The return expression is evaluated before finally runs, so ReturnValue
                        // is read before sig.Clear() resets the signature.
                        return (global::ZaldeRia.SD.AhvAlvAdresse)((
global::InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs on success and on exception, so a failed call still leaves the
                        // signature reset and post-processing done before the lock is released.
                        sig.Clear();
                        // Comes after Clear and before the lock ends, in the same order for every
                        // accessor.
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                // The setter uses the same lock and preparation as the getter; the new value goes
                // straight to the server and no local copy is kept.
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        // Object values are added together with Connection, unlike integer values
                        // such as Buv, which are added on their own.
                        sig.Add(value, Connection);
                        // Renaming the C# property alone leaves this string, and so the server
                        // property written, unchanged.
                        this.SetPropertyS("AhvAlvAdresse", sig);
                    }
                    finally
                    {
                        // Resets sig even if SetPropertyS throws, so the caller sees the exception
                        // with the connection's signature already cleared.
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reference to a posting in RalsaTor. The get and set pattern is the same as for
        /// AhvAlvAdresse.
        /// </summary>
        public virtual global::RalsaTor.Buchung BebuBuchung
        {
            get
            {
                lock (this.Connection)
                {
                    // The setter below also starts with this check; a read and a later write are
                    // separate locked calls, so another thread may run between them.
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(
global::RalsaTor.Buchung));
                        // The name BebuBuchung appears here, in PropertyInfoColn and in the
                        // BebuBuchung... method entries; all three spellings must agree.
                        this.GetPropertyS("BebuBuchung", sig);
                        return (global::RalsaTor.Buchung)((
global::InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Reset order is Clear, then PostProcessing, as in every accessor here.
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        // A null value is passed to sig.Add as is; nothing here checks it first.
                        sig.Add(value, Connection);
                        this.SetPropertyS("BebuBuchung", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer-valued property exposed as Nullable&lt;long&gt;, so callers must handle a value
        /// without HasValue.
        /// </summary>
        public virtual System.Nullable<long> Buv
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        // 1 selects the integer return kind and matches code 1 in Buv's
                        // PropertyInfoColn entry; object properties pass a typeof here instead.
                        sig.SetReturnType(Connection, 1 /* Integer */);
                        // Reads the server property named Buv into sig.ReturnValue for the cast
                        // below.
                        this.GetPropertyS("Buv", sig);
                        // Cast to CacheIntReturnValue rather than CacheObjReturnValue because the
                        // return kind was set by code instead of by a .NET type.
                        return (((
global::InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writing takes the lock again; a get followed by a set is two separate locked calls,
            // not one atomic update.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        // The one-argument Add, the form used for scalar values; a long? without a
                        // value is handed on unchanged.
                        sig.Add(value);
                        this.SetPropertyS("Buv", sig);
                    }
                    finally
                    {
                        // Matches the getter's reset steps, so every path out of the setter,
                        // including an exception from SetPropertyS, resets sig.
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Separate server property from Buv: reading one never fetches the other, because each has
        /// its own GetPropertyS call.
        /// </summary>
        public virtual global::ZaldeRia.SD.BuvAdresse BuvAdresse
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        // ZaldeRia.SD.BuvAdresse here must be the same type as the cast on the
                        // return line.
                        sig.SetReturnType(Connection, typeof(
global::ZaldeRia.SD.BuvAdresse));
                        this.GetPropertyS("BuvAdresse", sig);
                        return (global::ZaldeRia.SD.BuvAdresse)((
global::InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Uses the connection-aware Add like the other object properties.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, Connection);
                        this.SetPropertyS("BuvAdresse", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property built the same way as Buv; the getter and setter differ only in the
        /// name string Bvg.
        /// </summary>
        public virtual System.Nullable<long> Bvg
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        // Same integer return kind as Buv, matching Bvg's code 1 entry.
                        sig.SetReturnType(Connection, 1 /* Integer */);
                        this.GetPropertyS("Bvg", sig);
                        // Value is returned without a cast to long?, so it converts implicitly to
                        // the nullable return type.
                        return (((
global::InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Same locked write sequence as Buv's setter.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        // One-argument Add form, as for Buv.
                        sig.Add(value);
                        this.SetPropertyS("Bvg", sig);
                    }
                    finally
                    {
                        // sig is used only within this call and is not kept afterwards.
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object property read and written under the name BvgAdresse, with the lock, signature and
        /// reset steps already described for AhvAlvAdresse.
        /// </summary>
        public virtual global::ZaldeRia.SD.BvgAdresse BvgAdresse
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        // Declares ZaldeRia.SD.BvgAdresse as the expected type; the cast on the
                        // return line depends on it.
                        sig.SetReturnType(Connection, typeof(
global::ZaldeRia.SD.BvgAdresse));
                        this.GetPropertyS("BvgAdresse", sig);
                        // The return value is taken from sig before finally clears it.
                        return (global::ZaldeRia.SD.BvgAdresse)((
global::InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The write sends the object with Connection; there is no separate id setter here,
            // although the method table lists BvgAdresseSetObjectId.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        // Object form of Add with Connection, as for the other reference
                        // properties.
                        sig.Add(value, Connection);
                        this.SetPropertyS("BvgAdresse", sig);
                    }
                    finally
                    {
                        // The last reset in this class, with the same Clear-then-PostProcessing
                        // order used by every accessor above.
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
    }
}
