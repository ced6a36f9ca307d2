/*
 * Wraps one server-side class, named by ServerClassName, for .NET callers. Property accessors and
 * server-call methods pack their arguments into a CacheMethodSignature taken from the connection,
 * run the named server property or method, and unpack the typed return value and any by-reference
 * arguments. Instance members work on the object bound through Init and lock the inherited
 * Connection; static members take a CacheConnection and lock that instead. The static constructor
 * registers the type and builds the property and method checksum tables, which
 * ValidateRuntimeMetaInfo hands to the connection's class definition before falling back to
 * SysZEN.Component.@object. Each call clears its signature and runs PostProcessing in a finally
 * block, so the cleanup also happens when the call throws.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;

namespace SysZEN.Auxiliary
{
	
	/// <summary>
	/// Each instance stands for one server object: the constructors that take a connection bind it
	/// through Init with ServerClassName, and the instance accessors then work through the
	/// inherited Connection. Static members skip that binding and call the server class directly
	/// through the connection passed to them.
	/// </summary>
	public class column : SysZEN.Component.@object
	{
		/// <summary>
		/// Used as the key when registering with CacheConnection, when fetching the runtime class
		/// definition, and as the target of each RunClassMethodS call below, so these uses change
		/// together.
		/// </summary>
		public const string ServerClassName = "%ZEN.Auxiliary.column";
		/// <summary>
		/// Passed as the first argument to Validate; nothing else in this class reads it.
		/// </summary>
		public const long ClassCheckSum = 4607L;
		/// <summary>
		/// Maps each server method name to a checksum. The keys are the exact strings later passed
		/// to RunClassMethodS or RunMethodS, including the percent-prefixed names behind the Sys
		/// wrappers. It is filled once in the static constructor and afterwards only handed to
		/// Validate.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Created with capacity zero and never filled, yet still passed to Validate alongside the
		/// method table.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Property descriptors for this class alone, one per accessor below; the name in each
		/// descriptor must equal the string that accessor passes to GetPropertyS and SetPropertyS.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Holds this class's descriptors followed by the base class's; it stays null until
		/// GetAllPropertiesInfoColn first runs, and that call's list is returned to each later
		/// caller.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
	
		/// <summary>
		/// Appends this class's server name and then lets the base class append its own, so the
		/// list reads from the most derived name upward. Starting from an empty list, the first
		/// entry is "%ZEN.Auxiliary.column", followed by whatever the base adds. `new` hides the
		/// base's static method of the same signature; it does not override it.
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			// Adding this name before the base call fixes the order; swapping the two lines would
			// put base names ahead of this one. Names are not checked for duplicates, so calling
			// this twice on one list adds everything twice.
			list.Add(column.ServerClassName);
			SysZEN.Component.@object.AddToRuntimeMetaInfoClassList(list);
		}
	
		/// <summary>
		/// A static method cannot be overridden, so this virtual override lets code that holds only
		/// a base-typed reference reach column's static version and, through it, the rest of the
		/// chain.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			column.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the connection's runtime definition for this server class and checks it against
		/// the tables built by the static constructor, passing this class's descriptors and the
		/// combined list separately.
		/// </summary>
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef GenRCD = conn.GetGenRuntimeClassDef(column.ServerClassName);
			// GetAllPropertiesInfoColn runs here as an argument, so the first validation builds
			// and caches the combined property list if nothing built it earlier.
			if (GenRCD.Validate(column.ClassCheckSum,column.PropertyInfoColn,column.CheckSumMethodDict,column.CheckSumQueryDict,column.GetAllPropertiesInfoColn()))
			{
				// A true result from Validate ends the walk at this level; the base class is then
				// not validated by this call.
				return ;
			}
			// Reached only when Validate returns false for this class, handing the same connection
			// to the base class's own check.
			SysZEN.Component.@object.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Virtual entry point to the hidden static ValidateRuntimeMetaInfo, on the same pattern as
		/// AddToRuntimeMetaInfoClassListWrapper.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) 
		{
			column.ValidateRuntimeMetaInfo(conn);
		}

		// Static initialization of column class
		static column()
		{
			// Registers this type as the client type for ServerClassName. Because this is the
			// static constructor, it runs before any instance is created or any static member is
			// used, and before the tables below are filled.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(column));
			
			// Capacity 24 equals the number of Add calls that follow; each entry pairs with one
			// accessor, so adding a server property means adding both.
			PropertyInfoColn = new List<PropertyInfo>(24);
			// The first argument is the server property name and must match the accessor's string
			// exactly; the three numbers go to PropertyInfo unchanged.
			PropertyInfoColn.Add(new PropertyInfo("OnDrawCell", 4, 0, 57431));
			PropertyInfoColn.Add(new PropertyInfo("OnDrawFilter", 4, 0, 57431));
			PropertyInfoColn.Add(new PropertyInfo("actualColName", 4, 0, 58134));
			PropertyInfoColn.Add(new PropertyInfo("cellTitle", 4, 0, 36266));
			PropertyInfoColn.Add(new PropertyInfo("colExpression", 4, 0, 58134));
			PropertyInfoColn.Add(new PropertyInfo("colName", 4, 0, 58134));
			PropertyInfoColn.Add(new PropertyInfo("filterEnum", 4, 0, 9434));
			PropertyInfoColn.Add(new PropertyInfo("filterEnumDisplay", 4, 0, 9434));
			PropertyInfoColn.Add(new PropertyInfo("filterLabel", 4, 0, 36266));
			PropertyInfoColn.Add(new PropertyInfo("filterOp", 4, 0, 58134));
			PropertyInfoColn.Add(new PropertyInfo("filterQuery", 4, 0, 9434));
			PropertyInfoColn.Add(new PropertyInfo("filterTitle", 4, 0, 36266));
			PropertyInfoColn.Add(new PropertyInfo("filterType", 4, 0, 58134));
			PropertyInfoColn.Add(new PropertyInfo("filterValue", 4, 0, 1328));
			PropertyInfoColn.Add(new PropertyInfo("header", 4, 0, 36266));
			// hidden is the only entry whose second argument is not 4, and it is also the only
			// property exposed as Nullable<bool> rather than string.
			PropertyInfoColn.Add(new PropertyInfo("hidden", 9, 0, 22870));
			PropertyInfoColn.Add(new PropertyInfo("link", 4, 0, 39245));
			PropertyInfoColn.Add(new PropertyInfo("linkCaption", 4, 0, 36266));
			PropertyInfoColn.Add(new PropertyInfo("linkConfirm", 4, 0, 36266));
			PropertyInfoColn.Add(new PropertyInfo("onclick", 4, 0, 37839));
			PropertyInfoColn.Add(new PropertyInfo("seed", 4, 0, 58134));
			PropertyInfoColn.Add(new PropertyInfo("style", 4, 0, 17765));
			PropertyInfoColn.Add(new PropertyInfo("title", 4, 0, 36266));
			PropertyInfoColn.Add(new PropertyInfo("width", 4, 0, 28593));
			
			// Capacity 94 equals the number of entries added below. Dictionary.Add throws
			// ArgumentException on a repeated key, so a duplicated name here would make this
			// static constructor fail and the type would raise TypeInitializationException on
			// every later use.
			CheckSumMethodDict = new Dictionary<string, int>(94);
			CheckSumQueryDict = new Dictionary<string, int>(0);
			// Percent-prefixed keys name the server methods reached through the Sys wrappers; for
			// example "%ClassName" is what SysClassName runs.
			CheckSumMethodDict.Add("%ClassName", 53812);
			CheckSumMethodDict.Add("%DrawClassDefinition", 6421);
			CheckSumMethodDict.Add("%DrawJSGetSettings", 6421);
			CheckSumMethodDict.Add("%DrawJSSerialize", 6421);
			CheckSumMethodDict.Add("%DrawJSStrings", 61800);
			CheckSumMethodDict.Add("%DrawSVGDef", 7044);
			CheckSumMethodDict.Add("%DrawStyleHTML", 14293);
			CheckSumMethodDict.Add("%DrawStyleSVG", 7044);
			CheckSumMethodDict.Add("%GetClassCRC", 6421);
			CheckSumMethodDict.Add("%GetClassDepth", 5216);
			CheckSumMethodDict.Add("%GetIncludeFiles", 12369);
			CheckSumMethodDict.Add("%GetIncludeInfo", 37348);
			CheckSumMethodDict.Add("%GetSuperClassList", 17701);
			CheckSumMethodDict.Add("%GetXMLName", 6270);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%PostCompile", 7044);
			CheckSumMethodDict.Add("%QuoteValue", 42104);
			CheckSumMethodDict.Add("%QuoteValueL10N", 42104);
			// From here on, each property contributes a DisplayToLogical, an IsValid and a
			// LogicalToDisplay entry, matching the static wrappers of the same names further down.
			CheckSumMethodDict.Add("OnDrawCellDisplayToLogical", 59650);
			CheckSumMethodDict.Add("OnDrawCellIsValid", 23887);
			CheckSumMethodDict.Add("OnDrawCellLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("OnDrawFilterDisplayToLogical", 59650);
			CheckSumMethodDict.Add("OnDrawFilterIsValid", 23887);
			CheckSumMethodDict.Add("OnDrawFilterLogicalToDisplay", 59650);
			// XMLDTD keeps the same name in C# and on the server, unlike the percent-prefixed
			// methods.
			CheckSumMethodDict.Add("XMLDTD", 4598);
			CheckSumMethodDict.Add("actualColNameDisplayToLogical", 59650);
			CheckSumMethodDict.Add("actualColNameIsValid", 4756);
			CheckSumMethodDict.Add("actualColNameLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("cellTitleDisplayToLogical", 59650);
			CheckSumMethodDict.Add("cellTitleIsValid", 4756);
			CheckSumMethodDict.Add("cellTitleLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("colExpressionDisplayToLogical", 59650);
			CheckSumMethodDict.Add("colExpressionIsValid", 4756);
			CheckSumMethodDict.Add("colExpressionLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("colNameDisplayToLogical", 59650);
			CheckSumMethodDict.Add("colNameIsValid", 4756);
			CheckSumMethodDict.Add("colNameLogicalToDisplay", 59650);
			// Similar names belong to different properties: filterEnumDisplayDisplayToLogical
			// belongs to the filterEnumDisplay property, while filterEnumDisplayToLogical, three
			// entries further on, belongs to filterEnum.
			CheckSumMethodDict.Add("filterEnumDisplayDisplayToLogical", 59650);
			CheckSumMethodDict.Add("filterEnumDisplayIsValid", 4756);
			CheckSumMethodDict.Add("filterEnumDisplayLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("filterEnumDisplayToLogical", 59650);
			CheckSumMethodDict.Add("filterEnumIsValid", 4756);
			CheckSumMethodDict.Add("filterEnumLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("filterLabelDisplayToLogical", 59650);
			CheckSumMethodDict.Add("filterLabelIsValid", 4756);
			CheckSumMethodDict.Add("filterLabelLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("filterOpDisplayToLogical", 59650);
			CheckSumMethodDict.Add("filterOpIsValid", 4756);
			CheckSumMethodDict.Add("filterOpLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("filterQueryDisplayToLogical", 59650);
			CheckSumMethodDict.Add("filterQueryIsValid", 4756);
			CheckSumMethodDict.Add("filterQueryLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("filterTitleDisplayToLogical", 59650);
			CheckSumMethodDict.Add("filterTitleIsValid", 4756);
			CheckSumMethodDict.Add("filterTitleLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("filterTypeDisplayToLogical", 59650);
			CheckSumMethodDict.Add("filterTypeIsValid", 4756);
			CheckSumMethodDict.Add("filterTypeLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("filterValueDisplayToLogical", 59650);
			CheckSumMethodDict.Add("filterValueIsValid", 4756);
			CheckSumMethodDict.Add("filterValueLogicalToDisplay", 59650);
			// getColName is the one key that the class runs on a bound instance through RunMethodS
			// rather than as a class method.
			CheckSumMethodDict.Add("getColName", 6932);
			CheckSumMethodDict.Add("headerDisplayToLogical", 59650);
			CheckSumMethodDict.Add("headerIsValid", 4756);
			CheckSumMethodDict.Add("headerLogicalToDisplay", 59650);
			// hidden's DisplayToLogical entry carries a value different from the one shared by the
			// other DisplayToLogical entries, and hidden alone gets the LogicalToXSD and
			// XSDToLogical entries that follow.
			CheckSumMethodDict.Add("hiddenDisplayToLogical", 39909);
			CheckSumMethodDict.Add("hiddenIsValid", 4756);
			CheckSumMethodDict.Add("hiddenLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("hiddenLogicalToXSD", 59650);
			CheckSumMethodDict.Add("hiddenXSDToLogical", 59650);
			CheckSumMethodDict.Add("linkCaptionDisplayToLogical", 59650);
			CheckSumMethodDict.Add("linkCaptionIsValid", 4756);
			CheckSumMethodDict.Add("linkCaptionLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("linkConfirmDisplayToLogical", 59650);
			CheckSumMethodDict.Add("linkConfirmIsValid", 4756);
			CheckSumMethodDict.Add("linkConfirmLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("linkDisplayToLogical", 59650);
			CheckSumMethodDict.Add("linkIsValid", 4756);
			CheckSumMethodDict.Add("linkLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("onclickDisplayToLogical", 59650);
			CheckSumMethodDict.Add("onclickIsValid", 4756);
			CheckSumMethodDict.Add("onclickLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("seedDisplayToLogical", 59650);
			CheckSumMethodDict.Add("seedIsValid", 4756);
			CheckSumMethodDict.Add("seedLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("styleDisplayToLogical", 59650);
			CheckSumMethodDict.Add("styleIsValid", 4756);
			CheckSumMethodDict.Add("styleLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("titleDisplayToLogical", 59650);
			CheckSumMethodDict.Add("titleIsValid", 4756);
			CheckSumMethodDict.Add("titleLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("widthDisplayToLogical", 59650);
			CheckSumMethodDict.Add("widthIsValid", 4756);
			CheckSumMethodDict.Add("widthLogicalToDisplay", 59650);
		}
		
		/// <summary>
		/// Creates a wrapper without calling Init, so this constructor attaches no connection or
		/// server object by itself.
		/// </summary>
		public column()
		{
		}

		/// <summary>
		/// Hands the connection, ServerClassName and args to Init; because args is params, callers
		/// may pass any number of extra arguments, including none.
		/// </summary>
		public column(CacheConnection conn, params Object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Calls the Init overload that takes no extra arguments, unlike the params constructor
		/// above.
		/// </summary>
		public column(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		
		/// <summary>
		/// Reads and writes the server property OnDrawCell through the bound object; its
		/// PropertyInfoColn entry and the OnDrawCell static wrappers further down use the same
		/// name.
		/// </summary>
		public virtual string OnDrawCell
		{
		get
			{
				// Locks the instance Connection, so building the signature and making the round
				// trip cannot interleave with other code that locks the same connection object.
				lock (Connection)
				{
					// Checked inside the lock and before the signature is touched, so a
					// disconnected object fails before any connection state is changed.
					AssertIsConnected();
	
					// Set before every call in this class, so the value matches this class's
					// assembly no matter what last ran on the connection.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection rather than being created here; the
					// finally block below clears it once this call is done.
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						// The return type is set before GetPropertyS, and the cast below depends
						// on that pairing: tString here must go with CacheStringReturnValue.
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tString);
						GetPropertyS("OnDrawCell", MtdSig);
						// If ReturnValue were of another type, this cast would throw
						// InvalidCastException; the finally block still runs in that case.
						return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						// Clearing and PostProcessing sit in finally so they run on every path,
						// whether the server call succeeds, throws, or the cast fails.
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
			// The setter sets no return type; it only adds the new value as the single argument to
			// SetPropertyS.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						// false marks the argument as one that is not read back; the by-reference
						// wrappers further down pass true and then read Arguments after the call.
						MtdSig.Add(value, false);
						SetPropertyS("OnDrawCell", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Same get and set sequence as OnDrawCell, targeting the OnDrawFilter server property; its
		/// static helpers are the OnDrawFilter DisplayToLogical, IsValid and LogicalToDisplay
		/// wrappers.
		/// </summary>
		public virtual string OnDrawFilter
		{
		get
			{
				lock (Connection)
				{
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tString);
						GetPropertyS("OnDrawFilter", MtdSig);
						// The value returned here is computed before the finally block runs, so
						// clearing the signature afterwards does not affect what the caller
						// receives.
						return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						MtdSig.Clear();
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
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						// The value is added exactly as given; no conversion or check happens on
						// the client side before SetPropertyS.
						MtdSig.Add(value, false);
						SetPropertyS("OnDrawFilter", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Server property actualColName; getColName is the only instance method in this class
		/// besides the accessors.
		/// </summary>
		public virtual string actualColName
		{
		get
			{
				lock (Connection)
				{
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tString);
						// The string passed to GetPropertyS must match "actualColName" in
						// PropertyInfoColn; a mismatch would not be caught by the compiler.
						GetPropertyS("actualColName", MtdSig);
						return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						MtdSig.Clear();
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
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.Add(value, false);
						SetPropertyS("actualColName", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Server property cellTitle, paired with cellTitleDisplayToLogical, cellTitleIsValid and
		/// cellTitleLogicalToDisplay among the static wrappers.
		/// </summary>
		public virtual string cellTitle
		{
		get
			{
				lock (Connection)
				{
					// Instance accessors check the connection state, while the static wrappers
					// below do not call AssertIsConnected.
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tString);
						GetPropertyS("cellTitle", MtdSig);
						return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						MtdSig.Clear();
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
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.Add(value, false);
						SetPropertyS("cellTitle", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Server property colExpression, exposed as a plain string with no parsing on the client.
		/// </summary>
		public virtual string colExpression
		{
		get
			{
				lock (Connection)
				{
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tString);
						GetPropertyS("colExpression", MtdSig);
						return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						MtdSig.Clear();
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
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						// Passing null here forwards null to MtdSig.Add; what the signature does
						// with it is decided there, not in this setter.
						MtdSig.Add(value, false);
						SetPropertyS("colExpression", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Server property colName, with colNameDisplayToLogical, colNameIsValid and
		/// colNameLogicalToDisplay as its static helpers.
		/// </summary>
		public virtual string colName
		{
		get
			{
				lock (Connection)
				{
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tString);
						GetPropertyS("colName", MtdSig);
						return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						MtdSig.Clear();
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
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.Add(value, false);
						SetPropertyS("colName", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Server property filterEnum; its helpers are filterEnumDisplayToLogical,
		/// filterEnumIsValid and filterEnumLogicalToDisplay, not the filterEnumDisplay ones.
		/// </summary>
		public virtual string filterEnum
		{
		get
			{
				lock (Connection)
				{
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tString);
						GetPropertyS("filterEnum", MtdSig);
						return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						MtdSig.Clear();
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
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.Add(value, false);
						SetPropertyS("filterEnum", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Server property filterEnumDisplay; its helper names double the word Display, as in
		/// filterEnumDisplayDisplayToLogical.
		/// </summary>
		public virtual string filterEnumDisplay
		{
		get
			{
				lock (Connection)
				{
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tString);
						GetPropertyS("filterEnumDisplay", MtdSig);
						return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						MtdSig.Clear();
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
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.Add(value, false);
						SetPropertyS("filterEnumDisplay", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Server property filterLabel, read and written with the same lock, assert, signature and
		/// cleanup sequence as the other string accessors.
		/// </summary>
		public virtual string filterLabel
		{
		get
			{
				lock (Connection)
				{
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tString);
						GetPropertyS("filterLabel", MtdSig);
						return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						MtdSig.Clear();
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
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.Add(value, false);
						SetPropertyS("filterLabel", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Server property filterOp, transferred as an unvalidated string; validation is available
		/// separately through filterOpIsValid.
		/// </summary>
		public virtual string filterOp
		{
		get
			{
				lock (Connection)
				{
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tString);
						GetPropertyS("filterOp", MtdSig);
						return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						MtdSig.Clear();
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
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.Add(value, false);
						SetPropertyS("filterOp", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Server property filterQuery; like every string accessor here, each get or set is one
		/// separate round trip, with no client-side cache.
		/// </summary>
		public virtual string filterQuery
		{
		get
			{
				lock (Connection)
				{
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tString);
						GetPropertyS("filterQuery", MtdSig);
						return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						MtdSig.Clear();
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
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.Add(value, false);
						SetPropertyS("filterQuery", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Server property filterTitle, paired with the filterTitle static helpers.
		/// </summary>
		public virtual string filterTitle
		{
		get
			{
				lock (Connection)
				{
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tString);
						GetPropertyS("filterTitle", MtdSig);
						return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						MtdSig.Clear();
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
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.Add(value, false);
						SetPropertyS("filterTitle", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Server property filterType; the string is sent and returned as-is.
		/// </summary>
		public virtual string filterType
		{
		get
			{
				lock (Connection)
				{
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tString);
						GetPropertyS("filterType", MtdSig);
						return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						MtdSig.Clear();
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
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.Add(value, false);
						SetPropertyS("filterType", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Server property filterValue, transferred as a string in both directions.
		/// </summary>
		public virtual string filterValue
		{
		get
			{
				lock (Connection)
				{
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tString);
						GetPropertyS("filterValue", MtdSig);
						return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						MtdSig.Clear();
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
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.Add(value, false);
						SetPropertyS("filterValue", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Server property header, with headerDisplayToLogical, headerIsValid and
		/// headerLogicalToDisplay as its helpers.
		/// </summary>
		public virtual string header
		{
		get
			{
				lock (Connection)
				{
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tString);
						GetPropertyS("header", MtdSig);
						return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						MtdSig.Clear();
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
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.Add(value, false);
						SetPropertyS("header", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Server property hidden, the only accessor typed Nullable&lt;bool&gt;, so null is a
		/// possible value in both directions.
		/// </summary>
		public virtual Nullable<bool> hidden
		{
		get
			{
				lock (Connection)
				{
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						// tBool here pairs with the CacheBooleanReturnValue cast below; keeping
						// tString from the other accessors would break that cast.
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tBool);
						GetPropertyS("hidden", MtdSig);
						return ((CacheBooleanReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						MtdSig.Clear();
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
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						// The Nullable<bool> goes in as it is, so a null is passed to MtdSig.Add
						// just like true or false.
						MtdSig.Add(value, false);
						SetPropertyS("hidden", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Server property link, paired with linkDisplayToLogical, linkIsValid and
		/// linkLogicalToDisplay.
		/// </summary>
		public virtual string link
		{
		get
			{
				lock (Connection)
				{
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tString);
						GetPropertyS("link", MtdSig);
						return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						MtdSig.Clear();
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
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.Add(value, false);
						SetPropertyS("link", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Server property linkCaption, handled the same way as the other string accessors.
		/// </summary>
		public virtual string linkCaption
		{
		get
			{
				lock (Connection)
				{
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tString);
						GetPropertyS("linkCaption", MtdSig);
						return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						MtdSig.Clear();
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
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.Add(value, false);
						SetPropertyS("linkCaption", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Server property linkConfirm, handled the same way as the other string accessors.
		/// </summary>
		public virtual string linkConfirm
		{
		get
			{
				lock (Connection)
				{
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tString);
						GetPropertyS("linkConfirm", MtdSig);
						return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						MtdSig.Clear();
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
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.Add(value, false);
						SetPropertyS("linkConfirm", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Server property onclick, stored and returned as a plain string.
		/// </summary>
		public virtual string onclick
		{
		get
			{
				lock (Connection)
				{
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tString);
						GetPropertyS("onclick", MtdSig);
						return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						MtdSig.Clear();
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
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.Add(value, false);
						SetPropertyS("onclick", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Server property seed, a string in this wrapper, with its own seed static helpers.
		/// </summary>
		public virtual string seed
		{
		get
			{
				lock (Connection)
				{
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tString);
						GetPropertyS("seed", MtdSig);
						return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						MtdSig.Clear();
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
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.Add(value, false);
						SetPropertyS("seed", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Server property style, passed through unchanged in both directions.
		/// </summary>
		public virtual string style
		{
		get
			{
				lock (Connection)
				{
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tString);
						GetPropertyS("style", MtdSig);
						return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						MtdSig.Clear();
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
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.Add(value, false);
						SetPropertyS("style", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Server property title, with titleDisplayToLogical, titleIsValid and
		/// titleLogicalToDisplay as its helpers.
		/// </summary>
		public virtual string title
		{
		get
			{
				lock (Connection)
				{
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tString);
						GetPropertyS("title", MtdSig);
						return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						MtdSig.Clear();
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
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.Add(value, false);
						SetPropertyS("title", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Server property width, exposed as a string, so any unit or number format is left to the
		/// server.
		/// </summary>
		public virtual string width
		{
		get
			{
				lock (Connection)
				{
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.SetReturnType(Connection, (int) ClientTypeId.tString);
						GetPropertyS("width", MtdSig);
						return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
					}
					finally
					{
						MtdSig.Clear();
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
					CacheMethodSignature MtdSig = Connection.GetMtdSignature();
					try
					{
						MtdSig.Add(value, false);
						SetPropertyS("width", MtdSig);
					}
					finally
					{
						MtdSig.Clear();
						Connection.PostProcessing();
					}	
				}
			}
		}
		/// <summary>
		/// Runs the server's %ClassName with fullname as its only argument and returns the string
		/// result. fullname is nullable, so null can be sent; the server decides what that means.
		/// </summary>
		public new static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
		{
			// Static wrappers lock the connection passed in, since there is no bound instance or
			// Connection to lock.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs %DrawClassDefinition with no arguments and returns its CacheStatus; a failing
		/// status is returned, not thrown, so callers must inspect it.
		/// </summary>
		public new static CacheStatus SysDrawClassDefinition(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName, "%DrawClassDefinition", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs %DrawJSGetSettings with no arguments; the status result is handed back unchecked.
		/// </summary>
		public new static CacheStatus SysDrawJSGetSettings(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName, "%DrawJSGetSettings", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs %DrawJSSerialize with no arguments; as with the other status wrappers, the result
		/// is returned as-is.
		/// </summary>
		public new static CacheStatus SysDrawJSSerialize(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName, "%DrawJSSerialize", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs %DrawJSStrings with pVisited passed by reference; the value the server leaves in
		/// that argument is copied back into pVisited before the status is returned.
		/// </summary>
		public new static CacheStatus SysDrawJSStrings(CacheConnection conn, ref string pVisited)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					// true marks pVisited as an output to be read back after the call.
					MtdSig.Add(pVisited, true);
					RunClassMethodS(conn, ServerClassName, "%DrawJSStrings", MtdSig);
					// Index 0 because pVisited is the only argument added; pVisited is overwritten
					// even if the server left it unchanged.
					pVisited = ((CacheStringArgument) MtdSig.Arguments[0]).Value;
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs %DrawSVGDef with tVoid as the return type, so nothing is read back after the call.
		/// </summary>
		public new static void SysDrawSVGDef(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tVoid);
					RunClassMethodS(conn, ServerClassName, "%DrawSVGDef", MtdSig);
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs %DrawStyleHTML with no argument at all; this is not the same as calling the other
		/// overload with a null pLevel, which adds an argument.
		/// </summary>
		public new static void SysDrawStyleHTML(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tVoid);
					RunClassMethodS(conn, ServerClassName, "%DrawStyleHTML", MtdSig);
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs %DrawStyleHTML with pLevel as one by-value argument; a null pLevel is still added
		/// as an argument.
		/// </summary>
		public new static void SysDrawStyleHTML(CacheConnection conn, Nullable<long> pLevel)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tVoid);
					MtdSig.Add(pLevel, false);
					RunClassMethodS(conn, ServerClassName, "%DrawStyleHTML", MtdSig);
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs %DrawStyleSVG with no arguments and no result.
		/// </summary>
		public new static void SysDrawStyleSVG(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tVoid);
					RunClassMethodS(conn, ServerClassName, "%DrawStyleSVG", MtdSig);
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs %GetClassCRC and returns its status; the CRC itself is not returned by this
		/// wrapper.
		/// </summary>
		public new static CacheStatus SysGetClassCRC(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName, "%GetClassCRC", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs %GetClassDepth; tInt pairs with CacheIntReturnValue, and the result comes back as
		/// Nullable&lt;long&gt;.
		/// </summary>
		public new static Nullable<long> SysGetClassDepth(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tInt);
					RunClassMethodS(conn, ServerClassName, "%GetClassDepth", MtdSig);
					return ((CacheIntReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs %GetIncludeFiles with no argument; unlike the pMode overload, nothing is added to
		/// the signature.
		/// </summary>
		public new static void SysGetIncludeFiles(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tVoid);
					RunClassMethodS(conn, ServerClassName, "%GetIncludeFiles", MtdSig);
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs %GetIncludeFiles with pMode passed by value; nothing comes back to the caller.
		/// </summary>
		public new static void SysGetIncludeFiles(CacheConnection conn, string pMode)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tVoid);
					MtdSig.Add(pMode, false);
					RunClassMethodS(conn, ServerClassName, "%GetIncludeFiles", MtdSig);
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs %GetIncludeInfo with four by-reference arguments and copies each back afterwards.
		/// </summary>
		public new static void SysGetIncludeInfo(CacheConnection conn, ref string pModules, ref Nullable<bool> pHasJS, ref string pCSSType, ref Nullable<bool> pInline)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tVoid);
					// The Arguments index of each value follows the order of these Add calls:
					// pModules 0, pHasJS 1, pCSSType 2, pInline 3.
					MtdSig.Add(pModules, true);
					MtdSig.Add(pHasJS, true);
					MtdSig.Add(pCSSType, true);
					MtdSig.Add(pInline, true);
					RunClassMethodS(conn, ServerClassName, "%GetIncludeInfo", MtdSig);
					// The indices and casts must match the Add order above; reordering those calls
					// without changing these lines would read the wrong argument or fail the cast.
					pModules = ((CacheStringArgument) MtdSig.Arguments[0]).Value;
					pHasJS = ((CacheBooleanArgument) MtdSig.Arguments[1]).Value;
					pCSSType = ((CacheStringArgument) MtdSig.Arguments[2]).Value;
					pInline = ((CacheBooleanArgument) MtdSig.Arguments[3]).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs %GetSuperClassList, which returns a string and also writes pList back through
		/// Arguments[0].
		/// </summary>
		public new static string SysGetSuperClassList(CacheConnection conn, ref string pList)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(pList, true);
					RunClassMethodS(conn, ServerClassName, "%GetSuperClassList", MtdSig);
					// pList is updated before the return value is read, but both come from the
					// same finished call, so the order here does not matter.
					pList = ((CacheStringArgument) MtdSig.Arguments[0]).Value;
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs %GetXMLName with two by-reference strings; pNamespace comes back from index 0 and
		/// pName from index 1.
		/// </summary>
		public new static Nullable<long> SysGetXMLName(CacheConnection conn, ref string pNamespace, ref string pName)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tInt);
					MtdSig.Add(pNamespace, true);
					MtdSig.Add(pName, true);
					RunClassMethodS(conn, ServerClassName, "%GetXMLName", MtdSig);
					pNamespace = ((CacheStringArgument) MtdSig.Arguments[0]).Value;
					pName = ((CacheStringArgument) MtdSig.Arguments[1]).Value;
					return ((CacheIntReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs %IsA with isclass by value; the result is an integer (Nullable&lt;long&gt;), not a
		/// bool.
		/// </summary>
		public new static Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tInt);
					MtdSig.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", MtdSig);
					return ((CacheIntReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs %PostCompile with no arguments and no result.
		/// </summary>
		public new static void SysPostCompile(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tVoid);
					RunClassMethodS(conn, ServerClassName, "%PostCompile", MtdSig);
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs %QuoteValue with pValue by value and tVoid as the return type, so nothing the
		/// server produces is returned to the caller.
		/// </summary>
		public new static void SysQuoteValue(CacheConnection conn, string pValue)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tVoid);
					MtdSig.Add(pValue, false);
					RunClassMethodS(conn, ServerClassName, "%QuoteValue", MtdSig);
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Same pattern as SysQuoteValue but runs %QuoteValueL10N.
		/// </summary>
		public new static void SysQuoteValueL10N(CacheConnection conn, string pValue)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tVoid);
					MtdSig.Add(pValue, false);
					RunClassMethodS(conn, ServerClassName, "%QuoteValueL10N", MtdSig);
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs the class method OnDrawCellDisplayToLogical on the server with one string argument
		/// and returns its string result; no instance is involved.
		/// </summary>
		public static string OnDrawCellDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "OnDrawCellDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs OnDrawCellIsValid on the value given and returns the status as-is.
		/// </summary>
		public static CacheStatus OnDrawCellIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "OnDrawCellIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs OnDrawCellLogicalToDisplay, the reverse direction of OnDrawCellDisplayToLogical.
		/// </summary>
		public static string OnDrawCellLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "OnDrawCellLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs OnDrawFilterDisplayToLogical with one string and returns the converted string.
		/// </summary>
		public static string OnDrawFilterDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "OnDrawFilterDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs OnDrawFilterIsValid and returns its status without checking it.
		/// </summary>
		public static CacheStatus OnDrawFilterIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "OnDrawFilterIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs OnDrawFilterLogicalToDisplay with one string and returns a string.
		/// </summary>
		public static string OnDrawFilterLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "OnDrawFilterLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs XMLDTD with three by-value arguments and dtdlist by reference, then copies dtdlist
		/// back and returns the status.
		/// </summary>
		public new static CacheStatus XMLDTD(CacheConnection conn, string top, string format, Nullable<bool> input, ref string dtdlist)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(top, false);
					MtdSig.Add(format, false);
					MtdSig.Add(input, false);
					// dtdlist is the fourth Add, after top, format and input, which is why it is
					// read from index 3 below.
					MtdSig.Add(dtdlist, true);
					RunClassMethodS(conn, ServerClassName, "XMLDTD", MtdSig);
					dtdlist = ((CacheStringArgument) MtdSig.Arguments[3]).Value;
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs actualColNameDisplayToLogical on the given string; only the class name and method
		/// name go to the server, with no instance.
		/// </summary>
		public static string actualColNameDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "actualColNameDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs actualColNameIsValid and returns its CacheStatus.
		/// </summary>
		public static CacheStatus actualColNameIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "actualColNameIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs actualColNameLogicalToDisplay on one string.
		/// </summary>
		public static string actualColNameLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "actualColNameLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs cellTitleDisplayToLogical on one string.
		/// </summary>
		public static string cellTitleDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "cellTitleDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs cellTitleIsValid; a failing status is returned, not thrown.
		/// </summary>
		public static CacheStatus cellTitleIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "cellTitleIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs cellTitleLogicalToDisplay on one string.
		/// </summary>
		public static string cellTitleLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "cellTitleLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs colExpressionDisplayToLogical on one string.
		/// </summary>
		public static string colExpressionDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "colExpressionDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs colExpressionIsValid and returns its status.
		/// </summary>
		public static CacheStatus colExpressionIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "colExpressionIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs colExpressionLogicalToDisplay on one string.
		/// </summary>
		public static string colExpressionLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "colExpressionLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs colNameDisplayToLogical on one string.
		/// </summary>
		public static string colNameDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "colNameDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs colNameIsValid and returns its status.
		/// </summary>
		public static CacheStatus colNameIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "colNameIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs colNameLogicalToDisplay on one string.
		/// </summary>
		public static string colNameLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "colNameLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Belongs to the filterEnumDisplay property: runs filterEnumDisplayDisplayToLogical.
		/// </summary>
		public static string filterEnumDisplayDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterEnumDisplayDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs filterEnumDisplayIsValid, the validator for filterEnumDisplay.
		/// </summary>
		public static CacheStatus filterEnumDisplayIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterEnumDisplayIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs filterEnumDisplayLogicalToDisplay, the display converter for filterEnumDisplay.
		/// </summary>
		public static string filterEnumDisplayLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterEnumDisplayLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Belongs to the filterEnum property despite its name: runs filterEnumDisplayToLogical.
		/// </summary>
		public static string filterEnumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterEnumDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs filterEnumIsValid, the validator for filterEnum.
		/// </summary>
		public static CacheStatus filterEnumIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterEnumIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs filterEnumLogicalToDisplay, the display converter for filterEnum.
		/// </summary>
		public static string filterEnumLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterEnumLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs filterLabelDisplayToLogical on one string.
		/// </summary>
		public static string filterLabelDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterLabelDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs filterLabelIsValid and returns its status.
		/// </summary>
		public static CacheStatus filterLabelIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterLabelIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs filterLabelLogicalToDisplay on one string.
		/// </summary>
		public static string filterLabelLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterLabelLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs filterOpDisplayToLogical on one string.
		/// </summary>
		public static string filterOpDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterOpDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs filterOpIsValid and returns its status.
		/// </summary>
		public static CacheStatus filterOpIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterOpIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs filterOpLogicalToDisplay on one string.
		/// </summary>
		public static string filterOpLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterOpLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs filterQueryDisplayToLogical on one string.
		/// </summary>
		public static string filterQueryDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterQueryDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs filterQueryIsValid and returns its status.
		/// </summary>
		public static CacheStatus filterQueryIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterQueryIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs filterQueryLogicalToDisplay on one string.
		/// </summary>
		public static string filterQueryLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterQueryLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs filterTitleDisplayToLogical on one string.
		/// </summary>
		public static string filterTitleDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterTitleDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs filterTitleIsValid and returns its status.
		/// </summary>
		public static CacheStatus filterTitleIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterTitleIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs filterTitleLogicalToDisplay on one string.
		/// </summary>
		public static string filterTitleLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterTitleLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs filterTypeDisplayToLogical on one string.
		/// </summary>
		public static string filterTypeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterTypeDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs filterTypeIsValid and returns its status.
		/// </summary>
		public static CacheStatus filterTypeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterTypeIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs filterTypeLogicalToDisplay on one string.
		/// </summary>
		public static string filterTypeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterTypeLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs filterValueDisplayToLogical on one string.
		/// </summary>
		public static string filterValueDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterValueDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs filterValueIsValid and returns its status.
		/// </summary>
		public static CacheStatus filterValueIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterValueIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs filterValueLogicalToDisplay on one string.
		/// </summary>
		public static string filterValueLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterValueLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs getColName on the bound server object with no arguments and no result, so any
		/// effect stays on the server side.
		/// </summary>
		public virtual void getColName()
		{
			lock (Connection)
			{
				// Unlike the static wrappers, this instance method checks the connection first, as
				// the property accessors do.
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = Connection.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(Connection, (int) ClientTypeId.tVoid);
					// RunMethodS targets the bound instance, so only the method name is given, not
					// ServerClassName.
					RunMethodS("getColName", MtdSig);
				}
				finally
				{
					MtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs headerDisplayToLogical on one string.
		/// </summary>
		public static string headerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "headerDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs headerIsValid and returns its status.
		/// </summary>
		public static CacheStatus headerIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "headerIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs headerLogicalToDisplay on one string.
		/// </summary>
		public static string headerLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "headerLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Overload that runs hiddenDisplayToLogical with no argument at all; the other overload
		/// adds one string.
		/// </summary>
		public static string hiddenDisplayToLogical(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					RunClassMethodS(conn, ServerClassName, "hiddenDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs hiddenDisplayToLogical with one string. Although hidden is a Nullable&lt;bool&gt;
		/// property, the argument and result here are strings.
		/// </summary>
		public static string hiddenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "hiddenDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs hiddenIsValid on a string argument, not a bool, and returns its status.
		/// </summary>
		public static CacheStatus hiddenIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "hiddenIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs hiddenLogicalToDisplay with a string and returns a string.
		/// </summary>
		public static string hiddenLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "hiddenLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs hiddenLogicalToXSD, one of the two XSD conversions that only hidden has in this
		/// class.
		/// </summary>
		public static string hiddenLogicalToXSD(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "hiddenLogicalToXSD", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs hiddenXSDToLogical, the reverse of hiddenLogicalToXSD.
		/// </summary>
		public static string hiddenXSDToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "hiddenXSDToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs linkCaptionDisplayToLogical on one string.
		/// </summary>
		public static string linkCaptionDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "linkCaptionDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs linkCaptionIsValid and returns its status.
		/// </summary>
		public static CacheStatus linkCaptionIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "linkCaptionIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs linkCaptionLogicalToDisplay on one string.
		/// </summary>
		public static string linkCaptionLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "linkCaptionLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs linkConfirmDisplayToLogical on one string.
		/// </summary>
		public static string linkConfirmDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "linkConfirmDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs linkConfirmIsValid and returns its status.
		/// </summary>
		public static CacheStatus linkConfirmIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "linkConfirmIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs linkConfirmLogicalToDisplay on one string.
		/// </summary>
		public static string linkConfirmLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "linkConfirmLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs linkDisplayToLogical on one string.
		/// </summary>
		public static string linkDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "linkDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs linkIsValid and returns its status.
		/// </summary>
		public static CacheStatus linkIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "linkIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs linkLogicalToDisplay on one string.
		/// </summary>
		public static string linkLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "linkLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs onclickDisplayToLogical on one string.
		/// </summary>
		public static string onclickDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "onclickDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs onclickIsValid and returns its status.
		/// </summary>
		public static CacheStatus onclickIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "onclickIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs onclickLogicalToDisplay on one string.
		/// </summary>
		public static string onclickLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "onclickLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs seedDisplayToLogical on one string.
		/// </summary>
		public static string seedDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "seedDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs seedIsValid and returns its status.
		/// </summary>
		public static CacheStatus seedIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "seedIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs seedLogicalToDisplay on one string.
		/// </summary>
		public static string seedLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "seedLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs styleDisplayToLogical on one string.
		/// </summary>
		public static string styleDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "styleDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs styleIsValid and returns its status.
		/// </summary>
		public static CacheStatus styleIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "styleIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs styleLogicalToDisplay on one string.
		/// </summary>
		public static string styleLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "styleLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs titleDisplayToLogical on one string.
		/// </summary>
		public static string titleDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "titleDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs titleIsValid and returns its status.
		/// </summary>
		public static CacheStatus titleIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "titleIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs titleLogicalToDisplay on one string.
		/// </summary>
		public static string titleLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "titleLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs widthDisplayToLogical on one string.
		/// </summary>
		public static string widthDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "widthDisplayToLogical", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs widthIsValid and returns its status.
		/// </summary>
		public static CacheStatus widthIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "widthIsValid", MtdSig);
					return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Runs widthLogicalToDisplay, the last of the per-property helpers.
		/// </summary>
		public static string widthLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MtdSig = conn.GetMtdSignature();
				try
				{
					MtdSig.SetReturnType(conn, (int) ClientTypeId.tString);
					MtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "widthLogicalToDisplay", MtdSig);
					return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
				}
				finally
				{
					MtdSig.Clear();
					conn.PostProcessing();
				}	
			}
		}
		
		/// <summary>
		/// Builds, on first call, one list of this class's 24 descriptors followed by the base
		/// class's full list, then returns that same list on every later call. If the base
		/// contributes N entries, the result has 24 + N, with this class's entries first.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Once the cache is set, later changes to PropertyInfoColn or the base list are not
			// reflected here.
			if (column.AllPropertiesInfoColn != null)
			{
				return column.AllPropertiesInfoColn;
			}
			// The List copy constructor copies the descriptors into a new list, so the append
			// below leaves PropertyInfoColn itself unchanged.
			column.AllPropertiesInfoColn = new List<PropertyInfo>(column.PropertyInfoColn);
			// Inserting at Count appends, which puts the base descriptors after this class's own;
			// the base call recurses up its chain in the same way.
			column.AllPropertiesInfoColn.InsertRange(column.AllPropertiesInfoColn.Count, SysZEN.Component.@object.GetAllPropertiesInfoColn());
			return column.AllPropertiesInfoColn;
		}

		/// <summary>
		/// Instance-level access to ServerClassName, so code holding a base-typed reference can get
		/// the most derived server name.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
	}
}
