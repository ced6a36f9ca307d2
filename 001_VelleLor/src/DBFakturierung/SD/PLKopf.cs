/*
 * Exposes the persisted server class DBFakturierung.SD.PLKopf to .NET through the InterSystems
 * Caché object binding, so every read, write and method call goes over a CacheConnection. Instance
 * members act on a bound object through GetPropertyS, SetPropertyS and RunMethodS. Static members
 * take the connection as a parameter and call class methods by name through RunClassMethodS. Each
 * accessor and method wrapper follows one order: lock the connection, set GeneratedAssembly, fill
 * a method signature with arguments and return type, call the server, read the results, then clear
 * the signature and call PostProcessing in a finally block.
 */
namespace DBFakturierung.SD
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	/// <summary>
	/// Describes PLKopf to the binding as a persistent server class with runtime meta information
	/// and runtime properties. Connection, AssertIsConnected, Init, GetPropertyS, SetPropertyS and
	/// RunMethodS come from the CachePersistent base, and every instance member below depends on
	/// them.
	/// </summary>
	[CacheServerClass(Deprecated = false, ClassType=ClassType.@Persistent, HasRuntimeMetaInfo = true)]
	[CacheServerRuntimeComplexClass(HasRuntimProperties = true)]
	public class PLKopf : CachePersistent
	{
		#region Definitions

		/// <summary>
		/// Server-side class name used as the key for every class method call, for Init in the
		/// constructors, for OpenProxyObj, for the type registration in the static constructor and
		/// for the extent helpers. The calls address the server by this exact string, so it has to
		/// match the server class name character for character.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.SD.PLKopf";
		/// <summary>
		/// Passed as the first value to Validate in ValidateRuntimeMetaInfo; no other member reads
		/// it.
		/// </summary>
		public const long ClassCheckSum = 20841L;

		#endregion
		#region Additional class definitions
		#endregion
		#region Fields and properties
		/// <summary>
		/// Method values keyed by server method name, filled once in the static constructor and
		/// handed to Validate. The initial capacity of 105 equals the number of Add calls, so a new
		/// entry only grows the dictionary. Keys must be unique: Dictionary.Add throws on a
		/// duplicate, and an exception in a static constructor leaves PLKopf unusable for the rest
		/// of the process, surfacing as TypeInitializationException.
		/// </summary>
		private static readonly Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(105);
		/// <summary>
		/// Holds a single entry, keyed "Extent", which matches the one query method, Extent,
		/// further down.
		/// </summary>
		private static readonly Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// One PropertyInfo per declared property, 20 in all, which is also the initial capacity.
		/// The entries are added in ordinal name order, which is why GKArtGrAktiv, with its capital
		/// K, comes before GenFont. GetAllPropertiesInfoColn copies this list on its first call.
		/// </summary>
		private static readonly List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(20);

		/// <summary>
		/// Plain integer property that the server can both get and set. The client never caches the
		/// value: each read and each write is its own round trip, so two reads in a row cost two
		/// calls and can return different values if the server object changes between them.
		/// </summary>
		[CacheServerPropertyAttribute(GetMethod = true, SetMethod = true, RuntimePropertyType = RuntimePropertyType.rptOrdinarySimple, 
                BaseCacheType = ClientTypeId.tInt, BaseCacheTypeCollection = CacheTypeCollection.ctcPlain)]
		public virtual System.Int64? AbstandDetail
		{
		  // Read path that every property below shares. It locks, checks the connection, points
		  // GeneratedAssembly at this assembly, gets a signature, declares the return type, calls
		  // GetPropertyS and casts the return value. The finally block then clears the signature
		  // and runs PostProcessing, even when the call or the cast throws.
		  get
		  {
				// Locking the Connection object serializes this sequence with every other member
				// here that uses the same connection, including the static ones, which lock the
				// conn they receive. Two threads sharing a connection therefore cannot interleave
				// signature setup and result reading. The lock is reentrant, so a nested call on
				// the same thread does not block.
				lock(Connection){
					// The connection is checked before anything is sent. The static members make
					// no such check, because they work from the conn argument rather than from an
					// object bound through Init or Open.
					AssertIsConnected();
                    // Reassigned on every call rather than once. During this call the value is the
                    // assembly that holds PLKopf, whatever an earlier user of the connection left
                    // there.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature is taken from the connection, not created here. Everything
					// added to it for this call is removed again by Clear in the finally block.
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						// Declaring tInt before the call sets how the signature holds the result,
						// and that is what lets the next line cast ReturnValue to
						// CacheIntReturnValue. Declaring a different type here without changing
						// that cast would make the cast fail.
						_ms.SetReturnType(Connection, ClientTypeId.tInt);
										// The property is addressed by its server name as a plain
										// string. A spelling that differs from the server property
										// only fails at run time, because the compiler cannot
										// check the string.
										GetPropertyS(@"AbstandDetail", _ms); 
						// The result is an Int64?, so callers must test HasValue before doing
						// arithmetic; reading .Value on an empty nullable throws
						// InvalidOperationException.
						return  ((CacheIntReturnValue) _ms.ReturnValue).Value;
					}
					finally
					{
						// Runs inside the lock on both success and exception, so the signature is
						// emptied before another thread can take the connection.
						_ms.Clear();
						// Called after every server call in this class. It sits in the finally
						// block so that a failed call gets it as well.
						Connection.PostProcessing();
					}
				}
			}
		  // Write path that mirrors the getter: no return type is declared, and the value is the
		  // only argument. There is no client-side range or null check, so a value that needs
		  // checking should go through the static AbstandDetailIsValid first.
		  set
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						// false marks an input-only argument. The static wrappers below pass true
						// only for ref parameters, whose new values they read back after the call.
						_ms.Add(value, false);
										SetPropertyS(@"AbstandDetail", _ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same integer read and write shape as AbstandDetail; only the server property name given
		/// to GetPropertyS and SetPropertyS differs. Every accessor inlines the whole sequence and
		/// none shares a helper, so a change to the call order has to be repeated in each one.
		/// </summary>
		[CacheServerPropertyAttribute(GetMethod = true, SetMethod = true, RuntimePropertyType = RuntimePropertyType.rptOrdinarySimple, 
                BaseCacheType = ClientTypeId.tInt, BaseCacheTypeCollection = CacheTypeCollection.ctcPlain)]
		public virtual System.Int64? AbstandNachGK
		{
		  get
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.SetReturnType(Connection, ClientTypeId.tInt);
										GetPropertyS(@"AbstandNachGK", _ms); 
						// Same cast as in the other integer getters. The nullable result passes
						// straight through to the caller without a default being substituted.
						return  ((CacheIntReturnValue) _ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		  set
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.Add(value, false);
										SetPropertyS(@"AbstandNachGK", _ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property of the same shape. Static methods further down whose names start with
		/// AbstandVorAuflistung take a connection and a value instead of an opened object.
		/// </summary>
		[CacheServerPropertyAttribute(GetMethod = true, SetMethod = true, RuntimePropertyType = RuntimePropertyType.rptOrdinarySimple, 
                BaseCacheType = ClientTypeId.tInt, BaseCacheTypeCollection = CacheTypeCollection.ctcPlain)]
		public virtual System.Int64? AbstandVorAuflistung
		{
		  get
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.SetReturnType(Connection, ClientTypeId.tInt);
										GetPropertyS(@"AbstandVorAuflistung", _ms); 
						return  ((CacheIntReturnValue) _ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		  set
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.Add(value, false);
										// Sends the value as given, so assigning null sends a null
										// argument rather than skipping the write.
										SetPropertyS(@"AbstandVorAuflistung", _ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property. Each access costs a server round trip, so a value needed several times
		/// is best read once into a local.
		/// </summary>
		[CacheServerPropertyAttribute(GetMethod = true, SetMethod = true, RuntimePropertyType = RuntimePropertyType.rptOrdinarySimple, 
                BaseCacheType = ClientTypeId.tInt, BaseCacheTypeCollection = CacheTypeCollection.ctcPlain)]
		public virtual System.Int64? AbstandVorGK
		{
		  get
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.SetReturnType(Connection, ClientTypeId.tInt);
										GetPropertyS(@"AbstandVorGK", _ms); 
						return  ((CacheIntReturnValue) _ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		  set
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.Add(value, false);
										SetPropertyS(@"AbstandVorGK", _ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Object-valued property that refers to a DBCore.COFont server object. The getter declares
		/// its return type by CLR type instead of by ClientTypeId, which is what allows
		/// CacheObjReturnValue.Value to be cast to DBCore.COFont. A null Value gives a null result,
		/// because casting null to a class type succeeds.
		/// </summary>
		[CacheServerPropertyAttribute(GetMethod = true, SetMethod = true, RuntimePropertyType = RuntimePropertyType.rptOrdinaryObject, 
                BaseCacheType = ClientTypeId.tInt, BaseCacheTypeCollection = CacheTypeCollection.ctcPlain, RefClassServerName="DBCore.COFont")]
		public virtual DBCore.COFont AktionFont
		{
		  get
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						// typeof(DBCore.COFont) has to agree with the cast two lines down; if the
						// two types differ, the cast throws InvalidCastException.
						_ms.SetReturnType(Connection, typeof(DBCore.COFont));
										GetPropertyS(@"AktionFont", _ms); 
						return  (DBCore.COFont) ((CacheObjReturnValue) _ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		  set
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						// Object values are added together with the connection and a null third
						// argument, unlike the simple properties, which pass only the value and
						// the by-ref flag. Every object, array and relationship setter here uses
						// this same four-argument form.
						_ms.Add(value, Connection, null, false);
										SetPropertyS(@"AktionFont", _ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Collection property: an array of %Library.String values held as a CacheArrayOfStrings.
		/// The MaxLen in the attribute is declared to the binding only; the C# code here enforces
		/// no length.
		/// </summary>
		[CacheServerPropertyAttribute(GetMethod = true, SetMethod = true, RuntimePropertyType = RuntimePropertyType.rptOrdinaryObject, 
                BaseCacheType = ClientTypeId.tString, BaseCacheTypeCollection = CacheTypeCollection.ctcArray, RefClassServerName="%Library.String", MaxLen = 3641144)]
		public virtual CacheArrayOfStrings AktionPreText
		{
		  get
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						// The return type is declared in two parts, an array of data types whose
						// elements are tString. Both parts have to agree with the cast to
						// CacheArrayOfStrings below.
						_ms.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
										GetPropertyS(@"AktionPreText", _ms); 
						return  (CacheArrayOfStrings) ((CacheObjReturnValue) _ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		  set
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						// The array object is sent as a whole through the object form of Add; no
						// element-by-element transfer happens in this class.
						_ms.Add(value, Connection, null, false);
										SetPropertyS(@"AktionPreText", _ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property of the same shape as AbstandDetail; its value is sent and read as tInt.
		/// </summary>
		[CacheServerPropertyAttribute(GetMethod = true, SetMethod = true, RuntimePropertyType = RuntimePropertyType.rptOrdinarySimple, 
                BaseCacheType = ClientTypeId.tInt, BaseCacheTypeCollection = CacheTypeCollection.ctcPlain)]
		public virtual System.Int64? AnzahlSpalten
		{
		  get
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.SetReturnType(Connection, ClientTypeId.tInt);
										GetPropertyS(@"AnzahlSpalten", _ms); 
						return  ((CacheIntReturnValue) _ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		  set
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.Add(value, false);
										SetPropertyS(@"AnzahlSpalten", _ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// A second string-array property, typed and transported exactly like AktionPreText.
		/// GetBezeichnung, GetBezeichnungClass and SetBezeichnung further down also carry this
		/// name, but they go through server methods that take MandOid and Lang instead of the whole
		/// array.
		/// </summary>
		[CacheServerPropertyAttribute(GetMethod = true, SetMethod = true, RuntimePropertyType = RuntimePropertyType.rptOrdinaryObject, 
                BaseCacheType = ClientTypeId.tString, BaseCacheTypeCollection = CacheTypeCollection.ctcArray, RefClassServerName="%Library.String", MaxLen = 3641144)]
		public virtual CacheArrayOfStrings Bezeichnung
		{
		  get
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						// Same two-part array return type as AktionPreText; the element type is
						// tString.
						_ms.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
										GetPropertyS(@"Bezeichnung", _ms); 
						return  (CacheArrayOfStrings) ((CacheObjReturnValue) _ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		  set
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.Add(value, Connection, null, false);
										SetPropertyS(@"Bezeichnung", _ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// COFont reference handled like AktionFont: the getter returns a proxy or null, and the
		/// setter sends an object through the four-argument Add.
		/// </summary>
		[CacheServerPropertyAttribute(GetMethod = true, SetMethod = true, RuntimePropertyType = RuntimePropertyType.rptOrdinaryObject, 
                BaseCacheType = ClientTypeId.tInt, BaseCacheTypeCollection = CacheTypeCollection.ctcPlain, RefClassServerName="DBCore.COFont")]
		public virtual DBCore.COFont DataGenFont
		{
		  get
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.SetReturnType(Connection, typeof(DBCore.COFont));
										GetPropertyS(@"DataGenFont", _ms); 
						return  (DBCore.COFont) ((CacheObjReturnValue) _ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		  set
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.Add(value, Connection, null, false);
										SetPropertyS(@"DataGenFont", _ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Object-valued property that refers to a DBCore.CORahmen server object. It follows the
		/// same object pattern as the font properties, with the CLR type given in SetReturnType.
		/// </summary>
		[CacheServerPropertyAttribute(GetMethod = true, SetMethod = true, RuntimePropertyType = RuntimePropertyType.rptOrdinaryObject, 
                BaseCacheType = ClientTypeId.tInt, BaseCacheTypeCollection = CacheTypeCollection.ctcPlain, RefClassServerName="DBCore.CORahmen")]
		public virtual DBCore.CORahmen DataGenRahmen
		{
		  get
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						// Changing this to another class would also require changing the cast on
						// the return line, because the two must name the same type.
						_ms.SetReturnType(Connection, typeof(DBCore.CORahmen));
										GetPropertyS(@"DataGenRahmen", _ms); 
						return  (DBCore.CORahmen) ((CacheObjReturnValue) _ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		  set
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.Add(value, Connection, null, false);
										SetPropertyS(@"DataGenRahmen", _ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Boolean property. The attribute also names GKArtGrAktiv as its CaptionMethod; that
		/// setting is read by the binding and by no code in this class.
		/// </summary>
		[CacheServerPropertyAttribute(GetMethod = true, SetMethod = true, RuntimePropertyType = RuntimePropertyType.rptOrdinarySimple, 
                BaseCacheType = ClientTypeId.tBool, BaseCacheTypeCollection = CacheTypeCollection.ctcPlain, CaptionMethod = "GKArtGrAktiv")]
		public virtual System.Boolean? GKArtGrAktiv
		{
		  get
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.SetReturnType(Connection, ClientTypeId.tBool);
										GetPropertyS(@"GKArtGrAktiv", _ms); 
						// The Boolean? allows three states: true, false and no value. Callers that
						// treat the result as a plain bool must decide what an empty result means.
						return  ((CacheBooleanReturnValue) _ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		  set
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.Add(value, false);
										SetPropertyS(@"GKArtGrAktiv", _ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// COFont reference following the same pattern as AktionFont and DataGenFont.
		/// </summary>
		[CacheServerPropertyAttribute(GetMethod = true, SetMethod = true, RuntimePropertyType = RuntimePropertyType.rptOrdinaryObject, 
                BaseCacheType = ClientTypeId.tInt, BaseCacheTypeCollection = CacheTypeCollection.ctcPlain, RefClassServerName="DBCore.COFont")]
		public virtual DBCore.COFont GenFont
		{
		  get
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.SetReturnType(Connection, typeof(DBCore.COFont));
										GetPropertyS(@"GenFont", _ms); 
						return  (DBCore.COFont) ((CacheObjReturnValue) _ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		  set
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.Add(value, Connection, null, false);
										SetPropertyS(@"GenFont", _ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// CORahmen reference following the same pattern as DataGenRahmen.
		/// </summary>
		[CacheServerPropertyAttribute(GetMethod = true, SetMethod = true, RuntimePropertyType = RuntimePropertyType.rptOrdinaryObject, 
                BaseCacheType = ClientTypeId.tInt, BaseCacheTypeCollection = CacheTypeCollection.ctcPlain, RefClassServerName="DBCore.CORahmen")]
		public virtual DBCore.CORahmen GenRahmen
		{
		  get
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.SetReturnType(Connection, typeof(DBCore.CORahmen));
										GetPropertyS(@"GenRahmen", _ms); 
						return  (DBCore.CORahmen) ((CacheObjReturnValue) _ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		  set
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.Add(value, Connection, null, false);
										SetPropertyS(@"GenRahmen", _ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property sent and read as tString. The attribute gives MaxLen = 0; the code here
		/// checks no length.
		/// </summary>
		[CacheServerPropertyAttribute(GetMethod = true, SetMethod = true, RuntimePropertyType = RuntimePropertyType.rptOrdinarySimple, 
                BaseCacheType = ClientTypeId.tString, BaseCacheTypeCollection = CacheTypeCollection.ctcPlain, MaxLen = 0)]
		public virtual System.String Mandant
		{
		  get
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.SetReturnType(Connection, ClientTypeId.tString);
										GetPropertyS(@"Mandant", _ms); 
						// Returns CacheStringReturnValue.Value unchanged, so callers that must
						// tell a missing value from an empty one should test for both null and "".
						return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		  set
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.Add(value, false);
										SetPropertyS(@"Mandant", _ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property. The static NummerIndexExists and MandantNummerIndex methods further
		/// down take Int64? keys, so a value read here can be passed to them without conversion.
		/// </summary>
		[CacheServerPropertyAttribute(GetMethod = true, SetMethod = true, RuntimePropertyType = RuntimePropertyType.rptOrdinarySimple, 
                BaseCacheType = ClientTypeId.tInt, BaseCacheTypeCollection = CacheTypeCollection.ctcPlain)]
		public virtual System.Int64? Nummer
		{
		  get
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.SetReturnType(Connection, ClientTypeId.tInt);
										GetPropertyS(@"Nummer", _ms); 
						return  ((CacheIntReturnValue) _ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		  set
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.Add(value, false);
										SetPropertyS(@"Nummer", _ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property of kind rptRelationShipMany; the server class on the other side is
		/// named only in the attribute. The getter returns a plain CacheRelationshipObject rather
		/// than a typed collection, so callers work through that object's own API.
		/// </summary>
		[CacheServerPropertyAttribute(GetMethod = true, SetMethod = true, 
				RuntimePropertyType = RuntimePropertyType.rptRelationShipMany, RelOtherSideServerName="DBFakturierung.SD.PLDataEntry")]
		public virtual CacheRelationshipObject PLDataEntry
		{
		  get
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						// The declared return type and the cast on the return line both use
						// CacheRelationshipObject, the same as in the other three relationship
						// properties.
						_ms.SetReturnType(Connection, typeof(CacheRelationshipObject));
										GetPropertyS(@"PLDataEntry", _ms); 
						return  (CacheRelationshipObject) ((CacheObjReturnValue) _ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		  set
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.Add(value, Connection, null, false);
										SetPropertyS(@"PLDataEntry", _ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Second many-relationship, shaped exactly like PLDataEntry apart from the server property
		/// name and the other-side class in the attribute.
		/// </summary>
		[CacheServerPropertyAttribute(GetMethod = true, SetMethod = true, 
				RuntimePropertyType = RuntimePropertyType.rptRelationShipMany, RelOtherSideServerName="DBFakturierung.SD.PLGrupKopfEntry")]
		public virtual CacheRelationshipObject PLGrupKopfEntry
		{
		  get
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.SetReturnType(Connection, typeof(CacheRelationshipObject));
										GetPropertyS(@"PLGrupKopfEntry", _ms); 
						return  (CacheRelationshipObject) ((CacheObjReturnValue) _ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		  set
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.Add(value, Connection, null, false);
										SetPropertyS(@"PLGrupKopfEntry", _ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Third many-relationship. Its name shares the PLKopf prefix, but it is a separate
		/// relationship with its own other-side class, DBFakturierung.SD.PLKopfEntry.
		/// </summary>
		[CacheServerPropertyAttribute(GetMethod = true, SetMethod = true, 
				RuntimePropertyType = RuntimePropertyType.rptRelationShipMany, RelOtherSideServerName="DBFakturierung.SD.PLKopfEntry")]
		public virtual CacheRelationshipObject PLKopfEntry
		{
		  get
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.SetReturnType(Connection, typeof(CacheRelationshipObject));
										GetPropertyS(@"PLKopfEntry", _ms); 
						return  (CacheRelationshipObject) ((CacheObjReturnValue) _ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		  set
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.Add(value, Connection, null, false);
										SetPropertyS(@"PLKopfEntry", _ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Unlike the three relationships above, this one is of kind rptRelationShipReference, yet
		/// it is declared and transported through the same CacheRelationshipObject type and calls.
		/// </summary>
		[CacheServerPropertyAttribute(GetMethod = true, SetMethod = true, 
				RuntimePropertyType = RuntimePropertyType.rptRelationShipReference, RelOtherSideServerName="DBFakturierung.SD.PreislistenTyp")]
		public virtual CacheRelationshipObject PreislistenTyp
		{
		  get
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.SetReturnType(Connection, typeof(CacheRelationshipObject));
										GetPropertyS(@"PreislistenTyp", _ms); 
						return  (CacheRelationshipObject) ((CacheObjReturnValue) _ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		  set
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.Add(value, Connection, null, false);
										SetPropertyS(@"PreislistenTyp", _ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Last of the seven integer properties, transported the same way as AbstandDetail.
		/// </summary>
		[CacheServerPropertyAttribute(GetMethod = true, SetMethod = true, RuntimePropertyType = RuntimePropertyType.rptOrdinarySimple, 
                BaseCacheType = ClientTypeId.tInt, BaseCacheTypeCollection = CacheTypeCollection.ctcPlain)]
		public virtual System.Int64? SpaltenAbstand
		{
		  get
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.SetReturnType(Connection, ClientTypeId.tInt);
										GetPropertyS(@"SpaltenAbstand", _ms); 
						return  ((CacheIntReturnValue) _ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		  set
		  {
				lock(Connection){
					AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.Add(value, false);
										SetPropertyS(@"SpaltenAbstand", _ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		#endregion
		#region Constructors

		/// <summary>
		/// Runs once, before the first use of PLKopf, whether that use is a static call such as
		/// IDKEYOpen or a constructor. The type is therefore registered and the tables filled
		/// before any wrapper runs. Static field initializers run before this body, so the three
		/// collections already exist when the Add calls start.
		/// </summary>
		static PLKopf()
		{
			// Registers PLKopf as the client type for ServerClassName with CacheConnection. The
			// casts to PLKopf in IDKEYOpen, MandantNummerIndexOpen, Open and OpenId depend on the
			// connection handing back that type.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PLKopf));
			// Each entry pairs a property name with three values whose meaning belongs to
			// PropertyInfo. Properties of the same shape share them: all seven integer properties
			// carry 1, 0, 30524L.
			PropertyInfoColn.Add(new PropertyInfo("AbstandDetail", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("AbstandNachGK", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("AbstandVorAuflistung", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("AbstandVorGK", 1, 0, 30524L));
			// The three COFont properties share 0, 0, 35799L, the two CORahmen properties share 0,
			// 0, 48308L, and the two string arrays share 0, 2, 54996L.
			PropertyInfoColn.Add(new PropertyInfo("AktionFont", 0, 0, 35799L));
			PropertyInfoColn.Add(new PropertyInfo("AktionPreText", 0, 2, 54996L));
			PropertyInfoColn.Add(new PropertyInfo("AnzahlSpalten", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
			PropertyInfoColn.Add(new PropertyInfo("DataGenFont", 0, 0, 35799L));
			PropertyInfoColn.Add(new PropertyInfo("DataGenRahmen", 0, 0, 48308L));
			PropertyInfoColn.Add(new PropertyInfo("GKArtGrAktiv", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("GenFont", 0, 0, 35799L));
			PropertyInfoColn.Add(new PropertyInfo("GenRahmen", 0, 0, 48308L));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
			// The four relationship properties share the middle value 5 but each has its own last
			// value.
			PropertyInfoColn.Add(new PropertyInfo("PLDataEntry", 0, 5, 1372L));
			PropertyInfoColn.Add(new PropertyInfo("PLGrupKopfEntry", 0, 5, 51467L));
			PropertyInfoColn.Add(new PropertyInfo("PLKopfEntry", 0, 5, 32999L));
			PropertyInfoColn.Add(new PropertyInfo("PreislistenTyp", 0, 5, 41124L));
			PropertyInfoColn.Add(new PropertyInfo("SpaltenAbstand", 1, 0, 30524L));
			// Keys are the server method names that the wrappers below pass to RunClassMethodS and
			// RunMethodS, including the %-prefixed ones. Renaming a server method therefore means
			// changing both the call string and its key here.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AbstandDetailDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AbstandDetailIsValid", 4756);
			CheckSumMethodDict.Add("AbstandDetailLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("AbstandNachGKDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AbstandNachGKIsValid", 4756);
			CheckSumMethodDict.Add("AbstandNachGKLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("AbstandVorAuflistungDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AbstandVorAuflistungIsValid", 4756);
			CheckSumMethodDict.Add("AbstandVorAuflistungLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("AbstandVorGKDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AbstandVorGKIsValid", 4756);
			CheckSumMethodDict.Add("AbstandVorGKLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("AktionFontGetObject", 44394);
			CheckSumMethodDict.Add("AktionFontGetObjectId", 4555);
			CheckSumMethodDict.Add("AktionFontIsValid", 30030);
			CheckSumMethodDict.Add("AktionFontSetObject", 15000);
			CheckSumMethodDict.Add("AktionFontSetObjectId", 27957);
			CheckSumMethodDict.Add("AktionPreTextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AktionPreTextGetObject", 44394);
			CheckSumMethodDict.Add("AktionPreTextGetObjectId", 4555);
			CheckSumMethodDict.Add("AktionPreTextIsValid", 4756);
			CheckSumMethodDict.Add("AktionPreTextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("AnzahlSpaltenDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AnzahlSpaltenIsValid", 4756);
			CheckSumMethodDict.Add("AnzahlSpaltenLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			// CopyPLKopf and the GetMand, GetNextFreeNumber and GetPLKopfOidByCode entries belong
			// to the class's own methods rather than to a single property.
			CheckSumMethodDict.Add("CopyPLKopf", 18618);
			CheckSumMethodDict.Add("DataGenFontGetObject", 44394);
			CheckSumMethodDict.Add("DataGenFontGetObjectId", 4555);
			CheckSumMethodDict.Add("DataGenFontIsValid", 30030);
			CheckSumMethodDict.Add("DataGenFontSetObject", 15000);
			CheckSumMethodDict.Add("DataGenFontSetObjectId", 27957);
			CheckSumMethodDict.Add("DataGenRahmenGetObject", 44394);
			CheckSumMethodDict.Add("DataGenRahmenGetObjectId", 4555);
			CheckSumMethodDict.Add("DataGenRahmenIsValid", 30030);
			CheckSumMethodDict.Add("DataGenRahmenSetObject", 15000);
			CheckSumMethodDict.Add("DataGenRahmenSetObjectId", 27957);
			CheckSumMethodDict.Add("GKArtGrAktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("GKArtGrAktivIsValid", 11187);
			CheckSumMethodDict.Add("GKArtGrAktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("GenFontGetObject", 44394);
			CheckSumMethodDict.Add("GenFontGetObjectId", 4555);
			CheckSumMethodDict.Add("GenFontIsValid", 30030);
			CheckSumMethodDict.Add("GenFontSetObject", 15000);
			CheckSumMethodDict.Add("GenFontSetObjectId", 27957);
			CheckSumMethodDict.Add("GenRahmenGetObject", 44394);
			CheckSumMethodDict.Add("GenRahmenGetObjectId", 4555);
			CheckSumMethodDict.Add("GenRahmenIsValid", 30030);
			CheckSumMethodDict.Add("GenRahmenSetObject", 15000);
			CheckSumMethodDict.Add("GenRahmenSetObjectId", 27957);
			CheckSumMethodDict.Add("GetAktionPreText", 44251);
			CheckSumMethodDict.Add("GetAktionPreTextClass", 20439);
			CheckSumMethodDict.Add("GetBezeichnung", 44251);
			CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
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
			CheckSumMethodDict.Add("GetNextFreeNumber", 40977);
			CheckSumMethodDict.Add("GetPLKopfOidByCode", 27623);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 15375);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MandantNummerIndexDelete", 12041);
			CheckSumMethodDict.Add("MandantNummerIndexExists", 59327);
			CheckSumMethodDict.Add("MandantNummerIndexOpen", 44973);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIndexExists", 25380);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("PLDataEntryGetObject", 44394);
			CheckSumMethodDict.Add("PLDataEntryGetObjectId", 4555);
			CheckSumMethodDict.Add("PLDataEntryIsValid", 30030);
			CheckSumMethodDict.Add("PLGrupKopfEntryGetObject", 44394);
			CheckSumMethodDict.Add("PLGrupKopfEntryGetObjectId", 4555);
			CheckSumMethodDict.Add("PLGrupKopfEntryIsValid", 30030);
			CheckSumMethodDict.Add("PLKopfEntryGetObject", 44394);
			CheckSumMethodDict.Add("PLKopfEntryGetObjectId", 4555);
			CheckSumMethodDict.Add("PLKopfEntryIsValid", 30030);
			CheckSumMethodDict.Add("PreislistenTypGetObject", 44394);
			CheckSumMethodDict.Add("PreislistenTypGetObjectId", 4555);
			CheckSumMethodDict.Add("PreislistenTypIsValid", 30030);
			CheckSumMethodDict.Add("SetAktionPreText", 4889);
			CheckSumMethodDict.Add("SetBezeichnung", 4889);
			CheckSumMethodDict.Add("SpaltenAbstandDisplayToLogical", 20538);
			CheckSumMethodDict.Add("SpaltenAbstandIsValid", 4756);
			CheckSumMethodDict.Add("SpaltenAbstandLogicalToDisplay", 26184);
			// The only query entry. Its key matches the Extent method, which builds a command for
			// the same query.
			CheckSumQueryDict.Add("Extent", 37459);
		}

		/// <summary>
		/// Calls no Init, so this instance gets no connection or server class from PLKopf. Usable
		/// instances come from the other constructors or from Open, OpenId, IDKEYOpen and
		/// MandantNummerIndexOpen.
		/// </summary>
		public PLKopf()
		{
		}

		/// <summary>
		/// Passes ServerClassName and any extra arguments to Init. With no extra arguments, C#
		/// picks the PLKopf(CacheConnection) overload instead, because an overload that fits
		/// without expanding params wins over the expanded form.
		/// </summary>
		public PLKopf(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Binds a new instance to conn for ServerClassName without extra arguments; afterwards the
		/// instance members find their Connection through the base class.
		/// </summary>
		public PLKopf(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		#endregion
		#region Class methods
		/// <summary>
		/// Static wrapper for the server method %ComposeOid; the C# name uses Sys in place of %. It
		/// declares a void return and sends id, so no result is read.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=false, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString })]
		public static void SysComposeOid(CacheConnection conn, System.String id)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tVoid);
					_ms.Add(id, false);
					// Class methods are addressed by ServerClassName plus the method name, so no
					// object has to be open. The % belongs to the server name and must stay in the
					// string.
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", _ms);
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// concurrency is input only; deletecount and instancecount are by-reference strings whose
		/// values, as updated by the server, are copied back into the caller's variables after the
		/// call. The server's CacheStatus is returned and not inspected here, so the caller must
		/// check it.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt, ClientTypeId.tString, ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(concurrency, false);
					// The true flag goes with the read-back after the call. Argument positions
					// follow the order of the Add calls, starting at 0 with concurrency.
					_ms.Add(deletecount, true);
					_ms.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", _ms);
					// Worked example: the Add calls put concurrency at 0, deletecount at 1 and
					// instancecount at 2, hence Arguments[1] and Arguments[2]. Inserting an
					// argument before them would require both indices to change.
					deletecount = ((CacheStringArgument)_ms.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)_ms.Arguments[2]).Value;
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the three-argument form plus pInitializeExtent. It is added last, so the ref
		/// arguments keep indices 1 and 2 and the read-back lines stay the same.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt, ClientTypeId.tString, ClientTypeId.tString, ClientTypeId.tInt }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount, System.Int64? pInitializeExtent)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(concurrency, false);
					_ms.Add(deletecount, true);
					_ms.Add(instancecount, true);
					_ms.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", _ms);
					deletecount = ((CacheStringArgument)_ms.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)_ms.Arguments[2]).Value;
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the integer result of %IsA for the class name in isclass as an Int64?. The
		/// answer comes from the server, not from a .NET type check on PLKopf.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static System.Int64? SysIsA(CacheConnection conn, System.String isclass)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tInt);
					_ms.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", _ms);
					return  ((CacheIntReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// First of four overloads that send zero to three arguments to %SaveIndices. The server
		/// receives exactly the arguments added, so pEndId cannot be given without pStartId, nor
		/// lockExtent without both.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One-argument form; only pStartId is sent.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// pStartId and pEndId are sent in that order; swapping them at the call site compiles but
		/// reverses their meaning on the server.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString, ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(pStartId, false);
					_ms.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// lockExtent is a nullable bool that is added whatever its value, so passing null still
		/// sends a third argument, which is not the same as calling the two-argument overload.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString, ClientTypeId.tString, ClientTypeId.tBool }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Boolean? lockExtent)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(pStartId, false);
					_ms.Add(pEndId, false);
					_ms.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string into the property's logical integer on the server, needing
		/// only a connection. Worked example: text typed by a user is sent here, and the Int64?
		/// result can then be assigned to the AbstandDetail setter.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static System.Int64? AbstandDetailDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tInt);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AbstandDetailDisplayToLogical", _ms);
					return  ((CacheIntReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs the server's check and returns its CacheStatus. The value travels as a String even
		/// though the property holds an integer, so a number has to be passed as text, for example
		/// 12 as "12".
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus AbstandDetailIsValid(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AbstandDetailIsValid", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The opposite direction of DisplayToLogical: an Int64? goes in and a display string comes
		/// out. Converting a value both ways costs two server calls.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tString)]
		public static System.String AbstandDetailLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AbstandDetailLogicalToDisplay", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// DisplayToLogical for AbstandNachGK, built the same way as the AbstandDetail version,
		/// with a string in and an Int64? out.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static System.Int64? AbstandNachGKDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tInt);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AbstandNachGKDisplayToLogical", _ms);
					return  ((CacheIntReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status-returning check for AbstandNachGK; like the other integer checks, it takes its
		/// value as a String.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus AbstandNachGKIsValid(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AbstandNachGKIsValid", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Formats an AbstandNachGK value for display on the server; a null Int64? is sent as
		/// given.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tString)]
		public static System.String AbstandNachGKLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AbstandNachGKLogicalToDisplay", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// DisplayToLogical for AbstandVorAuflistung; the server method name is the only thing that
		/// differs from the AbstandDetail version.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static System.Int64? AbstandVorAuflistungDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tInt);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AbstandVorAuflistungDisplayToLogical", _ms);
					return  ((CacheIntReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Check for AbstandVorAuflistung that returns a CacheStatus.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus AbstandVorAuflistungIsValid(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AbstandVorAuflistungIsValid", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// LogicalToDisplay for AbstandVorAuflistung.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tString)]
		public static System.String AbstandVorAuflistungLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AbstandVorAuflistungLogicalToDisplay", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// DisplayToLogical for AbstandVorGK, with a String in and an Int64? out.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static System.Int64? AbstandVorGKDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tInt);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AbstandVorGKDisplayToLogical", _ms);
					return  ((CacheIntReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Check for AbstandVorGK; the value has to be passed as a String.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus AbstandVorGKIsValid(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AbstandVorGKIsValid", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// LogicalToDisplay for AbstandVorGK.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tString)]
		public static System.String AbstandVorGKLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AbstandVorGKLogicalToDisplay", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call run against this open object through RunMethodS, unlike the class methods
		/// above, so AssertIsConnected guards it. It returns the server's tBinary result as a byte
		/// array rather than a COFont proxy; the AktionFont property is the member that yields the
		/// proxy.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tBinary)]
		public virtual byte[] AktionFontGetObject()
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS(@"AktionFontGetObject", _ms);
					return  ((CacheBinaryReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force is the only added argument. The overload above leaves it out entirely, so the
		/// server method runs without it.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tBinary)]
		public virtual byte[] AktionFontGetObject(System.Int64? force)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tBinary);
					_ms.Add(force, false);
					RunMethodS(@"AktionFontGetObject", _ms);
					return  ((CacheBinaryReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's string result for AktionFontGetObjectId from this open object.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tString)]
		public virtual System.String AktionFontGetObjectId()
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS(@"AktionFontGetObjectId", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tString)]
		public virtual System.String AktionFontGetObjectId(System.Int64? force)
		{
			// Same as the argumentless GetObjectId call with force added as the single argument.
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					_ms.Add(force, false);
					RunMethodS(@"AktionFontGetObjectId", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static, so it checks a value without an open object. value is sent as a string and the
		/// server's CacheStatus is returned.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus AktionFontIsValid(CacheConnection conn, System.String value)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AktionFontIsValid", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newvalue as a binary argument to this object's AktionFontSetObject. The returned
		/// CacheStatus is not inspected here, so the caller has to check it.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tBinary }, ReturnType = ClientTypeId.tInt)]
		public virtual CacheStatus AktionFontSetObject(byte[] newvalue)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tStatus);
					_ms.Add(newvalue, false);
					RunMethodS(@"AktionFontSetObject", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String counterpart of AktionFontSetObject; newid goes to the server as given, with no
		/// client-side format check.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public virtual CacheStatus AktionFontSetObjectId(System.String newid)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tStatus);
					_ms.Add(newid, false);
					RunMethodS(@"AktionFontSetObjectId", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts display text for AktionPreText on the server; unlike the integer conversions,
		/// both input and output are strings.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tString)]
		public static System.String AktionPreTextDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AktionPreTextDisplayToLogical", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary result for the array property, read from this open object through RunMethodS.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tBinary)]
		public virtual byte[] AktionPreTextGetObject()
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS(@"AktionPreTextGetObject", _ms);
					return  ((CacheBinaryReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the one argument; the rest matches the overload above.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tBinary)]
		public virtual byte[] AktionPreTextGetObject(System.Int64? force)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tBinary);
					_ms.Add(force, false);
					RunMethodS(@"AktionPreTextGetObject", _ms);
					return  ((CacheBinaryReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String result of AktionPreTextGetObjectId for this open object.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tString)]
		public virtual System.String AktionPreTextGetObjectId()
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS(@"AktionPreTextGetObjectId", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of AktionPreTextGetObjectId.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tString)]
		public virtual System.String AktionPreTextGetObjectId(System.Int64? force)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					_ms.Add(force, false);
					RunMethodS(@"AktionPreTextGetObjectId", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check for AktionPreText values, returning the server's CacheStatus.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus AktionPreTextIsValid(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AktionPreTextIsValid", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-to-string display conversion for AktionPreText.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tString)]
		public static System.String AktionPreTextLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AktionPreTextLogicalToDisplay", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// DisplayToLogical for AnzahlSpalten: a String in, an Int64? out.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static System.Int64? AnzahlSpaltenDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tInt);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AnzahlSpaltenDisplayToLogical", _ms);
					return  ((CacheIntReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Check for AnzahlSpalten; the integer value travels as a String.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus AnzahlSpaltenIsValid(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AnzahlSpaltenIsValid", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// LogicalToDisplay for AnzahlSpalten.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tString)]
		public static System.String AnzahlSpaltenLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AnzahlSpaltenLogicalToDisplay", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for Bezeichnung, with a string on both sides.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tString)]
		public static System.String BezeichnungDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"BezeichnungDisplayToLogical", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary result for Bezeichnung from this open object; it mirrors AktionPreTextGetObject.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tBinary)]
		public virtual byte[] BezeichnungGetObject()
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS(@"BezeichnungGetObject", _ms);
					return  ((CacheBinaryReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant; the server receives force as the single argument.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tBinary)]
		public virtual byte[] BezeichnungGetObject(System.Int64? force)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tBinary);
					_ms.Add(force, false);
					RunMethodS(@"BezeichnungGetObject", _ms);
					return  ((CacheBinaryReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String result of BezeichnungGetObjectId.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tString)]
		public virtual System.String BezeichnungGetObjectId()
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS(@"BezeichnungGetObjectId", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of BezeichnungGetObjectId.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tString)]
		public virtual System.String BezeichnungGetObjectId(System.Int64? force)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					_ms.Add(force, false);
					RunMethodS(@"BezeichnungGetObjectId", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check for Bezeichnung values.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"BezeichnungIsValid", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for Bezeichnung.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tString)]
		public static System.String BezeichnungLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"BezeichnungLogicalToDisplay", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static call with three positional arguments in the order SrcOid, newNr, MandOid.
		/// Swapping the two strings compiles fine but sends them to the wrong server parameters.
		/// The server's string result is returned unchanged.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString, ClientTypeId.tInt, ClientTypeId.tString }, ReturnType = ClientTypeId.tString)]
		public static System.String CopyPLKopf(CacheConnection conn, System.String SrcOid, System.Int64? newNr, System.String MandOid)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(SrcOid, false);
					_ms.Add(newNr, false);
					_ms.Add(MandOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"CopyPLKopf", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary result for DataGenFont from this open object.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tBinary)]
		public virtual byte[] DataGenFontGetObject()
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS(@"DataGenFontGetObject", _ms);
					return  ((CacheBinaryReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of DataGenFontGetObject.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tBinary)]
		public virtual byte[] DataGenFontGetObject(System.Int64? force)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tBinary);
					_ms.Add(force, false);
					RunMethodS(@"DataGenFontGetObject", _ms);
					return  ((CacheBinaryReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String result of DataGenFontGetObjectId.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tString)]
		public virtual System.String DataGenFontGetObjectId()
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS(@"DataGenFontGetObjectId", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of DataGenFontGetObjectId.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tString)]
		public virtual System.String DataGenFontGetObjectId(System.Int64? force)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					_ms.Add(force, false);
					RunMethodS(@"DataGenFontGetObjectId", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check for a DataGenFont value given as a string.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus DataGenFontIsValid(CacheConnection conn, System.String value)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"DataGenFontIsValid", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newvalue as binary to DataGenFontSetObject and returns the server's status unread.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tBinary }, ReturnType = ClientTypeId.tInt)]
		public virtual CacheStatus DataGenFontSetObject(byte[] newvalue)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tStatus);
					_ms.Add(newvalue, false);
					RunMethodS(@"DataGenFontSetObject", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newid to DataGenFontSetObjectId; the caller checks the returned status.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public virtual CacheStatus DataGenFontSetObjectId(System.String newid)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tStatus);
					_ms.Add(newid, false);
					RunMethodS(@"DataGenFontSetObjectId", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary result for DataGenRahmen from this open object.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tBinary)]
		public virtual byte[] DataGenRahmenGetObject()
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS(@"DataGenRahmenGetObject", _ms);
					return  ((CacheBinaryReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of DataGenRahmenGetObject.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tBinary)]
		public virtual byte[] DataGenRahmenGetObject(System.Int64? force)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tBinary);
					_ms.Add(force, false);
					RunMethodS(@"DataGenRahmenGetObject", _ms);
					return  ((CacheBinaryReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String result of DataGenRahmenGetObjectId.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tString)]
		public virtual System.String DataGenRahmenGetObjectId()
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS(@"DataGenRahmenGetObjectId", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of DataGenRahmenGetObjectId.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tString)]
		public virtual System.String DataGenRahmenGetObjectId(System.Int64? force)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					_ms.Add(force, false);
					RunMethodS(@"DataGenRahmenGetObjectId", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check for a DataGenRahmen value.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus DataGenRahmenIsValid(CacheConnection conn, System.String value)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"DataGenRahmenIsValid", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary setter call for DataGenRahmen, returning a CacheStatus.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tBinary }, ReturnType = ClientTypeId.tInt)]
		public virtual CacheStatus DataGenRahmenSetObject(byte[] newvalue)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tStatus);
					_ms.Add(newvalue, false);
					RunMethodS(@"DataGenRahmenSetObject", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id setter call for DataGenRahmen, returning a CacheStatus.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public virtual CacheStatus DataGenRahmenSetObjectId(System.String newid)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tStatus);
					_ms.Add(newid, false);
					RunMethodS(@"DataGenRahmenSetObjectId", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts display text to the logical Boolean? on the server; as with the property
		/// getter, the result can be empty as well as true or false.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tBool)]
		public static System.Boolean? GKArtGrAktivDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tBool);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GKArtGrAktivDisplayToLogical", _ms);
					return  ((CacheBooleanReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload sends no argument at all, so the server method receives none, unlike the
		/// one-argument overload below.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus GKArtGrAktivIsValid(CacheConnection conn)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GKArtGrAktivIsValid", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the value as a String and returns the server's status for it.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tBool }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus GKArtGrAktivIsValid(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GKArtGrAktivIsValid", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a Boolean? and returns its display text from the server; null is sent as given.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tBool }, ReturnType = ClientTypeId.tString)]
		public static System.String GKArtGrAktivLogicalToDisplay(CacheConnection conn, System.Boolean? _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GKArtGrAktivLogicalToDisplay", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary result for GenFont from this open object.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tBinary)]
		public virtual byte[] GenFontGetObject()
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS(@"GenFontGetObject", _ms);
					return  ((CacheBinaryReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of GenFontGetObject.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tBinary)]
		public virtual byte[] GenFontGetObject(System.Int64? force)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tBinary);
					_ms.Add(force, false);
					RunMethodS(@"GenFontGetObject", _ms);
					return  ((CacheBinaryReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String result of GenFontGetObjectId.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tString)]
		public virtual System.String GenFontGetObjectId()
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS(@"GenFontGetObjectId", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of GenFontGetObjectId.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tString)]
		public virtual System.String GenFontGetObjectId(System.Int64? force)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					_ms.Add(force, false);
					RunMethodS(@"GenFontGetObjectId", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check for a GenFont value.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus GenFontIsValid(CacheConnection conn, System.String value)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GenFontIsValid", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary setter call for GenFont; the returned status is left to the caller.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tBinary }, ReturnType = ClientTypeId.tInt)]
		public virtual CacheStatus GenFontSetObject(byte[] newvalue)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tStatus);
					_ms.Add(newvalue, false);
					RunMethodS(@"GenFontSetObject", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id setter call for GenFont.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public virtual CacheStatus GenFontSetObjectId(System.String newid)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tStatus);
					_ms.Add(newid, false);
					RunMethodS(@"GenFontSetObjectId", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary result for GenRahmen from this open object.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tBinary)]
		public virtual byte[] GenRahmenGetObject()
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS(@"GenRahmenGetObject", _ms);
					return  ((CacheBinaryReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of GenRahmenGetObject.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tBinary)]
		public virtual byte[] GenRahmenGetObject(System.Int64? force)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tBinary);
					_ms.Add(force, false);
					RunMethodS(@"GenRahmenGetObject", _ms);
					return  ((CacheBinaryReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String result of GenRahmenGetObjectId.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tString)]
		public virtual System.String GenRahmenGetObjectId()
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS(@"GenRahmenGetObjectId", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of GenRahmenGetObjectId.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tString)]
		public virtual System.String GenRahmenGetObjectId(System.Int64? force)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					_ms.Add(force, false);
					RunMethodS(@"GenRahmenGetObjectId", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check for a GenRahmen value.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus GenRahmenIsValid(CacheConnection conn, System.String value)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GenRahmenIsValid", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tBinary }, ReturnType = ClientTypeId.tInt)]
		public virtual CacheStatus GenRahmenSetObject(byte[] newvalue)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tStatus);
					_ms.Add(newvalue, false);
					RunMethodS(@"GenRahmenSetObject", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id setter call for GenRahmen.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public virtual CacheStatus GenRahmenSetObjectId(System.String newid)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tStatus);
					_ms.Add(newid, false);
					RunMethodS(@"GenRahmenSetObjectId", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call on this open object that sends MandOid and then Lang and returns the
		/// server's string. The order of the two string arguments is positional and the compiler
		/// cannot check it.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString, ClientTypeId.tString }, ReturnType = ClientTypeId.tString)]
		public virtual System.String GetAktionPreText(System.String MandOid, System.String Lang)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					_ms.Add(MandOid, false);
					_ms.Add(Lang, false);
					RunMethodS(@"GetAktionPreText", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static counterpart that takes myID as its first argument instead of relying on an open
		/// object; arguments go in as myID, MandOid, Lang.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString, ClientTypeId.tString, ClientTypeId.tString }, ReturnType = ClientTypeId.tString)]
		public static System.String GetAktionPreTextClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(myID, false);
					_ms.Add(MandOid, false);
					_ms.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetAktionPreTextClass", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetAktionPreText, but runs the server method GetBezeichnung on this open
		/// object.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString, ClientTypeId.tString }, ReturnType = ClientTypeId.tString)]
		public virtual System.String GetBezeichnung(System.String MandOid, System.String Lang)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					_ms.Add(MandOid, false);
					_ms.Add(Lang, false);
					RunMethodS(@"GetBezeichnung", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static counterpart of GetBezeichnung, with myID first.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString, ClientTypeId.tString, ClientTypeId.tString }, ReturnType = ClientTypeId.tString)]
		public static System.String GetBezeichnungClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(myID, false);
					_ms.Add(MandOid, false);
					_ms.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetBezeichnungClass", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static helper that sends one MandantOid string and returns the server's string. The
		/// seven methods that follow have the same signature and differ only in the server method
		/// they call.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tString)]
		public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandEMail", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same one-string-in, string-out shape, calling GetMandKurzname.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tString)]
		public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandKurzname", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls GetMandName with MandantOid.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tString)]
		public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandName", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls GetMandOrt with MandantOid.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tString)]
		public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandOrt", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls GetMandPlz with MandantOid.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tString)]
		public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandPlz", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls GetMandStrasse with MandantOid.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tString)]
		public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandStrasse", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls GetMandTelefon with MandantOid.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tString)]
		public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandTelefon", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls GetMandTelefon2, a separate server method from GetMandTelefon.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tString)]
		public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandTelefon2", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a DBCore.Mandant proxy rather than a string: the return type is declared by CLR
		/// type, and a null Value yields null.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, typeof(DBCore.Mandant));
					_ms.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandant", _ms);
					return  (DBCore.Mandant) ((CacheObjReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends MandantOid and returns the server's integer result as an Int64?.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static System.Int64? GetMandantnr(CacheConnection conn, System.String MandantOid)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tInt);
					_ms.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandantnr", _ms);
					return  ((CacheIntReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's Int64? result for MandOid. The lock serializes this call only on
		/// this client connection object; it does not coordinate with callers on other connections.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static System.Int64? GetNextFreeNumber(CacheConnection conn, System.String MandOid)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tInt);
					_ms.Add(MandOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetNextFreeNumber", _ms);
					return  ((CacheIntReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Looks up by MandOid and PLKopfNr, in that order, and returns the server's string result;
		/// null or an empty string, if returned, is passed on unchanged.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString, ClientTypeId.tInt }, ReturnType = ClientTypeId.tString)]
		public static System.String GetPLKopfOidByCode(CacheConnection conn, System.String MandOid, System.Int64? PLKopfNr)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(MandOid, false);
					_ms.Add(PLKopfNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetPLKopfOidByCode", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static delete by the single key K1, returning the server's CacheStatus.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency after K1; otherwise the same as the overload above.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString, ClientTypeId.tInt }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Int64? concurrency)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(K1, false);
					_ms.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a Boolean? existence answer for K1 from the server.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tBool)]
		public static System.Boolean? IDKEYExists(CacheConnection conn, System.String K1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tBool);
					_ms.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", _ms);
					return  ((CacheBooleanReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is by-reference: K1 sits at index 0 and id at 1, which is why the value is read back
		/// from Arguments[1] after the call.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString, ClientTypeId.tString }, ReturnType = ClientTypeId.tBool)]
		public static System.Boolean? IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tBool);
					_ms.Add(K1, false);
					_ms.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", _ms);
					id = ((CacheStringArgument)_ms.Arguments[1]).Value;
					return  ((CacheBooleanReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens the object stored under K1 and casts the server's object result to PLKopf. That
		/// cast depends on the type registration in the static constructor.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static DBFakturierung.SD.PLKopf IDKEYOpen(CacheConnection conn, System.String K1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, typeof(DBFakturierung.SD.PLKopf));
					_ms.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", _ms);
					return  (DBFakturierung.SD.PLKopf) ((CacheObjReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency as the second argument before the open.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString, ClientTypeId.tInt }, ReturnType = ClientTypeId.tInt)]
		public static DBFakturierung.SD.PLKopf IDKEYOpen(CacheConnection conn, System.String K1, System.Int64? concurrency)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, typeof(DBFakturierung.SD.PLKopf));
					_ms.Add(K1, false);
					_ms.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", _ms);
					return  (DBFakturierung.SD.PLKopf) ((CacheObjReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc is added with the connection and the by-ref flag. Positions are K1 at 0, concurrency
		/// at 1 and sc at 2, so the status the server writes is read from Arguments[2] into the
		/// caller's sc.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString, ClientTypeId.tInt, ClientTypeId.tInt }, ReturnType = ClientTypeId.tInt)]
		public static DBFakturierung.SD.PLKopf IDKEYOpen(CacheConnection conn, System.String K1, System.Int64? concurrency, ref CacheStatus sc)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, typeof(DBFakturierung.SD.PLKopf));
					_ms.Add(K1, false);
					_ms.Add(concurrency, false);
					_ms.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", _ms);
					sc = ((CacheStatusArgument)_ms.Arguments[2]).Value;
					return  (DBFakturierung.SD.PLKopf) ((CacheObjReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for Mandant, with a string on both sides.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tString)]
		public static System.String MandantDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantDisplayToLogical", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a Boolean? answer for the string key K1.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tBool)]
		public static System.Boolean? MandantIdxExists(CacheConnection conn, System.String K1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tBool);
					_ms.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIdxExists", _ms);
					return  ((CacheBooleanReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// ref id sits at index 1 after K1, so it is read back from Arguments[1].
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString, ClientTypeId.tString }, ReturnType = ClientTypeId.tBool)]
		public static System.Boolean? MandantIdxExists(CacheConnection conn, System.String K1, ref System.String id)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tBool);
					_ms.Add(K1, false);
					_ms.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIdxExists", _ms);
					id = ((CacheStringArgument)_ms.Arguments[1]).Value;
					return  ((CacheBooleanReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check for a Mandant value, returning a CacheStatus.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus MandantIsValid(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIsValid", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for Mandant.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tString)]
		public static System.String MandantLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantLogicalToDisplay", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes two Int64? keys, K1 then K2, in that order; swapping them addresses a different
		/// entry.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt, ClientTypeId.tInt }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, System.Int64? K1, System.Int64? K2)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(K1, false);
					_ms.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantNummerIndexDelete", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency as a third argument after the two keys.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt, ClientTypeId.tInt, ClientTypeId.tInt }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, System.Int64? K1, System.Int64? K2, System.Int64? concurrency)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(K1, false);
					_ms.Add(K2, false);
					_ms.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantNummerIndexDelete", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a Boolean? answer for the key pair K1, K2.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt, ClientTypeId.tInt }, ReturnType = ClientTypeId.tBool)]
		public static System.Boolean? MandantNummerIndexExists(CacheConnection conn, System.Int64? K1, System.Int64? K2)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tBool);
					_ms.Add(K1, false);
					_ms.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantNummerIndexExists", _ms);
					return  ((CacheBooleanReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Worked index: K1 at 0, K2 at 1, id at 2, hence Arguments[2] for the id the server writes
		/// back.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt, ClientTypeId.tInt, ClientTypeId.tString }, ReturnType = ClientTypeId.tBool)]
		public static System.Boolean? MandantNummerIndexExists(CacheConnection conn, System.Int64? K1, System.Int64? K2, ref System.String id)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tBool);
					_ms.Add(K1, false);
					_ms.Add(K2, false);
					_ms.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantNummerIndexExists", _ms);
					id = ((CacheStringArgument)_ms.Arguments[2]).Value;
					return  ((CacheBooleanReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by the key pair and casts the result to PLKopf; a null result gives null.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt, ClientTypeId.tInt }, ReturnType = ClientTypeId.tInt)]
		public static DBFakturierung.SD.PLKopf MandantNummerIndexOpen(CacheConnection conn, System.Int64? K1, System.Int64? K2)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, typeof(DBFakturierung.SD.PLKopf));
					_ms.Add(K1, false);
					_ms.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantNummerIndexOpen", _ms);
					return  (DBFakturierung.SD.PLKopf) ((CacheObjReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency after the two keys.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt, ClientTypeId.tInt, ClientTypeId.tInt }, ReturnType = ClientTypeId.tInt)]
		public static DBFakturierung.SD.PLKopf MandantNummerIndexOpen(CacheConnection conn, System.Int64? K1, System.Int64? K2, System.Int64? concurrency)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, typeof(DBFakturierung.SD.PLKopf));
					_ms.Add(K1, false);
					_ms.Add(K2, false);
					_ms.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantNummerIndexOpen", _ms);
					return  (DBFakturierung.SD.PLKopf) ((CacheObjReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc comes fourth, after K1, K2 and concurrency, so its returned status is read from
		/// Arguments[3].
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt, ClientTypeId.tInt, ClientTypeId.tInt, ClientTypeId.tInt }, ReturnType = ClientTypeId.tInt)]
		public static DBFakturierung.SD.PLKopf MandantNummerIndexOpen(CacheConnection conn, System.Int64? K1, System.Int64? K2, System.Int64? concurrency, ref CacheStatus sc)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, typeof(DBFakturierung.SD.PLKopf));
					_ms.Add(K1, false);
					_ms.Add(K2, false);
					_ms.Add(concurrency, false);
					_ms.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantNummerIndexOpen", _ms);
					sc = ((CacheStatusArgument)_ms.Arguments[3]).Value;
					return  (DBFakturierung.SD.PLKopf) ((CacheObjReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// DisplayToLogical for Nummer: a String in, an Int64? out.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static System.Int64? NummerDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tInt);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"NummerDisplayToLogical", _ms);
					return  ((CacheIntReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a Boolean? answer for one Int64? key K1.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tBool)]
		public static System.Boolean? NummerIndexExists(CacheConnection conn, System.Int64? K1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tBool);
					_ms.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"NummerIndexExists", _ms);
					return  ((CacheBooleanReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// K1 at 0 and id at 1; the id the server sets is copied back from Arguments[1].
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt, ClientTypeId.tString }, ReturnType = ClientTypeId.tBool)]
		public static System.Boolean? NummerIndexExists(CacheConnection conn, System.Int64? K1, ref System.String id)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tBool);
					_ms.Add(K1, false);
					_ms.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"NummerIndexExists", _ms);
					id = ((CacheStringArgument)_ms.Arguments[1]).Value;
					return  ((CacheBooleanReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Check for Nummer, with the value passed as a String.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus NummerIsValid(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"NummerIsValid", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// LogicalToDisplay for Nummer.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tString)]
		public static System.String NummerLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"NummerLogicalToDisplay", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary result for the PLDataEntry relationship, read from this open object.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tBinary)]
		public virtual byte[] PLDataEntryGetObject()
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS(@"PLDataEntryGetObject", _ms);
					return  ((CacheBinaryReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of PLDataEntryGetObject.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tBinary)]
		public virtual byte[] PLDataEntryGetObject(System.Int64? force)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tBinary);
					_ms.Add(force, false);
					RunMethodS(@"PLDataEntryGetObject", _ms);
					return  ((CacheBinaryReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String result of PLDataEntryGetObjectId.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tString)]
		public virtual System.String PLDataEntryGetObjectId()
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS(@"PLDataEntryGetObjectId", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of PLDataEntryGetObjectId.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tString)]
		public virtual System.String PLDataEntryGetObjectId(System.Int64? force)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					_ms.Add(force, false);
					RunMethodS(@"PLDataEntryGetObjectId", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check for a PLDataEntry value.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus PLDataEntryIsValid(CacheConnection conn, System.String value)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"PLDataEntryIsValid", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary result for the PLGrupKopfEntry relationship from this open object.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tBinary)]
		public virtual byte[] PLGrupKopfEntryGetObject()
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS(@"PLGrupKopfEntryGetObject", _ms);
					return  ((CacheBinaryReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of PLGrupKopfEntryGetObject.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tBinary)]
		public virtual byte[] PLGrupKopfEntryGetObject(System.Int64? force)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tBinary);
					_ms.Add(force, false);
					RunMethodS(@"PLGrupKopfEntryGetObject", _ms);
					return  ((CacheBinaryReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String result of PLGrupKopfEntryGetObjectId.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tString)]
		public virtual System.String PLGrupKopfEntryGetObjectId()
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS(@"PLGrupKopfEntryGetObjectId", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of PLGrupKopfEntryGetObjectId.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tString)]
		public virtual System.String PLGrupKopfEntryGetObjectId(System.Int64? force)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					_ms.Add(force, false);
					RunMethodS(@"PLGrupKopfEntryGetObjectId", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check for a PLGrupKopfEntry value.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus PLGrupKopfEntryIsValid(CacheConnection conn, System.String value)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"PLGrupKopfEntryIsValid", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary result for the PLKopfEntry relationship from this open object.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tBinary)]
		public virtual byte[] PLKopfEntryGetObject()
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS(@"PLKopfEntryGetObject", _ms);
					return  ((CacheBinaryReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of PLKopfEntryGetObject.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tBinary)]
		public virtual byte[] PLKopfEntryGetObject(System.Int64? force)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tBinary);
					_ms.Add(force, false);
					RunMethodS(@"PLKopfEntryGetObject", _ms);
					return  ((CacheBinaryReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String result of PLKopfEntryGetObjectId.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tString)]
		public virtual System.String PLKopfEntryGetObjectId()
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS(@"PLKopfEntryGetObjectId", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of PLKopfEntryGetObjectId.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tString)]
		public virtual System.String PLKopfEntryGetObjectId(System.Int64? force)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					_ms.Add(force, false);
					RunMethodS(@"PLKopfEntryGetObjectId", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check for a PLKopfEntry value.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus PLKopfEntryIsValid(CacheConnection conn, System.String value)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"PLKopfEntryIsValid", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary result for the PreislistenTyp reference from this open object.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tBinary)]
		public virtual byte[] PreislistenTypGetObject()
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS(@"PreislistenTypGetObject", _ms);
					return  ((CacheBinaryReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of PreislistenTypGetObject.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tBinary)]
		public virtual byte[] PreislistenTypGetObject(System.Int64? force)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tBinary);
					_ms.Add(force, false);
					RunMethodS(@"PreislistenTypGetObject", _ms);
					return  ((CacheBinaryReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String result of PreislistenTypGetObjectId.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=false, ReturnType = ClientTypeId.tString)]
		public virtual System.String PreislistenTypGetObjectId()
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS(@"PreislistenTypGetObjectId", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of PreislistenTypGetObjectId.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tString)]
		public virtual System.String PreislistenTypGetObjectId(System.Int64? force)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tString);
					_ms.Add(force, false);
					RunMethodS(@"PreislistenTypGetObjectId", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check for a PreislistenTyp value.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus PreislistenTypIsValid(CacheConnection conn, System.String value)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"PreislistenTypIsValid", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Void instance call that sends MandOid, Lang and Value in that order. No result is read,
		/// so the wrapper reports nothing back unless RunMethodS throws.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=false, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString, ClientTypeId.tString, ClientTypeId.tString })]
		public virtual void SetAktionPreText(System.String MandOid, System.String Lang, System.String Value)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tVoid);
					_ms.Add(MandOid, false);
					_ms.Add(Lang, false);
					_ms.Add(Value, false);
					RunMethodS(@"SetAktionPreText", _ms);
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same three positional strings as SetAktionPreText, sent to the server method
		/// SetBezeichnung.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=false, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString, ClientTypeId.tString, ClientTypeId.tString })]
		public virtual void SetBezeichnung(System.String MandOid, System.String Lang, System.String Value)
		{
			lock(Connection){
				AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection, ClientTypeId.tVoid);
					_ms.Add(MandOid, false);
					_ms.Add(Lang, false);
					_ms.Add(Value, false);
					RunMethodS(@"SetBezeichnung", _ms);
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// DisplayToLogical for SpaltenAbstand: a String in, an Int64? out.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tString }, ReturnType = ClientTypeId.tInt)]
		public static System.Int64? SpaltenAbstandDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tInt);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"SpaltenAbstandDisplayToLogical", _ms);
					return  ((CacheIntReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Check for SpaltenAbstand, with the value passed as a String.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tInt)]
		public static CacheStatus SpaltenAbstandIsValid(CacheConnection conn, System.String _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tStatus);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"SpaltenAbstandIsValid", _ms);
					return  ((CacheStatusReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// LogicalToDisplay for SpaltenAbstand.
		/// </summary>
		[CacheServerMethodAttribute(HasReturnType=true, HasArguments=true, ArgumentTypes = new ClientTypeId[] { ClientTypeId.tInt }, ReturnType = ClientTypeId.tString)]
		public static System.String SpaltenAbstandLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn, ClientTypeId.tString);
					_ms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"SpaltenAbstandLogicalToDisplay", _ms);
					return  ((CacheStringReturnValue) _ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		//
		// *******
		// Queries
		// *******
		//

	[CacheServerQueryAttribute(Params = "")]
	public static CacheCommand Extent(CacheConnection conn)
	{
		// Builds the command without running it; the caller executes and disposes it. The cast to
		// CacheADOConnection throws InvalidCastException if conn is another kind of connection.
		// The call text names the procedure with underscores, DBFakturierung_SD.PLKopf_Extent,
		// rather than the dotted ServerClassName.
		CacheCommand cmd = new CacheCommand("{ call DBFakturierung_SD.PLKopf_Extent}", (CacheADOConnection)conn);

		// No lock, GeneratedAssembly or PostProcessing here, because the connection is not used
		// until the returned command runs.
		return cmd;
	}
		#endregion
		//
		// *********************************
		// Class extent support, including ID
		// *********************************
		//

		#region ClassExtent Support

		public static PLKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			// Opens an existing server object by binary id with a concurrency value and reports
			// the outcome through status; the result is cast to PLKopf.
			try
			{
				// Monitor.Enter takes the same monitor that the lock statements elsewhere take on
				// this connection, so Open contends with every other member that uses it.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (PLKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.SD.PLKopf), out status);
			}
			finally
			{
				// PostProcessing runs before Monitor.Exit, so it also happens while the connection
				// is held, the same order as inside the lock blocks above.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the overload above but without a concurrency argument.
		/// </summary>
		public static PLKopf Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (PLKopf) conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.PLKopf), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Binary-id open without a concurrency value or status out-parameter.
		/// </summary>
		public static PLKopf Open(CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (PLKopf) conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.PLKopf));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency; both are plain ints passed straight to OpenProxyObj.
		/// </summary>
		public static PLKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (PLKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.PLKopf), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id counterpart of the binary Open overloads; the cast and the monitor handling
		/// are the same.
		/// </summary>
		public static PLKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (PLKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.SD.PLKopf), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id without a concurrency value.
		/// </summary>
		public static PLKopf OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (PLKopf) conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.PLKopf), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id only, with no status out-parameter.
		/// </summary>
		public static PLKopf OpenId(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (PLKopf) conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.PLKopf));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id with both concurrency and timeout.
		/// </summary>
		public static PLKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (PLKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.PLKopf), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

	public static bool? ExistsId(CacheConnection conn, string id)
	{ 
		// Delegates straight to CachePersistent without taking the connection's monitor or setting
		// GeneratedAssembly, unlike the wrappers above.
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{ 
		// Deletes by string id through the base helper and returns its CacheStatus.
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	public static CacheStatus KillExtent(CacheConnection conn) 
	{ 
		// Passes only ServerClassName to the base helper; no id or filter is involved.
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}

		#endregion
		#region Helper methods for metainfo
		//
		// ***************************
		// Helper methods for metainfo
		// ***************************
		//

	public static void AddToRuntimeMetaInfoClassList(List<String> list) 
	{ 
		// List.Add does not check for duplicates, so calling this twice with the same list adds
		// ServerClassName twice.
		list.Add(ServerClassName); 
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) 
	{
		// Instance entry point that lets base-class code reach the static list method through a
		// PLKopf object.
		AddToRuntimeMetaInfoClassList(list);
	}

	static public void ValidateRuntimeMetaInfo(CacheConnection conn) 
	{ 
		// Fetches the server's runtime class definition for ServerClassName on conn; the tables
		// from the static constructor are then handed to it.
		GenRuntimeClassDef genClass = conn.GetGenRuntimeClassDef(ServerClassName);
		// Validate receives the class checksum, the declared properties, both checksum
		// dictionaries and the cached full property list, in that order.
		if (genClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}    
	}
	
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) 
	{ 
		// Instance entry point for the static validation above.
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Cache for GetAllPropertiesInfoColn; it stays null until that method is first called.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;
 
	protected static List<PropertyInfo> GetAllPropertiesInfoColn() 
	{ 
		// After the first call the same list object is returned again, so a caller that modifies
		// it changes what later callers see.
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		
		// A shallow copy of PropertyInfoColn: the list is new, but the PropertyInfo objects are
		// shared. Entries added to PropertyInfoColn after this point are not reflected in the
		// copy.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn; 
	}

		#endregion
		#region Methods for finding out about the class and metaproperties
		//
		// ********************************************************
		// Methods for finding out about the class and metaproperties
		// ********************************************************
		//

	//
	// Returns the Class server name (can be used for runMethodS).
	//
	
	public override string ClassServerName() 
	{ 
		// Gives base-class code the server class name, the same string used for RunClassMethodS
		// calls here.
		return ServerClassName; 
	}

	public override bool IsClassGeneratedImpl() 
	{ 
		// Answers the base class's query with a constant true.
		return true; 
	}
	
		#endregion
	}
}
