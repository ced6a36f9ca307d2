/*
 * Binds a client-side class to the server class named in ServerClassName so that its persistent
 * properties can be read and written over a CacheConnection. A static constructor runs once before
 * first use; it pairs that name with this type and fills lookup tables of property descriptors and
 * per-name method and query checksums. Instances are bound to a connection through Init. The
 * AbDatum and Adresse accessors follow one sequence: lock the connection, confirm it is connected,
 * take the connection's method signature, fill it, make the server property call, then clear the
 * signature and run post-processing before unlocking.
 */
namespace ZaldeRia.SD {
    using System.Collections.Generic;
    using InterSystems.Data;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    
    
    public partial class Ktg : CachePersistent
    {
        /// <summary>
        /// Passed both to the type registration in the static constructor and to every Init call.
        /// Changing it changes which server class new instances bind to and which name this type is
        /// registered under.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.SD.Ktg";
        /// <summary>
        /// Declared const, so its value is copied into any assembly that references it when that
        /// assembly is built; changing it takes effect there only after those callers are rebuilt.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Maps server method names to integer checksums. It is filled once in the static
        /// constructor with 197 entries and is never changed by the members here.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds query checksums by name; the static constructor adds exactly one entry.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Ordered list of property descriptors, each holding a name, two small integer codes and a
        /// checksum. Entries keep the order in which the static constructor adds them.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used.
        /// Dictionary.Add throws on a key that is already present, so adding a duplicate method
        /// name below would fail type initialization and make every later use of Ktg throw
        /// TypeInitializationException.
        /// </summary>
        static Ktg() {
            // The capacity equals the final count, so the dictionary never resizes: 4
            // percent-prefixed names + 3 for AbDatum + 5 for Adresse + 3 × 60 lettered properties
            // + 2 Oid lookups + 3 IDKEY entries = 197.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(197);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            // The capacity equals the final count: AbDatum and Adresse, plus six name stems × ten
            // letters each = 62 descriptors.
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(62);
            // Registration happens during type initialization, so the pairing of server class name
            // and client type already exists before any constructor or accessor of this class
            // runs.
            global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Ktg));
            // The code 7 here is the same value that the AbDatum accessor passes to SetReturnType
            // and Signature.Add. If the property's type code changes, all three places need to
            // stay in step.
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbDatum", 7, 0, 49942));
            // Adresse is the only descriptor with 0 in the second position, and its accessor
            // identifies the type with typeof(KtgAdresse) instead of a numeric code.
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresse", 0, 0, 2804));
            // The sixty lettered descriptors all share type code 14 and checksum 50725. Each name
            // is F or M, then Geber, Hoechst or Nehmer, then one letter; this F block covers the
            // first thirty.
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FGeberA", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FGeberB", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FGeberC", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FGeberD", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FGeberE", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FGeberF", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FGeberG", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FGeberH", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FGeberI", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FGeberK", 14, 0, 50725));
            // The Hoechst stem of the F block repeats the same ten letters with the same code and
            // checksum.
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FHoechstA", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FHoechstB", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FHoechstC", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FHoechstD", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FHoechstE", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FHoechstF", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FHoechstG", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FHoechstH", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FHoechstI", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FHoechstK", 14, 0, 50725));
            // The Nehmer stem completes the F block; lines for the F block and the M block below
            // are otherwise identical apart from the prefix.
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FNehmerA", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FNehmerB", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FNehmerC", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FNehmerD", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FNehmerE", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FNehmerF", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FNehmerG", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FNehmerH", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FNehmerI", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FNehmerK", 14, 0, 50725));
            // The M block mirrors the F block exactly: three stems, ten letters each, all with
            // code 14 and checksum 50725.
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MGeberA", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MGeberB", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MGeberC", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MGeberD", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MGeberE", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MGeberF", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MGeberG", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MGeberH", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MGeberI", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MGeberK", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MHoechstA", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MHoechstB", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MHoechstC", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MHoechstD", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MHoechstE", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MHoechstF", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MHoechstG", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MHoechstH", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MHoechstI", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MHoechstK", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MNehmerA", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MNehmerB", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MNehmerC", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MNehmerD", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MNehmerE", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MNehmerF", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MNehmerG", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MNehmerH", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MNehmerI", 14, 0, 50725));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MNehmerK", 14, 0, 50725));
            // Entries follow ordinal name order, with the percent-prefixed names first. This makes
            // a missing or duplicated name easy to spot; lookups do not depend on the order.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // AbDatum contributes three conversion and validation names. Its IsValid checksum
            // equals the lettered properties' IsValid value, but its two conversion checksums
            // differ from theirs.
            CheckSumMethodDict.Add("AbDatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("AbDatumIsValid", 4756);
            CheckSumMethodDict.Add("AbDatumLogicalToDisplay", 21196);
            // Adresse contributes five object and id accessor names and no display conversions,
            // matching its object-typed accessor further down.
            CheckSumMethodDict.Add("AdresseGetObject", 44394);
            CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("AdresseIsValid", 30030);
            CheckSumMethodDict.Add("AdresseSetObject", 15000);
            CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
            // Each lettered property adds the same triplet with identical values: DisplayToLogical
            // 34006, IsValid 4756, LogicalToDisplay 50385. Sixty properties × 3 names = 180
            // entries.
            CheckSumMethodDict.Add("FGeberADisplayToLogical", 34006);
            CheckSumMethodDict.Add("FGeberAIsValid", 4756);
            CheckSumMethodDict.Add("FGeberALogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FGeberBDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FGeberBIsValid", 4756);
            CheckSumMethodDict.Add("FGeberBLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FGeberCDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FGeberCIsValid", 4756);
            CheckSumMethodDict.Add("FGeberCLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FGeberDDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FGeberDIsValid", 4756);
            CheckSumMethodDict.Add("FGeberDLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FGeberEDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FGeberEIsValid", 4756);
            CheckSumMethodDict.Add("FGeberELogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FGeberFDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FGeberFIsValid", 4756);
            CheckSumMethodDict.Add("FGeberFLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FGeberGDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FGeberGIsValid", 4756);
            CheckSumMethodDict.Add("FGeberGLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FGeberHDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FGeberHIsValid", 4756);
            CheckSumMethodDict.Add("FGeberHLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FGeberIDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FGeberIIsValid", 4756);
            CheckSumMethodDict.Add("FGeberILogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FGeberKDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FGeberKIsValid", 4756);
            CheckSumMethodDict.Add("FGeberKLogicalToDisplay", 50385);
            // The Hoechst triplets repeat the same three checksums as the Geber triplets.
            CheckSumMethodDict.Add("FHoechstADisplayToLogical", 34006);
            CheckSumMethodDict.Add("FHoechstAIsValid", 4756);
            CheckSumMethodDict.Add("FHoechstALogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FHoechstBDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FHoechstBIsValid", 4756);
            CheckSumMethodDict.Add("FHoechstBLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FHoechstCDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FHoechstCIsValid", 4756);
            CheckSumMethodDict.Add("FHoechstCLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FHoechstDDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FHoechstDIsValid", 4756);
            CheckSumMethodDict.Add("FHoechstDLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FHoechstEDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FHoechstEIsValid", 4756);
            CheckSumMethodDict.Add("FHoechstELogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FHoechstFDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FHoechstFIsValid", 4756);
            CheckSumMethodDict.Add("FHoechstFLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FHoechstGDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FHoechstGIsValid", 4756);
            CheckSumMethodDict.Add("FHoechstGLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FHoechstHDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FHoechstHIsValid", 4756);
            CheckSumMethodDict.Add("FHoechstHLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FHoechstIDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FHoechstIIsValid", 4756);
            CheckSumMethodDict.Add("FHoechstILogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FHoechstKDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FHoechstKIsValid", 4756);
            CheckSumMethodDict.Add("FHoechstKLogicalToDisplay", 50385);
            // The Nehmer triplets close the F block with the same three checksums.
            CheckSumMethodDict.Add("FNehmerADisplayToLogical", 34006);
            CheckSumMethodDict.Add("FNehmerAIsValid", 4756);
            CheckSumMethodDict.Add("FNehmerALogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FNehmerBDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FNehmerBIsValid", 4756);
            CheckSumMethodDict.Add("FNehmerBLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FNehmerCDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FNehmerCIsValid", 4756);
            CheckSumMethodDict.Add("FNehmerCLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FNehmerDDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FNehmerDIsValid", 4756);
            CheckSumMethodDict.Add("FNehmerDLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FNehmerEDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FNehmerEIsValid", 4756);
            CheckSumMethodDict.Add("FNehmerELogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FNehmerFDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FNehmerFIsValid", 4756);
            CheckSumMethodDict.Add("FNehmerFLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FNehmerGDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FNehmerGIsValid", 4756);
            CheckSumMethodDict.Add("FNehmerGLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FNehmerHDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FNehmerHIsValid", 4756);
            CheckSumMethodDict.Add("FNehmerHLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FNehmerIDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FNehmerIIsValid", 4756);
            CheckSumMethodDict.Add("FNehmerILogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FNehmerKDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FNehmerKIsValid", 4756);
            CheckSumMethodDict.Add("FNehmerKLogicalToDisplay", 50385);
            // Both Oid lookup names share the checksum 30004.
            CheckSumMethodDict.Add("GetNextOidByAbDatumOnAdresse", 30004);
            CheckSumMethodDict.Add("GetOidByAbDatumOnAdresse", 30004);
            // Three IDKEY names, each with its own checksum.
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 10565);
            // The M block's 90 triplet entries repeat the F block's pattern and values.
            CheckSumMethodDict.Add("MGeberADisplayToLogical", 34006);
            CheckSumMethodDict.Add("MGeberAIsValid", 4756);
            CheckSumMethodDict.Add("MGeberALogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MGeberBDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MGeberBIsValid", 4756);
            CheckSumMethodDict.Add("MGeberBLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MGeberCDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MGeberCIsValid", 4756);
            CheckSumMethodDict.Add("MGeberCLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MGeberDDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MGeberDIsValid", 4756);
            CheckSumMethodDict.Add("MGeberDLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MGeberEDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MGeberEIsValid", 4756);
            CheckSumMethodDict.Add("MGeberELogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MGeberFDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MGeberFIsValid", 4756);
            CheckSumMethodDict.Add("MGeberFLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MGeberGDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MGeberGIsValid", 4756);
            CheckSumMethodDict.Add("MGeberGLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MGeberHDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MGeberHIsValid", 4756);
            CheckSumMethodDict.Add("MGeberHLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MGeberIDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MGeberIIsValid", 4756);
            CheckSumMethodDict.Add("MGeberILogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MGeberKDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MGeberKIsValid", 4756);
            CheckSumMethodDict.Add("MGeberKLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MHoechstADisplayToLogical", 34006);
            CheckSumMethodDict.Add("MHoechstAIsValid", 4756);
            CheckSumMethodDict.Add("MHoechstALogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MHoechstBDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MHoechstBIsValid", 4756);
            CheckSumMethodDict.Add("MHoechstBLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MHoechstCDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MHoechstCIsValid", 4756);
            CheckSumMethodDict.Add("MHoechstCLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MHoechstDDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MHoechstDIsValid", 4756);
            CheckSumMethodDict.Add("MHoechstDLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MHoechstEDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MHoechstEIsValid", 4756);
            CheckSumMethodDict.Add("MHoechstELogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MHoechstFDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MHoechstFIsValid", 4756);
            CheckSumMethodDict.Add("MHoechstFLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MHoechstGDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MHoechstGIsValid", 4756);
            CheckSumMethodDict.Add("MHoechstGLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MHoechstHDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MHoechstHIsValid", 4756);
            CheckSumMethodDict.Add("MHoechstHLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MHoechstIDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MHoechstIIsValid", 4756);
            CheckSumMethodDict.Add("MHoechstILogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MHoechstKDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MHoechstKIsValid", 4756);
            CheckSumMethodDict.Add("MHoechstKLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MNehmerADisplayToLogical", 34006);
            CheckSumMethodDict.Add("MNehmerAIsValid", 4756);
            CheckSumMethodDict.Add("MNehmerALogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MNehmerBDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MNehmerBIsValid", 4756);
            CheckSumMethodDict.Add("MNehmerBLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MNehmerCDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MNehmerCIsValid", 4756);
            CheckSumMethodDict.Add("MNehmerCLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MNehmerDDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MNehmerDIsValid", 4756);
            CheckSumMethodDict.Add("MNehmerDLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MNehmerEDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MNehmerEIsValid", 4756);
            CheckSumMethodDict.Add("MNehmerELogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MNehmerFDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MNehmerFIsValid", 4756);
            CheckSumMethodDict.Add("MNehmerFLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MNehmerGDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MNehmerGIsValid", 4756);
            CheckSumMethodDict.Add("MNehmerGLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MNehmerHDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MNehmerHIsValid", 4756);
            CheckSumMethodDict.Add("MNehmerHLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MNehmerIDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MNehmerIIsValid", 4756);
            CheckSumMethodDict.Add("MNehmerILogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MNehmerKDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MNehmerKIsValid", 4756);
            CheckSumMethodDict.Add("MNehmerKLogicalToDisplay", 50385);
            // The only query entry; the dictionary was sized for exactly one.
            CheckSumQueryDict.Add("Extent", 56765);
        }
        
        /// <summary>
        /// Does not call Init, so the instance is not bound to ServerClassName or to any
        /// connection. Each accessor checks with AssertIsConnected before making a server call.
        /// </summary>
        public Ktg() {
        }
        
        /// <summary>
        /// Forwards any extra arguments to Init after the server class name. A call with only a
        /// connection resolves to the single-argument overload below, because C# prefers the
        /// non-expanded form. This overload is chosen when at least one extra argument is supplied
        /// or an explicit array is passed.
        /// </summary>
        public Ktg(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Binds the object to the given connection and to the server class "ZaldeRia.SD.Ktg".
        /// </summary>
        public Ktg(CacheConnection conn) {
            // Unlike the params overload, this passes no argument array to Init.
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Each get and each set is a separate server round trip; nothing is cached in this object.
        /// Reading AbDatum twice makes two server calls, and each may see a different value.
        /// </summary>
        public virtual CacheDate AbDatum {
            get {
                try {
                    // The lock is taken on the shared connection object, not on this instance.
                    // Accessors of every object using the same connection are serialized. Monitor
                    // is re-entrant, so nested use from the same thread does not deadlock.
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    // This is connection-wide state, so it is set while the lock is held. It is
                    // reassigned on every access to the assembly that contains this code.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection instead of being created per call.
                    // For that reason it is cleared in the inner finally before the lock is
                    // released, so the next caller on this connection starts with it empty.
                    CacheMethodSignature Signature = this.Connection.GetMtdSignature();
                    try {
                        // Uses the same type code 7 that the AbDatum descriptor in the static
                        // constructor uses.
                        Signature.SetReturnType(this.Connection, 7);
                        // Fills Signature.ReturnValue, which the next line reads; the value must
                        // be read before Clear runs in the finally block.
                        this.GetPropertyS("AbDatum", Signature);
                        // If ReturnValue is not a CacheDateReturnValue, this cast throws
                        // InvalidCastException. In both the success and the failure case, both
                        // finally blocks run before control leaves the getter.
                        return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(Signature.ReturnValue)).Value;
                    }
                    finally {
                        // Clear and then PostProcessing run on success and on exception. Both run
                        // before Monitor.Exit in the outer finally, so no other thread can touch
                        // the signature in between.
                        Signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Placed in the outer finally so the connection lock is released even when the
                    // connection check, the server call or the cast throws.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Mirrors the getter's sequence, but sends the value as an argument instead of setting
            // a return type.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = this.Connection.GetMtdSignature();
                    try {
                        // The value is added with the same code 7 used by the getter and the
                        // descriptor.
                        Signature.Add(value, 7, false);
                        // Sends the filled signature to the server; the new value exists only on
                        // the server side, because nothing is stored locally.
                        this.SetPropertyS("AbDatum", Signature);
                    }
                    finally {
                        Signature.Clear();
                        // As in the getter, the connection's post-processing runs before the lock
                        // is released.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Released in the outer finally so a failed set does not leave the connection
                    // locked.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Object-valued counterpart of AbDatum: it follows the same lock, signature and cleanup
        /// order, but returns and accepts KtgAdresse instances instead of a date.
        /// </summary>
        public virtual KtgAdresse Adresse {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = this.Connection.GetMtdSignature();
                    try {
                        // The return type is given as a .NET type instead of a numeric code,
                        // matching the 0 code in the Adresse descriptor.
                        Signature.SetReturnType(this.Connection, typeof(KtgAdresse));
                        this.GetPropertyS("Adresse", Signature);
                        // Two casts: first ReturnValue to CacheObjReturnValue, then its Value to
                        // KtgAdresse. A Value of another type throws InvalidCastException, while a
                        // null Value simply yields null.
                        return ((KtgAdresse)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(Signature.ReturnValue)).Value));
                    }
                    finally {
                        // Runs before the outer finally releases the lock, as in AbDatum.
                        Signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = this.Connection.GetMtdSignature();
                    try {
                        // The object overload of Add also takes the connection, unlike the
                        // numeric-code overload used by the AbDatum setter.
                        Signature.Add(value, this.Connection, null, false);
                        // Sends the object argument to the server under the property name Adresse.
                        this.SetPropertyS("Adresse", Signature);
                    }
                    finally {
                        Signature.Clear();
                        // Post-processing follows Clear on every path, whether the set succeeds or
                        // throws.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Released last, after the signature has been cleared and post-processing has
                    // run.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    }
}
