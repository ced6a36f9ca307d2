/*
 * Exposes the server class named in ServerClassName to .NET as a proxy. Every property and method
 * packs its arguments into a method signature taken from the connection, runs the matching server
 * property or method, then unpacks the typed return value and any by-reference arguments. Instance
 * members lock this object's Connection and run on its server instance. Static members take an
 * explicit connection and run class methods by name. The static constructor fills the property
 * list and method table. ValidateRuntimeMetaInfo hands these to the connection's class definition,
 * along with the base class's properties. Calls that lock the same connection object run one at a
 * time.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.ComponentModel;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes; 
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using SysLibrary;
using SysZEN.Auxiliary;
using CacheObject = InterSystems.Data.CacheTypes.CacheObject;

namespace SysZEN.Component
{
/// <summary>
/// Every property and method reaches the server object through GetPropertyS, SetPropertyS,
/// RunMethodS or RunClassMethodS. The class declares no instance fields, so nothing read from it is
/// cached locally and each access makes a new call. Members are virtual, so a subclass can replace
/// one call path without touching the others.
/// </summary>
public class simpleTablePane : SysZEN.Component.component
{
	/// <summary>
	/// Server class name used by the type registration, both Init calls, every RunClassMethodS
	/// call, the class-definition lookup in ValidateRuntimeMetaInfo, the metadata class list and
	/// ClassServerName. Changing it redirects all of them at once. Being const, its value is copied
	/// into any other assembly that reads it when that assembly is compiled.
	/// </summary>
	public const string ServerClassName = "%ZEN.Component.simpleTablePane";
	/// <summary>
	/// Passed unchanged as the first argument of classDef.Validate in ValidateRuntimeMetaInfo;
	/// nothing else in the class reads it.
	/// </summary>
	public const long ClassCheckSum = 48631;
	/// <summary>
	/// Maps a server method name to an integer; filled once in the static constructor and handed to
	/// Validate. Keys use the server's names, so C# methods prefixed Sys appear with a percent sign
	/// instead, for example SysClassName under %ClassName. An overloaded C# method such as
	/// SysCreateResultSet still has only one key.
	/// </summary>
	private static Dictionary<string,int> CheckSumMethodDict;
	/// <summary>
	/// Private and created with capacity 0, and no member of this class adds to it, so Validate
	/// receives an empty query table for this class.
	/// </summary>
	private static Dictionary<string,int> CheckSumQueryDict;
	/// <summary>
	/// Holds this class's own properties only, one PropertyInfo per public property in the region
	/// below and in the same order. Base-class properties are joined on later by
	/// GetAllPropertiesInfoColn, not stored here.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Lazily built combined list of this class's and the base class's properties. It stays null
	/// until GetAllPropertiesInfoColn first runs, and the same list is reused after that for the
	/// life of the process.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;
	/// <summary>
	/// Runs once, before the first use of the type, and fills the three static tables.
	/// Dictionary.Add throws on a repeated key, so listing a method name twice would make the
	/// initializer fail. Any later use of the type would then throw TypeInitializationException.
	/// </summary>
	static simpleTablePane()
	{
		// The capacity 136 equals the number of Add calls below. The 8 boolean properties have
		// five helper keys each (40) and the 20 other properties three each (60). Another 36
		// methods make 40 + 60 + 36 = 136, so the dictionary never has to grow.
		CheckSumMethodDict = new Dictionary<string,int>(136);
		CheckSumQueryDict = new Dictionary<string,int>(0);
		// Capacity 28 matches the 28 PropertyInfo entries that follow, one per public property.
		PropertyInfoColn = new List<PropertyInfo>(28);
		// Ties the server class name to this .NET type through a static CacheConnection call. It
		// therefore happens once per process when the type initializes, before any table below is
		// filled, and not once per connection.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(simpleTablePane));
		// Each entry's name must equal the string its property passes to GetPropertyS and
		// SetPropertyS. Its ClientTypeId must agree with the getter: string properties use
		// tString, long? ones tInt and bool? ones tBool. Every entry passes 0 as the third
		// argument. The trailing long values are only carried through to Validate.
		PropertyInfoColn.Add(new PropertyInfo("OnCreateResultSet", ClientTypeId.tString, 0, 57431L));
		PropertyInfoColn.Add(new PropertyInfo("OnExecuteResultSet", ClientTypeId.tString, 0, 57431L));
		PropertyInfoColn.Add(new PropertyInfo("columnName", ClientTypeId.tString, 0, 58134L));
		// countRows is one of three tInt entries, with maxRows and selectedIndex. Their getters
		// declare tInt and cast to CacheIntReturnValue, so changing the type here without the
		// getter, or the reverse, leaves the two out of step.
		PropertyInfoColn.Add(new PropertyInfo("countRows", ClientTypeId.tInt, 0, 37316L));
		// enableToggleSelect is the first of eight tBool entries. Each of those eight also has
		// LogicalToXSD and XSDToLogical keys in CheckSumMethodDict and a zero-argument
		// DisplayToLogical overload further down.
		PropertyInfoColn.Add(new PropertyInfo("enableToggleSelect", ClientTypeId.tBool, 0, 22870L));
		PropertyInfoColn.Add(new PropertyInfo("groupByClause", ClientTypeId.tString, 0, 58134L));
		PropertyInfoColn.Add(new PropertyInfo("hasFocus", ClientTypeId.tBool, 0, 22870L));
		PropertyInfoColn.Add(new PropertyInfo("initialExecute", ClientTypeId.tBool, 0, 22870L));
		PropertyInfoColn.Add(new PropertyInfo("maxRows", ClientTypeId.tInt, 0, 37316L));
		PropertyInfoColn.Add(new PropertyInfo("multiSelect", ClientTypeId.tBool, 0, 22870L));
		PropertyInfoColn.Add(new PropertyInfo("ondblclick", ClientTypeId.tString, 0, 37839L));
		PropertyInfoColn.Add(new PropertyInfo("onmouseoverClass", ClientTypeId.tString, 0, 30615L));
		PropertyInfoColn.Add(new PropertyInfo("onmultiselect", ClientTypeId.tString, 0, 37839L));
		PropertyInfoColn.Add(new PropertyInfo("onselectrow", ClientTypeId.tString, 0, 37839L));
		PropertyInfoColn.Add(new PropertyInfo("onunselectrow", ClientTypeId.tString, 0, 37839L));
		PropertyInfoColn.Add(new PropertyInfo("orderByClause", ClientTypeId.tString, 0, 58134L));
		PropertyInfoColn.Add(new PropertyInfo("queryClass", ClientTypeId.tString, 0, 56659L));
		PropertyInfoColn.Add(new PropertyInfo("queryName", ClientTypeId.tString, 0, 62485L));
		PropertyInfoColn.Add(new PropertyInfo("rowSelect", ClientTypeId.tBool, 0, 22870L));
		PropertyInfoColn.Add(new PropertyInfo("selectedIndex", ClientTypeId.tInt, 0, 37316L));
		PropertyInfoColn.Add(new PropertyInfo("selectedRows", ClientTypeId.tString, 0, 58134L));
		PropertyInfoColn.Add(new PropertyInfo("showRowNumbers", ClientTypeId.tBool, 0, 22870L));
		PropertyInfoColn.Add(new PropertyInfo("showRowSelector", ClientTypeId.tBool, 0, 22870L));
		PropertyInfoColn.Add(new PropertyInfo("showZebra", ClientTypeId.tBool, 0, 22870L));
		// sql is handled like any other string entry; its property sends and reads the text
		// verbatim, with no parsing on this side.
		PropertyInfoColn.Add(new PropertyInfo("sql", ClientTypeId.tString, 0, 20124L));
		PropertyInfoColn.Add(new PropertyInfo("tableName", ClientTypeId.tString, 0, 58134L));
		PropertyInfoColn.Add(new PropertyInfo("value", ClientTypeId.tString, 0, 58134L));
		PropertyInfoColn.Add(new PropertyInfo("whereClause", ClientTypeId.tString, 0, 58134L));
		// Method keys follow in name order. A Dictionary ignores order, but the set of names is
		// what Validate receives, so a server method added to or dropped from the proxy needs its
		// key added or dropped here as well.
		CheckSumMethodDict.Add("%ClassName", 53812);
		CheckSumMethodDict.Add("%CreateResultSet", 1475);
		CheckSumMethodDict.Add("%DrawClassDefinition", 6421);
		CheckSumMethodDict.Add("%DrawJSGetSettings", 6421);
		CheckSumMethodDict.Add("%DrawJSSerialize", 6421);
		CheckSumMethodDict.Add("%DrawJSStrings", 61800);
		CheckSumMethodDict.Add("%DrawSVGDef", 7044);
		CheckSumMethodDict.Add("%DrawStyleHTML", 14293);
		CheckSumMethodDict.Add("%DrawStyleSVG", 7044);
		CheckSumMethodDict.Add("%DrawTable", 51500);
		CheckSumMethodDict.Add("%GetClassCRC", 6421);
		CheckSumMethodDict.Add("%GetClassDepth", 5216);
		CheckSumMethodDict.Add("%GetIncludeFiles", 12369);
		CheckSumMethodDict.Add("%GetIncludeInfo", 37348);
		CheckSumMethodDict.Add("%GetSuperClassList", 17701);
		CheckSumMethodDict.Add("%GetXMLName", 6270);
		CheckSumMethodDict.Add("%IsA", 24784);
		// These two keys belong to the methods SysOnCreateResultSet and SysOnExecuteResultSet. The
		// string properties OnCreateResultSet and OnExecuteResultSet have separate entries in the
		// property list.
		CheckSumMethodDict.Add("%OnCreateResultSet", 54183);
		CheckSumMethodDict.Add("%OnExecuteResultSet", 8635);
		CheckSumMethodDict.Add("%PostCompile", 7044);
		CheckSumMethodDict.Add("%QuoteValue", 42104);
		CheckSumMethodDict.Add("%QuoteValueL10N", 42104);
		// Property helper keys start here. Every string or integer property has DisplayToLogical,
		// IsValid and LogicalToDisplay keys, each backed by a static method below that takes an
		// explicit connection.
		CheckSumMethodDict.Add("OnCreateResultSetDisplayToLogical", 59650);
		CheckSumMethodDict.Add("OnCreateResultSetIsValid", 23887);
		CheckSumMethodDict.Add("OnCreateResultSetLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("OnExecuteResultSetDisplayToLogical", 59650);
		CheckSumMethodDict.Add("OnExecuteResultSetIsValid", 23887);
		CheckSumMethodDict.Add("OnExecuteResultSetLogicalToDisplay", 59650);
		// XMLDTD has no percent sign and no property prefix; its C# method keeps the server name
		// unchanged.
		CheckSumMethodDict.Add("XMLDTD", 4598);
		// The keys that are not property helpers from here on (cbClick, clickHandler, focus,
		// selectRow and the like) belong to instance methods. Their wrappers call RunMethodS on
		// this object, not RunClassMethodS.
		CheckSumMethodDict.Add("cbClick", 28878);
		CheckSumMethodDict.Add("cbHeaderClick", 42216);
		CheckSumMethodDict.Add("clickHandler", 42216);
		CheckSumMethodDict.Add("columnNameDisplayToLogical", 59650);
		CheckSumMethodDict.Add("columnNameIsValid", 4756);
		CheckSumMethodDict.Add("columnNameLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("countRowsDisplayToLogical", 59650);
		CheckSumMethodDict.Add("countRowsIsValid", 4756);
		CheckSumMethodDict.Add("countRowsLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("dblclickHandler", 6932);
		// Boolean properties add LogicalToXSD and XSDToLogical keys to the usual three, giving
		// five keys per boolean property.
		CheckSumMethodDict.Add("enableToggleSelectDisplayToLogical", 39909);
		CheckSumMethodDict.Add("enableToggleSelectIsValid", 4756);
		CheckSumMethodDict.Add("enableToggleSelectLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("enableToggleSelectLogicalToXSD", 59650);
		CheckSumMethodDict.Add("enableToggleSelectXSDToLogical", 59650);
		CheckSumMethodDict.Add("focus", 6932);
		CheckSumMethodDict.Add("getValue", 44488);
		CheckSumMethodDict.Add("groupByClauseDisplayToLogical", 59650);
		CheckSumMethodDict.Add("groupByClauseIsValid", 4756);
		CheckSumMethodDict.Add("groupByClauseLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("hasFocusDisplayToLogical", 39909);
		CheckSumMethodDict.Add("hasFocusIsValid", 4756);
		CheckSumMethodDict.Add("hasFocusLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("hasFocusLogicalToXSD", 59650);
		CheckSumMethodDict.Add("hasFocusXSDToLogical", 59650);
		CheckSumMethodDict.Add("initialExecuteDisplayToLogical", 39909);
		CheckSumMethodDict.Add("initialExecuteIsValid", 4756);
		CheckSumMethodDict.Add("initialExecuteLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("initialExecuteLogicalToXSD", 59650);
		CheckSumMethodDict.Add("initialExecuteXSDToLogical", 59650);
		CheckSumMethodDict.Add("isRowSelected", 42216);
		CheckSumMethodDict.Add("maxRowsDisplayToLogical", 59650);
		CheckSumMethodDict.Add("maxRowsIsValid", 4756);
		CheckSumMethodDict.Add("maxRowsLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("multiSelectDisplayToLogical", 39909);
		CheckSumMethodDict.Add("multiSelectIsValid", 4756);
		CheckSumMethodDict.Add("multiSelectLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("multiSelectLogicalToXSD", 59650);
		CheckSumMethodDict.Add("multiSelectXSDToLogical", 59650);
		CheckSumMethodDict.Add("ondblclickDisplayToLogical", 59650);
		CheckSumMethodDict.Add("ondblclickIsValid", 4756);
		CheckSumMethodDict.Add("ondblclickLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("onmouseHandler", 33999);
		CheckSumMethodDict.Add("onmouseoverClassDisplayToLogical", 59650);
		CheckSumMethodDict.Add("onmouseoverClassIsValid", 4756);
		CheckSumMethodDict.Add("onmouseoverClassLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("onmultiselectDisplayToLogical", 59650);
		CheckSumMethodDict.Add("onmultiselectIsValid", 4756);
		CheckSumMethodDict.Add("onmultiselectLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("onselectrowDisplayToLogical", 59650);
		CheckSumMethodDict.Add("onselectrowIsValid", 4756);
		CheckSumMethodDict.Add("onselectrowLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("onunselectrowDisplayToLogical", 59650);
		CheckSumMethodDict.Add("onunselectrowIsValid", 4756);
		CheckSumMethodDict.Add("onunselectrowLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("orderByClauseDisplayToLogical", 59650);
		CheckSumMethodDict.Add("orderByClauseIsValid", 4756);
		CheckSumMethodDict.Add("orderByClauseLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("queryClassDisplayToLogical", 59650);
		CheckSumMethodDict.Add("queryClassIsValid", 4756);
		CheckSumMethodDict.Add("queryClassLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("queryNameDisplayToLogical", 59650);
		CheckSumMethodDict.Add("queryNameIsValid", 4756);
		CheckSumMethodDict.Add("queryNameLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("refreshTable", 6932);
		CheckSumMethodDict.Add("rowSelectDisplayToLogical", 39909);
		CheckSumMethodDict.Add("rowSelectIsValid", 4756);
		CheckSumMethodDict.Add("rowSelectLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("rowSelectLogicalToXSD", 59650);
		CheckSumMethodDict.Add("rowSelectXSDToLogical", 59650);
		CheckSumMethodDict.Add("selectAllMultiRows", 42216);
		CheckSumMethodDict.Add("selectMultiRow", 33999);
		CheckSumMethodDict.Add("selectRow", 41900);
		CheckSumMethodDict.Add("selectedIndexDisplayToLogical", 59650);
		CheckSumMethodDict.Add("selectedIndexIsValid", 4756);
		CheckSumMethodDict.Add("selectedIndexLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("selectedRowsDisplayToLogical", 59650);
		CheckSumMethodDict.Add("selectedRowsIsValid", 4756);
		CheckSumMethodDict.Add("selectedRowsLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("showRowNumbersDisplayToLogical", 39909);
		CheckSumMethodDict.Add("showRowNumbersIsValid", 4756);
		CheckSumMethodDict.Add("showRowNumbersLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("showRowNumbersLogicalToXSD", 59650);
		CheckSumMethodDict.Add("showRowNumbersXSDToLogical", 59650);
		CheckSumMethodDict.Add("showRowSelectorDisplayToLogical", 39909);
		CheckSumMethodDict.Add("showRowSelectorIsValid", 4756);
		CheckSumMethodDict.Add("showRowSelectorLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("showRowSelectorLogicalToXSD", 59650);
		CheckSumMethodDict.Add("showRowSelectorXSDToLogical", 59650);
		CheckSumMethodDict.Add("showZebraDisplayToLogical", 39909);
		CheckSumMethodDict.Add("showZebraIsValid", 4756);
		CheckSumMethodDict.Add("showZebraLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("showZebraLogicalToXSD", 59650);
		CheckSumMethodDict.Add("showZebraXSDToLogical", 59650);
		CheckSumMethodDict.Add("sqlDisplayToLogical", 59650);
		CheckSumMethodDict.Add("sqlIsValid", 4756);
		CheckSumMethodDict.Add("sqlLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("tableNameDisplayToLogical", 59650);
		CheckSumMethodDict.Add("tableNameIsValid", 4756);
		CheckSumMethodDict.Add("tableNameLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("updateRowSelectBoxes", 6932);
		CheckSumMethodDict.Add("valueDisplayToLogical", 59650);
		CheckSumMethodDict.Add("valueIsValid", 4756);
		CheckSumMethodDict.Add("valueLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("whereClauseDisplayToLogical", 59650);
		CheckSumMethodDict.Add("whereClauseIsValid", 4756);
		CheckSumMethodDict.Add("whereClauseLogicalToDisplay", 59650);
	}
	
	#region Constructors
	
	/// <summary>
	/// Runs no Init, unlike the two overloads below, so this constructor attaches no connection and
	/// no server class name.
	/// </summary>
	public simpleTablePane()
	{}
	
	/// <summary>
	/// Forwards the connection, ServerClassName and the extra arguments to Init in one call. The
	/// params array may be empty, which passes no extra arguments.
	/// </summary>
	public simpleTablePane(CacheConnection conn, params Object[] args)
	{
		Init(conn, ServerClassName, args);
	}
	
	/// <summary>
	/// Calls Init with only the connection and the server class name, without an argument array.
	/// </summary>
	public simpleTablePane(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}
	#endregion
	
	#region Public properties
	
	/// <summary>
	/// String property read and written on the server object. The getter locks the connection,
	/// checks it, takes a signature, declares a tString return, runs GetPropertyS and unwraps
	/// CacheStringReturnValue. The setter sends the value as one by-value argument through
	/// SetPropertyS. All 28 properties below repeat this shape and differ only in name and type.
	/// </summary>
	public virtual string OnCreateResultSet
	{
		get
		{
			try
			{
			  // Enter is inside the outer try, whose finally holds the matching Monitor.Exit. The
			  // GeneratedAssembly setting, the signature and the server call then all run without
			  // another call that locks this connection object coming in between.
			  System.Threading.Monitor.Enter(Connection);
			  // Checked after the lock is taken and before the signature is fetched. If it throws,
			  // only the outer finally runs: the lock is released, but Clear and PostProcessing
			  // are not reached.
			  AssertIsConnected();
			  // GeneratedAssembly belongs to the shared connection, so each call sets it again
			  // under the lock to the assembly holding this class before the signature is used.
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  // Taken outside the inner try, so the inner finally only runs once there is a
			  // signature to clear.
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				// The return type must be declared before GetPropertyS runs. The cast below
				// assumes the tString set here, and any other ClientTypeId would make that cast
				// throw InvalidCastException.
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("OnCreateResultSet", mtdSig);
				// Value is returned from inside the try, and both finally blocks still run before
				// the caller receives it.
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				// Clear then PostProcessing run whether GetPropertyS returns or throws, and both
				// finish before the outer finally releases the lock.
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  // Released last, after cleanup, so the next caller on this connection never overlaps
			  // with this one's Clear or PostProcessing.
			  Monitor.Exit(Connection);
			}
		}
		
		// Writes take the same lock and the same AssertIsConnected check as reads. No return type
		// is declared and nothing is read back after SetPropertyS.
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				// false marks the value as by-value. true is used only for arguments whose new
				// value is read back from mtdSig.Arguments after the call, such as tSC in
				// SysCreateResultSet.
				mtdSig.Add(value, false);
				SetPropertyS("OnCreateResultSet", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// String property with the same get/set round trip as OnCreateResultSet, under the name
	/// "OnExecuteResultSet". Any string, including null, is passed to mtdSig.Add as given.
	/// </summary>
	public virtual string OnExecuteResultSet
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("OnExecuteResultSet", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("OnExecuteResultSet", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// Gets and sets the server's columnName string. The static columnNameIsValid,
	/// columnNameDisplayToLogical and columnNameLogicalToDisplay below take a connection instead of
	/// this instance, so they run without a proxy object.
	/// </summary>
	public virtual string columnName
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("columnName", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("columnName", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// Integer property exposed as long?. The getter declares tInt and casts to
	/// CacheIntReturnValue. The setter passes the nullable value to mtdSig.Add as it is, so a null
	/// long? is not converted here.
	/// </summary>
	public virtual long? countRows
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				// tInt here and the CacheIntReturnValue cast below must change together; declaring
				// tString would make the cast fail.
				mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
				GetPropertyS("countRows", mtdSig);
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("countRows", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// Boolean flag exposed as bool?, declared tBool and unwrapped as CacheBooleanReturnValue. The
	/// setter forwards a null bool? unchanged.
	/// </summary>
	public virtual bool? enableToggleSelect
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
				GetPropertyS("enableToggleSelect", mtdSig);
				// The boolean wrapper must match the tBool declared above; the same pairing holds
				// in all eight boolean getters.
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("enableToggleSelect", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// String clause property sent and read verbatim. Nothing in this class joins it with
	/// whereClause or orderByClause.
	/// </summary>
	public virtual string groupByClause
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("groupByClause", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("groupByClause", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// Boolean property read and written like the others. It is separate from the focus method
	/// below, so setting it does not call focus from this class.
	/// </summary>
	public virtual bool? hasFocus
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
				GetPropertyS("hasFocus", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("hasFocus", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// bool? property with the standard tBool getter and by-value setter. Nothing in this class
	/// reads it, so it has no link here to the pExecute argument of SysCreateResultSet.
	/// </summary>
	public virtual bool? initialExecute
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
				GetPropertyS("initialExecute", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("initialExecute", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// Integer property as long?. As with countRows, the value passes through without a range check
	/// in this class, so zero or negative numbers are sent unchanged.
	/// </summary>
	public virtual long? maxRows
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
				GetPropertyS("maxRows", mtdSig);
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("maxRows", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// bool? property. selectMultiRow, selectAllMultiRows and the onmultiselect string are separate
	/// server calls and do not read this value on the .NET side.
	/// </summary>
	public virtual bool? multiSelect
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
				GetPropertyS("multiSelect", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("multiSelect", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// String property holding whatever text the server stores under ondblclick. dblclickHandler
	/// below is a separate server method and does not read this property from here.
	/// </summary>
	public virtual string ondblclick
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("ondblclick", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("ondblclick", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// String property. It takes the same connection lock as every other member, so reading it
	/// while another thread runs onmouseHandler on the same connection waits for that call to
	/// finish.
	/// </summary>
	public virtual string onmouseoverClass
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("onmouseoverClass", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("onmouseoverClass", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// String property with the usual tString getter and one-argument setter; like every string
	/// property it has three static helpers below.
	/// </summary>
	public virtual string onmultiselect
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("onmultiselect", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("onmultiselect", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// String property under the server name "onselectrow"; selectRow below is an independent
	/// server method.
	/// </summary>
	public virtual string onselectrow
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("onselectrow", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("onselectrow", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// String property under the server name "onunselectrow", read and written with the same locked
	/// signature pattern.
	/// </summary>
	public virtual string onunselectrow
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("onunselectrow", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("onunselectrow", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// String clause property; like groupByClause and whereClause it is stored and returned
	/// verbatim.
	/// </summary>
	public virtual string orderByClause
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("orderByClause", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("orderByClause", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// String property held verbatim; this class does not check it against any server class.
	/// queryClassIsValid below returns the server's own status for a candidate value.
	/// </summary>
	public virtual string queryClass
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("queryClass", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("queryClass", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// String property paired by name with queryClass. queryNameIsValid below reports the server's
	/// status for a candidate value without setting it.
	/// </summary>
	public virtual string queryName
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("queryName", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("queryName", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// bool? property; setting it makes one SetPropertyS call and does not call selectRow or any
	/// other method.
	/// </summary>
	public virtual bool? rowSelect
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
				GetPropertyS("rowSelect", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("rowSelect", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// Integer property as long?, declared tInt. selectRow and selectedRows are separate server
	/// calls, and this class does not keep them in step with this value.
	/// </summary>
	public virtual long? selectedIndex
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
				GetPropertyS("selectedIndex", mtdSig);
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("selectedIndex", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// String property; the text is stored and returned as given, and no list is parsed or built
	/// here.
	/// </summary>
	public virtual string selectedRows
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("selectedRows", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("selectedRows", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// bool? property with tBool on read and a by-value argument on write.
	/// </summary>
	public virtual bool? showRowNumbers
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
				GetPropertyS("showRowNumbers", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("showRowNumbers", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// bool? property. updateRowSelectBoxes below is a separate server method that this setter does
	/// not call.
	/// </summary>
	public virtual bool? showRowSelector
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
				GetPropertyS("showRowSelector", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("showRowSelector", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// bool? property read through CacheBooleanReturnValue like the other seven boolean properties.
	/// </summary>
	public virtual bool? showZebra
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
				GetPropertyS("showZebra", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("showZebra", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// String property. The text goes to SetPropertyS unchanged, with no escaping or parsing here,
	/// so any quoting must already be in the value.
	/// </summary>
	public virtual string sql
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("sql", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("sql", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// String property sent and read verbatim under the name "tableName".
	/// </summary>
	public virtual string tableName
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("tableName", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("tableName", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// Server property literally named "value". getValue below is a separate server method, not
	/// this getter.
	/// </summary>
	public virtual string value
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("value", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				// value here is the C# setter keyword, the incoming string. Reading the property
				// inside its own setter would call the getter and make an extra server call.
				mtdSig.Add(value, false);
				SetPropertyS("value", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// String clause property, the last of the 28 and the last entry in PropertyInfoColn.
	/// </summary>
	public virtual string whereClause
	{
		get
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("whereClause", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
		
		set
		{
			try
			{
			  System.Threading.Monitor.Enter(Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			  try
			  {
				mtdSig.Add(value, false);
				SetPropertyS("whereClause", mtdSig);
			  }
			  finally
			  {
				mtdSig.Clear();
				Connection.PostProcessing();
			  }
			}
			finally
			{
			  Monitor.Exit(Connection);
			}
		}
	}
	
	#endregion
	#region Public methods
	
	/// <summary>
	/// Static wrapper for %ClassName on the server class. It locks the given connection, declares a
	/// tString return, passes fullname as the only by-value argument and runs the class method by
	/// name. Unlike the instance members it does not call AssertIsConnected, and it works on conn
	/// rather than an object's Connection.
	/// </summary>
	public static string SysClassName(CacheConnection conn, bool? fullname)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(fullname, false);
				// RunClassMethodS targets ServerClassName instead of an instance, which is why no
				// proxy object is needed.
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Runs %CreateResultSet on this object with tSC as a by-reference status and pInfo as a typed
	/// by-value object. tSC sits at index 0 and pInfo at index 1. After the call tSC is replaced by
	/// Arguments[0], and the returned object is cast to ResultSetOld.
	/// </summary>
	public virtual SysLibrary.ResultSetOld SysCreateResultSet(ref CacheStatus tSC, QueryInfo pInfo)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, typeof(SysLibrary.ResultSetOld));
				// true marks tSC as by-reference, which is what lets its updated value be read
				// back from Arguments[0] once RunMethodS returns.
				mtdSig.Add(tSC, Connection, true);
				// The object overload of Add takes the connection and the declared type QueryInfo
				// along with the value.
				mtdSig.Add(pInfo, Connection, typeof(SysZEN.Auxiliary.QueryInfo), false);
				RunMethodS("%CreateResultSet", mtdSig);
				// The read-back happens before the return value is unwrapped. If RunMethodS
				// throws, this line is skipped and the caller's tSC keeps its old value.
				tSC = ((CacheStatusArgument)mtdSig.Arguments[0]).Value;
				// Explicit cast of the returned object: a null Value yields null, while an object
				// of any other type throws InvalidCastException.
				return (SysLibrary.ResultSetOld)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Same as the two-argument overload but adds pExecute as a third by-value argument. tSC is
	/// still first, so it is still read back from Arguments[0]. The shorter overload simply sends
	/// no third argument.
	/// </summary>
	public virtual SysLibrary.ResultSetOld SysCreateResultSet(ref CacheStatus tSC, QueryInfo pInfo, bool? pExecute)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, typeof(SysLibrary.ResultSetOld));
				mtdSig.Add(tSC, Connection, true);
				mtdSig.Add(pInfo, Connection, typeof(SysZEN.Auxiliary.QueryInfo), false);
				mtdSig.Add(pExecute, false);
				RunMethodS("%CreateResultSet", mtdSig);
				tSC = ((CacheStatusArgument)mtdSig.Arguments[0]).Value;
				return (SysLibrary.ResultSetOld)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Static call to %DrawClassDefinition with no arguments. It returns the server's status from a
	/// tStatus return type, and nothing here throws on an error status, so the caller must check
	/// it.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDrawClassDefinition(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawClassDefinition", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Argument-free static call to %DrawJSGetSettings that returns the server's CacheStatus
	/// unchecked.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDrawJSGetSettings(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSGetSettings", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Argument-free static call to %DrawJSSerialize; only the status comes back.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDrawJSSerialize(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSSerialize", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// pVisited is the only argument and is by-reference. It therefore sits at Arguments[0] and is
	/// copied back into the caller's variable before the status is returned.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDrawJSStrings(CacheConnection conn, ref string pVisited)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(pVisited, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSStrings", mtdSig);
				pVisited = ((CacheStringArgument)mtdSig.Arguments[0]).Value;
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// tVoid return and no arguments, so the call's only effect is on the server and nothing is
	/// read back.
	/// </summary>
	public static void SysDrawSVGDef(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawSVGDef", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends %DrawStyleHTML with no arguments and a tVoid return.
	/// </summary>
	public static void SysDrawStyleHTML(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleHTML", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Same server method as the overload above, plus pLevel as a by-value long?. Choosing the
	/// overload decides whether a level argument is sent at all.
	/// </summary>
	public static void SysDrawStyleHTML(CacheConnection conn, long? pLevel)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
				mtdSig.Add(pLevel, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleHTML", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Argument-free, void static call to %DrawStyleSVG.
	/// </summary>
	public static void SysDrawStyleSVG(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleSVG", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Instance call to %DrawTable with pRS as a typed by-value ResultSetOld, the type
	/// SysCreateResultSet returns. It returns the server's status without checking it.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus SysDrawTable(SysLibrary.ResultSetOld pRS)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSig.Add(pRS, Connection, typeof(SysLibrary.ResultSetOld), false);
				RunMethodS("%DrawTable", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Static %GetClassCRC call. The result is declared tStatus and unwrapped as
	/// CacheStatusReturnValue, so the two must keep matching.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysGetClassCRC(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%GetClassCRC", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Static %GetClassDepth call; the tInt result comes back as long?.
	/// </summary>
	public static long? SysGetClassDepth(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%GetClassDepth", mtdSig);
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Void static call to %GetIncludeFiles with no arguments.
	/// </summary>
	public static void SysGetIncludeFiles(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeFiles", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Overload that sends pMode as the single by-value string, calling the same server method as
	/// the version above.
	/// </summary>
	public static void SysGetIncludeFiles(CacheConnection conn, string pMode)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
				mtdSig.Add(pMode, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeFiles", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends four by-reference arguments and reads each back by position in the order they were
	/// added: pModules 0, pHasJS 1, pCSSType 2, pInline 3. Strings unwrap as CacheStringArgument
	/// and bool? as CacheBooleanArgument, so reordering the Add calls means changing both the
	/// indexes and the wrapper types.
	/// </summary>
	public static void SysGetIncludeInfo(CacheConnection conn, ref string pModules, ref bool? pHasJS, ref string pCSSType, ref bool? pInline)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
				mtdSig.Add(pModules, true);
				mtdSig.Add(pHasJS, true);
				mtdSig.Add(pCSSType, true);
				mtdSig.Add(pInline, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeInfo", mtdSig);
				pModules = ((CacheStringArgument)mtdSig.Arguments[0]).Value;
				pHasJS = ((CacheBooleanArgument)mtdSig.Arguments[1]).Value;
				pCSSType = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
				pInline = ((CacheBooleanArgument)mtdSig.Arguments[3]).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// pList goes in by-reference at index 0 and is copied back, and the method's own string result
	/// is returned too, so the caller gets two values.
	/// </summary>
	public static string SysGetSuperClassList(CacheConnection conn, ref string pList)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(pList, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%GetSuperClassList", mtdSig);
				pList = ((CacheStringArgument)mtdSig.Arguments[0]).Value;
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// pNamespace and pName are by-reference at indexes 0 and 1 and are both written back before
	/// the tInt result is returned as long?.
	/// </summary>
	public static long? SysGetXMLName(CacheConnection conn, ref string pNamespace, ref string pName)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(pNamespace, true);
				mtdSig.Add(pName, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%GetXMLName", mtdSig);
				pNamespace = ((CacheStringArgument)mtdSig.Arguments[0]).Value;
				pName = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Static %IsA call with isclass by value. The result is declared tInt, so callers get a long?
	/// number rather than a bool.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Same argument layout as SysCreateResultSet but runs %OnCreateResultSet. tSC is at index 0
	/// and is read back, and the result is cast to ResultSetOld.
	/// </summary>
	public virtual SysLibrary.ResultSetOld SysOnCreateResultSet(ref CacheStatus tSC, QueryInfo pInfo)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, typeof(SysLibrary.ResultSetOld));
				mtdSig.Add(tSC, Connection, true);
				mtdSig.Add(pInfo, Connection, typeof(SysZEN.Auxiliary.QueryInfo), false);
				RunMethodS("%OnCreateResultSet", mtdSig);
				tSC = ((CacheStatusArgument)mtdSig.Arguments[0]).Value;
				return (SysLibrary.ResultSetOld)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// pRS is added first and tSC second, so the status is read from Arguments[1]. The boolean
	/// result is unwrapped from CacheBooleanReturnValue and returned as bool?.
	/// </summary>
	public virtual bool? SysOnExecuteResultSet(SysLibrary.ResultSetOld pRS, ref CacheStatus tSC, QueryInfo pInfo)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
				mtdSig.Add(pRS, Connection, typeof(SysLibrary.ResultSetOld), false);
				mtdSig.Add(tSC, Connection, true);
				mtdSig.Add(pInfo, Connection, typeof(SysZEN.Auxiliary.QueryInfo), false);
				RunMethodS("%OnExecuteResultSet", mtdSig);
				// tSC was the second argument added, so its new value is at Arguments[1], not [0]
				// as in the create methods; reordering the Add calls means changing this index.
				tSC = ((CacheStatusArgument)mtdSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Void, argument-free static call to %PostCompile.
	/// </summary>
	public static void SysPostCompile(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%PostCompile", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends pValue by value with a tVoid return and reads nothing back, so the call yields nothing
	/// to the .NET caller.
	/// </summary>
	public static void SysQuoteValue(CacheConnection conn, string pValue)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
				mtdSig.Add(pValue, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%QuoteValue", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Same shape as SysQuoteValue but runs %QuoteValueL10N; pValue goes in by value and nothing is
	/// returned.
	/// </summary>
	public static void SysQuoteValueL10N(CacheConnection conn, string pValue)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
				mtdSig.Add(pValue, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%QuoteValueL10N", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Static property helper: it sends one string, runs the server class method of the same name
	/// and returns its string. These helpers work on plain values, not on any object's property,
	/// and need only a connection.
	/// </summary>
	public static string OnCreateResultSetDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "OnCreateResultSetDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Returns the server's status for the given string without throwing on failure; a caller that
	/// must reject a value has to test the returned CacheStatus.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus OnCreateResultSetIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "OnCreateResultSetIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends one string to OnCreateResultSetLogicalToDisplay and returns the server's string; no
	/// object is involved.
	/// </summary>
	public static string OnCreateResultSetLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "OnCreateResultSetLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Static string-in, string-out helper for the OnExecuteResultSet property, run by name on the
	/// server class.
	/// </summary>
	public static string OnExecuteResultSetDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "OnExecuteResultSetDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Status-returning check for a candidate OnExecuteResultSet value; the value is not stored
	/// anywhere.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus OnExecuteResultSetIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "OnExecuteResultSetIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends one string to OnExecuteResultSetLogicalToDisplay and returns the server's string
	/// result.
	/// </summary>
	public static string OnExecuteResultSetLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "OnExecuteResultSetLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// top, format and input are by-value at indexes 0 to 2, and dtdlist is by-reference at index
	/// 3. That is why dtdlist is read from Arguments[3] before the status is returned.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus XMLDTD(CacheConnection conn, string top, string format, bool? input, ref string dtdlist)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(top, false);
				mtdSig.Add(format, false);
				mtdSig.Add(input, false);
				mtdSig.Add(dtdlist, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "XMLDTD", mtdSig);
				dtdlist = ((CacheStringArgument)mtdSig.Arguments[3]).Value;
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Instance call to cbClick with cb then row as by-value strings. The order of the Add calls is
	/// the order the server method receives them.
	/// </summary>
	public virtual void cbClick(string cb, string row)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
				mtdSig.Add(cb, false);
				mtdSig.Add(row, false);
				RunMethodS("cbClick", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Instance call to cbHeaderClick with one by-value string and a void return.
	/// </summary>
	public virtual void cbHeaderClick(string cb)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
				mtdSig.Add(cb, false);
				RunMethodS("cbHeaderClick", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Runs clickHandler on this object with row as the only argument; nothing comes back.
	/// </summary>
	public virtual void clickHandler(string row)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
				mtdSig.Add(row, false);
				RunMethodS("clickHandler", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Static helper for columnName: one string in, the server's string out.
	/// </summary>
	public static string columnNameDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "columnNameDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Returns the server's CacheStatus for a candidate columnName string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus columnNameIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "columnNameIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// One string in, the server's string out, for columnNameLogicalToDisplay.
	/// </summary>
	public static string columnNameLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "columnNameLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Takes the value as a string even though countRows is a long? property. Callers must format
	/// numbers themselves before sending them here.
	/// </summary>
	public static string countRowsDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "countRowsDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Takes a string for the integer countRows property and returns the server's status for it.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus countRowsIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "countRowsIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for countRows, run as a class method.
	/// </summary>
	public static string countRowsLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "countRowsLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Instance call with no arguments and a tVoid return. It does not read the ondblclick property
	/// on the .NET side.
	/// </summary>
	public virtual void dblclickHandler()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
				RunMethodS("dblclickHandler", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Zero-argument overload: it sends nothing and returns the server's string. Only the eight
	/// boolean properties have this variant.
	/// </summary>
	public static string enableToggleSelectDisplayToLogical(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				CacheObject.RunClassMethodS(conn, ServerClassName, "enableToggleSelectDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// One-string overload of the same server method as the zero-argument version above.
	/// </summary>
	public static string enableToggleSelectDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "enableToggleSelectDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Takes the boolean as a string and returns the server's status for it.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus enableToggleSelectIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "enableToggleSelectIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for enableToggleSelect.
	/// </summary>
	public static string enableToggleSelectLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "enableToggleSelectLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// One of the two extra helpers the boolean properties have; it sends a string and returns a
	/// string.
	/// </summary>
	public static string enableToggleSelectLogicalToXSD(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "enableToggleSelectLogicalToXSD", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Counterpart of enableToggleSelectLogicalToXSD, again one string in and one string out.
	/// </summary>
	public static string enableToggleSelectXSDToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "enableToggleSelectXSDToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Instance call with no arguments. It does not set the hasFocus property from this class.
	/// </summary>
	public virtual void focus()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
				RunMethodS("focus", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Runs the getValue server method and returns its string. This is a method call, separate from
	/// the getter of the value property above.
	/// </summary>
	public virtual string getValue()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("getValue", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Static string helper for groupByClause.
	/// </summary>
	public static string groupByClauseDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "groupByClauseDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Returns the server's status for a candidate groupByClause string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus groupByClauseIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "groupByClauseIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for groupByClause.
	/// </summary>
	public static string groupByClauseLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "groupByClauseLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Zero-argument overload for hasFocus; it sends nothing and returns a string.
	/// </summary>
	public static string hasFocusDisplayToLogical(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				CacheObject.RunClassMethodS(conn, ServerClassName, "hasFocusDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// One-string overload of hasFocusDisplayToLogical.
	/// </summary>
	public static string hasFocusDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "hasFocusDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Status check for a hasFocus value given as a string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus hasFocusIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "hasFocusIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for hasFocus.
	/// </summary>
	public static string hasFocusLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "hasFocusLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends a string to hasFocusLogicalToXSD and returns the server's string.
	/// </summary>
	public static string hasFocusLogicalToXSD(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "hasFocusLogicalToXSD", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends a string to hasFocusXSDToLogical and returns the server's string.
	/// </summary>
	public static string hasFocusXSDToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "hasFocusXSDToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Zero-argument overload for initialExecute.
	/// </summary>
	public static string initialExecuteDisplayToLogical(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				CacheObject.RunClassMethodS(conn, ServerClassName, "initialExecuteDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// One-string overload of initialExecuteDisplayToLogical.
	/// </summary>
	public static string initialExecuteDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "initialExecuteDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Status check for an initialExecute value given as a string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus initialExecuteIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "initialExecuteIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for initialExecute.
	/// </summary>
	public static string initialExecuteLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "initialExecuteLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends a string to initialExecuteLogicalToXSD and returns the server's string.
	/// </summary>
	public static string initialExecuteLogicalToXSD(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "initialExecuteLogicalToXSD", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends a string to initialExecuteXSDToLogical and returns the server's string.
	/// </summary>
	public static string initialExecuteXSDToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "initialExecuteXSDToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Declared with a tVoid return and reads nothing back, so the .NET caller receives no value
	/// from this call.
	/// </summary>
	public virtual void isRowSelected(string row)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
				mtdSig.Add(row, false);
				RunMethodS("isRowSelected", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Static helper for maxRows taking and returning strings, not long?.
	/// </summary>
	public static string maxRowsDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "maxRowsDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Status check for a maxRows value given as a string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus maxRowsIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "maxRowsIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for maxRows.
	/// </summary>
	public static string maxRowsLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "maxRowsLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Zero-argument overload for multiSelect.
	/// </summary>
	public static string multiSelectDisplayToLogical(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				CacheObject.RunClassMethodS(conn, ServerClassName, "multiSelectDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// One-string overload of multiSelectDisplayToLogical.
	/// </summary>
	public static string multiSelectDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "multiSelectDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Status check for a multiSelect value given as a string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus multiSelectIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "multiSelectIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for multiSelect.
	/// </summary>
	public static string multiSelectLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "multiSelectLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends a string to multiSelectLogicalToXSD and returns a string.
	/// </summary>
	public static string multiSelectLogicalToXSD(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "multiSelectLogicalToXSD", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends a string to multiSelectXSDToLogical and returns a string.
	/// </summary>
	public static string multiSelectXSDToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "multiSelectXSDToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Static string helper for ondblclick.
	/// </summary>
	public static string ondblclickDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ondblclickDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Status check for a candidate ondblclick string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ondblclickIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ondblclickIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for ondblclick.
	/// </summary>
	public static string ondblclickLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ondblclickLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Instance call with row and over as by-value strings, in that order, and a void return.
	/// </summary>
	public virtual void onmouseHandler(string row, string over)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
				mtdSig.Add(row, false);
				mtdSig.Add(over, false);
				RunMethodS("onmouseHandler", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Static string helper for onmouseoverClass.
	/// </summary>
	public static string onmouseoverClassDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "onmouseoverClassDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Status check for a candidate onmouseoverClass string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus onmouseoverClassIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "onmouseoverClassIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for onmouseoverClass.
	/// </summary>
	public static string onmouseoverClassLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "onmouseoverClassLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Static string helper for onmultiselect.
	/// </summary>
	public static string onmultiselectDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "onmultiselectDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Status check for a candidate onmultiselect string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus onmultiselectIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "onmultiselectIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for onmultiselect.
	/// </summary>
	public static string onmultiselectLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "onmultiselectLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Static string helper for onselectrow.
	/// </summary>
	public static string onselectrowDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "onselectrowDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Status check for a candidate onselectrow string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus onselectrowIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "onselectrowIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for onselectrow.
	/// </summary>
	public static string onselectrowLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "onselectrowLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Static string helper for onunselectrow.
	/// </summary>
	public static string onunselectrowDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "onunselectrowDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Status check for a candidate onunselectrow string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus onunselectrowIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "onunselectrowIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for onunselectrow.
	/// </summary>
	public static string onunselectrowLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "onunselectrowLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Static string helper for orderByClause.
	/// </summary>
	public static string orderByClauseDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "orderByClauseDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Status check for a candidate orderByClause string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus orderByClauseIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "orderByClauseIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for orderByClause.
	/// </summary>
	public static string orderByClauseLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "orderByClauseLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Static string helper for queryClass.
	/// </summary>
	public static string queryClassDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "queryClassDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Returns the server's status for a candidate queryClass value without setting the property.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus queryClassIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "queryClassIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for queryClass.
	/// </summary>
	public static string queryClassLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "queryClassLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Static string helper for queryName.
	/// </summary>
	public static string queryNameDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "queryNameDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Returns the server's status for a candidate queryName value without setting the property.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus queryNameIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "queryNameIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for queryName.
	/// </summary>
	public static string queryNameLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "queryNameLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Instance call with no arguments and no result. Any state it changes is on the server object
	/// and is seen only through later property reads.
	/// </summary>
	public virtual void refreshTable()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
				RunMethodS("refreshTable", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Zero-argument overload for rowSelect.
	/// </summary>
	public static string rowSelectDisplayToLogical(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				CacheObject.RunClassMethodS(conn, ServerClassName, "rowSelectDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// One-string overload of rowSelectDisplayToLogical.
	/// </summary>
	public static string rowSelectDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "rowSelectDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Status check for a rowSelect value given as a string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus rowSelectIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "rowSelectIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for rowSelect.
	/// </summary>
	public static string rowSelectLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "rowSelectLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends a string to rowSelectLogicalToXSD and returns a string.
	/// </summary>
	public static string rowSelectLogicalToXSD(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "rowSelectLogicalToXSD", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends a string to rowSelectXSDToLogical and returns a string.
	/// </summary>
	public static string rowSelectXSDToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "rowSelectXSDToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends flag as a string, not a bool, with a void return.
	/// </summary>
	public virtual void selectAllMultiRows(string flag)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
				mtdSig.Add(flag, false);
				RunMethodS("selectAllMultiRows", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Sends row then flag, both as by-value strings, to selectMultiRow.
	/// </summary>
	public virtual void selectMultiRow(string row, string flag)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
				mtdSig.Add(row, false);
				mtdSig.Add(flag, false);
				RunMethodS("selectMultiRow", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Sends row, scroll and which as three by-value strings in that order. All three are strings
	/// on this side, whatever types the server method works with.
	/// </summary>
	public virtual void selectRow(string row, string scroll, string which)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
				mtdSig.Add(row, false);
				mtdSig.Add(scroll, false);
				mtdSig.Add(which, false);
				RunMethodS("selectRow", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Static helper for selectedIndex taking and returning strings, not long?.
	/// </summary>
	public static string selectedIndexDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "selectedIndexDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Status check for a selectedIndex value given as a string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus selectedIndexIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "selectedIndexIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for selectedIndex.
	/// </summary>
	public static string selectedIndexLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "selectedIndexLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Static string helper for selectedRows.
	/// </summary>
	public static string selectedRowsDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "selectedRowsDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Status check for a candidate selectedRows string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus selectedRowsIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "selectedRowsIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for selectedRows.
	/// </summary>
	public static string selectedRowsLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "selectedRowsLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Zero-argument overload for showRowNumbers.
	/// </summary>
	public static string showRowNumbersDisplayToLogical(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				CacheObject.RunClassMethodS(conn, ServerClassName, "showRowNumbersDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// One-string overload of showRowNumbersDisplayToLogical.
	/// </summary>
	public static string showRowNumbersDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "showRowNumbersDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Status check for a showRowNumbers value given as a string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus showRowNumbersIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "showRowNumbersIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for showRowNumbers.
	/// </summary>
	public static string showRowNumbersLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "showRowNumbersLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends a string to showRowNumbersLogicalToXSD and returns a string.
	/// </summary>
	public static string showRowNumbersLogicalToXSD(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "showRowNumbersLogicalToXSD", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends a string to showRowNumbersXSDToLogical and returns a string.
	/// </summary>
	public static string showRowNumbersXSDToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "showRowNumbersXSDToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Zero-argument overload for showRowSelector.
	/// </summary>
	public static string showRowSelectorDisplayToLogical(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				CacheObject.RunClassMethodS(conn, ServerClassName, "showRowSelectorDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// One-string overload of showRowSelectorDisplayToLogical.
	/// </summary>
	public static string showRowSelectorDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "showRowSelectorDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Status check for a showRowSelector value given as a string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus showRowSelectorIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "showRowSelectorIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for showRowSelector.
	/// </summary>
	public static string showRowSelectorLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "showRowSelectorLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends a string to showRowSelectorLogicalToXSD and returns a string.
	/// </summary>
	public static string showRowSelectorLogicalToXSD(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "showRowSelectorLogicalToXSD", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends a string to showRowSelectorXSDToLogical and returns a string.
	/// </summary>
	public static string showRowSelectorXSDToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "showRowSelectorXSDToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Zero-argument overload for showZebra, the last of the eight boolean properties.
	/// </summary>
	public static string showZebraDisplayToLogical(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				CacheObject.RunClassMethodS(conn, ServerClassName, "showZebraDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// One-string overload of showZebraDisplayToLogical.
	/// </summary>
	public static string showZebraDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "showZebraDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Status check for a showZebra value given as a string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus showZebraIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "showZebraIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for showZebra.
	/// </summary>
	public static string showZebraLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "showZebraLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends a string to showZebraLogicalToXSD and returns a string.
	/// </summary>
	public static string showZebraLogicalToXSD(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "showZebraLogicalToXSD", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends a string to showZebraXSDToLogical and returns a string.
	/// </summary>
	public static string showZebraXSDToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "showZebraXSDToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Static string helper for sql; the text is sent as given.
	/// </summary>
	public static string sqlDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "sqlDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Returns the server's status for a candidate sql string without storing it.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus sqlIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "sqlIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for sql.
	/// </summary>
	public static string sqlLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "sqlLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Static string helper for tableName.
	/// </summary>
	public static string tableNameDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "tableNameDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Status check for a candidate tableName string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus tableNameIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "tableNameIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for tableName.
	/// </summary>
	public static string tableNameLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "tableNameLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Instance call with no arguments and no result. The showRowSelector setter does not call it,
	/// so the two are invoked separately.
	/// </summary>
	public virtual void updateRowSelectBoxes()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
				RunMethodS("updateRowSelectBoxes", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Static string helper for the property named value.
	/// </summary>
	public static string valueDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "valueDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Status check for a candidate value string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus valueIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "valueIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for value.
	/// </summary>
	public static string valueLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "valueLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Static string helper for whereClause.
	/// </summary>
	public static string whereClauseDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "whereClauseDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Status check for a candidate whereClause string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus whereClauseIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "whereClauseIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-in, string-out helper for whereClause, the last of the property helpers.
	/// </summary>
	public static string whereClauseLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "whereClauseLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	#endregion
	#region Base Overrides
	
	/// <summary>
	/// Adds ServerClassName first, then lets the base class add its names, so the list runs from
	/// this class toward its ancestors. new hides the base static method rather than overriding it.
	/// </summary>
	public static new void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
		SysZEN.Component.component.AddToRuntimeMetaInfoClassList(list);
	}
	
	/// <summary>
	/// Static methods cannot be overridden, so this virtual instance wrapper sends a call made
	/// through a base-class reference to this class's static version.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	
	/// <summary>
	/// Looks up the connection's class definition for ServerClassName and validates it against
	/// ClassCheckSum, the own property list, both tables and the combined property list. If
	/// Validate returns true the method returns at once. Only a false result goes on to run the
	/// base class's ValidateRuntimeMetaInfo with the same connection.
	/// </summary>
	public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// Calling GetAllPropertiesInfoColn here means the first validation builds the combined
		// property cache if nothing else has.
		var result = classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
		if (result)
			return;
		SysZEN.Component.component.ValidateRuntimeMetaInfo(conn);
	}
	
	/// <summary>
	/// Instance entry point that reaches this class's hidden static ValidateRuntimeMetaInfo when
	/// called through a base-class reference.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	
	/// <summary>
	/// On the first call, copies the 28 own entries and then appends the base class's full list;
	/// InsertRange at Count adds at the end, so base entries start at index 28. Later calls return
	/// the same cached list object, so any change a caller makes to it is seen by every later
	/// validation.
	/// </summary>
	protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, SysZEN.Component.component.GetAllPropertiesInfoColn());
		return AllPropertiesInfoColn;
	}
	
	/// <summary>
	/// Returns the same constant the rest of the class uses, so code holding a base-type reference
	/// can get this proxy's server class name.
	/// </summary>
	public override string ClassServerName() { return ServerClassName; }

	#endregion

} // end of class %ZEN.Component.simpleTablePane

} // end of namespace SysZEN.Component
