using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace SysZEN.Component
{
	public partial class tablePane : SysZEN.Component.simpleTablePane
	{
		/// <summary>
		/// ///Checks if the value of property dataSource is a existing query or a Table name<br/>
		/// This method can be executed WITHOUT an Oid or as an instance method on a tablePane object<br/>
		/// </summary>
		public static CacheStatus dataSourceIsValid(CacheConnection conn, string _argument1)
		{
			try 
			{
				// The lock serializes every call on this connection. The method signature from
				// GetMtdSignature is set up, sent and cleared in steps, and another thread using
				// the same connection in between would mix its arguments into this call.
				System.Threading.Monitor.Enter(conn);
				// The generated assembly is set on every call, under the lock. Any proxy from
				// another assembly that shares this connection may have set it to a different
				// value since the last call.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					// The return-type code must match the cast further down. Here 5 pairs with
					// CacheStatusReturnValue, so changing one without the other throws
					// InvalidCastException when the result is read.
					_inputsignature.SetReturnType(conn, 5); 
					// Arguments are positional. The order of Add calls must match the parameter
					// order of the server method.
					_inputsignature.Add(_argument1, false);
					// This is a class method keyed by ServerClassName, so no server object or Oid
					// is needed. Only the connection passed in is used.
					CacheObject.RunClassMethodS(conn, ServerClassName, "dataSourceIsValid", _inputsignature );
					// The return value is read inside the try, before the finally clears the
					// signature. Reading it after Clear would lose the result.
					return ((CacheStatusReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					// Clearing in finally leaves the signature empty even when the server call
					// throws. Otherwise the next call on this connection would start with stale
					// arguments.
					_inputsignature.Clear();
					// PostProcessing runs after Clear and still inside the lock, on both success
					// and failure. It is the last step before the connection is released to other
					// threads.
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				// Exit runs last, after the inner finally has cleared the signature and
				// post-processed the connection. The next thread therefore gets it in a finished
				// state.
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Transform dataSource when Displayed<br/>
		/// This method can be executed WITHOUT an Oid or as an instance method on a tablePane object<br/>
		/// </summary>
		public static string dataSourceLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					// The code 4 pairs with the CacheStringReturnValue cast below. Keep both in
					// step when changing the expected return type.
					_inputsignature.SetReturnType(conn, 4); 
					_inputsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "dataSourceLogicalToDisplay", _inputsignature );
					return ((CacheStringReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					_inputsignature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Client method to disable column filtering in the table.
		/// </summary>
		public virtual void disableColumnFilters(string flag)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				// The connection check comes after taking the lock. Its state therefore cannot
				// change between the check and the server call.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = Connection.GetMtdSignature();	
				try
				{
					// The code -1 is used only by methods that read no return value. Nothing the
					// server returns is handed back to the caller.
					_inputsignature.SetReturnType(Connection, -1); 
					// The flag is passed as a string. How it is interpreted is up to the server.
					_inputsignature.Add(flag, false);
					// RunMethodS runs against this proxy's own server object, unlike the static
					// methods, which name the class.
					RunMethodS("disableColumnFilters", _inputsignature );
				}
				finally
				{
					_inputsignature.Clear();
					Connection.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// A client-side method for applying the current column filter setting and starting a query to reload the table.
		/// </summary>
		public virtual void executeQuery(string remember)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = Connection.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(Connection, -1); 
					// The remember flag is passed as a string. How it is interpreted is up to the
					// server.
					_inputsignature.Add(remember, false);
					RunMethodS("executeQuery", _inputsignature );
				}
				finally
				{
					_inputsignature.Clear();
					Connection.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Transform extraColumnWidth when Displayed
		/// </summary>
		public static string extraColumnWidthDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					// The value is converted by the server, so the result depends on the server
					// class named by ServerClassName, not on client code.
					_inputsignature.SetReturnType(conn, 4); 
					_inputsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "extraColumnWidthDisplayToLogical", _inputsignature );
					return ((CacheStringReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					_inputsignature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// ///Check if extra columns width value is valid
		/// </summary>
		public static CacheStatus extraColumnWidthIsValid(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					// The status result is returned to the caller as is. Checking whether it
					// signals an error is left to the caller.
					_inputsignature.SetReturnType(conn, 5); 
					_inputsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "extraColumnWidthIsValid", _inputsignature );
					return ((CacheStatusReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					_inputsignature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Transform extraColumnWidth when Displayed
		/// </summary>
		public static string extraColumnWidthLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(conn, 4); 
					// The value is converted on the server, as in the reverse conversion above.
					// The two are separate server methods.
					_inputsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "extraColumnWidthLogicalToDisplay", _inputsignature );
					return ((CacheStringReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					_inputsignature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// ///Checks if filter options.
		/// </summary>
		public virtual void filterChanged(string filterName, string refresh, string type, string index)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = Connection.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(Connection, -1); 
					// These four Adds go to the server in this order: filterName, refresh, type,
					// index. Reordering them silently passes values to the wrong parameters, since
					// all are strings.
					_inputsignature.Add(filterName, false);
					_inputsignature.Add(refresh, false);
					_inputsignature.Add(type, false);
					_inputsignature.Add(index, false);
					RunMethodS("filterChanged", _inputsignature );
				}
				finally
				{
					_inputsignature.Clear();
					Connection.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Test filterKeyPressed.
		/// </summary>
		public virtual void filterKeyPressed(string evt, string filterName, string type, string index)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = Connection.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(Connection, -1); 
					// The order is evt, filterName, type, index. Note that it differs from
					// filterChanged, which takes refresh second and has no evt.
					_inputsignature.Add(evt, false);
					_inputsignature.Add(filterName, false);
					_inputsignature.Add(type, false);
					_inputsignature.Add(index, false);
					RunMethodS("filterKeyPressed", _inputsignature );
				}
				finally
				{
					_inputsignature.Clear();
					Connection.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Transform filtersDisabled when Displayed
		/// This method can be executed WITHOUT an Oid or as an instance method on a tablePane object<br/>
		/// </summary>
		public static string filtersDisabledDisplayToLogical(CacheConnection conn)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					// This overload sends no argument at all. The server method runs with its own
					// defaults for the value that the other overload passes.
					_inputsignature.SetReturnType(conn, 4); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "filtersDisabledDisplayToLogical", _inputsignature );
					return ((CacheStringReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					_inputsignature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Transform filtersDisabled when Displayed<br/>
		/// This method can be executed WITHOUT an Oid or as an instance method on a tablePane object<br/>
		/// </summary>
		public static string filtersDisabledDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					// This overload shares a server method name with the one above. The only
					// difference is the single argument added here.
					_inputsignature.SetReturnType(conn, 4); 
					_inputsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "filtersDisabledDisplayToLogical", _inputsignature );
					return ((CacheStringReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					_inputsignature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// ///Checks if filtersDisabled property has the allowed values. <br/>
		/// This method can be executed WITHOUT an Oid or as an instance method on a tablePane object<br/>
		/// </summary>
		public static CacheStatus filtersDisabledIsValid(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					// The status code 5 must stay paired with the CacheStatusReturnValue cast
					// below.
					_inputsignature.SetReturnType(conn, 5); 
					_inputsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "filtersDisabledIsValid", _inputsignature );
					return ((CacheStatusReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					_inputsignature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Transform filtersDisabled when Displayed<br/>
		/// This method can be executed WITHOUT an Oid or as an instance method on a tablePane object<br/>
		/// </summary>
		public static string filtersDisabledLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(conn, 4); 
					_inputsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "filtersDisabledLogicalToDisplay", _inputsignature );
					return ((CacheStringReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					_inputsignature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Transform filtersDisabled when Exported to XSD<br/>
		/// This method can be executed WITHOUT an Oid or as an instance method on a tablePane object<br/>
		/// </summary>
		public static string filtersDisabledLogicalToXSD(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(conn, 4); 
					// The conversion for XSD export runs on the server. The string returned is
					// whatever the server produced.
					_inputsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "filtersDisabledLogicalToXSD", _inputsignature );
					return ((CacheStringReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					_inputsignature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Transform filtersDisabled when Imported from XSD<br/>
		/// This method can be executed WITHOUT an Oid or as an instance method on a tablePane object<br/>
		/// </summary>
		public static string filtersDisabledXSDToLogical(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(conn, 4); 
					// The conversion for XSD import runs on the server. The string argument is
					// passed through unchanged.
					_inputsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "filtersDisabledXSDToLogical", _inputsignature );
					return ((CacheStringReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					_inputsignature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Client-side method to locate the first child element from node with the same type as className.
		/// </summary>
		public virtual void findChildByClass(string node, string className)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = Connection.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(Connection, -1); 
					// Node and className travel as plain strings. The server receives them as
					// given.
					_inputsignature.Add(node, false);
					_inputsignature.Add(className, false);
					RunMethodS("findChildByClass", _inputsignature );
				}
				finally
				{
					_inputsignature.Clear();
					Connection.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Client method to find the first child element of given node that has the specfied tag type.
		/// Returns the child element of node whose tag is tagName.
		/// </summary>
		public virtual void findChildByTag(string node, string tagName)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = Connection.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(Connection, -1); 
					// Node and tagName are passed in this order, as the server method expects.
					_inputsignature.Add(node, false);
					_inputsignature.Add(tagName, false);
					RunMethodS("findChildByTag", _inputsignature );
				}
				finally
				{
					_inputsignature.Clear();
					Connection.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Client-side method to locate the first child element (of any depth) from node with the same type as className.
		/// </summary>
		public virtual void findDescendantByClass(string node, string className)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = Connection.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(Connection, -1); 
					// This has the same argument order as findChildByClass, node first and then
					// className.
					_inputsignature.Add(node, false);
					_inputsignature.Add(className, false);
					RunMethodS("findDescendantByClass", _inputsignature );
				}
				finally
				{
					_inputsignature.Clear();
					Connection.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Move to first page of the table.
		/// </summary>
		public virtual void firstPage()
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = Connection.GetMtdSignature();	
				try
				{
					// No arguments are added, so the signature holds only the return type.
					_inputsignature.SetReturnType(Connection, -1); 
					RunMethodS("firstPage", _inputsignature );
				}
				finally
				{
					_inputsignature.Clear();
					Connection.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Transform fixedHeaders when Displayed
		/// This method can be executed WITHOUT an Oid or as an instance method on a tablePane object<br/>
		/// </summary>
		public static string fixedHeadersDisplayToLogical(CacheConnection conn)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					// This overload sends no argument, so the server method is called with none,
					// unlike the one-argument overload below.
					_inputsignature.SetReturnType(conn, 4); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "fixedHeadersDisplayToLogical", _inputsignature );
					return ((CacheStringReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					_inputsignature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Transform fixedHeaders when Displayed<br/>
		/// This method can be executed WITHOUT an Oid or as an instance method on a tablePane object<br/>
		/// </summary>
		public static string fixedHeadersDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(conn, 4); 
					// A single argument is sent under the same server method name as the overload
					// with no argument.
					_inputsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "fixedHeadersDisplayToLogical", _inputsignature );
					return ((CacheStringReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					_inputsignature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// ///Checks if fixedHeaders property has the allowed values. <br/>
		/// This method can be executed WITHOUT an Oid or as an instance method on a tablePane object<br/>
		/// </summary>
		public static CacheStatus fixedHeadersIsValid(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					// The status code 5 must stay paired with the CacheStatusReturnValue cast
					// below.
					_inputsignature.SetReturnType(conn, 5); 
					_inputsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "fixedHeadersIsValid", _inputsignature );
					return ((CacheStatusReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					_inputsignature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Transform fixedHeaders when Displayed<br/>
		/// This method can be executed WITHOUT an Oid or as an instance method on a tablePane object<br/>
		/// </summary>
		public static string fixedHeadersLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(conn, 4); 
					_inputsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "fixedHeadersLogicalToDisplay", _inputsignature );
					return ((CacheStringReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					_inputsignature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Transform fixedHeaders when Exported to XSD<br/>
		/// This method can be executed WITHOUT an Oid or as an instance method on a tablePane object<br/>
		/// </summary>
		public static string fixedHeadersLogicalToXSD(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(conn, 4); 
					_inputsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "fixedHeadersLogicalToXSD", _inputsignature );
					return ((CacheStringReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					_inputsignature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Transform fixedHeaders when Imported from XSD<br/>
		/// This method can be executed WITHOUT an Oid or as an instance method on a tablePane object<br/>
		/// </summary>
		public static string fixedHeadersXSDToLogical(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(conn, 4); 
					_inputsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "fixedHeadersXSDToLogical", _inputsignature );
					return ((CacheStringReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					_inputsignature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Client method to initialize the column filters.
		/// </summary>
		public virtual void getColumnFilters()
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = Connection.GetMtdSignature();	
				try
				{
					// No arguments are added, so the signature holds only the return type.
					_inputsignature.SetReturnType(Connection, -1); 
					RunMethodS("getColumnFilters", _inputsignature );
				}
				finally
				{
					_inputsignature.Clear();
					Connection.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// A client-side method that retrieves the value of a filter based on cname.
		/// </summary>
		public virtual void getFilterValue(string cname)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = Connection.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(Connection, -1); 
					// The column name goes as the single argument. No value comes back to the
					// caller.
					_inputsignature.Add(cname, false);
					RunMethodS("getFilterValue", _inputsignature );
				}
				finally
				{
					_inputsignature.Clear();
					Connection.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Returns the page count.
		/// </summary>
		public virtual void getPageCount()
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = Connection.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(Connection, -1); 
					// The page count the server computes is not returned by this proxy, since the
					// return code is -1.
					RunMethodS("getPageCount", _inputsignature );
				}
				finally
				{
					_inputsignature.Clear();
					Connection.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Client method to return the data item related to a row number. This considers ordering, filtering and paging. it returns the rendered data.
		/// </summary>
		public virtual void getRenderedRowData(string row)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = Connection.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(Connection, -1); 
					// The row is passed as a string. Any number conversion happens on the server.
					_inputsignature.Add(row, false);
					RunMethodS("getRenderedRowData", _inputsignature );
				}
				finally
				{
					_inputsignature.Clear();
					Connection.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Client method to return the data item related to a row number. This considers ordering, filtering and paging.
		/// </summary>
		public virtual void getRowData(string row)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = Connection.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(Connection, -1); 
					// The row is passed as a string, as in getRenderedRowData.
					_inputsignature.Add(row, false);
					RunMethodS("getRowData", _inputsignature );
				}
				finally
				{
					_inputsignature.Clear();
					Connection.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// A client-side method that moves the table to the specified page number (page).
		/// </summary>
		public virtual void gotoPage(string page)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = Connection.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(Connection, -1); 
					// The page is passed as a string. Range handling is up to the server method.
					_inputsignature.Add(page, false);
					RunMethodS("gotoPage", _inputsignature );
				}
				finally
				{
					_inputsignature.Clear();
					Connection.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Client method to handle a click on the column header.
		/// </summary>
		public virtual void headerClick(string name)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = Connection.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(Connection, -1); 
					// The column name is passed as is to the server header-click handler.
					_inputsignature.Add(name, false);
					RunMethodS("headerClick", _inputsignature );
				}
				finally
				{
					_inputsignature.Clear();
					Connection.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Transform headerLayout when Displayed
		/// </summary>
		public static string headerLayoutDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(conn, 4); 
					_inputsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "headerLayoutDisplayToLogical", _inputsignature );
					return ((CacheStringReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					_inputsignature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// ///Checks if table tagName if a valid value
		/// </summary>
		public static CacheStatus headerLayoutIsValid(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					// The status code 5 must stay paired with the CacheStatusReturnValue cast
					// below.
					_inputsignature.SetReturnType(conn, 5); 
					_inputsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "headerLayoutIsValid", _inputsignature );
					return ((CacheStatusReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					_inputsignature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Transform headerLayout when Displayed
		/// </summary>
		public static string headerLayoutLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(conn, 4); 
					_inputsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "headerLayoutLogicalToDisplay", _inputsignature );
					return ((CacheStringReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					_inputsignature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Transform invalidMessage when Displayed
		/// This method can be executed WITHOUT an Oid or as an instance method on a tablePane object<br/>
		/// </summary>
		public static string invalidMessageDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(conn, 4); 
					// The conversion runs on the server, through the static class-method path.
					_inputsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "invalidMessageDisplayToLogical", _inputsignature );
					return ((CacheStringReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					_inputsignature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// ///Checks if invalid message is correct or not.
		/// </summary>
		public static CacheStatus invalidMessageIsValid(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					// The status code 5 must stay paired with the CacheStatusReturnValue cast
					// below.
					_inputsignature.SetReturnType(conn, 5); 
					_inputsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "invalidMessageIsValid", _inputsignature );
					return ((CacheStatusReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					_inputsignature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Transform invalidMessage when Displayed
		/// This method can be executed WITHOUT an Oid or as an instance method on a tablePane object<br/>
		/// </summary>
		public static string invalidMessageLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(conn, 4); 
					_inputsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "invalidMessageLogicalToDisplay", _inputsignature );
					return ((CacheStringReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					_inputsignature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Transform lastFilter when Displayed
		/// This method can be executed WITHOUT an Oid or as an instance method on a tablePane object<br/>
		/// </summary>
		public static string lastFilterDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
				CacheMethodSignature _inputsignature = conn.GetMtdSignature();	
				try
				{
					_inputsignature.SetReturnType(conn, 4); 
					// The conversion runs on the server, through the static class-method path.
					_inputsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "lastFilterDisplayToLogical", _inputsignature );
					return ((CacheStringReturnValue)_inputsignature.ReturnValue).Value;
				}
				finally
				{
					_inputsignature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
}
