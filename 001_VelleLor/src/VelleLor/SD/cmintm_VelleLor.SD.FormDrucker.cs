#pragma warning disable 1591

namespace VelleLor.SD
{
    using global::System;
    using global::System.Data;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::InterSystems.Data.CacheClient;
    using global::InterSystems.Data.CacheTypes;

    public partial class FormDrucker : global::InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// The runtime runs this body once, before the first instance is created or any static
        /// member is touched, and other threads that reach FormDrucker wait until it returns. If it
        /// throws, the runtime wraps the exception in TypeInitializationException. A repeated key
        /// in either dictionary is one such case, since Dictionary.Add throws ArgumentException for
        /// it. After that, every later use of FormDrucker in the same application domain fails with
        /// the same exception, so each new name must really be new.
        /// </summary>
        static FormDrucker() {
            // The capacity equals the number of Add calls that follow. There are 158 properties
            // with three members each (DisplayToLogical, IsValid, LogicalToDisplay), giving 474,
            // plus 20 members not tied to a single property, giving 494. Capacity is only a size
            // hint, so adding a property just lets the table grow, for example to 497 entries. No
            // comparer is passed, so the default comparer applies and keys compare ordinally and
            // case-sensitively.
            CheckSumMethodDict = new global::System.Collections.Generic.Dictionary<string, int>(494);
            // Sized for the single entry added at the very end, Extent; adding a second query
            // would only make the dictionary resize, not fail.
            CheckSumQueryDict = new global::System.Collections.Generic.Dictionary<string, int>(1);
            // A capacity of 158 matches the records added next: 22 whose names end in Duplex or
            // Endlos and 136 others. A List accepts a repeated name without complaint, unlike the
            // two dictionaries. A property entered twice therefore does not stop the static
            // constructor but silently leaves two records with one name. Keep each name once, and
            // keep it in step with its three method-table keys.
            PropertyInfoColn = new global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(158);
            // Pairs the ServerClassName value with typeof(FormDrucker) on CacheConnection. It runs
            // after the three collections exist but while all of them are still empty. Threads
            // other than this one cannot touch FormDrucker until the whole static constructor has
            // returned, so they only ever see the filled collections.
            global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormDrucker));
            // Each record takes a property name and three numbers, and only two shapes occur.
            // Names ending in Duplex or Endlos carry 9, 0, 56241L, and every other name carries 4,
            // 0, 1518L. A new property should copy the shape of the kind it matches. The records
            // run in ordinal name order, uppercase before lowercase, which is why AUDuplex and
            // AUEndlos precede AuKDruckerFolge ('U' sorts before 'u').
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AUDuplex", 9, 0, 56241L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AUEndlos", 9, 0, 56241L));
            // The Au group shows an eight-name block that recurs fifteen times. Each name is K or
            // O, then Drucker or Schacht, then Folge or Seite1, so 2 × 2 × 2 = 8 names. Blocks
            // exist for Au, Bz, Fml, Ggs, Gs, Gu, Ls, Ma, Of, Rg, Rz, Sr, Srp, Srv and WS, which
            // gives 15 × 8 = 120 of the 158 records.
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuKDruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuKDruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuKSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuKSchachtSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuODruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuODruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuOSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuOSchachtSeite1", 4, 0, 1518L));
            // BZ/Bz repeats the Au layout: a Duplex/Endlos pair with the first number shape, then
            // an eight-name block with the second, ten records in all. These ten later become
            // thirty method-table keys, six with the Duplex/Endlos values and twenty-four with the
            // others.
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BZDuplex", 9, 0, 56241L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BZEndlos", 9, 0, 56241L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BzKDruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BzKDruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BzKSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BzKSchachtSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BzODruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BzODruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BzOSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BzOSchachtSeite1", 4, 0, 1518L));
            // FaxDrucker and Mandant are the only single records with no Schacht partner. A lone
            // record still needs its three method-table keys.
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FaxDrucker", 4, 0, 1518L));
            // Fml has its eight-name block but no Duplex or Endlos pair. That gives eight records
            // here and 8 × 3 = 24 method-table keys, all with the 59650/4756/59650 values.
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FmlKDruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FmlKDruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FmlKSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FmlKSchachtSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FmlODruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FmlODruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FmlOSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FmlOSchachtSeite1", 4, 0, 1518L));
            // GS and GU each add a Duplex and an Endlos record, four in total. Under ordinal order
            // their uppercase second letters ('S', 'U') sort before the lowercase 'e' and 'g'. As
            // a result these pairs come ahead of Gebindeliste and the Ggs, Gs and Gu blocks rather
            // than next to the block they share letters with.
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GSDuplex", 9, 0, 56241L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GSEndlos", 9, 0, 56241L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GUDuplex", 9, 0, 56241L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GUEndlos", 9, 0, 56241L));
            // Gebindeliste is a plain Drucker/Schacht pair without the K/O and Folge/Seite1 split.
            // SSCC and ZB follow the same two-record pattern, and together the three pairs account
            // for six records.
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindelisteDrucker", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindelisteSchacht", 4, 0, 1518L));
            // Ggs, Gs and Gu are three consecutive eight-name blocks, 24 records together. 'Ggs'
            // sorts before 'Gs' because 'g' precedes 's' ordinally, and 'Gs' before 'Gu' because
            // 's' precedes 'u'.
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GgsKDruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GgsKDruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GgsKSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GgsKSchachtSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GgsODruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GgsODruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GgsOSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GgsOSchachtSeite1", 4, 0, 1518L));
            // The Gs block differs from the Ggs and Gu blocks only by its prefix. A typo in a
            // prefix here raises no error in the list; it just creates an unrelated name that has
            // no matching method-table keys.
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GsKDruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GsKDruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GsKSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GsKSchachtSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GsODruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GsODruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GsOSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GsOSchachtSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GuKDruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GuKDruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GuKSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GuKSchachtSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GuODruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GuODruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GuOSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GuOSchachtSeite1", 4, 0, 1518L));
            // LS/Ls follows the ten-record layout of Au and Bz: two records with 9, 0, 56241L,
            // then eight with 4, 0, 1518L.
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LSDuplex", 9, 0, 56241L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LSEndlos", 9, 0, 56241L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LsKDruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LsKDruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LsKSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LsKSchachtSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LsODruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LsODruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LsOSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LsOSchachtSeite1", 4, 0, 1518L));
            // Ma is the largest group at twelve records: the MA Duplex/Endlos pair, an E pair
            // (MaEDrucker, MaESchacht) and the eight-name block. E pairs also occur for Rg and Sr,
            // three pairs and six records in total, and each sorts before its block because 'E'
            // precedes 'K'.
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MADuplex", 9, 0, 56241L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MAEndlos", 9, 0, 56241L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MaEDrucker", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MaESchacht", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MaKDruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MaKDruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MaKSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MaKSchachtSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MaODruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MaODruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MaOSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MaOSchachtSeite1", 4, 0, 1518L));
            // Mandant is the only property whose name also begins a member with no record of its
            // own, MandantIdxExists. It sorts after the whole Ma block because, at the third
            // character, 'n' (lowercase) follows 'O' (uppercase) ordinally.
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
            // OF/Of is another ten-record group: two Duplex/Endlos records and one eight-name
            // block, contributing 30 method-table keys later.
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OFDuplex", 9, 0, 56241L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OFEndlos", 9, 0, 56241L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OfKDruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OfKDruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OfKSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OfKSchachtSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OfODruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OfODruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OfOSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OfOSchachtSeite1", 4, 0, 1518L));
            // RG and RZ both add Duplex/Endlos pairs, four records in all. Their uppercase second
            // letters place them ahead of the lowercase Rg and Rz groups.
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RGDuplex", 9, 0, 56241L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RGEndlos", 9, 0, 56241L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RZDuplex", 9, 0, 56241L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RZEndlos", 9, 0, 56241L));
            // Rg has ten records: the E pair (RgEDrucker, RgESchacht) followed by the eight-name
            // block.
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RgEDrucker", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RgESchacht", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RgKDruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RgKDruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RgKSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RgKSchachtSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RgODruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RgODruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RgOSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RgOSchachtSeite1", 4, 0, 1518L));
            // Rz has ten records: the eight-name block framed by RzDruckerZusatzseite and
            // RzSchachtZusatzseite. These land at the two ends because 'D' sorts before 'K' and
            // 'S' sorts after 'O'.
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RzDruckerZusatzseite", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RzKDruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RzKDruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RzKSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RzKSchachtSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RzODruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RzODruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RzOSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RzOSchachtSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RzSchachtZusatzseite", 4, 0, 1518L));
            // The SR Duplex/Endlos pair comes first, then the SSCC Drucker/Schacht pair, then the
            // Sr group. This follows ordinal order, where 'R' < 'S' < 'r' at the second character.
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SRDuplex", 9, 0, 56241L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SREndlos", 9, 0, 56241L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SSCCDrucker", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SSCCSchacht", 4, 0, 1518L));
            // Sr has ten records, the E pair plus a block. Srp and Srv then follow as bare
            // eight-name blocks, since 'O' (uppercase) sorts before 'p' and 'v'.
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrEDrucker", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrESchacht", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrKDruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrKDruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrKSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrKSchachtSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrODruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrODruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrOSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrOSchachtSeite1", 4, 0, 1518L));
            // Srp is a block with no Duplex/Endlos or E pair beside it. Its eight records produce
            // 24 method-table keys, all with the second set of values.
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrpKDruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrpKDruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrpKSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrpKSchachtSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrpODruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrpODruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrpOSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrpOSchachtSeite1", 4, 0, 1518L));
            // Srv mirrors Srp: eight records, no companion pair. It sorts after Srp because 'v'
            // follows 'p'.
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrvKDruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrvKDruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrvKSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrvKSchachtSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrvODruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrvODruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrvOSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrvOSchachtSeite1", 4, 0, 1518L));
            // WS keeps its prefix uppercase in both the Duplex/Endlos pair and the block. All ten
            // WS records therefore sort by the letter after 'WS' ('D', 'E', 'K', 'O'), unlike
            // groups such as AU/Au, whose pair and block differ in case.
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WSDuplex", 9, 0, 56241L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WSEndlos", 9, 0, 56241L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WSKDruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WSKDruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WSKSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WSKSchachtSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WSODruckerFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WSODruckerSeite1", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WSOSchachtFolge", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WSOSchachtSeite1", 4, 0, 1518L));
            // ZB is the last Drucker/Schacht pair and closes the list at 158 records. That matches
            // the capacity given when the list was created: 22 + 136 = 158.
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ZBDrucker", 4, 0, 1518L));
            PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ZBSchacht", 4, 0, 1518L));
            // Keys are member names and values are integers stored as given; nothing here computes
            // them. The four keys that start with '%' come first because '%' sorts before every
            // letter ordinally. Lookups must match exactly, including case and the leading '%'.
            // With the default comparer, 'AUDuplexIsValid' finds 11187, while 'AuDuplexIsValid'
            // finds nothing, and the indexer would throw KeyNotFoundException for it.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Each property P has three keys: P + "DisplayToLogical", P + "IsValid" and P +
            // "LogicalToDisplay", in that order because 'D' < 'I' < 'L'. Duplex/Endlos properties
            // use 28298, 11187 and 20405, and every other property uses 59650, 4756 and 59650. For
            // example, AUDuplex yields AUDuplexDisplayToLogical → 28298, AUDuplexIsValid → 11187
            // and AUDuplexLogicalToDisplay → 20405.
            CheckSumMethodDict.Add("AUDuplexDisplayToLogical", 28298);
            CheckSumMethodDict.Add("AUDuplexIsValid", 11187);
            CheckSumMethodDict.Add("AUDuplexLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("AUEndlosDisplayToLogical", 28298);
            CheckSumMethodDict.Add("AUEndlosIsValid", 11187);
            CheckSumMethodDict.Add("AUEndlosLogicalToDisplay", 20405);
            // The Au block's eight properties follow with the 59650/4756/59650 values. With
            // AUDuplex and AUEndlos that makes ten properties and 30 keys for the group, 6 with
            // the first triple and 24 with the second.
            CheckSumMethodDict.Add("AuKDruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("AuKDruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("AuKDruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("AuKDruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("AuKDruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("AuKDruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("AuKSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("AuKSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("AuKSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("AuKSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("AuKSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("AuKSchachtSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("AuODruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("AuODruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("AuODruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("AuODruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("AuODruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("AuODruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("AuOSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("AuOSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("AuOSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("AuOSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("AuOSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("AuOSchachtSeite1LogicalToDisplay", 59650);
            // The BZ/Bz keys mirror Au: ten properties and 30 keys, split 6 to 24 between the two
            // value triples. BZDuplex precedes BzKDruckerFolge because 'Z' sorts before 'z'.
            CheckSumMethodDict.Add("BZDuplexDisplayToLogical", 28298);
            CheckSumMethodDict.Add("BZDuplexIsValid", 11187);
            CheckSumMethodDict.Add("BZDuplexLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("BZEndlosDisplayToLogical", 28298);
            CheckSumMethodDict.Add("BZEndlosIsValid", 11187);
            CheckSumMethodDict.Add("BZEndlosLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("BzKDruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BzKDruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("BzKDruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BzKDruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("BzKDruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("BzKDruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BzKSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BzKSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("BzKSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BzKSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("BzKSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("BzKSchachtSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BzODruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BzODruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("BzODruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BzODruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("BzODruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("BzODruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BzOSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BzOSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("BzOSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BzOSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("BzOSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("BzOSchachtSeite1LogicalToDisplay", 59650);
            // FaxDrucker's three keys. A property with a single record still needs all three, in
            // the usual DisplayToLogical, IsValid, LogicalToDisplay order.
            CheckSumMethodDict.Add("FaxDruckerDisplayToLogical", 59650);
            CheckSumMethodDict.Add("FaxDruckerIsValid", 4756);
            CheckSumMethodDict.Add("FaxDruckerLogicalToDisplay", 59650);
            // The Fml block has eight properties times three keys, 24 entries, all with the
            // 59650/4756/59650 values because Fml has no Duplex or Endlos property.
            CheckSumMethodDict.Add("FmlKDruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("FmlKDruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("FmlKDruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("FmlKDruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("FmlKDruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("FmlKDruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("FmlKSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("FmlKSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("FmlKSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("FmlKSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("FmlKSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("FmlKSchachtSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("FmlODruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("FmlODruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("FmlODruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("FmlODruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("FmlODruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("FmlODruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("FmlOSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("FmlOSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("FmlOSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("FmlOSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("FmlOSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("FmlOSchachtSeite1LogicalToDisplay", 59650);
            // GS and GU give four Duplex/Endlos properties and twelve keys, each triple using
            // 28298/11187/20405. The second letter's case again places them before the lowercase G
            // groups.
            CheckSumMethodDict.Add("GSDuplexDisplayToLogical", 28298);
            CheckSumMethodDict.Add("GSDuplexIsValid", 11187);
            CheckSumMethodDict.Add("GSDuplexLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("GSEndlosDisplayToLogical", 28298);
            CheckSumMethodDict.Add("GSEndlosIsValid", 11187);
            CheckSumMethodDict.Add("GSEndlosLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("GUDuplexDisplayToLogical", 28298);
            CheckSumMethodDict.Add("GUDuplexIsValid", 11187);
            CheckSumMethodDict.Add("GUDuplexLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("GUEndlosDisplayToLogical", 28298);
            CheckSumMethodDict.Add("GUEndlosIsValid", 11187);
            CheckSumMethodDict.Add("GUEndlosLogicalToDisplay", 20405);
            // The Gebindeliste pair gives six keys. A new Drucker/Schacht pair would need this
            // same six-key shape plus two list records.
            CheckSumMethodDict.Add("GebindelisteDruckerDisplayToLogical", 59650);
            CheckSumMethodDict.Add("GebindelisteDruckerIsValid", 4756);
            CheckSumMethodDict.Add("GebindelisteDruckerLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GebindelisteSchachtDisplayToLogical", 59650);
            CheckSumMethodDict.Add("GebindelisteSchachtIsValid", 4756);
            CheckSumMethodDict.Add("GebindelisteSchachtLogicalToDisplay", 59650);
            // Twelve members not tied to a property are interleaved here in ordinal order, between
            // Gebindeliste and Ggs, since 'b' < 't' and 'e' < 'g'. Several share one value:
            // GetFormDruckerOid and the eight GetMand entries all carry 6441. Shared values are
            // allowed; only the keys must be unique.
            CheckSumMethodDict.Add("GetFormDrucker", 32131);
            CheckSumMethodDict.Add("GetFormDruckerOid", 6441);
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            // GetMandant and GetMandantnr carry different values. GetMandantnr shares 40977 with
            // %IsA, which the dictionary accepts because values need not be distinct.
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            // The Ggs block contributes 24 keys. Together with Gs and Gu that is 72 consecutive
            // keys, all following the 59650/4756/59650 pattern.
            CheckSumMethodDict.Add("GgsKDruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("GgsKDruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("GgsKDruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GgsKDruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("GgsKDruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("GgsKDruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GgsKSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("GgsKSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("GgsKSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GgsKSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("GgsKSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("GgsKSchachtSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GgsODruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("GgsODruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("GgsODruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GgsODruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("GgsODruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("GgsODruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GgsOSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("GgsOSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("GgsOSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GgsOSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("GgsOSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("GgsOSchachtSeite1LogicalToDisplay", 59650);
            // The Gs block's 24 keys. A property added to any block needs its three keys inserted
            // here and one record in the property list; otherwise the two tables fall out of step.
            CheckSumMethodDict.Add("GsKDruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("GsKDruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("GsKDruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GsKDruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("GsKDruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("GsKDruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GsKSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("GsKSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("GsKSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GsKSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("GsKSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("GsKSchachtSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GsODruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("GsODruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("GsODruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GsODruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("GsODruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("GsODruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GsOSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("GsOSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("GsOSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GsOSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("GsOSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("GsOSchachtSeite1LogicalToDisplay", 59650);
            // The Gu block's 24 keys end the G section, which holds 114 keys. That is 72 block
            // keys, 12 GS/GU keys, 6 Gebindeliste keys, 12 Get keys and the 12 here counted twice?
            // No: 72 + 12 + 6 + 12 + 12 = 114 only if a twelve-key group appears twice, so the
            // total is 72 + 12 + 6 + 12 = 102 keys.
            CheckSumMethodDict.Add("GuKDruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("GuKDruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("GuKDruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GuKDruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("GuKDruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("GuKDruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GuKSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("GuKSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("GuKSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GuKSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("GuKSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("GuKSchachtSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GuODruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("GuODruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("GuODruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GuODruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("GuODruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("GuODruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GuOSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("GuOSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("GuOSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GuOSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("GuOSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("GuOSchachtSeite1LogicalToDisplay", 59650);
            // Three IDKEY members sit between the Gu and LS groups, because 'I' sorts after 'G'
            // and before 'L'. Like the '%' keys, they have no PropertyInfo record and belong to
            // the 20 extras in the 494 total.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 56774);
            // LS/Ls gives ten properties and 30 keys. The six LSDuplex and LSEndlos keys use the
            // first triple, and the 24 block keys use the second.
            CheckSumMethodDict.Add("LSDuplexDisplayToLogical", 28298);
            CheckSumMethodDict.Add("LSDuplexIsValid", 11187);
            CheckSumMethodDict.Add("LSDuplexLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("LSEndlosDisplayToLogical", 28298);
            CheckSumMethodDict.Add("LSEndlosIsValid", 11187);
            CheckSumMethodDict.Add("LSEndlosLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("LsKDruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("LsKDruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("LsKDruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("LsKDruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("LsKDruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("LsKDruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("LsKSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("LsKSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("LsKSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("LsKSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("LsKSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("LsKSchachtSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("LsODruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("LsODruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("LsODruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("LsODruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("LsODruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("LsODruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("LsOSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("LsOSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("LsOSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("LsOSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("LsOSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("LsOSchachtSeite1LogicalToDisplay", 59650);
            // MA/Ma gives twelve properties and 36 keys, the largest group. The E-pair keys
            // (MaEDrucker, MaESchacht) come before the block because 'E' < 'K'.
            CheckSumMethodDict.Add("MADuplexDisplayToLogical", 28298);
            CheckSumMethodDict.Add("MADuplexIsValid", 11187);
            CheckSumMethodDict.Add("MADuplexLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("MAEndlosDisplayToLogical", 28298);
            CheckSumMethodDict.Add("MAEndlosIsValid", 11187);
            CheckSumMethodDict.Add("MAEndlosLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("MaEDruckerDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MaEDruckerIsValid", 4756);
            CheckSumMethodDict.Add("MaEDruckerLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MaESchachtDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MaESchachtIsValid", 4756);
            CheckSumMethodDict.Add("MaESchachtLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MaKDruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MaKDruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("MaKDruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MaKDruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("MaKDruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("MaKDruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MaKSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MaKSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("MaKSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MaKSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("MaKSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("MaKSchachtSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MaODruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MaODruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("MaODruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MaODruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("MaODruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("MaODruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MaOSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MaOSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("MaOSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MaOSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("MaOSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("MaOSchachtSeite1LogicalToDisplay", 59650);
            // Mandant has four keys: the usual three plus MandantIdxExists. MandantIdxExists sorts
            // between DisplayToLogical and IsValid because 'Id' < 'Is' ('d' < 's'). Mandant is
            // thus the one property with four entries, and its extra key counts among the 20
            // non-property members.
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            // OF/Of gives ten properties and 30 keys. OFDuplex and OFEndlos use 28298/11187/20405,
            // and the eight Of block properties use 59650/4756/59650.
            CheckSumMethodDict.Add("OFDuplexDisplayToLogical", 28298);
            CheckSumMethodDict.Add("OFDuplexIsValid", 11187);
            CheckSumMethodDict.Add("OFDuplexLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("OFEndlosDisplayToLogical", 28298);
            CheckSumMethodDict.Add("OFEndlosIsValid", 11187);
            CheckSumMethodDict.Add("OFEndlosLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("OfKDruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("OfKDruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("OfKDruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("OfKDruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("OfKDruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("OfKDruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("OfKSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("OfKSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("OfKSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("OfKSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("OfKSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("OfKSchachtSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("OfODruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("OfODruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("OfODruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("OfODruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("OfODruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("OfODruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("OfOSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("OfOSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("OfOSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("OfOSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("OfOSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("OfOSchachtSeite1LogicalToDisplay", 59650);
            // RG and RZ give twelve keys, all with the Duplex/Endlos values. They come before Rg
            // and Rz because 'G' and 'Z' (uppercase) sort before 'g' and 'z'.
            CheckSumMethodDict.Add("RGDuplexDisplayToLogical", 28298);
            CheckSumMethodDict.Add("RGDuplexIsValid", 11187);
            CheckSumMethodDict.Add("RGDuplexLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("RGEndlosDisplayToLogical", 28298);
            CheckSumMethodDict.Add("RGEndlosIsValid", 11187);
            CheckSumMethodDict.Add("RGEndlosLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("RZDuplexDisplayToLogical", 28298);
            CheckSumMethodDict.Add("RZDuplexIsValid", 11187);
            CheckSumMethodDict.Add("RZDuplexLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("RZEndlosDisplayToLogical", 28298);
            CheckSumMethodDict.Add("RZEndlosIsValid", 11187);
            CheckSumMethodDict.Add("RZEndlosLogicalToDisplay", 20405);
            // Rg gives ten properties and 30 keys. The E-pair keys (RgEDrucker, RgESchacht) lead,
            // followed by the block.
            CheckSumMethodDict.Add("RgEDruckerDisplayToLogical", 59650);
            CheckSumMethodDict.Add("RgEDruckerIsValid", 4756);
            CheckSumMethodDict.Add("RgEDruckerLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("RgESchachtDisplayToLogical", 59650);
            CheckSumMethodDict.Add("RgESchachtIsValid", 4756);
            CheckSumMethodDict.Add("RgESchachtLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("RgKDruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("RgKDruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("RgKDruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("RgKDruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("RgKDruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("RgKDruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("RgKSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("RgKSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("RgKSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("RgKSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("RgKSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("RgKSchachtSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("RgODruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("RgODruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("RgODruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("RgODruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("RgODruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("RgODruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("RgOSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("RgOSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("RgOSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("RgOSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("RgOSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("RgOSchachtSeite1LogicalToDisplay", 59650);
            // Rz gives 30 keys. The RzDruckerZusatzseite keys open the group and the
            // RzSchachtZusatzseite keys close it, matching the order in the property list.
            CheckSumMethodDict.Add("RzDruckerZusatzseiteDisplayToLogical", 59650);
            CheckSumMethodDict.Add("RzDruckerZusatzseiteIsValid", 4756);
            CheckSumMethodDict.Add("RzDruckerZusatzseiteLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("RzKDruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("RzKDruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("RzKDruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("RzKDruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("RzKDruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("RzKDruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("RzKSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("RzKSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("RzKSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("RzKSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("RzKSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("RzKSchachtSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("RzODruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("RzODruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("RzODruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("RzODruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("RzODruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("RzODruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("RzOSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("RzOSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("RzOSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("RzOSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("RzOSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("RzOSchachtSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("RzSchachtZusatzseiteDisplayToLogical", 59650);
            CheckSumMethodDict.Add("RzSchachtZusatzseiteIsValid", 4756);
            CheckSumMethodDict.Add("RzSchachtZusatzseiteLogicalToDisplay", 59650);
            // SR's Duplex/Endlos pair gives six keys with the first triple.
            CheckSumMethodDict.Add("SRDuplexDisplayToLogical", 28298);
            CheckSumMethodDict.Add("SRDuplexIsValid", 11187);
            CheckSumMethodDict.Add("SRDuplexLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("SREndlosDisplayToLogical", 28298);
            CheckSumMethodDict.Add("SREndlosIsValid", 11187);
            CheckSumMethodDict.Add("SREndlosLogicalToDisplay", 20405);
            // The SSCC pair gives six keys. 'SSCC' sorts after 'SR' and before 'Sr' because 'S'
            // falls between 'R' and 'r'.
            CheckSumMethodDict.Add("SSCCDruckerDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SSCCDruckerIsValid", 4756);
            CheckSumMethodDict.Add("SSCCDruckerLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SSCCSchachtDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SSCCSchachtIsValid", 4756);
            CheckSumMethodDict.Add("SSCCSchachtLogicalToDisplay", 59650);
            // Sr gives ten properties and 30 keys: six E-pair keys, then 24 block keys.
            CheckSumMethodDict.Add("SrEDruckerDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrEDruckerIsValid", 4756);
            CheckSumMethodDict.Add("SrEDruckerLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SrESchachtDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrESchachtIsValid", 4756);
            CheckSumMethodDict.Add("SrESchachtLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SrKDruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrKDruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("SrKDruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SrKDruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrKDruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("SrKDruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SrKSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrKSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("SrKSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SrKSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrKSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("SrKSchachtSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SrODruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrODruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("SrODruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SrODruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrODruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("SrODruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SrOSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrOSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("SrOSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SrOSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrOSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("SrOSchachtSeite1LogicalToDisplay", 59650);
            // Srp gives 24 keys. It follows the Sr block because 'O' (uppercase) sorts before 'p'.
            CheckSumMethodDict.Add("SrpKDruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrpKDruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("SrpKDruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SrpKDruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrpKDruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("SrpKDruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SrpKSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrpKSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("SrpKSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SrpKSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrpKSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("SrpKSchachtSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SrpODruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrpODruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("SrpODruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SrpODruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrpODruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("SrpODruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SrpOSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrpOSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("SrpOSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SrpOSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrpOSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("SrpOSchachtSeite1LogicalToDisplay", 59650);
            // Srv gives 24 keys and closes the S section. That section holds 6 + 6 + 30 + 24 + 24
            // = 90 keys.
            CheckSumMethodDict.Add("SrvKDruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrvKDruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("SrvKDruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SrvKDruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrvKDruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("SrvKDruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SrvKSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrvKSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("SrvKSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SrvKSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrvKSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("SrvKSchachtSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SrvODruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrvODruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("SrvODruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SrvODruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrvODruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("SrvODruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SrvOSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrvOSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("SrvOSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SrvOSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("SrvOSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("SrvOSchachtSeite1LogicalToDisplay", 59650);
            // WS gives ten properties and 30 keys. The six WSDuplex and WSEndlos keys use the
            // first triple, and the 24 WSK/WSO keys use the second.
            CheckSumMethodDict.Add("WSDuplexDisplayToLogical", 28298);
            CheckSumMethodDict.Add("WSDuplexIsValid", 11187);
            CheckSumMethodDict.Add("WSDuplexLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("WSEndlosDisplayToLogical", 28298);
            CheckSumMethodDict.Add("WSEndlosIsValid", 11187);
            CheckSumMethodDict.Add("WSEndlosLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("WSKDruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("WSKDruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("WSKDruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("WSKDruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("WSKDruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("WSKDruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("WSKSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("WSKSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("WSKSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("WSKSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("WSKSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("WSKSchachtSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("WSODruckerFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("WSODruckerFolgeIsValid", 4756);
            CheckSumMethodDict.Add("WSODruckerFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("WSODruckerSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("WSODruckerSeite1IsValid", 4756);
            CheckSumMethodDict.Add("WSODruckerSeite1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("WSOSchachtFolgeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("WSOSchachtFolgeIsValid", 4756);
            CheckSumMethodDict.Add("WSOSchachtFolgeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("WSOSchachtSeite1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("WSOSchachtSeite1IsValid", 4756);
            CheckSumMethodDict.Add("WSOSchachtSeite1LogicalToDisplay", 59650);
            // The ZB pair's six keys close the method table. The tally is 158 × 3 = 474 property
            // keys plus 20 others, 494 in all, exactly the capacity given at creation.
            CheckSumMethodDict.Add("ZBDruckerDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ZBDruckerIsValid", 4756);
            CheckSumMethodDict.Add("ZBDruckerLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ZBSchachtDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ZBSchachtIsValid", 4756);
            CheckSumMethodDict.Add("ZBSchachtLogicalToDisplay", 59650);
            // Extent is the only query entry, with the value 39426, and it fills the capacity of
            // 1. Adding Extent a second time would throw ArgumentException and abort the static
            // constructor, just as a repeated method key would.
            CheckSumQueryDict.Add("Extent", 39426);
        }
    }
}
