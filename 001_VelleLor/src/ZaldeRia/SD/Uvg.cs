/*
 * Exposes the server class named by ServerClassName as a .NET proxy type that reads and writes
 * that class's properties over a CacheConnection. The static constructor runs once, before the
 * type is first used. It registers Uvg with CacheConnection under that name and fills three static
 * tables: one descriptor per server property, a map from server method names to checksums, and a
 * map from query names to checksums. An instance is bound to a connection only by the constructors
 * that take one and call Init. Each property accessor then follows one sequence while holding a
 * lock on the connection: check the connection, take a method signature from it, load the argument
 * or the return type, call the base get or set, and in finally clear the signature and run
 * PostProcessing before releasing the lock.
 */
namespace ZaldeRia.SD
{
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using System.Collections.Generic;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    public partial class Uvg : CachePersistent
    {
        /// <summary>
        /// Server-side class name. The static constructor registers this type under it, and both
        /// connection constructors pass it to Init, so changing it changes the server class that
        /// the registration and every Init call refer to.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.SD.Uvg";
        /// <summary>
        /// Fixed checksum for the whole class, kept as a public constant beside the per-member
        /// checksums below.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Maps each server method name to a checksum. The static constructor fills it with exactly
        /// 200 entries, which equals the initial capacity given, so the table never has to grow.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Maps each query name to a checksum; it holds the single Extent entry.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// One descriptor per server property: name, a type code, a second integer that is 0 in
        /// every entry, and a checksum. It holds 63 entries, which matches its initial capacity.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// The order of work here is: allocate the three tables, register the type, then fill the
        /// tables. Dictionary.Add throws on a key that is already present, so a duplicated method
        /// or query name would make this initializer fail, and every later use of Uvg would then
        /// throw TypeInitializationException.
        /// </summary>
        static Uvg()
        {
            CheckSumMethodDict = new Dictionary<string,int>(200);
            CheckSumQueryDict = new Dictionary<string,int>(1);
            PropertyInfoColn = new List<PropertyInfo>(63);
            // Registers Uvg with CacheConnection under ServerClassName, which ties that server
            // class to this proxy type for the connection layer.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Uvg));
            #region PropertyInfo
            // Type code 7 here is the same code that the AbDatum accessors pass to SetReturnType
            // and to mtdSign.Add, so the descriptor and the accessors must change together if the
            // property type changes.
            PropertyInfoColn.Add(new PropertyInfo("AbDatum", 7, 0, 49942L));
            // Adresse is the only descriptor with type code 0. Its accessors work with a
            // UvgAdresse object rather than a scalar type code.
            PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 52508L));
            // The sixty descriptors from here on combine the prefix F or M, then Geber, Hoechst or
            // Nehmer, then a letter from A to K without J. All sixty use type code 14 and the same
            // checksum, 50725.
            PropertyInfoColn.Add(new PropertyInfo("FGeberA", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FGeberB", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FGeberC", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FGeberD", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FGeberE", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FGeberF", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FGeberG", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FGeberH", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FGeberI", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FGeberK", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FHoechstA", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FHoechstB", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FHoechstC", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FHoechstD", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FHoechstE", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FHoechstF", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FHoechstG", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FHoechstH", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FHoechstI", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FHoechstK", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FNehmerA", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FNehmerB", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FNehmerC", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FNehmerD", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FNehmerE", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FNehmerF", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FNehmerG", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FNehmerH", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FNehmerI", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("FNehmerK", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MGeberA", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MGeberB", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MGeberC", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MGeberD", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MGeberE", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MGeberF", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MGeberG", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MGeberH", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MGeberI", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MGeberK", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MHoechstA", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MHoechstB", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MHoechstC", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MHoechstD", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MHoechstE", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MHoechstF", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MHoechstG", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MHoechstH", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MHoechstI", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MHoechstK", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MNehmerA", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MNehmerB", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MNehmerC", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MNehmerD", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MNehmerE", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MNehmerF", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MNehmerG", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MNehmerH", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MNehmerI", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MNehmerK", 14, 0, 50725L));
            // Last descriptor, with its own type code 9. Together with AbDatum, Adresse and the
            // sixty fields above, it brings the total to 63.
            PropertyInfoColn.Add(new PropertyInfo("TarifeMannFrauIndentisch", 9, 0, 56241L));
            #endregion
            #region CheckSumMethodDict

            // The four names that start with % come first and the rest follow in alphabetical
            // order. The order has no effect on lookups, since this is a dictionary.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Each scalar property contributes three methods: DisplayToLogical, IsValid and
            // LogicalToDisplay. AbDatumIsValid and all sixty F/M IsValid entries share checksum
            // 4756, but the two AbDatum conversion checksums differ from those of the F/M fields.
            CheckSumMethodDict.Add("AbDatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("AbDatumIsValid", 4756);
            CheckSumMethodDict.Add("AbDatumLogicalToDisplay", 21196);
            // Adresse contributes five object-related methods instead (GetObject, GetObjectId,
            // IsValid, SetObject, SetObjectId) and no display conversions, which fits its
            // object-valued accessor.
            CheckSumMethodDict.Add("AdresseGetObject", 44394);
            CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("AdresseIsValid", 30030);
            CheckSumMethodDict.Add("AdresseSetObject", 15000);
            CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
            // In the F/M block every field gets the identical triple 34006, 4756 and 50385, so the
            // 180 entries here differ only in their names.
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
            // These two lookups share checksum 30004, and both names combine AbDatum and Adresse.
            CheckSumMethodDict.Add("GetNextOidByAbDatumOnAdresse", 30004);
            CheckSumMethodDict.Add("GetOidByAbDatumOnAdresse", 30004);
            // The key-based delete, exists and open methods each have their own checksum.
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 27110);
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
            // The last triple belongs to the property with type code 9, and its checksums match no
            // other property's.
            CheckSumMethodDict.Add("TarifeMannFrauIndentischDisplayToLogical", 28298);
            CheckSumMethodDict.Add("TarifeMannFrauIndentischIsValid", 11187);
            CheckSumMethodDict.Add("TarifeMannFrauIndentischLogicalToDisplay", 20405);
            #endregion
            #region CheckSumQueryDict

            // The only entry in the query table, which matches that table's initial capacity of 1.
            CheckSumQueryDict.Add("Extent", 16252);
            #endregion
        }

        /// <summary>
        /// This constructor never calls Init, so the instance is not bound to a connection or to
        /// ServerClassName. Every property accessor below begins with AssertIsConnected.
        /// </summary>
        public Uvg()
            : base()
        {
        }

        /// <summary>
        /// Binds to conn through Init, passing ServerClassName and forwarding the extra args. A
        /// call that passes only a connection resolves to the single-argument overload below, not
        /// to this params form with an empty array.
        /// </summary>
        public Uvg(CacheConnection conn, params object[] args) :
                base()
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds to conn through Init, passing ServerClassName and no extra arguments.
        /// </summary>
        public Uvg(CacheConnection conn) :
                base()
        {
            this.Init(conn, ServerClassName);
        }

        #region CacheProperties

        /// <summary>
        /// Date property that is read from and written to the server object through the connection.
        /// Both directions use type code 7, the same code as its descriptor.
        /// </summary>
        public virtual CacheDate AbDatum
        {
            // Getter order: lock the connection, assert that it is connected, set
            // GeneratedAssembly, take a signature, declare the return type, fetch the property,
            // and read the result.
            get
            {
                try{
                // Locking the connection object makes accessors on any proxies that share this
                // connection run one at a time. As a result, the signature taken below and the
                // connection state it touches serve one caller at a time.
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                // Assigned on every call because GeneratedAssembly belongs to the shared
                // connection, not to this proxy.
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
                // The signature comes from the connection and carries either the return type or
                // the argument for this one call. It is cleared in finally before the lock is
                // released.
                CacheMethodSignature mtdSign = this.Connection.GetMtdSignature();
                try
                {
                    // The return type must be set before GetPropertyS, because the result is read
                    // back from mtdSign.ReturnValue and cast to CacheDateReturnValue. If
                    // ReturnValue has any other type, that cast throws InvalidCastException.
                    mtdSign.SetReturnType(this.Connection, 7);
                    base.GetPropertyS("AbDatum", mtdSign);
                    // C# evaluates the return expression before the finally block runs, so the
                    // value is taken out of the signature before Clear is called on it.
                    return ((CacheDateReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    // Clear and PostProcessing sit in this inner finally, so they run whether
                    // GetPropertyS succeeds or throws, and both finish while the lock is still
                    // held.
                    mtdSign.Clear();
                    this.Connection.PostProcessing();
                }
                }finally{
                    // The outer finally releases the lock last, after the inner finally has
                    // finished with the signature and the connection.
                    Monitor.Exit(this.Connection);
                }
            }
            // The setter mirrors the getter, but it adds the value as the call's argument with
            // type code 7 and the flag false, then calls SetPropertyS. There is no return value to
            // read.
            set
            {
                try{
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
                CacheMethodSignature mtdSign = this.Connection.GetMtdSignature();
                try
                {
                    mtdSign.Add(value, 7, false);
                    // Uses the server name "AbDatum", the same string as in its descriptor.
                    base.SetPropertyS("AbDatum", mtdSign);
                }
                finally
                {
                    mtdSign.Clear();
                    this.Connection.PostProcessing();
                }
                }finally{
                    Monitor.Exit(this.Connection);
                }
            }//set
        }//prop

        /// <summary>
        /// Object-valued property that reads and writes a reference to another server object as a
        /// UvgAdresse proxy. It uses the same lock-and-signature sequence as AbDatum.
        /// </summary>
        public virtual UvgAdresse Adresse
        {
            get
            {
                try{
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
                CacheMethodSignature mtdSign = this.Connection.GetMtdSignature();
                try
                {
                    // The return type is declared as a .NET type rather than a numeric code,
                    // because the result is an object proxy, not a scalar.
                    mtdSign.SetReturnType(this.Connection, typeof(UvgAdresse));
                    base.GetPropertyS("Adresse", mtdSign);
                    // The result arrives as a CacheObjReturnValue whose Value is cast to
                    // UvgAdresse. A null Value casts to null, and an object of any other type
                    // makes the cast throw InvalidCastException.
                    return (UvgAdresse)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    this.Connection.PostProcessing();
                }
                }finally{
                    Monitor.Exit(this.Connection);
                }
            }
            // The setter passes the object to mtdSign.Add together with the connection and a null
            // third argument, then sends it with SetPropertyS. Cleanup and lock release follow the
            // same order as in the getter.
            set
            {
                try{
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
                CacheMethodSignature mtdSign = this.Connection.GetMtdSignature();
                try
                {
                    mtdSign.Add(value, this.Connection, null, false);
                    base.SetPropertyS("Adresse", mtdSign);
                }
                finally
                {
                    mtdSign.Clear();
                    this.Connection.PostProcessing();
                }
                }finally{
                    Monitor.Exit(this.Connection);
                }
            }//set
        }//prop
        #endregion
    }
}
