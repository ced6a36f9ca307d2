/*
 * Client-side proxy for the server class "%ZEN.Component.tablePane": a static constructor
 * registers the proxy type with CacheConnection and builds per-class tables of property
 * descriptors and method checksums. Instances are bound to a live server object through Init,
 * called from the connection-taking constructors. Each property accessor is a remote call: it
 * locks the shared CacheConnection, checks the link, borrows a method signature from the
 * connection, and reads or writes the named server property through GetPropertyS or SetPropertyS.
 * The accessor then clears the signature and runs the connection's post-processing before
 * releasing the lock, so calls on one connection never overlap.
 */
namespace SysZEN.Component
{
   using System;
   using System.Runtime.CompilerServices;
   using System.ComponentModel;
   using InterSystems.Data.CacheClient;
   using InterSystems.Data.CacheTypes;
   using System.Reflection;
   
   
   public partial class tablePane : global::SysZEN.Component.simpleTablePane
   {
      /// <summary>
      /// Server-side class name this proxy stands for; the static constructor registers it with
      /// CacheConnection and the constructors pass it to Init, so both must use the same string.
      /// </summary>
      public const string ServerClassName = "%ZEN.Component.tablePane";
      /// <summary>
      /// Class-level checksum constant kept with the proxy; it is a fixed number and is not
      /// computed from the tables below.
      /// </summary>
      public const long ClassCheckSum = 5782L;
      /// <summary>
      /// Static table from server method name to an integer checksum, shared by all instances and
      /// filled once in the static constructor with 174 entries.
      /// </summary>
      private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
      /// <summary>
      /// Companion table for query checksums; it is created empty with capacity 0 and the static
      /// constructor adds nothing to it.
      /// </summary>
      private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
      
      /// <summary>
      /// Descriptors for the 31 properties this class declares, each giving the server property
      /// name, its client type id, its object type id and an integer checksum.
      /// </summary>
      private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
      private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
      
      /// <summary>
      /// Runs once per application domain before the first use of tablePane, so the registration
      /// and both tables exist before any instance is created or any property is read.
      /// </summary>
      static tablePane()
      {
         // Capacity 174 matches the exact number of Add calls below, so the dictionary never has
         // to grow while it is filled.
         CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(174);
         // Capacity 0 because no query entries follow; the dictionary still exists so lookups on
         // it find nothing rather than hit a null reference.
         CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(0);
         // Capacity 31 matches the 31 PropertyInfo entries added below, listed in alphabetical
         // order of property name.
         PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(31);
         // Associates the server class name with this .NET type in CacheConnection, so the
         // connection layer can pair objects of that server class with tablePane.
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(tablePane));
         // Boolean properties use ClientTypeId.tBool with ClientObjTypeId.tUnknown; the same
         // pairing appears for every bool property in this list, and their C# accessors return
         // bool?.
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("autoExecute", InterSystems.Data.CacheTypes.ClientTypeId.tBool, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 22870L));
         // String properties use ClientTypeId.tString with tUnknown; their accessors cast the
         // reply to CacheStringReturnValue, as bodyHeight does further down.
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("bodyHeight", InterSystems.Data.CacheTypes.ClientTypeId.tString, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 28593L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("caption", InterSystems.Data.CacheTypes.ClientTypeId.tString, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 36266L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("clearSnapshot", InterSystems.Data.CacheTypes.ClientTypeId.tBool, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 22870L));
         // The three list-valued properties, columns, conditions and parameters, are the only
         // entries typed tObject with tListOfObj; their accessors deal in CacheListOfObjects
         // instead of scalar values.
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("columns", InterSystems.Data.CacheTypes.ClientTypeId.tObject, InterSystems.Data.CacheTypes.ClientObjTypeId.tListOfObj, 62048L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("conditions", InterSystems.Data.CacheTypes.ClientTypeId.tObject, InterSystems.Data.CacheTypes.ClientObjTypeId.tListOfObj, 236L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("currColumn", InterSystems.Data.CacheTypes.ClientTypeId.tString, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 58134L));
         // Integer properties use ClientTypeId.tInt; currPage, pageSize and snapshotId are the
         // three entries of this kind, and currPage's accessor returns long?.
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("currPage", InterSystems.Data.CacheTypes.ClientTypeId.tInt, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 37316L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("dataSource", InterSystems.Data.CacheTypes.ClientTypeId.tString, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 58134L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("extraColumnWidth", InterSystems.Data.CacheTypes.ClientTypeId.tString, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 28593L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("filtersDisabled", InterSystems.Data.CacheTypes.ClientTypeId.tBool, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 22870L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("fixedHeaders", InterSystems.Data.CacheTypes.ClientTypeId.tBool, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 22870L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("headerLayout", InterSystems.Data.CacheTypes.ClientTypeId.tString, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 58134L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("invalidMessage", InterSystems.Data.CacheTypes.ClientTypeId.tString, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 36266L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("lastFilter", InterSystems.Data.CacheTypes.ClientTypeId.tString, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 58134L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("lastUpdate", InterSystems.Data.CacheTypes.ClientTypeId.tString, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 58134L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("nowrap", InterSystems.Data.CacheTypes.ClientTypeId.tBool, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 22870L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("onheaderClick", InterSystems.Data.CacheTypes.ClientTypeId.tString, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 37839L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("onkeypress", InterSystems.Data.CacheTypes.ClientTypeId.tString, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 37839L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("pageSize", InterSystems.Data.CacheTypes.ClientTypeId.tInt, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 37316L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("parameters", InterSystems.Data.CacheTypes.ClientTypeId.tObject, InterSystems.Data.CacheTypes.ClientObjTypeId.tListOfObj, 7454L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("refreshRequired", InterSystems.Data.CacheTypes.ClientTypeId.tBool, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 22870L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("rowCount", InterSystems.Data.CacheTypes.ClientTypeId.tString, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 58134L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("showFilters", InterSystems.Data.CacheTypes.ClientTypeId.tBool, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 22870L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("showQuery", InterSystems.Data.CacheTypes.ClientTypeId.tBool, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 22870L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("showValueInTooltip", InterSystems.Data.CacheTypes.ClientTypeId.tBool, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 22870L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("snapshotId", InterSystems.Data.CacheTypes.ClientTypeId.tInt, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 37316L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("sortOrder", InterSystems.Data.CacheTypes.ClientTypeId.tString, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 58134L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("useKeys", InterSystems.Data.CacheTypes.ClientTypeId.tBool, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 22870L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("useSnapshot", InterSystems.Data.CacheTypes.ClientTypeId.tBool, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 22870L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("valueColumn", InterSystems.Data.CacheTypes.ClientTypeId.tString, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 58134L));
         // Keys are server method names, including the percent-prefixed system methods;
         // Dictionary.Add throws on a repeated key, so a duplicated name here makes the static
         // constructor fail and the type unusable.
         CheckSumMethodDict.Add("%AddColumn", 50713);
         CheckSumMethodDict.Add("%AddParameter", 63404);
         CheckSumMethodDict.Add("%ClassName", 53812);
         CheckSumMethodDict.Add("%CreateSnapshot", 6534);
         CheckSumMethodDict.Add("%DrawCell", 47571);
         CheckSumMethodDict.Add("%DrawClassDefinition", 6421);
         CheckSumMethodDict.Add("%DrawFilter", 31903);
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
         CheckSumMethodDict.Add("%IsTypeNumeric", 25267);
         CheckSumMethodDict.Add("%PostCompile", 7044);
         CheckSumMethodDict.Add("%QuoteValue", 42104);
         CheckSumMethodDict.Add("%QuoteValueL10N", 42104);
         CheckSumMethodDict.Add("FetchRowFromSnapshot", 57682);
         CheckSumMethodDict.Add("XMLDTD", 4598);
         CheckSumMethodDict.Add("addNavigator", 42216);
         CheckSumMethodDict.Add("appendColumn", 42216);
         CheckSumMethodDict.Add("applyFilters", 6932);
         // Each boolean property carries five entries, DisplayToLogical, IsValid,
         // LogicalToDisplay, LogicalToXSD and XSDToLogical, as the five autoExecute lines show.
         CheckSumMethodDict.Add("autoExecuteDisplayToLogical", 39909);
         CheckSumMethodDict.Add("autoExecuteIsValid", 4756);
         CheckSumMethodDict.Add("autoExecuteLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("autoExecuteLogicalToXSD", 59650);
         CheckSumMethodDict.Add("autoExecuteXSDToLogical", 59650);
         // String and integer properties carry only three entries, DisplayToLogical, IsValid and
         // LogicalToDisplay, with no XSD pair; bodyHeight is the first such group.
         CheckSumMethodDict.Add("bodyHeightDisplayToLogical", 59650);
         CheckSumMethodDict.Add("bodyHeightIsValid", 4756);
         CheckSumMethodDict.Add("bodyHeightLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("captionDisplayToLogical", 59650);
         CheckSumMethodDict.Add("captionIsValid", 4756);
         CheckSumMethodDict.Add("captionLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("clearSnapshotDisplayToLogical", 39909);
         CheckSumMethodDict.Add("clearSnapshotIsValid", 4756);
         CheckSumMethodDict.Add("clearSnapshotLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("clearSnapshotLogicalToXSD", 59650);
         CheckSumMethodDict.Add("clearSnapshotXSDToLogical", 59650);
         // List properties instead carry GetObject, GetObjectId and IsValid; the same trio follows
         // for conditions and parameters.
         CheckSumMethodDict.Add("columnsGetObject", 44394);
         CheckSumMethodDict.Add("columnsGetObjectId", 4555);
         CheckSumMethodDict.Add("columnsIsValid", 30030);
         CheckSumMethodDict.Add("conditionsGetObject", 44394);
         CheckSumMethodDict.Add("conditionsGetObjectId", 4555);
         CheckSumMethodDict.Add("conditionsIsValid", 30030);
         CheckSumMethodDict.Add("currColumnDisplayToLogical", 59650);
         CheckSumMethodDict.Add("currColumnIsValid", 4756);
         CheckSumMethodDict.Add("currColumnLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("currPageDisplayToLogical", 59650);
         CheckSumMethodDict.Add("currPageIsValid", 4756);
         CheckSumMethodDict.Add("currPageLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("dataSourceDisplayToLogical", 59650);
         CheckSumMethodDict.Add("dataSourceIsValid", 4756);
         CheckSumMethodDict.Add("dataSourceLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("disableColumnFilters", 42216);
         CheckSumMethodDict.Add("executeQuery", 42216);
         CheckSumMethodDict.Add("extraColumnWidthDisplayToLogical", 59650);
         CheckSumMethodDict.Add("extraColumnWidthIsValid", 4756);
         CheckSumMethodDict.Add("extraColumnWidthLogicalToDisplay", 59650);
         // Entries that are not per-property accessors, such as filterChanged or gotoPage, sit in
         // the same table between the property groups, in ordinal order of their names.
         CheckSumMethodDict.Add("filterChanged", 15335);
         CheckSumMethodDict.Add("filterKeyPressed", 6798);
         CheckSumMethodDict.Add("filtersDisabledDisplayToLogical", 39909);
         CheckSumMethodDict.Add("filtersDisabledIsValid", 4756);
         CheckSumMethodDict.Add("filtersDisabledLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("filtersDisabledLogicalToXSD", 59650);
         CheckSumMethodDict.Add("filtersDisabledXSDToLogical", 59650);
         CheckSumMethodDict.Add("findChildByClass", 33999);
         CheckSumMethodDict.Add("findChildByTag", 28878);
         CheckSumMethodDict.Add("findDescendantByClass", 33999);
         CheckSumMethodDict.Add("firstPage", 6932);
         CheckSumMethodDict.Add("fixedHeadersDisplayToLogical", 39909);
         CheckSumMethodDict.Add("fixedHeadersIsValid", 4756);
         CheckSumMethodDict.Add("fixedHeadersLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("fixedHeadersLogicalToXSD", 59650);
         CheckSumMethodDict.Add("fixedHeadersXSDToLogical", 59650);
         CheckSumMethodDict.Add("getColumnFilters", 6932);
         CheckSumMethodDict.Add("getFilterValue", 42216);
         CheckSumMethodDict.Add("getPageCount", 6932);
         CheckSumMethodDict.Add("getRenderedRowData", 42216);
         CheckSumMethodDict.Add("getRowData", 42216);
         CheckSumMethodDict.Add("gotoPage", 42216);
         CheckSumMethodDict.Add("headerClick", 42216);
         CheckSumMethodDict.Add("headerLayoutDisplayToLogical", 59650);
         CheckSumMethodDict.Add("headerLayoutIsValid", 4756);
         CheckSumMethodDict.Add("headerLayoutLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("invalidMessageDisplayToLogical", 59650);
         CheckSumMethodDict.Add("invalidMessageIsValid", 4756);
         CheckSumMethodDict.Add("invalidMessageLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("lastFilterDisplayToLogical", 59650);
         CheckSumMethodDict.Add("lastFilterIsValid", 4756);
         CheckSumMethodDict.Add("lastFilterLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("lastPage", 6932);
         CheckSumMethodDict.Add("lastUpdateDisplayToLogical", 59650);
         CheckSumMethodDict.Add("lastUpdateIsValid", 4756);
         CheckSumMethodDict.Add("lastUpdateLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("nextPage", 42216);
         CheckSumMethodDict.Add("nowrapDisplayToLogical", 39909);
         CheckSumMethodDict.Add("nowrapIsValid", 4756);
         CheckSumMethodDict.Add("nowrapLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("nowrapLogicalToXSD", 59650);
         CheckSumMethodDict.Add("nowrapXSDToLogical", 59650);
         CheckSumMethodDict.Add("onheaderClickDisplayToLogical", 59650);
         CheckSumMethodDict.Add("onheaderClickIsValid", 4756);
         CheckSumMethodDict.Add("onheaderClickLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("onkeypressDisplayToLogical", 59650);
         CheckSumMethodDict.Add("onkeypressIsValid", 4756);
         CheckSumMethodDict.Add("onkeypressLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("packRows", 6932);
         CheckSumMethodDict.Add("packRowsIE", 6932);
         CheckSumMethodDict.Add("pageSizeDisplayToLogical", 59650);
         CheckSumMethodDict.Add("pageSizeIsValid", 4756);
         CheckSumMethodDict.Add("pageSizeLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("parametersGetObject", 44394);
         CheckSumMethodDict.Add("parametersGetObjectId", 4555);
         CheckSumMethodDict.Add("parametersIsValid", 30030);
         CheckSumMethodDict.Add("previousPage", 42216);
         CheckSumMethodDict.Add("refreshRequiredDisplayToLogical", 39909);
         CheckSumMethodDict.Add("refreshRequiredIsValid", 4756);
         CheckSumMethodDict.Add("refreshRequiredLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("refreshRequiredLogicalToXSD", 59650);
         CheckSumMethodDict.Add("refreshRequiredXSDToLogical", 59650);
         CheckSumMethodDict.Add("removeNavigator", 6932);
         CheckSumMethodDict.Add("resetColumnFilters", 6932);
         CheckSumMethodDict.Add("resizeHeaders", 6932);
         CheckSumMethodDict.Add("rowCountDisplayToLogical", 59650);
         CheckSumMethodDict.Add("rowCountIsValid", 4756);
         CheckSumMethodDict.Add("rowCountLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("setColumnFilters", 42216);
         CheckSumMethodDict.Add("setDateFilter", 42216);
         CheckSumMethodDict.Add("setFilterValue", 28878);
         CheckSumMethodDict.Add("showColumnFilters", 42216);
         CheckSumMethodDict.Add("showDateSelector", 41900);
         CheckSumMethodDict.Add("showFiltersDisplayToLogical", 39909);
         CheckSumMethodDict.Add("showFiltersIsValid", 4756);
         CheckSumMethodDict.Add("showFiltersLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("showFiltersLogicalToXSD", 59650);
         CheckSumMethodDict.Add("showFiltersXSDToLogical", 59650);
         CheckSumMethodDict.Add("showQueryDisplayToLogical", 39909);
         CheckSumMethodDict.Add("showQueryIsValid", 4756);
         CheckSumMethodDict.Add("showQueryLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("showQueryLogicalToXSD", 59650);
         CheckSumMethodDict.Add("showQueryXSDToLogical", 59650);
         CheckSumMethodDict.Add("showValueInTooltipDisplayToLogical", 39909);
         CheckSumMethodDict.Add("showValueInTooltipIsValid", 4756);
         CheckSumMethodDict.Add("showValueInTooltipLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("showValueInTooltipLogicalToXSD", 59650);
         CheckSumMethodDict.Add("showValueInTooltipXSDToLogical", 59650);
         CheckSumMethodDict.Add("snapshotIdDisplayToLogical", 59650);
         CheckSumMethodDict.Add("snapshotIdIsValid", 4756);
         CheckSumMethodDict.Add("snapshotIdLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("sortOrderDisplayToLogical", 59650);
         CheckSumMethodDict.Add("sortOrderIsValid", 4756);
         CheckSumMethodDict.Add("sortOrderLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("tpKeyDownHandler", 42216);
         CheckSumMethodDict.Add("tpKeyPressHandler", 42216);
         CheckSumMethodDict.Add("useKeysDisplayToLogical", 39909);
         CheckSumMethodDict.Add("useKeysIsValid", 4756);
         CheckSumMethodDict.Add("useKeysLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("useKeysLogicalToXSD", 59650);
         CheckSumMethodDict.Add("useKeysXSDToLogical", 59650);
         CheckSumMethodDict.Add("useSnapshotDisplayToLogical", 39909);
         CheckSumMethodDict.Add("useSnapshotIsValid", 4756);
         CheckSumMethodDict.Add("useSnapshotLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("useSnapshotLogicalToXSD", 59650);
         CheckSumMethodDict.Add("useSnapshotXSDToLogical", 59650);
         CheckSumMethodDict.Add("valueColumnDisplayToLogical", 59650);
         CheckSumMethodDict.Add("valueColumnIsValid", 4756);
         // This is the last of the 174 entries; adding or removing a method name here should be
         // matched by changing the capacity given above.
         CheckSumMethodDict.Add("valueColumnLogicalToDisplay", 59650);
      }
      
      /// <summary>
      /// Creates a proxy that is not yet bound to a server object; it does not call Init, so
      /// property accessors need a Connection that is set some other way.
      /// </summary>
      public tablePane()
      {
      }
      
      /// <summary>
      /// Binds the proxy to a new server object of ServerClassName on conn, passing args through to
      /// Init for the server-side construction.
      /// </summary>
      public tablePane(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
      {
         this.Init(conn, ServerClassName, args);
      }
      
      /// <summary>
      /// Same as the overload above but with no extra arguments, calling the two-argument Init.
      /// </summary>
      public tablePane(InterSystems.Data.CacheClient.CacheConnection conn)
      {
         this.Init(conn, ServerClassName);
      }
      
      /// <summary>
      /// Reads and writes the server's autoExecute flag; the value lives on the server and is
      /// fetched over the connection on every access, not cached here.
      /// </summary>
      public virtual System.Nullable<bool> autoExecute
      {
         get
         {
            // Entering the lock inside the outer try means the matching Monitor.Exit in its
            // finally runs however the call ends, whether by return or exception.
            try
            {
               // Locking the CacheConnection object serializes this call with every other accessor
               // that locks the same connection, since each one shares its single method-signature
               // buffer; Monitor is reentrant, so the same thread may enter again.
               System.Threading.Monitor.Enter(this.Connection);
               // Checks that the proxy is still bound to an open connection before any remote call
               // is built.
               this.AssertIsConnected();
               // Records the assembly holding this generated code on the connection before each
               // call; every accessor here sets it, so the value is current whichever proxy ran
               // last.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Borrows the connection's reusable signature object, which carries the arguments
               // out and the reply back for this one call.
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  // Declaring tBool makes the reply arrive as a CacheBooleanReturnValue, which is
                  // what the cast below expects; a different return type here would make that cast
                  // throw InvalidCastException.
                  mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                  // The name string must match the server property exactly, as listed in
                  // PropertyInfoColn; GetPropertyS fills mtdSignature.ReturnValue with the
                  // server's answer.
                  this.GetPropertyS("autoExecute", mtdSignature);
                  // The return expression is evaluated before the finally blocks run, so the value
                  // is taken out of the signature before Clear wipes it.
                  return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
               }
               finally
               {
                  // Clearing the signature empties it for the next call on this connection, and
                  // happens before the lock is released so no other thread sees leftover arguments
                  // or reply data.
                  mtdSignature.Clear();
                  // Post-processing runs after every call, including failed ones, and still inside
                  // the lock, so it never overlaps with another accessor's remote call.
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               // Releases the connection lock last, after the signature is cleared and
               // post-processing is done.
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         // The setter takes the same lock and the same connection check as the getter, but sends a
         // value instead of declaring a return type.
         set
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  // Puts the new value into the signature as the single argument; the same
                  // Add(value, false) form is used for bool?, string and long? values alike.
                  mtdSignature.Add(value, false);
                  // Sends the argument to the server under the property name; any server-side
                  // error surfaces as an exception, and the finally blocks below still run.
                  this.SetPropertyS("autoExecute", mtdSignature);
               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }
      
      /// <summary>
      /// Server-side string property bodyHeight; its getter declares tString and casts the reply to
      /// CacheStringReturnValue, and otherwise follows the same lock, call, clear and release
      /// sequence as autoExecute.
      /// </summary>
      public virtual string bodyHeight
      {
         get
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                  this.GetPropertyS("bodyHeight", mtdSignature);
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.Add(value, false);
                  this.SetPropertyS("bodyHeight", mtdSignature);
               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }
      
      /// <summary>
      /// Server-side string property caption, read and written by name through the same remote
      /// sequence; its checksum table entries are captionDisplayToLogical, captionIsValid and
      /// captionLogicalToDisplay.
      /// </summary>
      public virtual string caption
      {
         get
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                  this.GetPropertyS("caption", mtdSignature);
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.Add(value, false);
                  this.SetPropertyS("caption", mtdSignature);
               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }
      
      /// <summary>
      /// Server-side boolean clearSnapshot; the getter declares tBool and returns bool?, matching
      /// its tBool descriptor in PropertyInfoColn.
      /// </summary>
      public virtual System.Nullable<bool> clearSnapshot
      {
         get
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                  this.GetPropertyS("clearSnapshot", mtdSignature);
                  return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.Add(value, false);
                  this.SetPropertyS("clearSnapshot", mtdSignature);
               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }
      
      /// <summary>
      /// Server-side list of column objects; it returns a CacheListOfObjects proxy rather than a
      /// scalar, so further reads and writes on the list go through that object.
      /// </summary>
      public virtual InterSystems.Data.CacheTypes.CacheListOfObjects columns
      {
         get
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  // Object-valued returns are declared by .NET type rather than by ClientTypeId,
                  // so the reply is built as a CacheListOfObjects.
                  mtdSignature.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheListOfObjects));
                  this.GetPropertyS("columns", mtdSignature);
                  // The reply arrives as a CacheObjReturnValue whose Value is cast to
                  // CacheListOfObjects; if the server returned some other object kind, the cast
                  // would throw InvalidCastException.
                  return (InterSystems.Data.CacheTypes.CacheListOfObjects)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value);
               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  // The list is passed as an ICacheObject together with the connection and a null
                  // type, unlike the scalar setters that use Add(value, false).
                  mtdSignature.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, ((System.Type)(null)), false);
                  this.SetPropertyS("columns", mtdSignature);
               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }
      
      /// <summary>
      /// Server-side list conditions, handled exactly like columns: typed return on read,
      /// ICacheObject argument on write.
      /// </summary>
      public virtual InterSystems.Data.CacheTypes.CacheListOfObjects conditions
      {
         get
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheListOfObjects));
                  this.GetPropertyS("conditions", mtdSignature);
                  return (InterSystems.Data.CacheTypes.CacheListOfObjects)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value);
               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, ((System.Type)(null)), false);
                  this.SetPropertyS("conditions", mtdSignature);
               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }
      
      /// <summary>
      /// Server-side string property currColumn, read with a tString return type and written with
      /// Add(value, false), like caption.
      /// </summary>
      public virtual string currColumn
      {
         get
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                  this.GetPropertyS("currColumn", mtdSignature);
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.Add(value, false);
                  this.SetPropertyS("currColumn", mtdSignature);
               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }
      
      /// <summary>
      /// Server-side integer currPage, exposed as long? even though its descriptor says tInt.
      /// </summary>
      public virtual System.Nullable<long> currPage
      {
         get
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  // Declaring tInt makes the reply a CacheIntReturnValue; for example, if the
                  // server reports page 3, the getter reads that value back as the long? 3.
                  mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                  this.GetPropertyS("currPage", mtdSignature);
                  // Value is taken before the finally clears the signature, as in the other
                  // getters, so the caller gets the number rather than a cleared result.
                  return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  // A long? value goes out through the same Add(value, false) call the boolean and
                  // string setters use.
                  mtdSignature.Add(value, false);
                  this.SetPropertyS("currPage", mtdSignature);
               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               // Every accessor in this file ends the same way, releasing the connection lock only
               // after the signature is cleared and post-processing has run.
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }
   }
}
