#pragma warning disable 109
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
public partial class Preis : CachePersistent
{
/// <summary>
/// The static constructor runs once per application domain, before the first instance is created or
/// any static member of Preis is used. Other threads that touch Preis in the meantime wait until it
/// finishes. If any statement in it throws, the type fails to initialize, and every later use of
/// Preis raises TypeInitializationException.
/// </summary>
static Preis()
{
	// The capacity of 253 equals the number of CheckSumMethodDict.Add calls below, so the table is
	// sized once and does not grow while it is filled. Keys use the default string comparer, which
	// is ordinal and case-sensitive, so a lookup must match each name exactly, including the
	// leading % on the system methods.
	CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(253);
	// The capacity of one fits the single query entry, Extent, which is added as the last step of
	// the static constructor.
	CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
	// The capacity of 59 equals the number of PropertyInfo entries added below. A List keeps
	// insertion order, which here is alphabetical by property name, so code that reads it by index
	// finds Abpackbetrieb at 0 and Zusatzsortierung at 58.
	PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(59);
	// The pair (ServerClassName, typeof(Preis)) is registered before the property and method
	// tables are filled. All of these steps run inside this one static constructor, so no other
	// code can use Preis between the registration and the last Add.
	InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Preis) );
	// Each descriptor takes a name, two small integers and a long. Many entries share the same
	// three numbers; for example, every entry whose second argument is 14 also carries 50725 as
	// its last argument. So the name is the only field that tells the entries apart, and renaming
	// one means changing it here and in the matching method keys below.
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abpackbetrieb", 0, 0, 55784L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbpackdatumTage", 1, 0, 30524L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzugstyp", 0, 0, 5769L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AktionsBarcode", 4, 0, 1518L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AktionsKundenSpezArtNr", 4, 0, 1518L));
	// Aktionspreise, AuftragDetail, Deklaration and Preisstaffel are the only entries with 5 as
	// the third argument. In the method table each of them has only GetObject, GetObjectId and
	// IsValid entries, with no SetObject, SetObjectId or IndexExists.
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Aktionspreise", 0, 5, 46957L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnbruchsPreis", 14, 0, 50725L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnbruchsPreisAbDatum", 14, 0, 50725L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnbruchspreisInaktiv", 9, 0, 56241L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzGebindeJePalette", 1, 0, 30524L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlEtikettenJeGebinde", 1, 0, 30524L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlJeEinheitTyp2", 1, 0, 30524L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlJeGebinde", 14, 0, 50725L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 0, 46620L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ArtikelAktiv", 9, 0, 56241L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ArtikelNrWaage", 1, 0, 30524L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuftragDetail", 0, 5, 59722L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Barcode", 4, 0, 1518L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BarcodeGebinde", 4, 0, 1518L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DatumPreisaenderung", 7, 0, 49942L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Deklaration", 0, 5, 62589L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DetailPreis", 14, 0, 50725L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DetailPreisAbDatum", 14, 0, 50725L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EngrosPreis", 14, 0, 50725L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EngrosPreisAbDatum", 14, 0, 50725L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EtiketteJeGebinde", 1, 0, 30524L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Etikettendruck", 1, 0, 30524L));
	// Etikettentext is the only entry with 2 as the third argument. Its method entries combine the
	// DisplayToLogical and LogicalToDisplay numbers of the text-style properties (59650) with
	// GetObject and GetObjectId, and it has no SetObject entry.
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Etikettentext", 0, 2, 54996L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Etikettentyp1", 0, 0, 58571L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Etikettentyp2", 0, 0, 58571L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FixpreisGUD", 9, 0, 56241L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gebinde", 0, 0, 16830L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GrammJeEinheit", 14, 0, 50725L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GrammJeLaufmeter", 14, 0, 50725L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Herkunft", 0, 0, 42733L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kaliber", 4, 0, 1518L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KundenSpezArtNr", 4, 0, 1518L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KundenSpezArtNrGebinde", 4, 0, 1518L));
	// LastUploaded and Modified are the only two entries with 8 as the second argument. Their
	// DisplayToLogical, IsValid and LogicalToDisplay entries below carry the same numbers: 22122,
	// 4756 and 27845.
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LastUploaded", 8, 0, 11140L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lieferant", 0, 0, 55784L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MargeDetailPreis", 14, 0, 50725L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MargeInProzent", 14, 0, 50725L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MaxMarge", 14, 0, 50725L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Menge", 0, 0, 43788L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MinMarge", 14, 0, 50725L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Modified", 8, 0, 11140L));
	// Preislisten shares its numbers with the other entries whose second argument is 9:
	// AnbruchspreisInaktiv, ArtikelAktiv, FixpreisGUD and RabattAktiv. All five use 28298, 11187
	// and 20405 for their three conversion and validation methods below.
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preislisten", 9, 0, 56241L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preisstaffel", 0, 5, 14316L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Produktionsart", 0, 0, 33914L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Produzent", 0, 0, 55784L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Qualitaetsklasse", 0, 0, 34107L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RabattAktiv", 9, 0, 56241L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RabattProzent", 14, 0, 50725L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ruestlinie", 0, 0, 6539L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Verarbeitungsverlust", 14, 0, 50725L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VerfalldatumTage", 1, 0, 30524L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VerpackungText", 4, 0, 1518L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zulieferant", 0, 0, 55784L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zusatzsortierung", 1, 0, 30524L));
	// Keys are server method names in sorted order, with the four %-prefixed system methods first;
	// a Dictionary lookup does not depend on that order. Each key may appear only once, because
	// Dictionary.Add throws ArgumentException on a duplicate name and that would abort type
	// initialization. One number often recurs across methods of the same kind, so lookups must go
	// by name.
	CheckSumMethodDict.Add("%ComposeOid",25785);
	CheckSumMethodDict.Add("%DeleteExtent",56782);
	CheckSumMethodDict.Add("%IsA",40977);
	CheckSumMethodDict.Add("%SaveIndices",30436);
	// Properties that refer to other objects, such as Abpackbetrieb, get a block of GetObject,
	// GetObjectId, IsValid, SetObject and SetObjectId entries. Every GetObject carries 44394 and
	// every SetObject carries 15000. Some of these properties also get an IndexExists entry, for
	// example Abzugstyp, Artikel and Gebinde; Abpackbetrieb and Ruestlinie do not.
	CheckSumMethodDict.Add("AbpackbetriebGetObject",44394);
	CheckSumMethodDict.Add("AbpackbetriebGetObjectId",4555);
	CheckSumMethodDict.Add("AbpackbetriebIsValid",30030);
	CheckSumMethodDict.Add("AbpackbetriebSetObject",15000);
	CheckSumMethodDict.Add("AbpackbetriebSetObjectId",27957);
	// Scalar properties get a DisplayToLogical, IsValid and LogicalToDisplay triple. Properties
	// with the same second PropertyInfo argument share the triple's numbers. For example, every
	// entry with 1, from AbpackdatumTage to Zusatzsortierung, uses 20538, 4756 and 26184.
	CheckSumMethodDict.Add("AbpackdatumTageDisplayToLogical",20538);
	CheckSumMethodDict.Add("AbpackdatumTageIsValid",4756);
	CheckSumMethodDict.Add("AbpackdatumTageLogicalToDisplay",26184);
	CheckSumMethodDict.Add("AbzugstypGetObject",44394);
	CheckSumMethodDict.Add("AbzugstypGetObjectId",4555);
	CheckSumMethodDict.Add("AbzugstypIndexExists",10207);
	CheckSumMethodDict.Add("AbzugstypIsValid",30030);
	CheckSumMethodDict.Add("AbzugstypSetObject",15000);
	CheckSumMethodDict.Add("AbzugstypSetObjectId",27957);
	// Entries whose second PropertyInfo argument is 4, such as AktionsBarcode, Barcode, Kaliber
	// and VerpackungText, use 59650 for both directions of conversion and 4756 for IsValid.
	CheckSumMethodDict.Add("AktionsBarcodeDisplayToLogical",59650);
	CheckSumMethodDict.Add("AktionsBarcodeIsValid",4756);
	CheckSumMethodDict.Add("AktionsBarcodeLogicalToDisplay",59650);
	CheckSumMethodDict.Add("AktionsKundenSpezArtNrDisplayToLogical",59650);
	CheckSumMethodDict.Add("AktionsKundenSpezArtNrIsValid",4756);
	CheckSumMethodDict.Add("AktionsKundenSpezArtNrLogicalToDisplay",59650);
	CheckSumMethodDict.Add("AktionspreiseGetObject",44394);
	CheckSumMethodDict.Add("AktionspreiseGetObjectId",4555);
	CheckSumMethodDict.Add("AktionspreiseIsValid",30030);
	// The key is spelled AnbruchPreisPerDatum, without the s that the AnbruchsPreis property has,
	// and a lookup must use exactly this spelling. It shares 59813 with DetailPreisPerDatum and
	// EngrosPreisPerDatum.
	CheckSumMethodDict.Add("AnbruchPreisPerDatum",59813);
	CheckSumMethodDict.Add("AnbruchsPreisAbDatumDisplayToLogical",34006);
	CheckSumMethodDict.Add("AnbruchsPreisAbDatumIsValid",4756);
	CheckSumMethodDict.Add("AnbruchsPreisAbDatumLogicalToDisplay",50385);
	CheckSumMethodDict.Add("AnbruchsPreisDisplayToLogical",34006);
	CheckSumMethodDict.Add("AnbruchsPreisIsValid",4756);
	CheckSumMethodDict.Add("AnbruchsPreisLogicalToDisplay",50385);
	CheckSumMethodDict.Add("AnbruchspreisInaktivDisplayToLogical",28298);
	CheckSumMethodDict.Add("AnbruchspreisInaktivIsValid",11187);
	CheckSumMethodDict.Add("AnbruchspreisInaktivLogicalToDisplay",20405);
	CheckSumMethodDict.Add("AnzGebindeJePaletteDisplayToLogical",20538);
	CheckSumMethodDict.Add("AnzGebindeJePaletteIsValid",4756);
	CheckSumMethodDict.Add("AnzGebindeJePaletteLogicalToDisplay",26184);
	CheckSumMethodDict.Add("AnzahlEtikettenJeGebindeDisplayToLogical",20538);
	CheckSumMethodDict.Add("AnzahlEtikettenJeGebindeIsValid",4756);
	CheckSumMethodDict.Add("AnzahlEtikettenJeGebindeLogicalToDisplay",26184);
	CheckSumMethodDict.Add("AnzahlJeEinheitTyp2DisplayToLogical",20538);
	CheckSumMethodDict.Add("AnzahlJeEinheitTyp2IsValid",4756);
	CheckSumMethodDict.Add("AnzahlJeEinheitTyp2LogicalToDisplay",26184);
	CheckSumMethodDict.Add("AnzahlJeGebindeDisplayToLogical",34006);
	CheckSumMethodDict.Add("AnzahlJeGebindeIsValid",4756);
	CheckSumMethodDict.Add("AnzahlJeGebindeLogicalToDisplay",50385);
	CheckSumMethodDict.Add("ArtikelAktivDisplayToLogical",28298);
	CheckSumMethodDict.Add("ArtikelAktivIsValid",11187);
	CheckSumMethodDict.Add("ArtikelAktivLogicalToDisplay",20405);
	CheckSumMethodDict.Add("ArtikelGetObject",44394);
	CheckSumMethodDict.Add("ArtikelGetObjectId",4555);
	CheckSumMethodDict.Add("ArtikelHasSpezPreis",4002);
	CheckSumMethodDict.Add("ArtikelIndexExists",32100);
	CheckSumMethodDict.Add("ArtikelIsValid",30030);
	CheckSumMethodDict.Add("ArtikelNrWaageDisplayToLogical",20538);
	CheckSumMethodDict.Add("ArtikelNrWaageIsValid",4756);
	CheckSumMethodDict.Add("ArtikelNrWaageLogicalToDisplay",26184);
	CheckSumMethodDict.Add("ArtikelSetObject",15000);
	CheckSumMethodDict.Add("ArtikelSetObjectId",27957);
	CheckSumMethodDict.Add("AuftragDetailGetObject",44394);
	CheckSumMethodDict.Add("AuftragDetailGetObjectId",4555);
	CheckSumMethodDict.Add("AuftragDetailIsValid",30030);
	CheckSumMethodDict.Add("BarcodeDisplayToLogical",59650);
	CheckSumMethodDict.Add("BarcodeGebindeDisplayToLogical",59650);
	CheckSumMethodDict.Add("BarcodeGebindeIsValid",4756);
	CheckSumMethodDict.Add("BarcodeGebindeLogicalToDisplay",59650);
	CheckSumMethodDict.Add("BarcodeIsValid",4756);
	CheckSumMethodDict.Add("BarcodeLogicalToDisplay",59650);
	// From here on the table also holds methods that belong to no single property, such as
	// ClonePreis, ClonePreisOverMandanten and DeleteAllByMandant. They are placed among the
	// property methods by alphabetical order, and each of these three has its own number.
	CheckSumMethodDict.Add("ClonePreis",26693);
	CheckSumMethodDict.Add("ClonePreisOverMandanten",10747);
	CheckSumMethodDict.Add("DatumPreisaenderungDisplayToLogical",15751);
	CheckSumMethodDict.Add("DatumPreisaenderungIsValid",4756);
	CheckSumMethodDict.Add("DatumPreisaenderungLogicalToDisplay",21196);
	CheckSumMethodDict.Add("DeklarationGetObject",44394);
	CheckSumMethodDict.Add("DeklarationGetObjectId",4555);
	CheckSumMethodDict.Add("DeklarationIsValid",30030);
	CheckSumMethodDict.Add("DeleteAllByMandant",44388);
	CheckSumMethodDict.Add("DetailPreisAbDatumDisplayToLogical",34006);
	CheckSumMethodDict.Add("DetailPreisAbDatumIsValid",4756);
	CheckSumMethodDict.Add("DetailPreisAbDatumLogicalToDisplay",50385);
	CheckSumMethodDict.Add("DetailPreisDisplayToLogical",34006);
	CheckSumMethodDict.Add("DetailPreisIsValid",4756);
	CheckSumMethodDict.Add("DetailPreisLogicalToDisplay",50385);
	CheckSumMethodDict.Add("DetailPreisPerDatum",59813);
	CheckSumMethodDict.Add("EngrosPreisAbDatumDisplayToLogical",34006);
	CheckSumMethodDict.Add("EngrosPreisAbDatumIsValid",4756);
	CheckSumMethodDict.Add("EngrosPreisAbDatumLogicalToDisplay",50385);
	CheckSumMethodDict.Add("EngrosPreisDisplayToLogical",34006);
	CheckSumMethodDict.Add("EngrosPreisIsValid",4756);
	CheckSumMethodDict.Add("EngrosPreisLogicalToDisplay",50385);
	CheckSumMethodDict.Add("EngrosPreisPerDatum",59813);
	CheckSumMethodDict.Add("EtiketteJeGebindeDisplayToLogical",20538);
	CheckSumMethodDict.Add("EtiketteJeGebindeIsValid",4756);
	CheckSumMethodDict.Add("EtiketteJeGebindeLogicalToDisplay",26184);
	CheckSumMethodDict.Add("EtikettendruckDisplayToLogical",20538);
	CheckSumMethodDict.Add("EtikettendruckIsValid",4756);
	CheckSumMethodDict.Add("EtikettendruckLogicalToDisplay",26184);
	CheckSumMethodDict.Add("EtikettentextDisplayToLogical",59650);
	CheckSumMethodDict.Add("EtikettentextGetObject",44394);
	CheckSumMethodDict.Add("EtikettentextGetObjectId",4555);
	CheckSumMethodDict.Add("EtikettentextIsValid",4756);
	CheckSumMethodDict.Add("EtikettentextLogicalToDisplay",59650);
	CheckSumMethodDict.Add("Etikettentyp1GetObject",44394);
	CheckSumMethodDict.Add("Etikettentyp1GetObjectId",4555);
	CheckSumMethodDict.Add("Etikettentyp1IndexExists",41132);
	CheckSumMethodDict.Add("Etikettentyp1IsValid",30030);
	CheckSumMethodDict.Add("Etikettentyp1SetObject",15000);
	CheckSumMethodDict.Add("Etikettentyp1SetObjectId",27957);
	CheckSumMethodDict.Add("Etikettentyp2GetObject",44394);
	CheckSumMethodDict.Add("Etikettentyp2GetObjectId",4555);
	CheckSumMethodDict.Add("Etikettentyp2IndexExists",41132);
	CheckSumMethodDict.Add("Etikettentyp2IsValid",30030);
	CheckSumMethodDict.Add("Etikettentyp2SetObject",15000);
	CheckSumMethodDict.Add("Etikettentyp2SetObjectId",27957);
	CheckSumMethodDict.Add("FixpreisGUDDisplayToLogical",28298);
	CheckSumMethodDict.Add("FixpreisGUDIsValid",11187);
	CheckSumMethodDict.Add("FixpreisGUDLogicalToDisplay",20405);
	CheckSumMethodDict.Add("GebindeGetObject",44394);
	CheckSumMethodDict.Add("GebindeGetObjectId",4555);
	CheckSumMethodDict.Add("GebindeIndexExists",6785);
	CheckSumMethodDict.Add("GebindeIsValid",30030);
	CheckSumMethodDict.Add("GebindeSetObject",15000);
	CheckSumMethodDict.Add("GebindeSetObjectId",27957);
	// Several of the Get methods share numbers: GetBarcode with GetKundenSpezArtNr (22928),
	// GetGebinde with GetMengeEinheit (65061), and the two XNetGui price lookups with each other
	// (30332). A shared number does not merge the entries, since each is still stored and looked
	// up under its own name.
	CheckSumMethodDict.Add("GetAnzJeGebinde",6418);
	CheckSumMethodDict.Add("GetBarcode",22928);
	CheckSumMethodDict.Add("GetDeklaration",35052);
	CheckSumMethodDict.Add("GetDetailPreisPerDatumXNetGui",30332);
	CheckSumMethodDict.Add("GetEngrosPreisPerDatumXNetGui",30332);
	CheckSumMethodDict.Add("GetEtikettentext",44251);
	CheckSumMethodDict.Add("GetEtikettentextClass",20439);
	CheckSumMethodDict.Add("GetFirstPreisByMandant",6441);
	CheckSumMethodDict.Add("GetGebinde",65061);
	CheckSumMethodDict.Add("GetKundenSpezArtNr",22928);
	CheckSumMethodDict.Add("GetMengeEinheit",65061);
	CheckSumMethodDict.Add("GetOidForArtikelbaum",16768);
	CheckSumMethodDict.Add("GetPreis",44986);
	CheckSumMethodDict.Add("GetPreisForWebEdi",19497);
	CheckSumMethodDict.Add("GetPreisId",1309);
	CheckSumMethodDict.Add("GrammJeEinheitDisplayToLogical",34006);
	CheckSumMethodDict.Add("GrammJeEinheitIsValid",4756);
	CheckSumMethodDict.Add("GrammJeEinheitLogicalToDisplay",50385);
	CheckSumMethodDict.Add("GrammJeLaufmeterDisplayToLogical",34006);
	CheckSumMethodDict.Add("GrammJeLaufmeterIsValid",4756);
	CheckSumMethodDict.Add("GrammJeLaufmeterLogicalToDisplay",50385);
	CheckSumMethodDict.Add("HerkunftGetObject",44394);
	CheckSumMethodDict.Add("HerkunftGetObjectId",4555);
	CheckSumMethodDict.Add("HerkunftIndexExists",26311);
	CheckSumMethodDict.Add("HerkunftIsValid",30030);
	CheckSumMethodDict.Add("HerkunftSetObject",15000);
	CheckSumMethodDict.Add("HerkunftSetObjectId",27957);
	// IDKEYDelete, IDKEYExists and IDKEYOpen are separate keys with three different numbers.
	CheckSumMethodDict.Add("IDKEYDelete",46328);
	CheckSumMethodDict.Add("IDKEYExists",13237);
	CheckSumMethodDict.Add("IDKEYOpen",30499);
	CheckSumMethodDict.Add("KaliberDisplayToLogical",59650);
	CheckSumMethodDict.Add("KaliberIsValid",4756);
	CheckSumMethodDict.Add("KaliberLogicalToDisplay",59650);
	CheckSumMethodDict.Add("KundenSpezArtNrDisplayToLogical",59650);
	CheckSumMethodDict.Add("KundenSpezArtNrGebindeDisplayToLogical",59650);
	CheckSumMethodDict.Add("KundenSpezArtNrGebindeIsValid",4756);
	CheckSumMethodDict.Add("KundenSpezArtNrGebindeLogicalToDisplay",59650);
	CheckSumMethodDict.Add("KundenSpezArtNrIsValid",4756);
	CheckSumMethodDict.Add("KundenSpezArtNrLogicalToDisplay",59650);
	CheckSumMethodDict.Add("LastUploadedDisplayToLogical",22122);
	CheckSumMethodDict.Add("LastUploadedIsValid",4756);
	CheckSumMethodDict.Add("LastUploadedLogicalToDisplay",27845);
	CheckSumMethodDict.Add("LieferantGetObject",44394);
	CheckSumMethodDict.Add("LieferantGetObjectId",4555);
	CheckSumMethodDict.Add("LieferantIndexExists",29732);
	CheckSumMethodDict.Add("LieferantIsValid",30030);
	CheckSumMethodDict.Add("LieferantSetObject",15000);
	CheckSumMethodDict.Add("LieferantSetObjectId",27957);
	CheckSumMethodDict.Add("MargeDetailPreisDisplayToLogical",34006);
	CheckSumMethodDict.Add("MargeDetailPreisIsValid",4756);
	CheckSumMethodDict.Add("MargeDetailPreisLogicalToDisplay",50385);
	CheckSumMethodDict.Add("MargeInProzentDisplayToLogical",34006);
	CheckSumMethodDict.Add("MargeInProzentIsValid",4756);
	CheckSumMethodDict.Add("MargeInProzentLogicalToDisplay",50385);
	CheckSumMethodDict.Add("MaxMargeDisplayToLogical",34006);
	CheckSumMethodDict.Add("MaxMargeIsValid",4756);
	CheckSumMethodDict.Add("MaxMargeLogicalToDisplay",50385);
	CheckSumMethodDict.Add("MengeGetObject",44394);
	CheckSumMethodDict.Add("MengeGetObjectId",4555);
	CheckSumMethodDict.Add("MengeIndexExists",4218);
	CheckSumMethodDict.Add("MengeIsValid",30030);
	CheckSumMethodDict.Add("MengeSetObject",15000);
	CheckSumMethodDict.Add("MengeSetObjectId",27957);
	CheckSumMethodDict.Add("MinMargeDisplayToLogical",34006);
	CheckSumMethodDict.Add("MinMargeIsValid",4756);
	CheckSumMethodDict.Add("MinMargeLogicalToDisplay",50385);
	CheckSumMethodDict.Add("ModifiedDisplayToLogical",22122);
	CheckSumMethodDict.Add("ModifiedIsValid",4756);
	CheckSumMethodDict.Add("ModifiedLogicalToDisplay",27845);
	CheckSumMethodDict.Add("PreislistenDisplayToLogical",28298);
	CheckSumMethodDict.Add("PreislistenIsValid",11187);
	CheckSumMethodDict.Add("PreislistenLogicalToDisplay",20405);
	CheckSumMethodDict.Add("PreisstaffelGetObject",44394);
	CheckSumMethodDict.Add("PreisstaffelGetObjectId",4555);
	CheckSumMethodDict.Add("PreisstaffelIsValid",30030);
	CheckSumMethodDict.Add("ProduktionsartGetObject",44394);
	CheckSumMethodDict.Add("ProduktionsartGetObjectId",4555);
	CheckSumMethodDict.Add("ProduktionsartIndexExists",33921);
	CheckSumMethodDict.Add("ProduktionsartIsValid",30030);
	CheckSumMethodDict.Add("ProduktionsartSetObject",15000);
	CheckSumMethodDict.Add("ProduktionsartSetObjectId",27957);
	CheckSumMethodDict.Add("ProduzentGetObject",44394);
	CheckSumMethodDict.Add("ProduzentGetObjectId",4555);
	CheckSumMethodDict.Add("ProduzentIndexExists",29732);
	CheckSumMethodDict.Add("ProduzentIsValid",30030);
	CheckSumMethodDict.Add("ProduzentSetObject",15000);
	CheckSumMethodDict.Add("ProduzentSetObjectId",27957);
	CheckSumMethodDict.Add("QualitaetsklasseGetObject",44394);
	CheckSumMethodDict.Add("QualitaetsklasseGetObjectId",4555);
	CheckSumMethodDict.Add("QualitaetsklasseIndexExists",14080);
	CheckSumMethodDict.Add("QualitaetsklasseIsValid",30030);
	CheckSumMethodDict.Add("QualitaetsklasseSetObject",15000);
	CheckSumMethodDict.Add("QualitaetsklasseSetObjectId",27957);
	CheckSumMethodDict.Add("RabattAktivDisplayToLogical",28298);
	CheckSumMethodDict.Add("RabattAktivIsValid",11187);
	CheckSumMethodDict.Add("RabattAktivLogicalToDisplay",20405);
	CheckSumMethodDict.Add("RabattProzentDisplayToLogical",34006);
	CheckSumMethodDict.Add("RabattProzentIsValid",4756);
	CheckSumMethodDict.Add("RabattProzentLogicalToDisplay",50385);
	CheckSumMethodDict.Add("RuestlinieGetObject",44394);
	CheckSumMethodDict.Add("RuestlinieGetObjectId",4555);
	CheckSumMethodDict.Add("RuestlinieIsValid",30030);
	CheckSumMethodDict.Add("RuestlinieSetObject",15000);
	CheckSumMethodDict.Add("RuestlinieSetObjectId",27957);
	// SetDeklaration and SetEtikettentext are separate keys from the DeklarationGetObject and
	// EtikettentextGetObject entries above, and their numbers differ from the 15000 used by the
	// property SetObject entries.
	CheckSumMethodDict.Add("SetDeklaration",3250);
	CheckSumMethodDict.Add("SetEtikettentext",4889);
	// UpdateLieferantenPreise, UpdateLieferantenPreiseKG and UpdatePreiseAbDatum are the last
	// method entries that are not tied to a property, and each has its own number.
	CheckSumMethodDict.Add("UpdateLieferantenPreise",21037);
	CheckSumMethodDict.Add("UpdateLieferantenPreiseKG",32583);
	CheckSumMethodDict.Add("UpdatePreiseAbDatum",39973);
	CheckSumMethodDict.Add("VerarbeitungsverlustDisplayToLogical",34006);
	CheckSumMethodDict.Add("VerarbeitungsverlustIsValid",4756);
	CheckSumMethodDict.Add("VerarbeitungsverlustLogicalToDisplay",50385);
	CheckSumMethodDict.Add("VerfalldatumTageDisplayToLogical",20538);
	CheckSumMethodDict.Add("VerfalldatumTageIsValid",4756);
	CheckSumMethodDict.Add("VerfalldatumTageLogicalToDisplay",26184);
	CheckSumMethodDict.Add("VerpackungTextDisplayToLogical",59650);
	CheckSumMethodDict.Add("VerpackungTextIsValid",4756);
	CheckSumMethodDict.Add("VerpackungTextLogicalToDisplay",59650);
	CheckSumMethodDict.Add("ZulieferantGetObject",44394);
	CheckSumMethodDict.Add("ZulieferantGetObjectId",4555);
	CheckSumMethodDict.Add("ZulieferantIndexExists",29732);
	CheckSumMethodDict.Add("ZulieferantIsValid",30030);
	CheckSumMethodDict.Add("ZulieferantSetObject",15000);
	CheckSumMethodDict.Add("ZulieferantSetObjectId",27957);
	CheckSumMethodDict.Add("ZusatzsortierungDisplayToLogical",20538);
	CheckSumMethodDict.Add("ZusatzsortierungIsValid",4756);
	CheckSumMethodDict.Add("ZusatzsortierungLogicalToDisplay",26184);
	// Extent is the only query entry. Queries are kept in CheckSumQueryDict, separate from
	// CheckSumMethodDict, so looking up Extent in the method table finds nothing; %DeleteExtent
	// there is a different key.
	CheckSumQueryDict.Add("Extent",6184);
}
/// <summary>
/// The body is a single empty statement. Apart from the implicit base CachePersistent constructor,
/// nothing runs: Init is not called, and no connection or server class is attached to the new
/// object. The static constructor has still run before this point.
/// </summary>
public Preis() {;}
/// <summary>
/// Because of params, callers may pass zero or more values after the connection. With none, args is
/// an empty array, not null, unless a caller passes null explicitly in that position.
/// </summary>
public Preis(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
{
	// Passes the same ServerClassName that the static constructor registered with CacheConnection,
	// so the instance and the type registration name one server class. Init runs after the base
	// CachePersistent constructor has finished, and it receives args unchanged.
	Init(conn, ServerClassName, args);
}} // END PARTIAL CLASS
} // END NAMESPACE VelleLor
#pragma warning restore 109
