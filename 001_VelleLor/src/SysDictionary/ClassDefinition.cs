/*
 * Registers ClassDefinition with CacheConnection and fills three static lookup tables that
 * describe the server class it binds to. The first is a list of 61 PropertyInfo descriptors, the
 * second maps 289 method names to integers, and the third maps 6 query names to integers. All of
 * it runs in a single static constructor, so the tables are complete before any instance or static
 * member of ClassDefinition is used, and every instance shares them. Most method names are a
 * property or query name from the other two tables plus a fixed suffix, so the tables line up
 * largely name for name. The integer values are only stored here, never computed.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace SysDictionary
{
	public partial class ClassDefinition : CachePersistent
	{
		/// <summary>
		/// The runtime runs this constructor once, before the first access to any instance or
		/// static member of the type. If any statement here throws, every later use of the type
		/// fails with TypeInitializationException, so one bad entry below makes the whole class
		/// unusable for the life of the process.
		/// </summary>
		static ClassDefinition()
		{
			// The capacity of 289 equals the number of method entries added below, so the
			// dictionary never has to grow while it is filled. Adding or removing entries without
			// changing this number still works and only costs a resize.
			ClassDefinition.CheckSumMethodDict = new Dictionary<string, int>(289);
			// The capacity of 6 matches the six query entries added at the end of the constructor.
			ClassDefinition.CheckSumQueryDict = new Dictionary<string, int>(6);
			// The capacity of 61 matches the number of PropertyInfo entries added below. All three
			// collections must be created before any Add call, or the first Add throws
			// NullReferenceException inside the static constructor.
			ClassDefinition.PropertyInfoColn = new List<PropertyInfo>(61);
			// Pairs the ServerClassName value with this .NET type on CacheConnection. The call
			// comes before the tables are filled, but because it runs inside the static
			// constructor, other threads that touch ClassDefinition wait until the whole
			// constructor, tables included, has returned.
			CacheConnection.AddClientTypeDescr(ClassDefinition.ServerClassName, typeof(ClassDefinition));
			// Property entries are kept in ordinal name order, with uppercase sorting before
			// lowercase. Their numeric arguments fall into a few recurring combinations: (9, 0,
			// 56241), (4, 0, 59197) and (1, 0, 30524) for single values, and (0, 5, n) with a
			// different n for each collection-like member.
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"Abstract", 9, 0, 56241L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"ClassDefinitionError", 9, 0, 56241L));
			// First entry of the (4, 0, 59197) group, which is the largest group in the list. Each
			// member of this group has IsDefined, IsValid, Reset and Set entries in the method
			// table.
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"ClassType", 4, 0, 59197L));
			// First of the three (1, 0, 30524) entries, the others being Deployed and
			// ModificationLevel. Unlike those two, ClassVersion gets only DisplayToLogical,
			// IsValid, LogicalToDisplay and Set in the method table.
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"ClassVersion", 1, 0, 30524L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"ClientDataType", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"ClientName", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"CompileAfter", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"ConstraintClass", 4, 0, 59197L));
			// Another (9, 0, 56241) entry. Every property with these arguments (eleven in all)
			// gets the same six method entries with the same six values.
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"DdlAllowed", 9, 0, 56241L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"DependsOn", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"Deployed", 1, 0, 30524L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"Description", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"Dynamic", 9, 0, 56241L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"Final", 9, 0, 56241L));
			// First entry with (0, 5, n) arguments. Each of the eleven entries of this shape gets
			// GetObject, GetObjectId and IsValid entries in the method table, with the values
			// 44394, 4555 and 30030 in every case, while the fourth argument here differs from
			// entry to entry.
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"ForeignKeys", 0, 5, 16187L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"GeneratedBy", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"Hidden", 9, 0, 56241L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"Import", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"IncludeCode", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"IncludeGenerator", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"IndexClass", 4, 0, 59197L));
			// IndexClass precedes Indices because "Inde" sorts before "Indi". This is the ordinal
			// ordering that any new entry should follow.
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"Indices", 0, 5, 5335L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"Inheritance", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"Language", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"LegacyInstanceContext", 9, 0, 56241L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"MemberSuper", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"Methods", 0, 5, 52127L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"ModificationAuxiliary", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"ModificationLevel", 1, 0, 30524L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"Modified", 4, 0, 59197L));
			// Name is the only (4, 0, ...) entry whose fourth argument is 20868 rather than 59197.
			// Its method entries also differ: NameIsValid holds 4756 instead of 30030 or 44388.
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"Name", 4, 0, 20868L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"NoContext", 9, 0, 56241L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"NoExtent", 9, 0, 56241L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"OdbcType", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"Owner", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"Parameters", 0, 5, 49966L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"ProcedureBlock", 9, 0, 56241L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"ProjectionClass", 4, 0, 59197L));
			// Projections, Properties and PropertyClass sort in this order because "Proj" precedes
			// "Prop" and "Properti" precedes "Property".
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"Projections", 0, 5, 29951L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"Properties", 0, 5, 10368L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"PropertyClass", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"Queries", 0, 5, 63730L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"QueryClass", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"ServerOnly", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"SoapBindingStyle", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"SoapBodyUse", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"SqlCategory", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"SqlRoutinePrefix", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"SqlRowIdName", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"SqlRowIdPrivate", 9, 0, 56241L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"SqlTableName", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"StorageStrategy", 4, 0, 59197L));
			// Storages follows StorageStrategy because ordinal comparison ranks 'S' (83) below 's'
			// (115). A case-insensitive sort would reverse the two.
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"Storages", 0, 5, 62751L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"Super", 4, 0, 59197L));
			// System is the other (4, 0, ...) entry with its own fourth argument, 64432, instead
			// of the shared 59197.
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"System", 4, 0, 64432L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"TimeChanged", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"TimeCreated", 4, 0, 59197L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"Triggers", 0, 5, 44385L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"UDLTexts", 0, 5, 36614L));
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"ViewQuery", 4, 0, 59197L));
			// Last property entry, making 61, which matches the capacity given to
			// PropertyInfoColn.
			ClassDefinition.PropertyInfoColn.Add(new PropertyInfo(@"XDatas", 0, 5, 64136L));
			// Method entries start here, also in ordinal order. Names beginning with '%' (code 37)
			// sort before every letter, so these seven come first and map to no property in the
			// list above.
			ClassDefinition.CheckSumMethodDict.Add(@"%BuildIndices", 38732);
			ClassDefinition.CheckSumMethodDict.Add(@"%ComposeOid", 25785);
			ClassDefinition.CheckSumMethodDict.Add(@"%DeleteExtent", 56782);
			ClassDefinition.CheckSumMethodDict.Add(@"%IsA", 40977);
			ClassDefinition.CheckSumMethodDict.Add(@"%LockId", 63398);
			ClassDefinition.CheckSumMethodDict.Add(@"%SaveIndices", 30436);
			ClassDefinition.CheckSumMethodDict.Add(@"%UnlockId", 49882);
			// Six-entry group for a (9, 0, 56241) property. Every property of that shape repeats
			// exactly these values: DisplayToLogical 28298, IsDefined 1310, IsValid 11187,
			// LogicalToDisplay 20405, Reset 6932 and Set 22574.
			ClassDefinition.CheckSumMethodDict.Add(@"AbstractDisplayToLogical", 28298);
			ClassDefinition.CheckSumMethodDict.Add(@"AbstractIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"AbstractIsValid", 11187);
			ClassDefinition.CheckSumMethodDict.Add(@"AbstractLogicalToDisplay", 20405);
			ClassDefinition.CheckSumMethodDict.Add(@"AbstractReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"AbstractSet", 22574);
			// Same six suffixes and the same six values as the Abstract group. For example,
			// ClassDefinitionErrorIsValid maps to 11187, exactly as AbstractIsValid does.
			ClassDefinition.CheckSumMethodDict.Add(@"ClassDefinitionErrorDisplayToLogical", 28298);
			ClassDefinition.CheckSumMethodDict.Add(@"ClassDefinitionErrorIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"ClassDefinitionErrorIsValid", 11187);
			ClassDefinition.CheckSumMethodDict.Add(@"ClassDefinitionErrorLogicalToDisplay", 20405);
			ClassDefinition.CheckSumMethodDict.Add(@"ClassDefinitionErrorReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"ClassDefinitionErrorSet", 22574);
			// Close, Execute, Fetch and FetchRows entries for the ClassIndex query. Across the
			// queries, Close is always 18623, Fetch is always 51762 and FetchRows is always 58796,
			// while Execute varies: ClassIndex and Summary share 54386.
			ClassDefinition.CheckSumMethodDict.Add(@"ClassIndexClose", 18623);
			ClassDefinition.CheckSumMethodDict.Add(@"ClassIndexExecute", 54386);
			ClassDefinition.CheckSumMethodDict.Add(@"ClassIndexFetch", 51762);
			ClassDefinition.CheckSumMethodDict.Add(@"ClassIndexFetchRows", 58796);
			// Four-entry group for a (4, 0, 59197) property. IsDefined, Reset and Set carry the
			// shared values 1310, 6932 and 22574, while IsValid is either 44388, as here, or
			// 30030.
			ClassDefinition.CheckSumMethodDict.Add(@"ClassTypeIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"ClassTypeIsValid", 44388);
			ClassDefinition.CheckSumMethodDict.Add(@"ClassTypeReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"ClassTypeSet", 22574);
			// ClassVersion has no IsDefined or Reset entry, unlike Deployed and ModificationLevel,
			// which share its property arguments. Its four values, 20538, 4756, 26184 and 22574,
			// match the corresponding entries of those two.
			ClassDefinition.CheckSumMethodDict.Add(@"ClassVersionDisplayToLogical", 20538);
			ClassDefinition.CheckSumMethodDict.Add(@"ClassVersionIsValid", 4756);
			ClassDefinition.CheckSumMethodDict.Add(@"ClassVersionLogicalToDisplay", 26184);
			ClassDefinition.CheckSumMethodDict.Add(@"ClassVersionSet", 27957);
			ClassDefinition.CheckSumMethodDict.Add(@"ClientDataTypeIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"ClientDataTypeIsValid", 44388);
			ClassDefinition.CheckSumMethodDict.Add(@"ClientDataTypeReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"ClientDataTypeSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"ClientNameIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"ClientNameIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"ClientNameReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"ClientNameSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"CompileAfterIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"CompileAfterIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"CompileAfterReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"CompileAfterSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"ConstraintClassIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"ConstraintClassIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"ConstraintClassReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"ConstraintClassSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"DdlAllowedDisplayToLogical", 28298);
			ClassDefinition.CheckSumMethodDict.Add(@"DdlAllowedIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"DdlAllowedIsValid", 11187);
			ClassDefinition.CheckSumMethodDict.Add(@"DdlAllowedLogicalToDisplay", 20405);
			ClassDefinition.CheckSumMethodDict.Add(@"DdlAllowedReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"DdlAllowedSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"DependsOnIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"DependsOnIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"DependsOnReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"DependsOnSet", 22574);
			// Full six-entry group for a (1, 0, 30524) property. DisplayToLogical 20538, IsValid
			// 4756 and LogicalToDisplay 26184 differ from the values used by the (9, 0, 56241)
			// group.
			ClassDefinition.CheckSumMethodDict.Add(@"DeployedDisplayToLogical", 20538);
			ClassDefinition.CheckSumMethodDict.Add(@"DeployedIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"DeployedIsValid", 4756);
			ClassDefinition.CheckSumMethodDict.Add(@"DeployedLogicalToDisplay", 26184);
			ClassDefinition.CheckSumMethodDict.Add(@"DeployedReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"DeployedSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"DescriptionIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"DescriptionIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"DescriptionReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"DescriptionSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"DynamicDisplayToLogical", 28298);
			ClassDefinition.CheckSumMethodDict.Add(@"DynamicIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"DynamicIsValid", 11187);
			ClassDefinition.CheckSumMethodDict.Add(@"DynamicLogicalToDisplay", 20405);
			ClassDefinition.CheckSumMethodDict.Add(@"DynamicReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"DynamicSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"FinalDisplayToLogical", 28298);
			ClassDefinition.CheckSumMethodDict.Add(@"FinalIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"FinalIsValid", 11187);
			ClassDefinition.CheckSumMethodDict.Add(@"FinalLogicalToDisplay", 20405);
			ClassDefinition.CheckSumMethodDict.Add(@"FinalReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"FinalSet", 22574);
			// The collection trio for ForeignKeys: GetObject 44394, GetObjectId 4555 and IsValid
			// 30030. The same three values recur for every (0, 5, n) property.
			ClassDefinition.CheckSumMethodDict.Add(@"ForeignKeysGetObject", 44394);
			ClassDefinition.CheckSumMethodDict.Add(@"ForeignKeysGetObjectId", 4555);
			ClassDefinition.CheckSumMethodDict.Add(@"ForeignKeysIsValid", 30030);
			// FormWizard query methods. Its Execute value, 17457, is unique among the query
			// Execute entries, while Close, Fetch and FetchRows reuse the shared values.
			ClassDefinition.CheckSumMethodDict.Add(@"FormWizardClose", 18623);
			ClassDefinition.CheckSumMethodDict.Add(@"FormWizardExecute", 17457);
			ClassDefinition.CheckSumMethodDict.Add(@"FormWizardFetch", 51762);
			ClassDefinition.CheckSumMethodDict.Add(@"FormWizardFetchRows", 58796);
			ClassDefinition.CheckSumMethodDict.Add(@"GeneratedByIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"GeneratedByIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"GeneratedByReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"GeneratedBySet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"HiddenDisplayToLogical", 28298);
			ClassDefinition.CheckSumMethodDict.Add(@"HiddenIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"HiddenIsValid", 11187);
			ClassDefinition.CheckSumMethodDict.Add(@"HiddenLogicalToDisplay", 20405);
			ClassDefinition.CheckSumMethodDict.Add(@"HiddenReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"HiddenSet", 22574);
			// Three IDKEY entries tied to no property or query in the tables. They sort between
			// Hidden and Import because 'D' (68) ranks below 'm' (109) in ordinal order.
			ClassDefinition.CheckSumMethodDict.Add(@"IDKEYDelete", 46328);
			ClassDefinition.CheckSumMethodDict.Add(@"IDKEYExists", 13237);
			ClassDefinition.CheckSumMethodDict.Add(@"IDKEYOpen", 44457);
			ClassDefinition.CheckSumMethodDict.Add(@"ImportIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"ImportIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"ImportReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"ImportSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"IncludeCodeIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"IncludeCodeIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"IncludeCodeReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"IncludeCodeSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"IncludeGeneratorIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"IncludeGeneratorIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"IncludeGeneratorReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"IncludeGeneratorSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"IndexClassIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"IndexClassIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"IndexClassReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"IndexClassSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"IndicesGetObject", 44394);
			ClassDefinition.CheckSumMethodDict.Add(@"IndicesGetObjectId", 4555);
			ClassDefinition.CheckSumMethodDict.Add(@"IndicesIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"InheritanceIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"InheritanceIsValid", 44388);
			ClassDefinition.CheckSumMethodDict.Add(@"InheritanceReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"InheritanceSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"LanguageIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"LanguageIsValid", 44388);
			ClassDefinition.CheckSumMethodDict.Add(@"LanguageReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"LanguageSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"LegacyInstanceContextDisplayToLogical", 28298);
			ClassDefinition.CheckSumMethodDict.Add(@"LegacyInstanceContextIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"LegacyInstanceContextIsValid", 11187);
			ClassDefinition.CheckSumMethodDict.Add(@"LegacyInstanceContextLogicalToDisplay", 20405);
			ClassDefinition.CheckSumMethodDict.Add(@"LegacyInstanceContextReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"LegacyInstanceContextSet", 22574);
			// MemberSummary has Close, Execute and Fetch entries but no FetchRows, unlike
			// ClassIndex, FormWizard, SubclassOf and Summary.
			ClassDefinition.CheckSumMethodDict.Add(@"MemberSummaryClose", 18623);
			ClassDefinition.CheckSumMethodDict.Add(@"MemberSummaryExecute", 64634);
			ClassDefinition.CheckSumMethodDict.Add(@"MemberSummaryFetch", 51762);
			// MemberSuper follows MemberSummary because "MemberSum" sorts before "MemberSup".
			ClassDefinition.CheckSumMethodDict.Add(@"MemberSuperIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"MemberSuperIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"MemberSuperReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"MemberSuperSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"MethodsGetObject", 44394);
			ClassDefinition.CheckSumMethodDict.Add(@"MethodsGetObjectId", 4555);
			ClassDefinition.CheckSumMethodDict.Add(@"MethodsIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"ModificationAuxiliaryIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"ModificationAuxiliaryIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"ModificationAuxiliaryReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"ModificationAuxiliarySet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"ModificationLevelDisplayToLogical", 20538);
			ClassDefinition.CheckSumMethodDict.Add(@"ModificationLevelIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"ModificationLevelIsValid", 4756);
			ClassDefinition.CheckSumMethodDict.Add(@"ModificationLevelLogicalToDisplay", 26184);
			ClassDefinition.CheckSumMethodDict.Add(@"ModificationLevelReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"ModificationLevelSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"ModifiedIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"ModifiedIsValid", 44388);
			ClassDefinition.CheckSumMethodDict.Add(@"ModifiedReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"ModifiedSet", 22574);
			// Name has IsDefined, IsValid, Reset and Set but no display conversions. Its IsValid
			// value of 4756 is the same one used by the (1, 0, 30524) properties.
			ClassDefinition.CheckSumMethodDict.Add(@"NameIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"NameIsValid", 4756);
			ClassDefinition.CheckSumMethodDict.Add(@"NameReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"NameSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"NoContextDisplayToLogical", 28298);
			ClassDefinition.CheckSumMethodDict.Add(@"NoContextIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"NoContextIsValid", 11187);
			ClassDefinition.CheckSumMethodDict.Add(@"NoContextLogicalToDisplay", 20405);
			ClassDefinition.CheckSumMethodDict.Add(@"NoContextReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"NoContextSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"NoExtentDisplayToLogical", 28298);
			ClassDefinition.CheckSumMethodDict.Add(@"NoExtentIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"NoExtentIsValid", 11187);
			ClassDefinition.CheckSumMethodDict.Add(@"NoExtentLogicalToDisplay", 20405);
			ClassDefinition.CheckSumMethodDict.Add(@"NoExtentReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"NoExtentSet", 22574);
			// Standalone method entry with no matching property or query. It sorts after the
			// NoExtent group because 'E' ranks below 'r'.
			ClassDefinition.CheckSumMethodDict.Add(@"NormalizeClassname", 6441);
			ClassDefinition.CheckSumMethodDict.Add(@"OdbcTypeIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"OdbcTypeIsValid", 44388);
			ClassDefinition.CheckSumMethodDict.Add(@"OdbcTypeReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"OdbcTypeSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"OwnerIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"OwnerIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"OwnerReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"OwnerSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"ParametersGetObject", 44394);
			ClassDefinition.CheckSumMethodDict.Add(@"ParametersGetObjectId", 4555);
			ClassDefinition.CheckSumMethodDict.Add(@"ParametersIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"ProcedureBlockDisplayToLogical", 28298);
			ClassDefinition.CheckSumMethodDict.Add(@"ProcedureBlockIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"ProcedureBlockIsValid", 11187);
			ClassDefinition.CheckSumMethodDict.Add(@"ProcedureBlockLogicalToDisplay", 20405);
			ClassDefinition.CheckSumMethodDict.Add(@"ProcedureBlockReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"ProcedureBlockSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"ProjectionClassIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"ProjectionClassIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"ProjectionClassReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"ProjectionClassSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"ProjectionsGetObject", 44394);
			ClassDefinition.CheckSumMethodDict.Add(@"ProjectionsGetObjectId", 4555);
			ClassDefinition.CheckSumMethodDict.Add(@"ProjectionsIsValid", 30030);
			// Properties precedes PropertyClass here as well, following the same ordinal rule as
			// the property list.
			ClassDefinition.CheckSumMethodDict.Add(@"PropertiesGetObject", 44394);
			ClassDefinition.CheckSumMethodDict.Add(@"PropertiesGetObjectId", 4555);
			ClassDefinition.CheckSumMethodDict.Add(@"PropertiesIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"PropertyClassIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"PropertyClassIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"PropertyClassReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"PropertyClassSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"QueriesGetObject", 44394);
			ClassDefinition.CheckSumMethodDict.Add(@"QueriesGetObjectId", 4555);
			ClassDefinition.CheckSumMethodDict.Add(@"QueriesIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"QueryClassIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"QueryClassIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"QueryClassReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"QueryClassSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"ServerOnlyIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"ServerOnlyIsValid", 44388);
			ClassDefinition.CheckSumMethodDict.Add(@"ServerOnlyReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"ServerOnlySet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"SoapBindingStyleIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"SoapBindingStyleIsValid", 44388);
			ClassDefinition.CheckSumMethodDict.Add(@"SoapBindingStyleReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"SoapBindingStyleSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"SoapBodyUseIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"SoapBodyUseIsValid", 44388);
			ClassDefinition.CheckSumMethodDict.Add(@"SoapBodyUseReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"SoapBodyUseSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"SqlCategoryIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"SqlCategoryIsValid", 44388);
			ClassDefinition.CheckSumMethodDict.Add(@"SqlCategoryReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"SqlCategorySet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"SqlRoutinePrefixIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"SqlRoutinePrefixIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"SqlRoutinePrefixReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"SqlRoutinePrefixSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"SqlRowIdNameIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"SqlRowIdNameIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"SqlRowIdNameReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"SqlRowIdNameSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"SqlRowIdPrivateDisplayToLogical", 28298);
			ClassDefinition.CheckSumMethodDict.Add(@"SqlRowIdPrivateIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"SqlRowIdPrivateIsValid", 11187);
			ClassDefinition.CheckSumMethodDict.Add(@"SqlRowIdPrivateLogicalToDisplay", 20405);
			ClassDefinition.CheckSumMethodDict.Add(@"SqlRowIdPrivateReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"SqlRowIdPrivateSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"SqlTableNameIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"SqlTableNameIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"SqlTableNameReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"SqlTableNameSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"StorageStrategyIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"StorageStrategyIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"StorageStrategyReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"StorageStrategySet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"StoragesGetObject", 44394);
			ClassDefinition.CheckSumMethodDict.Add(@"StoragesGetObjectId", 4555);
			ClassDefinition.CheckSumMethodDict.Add(@"StoragesIsValid", 30030);
			// SubclassOf query methods. Execute maps to 7463, and the other three entries reuse
			// the shared query values.
			ClassDefinition.CheckSumMethodDict.Add(@"SubclassOfClose", 18623);
			ClassDefinition.CheckSumMethodDict.Add(@"SubclassOfExecute", 7463);
			ClassDefinition.CheckSumMethodDict.Add(@"SubclassOfFetch", 51762);
			ClassDefinition.CheckSumMethodDict.Add(@"SubclassOfFetchRows", 58796);
			// Summary repeats ClassIndex's set exactly, with Execute at 54386, Close at 18623,
			// Fetch at 51762 and FetchRows at 58796.
			ClassDefinition.CheckSumMethodDict.Add(@"SummaryClose", 18623);
			ClassDefinition.CheckSumMethodDict.Add(@"SummaryExecute", 54386);
			ClassDefinition.CheckSumMethodDict.Add(@"SummaryFetch", 51762);
			ClassDefinition.CheckSumMethodDict.Add(@"SummaryFetchRows", 58796);
			ClassDefinition.CheckSumMethodDict.Add(@"SuperIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"SuperIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"SuperReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"SuperSet", 22574);
			// System's IsValid is 44388 even though its PropertyInfo fourth argument differs from
			// the rest of its group.
			ClassDefinition.CheckSumMethodDict.Add(@"SystemIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"SystemIsValid", 44388);
			ClassDefinition.CheckSumMethodDict.Add(@"SystemReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"SystemSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"TimeChangedIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"TimeChangedIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"TimeChangedReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"TimeChangedSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"TimeCreatedIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"TimeCreatedIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"TimeCreatedReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"TimeCreatedSet", 22574);
			ClassDefinition.CheckSumMethodDict.Add(@"TriggersGetObject", 44394);
			ClassDefinition.CheckSumMethodDict.Add(@"TriggersGetObjectId", 4555);
			ClassDefinition.CheckSumMethodDict.Add(@"TriggersIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"UDLTextsGetObject", 44394);
			ClassDefinition.CheckSumMethodDict.Add(@"UDLTextsGetObjectId", 4555);
			ClassDefinition.CheckSumMethodDict.Add(@"UDLTextsIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"ViewQueryIsDefined", 1310);
			ClassDefinition.CheckSumMethodDict.Add(@"ViewQueryIsValid", 30030);
			ClassDefinition.CheckSumMethodDict.Add(@"ViewQueryReset", 6932);
			ClassDefinition.CheckSumMethodDict.Add(@"ViewQuerySet", 22574);
			// Last method entry, making 289. Dictionary.Add throws ArgumentException on a repeated
			// key, so a duplicate name anywhere in this table aborts type initialization.
			ClassDefinition.CheckSumMethodDict.Add(@"XDatasGetObject", 44394);
			ClassDefinition.CheckSumMethodDict.Add(@"XDatasGetObjectId", 4555);
			ClassDefinition.CheckSumMethodDict.Add(@"XDatasIsValid", 30030);
			// Query table, keyed by the same base names used for the Close, Execute, Fetch and
			// FetchRows method entries. The six names are in ordinal order.
			ClassDefinition.CheckSumQueryDict.Add(@"ClassIndex", 2422);
			// Extent has no Close, Execute, Fetch or FetchRows entries in the method table, unlike
			// the other five queries.
			ClassDefinition.CheckSumQueryDict.Add(@"Extent", 1309);
			ClassDefinition.CheckSumQueryDict.Add(@"FormWizard", 48017);
			// MemberSummary appears here even though it lacks the FetchRows method entry that the
			// other method-bearing queries have.
			ClassDefinition.CheckSumQueryDict.Add(@"MemberSummary", 64939);
			ClassDefinition.CheckSumQueryDict.Add(@"SubclassOf", 19849);
			// Sixth query entry, matching the capacity of 6. A repeated key here would also throw
			// and leave ClassDefinition unusable.
			ClassDefinition.CheckSumQueryDict.Add(@"Summary", 46767);
		}
	}
}
