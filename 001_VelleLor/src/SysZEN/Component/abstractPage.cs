/*
 * Exposes the server class `%ZEN.Component.abstractPage` to .NET code through an `abstractPage`
 * type that extends `group` and talks to the server over a `CacheConnection`. The static
 * constructor runs once, before first use of the type. It records metadata for 22 server
 * properties and 172 method checksums, then hands the class name and this type to the connection
 * layer. Each instance is bound to a server object through `Init`. Every property accessor then
 * follows the same locked sequence on the shared `Connection`: check the link, take the
 * connection's method signature, get or set one named server property, and clear the signature in
 * `finally` blocks before releasing the lock.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Reflection;

namespace SysZEN.Component {
/// <summary>
/// This is a System.Data.CacheClient managed provider generated proxy class
/// <p/>
/// This is the base class for all Zen pages<p>
/// </summary>
public partial class abstractPage : group {
	/// <summary>
	/// Holds one metadata entry per server property, in the order the static constructor adds them.
	/// `new` hides the static field of the same name on `group`, so this class and its base each
	/// keep their own list.
	/// </summary>
	private static new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
	/// <summary>
	/// Maps each server method name to an integer checksum. The default string comparer is used, so
	/// keys are case-sensitive: `%ComponentClassesIsValid` and `designModeIsValid` are separate
	/// keys even though they share a suffix pattern.
	/// </summary>
	private static new System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Created with capacity 0 and never filled in the static constructor, so any lookup against it
	/// finds no key.
	/// </summary>
	private static new System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// The server-side class name, including its leading `%`. It is passed to `Init` by both
	/// connecting constructors and given to `AddClientTypeDescr`, so a change here must match the
	/// class that exists on the server.
	/// </summary>
	public const  string ServerClassName = @"%ZEN.Component.abstractPage";
	public const  long ClassCheckSum = 62193L;
	/// <summary>
	/// Fills the static tables and registers the type. If any `Add` below throws, for example on a
	/// duplicate dictionary key, the runtime wraps the error in a `TypeInitializationException`,
	/// and every later use of `abstractPage` fails for the life of the process.
	/// </summary>
	static abstractPage()
	{ 
		// The initial capacity of 22 equals the number of `PropertyInfoColn.Add` calls that
		// follow, so the list never has to grow during startup.
		PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(22); 
		// The capacity of 172 equals the number of `CheckSumMethodDict.Add` calls below. Adding
		// names without raising this number only costs a resize, not correctness.
		CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(172);
		CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(0);
		// Passes the server class name together with `typeof(abstractPage)` to the connection
		// class. This runs before any instance exists, because static constructors complete before
		// the first instance constructor runs.
		InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(abstractPage));
		// Each entry takes a server property name, a type code, a 0, and a checksum. The type
		// codes pair up with the getters below: entries with 9 are read through
		// `SetReturnType(Connection, 9)` and `CacheBooleanReturnValue`, and entries with 4 through
		// `SetReturnType(Connection, 4)` and `CacheStringReturnValue`.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"%ComponentClasses", 9, 0, 56241L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"%ComponentNames", 4, 0, 1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"%Components", 4, 0, 1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"%CompositeList", 4, 0, 1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"%DeletedIds", 4, 0, 1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"%NotifyList", 4, 0, 1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"%UserPackageList", 4, 0, 1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"%xmlOutputMode", 9, 0, 56241L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"SVGClassList", 4, 0, 1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"UserSVGPackageList", 4, 0, 1518L));
		// The entries for `backgroundTimerInterval`, `cssLevel`, `lastModalIndex`, `nextIndex` and
		// `popupParent` carry a different type code and checksum from the string and Boolean ones.
		// None of them has an accessor among the properties shown here.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"backgroundTimerInterval", 1, 0, 37316L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"cssLevel", 1, 0, 37316L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"designMode", 9, 0, 22870L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"dragAndDrop", 9, 0, 22870L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"inlineSVG", 9, 0, 22870L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"isPopup", 9, 0, 22870L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"lastModalIndex", 1, 0, 37316L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"nextIndex", 1, 0, 37316L));
		// `onoverlay` uses type code 4, like the string-typed names, but has its own checksum
		// value instead of the 1518 shared by the list-valued string properties above.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"onoverlay", 4, 0, 37839L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"popupParent", 1, 0, 37316L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"useSVG", 9, 0, 22870L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"zenPersistentPopup", 9, 0, 22870L));
		// `Dictionary.Add` throws `ArgumentException` on a repeated key. A name listed twice would
		// therefore abort the static constructor instead of overwriting the earlier value, so new
		// entries must be checked against the existing ones.
		CheckSumMethodDict.Add(@"%AddImportedComponents", 27957);
		CheckSumMethodDict.Add(@"%ApplyURLParms", 6533);
		CheckSumMethodDict.Add(@"%ClassName", 53812);
		CheckSumMethodDict.Add(@"%ComponentClassesDisplayToLogical", 28298);
		CheckSumMethodDict.Add(@"%ComponentClassesIsValid", 11187);
		CheckSumMethodDict.Add(@"%ComponentClassesLogicalToDisplay", 20405);
		CheckSumMethodDict.Add(@"%ComponentNamesDisplayToLogical", 59650);
		CheckSumMethodDict.Add(@"%ComponentNamesIsValid", 4756);
		CheckSumMethodDict.Add(@"%ComponentNamesLogicalToDisplay", 59650);
		CheckSumMethodDict.Add(@"%ComponentsDisplayToLogical", 59650);
		CheckSumMethodDict.Add(@"%ComponentsIsValid", 4756);
		CheckSumMethodDict.Add(@"%ComponentsLogicalToDisplay", 59650);
		CheckSumMethodDict.Add(@"%CompositeListDisplayToLogical", 59650);
		CheckSumMethodDict.Add(@"%CompositeListIsValid", 4756);
		CheckSumMethodDict.Add(@"%CompositeListLogicalToDisplay", 59650);
		CheckSumMethodDict.Add(@"%CreateApplication", 65291);
		CheckSumMethodDict.Add(@"%CreatePage", 40439);
		CheckSumMethodDict.Add(@"%DeletedIdsDisplayToLogical", 59650);
		CheckSumMethodDict.Add(@"%DeletedIdsIsValid", 4756);
		CheckSumMethodDict.Add(@"%DeletedIdsLogicalToDisplay", 59650);
		CheckSumMethodDict.Add(@"%DetermineCSSLevel", 6932);
		CheckSumMethodDict.Add(@"%DrawAutoLogout", 6932);
		CheckSumMethodDict.Add(@"%DrawClassDefinition", 6421);
		CheckSumMethodDict.Add(@"%DrawClassDefinitions", 6932);
		CheckSumMethodDict.Add(@"%DrawHTMLPage", 6932);
		CheckSumMethodDict.Add(@"%DrawJSGetSettings", 6421);
		CheckSumMethodDict.Add(@"%DrawJSSerialize", 6421);
		CheckSumMethodDict.Add(@"%DrawJSStrings", 61800);
		CheckSumMethodDict.Add(@"%DrawObjectDefinitions", 6932);
		CheckSumMethodDict.Add(@"%DrawSVGDef", 7044);
		CheckSumMethodDict.Add(@"%DrawStyleDefinitions", 6932);
		CheckSumMethodDict.Add(@"%DrawStyleHTML", 14293);
		CheckSumMethodDict.Add(@"%DrawStyleSVG", 7044);
		CheckSumMethodDict.Add(@"%EndBackgroundMethod", 56133);
		CheckSumMethodDict.Add(@"%EndScript", 28057);
		CheckSumMethodDict.Add(@"%GetClassCRC", 6421);
		CheckSumMethodDict.Add(@"%GetClassDepth", 5216);
		CheckSumMethodDict.Add(@"%GetComponentPropertyById", 41612);
		CheckSumMethodDict.Add(@"%GetDependentComponents", 49334);
		CheckSumMethodDict.Add(@"%GetIncludeFiles", 12369);
		CheckSumMethodDict.Add(@"%GetIncludeInfo", 37348);
		CheckSumMethodDict.Add(@"%GetLinks", 55764);
		CheckSumMethodDict.Add(@"%GetPageName", 28057);
		CheckSumMethodDict.Add(@"%GetPaneContents", 22057);
		CheckSumMethodDict.Add(@"%GetSuperClassList", 17701);
		CheckSumMethodDict.Add(@"%GetValueById", 55672);
		CheckSumMethodDict.Add(@"%GetValueByName", 55672);
		CheckSumMethodDict.Add(@"%GetXMLName", 6270);
		CheckSumMethodDict.Add(@"%IsA", 24784);
		CheckSumMethodDict.Add(@"%IsEmbedded", 50511);
		CheckSumMethodDict.Add(@"%LinkCSS", 6441);
		CheckSumMethodDict.Add(@"%LinkScript", 6441);
		CheckSumMethodDict.Add(@"%NotifyListDisplayToLogical", 59650);
		CheckSumMethodDict.Add(@"%NotifyListIsValid", 4756);
		CheckSumMethodDict.Add(@"%NotifyListLogicalToDisplay", 59650);
		CheckSumMethodDict.Add(@"%OnAfterCreatePage", 6533);
		CheckSumMethodDict.Add(@"%OnBeforeCreatePage", 55764);
		CheckSumMethodDict.Add(@"%OnCreateApplication", 35496);
		CheckSumMethodDict.Add(@"%OnCreatePage", 6533);
		CheckSumMethodDict.Add(@"%OnDetermineCSSLevel", 5360);
		CheckSumMethodDict.Add(@"%OnDrawHTMLBody", 6533);
		CheckSumMethodDict.Add(@"%OnDrawHTMLHead", 6533);
		CheckSumMethodDict.Add(@"%OnFinishBackgroundTask", 25785);
		CheckSumMethodDict.Add(@"%OnMonitorBackgroundTask", 57775);
		CheckSumMethodDict.Add(@"%OnSubmit", 46476);
		CheckSumMethodDict.Add(@"%PostCompile", 7044);
		CheckSumMethodDict.Add(@"%QuoteValue", 42104);
		CheckSumMethodDict.Add(@"%QuoteValueL10N", 42104);
		CheckSumMethodDict.Add(@"%RunBackgroundMethod", 39685);
		CheckSumMethodDict.Add(@"%SetBackgroundMethodStatus", 21052);
		CheckSumMethodDict.Add(@"%SetErrorById", 33999);
		CheckSumMethodDict.Add(@"%SetErrorByName", 33999);
		CheckSumMethodDict.Add(@"%SetValueById", 28878);
		CheckSumMethodDict.Add(@"%SetValueByName", 28878);
		CheckSumMethodDict.Add(@"%SetValuesByName", 25813);
		CheckSumMethodDict.Add(@"%StartScript", 28057);
		CheckSumMethodDict.Add(@"%UserPackageListDisplayToLogical", 59650);
		CheckSumMethodDict.Add(@"%UserPackageListIsValid", 4756);
		CheckSumMethodDict.Add(@"%UserPackageListLogicalToDisplay", 59650);
		CheckSumMethodDict.Add(@"%ZENVersion", 28057);
		CheckSumMethodDict.Add(@"%xmlOutputModeDisplayToLogical", 28298);
		CheckSumMethodDict.Add(@"%xmlOutputModeIsValid", 11187);
		CheckSumMethodDict.Add(@"%xmlOutputModeLogicalToDisplay", 20405);
		// From here the names have no `%` prefix. The keys are the exact server spellings, so
		// prefixing or re-casing them would create different keys.
		CheckSumMethodDict.Add(@"LoadZenComponent", 55293);
		CheckSumMethodDict.Add(@"MonitorBackgroundTask", 25785);
		CheckSumMethodDict.Add(@"OnPage", 55764);
		CheckSumMethodDict.Add(@"SVGClassListDisplayToLogical", 59650);
		CheckSumMethodDict.Add(@"SVGClassListIsValid", 4756);
		CheckSumMethodDict.Add(@"SVGClassListLogicalToDisplay", 59650);
		CheckSumMethodDict.Add(@"UserSVGPackageListDisplayToLogical", 59650);
		CheckSumMethodDict.Add(@"UserSVGPackageListIsValid", 4756);
		CheckSumMethodDict.Add(@"UserSVGPackageListLogicalToDisplay", 59650);
		CheckSumMethodDict.Add(@"XMLDTD", 4598);
		CheckSumMethodDict.Add(@"backgroundTimerHandler", 6932);
		CheckSumMethodDict.Add(@"backgroundTimerIntervalDisplayToLogical", 59650);
		CheckSumMethodDict.Add(@"backgroundTimerIntervalIsValid", 4756);
		CheckSumMethodDict.Add(@"backgroundTimerIntervalLogicalToDisplay", 59650);
		CheckSumMethodDict.Add(@"cancelPopup", 6932);
		CheckSumMethodDict.Add(@"clearBackgroundTask", 6932);
		CheckSumMethodDict.Add(@"correctIELayering", 42216);
		CheckSumMethodDict.Add(@"createComponent", 42216);
		CheckSumMethodDict.Add(@"createComponentNS", 18109);
		CheckSumMethodDict.Add(@"cssLevelDisplayToLogical", 59650);
		CheckSumMethodDict.Add(@"cssLevelIsValid", 4756);
		CheckSumMethodDict.Add(@"cssLevelLogicalToDisplay", 59650);
		CheckSumMethodDict.Add(@"deleteComponent", 41900);
		CheckSumMethodDict.Add(@"designModeDisplayToLogical", 39909);
		CheckSumMethodDict.Add(@"designModeIsValid", 4756);
		CheckSumMethodDict.Add(@"designModeLogicalToDisplay", 59650);
		// Only the Boolean-typed properties (`designMode`, `dragAndDrop`, `inlineSVG`, `isPopup`,
		// `useSVG`, `zenPersistentPopup`) have `LogicalToXSD` and `XSDToLogical` entries. The
		// string and integer properties list only `DisplayToLogical`, `IsValid` and
		// `LogicalToDisplay`.
		CheckSumMethodDict.Add(@"designModeLogicalToXSD", 59650);
		CheckSumMethodDict.Add(@"designModeXSDToLogical", 59650);
		CheckSumMethodDict.Add(@"dragAndDropDisplayToLogical", 39909);
		CheckSumMethodDict.Add(@"dragAndDropIsValid", 4756);
		CheckSumMethodDict.Add(@"dragAndDropLogicalToDisplay", 59650);
		CheckSumMethodDict.Add(@"dragAndDropLogicalToXSD", 59650);
		CheckSumMethodDict.Add(@"dragAndDropXSDToLogical", 59650);
		CheckSumMethodDict.Add(@"endModal", 6932);
		CheckSumMethodDict.Add(@"fireOnLoadEvent", 6932);
		CheckSumMethodDict.Add(@"fireOnResizeEvent", 6932);
		CheckSumMethodDict.Add(@"fireOnUnloadEvent", 6932);
		CheckSumMethodDict.Add(@"firePopupAction", 61523);
		CheckSumMethodDict.Add(@"getComponent", 42216);
		CheckSumMethodDict.Add(@"getComponentById", 28878);
		CheckSumMethodDict.Add(@"getTargetPage", 6932);
		CheckSumMethodDict.Add(@"gotoPage", 42216);
		CheckSumMethodDict.Add(@"inlineSVGDisplayToLogical", 39909);
		CheckSumMethodDict.Add(@"inlineSVGIsValid", 4756);
		CheckSumMethodDict.Add(@"inlineSVGLogicalToDisplay", 59650);
		CheckSumMethodDict.Add(@"inlineSVGLogicalToXSD", 59650);
		CheckSumMethodDict.Add(@"inlineSVGXSDToLogical", 59650);
		CheckSumMethodDict.Add(@"isPopupDisplayToLogical", 39909);
		CheckSumMethodDict.Add(@"isPopupIsValid", 4756);
		CheckSumMethodDict.Add(@"isPopupLogicalToDisplay", 59650);
		CheckSumMethodDict.Add(@"isPopupLogicalToXSD", 59650);
		CheckSumMethodDict.Add(@"isPopupXSDToLogical", 59650);
		CheckSumMethodDict.Add(@"lastModalIndexDisplayToLogical", 59650);
		CheckSumMethodDict.Add(@"lastModalIndexIsValid", 4756);
		CheckSumMethodDict.Add(@"lastModalIndexLogicalToDisplay", 59650);
		CheckSumMethodDict.Add(@"launchPopupWindow", 56674);
		CheckSumMethodDict.Add(@"nextIndexDisplayToLogical", 59650);
		CheckSumMethodDict.Add(@"nextIndexIsValid", 4756);
		CheckSumMethodDict.Add(@"nextIndexLogicalToDisplay", 59650);
		CheckSumMethodDict.Add(@"onServerMethodCall", 42216);
		CheckSumMethodDict.Add(@"onServerMethodError", 42216);
		CheckSumMethodDict.Add(@"onServerMethodReturn", 42216);
		CheckSumMethodDict.Add(@"onkeydownHandler", 42216);
		CheckSumMethodDict.Add(@"onkeyupHandler", 42216);
		CheckSumMethodDict.Add(@"onlayoutHandler", 42216);
		CheckSumMethodDict.Add(@"onlogoutHandler", 6932);
		CheckSumMethodDict.Add(@"onoverlayDisplayToLogical", 59650);
		CheckSumMethodDict.Add(@"onoverlayHandler", 42216);
		CheckSumMethodDict.Add(@"onoverlayIsValid", 4756);
		CheckSumMethodDict.Add(@"onoverlayLogicalToDisplay", 59650);
		CheckSumMethodDict.Add(@"onresizeHandler", 6932);
		CheckSumMethodDict.Add(@"popupActionHandler", 18064);
		CheckSumMethodDict.Add(@"popupParentDisplayToLogical", 59650);
		CheckSumMethodDict.Add(@"popupParentIsValid", 4756);
		CheckSumMethodDict.Add(@"popupParentLogicalToDisplay", 59650);
		CheckSumMethodDict.Add(@"setBackgroundTask", 42216);
		CheckSumMethodDict.Add(@"setComponentId", 33999);
		CheckSumMethodDict.Add(@"setTraceOption", 33999);
		CheckSumMethodDict.Add(@"startModal", 42216);
		CheckSumMethodDict.Add(@"useSVGDisplayToLogical", 39909);
		CheckSumMethodDict.Add(@"useSVGIsValid", 4756);
		CheckSumMethodDict.Add(@"useSVGLogicalToDisplay", 59650);
		CheckSumMethodDict.Add(@"useSVGLogicalToXSD", 59650);
		CheckSumMethodDict.Add(@"useSVGXSDToLogical", 59650);
		CheckSumMethodDict.Add(@"zenPersistentPopupDisplayToLogical", 39909);
		CheckSumMethodDict.Add(@"zenPersistentPopupIsValid", 4756);
		CheckSumMethodDict.Add(@"zenPersistentPopupLogicalToDisplay", 59650);
		CheckSumMethodDict.Add(@"zenPersistentPopupLogicalToXSD", 59650);
		// This is the 172nd `CheckSumMethodDict` entry, which matches the capacity given when the
		// dictionary was created.
		CheckSumMethodDict.Add(@"zenPersistentPopupXSDToLogical", 59650);
	}
	
	/// <summary>
	/// Default constructor
	/// </summary>
	public abstractPage()  { }
	
	/// <summary>
	/// Constructor with parameters
	/// </summary>
	public abstractPage(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)  {
		// Binds this instance to a server object of `ServerClassName` over `conn`. `args` is
		// forwarded unchanged, so an empty array reaches `Init` as an empty array rather than as a
		// missing argument.
		Init(conn, ServerClassName, args);
	}
	
	/// <summary>
	/// Constructor with a connection only
	/// </summary>
	public abstractPage(InterSystems.Data.CacheClient.CacheConnection conn) {
		// Same binding as the constructor above, but calls the `Init` overload that takes no extra
		// arguments.
		Init(conn, ServerClassName);
	}
	
	/// <summary>
	/// Maps to the server property `%ComponentClasses`. The `%` cannot appear in a C# identifier,
	/// so the prefix becomes `Sys`. The value is Boolean-typed, matching type code 9 in the
	/// metadata entry for this name.
	/// </summary>
	public virtual System.Nullable<bool> SysComponentClasses {
		get {
			try {
				// Locks on the shared `Connection` object for the whole round trip. The method
				// signature taken below belongs to the connection, so two threads sharing one
				// connection must not fill it at the same time. The lock is reentrant for the same
				// thread.
				System.Threading.Monitor.Enter((object)(Connection));
				// Fails before any shared state is touched. Because it sits inside the outer
				// `try`, the `finally` still releases the lock when it throws.
				AssertIsConnected();
				// Sets the connection's `GeneratedAssembly` to the assembly that contains this
				// code before each call. Every accessor repeats this step, so whichever assembly's
				// code makes a call sets the value for that call.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Obtains the connection's signature object. The inner `try` begins only after
				// this succeeds, so `mtd.Clear()` never runs on a signature that was not obtained.
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					// The return type code must agree with the cast on the line after next. Code 9
					// goes with `CacheBooleanReturnValue`, and a mismatch would make that cast
					// throw `InvalidCastException`.
					mtd.SetReturnType(Connection, 9);
					// Asks the server for the named property, using the exact spelling registered
					// in `PropertyInfoColn`, and the result is placed in `mtd.ReturnValue`.
					GetPropertyS(@"%ComponentClasses", mtd);
					// The value is read out before the `finally` blocks run. `mtd.Clear()`
					// afterwards does not change what is returned.
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtd.ReturnValue)).Value;
				} finally {
					// Resets the shared signature, whether the call succeeded or threw, so the
					// next accessor on this connection starts from an empty signature.
					mtd.Clear();
					// Runs after every call and before the lock is released, so the connection's
					// follow-up work never overlaps another thread's request.
					Connection.PostProcessing();
				}
			} finally {
				// Releases the lock in the outer `finally`. The inner cleanup has already run by
				// then, because the inner `finally` completes before control leaves the outer
				// `try`.
				System.Threading.Monitor.Exit((object)(Connection));
			}
		}
		// Writes `%ComponentClasses` using the same lock, connection check, and cleanup order as
		// the getter, but with no return type set.
		set {
			try {
				System.Threading.Monitor.Enter((object)(Connection));
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					// Puts the value into the signature as its single argument, with `false` as
					// the second parameter to `Add`. A null `Nullable<bool>` is passed through as
					// it stands, with no check here.
					mtd.Add(value, false);
					// Sends the argument that `Add` placed in `mtd` to the server under the name
					// `%ComponentClasses`.
					SetPropertyS(@"%ComponentClasses", mtd);
				} finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit((object)(Connection));
			}
		}
	}
	
	/// <summary>
	/// Maps to `%ComponentNames`. Its getter uses type code 4 with `CacheStringReturnValue`,
	/// matching the metadata entry for this name.
	/// </summary>
	public virtual string SysComponentNames {
		get {
			try {
				System.Threading.Monitor.Enter((object)(Connection));
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection, 4);
					GetPropertyS(@"%ComponentNames", mtd);
					// A string result is returned without any conversion or trimming. An empty or
					// null value from the server therefore reaches the caller unchanged.
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtd.ReturnValue)).Value;
				} finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit((object)(Connection));
			}
		}
		// Same write path as the other setters. Only the property name passed to `SetPropertyS`
		// differs.
		set {
			try {
				System.Threading.Monitor.Enter((object)(Connection));
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.Add(value, false);
					SetPropertyS(@"%ComponentNames", mtd);
				} finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit((object)(Connection));
			}
		}
	}
	
	/// <summary>
	/// Maps to `%Components`, with the same string round trip and locking as `SysComponentNames`.
	/// </summary>
	public virtual string SysComponents {
		get {
			try {
				System.Threading.Monitor.Enter((object)(Connection));
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection, 4);
					GetPropertyS(@"%Components", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtd.ReturnValue)).Value;
				} finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit((object)(Connection));
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter((object)(Connection));
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.Add(value, false);
					SetPropertyS(@"%Components", mtd);
				} finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit((object)(Connection));
			}
		}
	}
	
	/// <summary>
	/// Maps to `%CompositeList`. It is a string property with type code 4 and uses the same locked
	/// get and set sequence.
	/// </summary>
	public virtual string SysCompositeList {
		get {
			try {
				System.Threading.Monitor.Enter((object)(Connection));
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection, 4);
					GetPropertyS(@"%CompositeList", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtd.ReturnValue)).Value;
				} finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit((object)(Connection));
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter((object)(Connection));
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.Add(value, false);
					SetPropertyS(@"%CompositeList", mtd);
				} finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit((object)(Connection));
			}
		}
	}
	
	/// <summary>
	/// Maps to `%DeletedIds`. It is string-typed, and the value is neither parsed nor split on the
	/// client side.
	/// </summary>
	public virtual string SysDeletedIds {
		get {
			try {
				System.Threading.Monitor.Enter((object)(Connection));
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection, 4);
					GetPropertyS(@"%DeletedIds", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtd.ReturnValue)).Value;
				} finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit((object)(Connection));
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter((object)(Connection));
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.Add(value, false);
					SetPropertyS(@"%DeletedIds", mtd);
				} finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit((object)(Connection));
			}
		}
	}
	
	/// <summary>
	/// Maps to `%NotifyList`. It is a string property and follows the same access pattern.
	/// </summary>
	public virtual string SysNotifyList {
		get {
			try {
				System.Threading.Monitor.Enter((object)(Connection));
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection, 4);
					GetPropertyS(@"%NotifyList", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtd.ReturnValue)).Value;
				} finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit((object)(Connection));
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter((object)(Connection));
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.Add(value, false);
					SetPropertyS(@"%NotifyList", mtd);
				} finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit((object)(Connection));
			}
		}
	}
	
	/// <summary>
	/// Maps to `%UserPackageList`. It is string-typed with type code 4.
	/// </summary>
	public virtual string SysUserPackageList {
		get {
			try {
				System.Threading.Monitor.Enter((object)(Connection));
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection, 4);
					GetPropertyS(@"%UserPackageList", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtd.ReturnValue)).Value;
				} finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit((object)(Connection));
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter((object)(Connection));
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.Add(value, false);
					SetPropertyS(@"%UserPackageList", mtd);
				} finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit((object)(Connection));
			}
		}
	}
	
	/// <summary>
	/// Maps to `%xmlOutputMode`. Like `SysComponentClasses`, it is exposed as
	/// `Nullable&lt;bool&gt;` and read with type code 9 and `CacheBooleanReturnValue`.
	/// </summary>
	public virtual System.Nullable<bool> SysxmlOutputMode {
		get {
			try {
				System.Threading.Monitor.Enter((object)(Connection));
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection, 9);
					GetPropertyS(@"%xmlOutputMode", mtd);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtd.ReturnValue)).Value;
				} finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit((object)(Connection));
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter((object)(Connection));
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.Add(value, false);
					SetPropertyS(@"%xmlOutputMode", mtd);
				} finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit((object)(Connection));
			}
		}
	}
	
	/// <summary>
	/// The server name `SVGClassList` has no `%`, so the C# property keeps the same name with no
	/// `Sys` prefix. It is string-typed with type code 4.
	/// </summary>
	public virtual string SVGClassList {
		get {
			try {
				System.Threading.Monitor.Enter((object)(Connection));
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection, 4);
					// The string passed here must match the server name exactly, as registered in
					// `PropertyInfoColn` and used as the checksum key prefix `SVGClassList`.
					GetPropertyS(@"SVGClassList", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtd.ReturnValue)).Value;
				} finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit((object)(Connection));
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter((object)(Connection));
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.Add(value, false);
					// Writes the new list back under the same exact name. The lock taken at the
					// start of this setter is held until the outer `finally` releases it.
					SetPropertyS(@"SVGClassList", mtd);
				} finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			} finally {
				// Lock release for the last accessor. `Monitor.Exit` is always paired with the
				// `Monitor.Enter` at the top of the same accessor.
				System.Threading.Monitor.Exit((object)(Connection));
			}
		}
	}
}
}
