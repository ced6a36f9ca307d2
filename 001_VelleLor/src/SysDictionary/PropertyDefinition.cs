/*
 * Lets .NET code read and write the fields of %Dictionary.PropertyDefinition objects on a Caché
 * server, and call that server class's methods and its Extent query. Each property accessor and
 * nearly every method follows the same path: lock the connection, take a method signature from it,
 * declare the expected return type, add arguments in the server's order, run the call, then cast
 * the typed return value and copy back any by-reference arguments by position. Cleanup sits in
 * nested finally blocks. The signature is cleared and PostProcessing runs while the lock is still
 * held, and the lock is released last. The static constructor fills the metadata tables that
 * ValidateRuntimeMetaInfo later hands to the server-side class definition for comparison.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

namespace SysDictionary
{
	/// <summary>
	/// <p>This class represents a CACHE class, extracting property values as regular C# properties.</p>
	/// Package: %Dictionary<br/>
	/// Server Class: %Dictionary.PropertyDefinition
	/// </summary>
	public class PropertyDefinition : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// This constant is the single key that ties the proxy to the server. It is used for type
		/// registration, for every RunClassMethodS call, for OpenProxyObj, for the base-class
		/// Exists, Delete and Kill helpers, and for the runtime class lookup. The Extent query text
		/// further down is a separate literal, so changing this constant does not change the query
		/// that Extent runs.
		/// </summary>
		public const string ServerClassName = "%Dictionary.PropertyDefinition";
		/// <summary>
		/// Passed as the first argument to Validate in ValidateRuntimeMetaInfo, together with the
		/// three tables below. Nothing else in this class reads it.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Maps each server method name that the wrappers below invoke to a number, and overloads
		/// share one key. The initial capacity of 82 equals the 82 Add calls in the static
		/// constructor. Dictionary.Add throws on a repeated key, and an exception there leaves the
		/// whole type unusable.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(82);
		/// <summary>
		/// Holds one entry, for the Extent query that the Extent method wraps.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// One PropertyInfo per server property exposed below. The capacity of 33 equals the 33
		/// entries added. The entries appear in ordinal name order, which is why lowercase "parent"
		/// comes after "UDLTexts".
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(33);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn builds its copy on the first call; it is never
		/// reset after that.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
		static PropertyDefinition()
		{
			// The static constructor runs once, before any member of the type is first used. That
			// means this registration of server class name against proxy type happens before any
			// Open, IDKEYOpen or validation call. It comes first so the pairing exists even if a
			// later Add in this constructor were to throw.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SysDictionary.PropertyDefinition));
			// Each PropertyInfo takes a name, a client type id, a second integer and a trailing
			// number. Rows with the same client type mostly share the trailing number: the tBool
			// rows use 56241 and most tString rows use 59197. Name, Type and SequenceNumber carry
			// their own values. Names must match the strings passed to GetPropertyS and
			// SetPropertyS below.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Calculated", (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Cardinality", (int)InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 59197));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ClientName", (int)InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 59197));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Collection", (int)InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 59197));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Description", (int)InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 59197));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Final", (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Identity", (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("InitialExpression", (int)InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 59197));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Internal", (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Inverse", (int)InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 59197));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MultiDimensional", (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Name", (int)InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 24611));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NoModBit", (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NotInheritable", (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
			// Unlike the scalar rows, Parameters is registered with client type 0 and a second
			// integer of 2. Its accessor reads it as an array of strings rather than as a simple
			// value.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Parameters", 0, 2, 49925));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Private", (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ReadOnly", (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Relationship", (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Required", (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SequenceNumber", (int)InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ServerOnly", (int)InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 59197));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlCollation", (int)InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 59197));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlColumnNumber", (int)InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 59197));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlComputeCode", (int)InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 59197));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlComputeOnChange", (int)InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 59197));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlComputed", (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlFieldName", (int)InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 59197));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlListDelimiter", (int)InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 59197));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlListType", (int)InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 59197));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Transient", (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Type", (int)InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 20868));
			// UDLTexts and parent both use client type 0, with second integers of 5 and 0. These
			// are the two object-valued properties whose accessors go through CacheObjReturnValue.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("UDLTexts", 0, 5, 109));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("parent", 0, 0, 63708));
			// Each key here is the exact server method name a wrapper passes to RunClassMethodS or
			// RunMethodS. For example, SysBuildIndices calls "%BuildIndices". A new wrapper for a
			// new server method needs its own entry here with a different key, or Add throws when
			// the type initializes.
			CheckSumMethodDict.Add("%BuildIndices", 38732);
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%LockId", 63398);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("%UnlockId", 49882);
			// Every boolean-valued property gets a DisplayToLogical, IsValid and LogicalToDisplay
			// trio of entries. The same three numbers repeat for each of those trios throughout
			// the table.
			CheckSumMethodDict.Add("CalculatedDisplayToLogical", 28298);
			CheckSumMethodDict.Add("CalculatedIsValid", 11187);
			CheckSumMethodDict.Add("CalculatedLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("CardinalityIsValid", 44388);
			CheckSumMethodDict.Add("ClientNameIsValid", 30030);
			CheckSumMethodDict.Add("CollectionIsValid", 44388);
			CheckSumMethodDict.Add("DescriptionIsValid", 30030);
			CheckSumMethodDict.Add("FinalDisplayToLogical", 28298);
			CheckSumMethodDict.Add("FinalIsValid", 11187);
			CheckSumMethodDict.Add("FinalLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 31583);
			CheckSumMethodDict.Add("IdentityDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IdentityIsValid", 11187);
			CheckSumMethodDict.Add("IdentityLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("InitialExpressionIsValid", 30030);
			CheckSumMethodDict.Add("InternalDisplayToLogical", 28298);
			CheckSumMethodDict.Add("InternalIsValid", 11187);
			CheckSumMethodDict.Add("InternalLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("InverseIsValid", 30030);
			CheckSumMethodDict.Add("MultiDimensionalDisplayToLogical", 28298);
			CheckSumMethodDict.Add("MultiDimensionalIsValid", 11187);
			CheckSumMethodDict.Add("MultiDimensionalLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("NameIsValid", 4756);
			CheckSumMethodDict.Add("NoModBitDisplayToLogical", 28298);
			CheckSumMethodDict.Add("NoModBitIsValid", 11187);
			CheckSumMethodDict.Add("NoModBitLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("NotInheritableDisplayToLogical", 28298);
			CheckSumMethodDict.Add("NotInheritableIsValid", 11187);
			CheckSumMethodDict.Add("NotInheritableLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("ParametersGetObject", 44394);
			CheckSumMethodDict.Add("ParametersGetObjectId", 4555);
			CheckSumMethodDict.Add("ParametersIsValid", 30030);
			CheckSumMethodDict.Add("PrivateDisplayToLogical", 28298);
			CheckSumMethodDict.Add("PrivateIsValid", 11187);
			CheckSumMethodDict.Add("PrivateLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("ReadOnlyDisplayToLogical", 28298);
			CheckSumMethodDict.Add("ReadOnlyIsValid", 11187);
			CheckSumMethodDict.Add("ReadOnlyLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("RelationshipDisplayToLogical", 28298);
			CheckSumMethodDict.Add("RelationshipIsValid", 11187);
			CheckSumMethodDict.Add("RelationshipLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("RequiredDisplayToLogical", 28298);
			CheckSumMethodDict.Add("RequiredIsValid", 11187);
			CheckSumMethodDict.Add("RequiredLogicalToDisplay", 20405);
			// SequenceNumber's conversion entries carry numbers that differ from the boolean
			// trios; its wrappers convert between string and long rather than string and bool.
			CheckSumMethodDict.Add("SequenceNumberDisplayToLogical", 20538);
			CheckSumMethodDict.Add("SequenceNumberIsValid", 4756);
			CheckSumMethodDict.Add("SequenceNumberLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("ServerOnlyIsValid", 44388);
			CheckSumMethodDict.Add("SqlCollationIsValid", 44388);
			CheckSumMethodDict.Add("SqlColumnNumberIsValid", 30030);
			CheckSumMethodDict.Add("SqlComputeCodeIsValid", 30030);
			CheckSumMethodDict.Add("SqlComputeOnChangeIsValid", 30030);
			CheckSumMethodDict.Add("SqlComputedDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SqlComputedIsValid", 11187);
			CheckSumMethodDict.Add("SqlComputedLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SqlFieldNameIsValid", 30030);
			CheckSumMethodDict.Add("SqlListDelimiterIsValid", 30030);
			CheckSumMethodDict.Add("SqlListTypeIsValid", 44388);
			// The three Summary entries cover SummaryClose, SummaryExecute and SummaryFetch, which
			// pass a query handle between them.
			CheckSumMethodDict.Add("SummaryClose", 18623);
			CheckSumMethodDict.Add("SummaryExecute", 33395);
			CheckSumMethodDict.Add("SummaryFetch", 51762);
			CheckSumMethodDict.Add("TransientDisplayToLogical", 28298);
			CheckSumMethodDict.Add("TransientIsValid", 11187);
			CheckSumMethodDict.Add("TransientLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("TypeIsValid", 4756);
			CheckSumMethodDict.Add("UDLTextsGetObject", 44394);
			CheckSumMethodDict.Add("UDLTextsGetObjectId", 4555);
			CheckSumMethodDict.Add("UDLTextsIsValid", 30030);
			CheckSumMethodDict.Add("parentGetObject", 44394);
			CheckSumMethodDict.Add("parentGetObjectId", 4555);
			CheckSumMethodDict.Add("parentIsValid", 30030);
			CheckSumMethodDict.Add("parentSetObject", 15000);
			CheckSumMethodDict.Add("parentSetObjectId", 27957);
			// The only query key. The Extent method builds its command text independently of this
			// entry.
			CheckSumQueryDict.Add("Extent", 17165);
		}

		/// <summary>
		/// PropertyDefinition default constructor
		/// </summary>
		public PropertyDefinition() { /* default constructor calls object */ }

		/// <summary>
		/// PropertyDefinition constructor with non-oref'ed connection.
		/// </summary>
		public PropertyDefinition(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
		{
			// C# overload resolution prefers the non-params constructor for a call like new
			// PropertyDefinition(conn). This overload is therefore reached only when at least one
			// extra argument is given or an explicit object array is passed. Those arguments go to
			// Init unchanged, after the server class name.
			Init(conn, ServerClassName, args); /* calls %New with arguments */
		}

		/// <summary>
		/// PropertyDefinition constructor with oref'ed connection.
		/// </summary>
		public PropertyDefinition(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Init receives only the connection and ServerClassName. This is the constructor
			// chosen for a plain new PropertyDefinition(conn).
			Init(conn, ServerClassName); /* calls %New without arguments */
		}

		/// <summary>
		/// This property represents server property Calculated of type %Boolean.
		/// </summary>
		public virtual System.Nullable<bool> Calculated
		{
			// Each read is a server round trip; nothing is cached on the client. The connection is
			// locked, checked, and asked for a signature. The signature is told to expect a tBool
			// result, GetPropertyS fills it, and the result is cast to CacheBooleanReturnValue.
			// That cast must match the declared return type, or an InvalidCastException is thrown
			// after the call has already run.
			get
			{
				try
				{
					// Locking the connection object makes the whole request and response exclusive
					// among threads that share this connection, including static wrappers that
					// lock the same connection. Monitor is re-entrant, so a nested call on the
					// same thread does not block.
					System.Threading.Monitor.Enter(this.Connection);
					// Instance members check the connection before touching any of its state. The
					// static wrappers below skip this check and use the conn argument directly.
					this.AssertIsConnected();
					// This is set on every call, under the lock, so the connection sees this
					// assembly for the duration of this call even if other proxy classes set it
					// differently between calls.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature collects the return type and arguments for one server call. It
					// is obtained after the lock is taken and cleared before the lock is released.
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						// The property name string must match both the server property and the
						// matching PropertyInfoColn entry. GetPropertyS writes the result into the
						// signature's ReturnValue, and the next line reads it from there.
						this.GetPropertyS("Calculated", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						// Clear runs whether or not the call threw, so the signature carries no
						// leftover return type or arguments into the next call on this connection.
						// It comes before PostProcessing, and both come before the lock is
						// released.
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Balances the Enter at the top of the outer try, so the lock is released on
					// every exit path, including exceptions from the cast or from the server call.
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Writing sets no return type and adds the value as a single argument with the flag
			// false. In this file, true is used only for by-reference arguments that are read back
			// afterwards, so false marks an input. A null value is handed to Add as is.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("Calculated", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property Cardinality of type %String.
		/// </summary>
		public virtual string Cardinality
		{
			// Read the same way as Calculated, but with a tString return slot and a
			// CacheStringReturnValue cast. The two must change together if the property's type
			// changes.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
						this.GetPropertyS("Cardinality", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// The string is sent as the only argument to SetPropertyS. Any check of allowed values
			// happens on the server, for example through CardinalityIsValid, not here.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("Cardinality", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property ClientName of type %String.
		/// </summary>
		public virtual string ClientName
		{
			// A string read through GetPropertyS under the connection lock. The value comes fresh
			// from the server on every access, so two reads in a row can differ if another client
			// changes it.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
						this.GetPropertyS("ClientName", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// The new text goes to the server immediately on assignment; there is no client-side
			// buffering or batching of property writes.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("ClientName", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property Collection of type %String.
		/// </summary>
		public virtual string Collection
		{
			// Another tString read. The literal "Collection" in GetPropertyS is the only link to
			// the server property, so a rename must update it here, in the setter and in
			// PropertyInfoColn.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
						this.GetPropertyS("Collection", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// This setter has the same shape as the other string setters: one input argument, no
			// return value read.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("Collection", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property Description of type %String.
		/// </summary>
		public virtual string Description
		{
			// Reads the Description text as a string. Long text goes through the same single
			// return slot as short values.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
						this.GetPropertyS("Description", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Passes the string through unchanged. A null reaches Add the same way a non-null
			// value does.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("Description", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property Final of type %Boolean.
		/// </summary>
		public virtual System.Nullable<bool> Final
		{
			// A boolean read like Calculated. The nullable bool is whatever
			// CacheBooleanReturnValue.Value holds after the call.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						this.GetPropertyS("Final", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Because the property type is nullable, assigning null compiles and is sent as the
			// argument. What the server stores for it is decided there.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("Final", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property Identity of type %Boolean.
		/// </summary>
		public virtual System.Nullable<bool> Identity
		{
			// A tBool read whose cast must stay CacheBooleanReturnValue. Switching one without the
			// other causes an InvalidCastException at the return.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						this.GetPropertyS("Identity", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// The write goes through SetPropertyS("Identity"), holding the connection lock for the
			// whole exchange.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("Identity", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property InitialExpression of type %String.
		/// </summary>
		public virtual string InitialExpression
		{
			// Returns the stored expression text as a plain string. The client does not parse or
			// evaluate it.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
						this.GetPropertyS("InitialExpression", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// The text is stored verbatim on the server side. InitialExpressionIsValid is the
			// separate server check for it.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("InitialExpression", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property Internal of type %Boolean.
		/// </summary>
		public virtual System.Nullable<bool> Internal
		{
			// Same boolean read pattern. AssertIsConnected runs only after the lock is taken, so
			// the check and the call see the same connection state.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						this.GetPropertyS("Internal", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// One input argument with the flag false, then SetPropertyS. No status is returned to
			// the caller.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("Internal", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property Inverse of type %String.
		/// </summary>
		public virtual string Inverse
		{
			// A string read; the name passed to GetPropertyS must match exactly, or the server
			// call fails inside the try and the finally blocks still release the lock.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
						this.GetPropertyS("Inverse", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Writes the string. InverseIsValid is the matching server-side check.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("Inverse", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property MultiDimensional of type %Boolean.
		/// </summary>
		public virtual System.Nullable<bool> MultiDimensional
		{
			// A boolean read. It has its own DisplayToLogical and LogicalToDisplay wrappers
			// further down.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						this.GetPropertyS("MultiDimensional", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Sends the nullable bool as the single argument to SetPropertyS.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("MultiDimensional", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property Name of type %String.
		/// </summary>
		public virtual string Name
		{
			// Reads the Name string. Name has its own entries in both tables, with numbers that
			// differ from the other string properties.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
						this.GetPropertyS("Name", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Writes Name through SetPropertyS. NameIsValid is the static server-side validator
			// for a candidate value.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("Name", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property NoModBit of type %Boolean.
		/// </summary>
		public virtual System.Nullable<bool> NoModBit
		{
			// A boolean read with the standard lock, assert, signature and cast sequence.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						this.GetPropertyS("NoModBit", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Assigns the nullable bool through one input argument.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("NoModBit", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property NotInheritable of type %Boolean.
		/// </summary>
		public virtual System.Nullable<bool> NotInheritable
		{
			// A boolean read like the others; the cast type is fixed by the tBool return type
			// declared just before GetPropertyS.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						this.GetPropertyS("NotInheritable", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Single-argument write, cleared and post-processed under the lock.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("NotInheritable", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property Parameters, an array of strings.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Parameters
		{
			// The return type is declared as an array of data types with string elements, using
			// two type ids instead of one. The result comes back as a CacheObjReturnValue whose
			// Value is then cast to CacheArrayOfStrings. Both casts must agree with that
			// declaration.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						// The second id, tString, gives the element type. Changing the array's
						// element type means changing this id and the final cast together.
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
						this.GetPropertyS("Parameters", _mtd);
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Object values use the four-argument Add overload, which also receives the connection
			// and a null third argument. The "as" conversion yields null rather than throwing when
			// the value is not an ICacheObject, so such a value reaches the server the same way
			// null does.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value as InterSystems.Data.CacheTypes.ICacheObject, Connection, null, false);
						this.SetPropertyS("Parameters", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property Private of type %Boolean.
		/// </summary>
		public virtual System.Nullable<bool> Private
		{
			// A tBool read cast to CacheBooleanReturnValue. Private has its own DisplayToLogical,
			// IsValid and LogicalToDisplay wrappers.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						this.GetPropertyS("Private", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Assigning sends the nullable bool as an input argument to SetPropertyS("Private").
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("Private", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property ReadOnly of type %Boolean.
		/// </summary>
		public virtual System.Nullable<bool> ReadOnly
		{
			// A boolean read. The C# name ReadOnly only mirrors the server property; it does not
			// make this accessor read-only on the client.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						this.GetPropertyS("ReadOnly", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Writes the flag through the server like any other property.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("ReadOnly", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property Relationship of type %Boolean.
		/// </summary>
		public virtual System.Nullable<bool> Relationship
		{
			// A boolean read through GetPropertyS.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						this.GetPropertyS("Relationship", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Sends the flag in one input argument, with no return value read.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("Relationship", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property Required of type %Boolean.
		/// </summary>
		public virtual System.Nullable<bool> Required
		{
			// A boolean read; Required is checked server-side by RequiredIsValid, not by this
			// getter.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						this.GetPropertyS("Required", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Writes the nullable bool; null is passed as is.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("Required", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property SequenceNumber of type %Integer.
		/// </summary>
		public virtual System.Nullable<long> SequenceNumber
		{
			// The only integer property. It declares tInt and casts to CacheIntReturnValue, whose
			// Value becomes a nullable long, so values beyond the int range are not truncated on
			// the client.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						this.GetPropertyS("SequenceNumber", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// The nullable long is passed to Add unchanged. The same Add call shape serves bool,
			// long and string because each setter's value type picks the overload.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("SequenceNumber", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property ServerOnly of type %String.
		/// </summary>
		public virtual string ServerOnly
		{
			// Declared on the server side as a string, so this is read through tString even though
			// the name suggests a flag.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
						this.GetPropertyS("ServerOnly", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Sends the string as is. ServerOnlyIsValid validates candidate values separately.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("ServerOnly", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property SqlCollation of type %String.
		/// </summary>
		public virtual string SqlCollation
		{
			// A string read of the collation setting.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
						this.GetPropertyS("SqlCollation", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Writes the string; SqlCollationIsValid is the separate server check.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("SqlCollation", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property SqlColumnNumber of type %String.
		/// </summary>
		public virtual string SqlColumnNumber
		{
			// Read as a string, not a number, because the return type here is tString.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
						this.GetPropertyS("SqlColumnNumber", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Accepts any string on the client; numeric form is not enforced here.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("SqlColumnNumber", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property SqlComputeCode of type %String.
		/// </summary>
		public virtual string SqlComputeCode
		{
			// Returns the compute code text as a plain string; nothing on the client runs it.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
						this.GetPropertyS("SqlComputeCode", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Stores the text through SetPropertyS.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("SqlComputeCode", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property SqlComputeOnChange of type %String.
		/// </summary>
		public virtual string SqlComputeOnChange
		{
			// A string read with the same lock, signature and cast sequence.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
						this.GetPropertyS("SqlComputeOnChange", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// A single-argument string write.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("SqlComputeOnChange", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property SqlComputed of type %Boolean.
		/// </summary>
		public virtual System.Nullable<bool> SqlComputed
		{
			// A boolean read whose conversion wrappers are SqlComputedDisplayToLogical and
			// SqlComputedLogicalToDisplay.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						this.GetPropertyS("SqlComputed", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Sends the nullable bool through SetPropertyS("SqlComputed").
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("SqlComputed", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property SqlFieldName of type %String.
		/// </summary>
		public virtual string SqlFieldName
		{
			// Reads the SQL field name string.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
						this.GetPropertyS("SqlFieldName", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Writes the string; SqlFieldNameIsValid checks candidates on the server.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("SqlFieldName", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property SqlListDelimiter of type %String.
		/// </summary>
		public virtual string SqlListDelimiter
		{
			// A string read. The delimiter comes back exactly as the server returns it.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
						this.GetPropertyS("SqlListDelimiter", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Writes the delimiter text unchanged.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("SqlListDelimiter", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property SqlListType of type %String.
		/// </summary>
		public virtual string SqlListType
		{
			// A string read.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
						this.GetPropertyS("SqlListType", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Writes the string; SqlListTypeIsValid is the separate server-side check.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("SqlListType", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property Transient of type %Boolean.
		/// </summary>
		public virtual System.Nullable<bool> Transient
		{
			// A boolean read with the standard pattern.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						this.GetPropertyS("Transient", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Sends the nullable bool as the single input argument.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("Transient", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property Type of type %String.
		/// </summary>
		public virtual string Type
		{
			// Reads the Type string; like Name, it has its own numbers in the metadata tables.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
						this.GetPropertyS("Type", _mtd);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Writes the type name; TypeIsValid is the matching static validator.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value, false);
						this.SetPropertyS("Type", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property UDLTexts, a relationship to %Dictionary.UDLText.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject UDLTexts
		{
			// The return type is given as a .NET type, CacheRelationshipObject, rather than a type
			// id. The result is unwrapped from CacheObjReturnValue and cast to that type.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("UDLTexts", _mtd);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Relationship values travel through the object form of Add. A value that is not an
			// ICacheObject becomes null through "as" before it is sent.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value as InterSystems.Data.CacheTypes.ICacheObject, Connection, null, false);
						this.SetPropertyS("UDLTexts", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This property represents server property parent, a relationship to %Dictionary.ClassDefinition.
		/// </summary>
		public virtual ClassDefinition parent
		{
			// The return type is declared as typeof(SysDictionary.ClassDefinition), and the result
			// is cast to that class. Each read yields whatever object the value holds, not a
			// cached client-side reference.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.SetReturnType(Connection, typeof(SysDictionary.ClassDefinition));
						this.GetPropertyS("parent", _mtd);
						return (SysDictionary.ClassDefinition)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtd.ReturnValue).Value;
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// The same object Add as the other object properties. The parentSetObject and
			// parentSetObjectId methods below are separate ways to set the same relationship by
			// serialized object or by id.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
					try
					{
						_mtd.Add(value as InterSystems.Data.CacheTypes.ICacheObject, Connection, null, false);
						this.SetPropertyS("parent", _mtd);
					}
					finally
					{
						_mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		#region Public static methods
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.%BuildIndices
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Static wrappers lock the conn argument instead of an instance connection and do not
			// call AssertIsConnected. The server method runs through CacheObject.RunClassMethodS
			// against ServerClassName. This overload adds no arguments and declares a tStatus
			// return, which is cast to CacheStatusReturnValue.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.%BuildIndices
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist)
		{
			// The index list goes in through the three-argument Add that also takes the
			// connection, marked as input. It is the first and only server argument in this
			// overload.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(idxlist, conn, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.%BuildIndices
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist, System.Nullable<bool> autoPurge)
		{
			// Adds autoPurge after the index list. Arguments are positional, so the Add order has
			// to follow the server parameter order: idxlist, then autoPurge.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(idxlist, conn, false);
					_mtd.Add(autoPurge, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.%BuildIndices
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist, System.Nullable<bool> autoPurge, System.Nullable<bool> lockExtent)
		{
			// This overload sends four values in order: idxlist, autoPurge and lockExtent. Shorter
			// overloads simply leave trailing arguments unsent.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(idxlist, conn, false);
					_mtd.Add(autoPurge, false);
					_mtd.Add(lockExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.%ComposeOid
		/// </summary>
		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			// Declares tVoid, so no return value is read. The method returns nothing to the
			// caller, and any server result beyond an exception is not surfaced.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					_mtd.Add(id, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtd);
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.%DeleteExtent
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			// The two ref strings are added with the flag true, and after the call they are read
			// back by position. concurrency is index 0, deletecount index 1 and instancecount
			// index 2. The status is returned after both ref values have been copied out.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(concurrency, false);
					_mtd.Add(deletecount, true);
					_mtd.Add(instancecount, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtd);
					// Arguments[1] is deletecount because it was the second Add above. Reordering
					// the Add calls without changing these indexes would swap or mis-cast the
					// outputs.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtd.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtd.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.%DeleteExtent
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
		{
			// Same as the overload above, with pInitializeExtent added last as index 3. Because it
			// comes after the two ref arguments, indexes 1 and 2 still point at deletecount and
			// instancecount.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(concurrency, false);
					_mtd.Add(deletecount, true);
					_mtd.Add(instancecount, true);
					_mtd.Add(pInitializeExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtd);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtd.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtd.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.%IsA
		/// </summary>
		public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
		{
			// The return is declared tInt and read as CacheIntReturnValue, so the answer comes
			// back as a nullable long rather than a bool. The class name to test is the single
			// input argument.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_mtd.Add(isclass, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.%LockId
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysLockId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			// Sends only the id as input and returns the server status. The shared flag is left
			// unsent.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(id, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.%LockId
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysLockId(InterSystems.Data.CacheClient.CacheConnection conn, string id, System.Nullable<bool> shared)
		{
			// Adds the shared flag after the id, in the server parameter order.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(id, false);
					_mtd.Add(shared, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.%SaveIndices
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Runs %SaveIndices with no arguments and returns its status.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.%SaveIndices
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
		{
			// Passes only a start id; the end id and lock flag are left unsent.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(pStartId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.%SaveIndices
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
		{
			// Passes the start and end ids in that order.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(pStartId, false);
					_mtd.Add(pEndId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.%SaveIndices
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
		{
			// The full form: start id, end id, then the lockExtent flag, all as inputs.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(pStartId, false);
					_mtd.Add(pEndId, false);
					_mtd.Add(lockExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.%UnlockId
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			// Sends only the id and returns the status from %UnlockId.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(id, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.%UnlockId
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, string id, System.Nullable<bool> shared)
		{
			// Adds the shared flag after the id.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(id, false);
					_mtd.Add(shared, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.%UnlockId
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, string id, System.Nullable<bool> shared, System.Nullable<bool> immediate)
		{
			// Three inputs in order: id, shared, immediate. Each overload differs only in how many
			// trailing arguments it adds before the call.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(id, false);
					_mtd.Add(shared, false);
					_mtd.Add(immediate, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.CalculatedDisplayToLogical
		/// </summary>
		public static System.Nullable<bool> CalculatedDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Converts a display string to the logical value on the server. It declares tBool and
			// casts to CacheBooleanReturnValue, so the result arrives as a nullable bool.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CalculatedDisplayToLogical", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.CalculatedIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CalculatedIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Calls the validator with no argument at all. Only the returned status tells the
			// caller the outcome.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CalculatedIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.CalculatedIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CalculatedIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Sends one string to validate and returns the server status unchanged.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CalculatedIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.CalculatedLogicalToDisplay
		/// </summary>
		public static string CalculatedLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			// The reverse of CalculatedDisplayToLogical: it takes a nullable bool and declares a
			// tString return, read back as CacheStringReturnValue.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CalculatedLogicalToDisplay", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.CardinalityIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CardinalityIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string val)
		{
			// Sends the candidate string to the server and returns its status; nothing is checked
			// on the client.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(val, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CardinalityIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.ClientNameIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ClientNameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			// One string input, tStatus output.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ClientNameIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.CollectionIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CollectionIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string val)
		{
			// One string input; the server decides validity and reports it in the returned status.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(val, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CollectionIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.DescriptionIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DescriptionIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			// Passes the description text for the server to check.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DescriptionIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.FinalDisplayToLogical
		/// </summary>
		public static System.Nullable<bool> FinalDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// String to nullable bool through the server. The return type id and the cast must
			// stay paired as tBool and CacheBooleanReturnValue.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FinalDisplayToLogical", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.FinalIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FinalIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// The zero-argument form of the validator.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.FinalIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FinalIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// The one-argument form; the string is sent as input.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.FinalLogicalToDisplay
		/// </summary>
		public static string FinalLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			// Nullable bool in, display string out.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FinalLogicalToDisplay", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.IDKEYDelete
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
		{
			// Deletes by the two key parts K1 and K2, sent in that order. The concurrency argument
			// is left unsent.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(K1, false);
					_mtd.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.IDKEYDelete
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
		{
			// Adds concurrency as a third input after the two keys.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(K1, false);
					_mtd.Add(K2, false);
					_mtd.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.IDKEYExists
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
		{
			// The existence check returns a nullable bool read from CacheBooleanReturnValue.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_mtd.Add(K1, false);
					_mtd.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.IDKEYExists
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id)
		{
			// The id is added third with the flag true and copied back from Arguments[2] after the
			// call. For example, K1 is index 0, K2 index 1 and id index 2. Whatever the caller
			// passed in for id is sent, then replaced by the server's value.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_mtd.Add(K1, false);
					_mtd.Add(K2, false);
					_mtd.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtd);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtd.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.IDKEYOpen
		/// </summary>
		public static SysDictionary.PropertyDefinition IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
		{
			// The return type is typeof(PropertyDefinition), and the result is unwrapped from
			// CacheObjReturnValue and cast back to this class. That relies on the registration
			// done in the static constructor for this proxy type.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, typeof(SysDictionary.PropertyDefinition));
					_mtd.Add(K1, false);
					_mtd.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtd);
					return (SysDictionary.PropertyDefinition)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.IDKEYOpen
		/// </summary>
		public static SysDictionary.PropertyDefinition IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
		{
			// The same as the two-key open, with concurrency sent as the third input.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, typeof(SysDictionary.PropertyDefinition));
					_mtd.Add(K1, false);
					_mtd.Add(K2, false);
					_mtd.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtd);
					return (SysDictionary.PropertyDefinition)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.IDKEYOpen
		/// </summary>
		public static SysDictionary.PropertyDefinition IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			// The status is added fourth, with the connection and the flag true. After the call it
			// is read back from Arguments[3] as a CacheStatusArgument, so the caller receives both
			// the opened object and the server status.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, typeof(SysDictionary.PropertyDefinition));
					_mtd.Add(K1, false);
					_mtd.Add(K2, false);
					_mtd.Add(concurrency, false);
					_mtd.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtd);
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_mtd.Arguments[3]).Value;
					return (SysDictionary.PropertyDefinition)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.IdentityDisplayToLogical
		/// </summary>
		public static System.Nullable<bool> IdentityDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Converts a display string to a nullable bool on the server.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IdentityDisplayToLogical", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.IdentityIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IdentityIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// The Identity validator called without an argument.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IdentityIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.IdentityIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IdentityIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// The Identity validator called with one string.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IdentityIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.IdentityLogicalToDisplay
		/// </summary>
		public static string IdentityLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			// Converts a nullable bool to its display string.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IdentityLogicalToDisplay", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.InitialExpressionIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus InitialExpressionIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			// Sends the expression text to the server validator and returns the status.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InitialExpressionIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.InternalDisplayToLogical
		/// </summary>
		public static System.Nullable<bool> InternalDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// String to nullable bool via the server.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InternalDisplayToLogical", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.InternalIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus InternalIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// The zero-argument form.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.InternalIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus InternalIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// The one-argument form, with the string sent as input.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.InternalLogicalToDisplay
		/// </summary>
		public static string InternalLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			// Nullable bool to display string.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InternalLogicalToDisplay", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.InverseIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus InverseIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			// One string input and a status result.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InverseIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.MultiDimensionalDisplayToLogical
		/// </summary>
		public static System.Nullable<bool> MultiDimensionalDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Converts a display string to a nullable bool through the server.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MultiDimensionalDisplayToLogical", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.MultiDimensionalIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MultiDimensionalIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// The zero-argument validator call.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MultiDimensionalIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.MultiDimensionalIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MultiDimensionalIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// The validator with one string input.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MultiDimensionalIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.MultiDimensionalLogicalToDisplay
		/// </summary>
		public static string MultiDimensionalLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			// Converts a nullable bool to its display string.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MultiDimensionalLogicalToDisplay", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.NameIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus NameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Takes the candidate name as a string and returns the server's status.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.NoModBitDisplayToLogical
		/// </summary>
		public static System.Nullable<bool> NoModBitDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Display string to nullable bool.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NoModBitDisplayToLogical", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.NoModBitIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus NoModBitIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// The zero-argument validator.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NoModBitIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.NoModBitIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus NoModBitIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// The validator with one string input.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NoModBitIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.NoModBitLogicalToDisplay
		/// </summary>
		public static string NoModBitLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			// Nullable bool to display string.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NoModBitLogicalToDisplay", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.NotInheritableDisplayToLogical
		/// </summary>
		public static System.Nullable<bool> NotInheritableDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Display string to nullable bool.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableDisplayToLogical", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.NotInheritableIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus NotInheritableIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// The zero-argument validator.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.NotInheritableIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus NotInheritableIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// The one-argument validator.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.NotInheritableLogicalToDisplay
		/// </summary>
		public static string NotInheritableLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			// Nullable bool to display string.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableLogicalToDisplay", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This method invokes the server method %Dictionary.PropertyDefinition.ParametersGetObject
		/// </summary>
		public virtual System.Byte[] ParametersGetObject()
		{
			// An instance method: it locks this.Connection, asserts the connection and calls
			// RunMethodS on this object. The result is declared tBinary and returned as a byte
			// array read from CacheBinaryReturnValue.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					this.RunMethodS("ParametersGetObject", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// This method invokes the server method %Dictionary.PropertyDefinition.ParametersGetObject
		/// </summary>
		public virtual System.Byte[] ParametersGetObject(System.Nullable<long> force)
		{
			// The same call with a nullable long force argument as the only input.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					_mtd.Add(force, false);
					this.RunMethodS("ParametersGetObject", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// This method invokes the server method %Dictionary.PropertyDefinition.ParametersGetObjectId
		/// </summary>
		public virtual string ParametersGetObjectId()
		{
			// An instance call that returns the id as a string, declared tString.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					this.RunMethodS("ParametersGetObjectId", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// This method invokes the server method %Dictionary.PropertyDefinition.ParametersGetObjectId
		/// </summary>
		public virtual string ParametersGetObjectId(System.Nullable<long> force)
		{
			// Adds force before calling; the id still comes back as a string.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtd.Add(force, false);
					this.RunMethodS("ParametersGetObjectId", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.ParametersIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ParametersIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			// Validates a string value for Parameters on the server, although the property itself
			// is an array of strings.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ParametersIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.PrivateDisplayToLogical
		/// </summary>
		public static System.Nullable<bool> PrivateDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Display string to nullable bool.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PrivateDisplayToLogical", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.PrivateIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus PrivateIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// The zero-argument validator.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PrivateIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.PrivateIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus PrivateIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// The validator with one string input.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PrivateIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.PrivateLogicalToDisplay
		/// </summary>
		public static string PrivateLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			// Nullable bool to display string.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PrivateLogicalToDisplay", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.ReadOnlyDisplayToLogical
		/// </summary>
		public static System.Nullable<bool> ReadOnlyDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Display string to nullable bool.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ReadOnlyDisplayToLogical", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.ReadOnlyIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ReadOnlyIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// The zero-argument validator.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ReadOnlyIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.ReadOnlyIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ReadOnlyIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// The one-argument validator.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ReadOnlyIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.ReadOnlyLogicalToDisplay
		/// </summary>
		public static string ReadOnlyLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			// Nullable bool to display string.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ReadOnlyLogicalToDisplay", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.RelationshipDisplayToLogical
		/// </summary>
		public static System.Nullable<bool> RelationshipDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Display string to nullable bool.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RelationshipDisplayToLogical", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.RelationshipIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RelationshipIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// The zero-argument validator.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RelationshipIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.RelationshipIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RelationshipIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// The validator with one string input.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RelationshipIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.RelationshipLogicalToDisplay
		/// </summary>
		public static string RelationshipLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			// Nullable bool to display string.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RelationshipLogicalToDisplay", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.RequiredDisplayToLogical
		/// </summary>
		public static System.Nullable<bool> RequiredDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Display string to nullable bool.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RequiredDisplayToLogical", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.RequiredIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RequiredIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// The zero-argument validator.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RequiredIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.RequiredIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RequiredIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// The one-argument validator.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RequiredIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.RequiredLogicalToDisplay
		/// </summary>
		public static string RequiredLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			// Nullable bool to display string.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RequiredLogicalToDisplay", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.SequenceNumberDisplayToLogical
		/// </summary>
		public static System.Nullable<long> SequenceNumberDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Unlike the boolean converters, this one declares tInt and reads CacheIntReturnValue,
			// so the logical value comes back as a nullable long.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberDisplayToLogical", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.SequenceNumberIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SequenceNumberIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// The candidate is passed as a string, not as the long the SequenceNumber property
			// uses; only the server status comes back.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.SequenceNumberLogicalToDisplay
		/// </summary>
		public static string SequenceNumberLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			// Takes a nullable long and returns its display string from the server.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberLogicalToDisplay", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.ServerOnlyIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ServerOnlyIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string val)
		{
			// One string in, status out.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(val, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ServerOnlyIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.SqlCollationIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SqlCollationIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string val)
		{
			// One string in, status out.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(val, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SqlCollationIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.SqlColumnNumberIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SqlColumnNumberIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			// The column number is validated as a string, matching the string-typed property.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SqlColumnNumberIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.SqlComputeCodeIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SqlComputeCodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			// Sends the code text for server-side validation.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SqlComputeCodeIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.SqlComputeOnChangeIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SqlComputeOnChangeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			// One string input and a status result.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SqlComputeOnChangeIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.SqlComputedDisplayToLogical
		/// </summary>
		public static System.Nullable<bool> SqlComputedDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Display string to nullable bool.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SqlComputedDisplayToLogical", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.SqlComputedIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SqlComputedIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// The zero-argument validator.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SqlComputedIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.SqlComputedIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SqlComputedIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// The validator with one string input.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SqlComputedIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.SqlComputedLogicalToDisplay
		/// </summary>
		public static string SqlComputedLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			// Nullable bool to display string.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SqlComputedLogicalToDisplay", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.SqlFieldNameIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SqlFieldNameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			// One string input and a status result.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SqlFieldNameIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.SqlListDelimiterIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SqlListDelimiterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			// One string input and a status result.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SqlListDelimiterIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.SqlListTypeIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SqlListTypeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string val)
		{
			// One string input and a status result.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(val, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SqlListTypeIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.SummaryClose
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SummaryClose(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] QHandle)
		{
			// Takes the handle by value, so nothing is copied back. It receives the handle that
			// SummaryExecute and SummaryFetch last wrote back.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(QHandle, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryClose", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.SummaryExecute
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SummaryExecute(InterSystems.Data.CacheClient.CacheConnection conn, ref System.Byte[] QHandle, string classname)
		{
			// The handle is added first with the flag true, and the class name second as input.
			// After the call the handle is read back from Arguments[0], so the caller's array is
			// replaced by the server's handle. That handle is what SummaryFetch takes next.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(QHandle, true);
					_mtd.Add(classname, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryExecute", _mtd);
					QHandle = ((InterSystems.Data.CacheTypes.CacheBinaryArgument)_mtd.Arguments[0]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.SummaryFetch
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SummaryFetch(InterSystems.Data.CacheClient.CacheConnection conn, ref System.Byte[] QHandle, ref InterSystems.Data.CacheTypes.CacheSysList Row)
		{
			// Both the handle and the row are by-reference. After the call the handle is read from
			// Arguments[0] and the row from Arguments[1], as a CacheSysList. Each call overwrites
			// the caller's Row.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(QHandle, true);
					_mtd.Add(Row, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", _mtd);
					QHandle = ((InterSystems.Data.CacheTypes.CacheBinaryArgument)_mtd.Arguments[0]).Value;
					Row = ((InterSystems.Data.CacheTypes.CacheSysListArgument)_mtd.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.SummaryFetch
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SummaryFetch(InterSystems.Data.CacheClient.CacheConnection conn, ref System.Byte[] QHandle, ref InterSystems.Data.CacheTypes.CacheSysList Row, ref System.Nullable<long> AtEnd)
		{
			// Adds AtEnd as a third by-reference argument and reads it back from Arguments[2] as a
			// nullable long. The caller can loop on the returned value without a separate end
			// check.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(QHandle, true);
					_mtd.Add(Row, conn, true);
					_mtd.Add(AtEnd, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", _mtd);
					QHandle = ((InterSystems.Data.CacheTypes.CacheBinaryArgument)_mtd.Arguments[0]).Value;
					Row = ((InterSystems.Data.CacheTypes.CacheSysListArgument)_mtd.Arguments[1]).Value;
					AtEnd = ((InterSystems.Data.CacheTypes.CacheIntArgument)_mtd.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.TransientDisplayToLogical
		/// </summary>
		public static System.Nullable<bool> TransientDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Display string to nullable bool.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TransientDisplayToLogical", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.TransientIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TransientIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// The zero-argument validator.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TransientIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.TransientIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TransientIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// The validator with one string input.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TransientIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.TransientLogicalToDisplay
		/// </summary>
		public static string TransientLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			// Nullable bool to display string.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TransientLogicalToDisplay", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.TypeIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TypeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Takes the candidate type name as a string and returns the server status.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypeIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This method invokes the server method %Dictionary.PropertyDefinition.UDLTextsGetObject
		/// </summary>
		public virtual System.Byte[] UDLTextsGetObject()
		{
			// An instance call on this object; returns a byte array from a tBinary result.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					this.RunMethodS("UDLTextsGetObject", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// This method invokes the server method %Dictionary.PropertyDefinition.UDLTextsGetObject
		/// </summary>
		public virtual System.Byte[] UDLTextsGetObject(System.Nullable<long> force)
		{
			// Adds the nullable long force argument before the call.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					_mtd.Add(force, false);
					this.RunMethodS("UDLTextsGetObject", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// This method invokes the server method %Dictionary.PropertyDefinition.UDLTextsGetObjectId
		/// </summary>
		public virtual string UDLTextsGetObjectId()
		{
			// An instance call that returns the related id as a string.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					this.RunMethodS("UDLTextsGetObjectId", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// This method invokes the server method %Dictionary.PropertyDefinition.UDLTextsGetObjectId
		/// </summary>
		public virtual string UDLTextsGetObjectId(System.Nullable<long> force)
		{
			// The same with force sent as input.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtd.Add(force, false);
					this.RunMethodS("UDLTextsGetObjectId", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.UDLTextsIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus UDLTextsIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			// One string input and a status result.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UDLTextsIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This method invokes the server method %Dictionary.PropertyDefinition.parentGetObject
		/// </summary>
		public virtual System.Byte[] parentGetObject()
		{
			// An instance call that returns the parent as a byte array from a tBinary result.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					this.RunMethodS("parentGetObject", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// This method invokes the server method %Dictionary.PropertyDefinition.parentGetObject
		/// </summary>
		public virtual System.Byte[] parentGetObject(System.Nullable<long> force)
		{
			// Adds force and returns the same kind of byte array.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					_mtd.Add(force, false);
					this.RunMethodS("parentGetObject", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// This method invokes the server method %Dictionary.PropertyDefinition.parentGetObjectId
		/// </summary>
		public virtual string parentGetObjectId()
		{
			// Returns the parent's id as a string.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					this.RunMethodS("parentGetObjectId", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// This method invokes the server method %Dictionary.PropertyDefinition.parentGetObjectId
		/// </summary>
		public virtual string parentGetObjectId(System.Nullable<long> force)
		{
			// The same with force sent first.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtd.Add(force, false);
					this.RunMethodS("parentGetObjectId", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// This class method invokes the server method %Dictionary.PropertyDefinition.parentIsValid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus parentIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			// One string input, validated on the server, with a status returned.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This method invokes the server method %Dictionary.PropertyDefinition.parentSetObject
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObject(System.Byte[] newvalue)
		{
			// Sends the byte array as an input and returns the server status. It pairs with
			// parentGetObject, which returns the same kind of byte array.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(newvalue, false);
					this.RunMethodS("parentSetObject", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// This method invokes the server method %Dictionary.PropertyDefinition.parentSetObjectId
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObjectId(string newid)
		{
			// Sets the parent by its string id and returns the status. It pairs with
			// parentGetObjectId.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try
				{
					_mtd.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtd.Add(newid, false);
					this.RunMethodS("parentSetObjectId", _mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally
				{
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// This class method returns a CacheCommand bound to the Extent named query in the server class.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Only builds the command; no lock is taken and nothing reaches the server until the
			// caller executes it. The connection is cast to CacheADOConnection, so a connection
			// that is not one throws InvalidCastException here. The query text is a literal, not
			// built from ServerClassName.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call %Dictionary.PropertyDefinition_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return cmd;
		}
		/// <summary>
		/// This class method accepts an OID of a PropertyDefinition instance and opens the instance.
		/// </summary>
		public static SysDictionary.PropertyDefinition Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			// Open helpers skip the method signature and let OpenProxyObj do the work.
			// PostProcessing and the lock release share one finally, with PostProcessing first, so
			// both run even if the open throws. A returned object of another type fails the cast;
			// a null passes through it.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (SysDictionary.PropertyDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SysDictionary.PropertyDefinition), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method accepts an OID of a PropertyDefinition instance and opens the instance.
		/// </summary>
		public static SysDictionary.PropertyDefinition Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			// Opens by OID without a concurrency argument and reports the status through the out
			// parameter.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (SysDictionary.PropertyDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.PropertyDefinition), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method accepts an OID of a PropertyDefinition instance and opens the instance.
		/// </summary>
		public static SysDictionary.PropertyDefinition Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id)
		{
			// Opens by OID with no concurrency and no status output.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (SysDictionary.PropertyDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.PropertyDefinition));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method accepts an OID of a PropertyDefinition instance and opens the instance.
		/// </summary>
		public static SysDictionary.PropertyDefinition Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			// Adds a timeout after concurrency; otherwise it is identical to the other OID
			// overloads.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (SysDictionary.PropertyDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SysDictionary.PropertyDefinition), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method accepts an id in %String form and opens the PropertyDefinition instance.
		/// </summary>
		public static SysDictionary.PropertyDefinition OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			// The string-id counterpart of Open, taking concurrency and returning status through
			// the out parameter.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (SysDictionary.PropertyDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SysDictionary.PropertyDefinition), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method accepts an id in %String form and opens the PropertyDefinition instance.
		/// </summary>
		public static SysDictionary.PropertyDefinition OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			// Opens by string id and reports status, with no concurrency argument.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (SysDictionary.PropertyDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.PropertyDefinition), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method accepts an id in %String form and opens the PropertyDefinition instance.
		/// </summary>
		public static SysDictionary.PropertyDefinition OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			// Opens by string id with no status output.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (SysDictionary.PropertyDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.PropertyDefinition));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This class method accepts an id in %String form and opens the PropertyDefinition instance.
		/// </summary>
		public static SysDictionary.PropertyDefinition OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			// The string-id form with both concurrency and timeout.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (SysDictionary.PropertyDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SysDictionary.PropertyDefinition), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This client-side class method can be called to determine if the instance identified
		/// by '<var>id</var>' exists on the server.
		/// <example>
		///		if (PropertyDefinition.ExistsId(cnxn, "1234")){
		///			// perform processing...
		///		}
		/// </example>
		/// </summary>
		public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			// Delegates to the base class with ServerClassName and takes no lock in this method.
			return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// This client-side method deletes the instance identified
		/// by '<var>id</var>' from the database on the server.
		/// <example>
		///		PropertyDefinition.DeleteId(cnxn, "1234");
		/// </example>
		/// </summary>
		/// <returns>
		/// The status of the delete.
		/// </returns>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			// Delegates deletion to the base helper, keyed by this class's server name.
			return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// This client-side class method is used to remove all instances of this class from the database.
		/// <example>
		///		PropertyDefinition.KillExtent(cnxn);
		/// </example>
		/// </summary>
		/// <returns>
		/// The status of the kill extent.
		/// </returns>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Delegates to the base helper with ServerClassName, so the call applies to every
			// stored instance of this server class.
			return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		#endregion
		/// <summary>
		/// Appends the server class name every time it is called, so calling it twice adds a
		/// duplicate entry. A null list throws NullReferenceException.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// The instance override forwards to the static method, so code holding only a base-class
		/// reference can add this class's name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			PropertyDefinition.AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Validates the class definition on the server against the meta information of this class.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Fetches the server-side runtime class definition for ServerClassName. It then passes
			// that definition the class number, the property list, both name-to-number tables and
			// the full property list from GetAllPropertiesInfoColn.
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}
		/// <summary>
		/// Lets callers holding a base-class reference run this class's static validation.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			   PropertyDefinition.ValidateRuntimeMetaInfo(conn);
		}
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// After the first call the same list object is returned each time, so every caller
			// shares one list.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			// The copy starts from the 33 entries of PropertyInfoColn. Since nothing else is added
			// here, its contents equal that list, but it is a separate object.
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the same constant used for every server call in this class.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Always answers true for this type.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
