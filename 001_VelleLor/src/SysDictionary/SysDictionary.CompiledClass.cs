/*
 * Binds the server class %Dictionary.CompiledClass to a .NET proxy type, so a CacheConnection can
 * create or open instances and read or write their properties remotely. A static constructor runs
 * once per application domain, before the type is first used. It registers the proxy with
 * CacheConnection and fills three private static tables: property descriptors, per-method
 * checksums and per-query checksums. The connection-taking constructors bind an instance to a
 * server object through Init. The Abstract accessor shows the round trip: lock the connection,
 * take a method signature object from it, fill in the argument or the return type, make the get or
 * set call, then clear the signature and run the connection's post-processing in a finally block.
 */
namespace SysDictionary
{
using System;

public partial class CompiledClass : InterSystems.Data.CacheTypes.CachePersistent
{
	/// <summary>
	/// Server-side class name this proxy stands for. The static constructor and both Init calls
	/// repeat the same literal instead of using this constant, so all of them must be changed
	/// together if the name ever changes.
	/// </summary>
	public const string ServerClassName = "%Dictionary.CompiledClass";

	/// <summary>
	/// Class-level checksum kept as a public constant beside the per-method and per-query tables;
	/// this file only declares it, so its value must not be edited by hand.
	/// </summary>
	public const long ClassCheckSum = (long)20841;

	/// <summary>
	/// Maps server method names to checksum values. It is filled once in the static constructor and
	/// only read afterwards, so instances can share it without locking.
	/// </summary>
	private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;

	/// <summary>
	/// Maps server query names to checksum values, filled once in the static constructor alongside
	/// the method table.
	/// </summary>
	private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

	/// <summary>
	/// Property descriptors, one per server property, appended in the static constructor in a fixed
	/// order. Each descriptor takes a name, two small codes and a checksum-like value, passed to
	/// the library's PropertyInfo exactly as written.
	/// </summary>
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, on first use of the type, and fills every static table before any instance or
    /// static member is touched. Dictionary.Add throws on a duplicate key. A repeated method or
    /// query name below would therefore make this constructor throw, and the runtime would wrap
    /// that in a TypeInitializationException. After that, every later use of CompiledClass fails
    /// for the life of the application domain.
    /// </summary>
    static CompiledClass()
	{
		// The initial capacities match the exact entry counts added below: 169 method entries, 3
		// query entries and 89 property entries. The collections therefore never resize while
		// being filled. Adding entries still works past these sizes, because the collections
		// simply grow.
		CompiledClass.CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(169);
		CompiledClass.CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(3);
		CompiledClass.PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(89);
		// Registers this .NET type against the server class name with CacheConnection. Code handed
		// an object of %Dictionary.CompiledClass through the connection can then resolve it to
		// SysDictionary.CompiledClass. This happens before the tables are filled, but all of it
		// completes inside the static constructor before the type is usable.
		InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr("%Dictionary.CompiledClass", typeof(SysDictionary.CompiledClass));
		// The second argument here is 9, the same value the Abstract getter passes to
		// SetReturnType. A property's type code here and in its accessor should stay in step if
		// either is changed.
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abstract", 9, 0, 56241));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ancestry", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("CacheVersion", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ClassDefinitionError", 9, 0, 56241));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ClassType", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Classes", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ClientDataType", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ClientDataTypeEnum", 1, 0, 30524));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ClientInfo", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ClientName", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("CompilationSignature", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("CompileAfter", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("CompileNamespace", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ConstraintClass", 4, 0, 59197));
		// Entries whose middle arguments are 0 and 5, such as Constraints, each have their own
		// fourth value. They are the same properties that get GetObject and GetObjectId entries in
		// the method table below, for example ConstraintsGetObject and ConstraintsGetObjectId.
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Constraints", 0, 5, 14857));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DdlAllowed", 9, 0, 56241));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DependsOn", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Deployed", 1, 0, 30524));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Description", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DisableIncremental", 9, 0, 56241));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Dynamic", 9, 0, 56241));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Extents", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Final", 9, 0, 56241));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ForeignKeys", 0, 5, 8612));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GeneratedBy", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Hash", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Hidden", 9, 0, 56241));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Import", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Importall", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IncludeCode", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IncludeCodeAll", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IncludeGenerator", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IncludeMGenAll", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IndexClass", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Indices", 0, 5, 8349));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Inheritance", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("InitialValue", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("InstanceVars", 0, 5, 51402));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KeywordError", 9, 0, 56241));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KeywordModified", 9, 0, 56241));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Language", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LegacyInstanceContext", 9, 0, 56241));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MemberSuper", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Methods", 0, 5, 20877));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ModificationAuxiliary", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ModificationLevel", 1, 0, 30524));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Modified", 4, 0, 59197));
		// Most entries with code 4 share the fourth value 59197. Name and, further down, System
		// carry different values, so they must not be normalised to match the rest.
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Name", 4, 0, 20868));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NoContext", 9, 0, 56241));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NoExtent", 9, 0, 56241));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OdbcType", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Owner", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Parameters", 0, 5, 35236));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrimarySuper", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProcedureBlock", 9, 0, 56241));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Procedures", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProjectionClass", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Projections", 0, 5, 7869));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Properties", 0, 5, 60224));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PropertyClass", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Queries", 0, 5, 19150));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QueryClass", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RoutineCount", 1, 0, 30524));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Routines", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ServerOnly", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SlotCount", 1, 0, 30524));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SoapBindingStyle", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SoapBodyUse", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlCategory", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlQualifiedNameQ", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlRoutinePrefix", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlRowIdName", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlRowIdPrivate", 9, 0, 56241));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlSchemaName", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlTableName", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("StorageStrategy", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Storages", 0, 5, 24424));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Structure", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Super", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("System", 4, 0, 64432));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tables", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TimeChanged", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TimeCreated", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Triggers", 0, 5, 26025));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("UDLTexts", 0, 5, 42262));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ViewQuery", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Views", 4, 0, 59197));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("XDatas", 0, 5, 1947));
		CompiledClass.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("XMLData", 4, 0, 59197));
		// Method checksums fall into repeating families keyed by the property's registered code.
		// Properties registered with 9 (for example Abstract) get DisplayToLogical, IsValid and
		// LogicalToDisplay entries of 28298, 11187 and 20405. Properties registered with 1 (for
		// example Deployed) get 20538, 4756 and 26184. Most code-4 properties get only IsValid at
		// 30030; NameIsValid is the exception, at 4756.
		CompiledClass.CheckSumMethodDict.Add("%BuildIndices", 38732);
		CompiledClass.CheckSumMethodDict.Add("%ComposeOid", 25785);
		CompiledClass.CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CompiledClass.CheckSumMethodDict.Add("%IsA", 40977);
		CompiledClass.CheckSumMethodDict.Add("%LockId", 63398);
		CompiledClass.CheckSumMethodDict.Add("%SaveIndices", 30436);
		CompiledClass.CheckSumMethodDict.Add("%UnlockId", 49882);
		CompiledClass.CheckSumMethodDict.Add("AbstractDisplayToLogical", 28298);
		CompiledClass.CheckSumMethodDict.Add("AbstractIsValid", 11187);
		CompiledClass.CheckSumMethodDict.Add("AbstractLogicalToDisplay", 20405);
		CompiledClass.CheckSumMethodDict.Add("AncestryIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("CacheVersionIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("ClassDefinitionErrorDisplayToLogical", 28298);
		CompiledClass.CheckSumMethodDict.Add("ClassDefinitionErrorIsValid", 11187);
		CompiledClass.CheckSumMethodDict.Add("ClassDefinitionErrorLogicalToDisplay", 20405);
		CompiledClass.CheckSumMethodDict.Add("ClassTypeIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("ClassesIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("ClientDataTypeEnumDisplayToLogical", 20538);
		CompiledClass.CheckSumMethodDict.Add("ClientDataTypeEnumIsValid", 4756);
		CompiledClass.CheckSumMethodDict.Add("ClientDataTypeEnumLogicalToDisplay", 26184);
		CompiledClass.CheckSumMethodDict.Add("ClientDataTypeIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("ClientInfoIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("ClientNameIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("CompilationSignatureIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("CompileAfterIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("CompileNamespaceIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("ConstraintClassIsValid", 30030);
		// Collection-style properties each contribute a GetObject, GetObjectId and IsValid triple
		// with identical values (44394, 4555, 30030). Adding a new property of that kind means
		// adding all three names here as well as its descriptor above.
		CompiledClass.CheckSumMethodDict.Add("ConstraintsGetObject", 44394);
		CompiledClass.CheckSumMethodDict.Add("ConstraintsGetObjectId", 4555);
		CompiledClass.CheckSumMethodDict.Add("ConstraintsIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("DdlAllowedDisplayToLogical", 28298);
		CompiledClass.CheckSumMethodDict.Add("DdlAllowedIsValid", 11187);
		CompiledClass.CheckSumMethodDict.Add("DdlAllowedLogicalToDisplay", 20405);
		CompiledClass.CheckSumMethodDict.Add("DependsOnIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("DeployedDisplayToLogical", 20538);
		CompiledClass.CheckSumMethodDict.Add("DeployedIsValid", 4756);
		CompiledClass.CheckSumMethodDict.Add("DeployedLogicalToDisplay", 26184);
		CompiledClass.CheckSumMethodDict.Add("DescriptionIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("DisableIncrementalDisplayToLogical", 28298);
		CompiledClass.CheckSumMethodDict.Add("DisableIncrementalIsValid", 11187);
		CompiledClass.CheckSumMethodDict.Add("DisableIncrementalLogicalToDisplay", 20405);
		CompiledClass.CheckSumMethodDict.Add("DynamicDisplayToLogical", 28298);
		CompiledClass.CheckSumMethodDict.Add("DynamicIsValid", 11187);
		CompiledClass.CheckSumMethodDict.Add("DynamicLogicalToDisplay", 20405);
		CompiledClass.CheckSumMethodDict.Add("ExtentsIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("FinalDisplayToLogical", 28298);
		CompiledClass.CheckSumMethodDict.Add("FinalIsValid", 11187);
		CompiledClass.CheckSumMethodDict.Add("FinalLogicalToDisplay", 20405);
		CompiledClass.CheckSumMethodDict.Add("ForeignKeysGetObject", 44394);
		CompiledClass.CheckSumMethodDict.Add("ForeignKeysGetObjectId", 4555);
		CompiledClass.CheckSumMethodDict.Add("ForeignKeysIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("GeneratedByIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("HashIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("HiddenDisplayToLogical", 28298);
		CompiledClass.CheckSumMethodDict.Add("HiddenIsValid", 11187);
		CompiledClass.CheckSumMethodDict.Add("HiddenLogicalToDisplay", 20405);
		// Entries beginning with IDKEY have no matching property descriptor. They are keyed by
		// their full server method names, like the % entries at the top.
		CompiledClass.CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CompiledClass.CheckSumMethodDict.Add("IDKEYExists", 13237);
		CompiledClass.CheckSumMethodDict.Add("IDKEYOpen", 61055);
		CompiledClass.CheckSumMethodDict.Add("ImportIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("ImportallIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("IncludeCodeAllIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("IncludeCodeIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("IncludeGeneratorIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("IncludeMGenAllIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("IndexClassIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("IndicesGetObject", 44394);
		CompiledClass.CheckSumMethodDict.Add("IndicesGetObjectId", 4555);
		CompiledClass.CheckSumMethodDict.Add("IndicesIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("InheritanceIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("InitialValueIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("InstanceVarsGetObject", 44394);
		CompiledClass.CheckSumMethodDict.Add("InstanceVarsGetObjectId", 4555);
		CompiledClass.CheckSumMethodDict.Add("InstanceVarsIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("KeywordErrorDisplayToLogical", 28298);
		CompiledClass.CheckSumMethodDict.Add("KeywordErrorIsValid", 11187);
		CompiledClass.CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay", 20405);
		CompiledClass.CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical", 28298);
		CompiledClass.CheckSumMethodDict.Add("KeywordModifiedIsValid", 11187);
		CompiledClass.CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay", 20405);
		CompiledClass.CheckSumMethodDict.Add("LanguageIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("LegacyInstanceContextDisplayToLogical", 28298);
		CompiledClass.CheckSumMethodDict.Add("LegacyInstanceContextIsValid", 11187);
		CompiledClass.CheckSumMethodDict.Add("LegacyInstanceContextLogicalToDisplay", 20405);
		// The MemberSummary and Summary queries each have Execute, Fetch and Close entries. Close
		// (18623) and Fetch (51762) share values across both queries, but Execute differs (64634
		// versus 54386). The Extent query has no such trio in this table.
		CompiledClass.CheckSumMethodDict.Add("MemberSummaryClose", 18623);
		CompiledClass.CheckSumMethodDict.Add("MemberSummaryExecute", 64634);
		CompiledClass.CheckSumMethodDict.Add("MemberSummaryFetch", 51762);
		CompiledClass.CheckSumMethodDict.Add("MemberSuperIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("MethodsGetObject", 44394);
		CompiledClass.CheckSumMethodDict.Add("MethodsGetObjectId", 4555);
		CompiledClass.CheckSumMethodDict.Add("MethodsIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("ModificationAuxiliaryIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("ModificationLevelDisplayToLogical", 20538);
		CompiledClass.CheckSumMethodDict.Add("ModificationLevelIsValid", 4756);
		CompiledClass.CheckSumMethodDict.Add("ModificationLevelLogicalToDisplay", 26184);
		CompiledClass.CheckSumMethodDict.Add("ModifiedIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("NameIsValid", 4756);
		CompiledClass.CheckSumMethodDict.Add("NoContextDisplayToLogical", 28298);
		CompiledClass.CheckSumMethodDict.Add("NoContextIsValid", 11187);
		CompiledClass.CheckSumMethodDict.Add("NoContextLogicalToDisplay", 20405);
		CompiledClass.CheckSumMethodDict.Add("NoExtentDisplayToLogical", 28298);
		CompiledClass.CheckSumMethodDict.Add("NoExtentIsValid", 11187);
		CompiledClass.CheckSumMethodDict.Add("NoExtentLogicalToDisplay", 20405);
		CompiledClass.CheckSumMethodDict.Add("OdbcTypeIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("OwnerIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("ParametersGetObject", 44394);
		CompiledClass.CheckSumMethodDict.Add("ParametersGetObjectId", 4555);
		CompiledClass.CheckSumMethodDict.Add("ParametersIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("PrimarySuperIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("ProcedureBlockDisplayToLogical", 28298);
		CompiledClass.CheckSumMethodDict.Add("ProcedureBlockIsValid", 11187);
		CompiledClass.CheckSumMethodDict.Add("ProcedureBlockLogicalToDisplay", 20405);
		CompiledClass.CheckSumMethodDict.Add("ProceduresIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("ProjectionClassIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("ProjectionsGetObject", 44394);
		CompiledClass.CheckSumMethodDict.Add("ProjectionsGetObjectId", 4555);
		CompiledClass.CheckSumMethodDict.Add("ProjectionsIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("PropertiesGetObject", 44394);
		CompiledClass.CheckSumMethodDict.Add("PropertiesGetObjectId", 4555);
		CompiledClass.CheckSumMethodDict.Add("PropertiesIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("PropertyClassIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("QueriesGetObject", 44394);
		CompiledClass.CheckSumMethodDict.Add("QueriesGetObjectId", 4555);
		CompiledClass.CheckSumMethodDict.Add("QueriesIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("QueryClassIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("RoutineCountDisplayToLogical", 20538);
		CompiledClass.CheckSumMethodDict.Add("RoutineCountIsValid", 4756);
		CompiledClass.CheckSumMethodDict.Add("RoutineCountLogicalToDisplay", 26184);
		CompiledClass.CheckSumMethodDict.Add("RoutinesIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("ServerOnlyIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("SlotCountDisplayToLogical", 20538);
		CompiledClass.CheckSumMethodDict.Add("SlotCountIsValid", 4756);
		CompiledClass.CheckSumMethodDict.Add("SlotCountLogicalToDisplay", 26184);
		CompiledClass.CheckSumMethodDict.Add("SoapBindingStyleIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("SoapBodyUseIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("SqlCategoryIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("SqlQualifiedNameQIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("SqlRoutinePrefixIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("SqlRowIdNameIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("SqlRowIdPrivateDisplayToLogical", 28298);
		CompiledClass.CheckSumMethodDict.Add("SqlRowIdPrivateIsValid", 11187);
		CompiledClass.CheckSumMethodDict.Add("SqlRowIdPrivateLogicalToDisplay", 20405);
		CompiledClass.CheckSumMethodDict.Add("SqlSchemaNameIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("SqlTableNameIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("StorageStrategyIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("StoragesGetObject", 44394);
		CompiledClass.CheckSumMethodDict.Add("StoragesGetObjectId", 4555);
		CompiledClass.CheckSumMethodDict.Add("StoragesIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("StructureIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("SummaryClose", 18623);
		CompiledClass.CheckSumMethodDict.Add("SummaryExecute", 54386);
		CompiledClass.CheckSumMethodDict.Add("SummaryFetch", 51762);
		CompiledClass.CheckSumMethodDict.Add("SuperIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("SystemIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("TablesIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("TimeChangedIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("TimeCreatedIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("TriggersGetObject", 44394);
		CompiledClass.CheckSumMethodDict.Add("TriggersGetObjectId", 4555);
		CompiledClass.CheckSumMethodDict.Add("TriggersIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("UDLTextsGetObject", 44394);
		CompiledClass.CheckSumMethodDict.Add("UDLTextsGetObjectId", 4555);
		CompiledClass.CheckSumMethodDict.Add("UDLTextsIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("ViewQueryIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("ViewsIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("XDatasGetObject", 44394);
		CompiledClass.CheckSumMethodDict.Add("XDatasGetObjectId", 4555);
		CompiledClass.CheckSumMethodDict.Add("XDatasIsValid", 30030);
		CompiledClass.CheckSumMethodDict.Add("XMLDataIsValid", 30030);
		// Query checksums are keyed by the bare query name, without an Execute, Fetch or Close
		// suffix, so Summary here is distinct from SummaryExecute in the method table.
		CompiledClass.CheckSumQueryDict.Add("Extent", 4151);
		CompiledClass.CheckSumQueryDict.Add("MemberSummary", 17323);
		CompiledClass.CheckSumQueryDict.Add("Summary", 26939);
	}

	/// <summary>
	/// Creates an unbound proxy without calling Init, so no server object or connection is attached
	/// here. The property accessors call AssertIsConnected before doing any remote work.
	/// </summary>
	public CompiledClass() : base()
	{
	}

	/// <summary>
	/// Binds to a server object of %Dictionary.CompiledClass through Init, forwarding any extra
	/// args unchanged. The call new CompiledClass(conn) with no extra arguments picks the
	/// one-parameter overload below instead of this one, because C# prefers the non-expanded form
	/// over an empty params array.
	/// </summary>
	public CompiledClass(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) : base()
	{
		this.Init(conn, "%Dictionary.CompiledClass", args);
	}

	/// <summary>
	/// Binds to a server object through the Init overload that takes no extra arguments. Callers
	/// with nothing more to pass land here.
	/// </summary>
	public CompiledClass(InterSystems.Data.CacheClient.CacheConnection conn) : base()
	{
		this.Init(conn, "%Dictionary.CompiledClass");
	}

	/// <summary>
	/// Nullable, so a null from the server comes back as null instead of false, and a null assigned
	/// here is passed through to the signature unchanged.
	/// </summary>
	public virtual System.Nullable<bool> Abstract
	{
		get
		{
			// Everything from the connectedness check to post-processing runs under a lock on the
			// connection object. The signature from GetMtdSignature and the GeneratedAssembly
			// field belong to the shared connection, so two threads using proxies on one
			// connection cannot interleave a setup, call and clear.
			lock (this.Connection)
			{
				this.AssertIsConnected();
				// Stores the assembly containing this proxy on the connection before each remote
				// call. It is a connection-wide field, so it is set inside the lock, immediately
				// before the signature is taken.
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Taken from the connection, not created per call. It must therefore be emptied in
				// the finally block before the lock is released, or the next call on this
				// connection would see leftover arguments or return settings.
				InterSystems.Data.CacheTypes.CacheMethodSignature aCacheMethodSignature = this.Connection.GetMtdSignature();
				try
				{
					// Declares the expected return type before the call, using the same code 9
					// that Abstract was registered with in the static table.
					aCacheMethodSignature.SetReturnType(this.Connection, 9);
					// Performs the remote property read; the result lands in the signature's
					// ReturnValue instead of being returned directly.
					this.GetPropertyS("Abstract", aCacheMethodSignature);
					// The cast assumes the return type set above produced a
					// CacheBooleanReturnValue; any other result type throws InvalidCastException.
					// The return expression is evaluated before the finally block runs, so Clear
					// below cannot wipe the value being returned.
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)aCacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					// Runs whether the read succeeds or throws, so the shared signature is always
					// left empty for the next caller on this connection.
					aCacheMethodSignature.Clear();
					// Called after Clear and still inside the lock, on both the success and the
					// exception path, so the connection's post-call work is never skipped by a
					// failed property access.
					this.Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (this.Connection)
			{
				// Same check as the getter; it runs after the lock is taken, so the connectedness
				// it verifies cannot change before the call goes out.
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature aCacheMethodSignature = this.Connection.GetMtdSignature();
				try
				{
					// Loads the new value as the single argument of the call; unlike the getter,
					// no return type is set because the setter expects no result.
					aCacheMethodSignature.Add(value, false);
					// Performs the remote property write using the argument just added. An
					// exception from the server propagates to the caller after the finally block
					// runs.
					this.SetPropertyS("Abstract", aCacheMethodSignature);
				}
				finally
				{
					// As in the getter, the signature is cleared and post-processing runs on every
					// path, including when SetPropertyS throws.
					aCacheMethodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	}
}
}
