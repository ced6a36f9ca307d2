namespace SysZEN.Component
{
	using global::System;
	using System.Collections.Generic;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using System.Reflection;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	///  All groups are containers that provide special layout 
	/// capabilities. Groups can appear either inline or "floating" - flowing against the left or right margins
	/// and around any adjacent floating groups.
	public class group : abstractGroup
	{
		/// <summary>
		/// Every server call in this file goes through this name, so it must match the server class
		/// exactly, including the % prefix and the package.
		/// </summary>
		public const string ServerClassName = "%ZEN.Component.group";
		/// <summary>
		/// Compared by the runtime validator with the server class. A mismatch means this proxy no
		/// longer matches the server definition.
		/// </summary>
		public const long ClassCheckSum = 976;
		/// <summary>
		/// The key is the exact server method name, including any leading %. The value is that
		/// method's checksum.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string,int>(46);
		/// <summary>
		/// This class declares no queries, so the table stays empty, but it is still passed to
		/// Validate.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int>(0);
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(9);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, then holds the combined list for
		/// the life of the process.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// Runs once per process, before any proxy of this type is used. It registers the type and
		/// fills the metadata tables that ValidateRuntimeMetaInfo compares against the server
		/// class.
		/// </summary>
		static group()
		{
			// Maps the server class name to this proxy type, so objects of "%ZEN.Component.group"
			// arriving from the server can surface as group. If this line were dropped, they could
			// not be bound to this type.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(group));
			// One entry for each property declared at this level, all typed as CString to match
			// the string accessors below. The count of 9 matches the list's initial capacity.
			PropertyInfoColn.Add(new PropertyInfo("cellAlign", ClientTypeId.tString, 0, 58134));
			PropertyInfoColn.Add(new PropertyInfo("cellSize", ClientTypeId.tString, 0, 58134));
			PropertyInfoColn.Add(new PropertyInfo("cellStyle", ClientTypeId.tString, 0, 17765));
			PropertyInfoColn.Add(new PropertyInfo("cellVAlign", ClientTypeId.tString, 0, 58134));
			PropertyInfoColn.Add(new PropertyInfo("groupClass", ClientTypeId.tString, 0, 30615));
			PropertyInfoColn.Add(new PropertyInfo("groupStyle", ClientTypeId.tString, 0, 17765));
			PropertyInfoColn.Add(new PropertyInfo("labelPosition", ClientTypeId.tString, 0, 58134));
			PropertyInfoColn.Add(new PropertyInfo("layout", ClientTypeId.tString, 0, 58134));
			PropertyInfoColn.Add(new PropertyInfo("onclick", ClientTypeId.tString, 0, 37839));
			// Each server method this proxy calls is listed with its checksum. A server method
			// absent from this table, or carrying a different checksum, is what the runtime
			// validation would detect. The 46 entries match the dictionary capacity, and duplicate
			// keys would throw inside the static ctor and make the whole type unusable.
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
			// XMLDTD is the one entry without the % prefix besides the per-property methods. The
			// key must match the name passed to RunClassMethodS exactly.
			CheckSumMethodDict.Add("XMLDTD", 4598);
			// Every property contributes three server methods (DisplayToLogical, IsValid,
			// LogicalToDisplay), so 9 properties give 27 of the 46 entries.
			CheckSumMethodDict.Add("cellAlignDisplayToLogical", 59650);
			CheckSumMethodDict.Add("cellAlignIsValid", 4756);
			CheckSumMethodDict.Add("cellAlignLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("cellSizeDisplayToLogical", 59650);
			CheckSumMethodDict.Add("cellSizeIsValid", 4756);
			CheckSumMethodDict.Add("cellSizeLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("cellStyleDisplayToLogical", 59650);
			CheckSumMethodDict.Add("cellStyleIsValid", 4756);
			CheckSumMethodDict.Add("cellStyleLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("cellVAlignDisplayToLogical", 59650);
			CheckSumMethodDict.Add("cellVAlignIsValid", 4756);
			CheckSumMethodDict.Add("cellVAlignLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("groupClassDisplayToLogical", 59650);
			CheckSumMethodDict.Add("groupClassIsValid", 4756);
			CheckSumMethodDict.Add("groupClassLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("groupStyleDisplayToLogical", 59650);
			CheckSumMethodDict.Add("groupStyleIsValid", 4756);
			CheckSumMethodDict.Add("groupStyleLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("labelPositionDisplayToLogical", 59650);
			CheckSumMethodDict.Add("labelPositionIsValid", 4756);
			CheckSumMethodDict.Add("labelPositionLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("layoutDisplayToLogical", 59650);
			CheckSumMethodDict.Add("layoutIsValid", 4756);
			CheckSumMethodDict.Add("layoutLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("onclickDisplayToLogical", 59650);
			CheckSumMethodDict.Add("onclickIsValid", 4756);
			CheckSumMethodDict.Add("onclickLogicalToDisplay", 59650);
		}

		/// This method is used to instantiate an empty proxy object. (i.e. 
		/// partial instantiation, required for Get method) 
		public group()
		{}


		/// This method is used to instantiate a "proxy" object. 
		/// The class name is passed to the constructor. All constructor 
		/// arguments are also passed. These specify the key values for the 
		/// instance. 
		///  You should <b>never</b> subclass a generated Object Model proxy class. 
		/// We reserve the right to add new public methods as needed.
		public group(CacheConnection conn, params object[] args)
		{
			// The args are passed to the server in the given order as key values, so their order
			// must match the server class's keys.
			Init(conn, group.ServerClassName, args);
		}

		/// This method is used to instantiate a "proxy" object. 
		/// The class name is passed to the constructor. 
		///  You should <b>never</b> subclass a generated Object Model proxy class. 
		/// We reserve the right to add new public methods as needed.
		public group(CacheConnection conn)
		{
			// Binds a new proxy to the server class over conn with no key arguments.
			Init(conn, group.ServerClassName);
		}

		/// Never implement this method in a subclass. 
		public virtual string cellAlign
		{
			get
			{
				// Every accessor locks the connection because the method signature object comes
				// from the connection and is shared. Concurrent calls on one connection would
				// otherwise mix up arguments.
				lock(Connection)
				{
					// Fails before any server traffic when this proxy has no live connection.
					AssertIsConnected();
					// Tells the provider which assembly holds the generated proxy types, so that
					// returned objects can be resolved to classes such as this one.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature aCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						// The return type has to be set before the call, and the cast below has to
						// match it. A CString declared here is read back as a
						// CacheStringReturnValue.
						aCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
						base.GetPropertyS("cellAlign", aCacheMethodSignature);
						return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
						
					}
					finally
					{
						// Clearing in finally resets the shared signature even when the server
						// call throws. Without it, the next call on this connection would carry
						// stale arguments.
						aCacheMethodSignature.Clear();
						// Runs after every call, including failed ones, so the connection
						// completes its per-call work before the lock is released.
						Connection.PostProcessing();
					}
					
				}
				
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature aCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						// The value is the only argument. No return type is set, so the setter
						// expects no return value from the server.
						aCacheMethodSignature.Add(value);
						base.SetPropertyS("cellAlign", aCacheMethodSignature);
						
					}
					finally
					{
						aCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
					
				}
				
			}
			
		}

		/// Never implement this method in a subclass. 
		public virtual string cellSize
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature aCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						aCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
						base.GetPropertyS("cellSize", aCacheMethodSignature);
						return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
						
					}
					finally
					{
						aCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
					
				}
				
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature aCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						aCacheMethodSignature.Add(value);
						base.SetPropertyS("cellSize", aCacheMethodSignature);
						
					}
					finally
					{
						aCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
					
				}
				
			}
			
		}

		/// Never implement this method in a subclass. 
		public virtual string cellStyle
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature aCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						aCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
						base.GetPropertyS("cellStyle", aCacheMethodSignature);
						return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
						
					}
					finally
					{
						aCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
					
				}
				
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature aCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						aCacheMethodSignature.Add(value);
						base.SetPropertyS("cellStyle", aCacheMethodSignature);
						
					}
					finally
					{
						aCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
					
				}
				
			}
			
		}

		/// Never implement this method in a subclass. 
		public virtual string cellVAlign
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature aCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						aCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
						base.GetPropertyS("cellVAlign", aCacheMethodSignature);
						return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
						
					}
					finally
					{
						aCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
					
				}
				
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature aCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						aCacheMethodSignature.Add(value);
						base.SetPropertyS("cellVAlign", aCacheMethodSignature);
						
					}
					finally
					{
						aCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
					
				}
				
			}
			
		}

		/// Never implement this method in a subclass. 
		public virtual string groupClass
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature aCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						aCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
						base.GetPropertyS("groupClass", aCacheMethodSignature);
						return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
						
					}
					finally
					{
						aCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
					
				}
				
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature aCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						aCacheMethodSignature.Add(value);
						base.SetPropertyS("groupClass", aCacheMethodSignature);
						
					}
					finally
					{
						aCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
					
				}
				
			}
			
		}

		/// Never implement this method in a subclass. 
		public virtual string groupStyle
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature aCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						aCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
						base.GetPropertyS("groupStyle", aCacheMethodSignature);
						return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
						
					}
					finally
					{
						aCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
					
				}
				
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature aCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						aCacheMethodSignature.Add(value);
						base.SetPropertyS("groupStyle", aCacheMethodSignature);
						
					}
					finally
					{
						aCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
					
				}
				
			}
			
		}

		/// Never implement this method in a subclass. 
		public virtual string labelPosition
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature aCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						aCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
						base.GetPropertyS("labelPosition", aCacheMethodSignature);
						return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
						
					}
					finally
					{
						aCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
					
				}
				
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature aCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						aCacheMethodSignature.Add(value);
						base.SetPropertyS("labelPosition", aCacheMethodSignature);
						
					}
					finally
					{
						aCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
					
				}
				
			}
			
		}

		/// Never implement this method in a subclass. 
		public virtual string layout
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature aCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						aCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
						base.GetPropertyS("layout", aCacheMethodSignature);
						return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
						
					}
					finally
					{
						aCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
					
				}
				
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature aCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						aCacheMethodSignature.Add(value);
						base.SetPropertyS("layout", aCacheMethodSignature);
						
					}
					finally
					{
						aCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
					
				}
				
			}
			
		}

		/// Never implement this method in a subclass. 
		public virtual string onclick
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature aCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						aCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
						base.GetPropertyS("onclick", aCacheMethodSignature);
						return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
						
					}
					finally
					{
						aCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
					
				}
				
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature aCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						aCacheMethodSignature.Add(value);
						base.SetPropertyS("onclick", aCacheMethodSignature);
						
					}
					finally
					{
						aCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
					
				}
				
			}
			
		}

		/// Subclasses of the generated class must implement this method as follows: <p>
		/// public string %ClassName(bool fullname = 0 ) <br>
		/// { <br>
		/// <br>
		/// } <p>
		/// Return the name of this class. If <var>fullname</var> != 0, then return the full class name, including the package. <p>
		public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
		{
			// Static calls lock the conn they are given, with no AssertIsConnected, so conn must
			// already be open.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					// A null fullname is passed as a null nullable. How the server treats it
					// depends on the server method's default.
					aCacheMethodSignature.Add(fullname);
					// A class method call: it runs against the server class by name, with no
					// instance.
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "%ClassName", aCacheMethodSignature);
					return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// Subclasses of the generated class must implement this method as follows: <p>
		/// public ClassMethod %DrawClassDefinition() [ CodeMode = objectgenerator ] <br>
		/// { <br>
		/// <br>
		/// } <p>
		/// Return the class definition of this class. This is basically a method update message. <p>
		public static CacheStatus SysDrawClassDefinition(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					// The status is returned rather than thrown, so the caller has to check it for
					// failure.
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "%DrawClassDefinition", aCacheMethodSignature);
					return ((CacheStatusReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// Subclasses of the generated class must implement this method as follows: <p>
		/// public void %DrawJSGetSettings() [ CodeMode = objectgenerator ] <br>
		/// { <br>
		/// <br>
		/// } <p>
		/// Return a JavaScript object containing the client-side component settings for this
		/// component. This method is called when rendering the HTML page and must only output
		/// the client-side initialization properties for this component. <p>
		public static CacheStatus SysDrawJSGetSettings(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "%DrawJSGetSettings", aCacheMethodSignature);
					return ((CacheStatusReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// Subclasses of the generated class must implement this method as follows: <p>
		/// public ClassMethod %DrawJSSerialize() [ CodeMode = objectgenerator ] <br>
		/// { <br>
		/// <br>
		/// } <p>
		/// Enumerate the JavaScript client class definitions required by this component. <p>
		public static CacheStatus SysDrawJSSerialize(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "%DrawJSSerialize", aCacheMethodSignature);
					return ((CacheStatusReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// Subclasses of the generated class must implement this method as follows: <p>
		/// ClassMethod %DrawJSStrings(ByRef pVisited As %String = "") As %Status [ CodeMode = objectgenerator ] <br>
		/// { <br>
		/// <br>
		/// } <p>
		/// Draw a block of ZENDefine(nn,...) calls for external string messages used by the
		/// client-side version of this class. <p>
		public static CacheStatus SysDrawJSStrings(CacheConnection conn, ref string pVisited)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// The second argument marks pVisited as by-reference, so the server may change
					// it. The new value is read back after the call.
					aCacheMethodSignature.Add(pVisited, true);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "%DrawJSStrings", aCacheMethodSignature);
					// Arguments[0] refers to the first added argument, pVisited. The return value
					// is kept separately, so it does not shift the indexes.
					pVisited = ((CacheStringArgument)aCacheMethodSignature.Arguments[0]).Value;
					return ((CacheStatusReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// Subclasses of the generated class must implement this method as follows: <p>
		/// public void %DrawSVGDef() [ CodeMode = objectgenerator ] <br>
		/// { <br>
		/// <br>
		/// } <p>
		/// Output CSS Style for this component. This is rendered within the 
		/// head/defs section of an SVG document. <p>
		public static void SysDrawSVGDef(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					// The server method returns nothing here, so no return value is read.
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tVoid);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "%DrawSVGDef", aCacheMethodSignature);
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// Subclasses of the generated class must implement this method as follows: <p>
		/// public void %DrawStyleHTML() [ CodeMode = objectgenerator ] <br>
		/// { <br>
		/// <br>
		/// } <p>
		/// Output CSS Style for this component. This is rendered within the 
		/// head/style section of an HTML document. <p>
		public static void SysDrawStyleHTML(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tVoid);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "%DrawStyleHTML", aCacheMethodSignature);
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// Subclasses of the generated class must implement this method as follows: <p>
		/// public void %DrawStyleHTML(int pLevel = "") [ CodeMode = objectgenerator ] <br>
		/// { <br>
		/// <br>
		/// } <p>
		/// Output CSS Style for this component. This is rendered within the 
		/// head/style section of an HTML document.<p>
		/// pLevel -- style level; the classnames use in this class depends on the
		/// style level. <p>
		public static void SysDrawStyleHTML(CacheConnection conn, Nullable<long> pLevel)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tVoid);
					// A null pLevel is sent as null, which selects this overload rather than the
					// parameterless one above. Both call the same server method name.
					aCacheMethodSignature.Add(pLevel);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "%DrawStyleHTML", aCacheMethodSignature);
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// Subclasses of the generated class must implement this method as follows: <p>
		/// public void %DrawStyleSVG() [ CodeMode = objectgenerator ] <br>
		/// { <br>
		/// <br>
		/// } <p>
		/// Output CSS Style for this component. This is rendered within the 
		/// head/defs/style section of an SVG document. <p>
		public static void SysDrawStyleSVG(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tVoid);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "%DrawStyleSVG", aCacheMethodSignature);
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// (not including superclasses) and its properties, parameters, methods, and queries. <p>
		public static CacheStatus SysGetClassCRC(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "%GetClassCRC", aCacheMethodSignature);
					return ((CacheStatusReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// which provides the start/end width (Lw/Rw) for the current class.  This
		/// is the class depth in the range of [0..nnn]; object has depth of 0
		/// `%ZEN.Component.object` has a depth of 1, etc. <p>
		public static Nullable<long> SysGetClassDepth(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "%GetClassDepth", aCacheMethodSignature);
					return ((CacheIntReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// Subclasses of the generated class must implement this method as follows: <p>
		/// public void %GetIncludeFiles(%String pMode = "") [ CodeMode = objectgenerator ] <br>
		/// { <br>
		/// <br>
		/// } <p>
		/// Return list of include files that should be included within the head section 
		/// of the HTML page containing this component. <p>
		public static void SysGetIncludeFiles(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tVoid);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "%GetIncludeFiles", aCacheMethodSignature);
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// Subclasses of the generated class must implement this method as follows: <p>
		/// ClassMethod %GetIncludeFiles(%String pMode = "") [ CodeMode = objectgenerator ] <br>
		/// { <br>
		/// <br>
		/// } <p>
		/// Return list of include files that should be included within the head section 
		/// of the HTML page containing this component. <p>
		public static void SysGetIncludeFiles(CacheConnection conn, string pMode)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tVoid);
					// pMode is sent as a plain input. Nothing the server returns is read back.
					aCacheMethodSignature.Add(pMode);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "%GetIncludeFiles", aCacheMethodSignature);
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// Subclasses of the generated class must implement this method as follows: <p>
		/// ClassMethod %GetIncludeInfo(
		/// 	ByRef pModules As %String,
		/// 	ByRef pHasJS As %Boolean,
		/// 	ByRef pCSSType As %String,
		/// 	ByRef pInline As %Boolean) As %Status [ CodeMode = objectgenerator ] <br>
		/// { <br>
		/// <br>
		/// } <p>
		/// Return list of required modules, CSS Type, Has JS flag, and Inline flag. <p>
		public static void SysGetIncludeInfo(CacheConnection conn, ref string pModules, ref Nullable<bool> pHasJS, ref string pCSSType, ref Nullable<bool> pInline)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tVoid);
					// The four by-reference arguments go in at indexes 0 through 3 in this order,
					// and the read-back below depends on that order. Swapping two Add calls would
					// assign values to the wrong outputs or fail the casts.
					aCacheMethodSignature.Add(pModules, true);
					aCacheMethodSignature.Add(pHasJS, true);
					aCacheMethodSignature.Add(pCSSType, true);
					aCacheMethodSignature.Add(pInline, true);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "%GetIncludeInfo", aCacheMethodSignature);
					pModules = ((CacheStringArgument)aCacheMethodSignature.Arguments[0]).Value;
					// Indexes 1 and 3 are read as CacheBooleanArgument because they were added
					// from Nullable<bool>. Index 0 and index 2 are strings.
					pHasJS = ((CacheBooleanArgument)aCacheMethodSignature.Arguments[1]).Value;
					pCSSType = ((CacheStringArgument)aCacheMethodSignature.Arguments[2]).Value;
					pInline = ((CacheBooleanArgument)aCacheMethodSignature.Arguments[3]).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// Subclasses of the generated class must implement this method as follows: <p>
		/// ClassMethod %GetSuperClassList(Output pList As %List) As %String [ CodeMode = objectgenerator ] <br>
		/// { <br>
		/// <br>
		/// } <p>
		/// Builds a $list of ALL the superclasses of This class. <p>
		public static string SysGetSuperClassList(CacheConnection conn, ref string pList)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					// pList goes in by reference and is read back from index 0. The return value
					// carries the method's string result separately.
					aCacheMethodSignature.Add(pList, true);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "%GetSuperClassList", aCacheMethodSignature);
					pList = ((CacheStringArgument)aCacheMethodSignature.Arguments[0]).Value;
					return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// Subclasses of the generated class must implement this method as follows: <p>
		/// ClassMethod %GetXMLName(Output pNamespace As %String, Output pName As %String) As %Integer [ CodeMode = objectgenerator ] <br>
		/// { <br>
		/// <br>
		/// } <p>
		/// Returns XML namespace/element name used to represent this class. <p>
		public static Nullable<long> SysGetXMLName(CacheConnection conn, ref string pNamespace, ref string pName)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
					// pNamespace is index 0 and pName is index 1. The read-back below uses that
					// order.
					aCacheMethodSignature.Add(pNamespace, true);
					aCacheMethodSignature.Add(pName, true);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "%GetXMLName", aCacheMethodSignature);
					pNamespace = ((CacheStringArgument)aCacheMethodSignature.Arguments[0]).Value;
					pName = ((CacheStringArgument)aCacheMethodSignature.Arguments[1]).Value;
					return ((CacheIntReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// degree specified as the wdith between Lw and Rw, thus %IsA() only needs to check
		/// the offset of the second class within the superclass chain.
		public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
					// The class name is passed as given. The integer result comes from the server
					// and is returned unchanged.
					aCacheMethodSignature.Add(isclass);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "%IsA", aCacheMethodSignature);
					return ((CacheIntReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// Subclasses of the generated class must implement this method as follows: <p>
		/// ClassMethod %PostCompile() As %Status [ CodeMode = objectgenerator ] <br>
		/// { <br>
		/// <br>
		/// } <p>
		/// Utility method to calculate class depth (wdith) from Lw and Rw parameters; <p>
		public static void SysPostCompile(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tVoid);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "%PostCompile", aCacheMethodSignature);
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// pValue quoted. <p>
		/// Examples: <br>
		/// a"a --> "a""a" <br>
		/// a<newline>a --> "a"_$C(13,10)_"a" <br>
		/// a<tab>a --> "a"_$C(9)_"a" <p>
		public static void SysQuoteValue(CacheConnection conn, string pValue)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					// No return type is read. Any quoted result the server produces is not passed
					// back to the caller through this method.
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tVoid);
					aCacheMethodSignature.Add(pValue);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "%QuoteValue", aCacheMethodSignature);
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// pValue quoted. <p>
		/// Examples: <br>
		/// a"a --> "a""a" <br>
		/// a<newline>a --> "a"_$C(13,10)_"a" <br>
		/// a<tab>a --> "a"_$C(9)_"a" <p>
		/// same as %QuoteValue, but includes $$$TEXT(...) around the 
		/// resulting expression. <p>
		public static void SysQuoteValueL10N(CacheConnection conn, string pValue)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tVoid);
					aCacheMethodSignature.Add(pValue);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "%QuoteValueL10N", aCacheMethodSignature);
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// run the TOP command and build a DTD for the resultset.  If it is not,
		/// then return an error.
		public static CacheStatus XMLDTD(CacheConnection conn, string top, string format, Nullable<bool> input, ref string dtdlist)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					aCacheMethodSignature.Add(top);
					aCacheMethodSignature.Add(format);
					aCacheMethodSignature.Add(input);
					// dtdlist is the fourth argument added, after three inputs, so it is read back
					// from Arguments[3]. If the inputs were reordered or one removed, that index
					// would have to change with them.
					aCacheMethodSignature.Add(dtdlist, true);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "XMLDTD", aCacheMethodSignature);
					dtdlist = ((CacheStringArgument)aCacheMethodSignature.Arguments[3]).Value;
					return ((CacheStatusReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// to its internal (logical) value. All the <b>DisplayToLogical</b> methods for
		/// the related properties call this function. This method should 
		/// be overridden when you create a subclass in order to support 
		/// the conversion of additional enumerated values. <p>
		public static string cellAlignDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					aCacheMethodSignature.Add(_argument1);
					// Every conversion and validation wrapper below follows this pattern: one
					// string input, one typed result, with the server method named from the
					// property name plus a suffix. The name must match a key in
					// CheckSumMethodDict.
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "cellAlignDisplayToLogical", aCacheMethodSignature);
					return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// is valid (i.e. matches one of the strings specified). <p>
		public static CacheStatus cellAlignIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					// The IsValid wrappers return the server status without throwing, so an
					// invalid value shows up only in the returned status.
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "cellAlignIsValid", aCacheMethodSignature);
					return ((CacheStatusReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// to its display value. All the <b>LogicalToDisplay</b> methods for
		/// the related properties call this function. This method should 
		/// be overridden when you create a subclass in order to support 
		/// the conversion of additional enumerated values. <p>
		public static string cellAlignLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "cellAlignLogicalToDisplay", aCacheMethodSignature);
					return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// to its internal (logical) value. All the <b>DisplayToLogical</b> methods for
		/// the related properties call this function. This method should 
		/// be overridden when you create a subclass in order to support 
		/// the conversion of additional enumerated values. <p>
		public static string cellSizeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "cellSizeDisplayToLogical", aCacheMethodSignature);
					return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// is valid (i.e. matches one of the strings specified). <p>
		public static CacheStatus cellSizeIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "cellSizeIsValid", aCacheMethodSignature);
					return ((CacheStatusReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// to its display value. All the <b>LogicalToDisplay</b> methods for
		/// the related properties call this function. This method should 
		/// be overridden when you create a subclass in order to support 
		/// the conversion of additional enumerated values. <p>
		public static string cellSizeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "cellSizeLogicalToDisplay", aCacheMethodSignature);
					return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// to its internal (logical) value. All the <b>DisplayToLogical</b> methods for
		/// the related properties call this function. This method should 
		/// be overridden when you create a subclass in order to support 
		/// the conversion of additional enumerated values. <p>
		public static string cellStyleDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "cellStyleDisplayToLogical", aCacheMethodSignature);
					return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// is valid (i.e. matches one of the strings specified). <p>
		public static CacheStatus cellStyleIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "cellStyleIsValid", aCacheMethodSignature);
					return ((CacheStatusReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// to its display value. All the <b>LogicalToDisplay</b> methods for
		/// the related properties call this function. This method should 
		/// be overridden when you create a subclass in order to support 
		/// the conversion of additional enumerated values. <p>
		public static string cellStyleLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "cellStyleLogicalToDisplay", aCacheMethodSignature);
					return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// to its internal (logical) value. All the <b>DisplayToLogical</b> methods for
		/// the related properties call this function. This method should 
		/// be overridden when you create a subclass in order to support 
		/// the conversion of additional enumerated values. <p>
		public static string cellVAlignDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "cellVAlignDisplayToLogical", aCacheMethodSignature);
					return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// is valid (i.e. matches one of the strings specified). <p>
		public static CacheStatus cellVAlignIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "cellVAlignIsValid", aCacheMethodSignature);
					return ((CacheStatusReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// to its display value. All the <b>LogicalToDisplay</b> methods for
		/// the related properties call this function. This method should 
		/// be overridden when you create a subclass in order to support 
		/// the conversion of additional enumerated values. <p>
		public static string cellVAlignLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "cellVAlignLogicalToDisplay", aCacheMethodSignature);
					return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// to its internal (logical) value. All the <b>DisplayToLogical</b> methods for
		/// the related properties call this function. This method should 
		/// be overridden when you create a subclass in order to support 
		/// the conversion of additional enumerated values. <p>
		public static string groupClassDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "groupClassDisplayToLogical", aCacheMethodSignature);
					return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// is valid (i.e. matches one of the strings specified). <p>
		public static CacheStatus groupClassIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "groupClassIsValid", aCacheMethodSignature);
					return ((CacheStatusReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// to its display value. All the <b>LogicalToDisplay</b> methods for
		/// the related properties call this function. This method should 
		/// be overridden when you create a subclass in order to support 
		/// the conversion of additional enumerated values. <p>
		public static string groupClassLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "groupClassLogicalToDisplay", aCacheMethodSignature);
					return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// to its internal (logical) value. All the <b>DisplayToLogical</b> methods for
		/// the related properties call this function. This method should 
		/// be overridden when you create a subclass in order to support 
		/// the conversion of additional enumerated values. <p>
		public static string groupStyleDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "groupStyleDisplayToLogical", aCacheMethodSignature);
					return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// is valid (i.e. matches one of the strings specified). <p>
		public static CacheStatus groupStyleIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "groupStyleIsValid", aCacheMethodSignature);
					return ((CacheStatusReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// to its display value. All the <b>LogicalToDisplay</b> methods for
		/// the related properties call this function. This method should 
		/// be overridden when you create a subclass in order to support 
		/// the conversion of additional enumerated values. <p>
		public static string groupStyleLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "groupStyleLogicalToDisplay", aCacheMethodSignature);
					return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// to its internal (logical) value. All the <b>DisplayToLogical</b> methods for
		/// the related properties call this function. This method should 
		/// be overridden when you create a subclass in order to support 
		/// the conversion of additional enumerated values. <p>
		public static string labelPositionDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "labelPositionDisplayToLogical", aCacheMethodSignature);
					return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// is valid (i.e. matches one of the strings specified). <p>
		public static CacheStatus labelPositionIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "labelPositionIsValid", aCacheMethodSignature);
					return ((CacheStatusReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// to its display value. All the <b>LogicalToDisplay</b> methods for
		/// the related properties call this function. This method should 
		/// be overridden when you create a subclass in order to support 
		/// the conversion of additional enumerated values. <p>
		public static string labelPositionLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "labelPositionLogicalToDisplay", aCacheMethodSignature);
					return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// to its internal (logical) value. All the <b>DisplayToLogical</b> methods for
		/// the related properties call this function. This method should 
		/// be overridden when you create a subclass in order to support 
		/// the conversion of additional enumerated values. <p>
		public static string layoutDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "layoutDisplayToLogical", aCacheMethodSignature);
					return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// is valid (i.e. matches one of the strings specified). <p>
		public static CacheStatus layoutIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "layoutIsValid", aCacheMethodSignature);
					return ((CacheStatusReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// to its display value. All the <b>LogicalToDisplay</b> methods for
		/// the related properties call this function. This method should 
		/// be overridden when you create a subclass in order to support 
		/// the conversion of additional enumerated values. <p>
		public static string layoutLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "layoutLogicalToDisplay", aCacheMethodSignature);
					return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// to its internal (logical) value. All the <b>DisplayToLogical</b> methods for
		/// the related properties call this function. This method should 
		/// be overridden when you create a subclass in order to support 
		/// the conversion of additional enumerated values. <p>
		public static string onclickDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "onclickDisplayToLogical", aCacheMethodSignature);
					return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// is valid (i.e. matches one of the strings specified). <p>
		public static CacheStatus onclickIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "onclickIsValid", aCacheMethodSignature);
					return ((CacheStatusReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// to its display value. All the <b>LogicalToDisplay</b> methods for
		/// the related properties call this function. This method should 
		/// be overridden when you create a subclass in order to support 
		/// the conversion of additional enumerated values. <p>
		public static string onclickLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
				try
				{
					aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					aCacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, group.ServerClassName, "onclickLogicalToDisplay", aCacheMethodSignature);
					return ((CacheStringReturnValue)aCacheMethodSignature.ReturnValue).Value;
					
				}
				finally
				{
					aCacheMethodSignature.Clear();
					conn.PostProcessing();
				}
				
			}
			
		}

		/// <summary>
		/// Adds this class's server name and then its base classes' names, so the list runs from
		/// the most derived class to the base. It hides rather than overrides the base static, and
		/// is reached through the wrapper.
		/// </summary>
		public  new static void AddToRuntimeMetaInfoClassList(List<string> list) 
		{
			list.Add(group.ServerClassName);
			// The chain up to abstractGroup has to be called explicitly, because static members
			// are not virtual.
			abstractGroup.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// The instance entry point, so that code holding a base-typed reference still reaches this
		/// class's static list.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
  			AddToRuntimeMetaInfoClassList(list);
			return;
		}

		/// <summary>
		/// Fetches the server's runtime definition of this class name and validates it against the
		/// tables built in the static ctor.
		/// </summary>
		public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef aGenRuntimeClassDef = conn.GetGenRuntimeClassDef(group.ServerClassName);
			// The runtime check stops here when this class's own metadata matches the server, and
			// moves on to abstractGroup only when that check does not return true. The check
			// covers the checksum, this class's properties, method checksums, the empty query
			// table and the full property list.
			if (aGenRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) return;
			abstractGroup.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Routes instance-level validation to this class's static version, since a static member
		/// hidden with new is not reached through a base reference.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
  			ValidateRuntimeMetaInfo(conn);
			return;
		}

		/// <summary>
		/// Builds, on first use, a cached list of this class's properties followed by those of
		/// every base class. Later calls return the same list instance, so callers must not modify
		/// it.
		/// </summary>
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// A non-null cache is returned as is. The static ctor must have filled
			// PropertyInfoColn before this runs, or the cached list would stay short for the rest
			// of the process.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			// The list is copied rather than aliased, so appending base properties never alters
			// PropertyInfoColn, which Validate also receives on its own.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			// Base properties go after this class's own. With 9 properties here, index 9 onward
			// holds abstractGroup's list.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, abstractGroup.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Reports the server class this proxy binds to. It is the same constant the static calls
		/// use.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

	}
}
