using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace SysDictionary
{
	/// <summary>
	/// <para>This is the persistent class for the %Dictionary.CompiledMethod class.</para>
	/// <para>The <para>primary key key is:</para></para>
	/// <para>Primary Key : <b>IDKEY</b>, defined on constituent(s): <b>Id</b></para>
	/// </summary>
	public partial class CompiledMethod : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Server class name used twice: the static constructor registers this C# type under it,
		/// and the connection constructors pass it to Init. Both must name the same server class,
		/// so changing it here changes the registration and the binding together.
		/// </summary>
		public const string ServerClassName = "%Dictionary.CompiledMethod";
		public const long ClassCheckSum = 20841L;

		/// <summary>
		/// Maps each server method name to an integer. It is filled once in the static constructor.
		/// Its capacity of 125 equals the number of Add calls below, so filling it never resizes
		/// the table.
		/// </summary>
		private static Dictionary<string, Int32> CheckSumMethodDict;
		/// <summary>
		/// Holds the query names and their integers. Only one entry, "Extent", is added, which
		/// matches the capacity of 1.
		/// </summary>
		private static Dictionary<string, Int32> CheckSumQueryDict;
		/// <summary>
		/// Lists the server properties, with 61 entries to match the initial capacity. Each entry
		/// gives a property name and its ClientTypeId, and that type must match what the accessor
		/// of that name asks for in SetReturnType.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first use of the type. It registers this class with
		/// CacheConnection and then fills the three tables. Dictionary.Add throws on a duplicate
		/// key, so a repeated method or query name here would make the type initializer fail and
		/// leave the whole class unusable.
		/// </summary>
		static CompiledMethod()
		{
			CheckSumMethodDict = new Dictionary<string, Int32>(125);
			CheckSumQueryDict = new Dictionary<string, Int32>(1);
			PropertyInfoColn = new List<PropertyInfo>(61);		
	
			// The registration links ServerClassName to typeof(CompiledMethod) through a static
			// call on CacheConnection. It happens before any instance exists, so it does not
			// depend on a particular connection.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CompiledMethod));		
			// Entries run in ordinal string order: uppercase names first, then lowercase "parent"
			// last. Each Add passes the name, the client type id, a third integer and a long.
			// Boolean properties use ClientTypeId.tBool, matching the bool? accessors and their
			// CacheBooleanReturnValue cast.
			PropertyInfoColn.Add(new PropertyInfo("Abstract", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("ClassMethod", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("ClientMethod", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("ClientName", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("CodeMode", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("CompilerGenerated", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("DefaultArgs", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("Description", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("ExternalProcName", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("Final", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("ForceGenerate", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("FormalSpec", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("FormalSpecParsed", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("FormalType", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("GenerateAfter", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("Hash", ClientTypeId.tString, 0, 59197L));
			// Id is declared tInt, unlike the string and boolean entries around it. An accessor
			// for it would need an integer return type to match.
			PropertyInfoColn.Add(new PropertyInfo("Id", ClientTypeId.tInt, 0, 30524L));
			// Implementation and parent are the only tObject entries. Implementation alone has 7
			// as its third argument; every other entry passes 0.
			PropertyInfoColn.Add(new PropertyInfo("Implementation", ClientTypeId.tObject, 7, 55440L));
			PropertyInfoColn.Add(new PropertyInfo("InheritedId", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("Internal", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("KeywordError", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("KeywordModified", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("Label", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("Language", ClientTypeId.tString, 0, 59197L));
			// Name stays a tString entry like its neighbours, although its final long differs from
			// theirs.
			PropertyInfoColn.Add(new PropertyInfo("Name", ClientTypeId.tString, 0, 24611L));
			PropertyInfoColn.Add(new PropertyInfo("NoContext", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("NotForProperty", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("NotInheritable", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("OptimizedMAC", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("OptimizedRun", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("Origin", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("OriginalName", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("PlaceAfter", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("Private", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("ProcedureBlock", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("PublicList", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("ReturnResultsets", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("ReturnType", ClientTypeId.tString, 0, 20868L));
			PropertyInfoColn.Add(new PropertyInfo("ReturnTypeParams", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("RtnLabel", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("Runnable", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("RuntimeClient", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("RuntimeCodeMode", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("RuntimeHash", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("RuntimeLanguage", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("SequenceNumber", ClientTypeId.tInt, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("ServerOnly", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("SoapAction", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("SoapBindingStyle", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("SoapBodyUse", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("SoapMessageName", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("SoapNameSpace", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("SoapTypeNameSpace", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("SqlName", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("SqlProc", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("Stub", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("TagGenerator", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("UserActualType", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("WebMethod", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("ZenMethod", ClientTypeId.tBool, 0, 56241L));
			// "parent" is lowercase, so its string passed to the server must keep that case. It
			// sorts after every uppercase name in ordinal order.
			PropertyInfoColn.Add(new PropertyInfo("parent", ClientTypeId.tObject, 0, 40671L));

			// Method names are built from a property name plus a suffix. Each tBool property in
			// PropertyInfoColn has exactly three entries here: DisplayToLogical, IsValid and
			// LogicalToDisplay. For example, Abstract gets 28298, 11187 and 20405, the same values
			// every boolean trio uses. Names starting with % sort first in ordinal order.
			CheckSumMethodDict.Add("%BuildIndices", 38732);
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%LockId", 63398);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("%UnlockId", 49882);
			CheckSumMethodDict.Add("AbstractDisplayToLogical", 28298);
			CheckSumMethodDict.Add("AbstractIsValid", 11187);
			CheckSumMethodDict.Add("AbstractLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("ClassMethodDisplayToLogical", 28298);
			CheckSumMethodDict.Add("ClassMethodIsValid", 11187);
			CheckSumMethodDict.Add("ClassMethodLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("ClientMethodDisplayToLogical", 28298);
			CheckSumMethodDict.Add("ClientMethodIsValid", 11187);
			CheckSumMethodDict.Add("ClientMethodLogicalToDisplay", 20405);
			// String properties such as ClientName get only an IsValid entry. These all carry
			// 30030, the value Implementation and parent also use for IsValid.
			CheckSumMethodDict.Add("ClientNameIsValid", 30030);
			CheckSumMethodDict.Add("CodeModeIsValid", 30030);
			CheckSumMethodDict.Add("CompilerGeneratedDisplayToLogical", 28298);
			CheckSumMethodDict.Add("CompilerGeneratedIsValid", 11187);
			CheckSumMethodDict.Add("CompilerGeneratedLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("DefaultArgsIsValid", 30030);
			CheckSumMethodDict.Add("DescriptionIsValid", 30030);
			CheckSumMethodDict.Add("ExternalProcNameIsValid", 30030);
			CheckSumMethodDict.Add("FinalDisplayToLogical", 28298);
			CheckSumMethodDict.Add("FinalIsValid", 11187);
			CheckSumMethodDict.Add("FinalLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("ForceGenerateDisplayToLogical", 28298);
			CheckSumMethodDict.Add("ForceGenerateIsValid", 11187);
			CheckSumMethodDict.Add("ForceGenerateLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("FormalSpecIsValid", 30030);
			CheckSumMethodDict.Add("FormalSpecParsedIsValid", 30030);
			CheckSumMethodDict.Add("FormalTypeIsValid", 30030);
			CheckSumMethodDict.Add("GenerateAfterIsValid", 30030);
			CheckSumMethodDict.Add("HashIsValid", 30030);
			// The IDKEY Delete, Exists and Open entries sit in ordinal order between Hash and Id.
			// They share no values with the per-property entries.
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 27501);
			// Id and SequenceNumber, the two tInt properties, share the trio 20538, 4756 and
			// 26184. These differ from the boolean trio. Name and ReturnType also use 4756 for
			// IsValid.
			CheckSumMethodDict.Add("IdDisplayToLogical", 20538);
			CheckSumMethodDict.Add("IdIsValid", 4756);
			CheckSumMethodDict.Add("IdLogicalToDisplay", 26184);
			// Implementation gets GetObjectId, IsValid, SetObject and SetObjectId but no
			// GetObject. Parent, further down, gets all five. The shared values (4555, 15000,
			// 27957) appear for both objects.
			CheckSumMethodDict.Add("ImplementationGetObjectId", 4555);
			CheckSumMethodDict.Add("ImplementationIsValid", 30030);
			CheckSumMethodDict.Add("ImplementationSetObject", 15000);
			CheckSumMethodDict.Add("ImplementationSetObjectId", 27957);
			CheckSumMethodDict.Add("InheritedIdDisplayToLogical", 28298);
			CheckSumMethodDict.Add("InheritedIdIsValid", 11187);
			CheckSumMethodDict.Add("InheritedIdLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("InternalDisplayToLogical", 28298);
			CheckSumMethodDict.Add("InternalIsValid", 11187);
			CheckSumMethodDict.Add("InternalLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("KeywordErrorDisplayToLogical", 28298);
			CheckSumMethodDict.Add("KeywordErrorIsValid", 11187);
			CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical", 28298);
			CheckSumMethodDict.Add("KeywordModifiedIsValid", 11187);
			CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("LabelIsValid", 30030);
			CheckSumMethodDict.Add("LanguageIsValid", 30030);
			CheckSumMethodDict.Add("NameIsValid", 4756);
			CheckSumMethodDict.Add("NoContextDisplayToLogical", 28298);
			CheckSumMethodDict.Add("NoContextIsValid", 11187);
			CheckSumMethodDict.Add("NoContextLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("NotForPropertyDisplayToLogical", 28298);
			CheckSumMethodDict.Add("NotForPropertyIsValid", 11187);
			CheckSumMethodDict.Add("NotForPropertyLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("NotInheritableDisplayToLogical", 28298);
			CheckSumMethodDict.Add("NotInheritableIsValid", 11187);
			CheckSumMethodDict.Add("NotInheritableLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("OptimizedMACIsValid", 30030);
			CheckSumMethodDict.Add("OptimizedRunIsValid", 30030);
			CheckSumMethodDict.Add("OriginIsValid", 30030);
			CheckSumMethodDict.Add("OriginalNameIsValid", 30030);
			CheckSumMethodDict.Add("PlaceAfterIsValid", 30030);
			CheckSumMethodDict.Add("PrivateDisplayToLogical", 28298);
			CheckSumMethodDict.Add("PrivateIsValid", 11187);
			CheckSumMethodDict.Add("PrivateLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("ProcedureBlockIsValid", 30030);
			CheckSumMethodDict.Add("PublicListIsValid", 30030);
			CheckSumMethodDict.Add("ReturnResultsetsDisplayToLogical", 28298);
			CheckSumMethodDict.Add("ReturnResultsetsIsValid", 11187);
			CheckSumMethodDict.Add("ReturnResultsetsLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("ReturnTypeIsValid", 4756);
			CheckSumMethodDict.Add("ReturnTypeParamsIsValid", 30030);
			CheckSumMethodDict.Add("RtnLabelIsValid", 30030);
			CheckSumMethodDict.Add("RunnableDisplayToLogical", 28298);
			CheckSumMethodDict.Add("RunnableIsValid", 11187);
			CheckSumMethodDict.Add("RunnableLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("RuntimeClientDisplayToLogical", 28298);
			CheckSumMethodDict.Add("RuntimeClientIsValid", 11187);
			CheckSumMethodDict.Add("RuntimeClientLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("RuntimeCodeModeIsValid", 30030);
			CheckSumMethodDict.Add("RuntimeHashIsValid", 30030);
			CheckSumMethodDict.Add("RuntimeLanguageIsValid", 30030);
			CheckSumMethodDict.Add("SequenceNumberDisplayToLogical", 20538);
			CheckSumMethodDict.Add("SequenceNumberIsValid", 4756);
			CheckSumMethodDict.Add("SequenceNumberLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("ServerOnlyIsValid", 30030);
			CheckSumMethodDict.Add("SoapActionIsValid", 30030);
			CheckSumMethodDict.Add("SoapBindingStyleIsValid", 30030);
			CheckSumMethodDict.Add("SoapBodyUseIsValid", 30030);
			CheckSumMethodDict.Add("SoapMessageNameIsValid", 30030);
			CheckSumMethodDict.Add("SoapNameSpaceIsValid", 30030);
			CheckSumMethodDict.Add("SoapTypeNameSpaceIsValid", 30030);
			CheckSumMethodDict.Add("SqlNameIsValid", 30030);
			CheckSumMethodDict.Add("SqlProcDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SqlProcIsValid", 11187);
			CheckSumMethodDict.Add("SqlProcLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("StubIsValid", 30030);
			// Summary has Execute, Fetch and Close entries in the method table. The query table
			// below holds only Extent.
			CheckSumMethodDict.Add("SummaryClose", 18623);
			CheckSumMethodDict.Add("SummaryExecute", 33395);
			CheckSumMethodDict.Add("SummaryFetch", 51762);
			CheckSumMethodDict.Add("TagGeneratorIsValid", 30030);
			CheckSumMethodDict.Add("UserActualTypeIsValid", 30030);
			CheckSumMethodDict.Add("WebMethodDisplayToLogical", 28298);
			CheckSumMethodDict.Add("WebMethodIsValid", 11187);
			CheckSumMethodDict.Add("WebMethodLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("ZenMethodDisplayToLogical", 28298);
			CheckSumMethodDict.Add("ZenMethodIsValid", 11187);
			CheckSumMethodDict.Add("ZenMethodLogicalToDisplay", 20405);
			// Lowercase "parent" entries come last because of ordinal ordering, after ZenMethod.
			CheckSumMethodDict.Add("parentGetObject", 44394);
			CheckSumMethodDict.Add("parentGetObjectId", 4555);
			CheckSumMethodDict.Add("parentIsValid", 30030);
			CheckSumMethodDict.Add("parentSetObject", 15000);
			CheckSumMethodDict.Add("parentSetObjectId", 27957);

			// A single query entry. Adding another with the same key would throw during type
			// initialization, like a duplicate in the method table.
			CheckSumQueryDict.Add("Extent", 54680);
		}

		/// <summary>
		/// Does not call Init, so nothing here binds the instance to a connection or to
		/// ServerClassName. Every accessor below locks Connection and calls AssertIsConnected
		/// before any server call.
		/// </summary>
		public CompiledMethod()
		{
		}

		/// <summary>
		/// Forwards the extra arguments to Init along with ServerClassName. A call with only a
		/// connection, new CompiledMethod(conn), resolves to the single-parameter overload below,
		/// because C# prefers a candidate that applies without params expansion.
		/// </summary>
		public CompiledMethod(CacheConnection conn, params object[] args)
		{
			// Init receives the server class name and the caller's argument array unchanged. No
			// argument count or type is checked here.
			Init(conn, ServerClassName, args);
		}

		public CompiledMethod(CacheConnection conn)
		{
			// Same binding as the params overload, but with no extra arguments passed to Init.
			Init(conn, ServerClassName);
		}

		#region ClientMethods
		/// <summary>
		/// ******************* GetProperty **********************
		/// </summary>
		public virtual bool? Abstract
		{
			// Reads the property from the server, not from a local field, so each read costs a
			// call through the connection. The steps are: assert a connection, take a method
			// signature from it, declare a boolean return, fetch the value, then clear the
			// signature in finally.
			get
			{
				// Locking the connection keeps this accessor's use of the signature, the property
				// call and PostProcessing from interleaving with any other accessor locked on the
				// same connection object.
				lock (Connection)
				{
					AssertIsConnected();
					// Set on every access, inside the lock, so the value in force during
					// GetPropertyS is this class's assembly, whatever an earlier user of the
					// connection left there.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature oMtdSig = Connection.GetMtdSignature();
					try
					{
						// The return type must be set before GetPropertyS so that ReturnValue is a
						// CacheBooleanReturnValue. A mismatch with the cast two lines down throws
						// InvalidCastException.
						oMtdSig.SetReturnType(Connection, ClientTypeId.tBool);
						base.GetPropertyS("Abstract", oMtdSig);
						// Value is bool?, so a null from the server passes through unchanged to
						// the caller.
						return ((CacheBooleanReturnValue)oMtdSig.ReturnValue).Value;
					}
					finally
					{
						// Runs whether GetPropertyS succeeds or throws, and after the return value
						// has been read. The signature is cleared, so no return type or argument
						// carries into the next call that takes a signature from the connection.
						oMtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Writes straight to the server. No return type is declared, because nothing is read
			// back after SetPropertyS.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature oMtdSig = Connection.GetMtdSignature();
					try
					{
						// The bool? value, including null, is added as the only argument.
						// SetPropertyS then sends it under the property name "Abstract", which
						// must match the PropertyInfo entry spelled the same way.
						oMtdSig.Add(value, false);
						base.SetPropertyS("Abstract", oMtdSig);
					}
					finally
					{
						// Clears the argument added above even when SetPropertyS throws. Without
						// this, a failed set could leave the value in the signature for a later
						// call.
						oMtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// ******************* GetProperty **********************
		/// </summary>
		public virtual bool? ClassMethod
		{
			// Same read sequence as Abstract. Only the property name string differs, and it must
			// match the "ClassMethod" entry declared tBool in PropertyInfoColn.
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature oMtdSig = Connection.GetMtdSignature();
					try
					{
						oMtdSig.SetReturnType(Connection, ClientTypeId.tBool);
						base.GetPropertyS("ClassMethod", oMtdSig);
						return ((CacheBooleanReturnValue)oMtdSig.ReturnValue).Value;
					}
					finally
					{
						oMtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature oMtdSig = Connection.GetMtdSignature();
					try
					{
						// Null is allowed, since the property type is bool?. The server receives
						// whatever the signature carries for a missing value.
						oMtdSig.Add(value, false);
						base.SetPropertyS("ClassMethod", oMtdSig);
					}
					finally
					{
						oMtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// ******************* GetProperty **********************
		/// </summary>
		public virtual bool? ClientMethod
		{
			// Same boolean read pattern. The string "ClientMethod" is the only link to the server
			// property, so a typo would not be caught at compile time.
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature oMtdSig = Connection.GetMtdSignature();
					try
					{
						oMtdSig.SetReturnType(Connection, ClientTypeId.tBool);
						base.GetPropertyS("ClientMethod", oMtdSig);
						return ((CacheBooleanReturnValue)oMtdSig.ReturnValue).Value;
					}
					finally
					{
						oMtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature oMtdSig = Connection.GetMtdSignature();
					try
					{
						oMtdSig.Add(value, false);
						base.SetPropertyS("ClientMethod", oMtdSig);
					}
					finally
					{
						oMtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// ******************* GetProperty **********************
		/// </summary>
		public virtual string ClientName
		{
			// First string-valued accessor: SetReturnType uses tString and the result is cast to
			// CacheStringReturnValue. Both must change together if the server type changes.
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature oMtdSig = Connection.GetMtdSignature();
					try
					{
						oMtdSig.SetReturnType(Connection, ClientTypeId.tString);
						base.GetPropertyS("ClientName", oMtdSig);
						// Returns the string held in the return value as is. A null or empty
						// server value reaches the caller without conversion.
						return ((CacheStringReturnValue)oMtdSig.ReturnValue).Value;
					}
					finally
					{
						oMtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature oMtdSig = Connection.GetMtdSignature();
					try
					{
						// Strings are added to the signature unchanged. Any length or format limit
						// applies only on the server side, through SetPropertyS.
						oMtdSig.Add(value, false);
						base.SetPropertyS("ClientName", oMtdSig);
					}
					finally
					{
						oMtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// ******************* GetProperty **********************
		/// </summary>
		public virtual string CodeMode
		{
			// Another tString read. It pairs with the "CodeMode" entry in PropertyInfoColn and
			// with CodeModeIsValid in the method table.
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature oMtdSig = Connection.GetMtdSignature();
					try
					{
						oMtdSig.SetReturnType(Connection, ClientTypeId.tString);
						base.GetPropertyS("CodeMode", oMtdSig);
						return ((CacheStringReturnValue)oMtdSig.ReturnValue).Value;
					}
					finally
					{
						oMtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature oMtdSig = Connection.GetMtdSignature();
					try
					{
						// The value goes to the server under "CodeMode". This accessor does no
						// local validation, whatever rules apply to the value.
						oMtdSig.Add(value, false);
						base.SetPropertyS("CodeMode", oMtdSig);
					}
					finally
					{
						oMtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// ******************* GetProperty **********************
		/// </summary>
		public virtual bool? CompilerGenerated
		{
			// Boolean read for "CompilerGenerated". Its tBool here matches the tBool entry and the
			// boolean trio of method names registered for it.
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature oMtdSig = Connection.GetMtdSignature();
					try
					{
						oMtdSig.SetReturnType(Connection, ClientTypeId.tBool);
						base.GetPropertyS("CompilerGenerated", oMtdSig);
						return ((CacheBooleanReturnValue)oMtdSig.ReturnValue).Value;
					}
					finally
					{
						oMtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature oMtdSig = Connection.GetMtdSignature();
					try
					{
						// Null clears nothing locally. It is sent like any other value, and what
						// it means is decided by SetPropertyS on the server side.
						oMtdSig.Add(value, false);
						base.SetPropertyS("CompilerGenerated", oMtdSig);
					}
					finally
					{
						oMtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// ******************* GetProperty **********************
		/// </summary>
		public virtual string DefaultArgs
		{
			// String read for "DefaultArgs", following the same lock, assert, signature and
			// finally order as the accessors above.
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature oMtdSig = Connection.GetMtdSignature();
					try
					{
						oMtdSig.SetReturnType(Connection, ClientTypeId.tString);
						base.GetPropertyS("DefaultArgs", oMtdSig);
						// The cast here depends on the tString return type set just before
						// GetPropertyS.
						return ((CacheStringReturnValue)oMtdSig.ReturnValue).Value;
					}
					finally
					{
						oMtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature oMtdSig = Connection.GetMtdSignature();
					try
					{
						// As with the other setters, the signature is emptied in finally, so a
						// failure in SetPropertyS leaves no stale argument behind.
						oMtdSig.Add(value, false);
						base.SetPropertyS("DefaultArgs", oMtdSig);
					}
					finally
					{
						oMtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
	}
}
