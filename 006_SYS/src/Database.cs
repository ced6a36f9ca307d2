/*
 * Exposes the server class SYS.Database to .NET through the CacheClient library as a
 * CachePersistent proxy, whose properties are read and written on the server rather than held in
 * fields. A static constructor runs once, before the type is first used. It registers this type
 * under the server class name and fills three static tables: property descriptors, and
 * name-to-number maps for the server's methods and queries. The constructors bind an instance to a
 * CacheConnection through Init. Each property accessor locks the connection, prepares a method
 * signature and sends a get or set request by property name. Nested finally blocks then clear the
 * signature and call PostProcessing before the lock is released.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
namespace SYS{
public partial class Database : CachePersistent{
/// <summary>
/// The new modifier hides the inherited constant of the same name, so Database.ServerClassName
/// yields this value while code written against CachePersistent still sees the base one. The
/// constructors and the registration below both use this constant, so client and server agree on
/// the class name.
/// </summary>
public new const string ServerClassName = "SYS.Database";
/// <summary>
/// Also hides a base constant through new; it is a fixed number paired with the class and is not
/// computed or checked anywhere in the code shown here.
/// </summary>
public new const long ClassCheckSum = 20841;
/// <summary>
/// Maps each server method name to a fixed number, filled once by the static constructor and never
/// changed afterwards. Keys use the default string comparer, so lookups are ordinal and
/// case-sensitive, including the leading percent sign on names such as %IsA.
/// </summary>
private static Dictionary<string, int> CheckSumMethodDict;
/// <summary>
/// Same kind of map as CheckSumMethodDict, keyed by server query name rather than method name.
/// </summary>
private static Dictionary<string, int> CheckSumQueryDict;
/// <summary>
/// Descriptors for the 40 server properties, in alphabetical order by name, built once in the
/// static constructor.
/// </summary>
private static List<PropertyInfo> PropertyInfoColn;
private static List<PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// The runtime runs this exactly once, before any instance is created or any static member is used,
/// so every table is complete before a constructor can call Init. Dictionary.Add throws
/// ArgumentException on a duplicate key, so a repeated name here would fail type initialization and
/// surface as a TypeInitializationException on first use of Database.
/// </summary>
static Database(){
// Each initial capacity equals the exact number of entries added below (238 methods, 6 queries, 40
// properties), so none of the collections has to grow while it is being filled.
CheckSumMethodDict = new Dictionary<string, int>(238);
CheckSumQueryDict = new Dictionary<string, int>(6);
PropertyInfoColn = new List<PropertyInfo>(40);
// Ties the server class name to this .NET type on the connection class. It runs inside the static
// constructor, so the link exists before any Database is created.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Database));
// Each descriptor takes the server property name and three numbers. The name must match, character
// for character, the string the matching accessor passes to GetPropertyS or SetPropertyS, such as
// "BlockFormat" below.
PropertyInfoColn.Add(new PropertyInfo("BlockFormat", 4, 0, 1518));
PropertyInfoColn.Add(new PropertyInfo("BlockSize", 1, 0, 30524));
PropertyInfoColn.Add(new PropertyInfo("Blocks", 1, 0, 35645));
PropertyInfoColn.Add(new PropertyInfo("BlocksPerMap", 1, 0, 35645));
PropertyInfoColn.Add(new PropertyInfo("ClusterMountMode", 9, 0, 56241));
PropertyInfoColn.Add(new PropertyInfo("ClusterMounted", 9, 0, 56241));
PropertyInfoColn.Add(new PropertyInfo("CurrentMaps", 1, 0, 35645));
PropertyInfoColn.Add(new PropertyInfo("Directory", 4, 0, 6209));
PropertyInfoColn.Add(new PropertyInfo("DirectoryBlock", 1, 0, 35645));
PropertyInfoColn.Add(new PropertyInfo("EncryptedDB", 9, 0, 22299));
PropertyInfoColn.Add(new PropertyInfo("EncryptionKeyID", 4, 0, 1518));
PropertyInfoColn.Add(new PropertyInfo("Expanding", 9, 0, 10160));
PropertyInfoColn.Add(new PropertyInfo("ExpansionSize", 1, 0, 30524));
PropertyInfoColn.Add(new PropertyInfo("Full", 9, 0, 56241));
PropertyInfoColn.Add(new PropertyInfo("GlobalJournalState", 1, 0, 27671));
PropertyInfoColn.Add(new PropertyInfo("InActiveMirror", 9, 0, 10160));
PropertyInfoColn.Add(new PropertyInfo("LastExpansionTime", 4, 0, 63983));
PropertyInfoColn.Add(new PropertyInfo("MaxSize", 1, 0, 30524));
PropertyInfoColn.Add(new PropertyInfo("MirrorActivationRequired", 9, 0, 10160));
PropertyInfoColn.Add(new PropertyInfo("MirrorDBName", 4, 0, 63983));
PropertyInfoColn.Add(new PropertyInfo("MirrorFailoverDB", 9, 0, 10160));
PropertyInfoColn.Add(new PropertyInfo("MirrorNoWrite", 9, 0, 10160));
PropertyInfoColn.Add(new PropertyInfo("Mirrored", 9, 0, 10160));
PropertyInfoColn.Add(new PropertyInfo("Mounted", 9, 0, 10160));
PropertyInfoColn.Add(new PropertyInfo("NewGlobalCollation", 1, 0, 58714));
PropertyInfoColn.Add(new PropertyInfo("NewGlobalGrowthBlock", 1, 0, 30524));
PropertyInfoColn.Add(new PropertyInfo("NewGlobalIsKeep", 9, 0, 22299));
PropertyInfoColn.Add(new PropertyInfo("NewGlobalPointerBlock", 1, 0, 30524));
PropertyInfoColn.Add(new PropertyInfo("NumberOfConfigDB", 1, 0, 35645));
PropertyInfoColn.Add(new PropertyInfo("ReadOnly", 9, 0, 22299));
PropertyInfoColn.Add(new PropertyInfo("ReadOnlyMounted", 9, 0, 10160));
PropertyInfoColn.Add(new PropertyInfo("Reinitialize", 9, 0, 56241));
PropertyInfoColn.Add(new PropertyInfo("ResourceName", 4, 0, 1518));
PropertyInfoColn.Add(new PropertyInfo("SFN", 1, 0, 35645));
PropertyInfoColn.Add(new PropertyInfo("Size", 1, 0, 30524));
PropertyInfoColn.Add(new PropertyInfo("Skeleton", 9, 0, 10160));
PropertyInfoColn.Add(new PropertyInfo("SparseDB", 9, 0, 56241));
PropertyInfoColn.Add(new PropertyInfo("VolumeList", 0, 3, 31567));
PropertyInfoColn.Add(new PropertyInfo("VolumeSize", 1, 0, 30524));
PropertyInfoColn.Add(new PropertyInfo("Volumes", 1, 0, 30524));
// Names that share a property prefix (DisplayToLogical, IsValid, LogicalToDisplay, Set, Prompt)
// cover the properties listed above. Any change to the server class's methods means changing this
// block, and the capacity above with it.
CheckSumMethodDict.Add("%BuildIndices",38732);
CheckSumMethodDict.Add("%ComposeOid",25785);
CheckSumMethodDict.Add("%DeleteExtent",56782);
CheckSumMethodDict.Add("%IsA",40977);
CheckSumMethodDict.Add("%SaveIndices",30436);
CheckSumMethodDict.Add("AddVolume",7724);
CheckSumMethodDict.Add("AuditJournalStateChange",27523);
CheckSumMethodDict.Add("BlockFormatDisplayToLogical",59650);
CheckSumMethodDict.Add("BlockFormatIsValid",4756);
CheckSumMethodDict.Add("BlockFormatLogicalToDisplay",59650);
CheckSumMethodDict.Add("BlockSizeDisplayToLogical",20538);
CheckSumMethodDict.Add("BlockSizeIsValid",4756);
CheckSumMethodDict.Add("BlockSizeLogicalToDisplay",26184);
CheckSumMethodDict.Add("BlockSizePrompt",17566);
CheckSumMethodDict.Add("BlockSizeSet",25615);
CheckSumMethodDict.Add("BlocksDisplayToLogical",20538);
CheckSumMethodDict.Add("BlocksIsValid",4756);
CheckSumMethodDict.Add("BlocksLogicalToDisplay",26184);
CheckSumMethodDict.Add("BlocksPerMapDisplayToLogical",20538);
CheckSumMethodDict.Add("BlocksPerMapIsValid",4756);
CheckSumMethodDict.Add("BlocksPerMapLogicalToDisplay",26184);
CheckSumMethodDict.Add("CanDatabaseBeMirrored",28986);
CheckSumMethodDict.Add("CheckBlockSizeAllowed",28986);
CheckSumMethodDict.Add("CheckBlockSizeAvailable",28986);
CheckSumMethodDict.Add("CheckForWideCharacters",63267);
CheckSumMethodDict.Add("CheckIntegrity",6533);
CheckSumMethodDict.Add("CheckOKToAddVolume",44388);
CheckSumMethodDict.Add("ClearMirrorFailoverDB",44388);
CheckSumMethodDict.Add("ClusterMountModeDisplayToLogical",28298);
CheckSumMethodDict.Add("ClusterMountModeIsValid",11187);
CheckSumMethodDict.Add("ClusterMountModeLogicalToDisplay",20405);
CheckSumMethodDict.Add("ClusterMountModePrompt",17566);
CheckSumMethodDict.Add("ClusterMountModeSet",25615);
CheckSumMethodDict.Add("ClusterMountedDisplayToLogical",28298);
CheckSumMethodDict.Add("ClusterMountedIsValid",11187);
CheckSumMethodDict.Add("ClusterMountedLogicalToDisplay",20405);
CheckSumMethodDict.Add("ClusterMountedSet",25615);
CheckSumMethodDict.Add("Compact",56210);
CheckSumMethodDict.Add("CompactDatabase",9679);
CheckSumMethodDict.Add("CompactLocalListClose",54386);
CheckSumMethodDict.Add("CompactLocalListExecute",34679);
CheckSumMethodDict.Add("CompactLocalListFetch",46402);
CheckSumMethodDict.Add("Copy",55725);
CheckSumMethodDict.Add("CreateDatabase",40495);
CheckSumMethodDict.Add("CreateDefaultGlobals",44388);
CheckSumMethodDict.Add("CreateGlobal",54928);
CheckSumMethodDict.Add("CurrentMapsDisplayToLogical",20538);
CheckSumMethodDict.Add("CurrentMapsIsValid",4756);
CheckSumMethodDict.Add("CurrentMapsLogicalToDisplay",26184);
CheckSumMethodDict.Add("DBCompactStatus",47225);
CheckSumMethodDict.Add("Defragment",44710);
CheckSumMethodDict.Add("Delete",6533);
CheckSumMethodDict.Add("DeleteDatabase",44388);
CheckSumMethodDict.Add("DetailClose",54386);
CheckSumMethodDict.Add("DetailExecute",31275);
CheckSumMethodDict.Add("DetailFetch",46402);
CheckSumMethodDict.Add("DirectoryBlockDisplayToLogical",20538);
CheckSumMethodDict.Add("DirectoryBlockIsValid",4756);
CheckSumMethodDict.Add("DirectoryBlockLogicalToDisplay",26184);
CheckSumMethodDict.Add("DirectoryDisplayToLogical",59650);
CheckSumMethodDict.Add("DirectoryIsValid",4756);
CheckSumMethodDict.Add("DirectoryLogicalToDisplay",59650);
CheckSumMethodDict.Add("DirectorySet",27957);
CheckSumMethodDict.Add("DisableJournaling",6533);
CheckSumMethodDict.Add("Dismount",6533);
CheckSumMethodDict.Add("DismountDatabase",44388);
CheckSumMethodDict.Add("EnableJournaling",25615);
CheckSumMethodDict.Add("EncryptedDBDisplayToLogical",28298);
CheckSumMethodDict.Add("EncryptedDBIsValid",11187);
CheckSumMethodDict.Add("EncryptedDBLogicalToDisplay",20405);
CheckSumMethodDict.Add("EncryptedDBLogicalToODBC",20405);
CheckSumMethodDict.Add("EncryptedDBPrompt",17566);
CheckSumMethodDict.Add("EncryptedDBSet",25615);
CheckSumMethodDict.Add("EncryptionKeyIDDisplayToLogical",59650);
CheckSumMethodDict.Add("EncryptionKeyIDIsValid",4756);
CheckSumMethodDict.Add("EncryptionKeyIDLogicalToDisplay",59650);
CheckSumMethodDict.Add("ExpandingDisplayToLogical",28298);
CheckSumMethodDict.Add("ExpandingIsValid",11187);
CheckSumMethodDict.Add("ExpandingLogicalToDisplay",20405);
CheckSumMethodDict.Add("ExpansionSizeDisplayToLogical",20538);
CheckSumMethodDict.Add("ExpansionSizeIsValid",44388);
CheckSumMethodDict.Add("ExpansionSizeLogicalToDisplay",26184);
CheckSumMethodDict.Add("ExpansionSizePrompt",17566);
CheckSumMethodDict.Add("ExpansionSizeSet",25615);
CheckSumMethodDict.Add("FileCompact",41961);
CheckSumMethodDict.Add("FileCompactUpdateBSB",44388);
CheckSumMethodDict.Add("FindMapBlock",5603);
CheckSumMethodDict.Add("FixDefaultGlobalCollation",59359);
CheckSumMethodDict.Add("FormatSizes",1060);
CheckSumMethodDict.Add("FreeSpaceClose",54386);
CheckSumMethodDict.Add("FreeSpaceExecute",31275);
CheckSumMethodDict.Add("FreeSpaceFetch",46402);
CheckSumMethodDict.Add("FullDisplayToLogical",28298);
CheckSumMethodDict.Add("FullIsValid",11187);
CheckSumMethodDict.Add("FullLogicalToDisplay",20405);
CheckSumMethodDict.Add("GetDatabaseFreeSpace",17255);
CheckSumMethodDict.Add("GetDirectory",35301);
CheckSumMethodDict.Add("GetFreeSpace",47467);
CheckSumMethodDict.Add("GlobalJournalStateBooleanToLogical",57200);
CheckSumMethodDict.Add("GlobalJournalStateDisplayToLogical",20538);
CheckSumMethodDict.Add("GlobalJournalStateGet",61589);
CheckSumMethodDict.Add("GlobalJournalStateIsValid",4756);
CheckSumMethodDict.Add("GlobalJournalStateLogicalToBoolean",57200);
CheckSumMethodDict.Add("GlobalJournalStateLogicalToDisplay",26184);
CheckSumMethodDict.Add("GlobalJournalStateLogicalToMenu",57200);
CheckSumMethodDict.Add("GlobalJournalStateLogicalToSystem",57200);
CheckSumMethodDict.Add("GlobalJournalStateMenuToLogical",57200);
CheckSumMethodDict.Add("GlobalJournalStatePrompt",17566);
CheckSumMethodDict.Add("GlobalJournalStateSet",25615);
CheckSumMethodDict.Add("GlobalJournalStateSystemToLogical",57200);
CheckSumMethodDict.Add("Help",11314);
CheckSumMethodDict.Add("IDKEYDelete",46328);
CheckSumMethodDict.Add("IDKEYExists",13237);
CheckSumMethodDict.Add("IDKEYOpen",39393);
CheckSumMethodDict.Add("InActiveMirrorDisplayToLogical",28298);
CheckSumMethodDict.Add("InActiveMirrorIsValid",11187);
CheckSumMethodDict.Add("InActiveMirrorLogicalToDisplay",20405);
CheckSumMethodDict.Add("IntegrityCheck",6441);
CheckSumMethodDict.Add("IntegrityClose",54386);
CheckSumMethodDict.Add("IntegrityExecute",60091);
CheckSumMethodDict.Add("IntegrityFetch",46402);
CheckSumMethodDict.Add("IsSystemDB",28986);
CheckSumMethodDict.Add("JobCompact",22847);
CheckSumMethodDict.Add("JobCompactDatabase",62894);
CheckSumMethodDict.Add("LastExpansionTimeDisplayToLogical",59650);
CheckSumMethodDict.Add("LastExpansionTimeIsValid",4756);
CheckSumMethodDict.Add("LastExpansionTimeLogicalToDisplay",59650);
CheckSumMethodDict.Add("ListClose",54386);
CheckSumMethodDict.Add("ListExecute",15910);
CheckSumMethodDict.Add("ListFetch",46402);
CheckSumMethodDict.Add("LoadFields",25597);
CheckSumMethodDict.Add("MaxSizeDisplayToLogical",20538);
CheckSumMethodDict.Add("MaxSizeIsValid",44388);
CheckSumMethodDict.Add("MaxSizeLogicalToDisplay",26184);
CheckSumMethodDict.Add("MaxSizePrompt",17566);
CheckSumMethodDict.Add("MaxSizeSet",25615);
CheckSumMethodDict.Add("MirrorActivationRequiredDisplayToLogical",28298);
CheckSumMethodDict.Add("MirrorActivationRequiredIsValid",11187);
CheckSumMethodDict.Add("MirrorActivationRequiredLogicalToDisplay",20405);
CheckSumMethodDict.Add("MirrorDBNameDisplayToLogical",59650);
CheckSumMethodDict.Add("MirrorDBNameIsValid",4756);
CheckSumMethodDict.Add("MirrorDBNameLogicalToDisplay",59650);
CheckSumMethodDict.Add("MirrorFailoverDBDisplayToLogical",28298);
CheckSumMethodDict.Add("MirrorFailoverDBIsValid",11187);
CheckSumMethodDict.Add("MirrorFailoverDBLogicalToDisplay",20405);
CheckSumMethodDict.Add("MirrorNoWriteDisplayToLogical",28298);
CheckSumMethodDict.Add("MirrorNoWriteIsValid",11187);
CheckSumMethodDict.Add("MirrorNoWriteLogicalToDisplay",20405);
CheckSumMethodDict.Add("MirroredDisplayToLogical",28298);
CheckSumMethodDict.Add("MirroredIsValid",11187);
CheckSumMethodDict.Add("MirroredLogicalToDisplay",20405);
CheckSumMethodDict.Add("ModifyDatabase",40873);
CheckSumMethodDict.Add("Mount",64088);
CheckSumMethodDict.Add("MountDatabase",49882);
CheckSumMethodDict.Add("MountedDisplayToLogical",28298);
CheckSumMethodDict.Add("MountedIsValid",11187);
CheckSumMethodDict.Add("MountedLogicalToDisplay",20405);
CheckSumMethodDict.Add("NewGlobalCollationCollationListClose",54386);
CheckSumMethodDict.Add("NewGlobalCollationCollationListExecute",17853);
CheckSumMethodDict.Add("NewGlobalCollationCollationListFetch",46402);
CheckSumMethodDict.Add("NewGlobalCollationDisplayToLogical",8152);
CheckSumMethodDict.Add("NewGlobalCollationGetSystemDefaultName",28057);
CheckSumMethodDict.Add("NewGlobalCollationGetSystemDefaultNumber",28057);
CheckSumMethodDict.Add("NewGlobalCollationIsValid",4756);
CheckSumMethodDict.Add("NewGlobalCollationIsValidName",6486);
CheckSumMethodDict.Add("NewGlobalCollationIsValidNumber",38956);
CheckSumMethodDict.Add("NewGlobalCollationLogicalToDisplay",22368);
CheckSumMethodDict.Add("NewGlobalCollationMakeArray",4845);
CheckSumMethodDict.Add("NewGlobalCollationPrompt",17566);
CheckSumMethodDict.Add("NewGlobalCollationSet",25615);
CheckSumMethodDict.Add("NewGlobalGrowthBlockDisplayToLogical",20538);
CheckSumMethodDict.Add("NewGlobalGrowthBlockIsValid",4756);
CheckSumMethodDict.Add("NewGlobalGrowthBlockLogicalToDisplay",26184);
CheckSumMethodDict.Add("NewGlobalGrowthBlockPrompt",17566);
CheckSumMethodDict.Add("NewGlobalGrowthBlockSet",25615);
CheckSumMethodDict.Add("NewGlobalIsKeepDisplayToLogical",28298);
CheckSumMethodDict.Add("NewGlobalIsKeepIsValid",11187);
CheckSumMethodDict.Add("NewGlobalIsKeepLogicalToDisplay",20405);
CheckSumMethodDict.Add("NewGlobalIsKeepLogicalToODBC",20405);
CheckSumMethodDict.Add("NewGlobalIsKeepPrompt",17566);
CheckSumMethodDict.Add("NewGlobalIsKeepSet",25615);
CheckSumMethodDict.Add("NewGlobalPointerBlockDisplayToLogical",20538);
CheckSumMethodDict.Add("NewGlobalPointerBlockIsValid",4756);
CheckSumMethodDict.Add("NewGlobalPointerBlockLogicalToDisplay",26184);
CheckSumMethodDict.Add("NewGlobalPointerBlockPrompt",17566);
CheckSumMethodDict.Add("NewGlobalPointerBlockSet",25615);
CheckSumMethodDict.Add("NumberOfConfigDBDisplayToLogical",20538);
CheckSumMethodDict.Add("NumberOfConfigDBIsValid",4756);
CheckSumMethodDict.Add("NumberOfConfigDBLogicalToDisplay",26184);
CheckSumMethodDict.Add("PackZU27Error",45054);
CheckSumMethodDict.Add("ReadOnlyDisplayToLogical",28298);
CheckSumMethodDict.Add("ReadOnlyIsValid",11187);
CheckSumMethodDict.Add("ReadOnlyLogicalToDisplay",20405);
CheckSumMethodDict.Add("ReadOnlyLogicalToODBC",20405);
CheckSumMethodDict.Add("ReadOnlyMountedDisplayToLogical",28298);
CheckSumMethodDict.Add("ReadOnlyMountedIsValid",11187);
CheckSumMethodDict.Add("ReadOnlyMountedLogicalToDisplay",20405);
CheckSumMethodDict.Add("ReadOnlyPrompt",17566);
CheckSumMethodDict.Add("ReadOnlySet",25615);
CheckSumMethodDict.Add("ReinitializeDisplayToLogical",28298);
CheckSumMethodDict.Add("ReinitializeIsValid",11187);
CheckSumMethodDict.Add("ReinitializeLogicalToDisplay",20405);
CheckSumMethodDict.Add("RemoteDatabaseListClose",54386);
CheckSumMethodDict.Add("RemoteDatabaseListExecute",15622);
CheckSumMethodDict.Add("RemoteDatabaseListFetch",46402);
CheckSumMethodDict.Add("RemoteGlobalListClose",54386);
CheckSumMethodDict.Add("RemoteGlobalListExecute",42821);
CheckSumMethodDict.Add("RemoteGlobalListFetch",46402);
CheckSumMethodDict.Add("ResourceNameDisplayToLogical",59650);
CheckSumMethodDict.Add("ResourceNameIsValid",4756);
CheckSumMethodDict.Add("ResourceNameLogicalToDisplay",59650);
CheckSumMethodDict.Add("ResourceNamePrompt",17566);
CheckSumMethodDict.Add("ReturnUnusedSpace",35671);
CheckSumMethodDict.Add("SFNDisplayToLogical",20538);
CheckSumMethodDict.Add("SFNIsValid",4756);
CheckSumMethodDict.Add("SFNLogicalToDisplay",26184);
CheckSumMethodDict.Add("SilentIntegrityCheck",10790);
CheckSumMethodDict.Add("SizeDisplayToLogical",20538);
CheckSumMethodDict.Add("SizeIsValid",4756);
CheckSumMethodDict.Add("SizeLogicalToDisplay",26184);
CheckSumMethodDict.Add("SizePrompt",17566);
CheckSumMethodDict.Add("SizeSet",25615);
CheckSumMethodDict.Add("SkeletonDisplayToLogical",28298);
CheckSumMethodDict.Add("SkeletonIsValid",11187);
CheckSumMethodDict.Add("SkeletonLogicalToDisplay",20405);
CheckSumMethodDict.Add("SparseDBDisplayToLogical",28298);
CheckSumMethodDict.Add("SparseDBIsValid",11187);
CheckSumMethodDict.Add("SparseDBLogicalToDisplay",20405);
CheckSumMethodDict.Add("ViewIntegrityLog",44388);
CheckSumMethodDict.Add("VolumeListGetObject",44394);
CheckSumMethodDict.Add("VolumeListGetObjectId",4555);
CheckSumMethodDict.Add("VolumeListIsValid",30030);
CheckSumMethodDict.Add("VolumeSizeDisplayToLogical",20538);
CheckSumMethodDict.Add("VolumeSizeIsValid",4756);
CheckSumMethodDict.Add("VolumeSizeLogicalToDisplay",26184);
CheckSumMethodDict.Add("VolumesDisplayToLogical",20538);
CheckSumMethodDict.Add("VolumesIsValid",4756);
CheckSumMethodDict.Add("VolumesLogicalToDisplay",26184);
// For five of these six query names, the method map above also holds Close, Execute and Fetch
// entries with the same prefix, for example CompactLocalListClose, CompactLocalListExecute and
// CompactLocalListFetch. Extent has no such entries.
CheckSumQueryDict.Add("CompactLocalList",27394);
CheckSumQueryDict.Add("Extent",48415);
CheckSumQueryDict.Add("FreeSpace",6281);
CheckSumQueryDict.Add("Integrity",14374);
CheckSumQueryDict.Add("List",45249);
CheckSumQueryDict.Add("RemoteDatabaseList",27557);
}

/// <summary>
/// Does not call Init, so the instance has no connection bound by this constructor, unlike the two
/// overloads below.
/// </summary>
public Database(){}

/// <summary>
/// The extra arguments are passed to Init unchanged, together with the server class name. A call
/// written as new Database(conn) binds to the single-parameter overload below, because C# prefers a
/// non-params match, so that call never reaches this constructor with an empty array.
/// </summary>
public Database(CacheConnection conn, params object[] args) {
Init(conn, ServerClassName, args);
}

/// <summary>
/// Binds the proxy to the connection by server class name without passing any further arguments to
/// Init.
/// </summary>
public Database(CacheConnection conn) {
Init(conn, ServerClassName);
}

/// <summary>
/// Blockformat property of SYS.Database
/// </summary>
public virtual string BlockFormat { get{
 // Locking the connection serializes this request against other accessors that lock the same
 // connection. Monitor is re-entrant, so a thread that already holds the lock can still enter
 // here.
 try { Monitor.Enter(Connection);
AssertIsConnected();
// Assigned on every access, inside the lock, so the connection refers to the assembly that holds
// this class for the request that follows.
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
// The signature is obtained from the connection for each call. It is only used while the lock is
// held, and the inner finally resets it.
CacheMethodSignature mtdSign = Connection.GetMtdSignature();
try {
// The return-type code given here must agree with the cast two lines below. If ReturnValue holds
// another type, the cast throws InvalidCastException, the finally blocks still run, and the
// exception reaches the caller.
mtdSign.SetReturnType(Connection, 4);
GetPropertyS("BlockFormat", mtdSign);
// The value is read before the finally block clears the signature, so the caller receives it even
// though cleanup runs after the return statement is evaluated.
return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
} finally {
// This inner finally runs before the outer one, so Clear and PostProcessing both happen while the
// connection is still locked. It runs on success and on failure alike, so each request leaves the
// signature reset.
mtdSign.Clear();
Connection.PostProcessing();
} 
} finally { Monitor.Exit(Connection); }
} set{
 // The setter follows the same lock, assembly and signature steps as the getter, but sends a value
 // and expects no return value.
 try { Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSign = Connection.GetMtdSignature();
try {
// The value is boxed to object as the single argument of the set request. A null string is passed
// as a null reference.
mtdSign.Add((object)(value), false);
// Writes the server property by name; the string must match the descriptor name registered in the
// static constructor.
SetPropertyS("BlockFormat", mtdSign);
} finally {
mtdSign.Clear();
// Called in the finally so the connection's post-request step runs even when SetPropertyS throws.
Connection.PostProcessing();
} 
} finally { Monitor.Exit(Connection); }
} }
/// <summary>
/// Blocksize property of SYS.Database
/// </summary>
public virtual long? BlockSize { get{
 // Same request pattern as BlockFormat, but for a numeric property exposed as long?, so a caller
 // must handle a null result.
 try { Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSign = Connection.GetMtdSignature();
try {
// Uses a different return-type code from the string property above because the result is cast to
// CacheIntReturnValue on the next line rather than CacheStringReturnValue.
mtdSign.SetReturnType(Connection, 1);
GetPropertyS("BlockSize", mtdSign);
return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
} finally {
mtdSign.Clear();
Connection.PostProcessing();
} 
} finally { Monitor.Exit(Connection); }
} set{
 try { Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSign = Connection.GetMtdSignature();
try {
mtdSign.Add((object)(value), false);
// For a long? holding no value, boxing yields null, so the request carries a null argument rather
// than 0.
SetPropertyS("BlockSize", mtdSign);
} finally {
mtdSign.Clear();
Connection.PostProcessing();
} 
} finally { Monitor.Exit(Connection); }
} }
/// <summary>
/// Blocks property of SYS.Database
/// </summary>
public virtual long? Blocks { get{
 // Has only a get accessor, so client code cannot assign Blocks. Any attempt is a compile-time
 // error, not a server-side failure.
 try { Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSign = Connection.GetMtdSignature();
try {
mtdSign.SetReturnType(Connection, 1);
// Uses the same integer return-type code and cast as BlockSize; only the property name sent to the
// server differs.
GetPropertyS("Blocks", mtdSign);
return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
} finally {
mtdSign.Clear();
Connection.PostProcessing();
} 
} finally { Monitor.Exit(Connection); }
} }
/// <summary>
/// BlocksPerMap property of SYS.Database
/// </summary>
public virtual long? BlocksPerMap { get{
 // Also has only a get accessor. It repeats the Blocks pattern exactly, with the name
 // "BlocksPerMap".
 try { Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSign = Connection.GetMtdSignature();
try {
mtdSign.SetReturnType(Connection, 1);
GetPropertyS("BlocksPerMap", mtdSign);
return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
} finally {
// Clears the signature under the lock for the same reason as in the other accessors: the next
// request on this connection starts from an empty signature.
mtdSign.Clear();
Connection.PostProcessing();
} 
} finally { Monitor.Exit(Connection); }
} }
}
}
