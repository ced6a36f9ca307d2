// Attributes that some generated proxies of this assembly carry on their classes, members and
// arguments to describe the server class behind them (server names, method signatures, property
// kinds). The client assembly defines none of them, so they stand here, in the namespaces the
// proxies name, each with the constructors and properties the proxies use. They only hold the
// values written at the use site; nothing reads them at run time.
using System;

namespace InterSystems.Data.CacheTypes
{
	/// <summary>
	/// Enum members take the values 0, 1, 2 and so on in declaration order, so an enum property
	/// that a use site leaves unset reads as the first member. For example,
	/// CacheServerMethodAttribute.Version stays LATEST unless its four-argument constructor is
	/// given MIN_MAX.
	/// </summary>
	public enum CacheCharSetMode { IO }
	public enum CacheAccess { Value, Object }
	public enum CacheVersionEnum { LATEST, MIN_MAX }
	/// <summary>
	/// Method is 0 and SELECTMODE_DEFAULT is 1, so CacheQueryAttribute.BehaviorType reads Method
	/// until a named argument sets it.
	/// </summary>
	public enum CacheMemberType { Method, SELECTMODE_DEFAULT }
	public enum CacheMethodType { Class }
	/// <summary>
	/// The four kinds are 0 to 3. CacheServerPropertyAttribute.RuntimePropertyType reads
	/// rptOrdinarySimple when a use site leaves it out.
	/// </summary>
	public enum RuntimePropertyType { rptOrdinarySimple, rptOrdinaryObject, rptRelationShipMany, rptRelationShipReference }
	/// <summary>
	/// ctcPlain is 0, which makes it the value of
	/// CacheServerPropertyAttribute.BaseCacheTypeCollection when no named argument gives it.
	/// </summary>
	public enum CacheTypeCollection { ctcPlain, ctcArray }
	public enum CacheArgumentDirectionEnum { ByValue, ByRef }
	public enum CacheConvertType { None, MaxSize }
	/// <summary>
	/// Value is 0, so a CacheMethodParamAttribute built with the three-argument constructor reports
	/// PassType Value without having it written.
	/// </summary>
	public enum CachePassType { Value, Reference }
	/// <summary>
	/// Persistent is the only named member, and it is the default of
	/// CacheServerClassAttribute.ClassType.
	/// </summary>
	public enum ClassType { Persistent }
	/// <summary>
	/// ONE is the only member and is what CardinalityAttribute takes. The int property
	/// CacheDataHolderAttribute.Cardinality does not use this enum.
	/// </summary>
	public enum Cardinality { ONE }

	/// <summary>
	/// AttributeTargets.All lets the attribute stand on any target, including parameters and return
	/// values, and AllowMultiple lets it repeat on one target. Every attribute class in this file
	/// declares the same usage, so the compiler rejects no placement of any of them.
	/// </summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheMethodAttribute : Attribute
	{
		/// <summary>
		/// With the parameterless constructor every property starts at its default (null strings
		/// and Type, false, 0). Properties are then filled only by named arguments, such as
		/// [CacheMethod(Name = "X", ClassMethod = true)].
		/// </summary>
		public CacheMethodAttribute() { }
		/// <summary>
		/// This form sets only Name; the other properties still come from named arguments.
		/// </summary>
		public CacheMethodAttribute(string name) { Name = name; }
		public string Name { get; set; }
		public string Description { get; set; }
		public string ClassName { get; set; }
		public bool ClassMethod { get; set; }
		public string FormalSpec { get; set; }
		public string FormalParameters { get; set; }
		public string ReturnType { get; set; }
		/// <summary>
		/// A use site gives this as a typeof expression, one of the argument forms C# accepts in an
		/// attribute besides constants.
		/// </summary>
		public Type ReturnClass { get; set; }
		public int SwizzleCount { get; set; }
		public int WelSupported { get; set; }
		public string MemberName { get; set; }
		public int ParameterBitSet { get; set; }
		/// <summary>
		/// ClientTypeId comes from the client assembly; it is the same type Utils passes to
		/// SetReturnType, as in ClientTypeId.tBool.
		/// </summary>
		public ClientTypeId ServerReturnValueType { get; set; }
		public int CheckSum { get; set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheMethodParamAttribute : Attribute
	{
		/// <summary>
		/// Position, Name and Type have private setters, so only a constructor can give them; a
		/// named argument for them does not compile.
		/// </summary>
		public CacheMethodParamAttribute(int position, string name, Type type) { Position = position; Name = name; Type = type; }
		/// <summary>
		/// Chains to the three-argument constructor for the first three values, then sets PassType.
		/// The shorter form leaves PassType at Value, the enum's 0.
		/// </summary>
		public CacheMethodParamAttribute(int position, string name, Type type, CachePassType passType) : this(position, name, type) { PassType = passType; }
		public int Position { get; private set; }
		public string Name { get; private set; }
		public Type Type { get; private set; }
		public CachePassType PassType { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheArgumentAttribute : Attribute
	{
		/// <summary>
		/// No constructor is declared, so the implicit parameterless one is the only form and every
		/// value comes from a named argument. ArgumentDirection then defaults to ByValue and
		/// ConvertType to None.
		/// </summary>
		public string Name { get; set; }
		public ClientTypeId CacheType { get; set; }
		public CacheArgumentDirectionEnum ArgumentDirection { get; set; }
		public CacheConvertType ConvertType { get; set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheDataHolderAttribute : Attribute
	{
		public string SerializedName { get; set; }
		public ClientTypeId CacheType { get; set; }
		/// <summary>
		/// An int count, not the Cardinality enum declared above, so a use site writes a number
		/// here, such as Cardinality = 1.
		/// </summary>
		public int Cardinality { get; set; }
		public long Id { get; set; }
	}

	/// <summary>
	/// A marker with no members: the only thing it records is its presence on the target.
	/// </summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheSqlProcAttribute : Attribute { }

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheSqlNameAttribute : Attribute
	{
		/// <summary>
		/// As in the other one-string attributes here, the constructor fixes the name and nothing
		/// can change it afterwards, so [CacheSqlName("X")] is the only way to give it.
		/// </summary>
		public CacheSqlNameAttribute(string name) { Name = name; }
		public string Name { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheGetterAttribute : Attribute
	{
		public CacheGetterAttribute(string name) { Name = name; }
		public string Name { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheSetterAttribute : Attribute
	{
		public CacheSetterAttribute(string name) { Name = name; }
		public string Name { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ServerClassAttribute : Attribute
	{
		public ServerClassAttribute(string name) { Name = name; }
		public string Name { get; private set; }
	}

	/// <summary>
	/// A marker like CacheSqlProcAttribute; it has no arguments.
	/// </summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheBindableAttribute : Attribute { }

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheTypeAttribute : Attribute
	{
		/// <summary>
		/// The one-argument form leaves ObjTypeId at 0 and ClientType null.
		/// </summary>
		public CacheTypeAttribute(int typeId) { TypeId = typeId; }
		/// <summary>
		/// Chains to the one-argument constructor for TypeId, then sets the other two values.
		/// </summary>
		public CacheTypeAttribute(int typeId, int objTypeId, Type clientType) : this(typeId) { ObjTypeId = objTypeId; ClientType = clientType; }
		public int TypeId { get; private set; }
		public int ObjTypeId { get; private set; }
		public Type ClientType { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheTypeSqlAttribute : Attribute
	{
		/// <summary>
		/// All three values are required and read-only afterwards.
		/// </summary>
		public CacheTypeSqlAttribute(string name, string sqlType, int length) { Name = name; SqlType = sqlType; Length = length; }
		public string Name { get; private set; }
		public string SqlType { get; private set; }
		public int Length { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheIgnoreAttribute : Attribute { }

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheClassAttribute : Attribute
	{
		/// <summary>
		/// Named arguments must match the case of the lower-case names name, checksum and extent,
		/// since C# property names are case-sensitive.
		/// </summary>
		public bool IsGenerated { get; set; }
		public int ExtentSize { get; set; }
		public string name { get; set; }
		public string checksum { get; set; }
		public string extent { get; set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheClassCheckSumAttribute : Attribute
	{
		/// <summary>
		/// Takes an int. C# has no implicit conversion from a long constant to int, so a proxy's
		/// long ClassCheckSum (0L) needs an explicit cast to be passed here.
		/// </summary>
		public CacheClassCheckSumAttribute(int checkSum) { CheckSum = checkSum; }
		public int CheckSum { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheClassServerNameAttribute : Attribute
	{
		public CacheClassServerNameAttribute(string name) { Name = name; }
		public string Name { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheClassFieldAttribute : Attribute
	{
		/// <summary>
		/// The one-argument form leaves MethodType at Class, its only member.
		/// </summary>
		public CacheClassFieldAttribute(CacheMemberType memberType) { MemberType = memberType; }
		public CacheClassFieldAttribute(CacheMemberType memberType, CacheMethodType methodType) : this(memberType) { MethodType = methodType; }
		public CacheMemberType MemberType { get; private set; }
		public CacheMethodType MethodType { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CachePublicNameAttribute : Attribute
	{
		public CachePublicNameAttribute(string name) { Name = name; }
		public string Name { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheSqlFieldNameAttribute : Attribute
	{
		public CacheSqlFieldNameAttribute(string name) { Name = name; }
		public string Name { get; private set; }
	}

	/// <summary>Named without the suffix because the proxies reach its nested Modifiers as CacheProperty.Modifiers.</summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheProperty : Attribute
	{
		/// <summary>
		/// Nested here and reused by CacheIndexMethodAttribute, so both attributes take the same
		/// enum type. PROCEDURE is its only member, with value 0.
		/// </summary>
		public enum Modifiers { PROCEDURE }
		/// <summary>
		/// All three values are required, and each is read-only afterwards.
		/// </summary>
		public CacheProperty(string name, ClientTypeId type, Modifiers modifiers) { Name = name; Type = type; Modifier = modifiers; }
		public string Name { get; private set; }
		public ClientTypeId Type { get; private set; }
		public Modifiers Modifier { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheIndexMethodAttribute : Attribute
	{
		/// <summary>
		/// Reaches the enum through the attribute class that declares it, as
		/// CacheProperty.Modifiers.
		/// </summary>
		public CacheIndexMethodAttribute(string name, CacheProperty.Modifiers modifiers) { Name = name; Modifier = modifiers; }
		public string Name { get; private set; }
		public CacheProperty.Modifiers Modifier { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheClassMethodAttribute : Attribute
	{
		public CacheClassMethodAttribute(string name) { Name = name; }
		public string Name { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheFieldAttribute : Attribute
	{
		public CacheFieldAttribute(string name) { Name = name; }
		public string Name { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheTableAttribute : Attribute
	{
		public CacheTableAttribute(string name) { Name = name; }
		public string Name { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ExtentAttribute : Attribute
	{
		public ExtentAttribute(string name) { Name = name; }
		public string Name { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class MethodMapAttribute : Attribute
	{
		public MethodMapAttribute(string name) { Name = name; }
		public string Name { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class QueryMapAttribute : Attribute
	{
		public QueryMapAttribute(string name) { Name = name; }
		public string Name { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheQueryAttribute : Attribute
	{
		/// <summary>
		/// The parameterless form leaves Name and Spec null, because their setters are private and
		/// only the two-argument constructor fills them. The remaining properties are public and
		/// take named arguments with either constructor.
		/// </summary>
		public CacheQueryAttribute() { }
		public CacheQueryAttribute(string name, string spec) { Name = name; Spec = spec; }
		public string Name { get; private set; }
		public string Spec { get; private set; }
		public int QueryType { get; set; }
		public string Type { get; set; }
		public string Parameters { get; set; }
		public bool SqlProc { get; set; }
		public string RowSpec { get; set; }
		public string IdSpec { get; set; }
		public string Data { get; set; }
		public string FieldList { get; set; }
		public CacheMemberType BehaviorType { get; set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ReferenceAttribute : Attribute
	{
		/// <summary>
		/// All four properties take named arguments only; Hidden and Multidimensional are false
		/// unless given.
		/// </summary>
		public string ReverseReference { get; set; }
		public string InverseClass { get; set; }
		public bool Hidden { get; set; }
		public bool Multidimensional { get; set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class InverseAttribute : Attribute
	{
		public InverseAttribute(string name) { Name = name; }
		public string Name { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CardinalityAttribute : Attribute
	{
		/// <summary>
		/// The property shares its name with its enum type, which C# permits; the constructor
		/// stores the argument in the property.
		/// </summary>
		public CardinalityAttribute(Cardinality cardinality) { Cardinality = cardinality; }
		public Cardinality Cardinality { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CBindingMethodInfoAttribute : Attribute
	{
		/// <summary>
		/// Both values are required, for example [CBindingMethodInfo("X", true)].
		/// </summary>
		public CBindingMethodInfoAttribute(string name, bool classMethod) { Name = name; ClassMethod = classMethod; }
		public string Name { get; private set; }
		public bool ClassMethod { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CBindingClassMemberCategoryAttribute : Attribute
	{
		public CBindingClassMemberCategoryAttribute(string category) { Category = category; }
		public string Category { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CBindingIgnoreAttribute : Attribute { }

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class MethodIdentifierAttribute : Attribute
	{
		/// <summary>
		/// The id is kept as the string written; nothing parses or checks it.
		/// </summary>
		public MethodIdentifierAttribute(string id) { Id = id; }
		public string Id { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ObjectPropertyAttribute : Attribute
	{
		/// <summary>
		/// Three strings given by named arguments, each null when left out.
		/// </summary>
		public string CompileTimeType { get; set; }
		public string CompileTimeClassName { get; set; }
		public string RelativeName { get; set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class PropertyAttributesAttribute : Attribute
	{
		/// <summary>
		/// Three ints, all positional and required.
		/// </summary>
		public PropertyAttributesAttribute(int typeId, int objTypeId, int checkSum) { TypeId = typeId; ObjTypeId = objTypeId; CheckSum = checkSum; }
		public int TypeId { get; private set; }
		public int ObjTypeId { get; private set; }
		public int CheckSum { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ClientMethodAttribute : Attribute
	{
		public string Name { get; set; }
		public Type ReturnClientType { get; set; }
		public string ServerType { get; set; }
		/// <summary>
		/// Array-typed properties accept array creations of constants or typeof as named arguments,
		/// such as ArgumentTypes = new[] { typeof(string) }. Nothing here ties the length of
		/// ArgumentTypes to that of PassByReference.
		/// </summary>
		public Type[] ArgumentTypes { get; set; }
		public bool[] PassByReference { get; set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CachePersistentAttribute : Attribute
	{
		/// <summary>
		/// The bool is required; there is no parameterless form.
		/// </summary>
		public CachePersistentAttribute(bool persistent) { Persistent = persistent; }
		public bool Persistent { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CompilerGeneratedAttribute : Attribute
	{
		/// <summary>
		/// A type of its own in this namespace, separate from
		/// System.Runtime.CompilerServices.CompilerGeneratedAttribute, which takes no arguments.
		/// This one needs the bool.
		/// </summary>
		public CompilerGeneratedAttribute(bool generated) { Generated = generated; }
		public bool Generated { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class RegisterServerNameAttribute : Attribute
	{
		public RegisterServerNameAttribute(string name) { Name = name; }
		public string Name { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ClassServerNameAttribute : Attribute
	{
		public ClassServerNameAttribute(string name) { Name = name; }
		public string Name { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class SupportedClientTypeAttribute : Attribute
	{
		public SupportedClientTypeAttribute(Type clientType) { ClientType = clientType; }
		public Type ClientType { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheServerClassPropertyAttribute : Attribute
	{
		/// <summary>
		/// All four values are required. Version and Access take the enums at the top of this
		/// namespace.
		/// </summary>
		public CacheServerClassPropertyAttribute(string name, CacheVersionEnum version, string serverType, CacheAccess access) { Name = name; Version = version; ServerType = serverType; Access = access; }
		public string Name { get; private set; }
		public CacheVersionEnum Version { get; private set; }
		public string ServerType { get; private set; }
		public CacheAccess Access { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheServerPropertyAttribute : Attribute
	{
		/// <summary>
		/// Every property is public and optional. Booleans default to false, MaxLen to 0 and the
		/// server-name strings to null.
		/// </summary>
		public bool GetMethod { get; set; }
		public bool SetMethod { get; set; }
		public RuntimePropertyType RuntimePropertyType { get; set; }
		public ClientTypeId BaseCacheType { get; set; }
		public CacheTypeCollection BaseCacheTypeCollection { get; set; }
		public string RefClassServerName { get; set; }
		public string RelOtherSideServerName { get; set; }
		public int MaxLen { get; set; }
		public string CaptionMethod { get; set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheServerQueryAttribute : Attribute
	{
		public string Params { get; set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheServerRuntimeComplexClassAttribute : Attribute
	{
		public bool HasRuntimProperties { get; set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ClassNameAttribute : Attribute
	{
		public ClassNameAttribute(string name) { Name = name; }
		public string Name { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ClassPersistenceAttribute : Attribute
	{
		/// <summary>
		/// A const, so it is a valid attribute argument:
		/// [ClassPersistence(ClassPersistenceAttribute.KindPersistent)] gives Kind 1. The
		/// constructor accepts any int and checks nothing.
		/// </summary>
		public const int KindPersistent = 1;
		public ClassPersistenceAttribute(int kind) { Kind = kind; }
		public int Kind { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ClassRuntimeTypeAttribute : Attribute
	{
		/// <summary>
		/// Takes a long, unlike the int checksums of the attributes above.
		/// </summary>
		public ClassRuntimeTypeAttribute(long runtimeType) { RuntimeType = runtimeType; }
		public long RuntimeType { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ClassServerSideAttribute : Attribute
	{
		public ClassServerSideAttribute(bool serverSide) { ServerSide = serverSide; }
		public bool ServerSide { get; private set; }
	}
}

namespace InterSystems.Data.CacheClient
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheSqlStoredAttribute : Attribute
	{
		/// <summary>
		/// IsFunction is false unless a named argument sets it.
		/// </summary>
		public bool IsFunction { get; set; }
		/// <summary>
		/// Written fully qualified because CacheTypes is a sibling of this namespace, not an
		/// enclosing one, and this file imports only System.
		/// </summary>
		public InterSystems.Data.CacheTypes.CacheCharSetMode CharSetMode { get; set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class BindClassDefinitionAttribute : Attribute
	{
		/// <summary>
		/// Generated comes from the constructor; ServerClassName and ClassCheckSum come from named
		/// arguments. ClassCheckSum is a long, so a proxy's constants fit without a cast, as in
		/// [BindClassDefinition(true, ServerClassName = Kundengruppe.ServerClassName, ClassCheckSum
		/// = Kundengruppe.ClassCheckSum)].
		/// </summary>
		public BindClassDefinitionAttribute(bool generated) { Generated = generated; }
		public bool Generated { get; private set; }
		public string ServerClassName { get; set; }
		public long ClassCheckSum { get; set; }
	}
}

namespace InterSystems.Data.CacheClient.ObjBind
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheServerClassAttribute : Attribute
	{
		public CacheServerClassAttribute() { }
		/// <summary>
		/// ClassName has a public setter, so it can come from this constructor or from a named
		/// argument after the parameterless one.
		/// </summary>
		public CacheServerClassAttribute(string className) { ClassName = className; }
		public string ClassName { get; set; }
		public string Description { get; set; }
		public bool Deprecated { get; set; }
		/// <summary>
		/// Qualified for the same reason as CacheSqlStoredAttribute.CharSetMode: CacheTypes is not
		/// an enclosing namespace.
		/// </summary>
		public InterSystems.Data.CacheTypes.ClassType ClassType { get; set; }
		public bool HasRuntimeMetaInfo { get; set; }
	}
}

namespace InterSystems.Data.CacheClient.ObjBind.MetaInfo
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CacheServerMethodAttribute : Attribute
	{
		public CacheServerMethodAttribute() { }
		public CacheServerMethodAttribute(string name) { Name = name; }
		/// <summary>
		/// Each longer constructor chains to the one-string form for Name. This one sets Access and
		/// ServerReturnType, while the four-argument form sets Version, FormalSpec and
		/// ServerReturnType. Properties that belong only to the other form keep their defaults:
		/// Access Value, Version LATEST, FormalSpec null.
		/// </summary>
		public CacheServerMethodAttribute(string name, InterSystems.Data.CacheTypes.CacheAccess access, string returnType) : this(name) { Access = access; ServerReturnType = returnType; }
		public CacheServerMethodAttribute(string name, InterSystems.Data.CacheTypes.CacheVersionEnum version, string formalSpec, string returnType) : this(name) { Version = version; FormalSpec = formalSpec; ServerReturnType = returnType; }
		public string Name { get; private set; }
		public InterSystems.Data.CacheTypes.CacheAccess Access { get; private set; }
		public InterSystems.Data.CacheTypes.CacheVersionEnum Version { get; private set; }
		public string FormalSpec { get; private set; }
		public string ServerReturnType { get; private set; }
		/// <summary>
		/// These four properties are public and come only from named arguments; unset, they are
		/// false, false, null and the ClientTypeId default.
		/// </summary>
		public bool HasReturnType { get; set; }
		public bool HasArguments { get; set; }
		public InterSystems.Data.CacheTypes.ClientTypeId[] ArgumentTypes { get; set; }
		public InterSystems.Data.CacheTypes.ClientTypeId ReturnType { get; set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ClassTableAttrAttribute : Attribute
	{
		public ClassTableAttrAttribute(string table) { Table = table; }
		public string Table { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class RuntimeClassAttrAttribute : Attribute
	{
		/// <summary>
		/// Name and CheckSum come from the constructor. The four section checksums are named
		/// arguments and read 0 when left out.
		/// </summary>
		public RuntimeClassAttrAttribute(string name, int checkSum) { Name = name; CheckSum = checkSum; }
		public string Name { get; private set; }
		public int CheckSum { get; private set; }
		public int CheckSumMetaInfo { get; set; }
		public int CheckSumPropInfo { get; set; }
		public int CheckSumMtdInfo { get; set; }
		public int CheckSumQueryInfo { get; set; }
	}

	/// <summary>Attribute form of a property entry, beside the client's PropertyInfo class of the same stem.</summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class PropertyInfoAttribute : Attribute
	{
		/// <summary>
		/// Every property here is public, so this form takes all four values as named arguments.
		/// </summary>
		public PropertyInfoAttribute() { }
		public PropertyInfoAttribute(string name, int typeId, int objTypeId, int checkSum) { RuntimeName = name; CacheType = typeId; ObjTypeId = objTypeId; CacheStorage = checkSum; }
		public string RuntimeName { get; set; }
		public int CacheType { get; set; }
		public int ObjTypeId { get; set; }
		public long CacheStorage { get; set; }
	}
}

namespace FenreRa.SD
{
	/// <summary>
	/// Identifier that the proxies of this namespace put on the server-method wrappers (both overloads
	/// of one server method carry the same value). System.Runtime.InteropServices.GuidAttribute cannot
	/// stand on methods; this one, found first in the proxies' own namespace, can.
	/// </summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class GuidAttribute : Attribute
	{
		/// <summary>
		/// The string is kept as written, without being parsed as a Guid, so any text compiles
		/// here.
		/// </summary>
		public GuidAttribute(string guid) { Value = guid; }
		public string Value { get; private set; }
	}
}
