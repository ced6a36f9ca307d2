/*
 * Client-side proxy for the server class named by ServerClassName. A static constructor registers
 * this type with CacheConnection and fills static tables that every instance shares: property
 * descriptors, method checksums and one query checksum. The constructors that take a connection
 * pass it and the server class name to Init. Each property accessor forwards one get or set to the
 * server. Under a lock on Connection it checks the connection, points Connection.GeneratedAssembly
 * at this assembly, fills a signature taken from the connection and calls the server, then clears
 * the signature and runs PostProcessing in a finally block.
 */
namespace ZaldeRia.SD 
{
using System ;

using InterSystems.Data.CacheClient ;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo ;
using InterSystems.Data.CacheTypes ;

using System.Collections.Generic ;

public partial class Krankenkasse : CachePersistent
{
	/// <summary>
	/// Name the server side uses for this class. The static constructor registers the client type
	/// under it, and both connection-taking constructors pass it to Init, so changing it changes
	/// both bindings at once.
	/// </summary>
	public const string ServerClassName = "ZaldeRia.SD.Krankenkasse";
	public const long ClassCheckSum = 20841;

	/// <summary>
	/// Maps each server method name to its checksum. The static constructor fills it with 207
	/// entries, exactly its initial capacity.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Query name to checksum; the static constructor adds a single entry, Extent.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// Descriptors for 62 properties, added in alphabetical name order by the static constructor.
	/// The capacity of 62 equals the number of Add calls, so the list never has to grow.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn;
	private static List<PropertyInfo> AllPropertiesInfoColn;
	
	/// <summary>
	/// Runs once, before the first instance is created or any static member is used. If any Add
	/// below repeats a dictionary key, Dictionary.Add throws ArgumentException. That surfaces as
	/// TypeInitializationException and leaves the whole type unusable for the rest of the process.
	/// </summary>
	static Krankenkasse() 
	{
		// Capacities match the counts added below: 207 method checksums, one query checksum and 62
		// property descriptors.
		CheckSumMethodDict = new Dictionary<string, int>( 207 );
		CheckSumQueryDict = new Dictionary<string, int>( 1 );
		PropertyInfoColn = new List<PropertyInfo>( 62 );
		// Passes ServerClassName together with typeof(Krankenkasse) to
		// CacheConnection.AddClientTypeDescr. Because it sits in the static constructor, this
		// registration happens once however many instances are made.
		CacheConnection.AddClientTypeDescr( ServerClassName, typeof( Krankenkasse ) ) ;
		// Each PropertyInfo takes the server property name and three numbers. Properties of the
		// same kind share identical numbers: all twenty AlterAb entries use 1, 0, 30524, and all
		// forty Geber and Nehmer entries use 14, 0, 50725.
		PropertyInfoColn.Add(new PropertyInfo("AbDatum", 7, 0, 49942 ));
		PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 6100 ));
		// The F and M groups mirror each other. Each has AlterAb, Geber and Nehmer, suffixed with
		// A to K without J, which gives ten names per kind and thirty per group.
		PropertyInfoColn.Add(new PropertyInfo("FAlterAbA", 1, 0, 30524 ));
		PropertyInfoColn.Add(new PropertyInfo("FAlterAbB", 1, 0, 30524 ));
		PropertyInfoColn.Add(new PropertyInfo("FAlterAbC", 1, 0, 30524 ));
		PropertyInfoColn.Add(new PropertyInfo("FAlterAbD", 1, 0, 30524 ));
		PropertyInfoColn.Add(new PropertyInfo("FAlterAbE", 1, 0, 30524 ));
		PropertyInfoColn.Add(new PropertyInfo("FAlterAbF", 1, 0, 30524 ));
		PropertyInfoColn.Add(new PropertyInfo("FAlterAbG", 1, 0, 30524 ));
		PropertyInfoColn.Add(new PropertyInfo("FAlterAbH", 1, 0, 30524 ));
		PropertyInfoColn.Add(new PropertyInfo("FAlterAbI", 1, 0, 30524 ));
		PropertyInfoColn.Add(new PropertyInfo("FAlterAbK", 1, 0, 30524 ));
		PropertyInfoColn.Add(new PropertyInfo("FGeberA", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("FGeberB", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("FGeberC", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("FGeberD", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("FGeberE", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("FGeberF", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("FGeberG", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("FGeberH", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("FGeberI", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("FGeberK", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("FNehmerA", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("FNehmerB", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("FNehmerC", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("FNehmerD", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("FNehmerE", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("FNehmerF", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("FNehmerG", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("FNehmerH", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("FNehmerI", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("FNehmerK", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("MAlterAbA", 1, 0, 30524 ));
		PropertyInfoColn.Add(new PropertyInfo("MAlterAbB", 1, 0, 30524 ));
		PropertyInfoColn.Add(new PropertyInfo("MAlterAbC", 1, 0, 30524 ));
		PropertyInfoColn.Add(new PropertyInfo("MAlterAbD", 1, 0, 30524 ));
		PropertyInfoColn.Add(new PropertyInfo("MAlterAbE", 1, 0, 30524 ));
		PropertyInfoColn.Add(new PropertyInfo("MAlterAbF", 1, 0, 30524 ));
		PropertyInfoColn.Add(new PropertyInfo("MAlterAbG", 1, 0, 30524 ));
		PropertyInfoColn.Add(new PropertyInfo("MAlterAbH", 1, 0, 30524 ));
		PropertyInfoColn.Add(new PropertyInfo("MAlterAbI", 1, 0, 30524 ));
		PropertyInfoColn.Add(new PropertyInfo("MAlterAbK", 1, 0, 30524 ));
		PropertyInfoColn.Add(new PropertyInfo("MGeberA", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("MGeberB", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("MGeberC", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("MGeberD", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("MGeberE", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("MGeberF", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("MGeberG", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("MGeberH", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("MGeberI", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("MGeberK", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("MNehmerA", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("MNehmerB", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("MNehmerC", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("MNehmerD", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("MNehmerE", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("MNehmerF", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("MNehmerG", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("MNehmerH", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("MNehmerI", 14, 0, 50725 ));
		PropertyInfoColn.Add(new PropertyInfo("MNehmerK", 14, 0, 50725 ));
		// Keys are the exact server method names, including the leading % of the four system
		// methods. AbDatum and each of the 60 F/M properties get DisplayToLogical, IsValid and
		// LogicalToDisplay entries. Adresse instead gets five entries: Get and Set for Object and
		// ObjectId, plus IsValid. That is 183 + 5 + 4 + 10 + 2 + 3 = 207 entries in all.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AbDatumDisplayToLogical", 15751);
		// Every IsValid entry carries checksum 4756 except AdresseIsValid, which has its own
		// value.
		CheckSumMethodDict.Add("AbDatumIsValid", 4756);
		CheckSumMethodDict.Add("AbDatumLogicalToDisplay", 21196);
		CheckSumMethodDict.Add("AdresseGetObject", 44394);
		CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
		CheckSumMethodDict.Add("AdresseIsValid", 30030);
		CheckSumMethodDict.Add("AdresseSetObject", 15000);
		CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
		CheckSumMethodDict.Add("FAlterAbADisplayToLogical", 20538);
		CheckSumMethodDict.Add("FAlterAbAIsValid", 4756);
		CheckSumMethodDict.Add("FAlterAbALogicalToDisplay", 26184);
		CheckSumMethodDict.Add("FAlterAbBDisplayToLogical", 20538);
		CheckSumMethodDict.Add("FAlterAbBIsValid", 4756);
		CheckSumMethodDict.Add("FAlterAbBLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("FAlterAbCDisplayToLogical", 20538);
		CheckSumMethodDict.Add("FAlterAbCIsValid", 4756);
		CheckSumMethodDict.Add("FAlterAbCLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("FAlterAbDDisplayToLogical", 20538);
		CheckSumMethodDict.Add("FAlterAbDIsValid", 4756);
		CheckSumMethodDict.Add("FAlterAbDLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("FAlterAbEDisplayToLogical", 20538);
		CheckSumMethodDict.Add("FAlterAbEIsValid", 4756);
		CheckSumMethodDict.Add("FAlterAbELogicalToDisplay", 26184);
		CheckSumMethodDict.Add("FAlterAbFDisplayToLogical", 20538);
		CheckSumMethodDict.Add("FAlterAbFIsValid", 4756);
		CheckSumMethodDict.Add("FAlterAbFLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("FAlterAbGDisplayToLogical", 20538);
		CheckSumMethodDict.Add("FAlterAbGIsValid", 4756);
		CheckSumMethodDict.Add("FAlterAbGLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("FAlterAbHDisplayToLogical", 20538);
		CheckSumMethodDict.Add("FAlterAbHIsValid", 4756);
		CheckSumMethodDict.Add("FAlterAbHLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("FAlterAbIDisplayToLogical", 20538);
		CheckSumMethodDict.Add("FAlterAbIIsValid", 4756);
		CheckSumMethodDict.Add("FAlterAbILogicalToDisplay", 26184);
		CheckSumMethodDict.Add("FAlterAbKDisplayToLogical", 20538);
		CheckSumMethodDict.Add("FAlterAbKIsValid", 4756);
		CheckSumMethodDict.Add("FAlterAbKLogicalToDisplay", 26184);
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
		// The eight GetMand getters share one checksum, while GetMandant and GetMandantnr each
		// carry a different value.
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
		// Both names for lookup by AbDatum on Adresse carry the same checksum. The three IDKEY
		// entries after them each have their own.
		CheckSumMethodDict.Add("GetNextOidByAbDatumOnAdresse", 30004);
		CheckSumMethodDict.Add("GetOidByAbDatumOnAdresse", 30004);
		CheckSumMethodDict.Add("IDKEYDelete", 23949);
		CheckSumMethodDict.Add("IDKEYExists", 33997);
		CheckSumMethodDict.Add("IDKEYOpen", 47202);
		// The M block repeats the F block's checksums name for name: 20538, 4756 and 26184 for
		// AlterAb; 34006, 4756 and 50385 for Geber and Nehmer. A new letter therefore has to go
		// into both blocks and into the PropertyInfo list.
		CheckSumMethodDict.Add("MAlterAbADisplayToLogical", 20538);
		CheckSumMethodDict.Add("MAlterAbAIsValid", 4756);
		CheckSumMethodDict.Add("MAlterAbALogicalToDisplay", 26184);
		CheckSumMethodDict.Add("MAlterAbBDisplayToLogical", 20538);
		CheckSumMethodDict.Add("MAlterAbBIsValid", 4756);
		CheckSumMethodDict.Add("MAlterAbBLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("MAlterAbCDisplayToLogical", 20538);
		CheckSumMethodDict.Add("MAlterAbCIsValid", 4756);
		CheckSumMethodDict.Add("MAlterAbCLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("MAlterAbDDisplayToLogical", 20538);
		CheckSumMethodDict.Add("MAlterAbDIsValid", 4756);
		CheckSumMethodDict.Add("MAlterAbDLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("MAlterAbEDisplayToLogical", 20538);
		CheckSumMethodDict.Add("MAlterAbEIsValid", 4756);
		CheckSumMethodDict.Add("MAlterAbELogicalToDisplay", 26184);
		CheckSumMethodDict.Add("MAlterAbFDisplayToLogical", 20538);
		CheckSumMethodDict.Add("MAlterAbFIsValid", 4756);
		CheckSumMethodDict.Add("MAlterAbFLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("MAlterAbGDisplayToLogical", 20538);
		CheckSumMethodDict.Add("MAlterAbGIsValid", 4756);
		CheckSumMethodDict.Add("MAlterAbGLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("MAlterAbHDisplayToLogical", 20538);
		CheckSumMethodDict.Add("MAlterAbHIsValid", 4756);
		CheckSumMethodDict.Add("MAlterAbHLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("MAlterAbIDisplayToLogical", 20538);
		CheckSumMethodDict.Add("MAlterAbIIsValid", 4756);
		CheckSumMethodDict.Add("MAlterAbILogicalToDisplay", 26184);
		CheckSumMethodDict.Add("MAlterAbKDisplayToLogical", 20538);
		CheckSumMethodDict.Add("MAlterAbKIsValid", 4756);
		CheckSumMethodDict.Add("MAlterAbKLogicalToDisplay", 26184);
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
		// Extent is the only key ever placed in CheckSumQueryDict.
		CheckSumQueryDict.Add("Extent", 51737);
	}

	/// <summary>
	/// Builds the proxy without calling Init, so no connection or server class name is handed over
	/// by this constructor.
	/// </summary>
	public Krankenkasse() : base() 
	{
	}

	/// <summary>
	/// The extra args are passed to Init after the connection and ServerClassName. A call with only
	/// a connection binds to the single-parameter overload below instead, because C# prefers the
	/// non-params form when both overloads fit.
	/// </summary>
	public Krankenkasse( CacheConnection conn, params object[] args ) : base() 
	{
		Init( conn, ServerClassName, args ) ;
	}

	public Krankenkasse( CacheConnection conn ) : base() 
	{
		// Uses the two-argument Init, with no constructor arguments for the server side.
		Init( conn, ServerClassName );
	}

	/// <summary>
	/// Date property read and written under the server name AbDatum. The value is not stored in any
	/// field of this class, so every get and every set runs the full GetPropertyS or SetPropertyS
	/// sequence.
	/// </summary>
	public virtual CacheDate AbDatum 
	{
		get
		{
			// Locks on the connection object. Accessors on every proxy that shares this
			// connection, and any other code that locks it, run one at a time while the signature
			// is filled and read.
			lock( Connection ) 
			{
				// Checked inside the lock, so another thread that also locks the connection cannot
				// change its state between this check and the server call.
				AssertIsConnected();
				
				// Assigned on every access and inside the lock. This way the connection holds this
				// assembly at the moment of the call, whatever an earlier call on the same
				// connection set.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					// The return type must be set before GetPropertyS so the reply is read as a
					// date. The cast that follows relies on ReturnValue being a
					// CacheDateReturnValue and throws InvalidCastException if it is not.
					sig.SetReturnType( Connection, ClientTypeId.tDate );
					GetPropertyS( "AbDatum", sig );
					return (( CacheDateReturnValue ) sig.ReturnValue ).Value ;
				}
				finally 
				{
					// Runs on success and on any exception from GetPropertyS or the cast. The
					// signature is therefore cleared and PostProcessing done before the lock is
					// released.
					sig.Clear();
					Connection.PostProcessing() ;
				}
			}
		}
		
		// Mirror of the getter: the value goes into the signature as a date argument, then
		// SetPropertyS sends it under the same property name.
		set
		{
			lock( Connection ) 
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					// The argument must be added before SetPropertyS, which takes its input from
					// this signature.
					sig.Add( value, ClientTypeId.tDate, false );
					SetPropertyS( "AbDatum", sig );
				}
				finally 
				{
					// As in the getter, the finally block clears the signature and runs
					// PostProcessing even when SetPropertyS throws.
					sig.Clear();
					Connection.PostProcessing() ;
				}
			}
		}
	}

	/// <summary>
	/// Reference to a KrankenkasseAdr object rather than a plain value. Its return type is
	/// therefore given as a .NET type instead of a ClientTypeId.
	/// </summary>
	public virtual KrankenkasseAdr Adresse 
	{
		get
		{
			lock( Connection ) 
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					// typeof(KrankenkasseAdr) tells the signature which proxy type to expect. The
					// cast below throws InvalidCastException if the returned object has another
					// type; a null Value comes back as null.
					sig.SetReturnType( Connection, typeof( KrankenkasseAdr ) );
					GetPropertyS( "Adresse", sig );
					return ( KrankenkasseAdr ) (( CacheObjReturnValue ) sig.ReturnValue ).Value ;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing() ;
				}
			}
		}
		
		set
		{
			lock( Connection ) 
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					// The casts to ICacheObject and Type decide which Add overload is bound. A
					// null value passes through the ICacheObject cast unchanged and is added as
					// null.
					sig.Add( ( ICacheObject ) value, Connection, ( Type ) null, false );
					SetPropertyS( "Adresse", sig );
				}
				finally 
				{
					// Same cleanup as every other accessor: the signature is cleared and
					// PostProcessing runs whether or not SetPropertyS succeeded.
					sig.Clear();
					Connection.PostProcessing() ;
				}
			}
		}
	}
}
}
