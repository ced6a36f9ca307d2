/*
 * Exposes one server class, named by ServerClassName, as a .NET proxy type: each property read or
 * write and each method call is sent over a CacheConnection to the matching server member, and the
 * result is returned. Every forwarding member follows the same sequence: lock the connection, set
 * its GeneratedAssembly, take a method signature, set the return type, add arguments in order,
 * invoke, read the return value and any by-reference arguments, then in finally clear the
 * signature and call PostProcessing. Instance members use the inherited Connection, check it with
 * AssertIsConnected, and call RunMethodS, GetPropertyS or SetPropertyS. Static members take the
 * connection as a parameter, skip that check and call class methods through
 * CacheObject.RunClassMethodS. The static tables describe this class's properties and methods;
 * ValidateRuntimeMetaInfo hands them to the connection's runtime class definition and falls back
 * to the base type's check when they are rejected.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace SysZEN.Component
{
	public class component : @object
	{
		/// <summary>
		/// Runs no Init, so no server object is opened or created and no connection is attached
		/// here; any binding is left to other code. Until that happens, the members below that use
		/// Connection have nothing to work with.
		/// </summary>
		public component()
		{
		}

		/// <summary>
		/// Passes ServerClassName to Init so the server side works with this class and not the base
		/// class, and forwards args unchanged. Overload resolution prefers the plain (conn)
		/// constructor when no extra arguments are written, so this one is reached only when at
		/// least one extra argument is given or an array is passed explicitly.
		/// </summary>
		public component(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the params constructor but calls the two-argument Init, so no creation arguments
		/// reach the server; a call like new component(conn) binds here rather than producing an
		/// empty params array.
		/// </summary>
		public component(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		#region Cach& Class Info

		/// <summary>
		/// Server-side class name used as the key everywhere this proxy talks about its class:
		/// registration in the static constructor, every RunClassMethodS call,
		/// GetGenRuntimeClassDef and ClassServerName. Declared new const, so unqualified uses
		/// inside this class read this value and not the base constant.
		/// </summary>
		public new const string ServerClassName = "%ZEN.Component.component";
		/// <summary>
		/// Passed as the first argument to classDef.Validate in ValidateRuntimeMetaInfo; its value
		/// has to agree with whatever that check compares it against, or validation falls through
		/// to the base class.
		/// </summary>
		public new const long ClassCheckSum = 4607;

		/// <summary>
		/// Maps each server method name to the value passed to Validate together with the property
		/// list; keys keep the server spelling, including the leading percent sign, even where the
		/// C# wrapper is renamed (for example %ClassName is called by SysClassName). The property
		/// helper methods such as alignIsValid or widthLogicalToDisplay are listed as well. The 141
		/// is only the initial capacity. A duplicate key added here would make the collection
		/// initializer throw while the type is being initialised, so every use of the class would
		/// then fail with TypeInitializationException.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(141)
		{
		
			{"%ClassName", 53812}, {"%DrawClassDefinition", 6421}, 
			{"%DrawJSGetSettings", 6421}, {"%DrawJSSerialize", 6421}, 
			{"%DrawJSStrings", 61800}, {"%DrawSVGDef", 7044}, 
			{"%DrawStyleHTML", 14293}, {"%DrawStyleSVG", 7044}, 
			{"%EnclosingDivId", 6932}, {"%GetClassCRC", 6421}, 
			{"%GetClassDepth", 5216}, {"%GetIncludeFiles", 12369}, 
			{"%GetIncludeInfo", 37348}, {"%GetSuperClassList", 17701}, 
			{"%GetXMLName", 6270}, {"%IsA", 24784}, 
			{"%OnDrawEnclosingDiv", 44488}, {"%PostCompile", 7044}, 
			{"%QuoteValue", 42104}, {"%QuoteValueL10N", 42104}, 
			{"ReallyRefreshContents", 6932}, {"XMLDTD", 4598}, 
			{"alignDisplayToLogical", 59650}, {"alignIsValid", 4756}, 
			{"alignLogicalToDisplay", 59650}, {"containerStyleDisplayToLogical", 59650}, 
			{"containerStyleIsValid", 4756}, {"containerStyleLogicalToDisplay", 59650}, 
			{"dragEnabledDisplayToLogical", 39909}, {"dragEnabledIsValid", 4756}, 
			{"dragEnabledLogicalToDisplay", 59650}, {"dragEnabledLogicalToXSD", 59650}, 
			{"dragEnabledXSDToLogical", 59650}, {"dragFinishHandler", 42216}, 
			{"dragHandler", 6932}, {"dragNotifyHandler", 42216}, 
			{"dragStartHandler", 42216}, {"dropEnabledDisplayToLogical", 39909}, 
			{"dropEnabledIsValid", 4756}, {"dropEnabledLogicalToDisplay", 59650}, 
			{"dropEnabledLogicalToXSD", 59650}, {"dropEnabledXSDToLogical", 59650}, 
			{"dropHandler", 6932}, {"dropStartHandler", 42216}, 
			{"dynamicDisplayToLogical", 39909}, {"dynamicIsValid", 4756}, 
			{"dynamicLogicalToDisplay", 59650}, {"dynamicLogicalToXSD", 59650}, 
			{"dynamicXSDToLogical", 59650}, {"enclosingClassDisplayToLogical", 59650}, 
			{"enclosingClassIsValid", 4756}, {"enclosingClassLogicalToDisplay", 59650}, 
			{"enclosingStyleDisplayToLogical", 59650}, {"enclosingStyleIsValid", 4756}, 
			{"enclosingStyleLogicalToDisplay", 59650}, {"errorDisplayToLogical", 59650}, 
			{"errorIsValid", 4756}, {"errorLogicalToDisplay", 59650}, 
			{"exposeComponent", 6932}, {"getEnclosingDiv", 6932}, 
			{"getHidden", 44488}, {"getHintElement", 6932}, 
			{"getLabelElement", 6932}, {"heightDisplayToLogical", 59650}, 
			{"heightIsValid", 4756}, {"heightLogicalToDisplay", 59650}, 
			{"hiddenDisplayToLogical", 39909}, {"hiddenIsValid", 4756}, 
			{"hiddenLogicalToDisplay", 59650}, {"hiddenLogicalToXSD", 59650}, 
			{"hiddenXSDToLogical", 59650}, {"hintClassDisplayToLogical", 59650}, 
			{"hintClassIsValid", 4756}, {"hintClassLogicalToDisplay", 59650}, 
			{"hintDisplayToLogical", 59650}, {"hintIsValid", 4756}, 
			{"hintLogicalToDisplay", 59650}, {"hintStyleDisplayToLogical", 59650}, 
			{"hintStyleIsValid", 4756}, {"hintStyleLogicalToDisplay", 59650}, 
			{"labelClassDisplayToLogical", 59650}, {"labelClassIsValid", 4756}, 
			{"labelClassLogicalToDisplay", 59650}, {"labelDisplayToLogical", 59650}, 
			{"labelIsValid", 4756}, {"labelLogicalToDisplay", 59650}, 
			{"labelStyleDisplayToLogical", 59650}, {"labelStyleIsValid", 4756}, 
			{"labelStyleLogicalToDisplay", 59650}, {"onDisplayHandler", 6932}, 
			{"onEndModalHandler", 42216}, {"onPopupAction", 4889}, 
			{"onRefreshContents", 6932}, {"onStartModalHandler", 42216}, 
			{"onafterdragDisplayToLogical", 59650}, {"onafterdragIsValid", 4756}, 
			{"onafterdragLogicalToDisplay", 59650}, {"onbeforedragDisplayToLogical", 59650}, 
			{"onbeforedragIsValid", 4756}, {"onbeforedragLogicalToDisplay", 59650}, 
			{"ondragDisplayToLogical", 59650}, {"ondragIsValid", 4756}, 
			{"ondragLogicalToDisplay", 59650}, {"ondropDisplayToLogical", 59650}, 
			{"ondropIsValid", 4756}, {"ondropLogicalToDisplay", 59650}, 
			{"onhideDisplayToLogical", 59650}, {"onhideIsValid", 4756}, 
			{"onhideLogicalToDisplay", 59650}, {"onrefreshDisplayToLogical", 59650}, 
			{"onrefreshIsValid", 4756}, {"onrefreshLogicalToDisplay", 59650}, 
			{"onshowDisplayToLogical", 59650}, {"onshowIsValid", 4756}, 
			{"onshowLogicalToDisplay", 59650}, {"overlayModeDisplayToLogical", 59650}, 
			{"overlayModeIsValid", 4756}, {"overlayModeLogicalToDisplay", 59650}, 
			{"progressBarHandler", 6932}, {"refreshContents", 42216}, 
			{"setHidden", 42216}, {"setOverlayMode", 42216}, 
			{"showLabelDisplayToLogical", 39909}, {"showLabelIsValid", 4756}, 
			{"showLabelLogicalToDisplay", 59650}, {"showLabelLogicalToXSD", 59650}, 
			{"showLabelXSDToLogical", 59650}, {"sliceDisplayToLogical", 59650}, 
			{"sliceIsValid", 4756}, {"sliceLogicalToDisplay", 59650}, 
			{"startProgressBar", 42216}, {"stopProgressBar", 6932}, 
			{"titleDisplayToLogical", 59650}, {"titleIsValid", 4756}, 
			{"titleLogicalToDisplay", 59650}, {"valignDisplayToLogical", 59650}, 
			{"valignIsValid", 4756}, {"valignLogicalToDisplay", 59650}, 
			{"widthDisplayToLogical", 59650}, {"widthIsValid", 4756}, 
			{"widthLogicalToDisplay", 59650}		
		};

		/// <summary>
		/// Query table with no entries and capacity 0; it is still passed to Validate so that call
		/// always receives all four tables, even though this class declares no queries.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0)
		{
		
		};

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used. C# runs
		/// the static field initializers above and below it first, in textual order, so the tables
		/// are already built when this body executes.
		/// </summary>
		static component()
		{
			// Registers this .NET type under the server class name, so the connection can map
			// objects of that server class to component instead of a base proxy type.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(component));
		}

		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(29)
		{
			
			// align
			new PropertyInfo("align", (int)ClientTypeId.tString, 0, 41514),
			
			// containerStyle
			new PropertyInfo("containerStyle", (int)ClientTypeId.tString, 0, 17765),
			
			// dragEnabled
			new PropertyInfo("dragEnabled", (int)ClientTypeId.tBool, 0, 22870),
			
			// dropEnabled
			new PropertyInfo("dropEnabled", (int)ClientTypeId.tBool, 0, 22870),
			
			// dynamic
			new PropertyInfo("dynamic", (int)ClientTypeId.tBool, 0, 22870),
			
			// enclosingClass
			new PropertyInfo("enclosingClass", (int)ClientTypeId.tString, 0, 30615),
			
			// enclosingStyle
			new PropertyInfo("enclosingStyle", (int)ClientTypeId.tString, 0, 17765),
			
			// error
			new PropertyInfo("error", (int)ClientTypeId.tString, 0, 58134),
			
			// height
			new PropertyInfo("height", (int)ClientTypeId.tString, 0, 28593),
			
			// hidden
			new PropertyInfo("hidden", (int)ClientTypeId.tBool, 0, 22870),
			
			// hint
			new PropertyInfo("hint", (int)ClientTypeId.tString, 0, 36266),
			
			// hintClass
			new PropertyInfo("hintClass", (int)ClientTypeId.tString, 0, 30615),
			
			// hintStyle
			new PropertyInfo("hintStyle", (int)ClientTypeId.tString, 0, 17765),
			
			// label
			new PropertyInfo("label", (int)ClientTypeId.tString, 0, 36266),
			
			// labelClass
			new PropertyInfo("labelClass", (int)ClientTypeId.tString, 0, 30615),
			
			// labelStyle
			new PropertyInfo("labelStyle", (int)ClientTypeId.tString, 0, 17765),
			
			// onafterdrag
			new PropertyInfo("onafterdrag", (int)ClientTypeId.tString, 0, 37839),
			
			// onbeforedrag
			new PropertyInfo("onbeforedrag", (int)ClientTypeId.tString, 0, 37839),
			
			// ondrag
			new PropertyInfo("ondrag", (int)ClientTypeId.tString, 0, 37839),
			
			// ondrop
			new PropertyInfo("ondrop", (int)ClientTypeId.tString, 0, 37839),
			
			// onhide
			new PropertyInfo("onhide", (int)ClientTypeId.tString, 0, 37839),
			
			// onrefresh
			new PropertyInfo("onrefresh", (int)ClientTypeId.tString, 0, 37839),
			
			// onshow
			new PropertyInfo("onshow", (int)ClientTypeId.tString, 0, 37839),
			
			// overlayMode
			new PropertyInfo("overlayMode", (int)ClientTypeId.tInt, 0, 37316),
			
			// showLabel
			new PropertyInfo("showLabel", (int)ClientTypeId.tBool, 0, 22870),
			
			// slice
			new PropertyInfo("slice", (int)ClientTypeId.tInt, 0, 37316),
			
			// title
			new PropertyInfo("title", (int)ClientTypeId.tString, 0, 36266),
			
			// valign
			new PropertyInfo("valign", (int)ClientTypeId.tString, 0, 9395),
			
			// width
			new PropertyInfo("width", (int)ClientTypeId.tString, 0, 28593)		
		};

		/// <summary>
		/// Lazily built cache of this class's properties followed by all inherited ones; it stays
		/// null until GetAllPropertiesInfoColn first runs and then holds the same list for the life
		/// of the process.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		#endregion // Cach& Class Info

		#region Cach& Class Properties

		/// <summary>
		/// String property read and written on the server object each time it is accessed; nothing
		/// is cached locally, so two reads in a row make two server round trips and may see
		/// different values if the server object changes in between.
		/// </summary>
		public virtual string align
		{
			// Each read builds a fresh request: return type string, no arguments, then a property
			// fetch by name.
			get
			{
				// Locks on the connection object itself, so every proxy sharing this connection,
				// and the static members called with it, run one request at a time. Monitor locks
				// are reentrant, so code already holding this lock on the same thread can enter
				// again.
				lock (Connection)
				{
					// Sits before the try, so if the check throws, the finally below does not run
					// and no signature has been taken that would need clearing.
					AssertIsConnected();

					// Assembly.GetExecutingAssembly returns the assembly containing this class;
					// every member in this file stores it on the connection before talking to the
					// server, so the connection always sees the assembly of the proxy making the
					// current call.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					// Taken before the try; once the try starts, the finally below clears it and
					// calls PostProcessing on every exit path.
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						// Declares the expected result kind before the call; the cast on the
						// return line depends on it, since a tString return is read back as
						// CacheStringReturnValue.
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

						// The literal must name a server property of this class; the same name
						// appears in PropertyInfoColn.
						GetPropertyS("align", mtdSig);

						// A return value of another kind makes this cast throw
						// InvalidCastException, which still passes through the finally block.
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						// The return expression above has already been evaluated when finally
						// runs, so clearing the signature here cannot change the string already
						// taken from it.
						mtdSig.Clear();

						// Runs after Clear on every exit from the try, whether the server call
						// returned normally or threw.
						Connection.PostProcessing();
					}
				}
			}

			// Writes go straight to the server object; no return type is set because nothing is
			// read back.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						// The assigned value becomes the only argument in the signature;
						// SetPropertyS reads it from there.
						mtdSig.Add(value);

						// Stores the value on the server under the same property name the getter
						// reads, so a read after a successful write on the same connection asks
						// the server for the property just sent.
						SetPropertyS("align", mtdSig);					
					}
					finally
					{
						// Clears the signature even when SetPropertyS throws, so a failed write
						// does not leave its argument in the signature.
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same get and set sequence as align, sent under the server property name containerStyle;
		/// the value travels as a string in both directions.
		/// </summary>
		public virtual string containerStyle
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						// tString here must match the tString entry for containerStyle in
						// PropertyInfoColn and the CacheStringReturnValue cast below.
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

						GetPropertyS("containerStyle", mtdSig);

						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("containerStyle", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Nullable bool property; the server type tBool maps to bool? so a value the server cannot
		/// report as true or false can surface as null without a separate flag.
		/// </summary>
		public virtual bool? dragEnabled
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						// tBool pairs with the CacheBooleanReturnValue cast two lines down;
						// changing one without the other makes every read throw
						// InvalidCastException.
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBool);

						GetPropertyS("dragEnabled", mtdSig);

						return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						// A bool? value is added as is; assigning null sends a null argument
						// rather than false.
						mtdSig.Add(value);

						SetPropertyS("dragEnabled", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Boolean flag read and written on the server exactly like dragEnabled, under the name
		/// dropEnabled, with the same bool? mapping.
		/// </summary>
		public virtual bool? dropEnabled
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBool);

						GetPropertyS("dropEnabled", mtdSig);

						// Cast to the boolean return kind set just above; the result may be null
						// because Value is returned as bool?.
						return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("dropEnabled", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Boolean property named dynamic on the server, forwarded with the same tBool and bool?
		/// pairing as the other flags.
		/// </summary>
		public virtual bool? dynamic
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBool);

						GetPropertyS("dynamic", mtdSig);

						// Reading this property never changes server state on the client side;
						// each access is a fresh GetPropertyS call under the connection lock.
						return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("dynamic", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property forwarded under the server name enclosingClass; every get and set is a
		/// separate round trip under the connection lock.
		/// </summary>
		public virtual string enclosingClass
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

						// The property name passed here and in the setter below must stay
						// identical, or reads and writes would reach different server properties.
						GetPropertyS("enclosingClass", mtdSig);

						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("enclosingClass", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property forwarded under the server name enclosingStyle, with the same request
		/// sequence as align.
		/// </summary>
		public virtual string enclosingStyle
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

						GetPropertyS("enclosingStyle", mtdSig);

						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("enclosingStyle", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property named error, read and written on the server like any other string
		/// property; the proxy adds no handling of its own for its contents.
		/// </summary>
		public virtual string error
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

						GetPropertyS("error", mtdSig);

						// Read with the same string cast as the other string properties; the
						// content is whatever the server holds and is not checked here.
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("error", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property named height; values are passed through as strings, so any units or
		/// format are left to the server and its helper methods such as heightIsValid.
		/// </summary>
		public virtual string height
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

						GetPropertyS("height", mtdSig);

						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("height", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Nullable boolean property named hidden. The server method getHidden, wrapped further
		/// down, returns a string instead, so callers mixing the two must convert between them.
		/// </summary>
		public virtual bool? hidden
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						// Same tBool request as the other flags; the server value arrives as a
						// CacheBooleanReturnValue.
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBool);

						GetPropertyS("hidden", mtdSig);

						return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						// Writing this property only sets the server value; it does not call
						// setHidden, which is a separate server method taking a string flag.
						mtdSig.Add(value);

						SetPropertyS("hidden", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property named hint, forwarded to the server with the standard get and set
		/// sequence.
		/// </summary>
		public virtual string hint
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

						GetPropertyS("hint", mtdSig);

						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("hint", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property named hintClass, forwarded to the server with the standard get and set
		/// sequence.
		/// </summary>
		public virtual string hintClass
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

						GetPropertyS("hintClass", mtdSig);

						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("hintClass", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property named hintStyle, forwarded to the server with the standard get and set
		/// sequence.
		/// </summary>
		public virtual string hintStyle
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

						GetPropertyS("hintStyle", mtdSig);

						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("hintStyle", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property named label; reads and writes each take the connection lock for the
		/// length of one server round trip.
		/// </summary>
		public virtual string label
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

						GetPropertyS("label", mtdSig);

						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("label", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property named labelClass, forwarded like label under its own server property
		/// name.
		/// </summary>
		public virtual string labelClass
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

						GetPropertyS("labelClass", mtdSig);

						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("labelClass", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property named labelStyle, forwarded like label under its own server property
		/// name.
		/// </summary>
		public virtual string labelStyle
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

						GetPropertyS("labelStyle", mtdSig);

						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("labelStyle", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property named onafterdrag; its value is stored and returned as text by the
		/// server, and the proxy neither runs nor parses it.
		/// </summary>
		public virtual string onafterdrag
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

						GetPropertyS("onafterdrag", mtdSig);

						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("onafterdrag", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property named onbeforedrag, carried to and from the server as plain text.
		/// </summary>
		public virtual string onbeforedrag
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

						GetPropertyS("onbeforedrag", mtdSig);

						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("onbeforedrag", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property named ondrag, carried to and from the server as plain text.
		/// </summary>
		public virtual string ondrag
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

						GetPropertyS("ondrag", mtdSig);

						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("ondrag", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property named ondrop, carried to and from the server as plain text.
		/// </summary>
		public virtual string ondrop
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

						GetPropertyS("ondrop", mtdSig);

						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("ondrop", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property named onhide, carried to and from the server as plain text.
		/// </summary>
		public virtual string onhide
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

						GetPropertyS("onhide", mtdSig);

						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("onhide", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property named onrefresh, carried to and from the server as plain text.
		/// </summary>
		public virtual string onrefresh
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

						GetPropertyS("onrefresh", mtdSig);

						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("onrefresh", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property named onshow, carried to and from the server as plain text.
		/// </summary>
		public virtual string onshow
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

						GetPropertyS("onshow", mtdSig);

						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("onshow", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property exposed as long?: the server type tInt maps to a nullable 64-bit value
		/// here, so a server integer is read without narrowing.
		/// </summary>
		public virtual long? overlayMode
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						// tInt pairs with the CacheIntReturnValue cast below and with the tInt
						// entry for overlayMode in PropertyInfoColn; all three must change
						// together.
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tInt);

						GetPropertyS("overlayMode", mtdSig);

						return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						// The long? value is added as given; assigning null sends a null argument
						// instead of zero.
						mtdSig.Add(value);

						SetPropertyS("overlayMode", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Nullable boolean property named showLabel, with the same tBool and bool? pairing as the
		/// other flags.
		/// </summary>
		public virtual bool? showLabel
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBool);

						GetPropertyS("showLabel", mtdSig);

						return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("showLabel", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property named slice, exposed as long? with the same tInt pairing as
		/// overlayMode.
		/// </summary>
		public virtual long? slice
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tInt);

						GetPropertyS("slice", mtdSig);

						// Cast to CacheIntReturnValue to match the tInt return type set two lines
						// above.
						return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("slice", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property named title, forwarded with the standard get and set sequence.
		/// </summary>
		public virtual string title
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

						GetPropertyS("title", mtdSig);

						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("title", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property named valign, forwarded with the standard get and set sequence.
		/// </summary>
		public virtual string valign
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

						GetPropertyS("valign", mtdSig);

						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("valign", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property named width; like height, the value is carried as a string and not
		/// interpreted on the client.
		/// </summary>
		public virtual string width
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

						GetPropertyS("width", mtdSig);

						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();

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

					CacheMethodSignature mtdSig = Connection.GetMtdSignature();

					try
					{
						mtdSig.Add(value);

						SetPropertyS("width", mtdSig);					
					}
					finally
					{
						mtdSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		#endregion // Cach& Class Properties

		#region Cach& Class Methods

		/// <summary>
		/// Static wrapper for the server class method %ClassName; the C# name swaps the leading
		/// percent sign for Sys. It needs no instance: it locks the given connection and skips
		/// AssertIsConnected, which only instance members call.
		/// </summary>
		public static new string SysClassName(CacheConnection conn, bool? fullname)
		{
			// Locks the conn argument, the same object instance members lock through Connection,
			// so static and instance calls on one connection are serialised together.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					// Return type is set before the argument is added, the order every member in
					// this file uses.
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					// fullname is the only argument and goes in position 0; a null bool? is sent
					// as null.
					mtdSig.Add(fullname);

					// Runs the method on the server class named by ServerClassName, not on an
					// object, so no object id is involved.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);

					// Read only after RunClassMethodS returns; if that call throws, this line is
					// skipped and finally still clears the signature.
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls the server class method %DrawClassDefinition with no arguments and returns its
		/// status as a CacheStatus, read from the tStatus return type set first.
		/// </summary>
		public static new CacheStatus SysDrawClassDefinition(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawClassDefinition", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls %DrawJSGetSettings on the server class with no arguments and returns the resulting
		/// CacheStatus.
		/// </summary>
		public static new CacheStatus SysDrawJSGetSettings(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSGetSettings", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls %DrawJSSerialize on the server class with no arguments and returns the resulting
		/// CacheStatus.
		/// </summary>
		public static new CacheStatus SysDrawJSSerialize(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSSerialize", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls %DrawJSStrings with pVisited passed by reference and returns its status; the
		/// caller's pVisited is replaced by whatever the server leaves in that argument.
		/// </summary>
		public static new CacheStatus SysDrawJSStrings(CacheConnection conn, ref string pVisited)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					// The second argument to Add marks pVisited as by-reference, so the server's
					// value for it can be read back after the call.
					mtdSig.Add(pVisited, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSStrings", mtdSig);

					// Index 0 because pVisited was the first and only argument added; if arguments
					// are ever added before it, this index must move with it.
					pVisited = ((CacheStringArgument)mtdSig.Arguments[0]).Value;

					// The status is read after pVisited has been copied back, so the ref parameter
					// is updated on a normal return; if the server call throws, pVisited keeps the
					// caller's original value.
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls the server class method %DrawSVGDef with no arguments; the return type is tVoid,
		/// so nothing is read back after the call.
		/// </summary>
		public static new void SysDrawSVGDef(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tVoid);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawSVGDef", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// No-argument overload of %DrawStyleHTML: it sends an empty argument list, so the server
		/// method runs with whatever it does when pLevel is not supplied.
		/// </summary>
		public static new void SysDrawStyleHTML(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tVoid);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleHTML", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same server method as the overload above, but sends pLevel as argument 0; passing null
		/// sends a null value, which is not the same request as calling the no-argument overload.
		/// </summary>
		public static new void SysDrawStyleHTML(CacheConnection conn, long? pLevel)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tVoid);

					mtdSig.Add(pLevel);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleHTML", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls %DrawStyleSVG on the server class with no arguments and no result.
		/// </summary>
		public static new void SysDrawStyleSVG(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tVoid);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleSVG", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance wrapper for %EnclosingDivId: it runs on this proxy's server object through
		/// RunMethodS, so it needs an attached connection and checks it with AssertIsConnected. The
		/// return type is declared tVoid, so no value is read back.
		/// </summary>
		public virtual new void SysEnclosingDivId()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);

					RunMethodS("%EnclosingDivId", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls %GetClassCRC on the server class and returns its result as a CacheStatus, since
		/// the return type is set to tStatus.
		/// </summary>
		public static new CacheStatus SysGetClassCRC(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%GetClassCRC", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls %GetClassDepth and returns the server integer as long?, read through
		/// CacheIntReturnValue to match the tInt return type.
		/// </summary>
		public static new long? SysGetClassDepth(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tInt);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%GetClassDepth", mtdSig);

					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// No-argument overload of %GetIncludeFiles; nothing is returned because the return type is
		/// tVoid.
		/// </summary>
		public static new void SysGetIncludeFiles(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tVoid);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeFiles", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends pMode as the only argument to %GetIncludeFiles; the server method is the same one
		/// the no-argument overload calls.
		/// </summary>
		public static new void SysGetIncludeFiles(CacheConnection conn, string pMode)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tVoid);

					mtdSig.Add(pMode);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeFiles", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls %GetIncludeInfo with four by-reference arguments and copies each back into the
		/// caller's variable afterwards. Positions follow the order of the Add calls: pModules 0,
		/// pHasJS 1, pCSSType 2, pInline 3.
		/// </summary>
		public static new void SysGetIncludeInfo(CacheConnection conn, ref string pModules, ref bool? pHasJS, ref string pCSSType, ref bool? pInline)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tVoid);

					// Each of the four Add calls passes true, marking the argument by-reference so
					// the server's value can be read back from mtdSig.Arguments.
					mtdSig.Add(pModules, true);

					mtdSig.Add(pHasJS, true);

					mtdSig.Add(pCSSType, true);

					mtdSig.Add(pInline, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeInfo", mtdSig);

					// Read back by position; the cast type must match the argument's kind, string
					// for positions 0 and 2 and boolean for 1 and 3, or it throws
					// InvalidCastException.
					pModules = ((CacheStringArgument)mtdSig.Arguments[0]).Value;

					// CacheBooleanArgument because pHasJS was added as a bool?; its Value comes
					// back as bool? and may be null.
					pHasJS = ((CacheBooleanArgument)mtdSig.Arguments[1]).Value;

					pCSSType = ((CacheStringArgument)mtdSig.Arguments[2]).Value;

					// Last of the four copies; if any earlier cast throws, the remaining ref
					// parameters keep their values from before the call.
					pInline = ((CacheBooleanArgument)mtdSig.Arguments[3]).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls %GetSuperClassList with pList by reference; it returns the server string result
		/// and also writes the server's value of pList back to the caller.
		/// </summary>
		public static new string SysGetSuperClassList(CacheConnection conn, ref string pList)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					// pList is argument 0, added by reference so it can be copied back below.
					mtdSig.Add(pList, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%GetSuperClassList", mtdSig);

					// pList is updated before the return value is read, so both the ref parameter
					// and the returned string come from the same call.
					pList = ((CacheStringArgument)mtdSig.Arguments[0]).Value;

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls %GetXMLName with pNamespace and pName by reference and returns the server integer
		/// as long?.
		/// </summary>
		public static new long? SysGetXMLName(CacheConnection conn, ref string pNamespace, ref string pName)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tInt);

					// pNamespace is argument 0 and pName argument 1, the order the two read-backs
					// below rely on.
					mtdSig.Add(pNamespace, true);

					mtdSig.Add(pName, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%GetXMLName", mtdSig);

					// Indices 0 and 1 follow the Add order above; swapping the Add calls without
					// swapping these reads would return each value in the other variable.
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
		}

		/// <summary>
		/// Sends isclass to %IsA on the server class and returns the integer result as long?; the
		/// proxy does not turn it into a bool.
		/// </summary>
		public static new long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tInt);

					mtdSig.Add(isclass);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);

					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call to %OnDrawEnclosingDiv on this proxy's server object; the string the
		/// server returns is passed straight back to the caller.
		/// </summary>
		public virtual new string SysOnDrawEnclosingDiv()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

					RunMethodS("%OnDrawEnclosingDiv", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls %PostCompile on the server class with no arguments and no result.
		/// </summary>
		public static new void SysPostCompile(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tVoid);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%PostCompile", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends pValue to %QuoteValue; the return type is tVoid, so whatever the server produces
		/// is not returned to the caller.
		/// </summary>
		public static new void SysQuoteValue(CacheConnection conn, string pValue)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tVoid);

					mtdSig.Add(pValue);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%QuoteValue", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends pValue to %QuoteValueL10N with a tVoid return type, so, as with SysQuoteValue,
		/// nothing is read back.
		/// </summary>
		public static new void SysQuoteValueL10N(CacheConnection conn, string pValue)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tVoid);

					mtdSig.Add(pValue);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%QuoteValueL10N", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call with no arguments and no result, run on this proxy's server object; unlike
		/// the Sys members its name is used unchanged as the server method name.
		/// </summary>
		public virtual void ReallyRefreshContents()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);

					RunMethodS("ReallyRefreshContents", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls the XMLDTD class method with four arguments and returns its status; only dtdlist
		/// is by reference. With top, format and input added first, dtdlist lands at position 3,
		/// which is the index the read-back below uses.
		/// </summary>
		public static new CacheStatus XMLDTD(CacheConnection conn, string top, string format, bool? input, ref string dtdlist)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(top);

					mtdSig.Add(format);

					mtdSig.Add(input);

					// The only by-reference argument here; top, format and input go in by value
					// and are not read back.
					mtdSig.Add(dtdlist, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "XMLDTD", mtdSig);

					// Index 3 because dtdlist was the fourth Add; the cast to CacheStringArgument
					// matches the string type it was added with.
					dtdlist = ((CacheStringArgument)mtdSig.Arguments[3]).Value;

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		#endregion // Cach& Class Methods

		#region Cach& Class Queries

		#endregion // Cach& Class Queries

		#region Cach& Class Triggers

		#endregion // Cach& Class Triggers

		#region Cach& Class Parameters

		#endregion // Cach& Class Parameters

		#region Cach& Class References

		#endregion // Cach& Class References

		#region Cach& Class Foreign Keys

		#endregion // Cach& Class Foreign Keys

		#region Cach& Class Indices

		#endregion // Cach& Class Indices

		#region Properties to Columns Mapping

		#endregion // Properties to Columns Mapping

		#region Parameters to Columns Mapping

		#endregion // Parameters to Columns Mapping

		#region Host Variables to Columns Mapping

		#endregion // Host Variables to Columns Mapping

		#region Projections

		#endregion // projections

		#region Existing TSQL Stored Procedures

		#endregion // Existing TSQL Stored Procedures

		#region User Defined Methods

		/// <summary>
		/// Static helper that sends one string to the server class method alignDisplayToLogical and
		/// returns the server's string result; no instance or open server object is involved.
		/// </summary>
		public static new string alignDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "alignDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a candidate align value to alignIsValid and returns the server verdict as a
		/// CacheStatus; the proxy does not check the value itself.
		/// </summary>
		public static new CacheStatus alignIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "alignIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to alignLogicalToDisplay and returns the converted string from the
		/// server.
		/// </summary>
		public static new string alignLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "alignLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to containerStyleDisplayToLogical and returns the server's string
		/// result.
		/// </summary>
		public static new string containerStyleDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "containerStyleDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server whether a containerStyle value is valid; the answer comes back as a
		/// CacheStatus, read through the tStatus return type.
		/// </summary>
		public static new CacheStatus containerStyleIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "containerStyleIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to containerStyleLogicalToDisplay and returns the server's string
		/// result.
		/// </summary>
		public static new string containerStyleLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "containerStyleLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload with no argument: it calls dragEnabledDisplayToLogical with an empty argument
		/// list, so the server method runs without its input value.
		/// </summary>
		public static new string dragEnabledDisplayToLogical(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					CacheObject.RunClassMethodS(conn, ServerClassName, "dragEnabledDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends _argument1 to dragEnabledDisplayToLogical; both input and result are strings even
		/// though the dragEnabled property itself is bool?.
		/// </summary>
		public static new string dragEnabledDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "dragEnabledDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server class whether _argument1 is a valid dragEnabled value and returns the
		/// CacheStatus it gives.
		/// </summary>
		public static new CacheStatus dragEnabledIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "dragEnabledIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string to dragEnabledLogicalToDisplay and returns the string the server
		/// produces.
		/// </summary>
		public static new string dragEnabledLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "dragEnabledLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string to dragEnabledLogicalToXSD and returns the string the server produces.
		/// </summary>
		public static new string dragEnabledLogicalToXSD(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "dragEnabledLogicalToXSD", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string to dragEnabledXSDToLogical and returns the string the server produces;
		/// paired with the LogicalToXSD call above, but each is a separate round trip.
		/// </summary>
		public static new string dragEnabledXSDToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "dragEnabledXSDToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call that sends dragData to the server method dragFinishHandler on this proxy's
		/// object; nothing is returned.
		/// </summary>
		public virtual void dragFinishHandler(string dragData)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);

					mtdSig.Add(dragData);

					RunMethodS("dragFinishHandler", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call to dragHandler with no arguments and no result, run on this proxy's server
		/// object.
		/// </summary>
		public virtual void dragHandler()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);

					RunMethodS("dragHandler", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends dragData to dragNotifyHandler on this proxy's server object; the tVoid return type
		/// means nothing comes back.
		/// </summary>
		public virtual void dragNotifyHandler(string dragData)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);

					mtdSig.Add(dragData);

					RunMethodS("dragNotifyHandler", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends dragData to dragStartHandler on this proxy's server object; nothing is returned.
		/// </summary>
		public virtual void dragStartHandler(string dragData)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);

					mtdSig.Add(dragData);

					RunMethodS("dragStartHandler", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// No-argument overload of dropEnabledDisplayToLogical; it sends an empty argument list,
		/// like the matching dragEnabled overload.
		/// </summary>
		public static new string dropEnabledDisplayToLogical(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					CacheObject.RunClassMethodS(conn, ServerClassName, "dropEnabledDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends _argument1 to dropEnabledDisplayToLogical and returns the server string.
		/// </summary>
		public static new string dropEnabledDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "dropEnabledDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid dropEnabled value.
		/// </summary>
		public static new CacheStatus dropEnabledIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "dropEnabledIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string to dropEnabledLogicalToDisplay and returns the string result.
		/// </summary>
		public static new string dropEnabledLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "dropEnabledLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string to dropEnabledLogicalToXSD and returns the string result.
		/// </summary>
		public static new string dropEnabledLogicalToXSD(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "dropEnabledLogicalToXSD", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string to dropEnabledXSDToLogical and returns the string result.
		/// </summary>
		public static new string dropEnabledXSDToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "dropEnabledXSDToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call to dropHandler with no arguments and no result.
		/// </summary>
		public virtual void dropHandler()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);

					RunMethodS("dropHandler", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends dragData to dropStartHandler on this proxy's server object; nothing is returned.
		/// </summary>
		public virtual void dropStartHandler(string dragData)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);

					mtdSig.Add(dragData);

					RunMethodS("dropStartHandler", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// No-argument overload of dynamicDisplayToLogical, sent with an empty argument list.
		/// </summary>
		public static new string dynamicDisplayToLogical(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					CacheObject.RunClassMethodS(conn, ServerClassName, "dynamicDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends _argument1 to dynamicDisplayToLogical and returns the server string.
		/// </summary>
		public static new string dynamicDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "dynamicDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid dynamic value.
		/// </summary>
		public static new CacheStatus dynamicIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "dynamicIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string to dynamicLogicalToDisplay and returns the string result.
		/// </summary>
		public static new string dynamicLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "dynamicLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string to dynamicLogicalToXSD and returns the string result.
		/// </summary>
		public static new string dynamicLogicalToXSD(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "dynamicLogicalToXSD", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string to dynamicXSDToLogical and returns the string result.
		/// </summary>
		public static new string dynamicXSDToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "dynamicXSDToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to enclosingClassDisplayToLogical and returns the server's string
		/// result.
		/// </summary>
		public static new string enclosingClassDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "enclosingClassDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid enclosingClass value.
		/// </summary>
		public static new CacheStatus enclosingClassIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "enclosingClassIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to enclosingClassLogicalToDisplay and returns the server's string
		/// result.
		/// </summary>
		public static new string enclosingClassLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "enclosingClassLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to enclosingStyleDisplayToLogical and returns the server's string
		/// result.
		/// </summary>
		public static new string enclosingStyleDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "enclosingStyleDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid enclosingStyle value.
		/// </summary>
		public static new CacheStatus enclosingStyleIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "enclosingStyleIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to enclosingStyleLogicalToDisplay and returns the server's string
		/// result.
		/// </summary>
		public static new string enclosingStyleLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "enclosingStyleLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to errorDisplayToLogical and returns the server's string result.
		/// </summary>
		public static new string errorDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "errorDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid error value.
		/// </summary>
		public static new CacheStatus errorIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "errorIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to errorLogicalToDisplay and returns the server's string result.
		/// </summary>
		public static new string errorLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "errorLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call to exposeComponent with no arguments and no result.
		/// </summary>
		public virtual void exposeComponent()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);

					RunMethodS("exposeComponent", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call to getEnclosingDiv; its return type is declared tVoid, so this wrapper
		/// gives the caller nothing back.
		/// </summary>
		public virtual void getEnclosingDiv()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);

					RunMethodS("getEnclosingDiv", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call to getHidden returning the server result as a string, read through
		/// CacheStringReturnValue; it is a different path from the hidden property, which reads
		/// bool?.
		/// </summary>
		public virtual string getHidden()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);

					RunMethodS("getHidden", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call to getHintElement, declared tVoid, so no value reaches the caller.
		/// </summary>
		public virtual void getHintElement()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);

					RunMethodS("getHintElement", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call to getLabelElement, declared tVoid, so no value reaches the caller.
		/// </summary>
		public virtual void getLabelElement()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);

					RunMethodS("getLabelElement", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to heightDisplayToLogical and returns the server's string result.
		/// </summary>
		public static new string heightDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "heightDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid height value.
		/// </summary>
		public static new CacheStatus heightIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "heightIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to heightLogicalToDisplay and returns the server's string result.
		/// </summary>
		public static new string heightLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "heightLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// No-argument overload of hiddenDisplayToLogical, sent with an empty argument list.
		/// </summary>
		public static new string hiddenDisplayToLogical(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					CacheObject.RunClassMethodS(conn, ServerClassName, "hiddenDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends _argument1 to hiddenDisplayToLogical and returns the server string.
		/// </summary>
		public static new string hiddenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "hiddenDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid hidden value.
		/// </summary>
		public static new CacheStatus hiddenIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "hiddenIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string to hiddenLogicalToDisplay and returns the string result.
		/// </summary>
		public static new string hiddenLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "hiddenLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string to hiddenLogicalToXSD and returns the string result.
		/// </summary>
		public static new string hiddenLogicalToXSD(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "hiddenLogicalToXSD", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string to hiddenXSDToLogical and returns the string result.
		/// </summary>
		public static new string hiddenXSDToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "hiddenXSDToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to hintClassDisplayToLogical and returns the server's string result.
		/// </summary>
		public static new string hintClassDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "hintClassDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid hintClass value.
		/// </summary>
		public static new CacheStatus hintClassIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "hintClassIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to hintClassLogicalToDisplay and returns the server's string result.
		/// </summary>
		public static new string hintClassLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "hintClassLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to hintDisplayToLogical and returns the server's string result.
		/// </summary>
		public static new string hintDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "hintDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid hint value.
		/// </summary>
		public static new CacheStatus hintIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "hintIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to hintLogicalToDisplay and returns the server's string result.
		/// </summary>
		public static new string hintLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "hintLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to hintStyleDisplayToLogical and returns the server's string result.
		/// </summary>
		public static new string hintStyleDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "hintStyleDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid hintStyle value.
		/// </summary>
		public static new CacheStatus hintStyleIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "hintStyleIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to hintStyleLogicalToDisplay and returns the server's string result.
		/// </summary>
		public static new string hintStyleLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "hintStyleLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to labelClassDisplayToLogical and returns the server's string result.
		/// </summary>
		public static new string labelClassDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "labelClassDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid labelClass value.
		/// </summary>
		public static new CacheStatus labelClassIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "labelClassIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to labelClassLogicalToDisplay and returns the server's string result.
		/// </summary>
		public static new string labelClassLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "labelClassLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to labelDisplayToLogical and returns the server's string result.
		/// </summary>
		public static new string labelDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "labelDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid label value.
		/// </summary>
		public static new CacheStatus labelIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "labelIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to labelLogicalToDisplay and returns the server's string result.
		/// </summary>
		public static new string labelLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "labelLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to labelStyleDisplayToLogical and returns the server's string result.
		/// </summary>
		public static new string labelStyleDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "labelStyleDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid labelStyle value.
		/// </summary>
		public static new CacheStatus labelStyleIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "labelStyleIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to labelStyleLogicalToDisplay and returns the server's string result.
		/// </summary>
		public static new string labelStyleLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "labelStyleLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call to onDisplayHandler with no arguments and no result.
		/// </summary>
		public virtual void onDisplayHandler()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);

					RunMethodS("onDisplayHandler", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends zindex to onEndModalHandler as a string; any number the caller has must be
		/// converted to text first, because the wrapper takes only a string.
		/// </summary>
		public virtual void onEndModalHandler(string zindex)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);

					mtdSig.Add(zindex);

					RunMethodS("onEndModalHandler", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends three strings to onPopupAction in this order: popupName at 0, action at 1, value
		/// at 2; none are by-reference and nothing is returned.
		/// </summary>
		public virtual void onPopupAction(string popupName, string action, string value)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);

					mtdSig.Add(popupName);

					mtdSig.Add(action);

					mtdSig.Add(value);

					RunMethodS("onPopupAction", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call to onRefreshContents with no arguments and no result.
		/// </summary>
		public virtual void onRefreshContents()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);

					RunMethodS("onRefreshContents", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends zindex to onStartModalHandler as a string, the counterpart of onEndModalHandler;
		/// nothing is returned.
		/// </summary>
		public virtual void onStartModalHandler(string zindex)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);

					mtdSig.Add(zindex);

					RunMethodS("onStartModalHandler", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to onafterdragDisplayToLogical and returns the server's string result.
		/// </summary>
		public static new string onafterdragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "onafterdragDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid onafterdrag value.
		/// </summary>
		public static new CacheStatus onafterdragIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "onafterdragIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to onafterdragLogicalToDisplay and returns the server's string result.
		/// </summary>
		public static new string onafterdragLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "onafterdragLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to onbeforedragDisplayToLogical and returns the server's string result.
		/// </summary>
		public static new string onbeforedragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "onbeforedragDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid onbeforedrag value.
		/// </summary>
		public static new CacheStatus onbeforedragIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "onbeforedragIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to onbeforedragLogicalToDisplay and returns the server's string result.
		/// </summary>
		public static new string onbeforedragLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "onbeforedragLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to ondragDisplayToLogical and returns the server's string result.
		/// </summary>
		public static new string ondragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ondragDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid ondrag value.
		/// </summary>
		public static new CacheStatus ondragIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ondragIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to ondragLogicalToDisplay and returns the server's string result.
		/// </summary>
		public static new string ondragLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ondragLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to ondropDisplayToLogical and returns the server's string result.
		/// </summary>
		public static new string ondropDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ondropDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid ondrop value.
		/// </summary>
		public static new CacheStatus ondropIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ondropIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to ondropLogicalToDisplay and returns the server's string result.
		/// </summary>
		public static new string ondropLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ondropLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to onhideDisplayToLogical and returns the server's string result.
		/// </summary>
		public static new string onhideDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "onhideDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid onhide value.
		/// </summary>
		public static new CacheStatus onhideIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "onhideIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to onhideLogicalToDisplay and returns the server's string result.
		/// </summary>
		public static new string onhideLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "onhideLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to onrefreshDisplayToLogical and returns the server's string result.
		/// </summary>
		public static new string onrefreshDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "onrefreshDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid onrefresh value.
		/// </summary>
		public static new CacheStatus onrefreshIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "onrefreshIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to onrefreshLogicalToDisplay and returns the server's string result.
		/// </summary>
		public static new string onrefreshLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "onrefreshLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to onshowDisplayToLogical and returns the server's string result.
		/// </summary>
		public static new string onshowDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "onshowDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid onshow value.
		/// </summary>
		public static new CacheStatus onshowIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "onshowIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to onshowLogicalToDisplay and returns the server's string result.
		/// </summary>
		public static new string onshowLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "onshowLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string to overlayModeDisplayToLogical and returns a string, although the
		/// overlayMode property itself reads and writes long?; converting between the two is left
		/// to the caller.
		/// </summary>
		public static new string overlayModeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "overlayModeDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server whether the text in _argument1 is a valid overlayMode value and returns
		/// the CacheStatus; the value is sent as a string, not as long?.
		/// </summary>
		public static new CacheStatus overlayModeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "overlayModeIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string to overlayModeLogicalToDisplay and returns the string result.
		/// </summary>
		public static new string overlayModeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "overlayModeLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call to progressBarHandler with no arguments and no result.
		/// </summary>
		public virtual void progressBarHandler()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);

					RunMethodS("progressBarHandler", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends sync to refreshContents as a string on this proxy's server object; nothing is
		/// returned.
		/// </summary>
		public virtual void refreshContents(string sync)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);

					mtdSig.Add(sync);

					RunMethodS("refreshContents", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends flag to setHidden as a string; this is a server method call, separate from
		/// assigning the bool? hidden property.
		/// </summary>
		public virtual void setHidden(string flag)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);

					mtdSig.Add(flag);

					RunMethodS("setHidden", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends mode to setOverlayMode as a string, while the overlayMode property is typed long?;
		/// this wrapper does no conversion.
		/// </summary>
		public virtual void setOverlayMode(string mode)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);

					mtdSig.Add(mode);

					RunMethodS("setOverlayMode", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// No-argument overload of showLabelDisplayToLogical, sent with an empty argument list.
		/// </summary>
		public static new string showLabelDisplayToLogical(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					CacheObject.RunClassMethodS(conn, ServerClassName, "showLabelDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends _argument1 to showLabelDisplayToLogical and returns the server string.
		/// </summary>
		public static new string showLabelDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "showLabelDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid showLabel value.
		/// </summary>
		public static new CacheStatus showLabelIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "showLabelIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string to showLabelLogicalToDisplay and returns the string result.
		/// </summary>
		public static new string showLabelLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "showLabelLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string to showLabelLogicalToXSD and returns the string result.
		/// </summary>
		public static new string showLabelLogicalToXSD(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "showLabelLogicalToXSD", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string to showLabelXSDToLogical and returns the string result.
		/// </summary>
		public static new string showLabelXSDToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "showLabelXSDToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string to sliceDisplayToLogical and returns a string, even though the slice
		/// property is long?.
		/// </summary>
		public static new string sliceDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "sliceDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether the text in _argument1 is a valid slice
		/// value.
		/// </summary>
		public static new CacheStatus sliceIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "sliceIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string to sliceLogicalToDisplay and returns the string result.
		/// </summary>
		public static new string sliceLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "sliceLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends div to startProgressBar as a string on this proxy's server object; nothing is
		/// returned.
		/// </summary>
		public virtual void startProgressBar(string div)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);

					mtdSig.Add(div);

					RunMethodS("startProgressBar", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call to stopProgressBar with no arguments and no result.
		/// </summary>
		public virtual void stopProgressBar()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);

					RunMethodS("stopProgressBar", mtdSig);
				}
				finally
				{
					mtdSig.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to titleDisplayToLogical and returns the server's string result.
		/// </summary>
		public static new string titleDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "titleDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid title value.
		/// </summary>
		public static new CacheStatus titleIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "titleIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to titleLogicalToDisplay and returns the server's string result.
		/// </summary>
		public static new string titleLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "titleLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to valignDisplayToLogical and returns the server's string result.
		/// </summary>
		public static new string valignDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "valignDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid valign value.
		/// </summary>
		public static new CacheStatus valignIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "valignIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to valignLogicalToDisplay and returns the server's string result.
		/// </summary>
		public static new string valignLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "valignLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to widthDisplayToLogical and returns the server's string result.
		/// </summary>
		public static new string widthDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "widthDisplayToLogical", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for whether _argument1 is a valid width value.
		/// </summary>
		public static new CacheStatus widthIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "widthIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to widthLogicalToDisplay and returns the server's string result.
		/// </summary>
		public static new string widthLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);

					mtdSig.Add(_argument1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "widthLogicalToDisplay", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();

					conn.PostProcessing();
				}
			}
		}

		#endregion // User Defined Methods

		#region MetaInfo

		public static new void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// Added before the base call, which is what puts this class ahead of its base in the
			// list.
			list.Add(ServerClassName);

			// Explicitly calls the base static version; because these statics are hidden with new
			// and not overridden, the chain to the base has to be written out like this.
			@object.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Instance override that reaches the static method of this class, so code holding a proxy
		/// typed as a base class still gets the list that starts with this class's name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Looks up the connection's runtime definition of this server class and passes it all four
		/// tables plus the combined property list. A true result ends the method; on false it moves
		/// on to the base class's own check instead of throwing.
		/// </summary>
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// The lookup uses ServerClassName, the same key the static constructor registered the
			// type under.
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);

			// The argument order must match what Validate expects: checksum, own properties,
			// method table, query table, then all properties including inherited ones.
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
				return;
			
			// Only reached when this class's check returned false; the base type then validates
			// against its own tables.
			@object.ValidateRuntimeMetaInfo(conn); 
		}

		/// <summary>
		/// Instance override that forwards to this class's static validation, so a call on a
		/// base-typed reference still validates this class first.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Returns this class's properties followed by all inherited ones, building the list on
		/// first use and returning the same list object on every later call. Callers that modify
		/// the returned list change the cached copy for everyone.
		/// </summary>
		protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Cache hit: the list built on an earlier call is returned without asking the base
			// class again.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;

			// Copies PropertyInfoColn into a new list, so appending the inherited entries does not
			// change the class's own 29-entry table.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

			// Inserting at Count appends the base entries after this class's own. For example, 29
			// own entries plus n inherited ones give a list of 29 + n with this class's properties
			// at indices 0 to 28.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, @object.GetAllPropertiesInfoColn());

			// The cached field is set before this return, so this and every later call return the
			// same instance.
			return AllPropertiesInfoColn;		
		}

		/// <summary>
		/// Reports this class's server name through a virtual call, so a proxy referenced through a
		/// base type still reports the most derived server class.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		#endregion // MetaInfo
	}
}
