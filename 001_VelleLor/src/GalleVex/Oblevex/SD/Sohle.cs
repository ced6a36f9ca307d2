using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Oblevex.SD
{
	/// <summary>
	/// Client proxy for the server class named in ServerClassName. Every member call goes to the
	/// server over the connection and locks on that connection object for its whole length, so
	/// calls from several threads on one connection run one after another.
	/// </summary>
	public class Sohle : CachePersistent
	{
		/// <summary>
		/// The server class name this proxy is tied to. The class-method calls, OpenProxyObj, the
		/// existence and delete helpers and the metadata check all pass this string, so it has to
		/// match the server exactly.
		/// </summary>
		public const string ServerClassName = "GalleVex.Oblevex.SD.Sohle";
		/// <summary>
		/// Whole-class checksum passed to Validate together with the per-member tables filled in
		/// the static constructor.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Keyed by server method name. The keys must be spelled exactly as in the RunClassMethodS
		/// and RunMethodS calls below.
		/// </summary>
		private static System.Collections.Generic.Dictionary<String, int> CheckSumMethodDict;
		private static System.Collections.Generic.Dictionary<String, int> CheckSumQueryDict;
		/// <summary>
		/// One entry per proxied property, in the order the static constructor adds them.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		#region Constructors
		/// <summary>Create an unbound instance</summary>
		public Sohle(){
		}

		/// <summary>Create a new server instance</summary>
		/// <param name="conn">CacheConnection</param>
		/// <param name="args">Arguments for the server constructor</param>
		public Sohle(CacheConnection conn, params object[] args){
			// Passes the arguments on to the server constructor of ServerClassName. Init binds
			// this proxy to conn, and the instance members below use that connection.
			Init(conn, ServerClassName, args);
		}

		/// <summary>Create a new server instance</summary>
		/// <param name="conn">CacheConnection</param>
		public Sohle(CacheConnection conn){
			// Same as the constructor above, but with no server constructor arguments.
			Init(conn, ServerClassName);
		}
		#endregion
		#region Bezeichnung Property
		///<summary>
		/// Returns the value of the <property>Bezeichnung</property> property.
		///</summary>
		///<psummary>
		/// Label für die Sohlen.
		///</psummary>
		public virtual CacheArrayOfStrings Bezeichnung 
		{
			// The lock is taken before the connection check and before the shared signature is
			// fetched, because GetMtdSignature hands back an object tied to the connection. Two
			// threads filling it at the same time would mix their arguments.
			set
			{
				try {
					Monitor.Enter(Connection);
	
					AssertIsConnected();
					
				
					// Set on every call so the provider maps returned server objects to proxy
					// types in this assembly.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
					// initialize the method signature
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// setup the method signature
						sig.Add(value, Connection);

						// The label array is marshalled with the connection, unlike plain strings
						// such as Mandant.
						SetPropertyS("Bezeichnung", sig);
					}
					finally
					{
						// The signature is cleared in finally, even when SetPropertyS throws, so
						// the next call on this connection starts with no leftover arguments.
						sig.Clear();

						// Runs after Clear and still inside the lock. Its position only guarantees
						// that it runs once per call, whatever the outcome.
						Connection.PostProcessing();
					} // try
				}
				finally {
					// Released last, after Clear and PostProcessing, so no other thread sees the
					// connection halfway through a call.
					Monitor.Exit(Connection);
				}
			}
		
			// The return type has to be declared before GetPropertyS, because the cast below
			// expects an object return value holding a CacheArrayOfStrings.
			get
			{
				try {
					Monitor.Enter(Connection);
	
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
					// initialize the method signature
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// setup the method signature
						sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
											   
						GetPropertyS("Bezeichnung", sig);
					
						// The cast matches the ARRAY of STRING type declared above. If one is
						// changed, the other must change too, or the cast fails at run time.
						return (CacheArrayOfStrings)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
					}
					finally
					{
						sig.Clear();

						Connection.PostProcessing();
					} // try
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			
		}
		#endregion
		#region Mandant Property
		///<summary>
		/// Returns the value of the <property>Mandant</property> property.
		///</summary>
		public virtual String Mandant 
		{
			// The tenant is sent as a plain string, with no connection argument, unlike the
			// object-valued properties.
			set
			{
				try {
					Monitor.Enter(Connection);
	
					AssertIsConnected();
					
				
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
					// initialize the method signature
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// setup the method signature
						sig.Add(value);

						SetPropertyS("Mandant", sig);
					}
					finally
					{
						sig.Clear();

						Connection.PostProcessing();
					} // try
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		
			// Reads the tenant value as a string from the server on every access. Nothing is
			// cached in this proxy.
			get
			{
				try {
					Monitor.Enter(Connection);
	
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
					// initialize the method signature
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// setup the method signature
						sig.SetReturnType(Connection, ClientTypeId.tString);
											   
						GetPropertyS("Mandant", sig);
					
						// The server value comes back as a string. A caller that needs tenant
						// details passes a value like this as MandantOid to the GetMand* class
						// methods.
						return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
					}
					finally
					{
						sig.Clear();

						Connection.PostProcessing();
					} // try
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			
		}
		#endregion
		#region Nr Property
		///<summary>
		/// Returns the value of the <property>Nr</property> property.
		///</summary>
		public virtual Int64? Nr 
		{
			// Int64? allows null to be sent for the record number.
			set
			{
				try {
					Monitor.Enter(Connection);
	
					AssertIsConnected();
					
				
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
					// initialize the method signature
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// setup the method signature
						sig.Add(value);

						SetPropertyS("Nr", sig);
					}
					finally
					{
						sig.Clear();

						Connection.PostProcessing();
					} // try
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		
			get
			{
				try {
					Monitor.Enter(Connection);
	
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
					// initialize the method signature
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// setup the method signature
						sig.SetReturnType(Connection, ClientTypeId.tInt);
											   
						GetPropertyS("Nr", sig);
					
						// The type is nullable, so an unset number on the server can come back as
						// null rather than 0.
						return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
					}
					finally
					{
						sig.Clear();

						Connection.PostProcessing();
					} // try
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			
		}
		#endregion
		#region OblevexArtikel Property
		///<summary>
		/// Returns the value of the <property>OblevexArtikel</property> property.
		///</summary>
		public virtual CacheRelationshipObject OblevexArtikel 
		{
			// The article link is passed with the connection, like the label array, because it is
			// an object reference.
			set
			{
				try {
					Monitor.Enter(Connection);
	
					AssertIsConnected();
					
				
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
					// initialize the method signature
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// setup the method signature
						sig.Add(value, Connection);

						SetPropertyS("OblevexArtikel", sig);
					}
					finally
					{
						sig.Clear();

						Connection.PostProcessing();
					} // try
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		
			get
			{
				try {
					Monitor.Enter(Connection);
	
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
					// initialize the method signature
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// setup the method signature
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
											   
						GetPropertyS("OblevexArtikel", sig);
					
						return (CacheRelationshipObject)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
					}
					finally
					{
						sig.Clear();

						Connection.PostProcessing();
					} // try
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			
		}
		#endregion
		#region %ComposeOid Method
		///<summary>
		/// Invokes the <method>%ComposeOid</method> class method.
		/// </summary>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="id">id</param>
		public static void SysComposeOid(CacheConnection conn, String id) 
		{
			try {
				// Class methods take the connection as a parameter and do not call
				// AssertIsConnected. Only instance members check that the proxy is bound.
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(id);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method SysComposeOid
		#endregion
		#region %DeleteExtent Method
		///<summary>
		/// Invokes the <method>%DeleteExtent</method> class method.
		/// </summary>
		/// <returns>Value of type <type>CacheStatus</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="concurrency">concurrency</param>
		/// <param name="deletecount">deletecount</param>
		/// <param name="instancecount">instancecount</param>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, 
			ref String instancecount) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency);
					// The true flag marks the argument as ByRef, so the server can write back to
					// it.
					sig.Add(deletecount, true); // ByRef
					sig.Add(instancecount, true); // ByRef
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					
					// Argument indexes follow the order of the Add calls: concurrency is 0,
					// deletecount is 1, instancecount is 2. Inserting an Add earlier in the list
					// shifts these indexes.
					deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
					instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
						
					// A failure is reported through the returned CacheStatus, which the caller has
					// to inspect.
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method SysDeleteExtent
		
		///<summary>
		/// Invokes the <method>%DeleteExtent</method> class method.
		/// </summary>
		/// <returns>Value of type <type>CacheStatus</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="concurrency">concurrency</param>
		/// <param name="deletecount">deletecount</param>
		/// <param name="instancecount">instancecount</param>
		/// <param name="pInitializeExtent">pInitializeExtent</param>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, 
			ref String instancecount, Int64? pInitializeExtent) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency);
					sig.Add(deletecount, true); // ByRef
					sig.Add(instancecount, true); // ByRef
					sig.Add(pInitializeExtent);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					
					// The indexes are unchanged from the overload above, because pInitializeExtent
					// was added after both ByRef arguments.
					deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
					instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
						
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method SysDeleteExtent
		#endregion
		#region %IsA Method
		///<summary>
		/// Invokes the <method>%IsA</method> class method.
		/// </summary>
		/// <returns>Value of type <type>long</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="isclass">isclass</param>
		public static Int64? SysIsA(CacheConnection conn, String isclass) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method SysIsA
		#endregion
		#region %SaveIndices Method
		///<summary>
		/// Invokes the <method>%SaveIndices</method> class method.
		/// </summary>
		/// <returns>Value of type <type>CacheStatus</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method SysSaveIndices
		
		///<summary>
		/// Invokes the <method>%SaveIndices</method> class method.
		/// </summary>
		/// <returns>Value of type <type>CacheStatus</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="pStartId">pStartId</param>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method SysSaveIndices
		
		///<summary>
		/// Invokes the <method>%SaveIndices</method> class method.
		/// </summary>
		/// <returns>Value of type <type>CacheStatus</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="pStartId">pStartId</param>
		/// <param name="pEndId">pEndId</param>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId);
					sig.Add(pEndId);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method SysSaveIndices
		
		///<summary>
		/// Invokes the <method>%SaveIndices</method> class method.
		/// </summary>
		/// <returns>Value of type <type>CacheStatus</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="pStartId">pStartId</param>
		/// <param name="pEndId">pEndId</param>
		/// <param name="lockExtent">lockExtent</param>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId);
					sig.Add(pEndId);
					sig.Add(lockExtent);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method SysSaveIndices
		#endregion
		#region BezeichnungDisplayToLogical Method
		///<summary>
		/// Invokes the <method>BezeichnungDisplayToLogical</method> class method.
		/// </summary>
		/// <returns>Value of type <type>string</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="_argument1">_argument1</param>
		public static String BezeichnungDisplayToLogical(CacheConnection conn, String _argument1) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method BezeichnungDisplayToLogical
		#endregion
		#region BezeichnungGetObject Method
		///<summary>
		/// Invokes the <method>BezeichnungGetObject</method> method
		/// on this persistent instance.
		/// </summary>
		/// <returns>Value of type <type>byte[]</type>.</returns>
		public virtual byte[] BezeichnungGetObject() {
			try {
				Monitor.Enter(Connection);
	
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					
					// call the method
					RunMethodS("BezeichnungGetObject", sig);
					// Returns the raw bytes the server gives back. This proxy does not interpret
					// them.
					return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					Connection.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(Connection);
			}
			
		} // end method BezeichnungGetObject
		
		///<summary>
		/// Invokes the <method>BezeichnungGetObject</method> method
		/// on this persistent instance.
		/// </summary>
		/// <returns>Value of type <type>byte[]</type>.</returns>
		/// <param name="force">force</param>
		public virtual byte[] BezeichnungGetObject(Int64? force) {
			try {
				Monitor.Enter(Connection);
	
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force);
					
					// call the method
					RunMethodS("BezeichnungGetObject", sig);
					return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					Connection.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(Connection);
			}
			
		} // end method BezeichnungGetObject
		#endregion
		#region BezeichnungGetObjectId Method
		///<summary>
		/// Invokes the <method>BezeichnungGetObjectId</method> method
		/// on this persistent instance.
		/// </summary>
		/// <returns>Value of type <type>string</type>.</returns>
		public virtual String BezeichnungGetObjectId() {
			try {
				Monitor.Enter(Connection);
	
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(Connection, ClientTypeId.tString);
					
					// call the method
					RunMethodS("BezeichnungGetObjectId", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					Connection.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(Connection);
			}
			
		} // end method BezeichnungGetObjectId
		
		///<summary>
		/// Invokes the <method>BezeichnungGetObjectId</method> method
		/// on this persistent instance.
		/// </summary>
		/// <returns>Value of type <type>string</type>.</returns>
		/// <param name="force">force</param>
		public virtual String BezeichnungGetObjectId(Int64? force) {
			try {
				Monitor.Enter(Connection);
	
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force);
					
					// call the method
					RunMethodS("BezeichnungGetObjectId", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					Connection.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(Connection);
			}
			
		} // end method BezeichnungGetObjectId
		#endregion
		#region BezeichnungIsValid Method
		///<summary>
		/// Invokes the <method>BezeichnungIsValid</method> class method.
		/// </summary>
		/// <returns>Value of type <type>CacheStatus</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="_argument1">_argument1</param>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, String _argument1) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method BezeichnungIsValid
		#endregion
		#region BezeichnungLogicalToDisplay Method
		///<summary>
		/// Invokes the <method>BezeichnungLogicalToDisplay</method> class method.
		/// </summary>
		/// <returns>Value of type <type>string</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="_argument1">_argument1</param>
		public static String BezeichnungLogicalToDisplay(CacheConnection conn, String _argument1) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method BezeichnungLogicalToDisplay
		#endregion
		#region GetIdByNr Method
		///<summary>
		/// Invokes the <method>GetIdByNr</method> class method.
		/// </summary>
		/// <returns>Value of type <type>string</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="MandantOid">MandantOid</param>
		/// <param name="Nr">Nr</param>
		public static String GetIdByNr(CacheConnection conn, String MandantOid, Int64? Nr) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					sig.Add(Nr);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNr", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method GetIdByNr
		#endregion
		#region GetMandEMail Method
		///<summary>
		/// Invokes the <method>GetMandEMail</method> class method.
		/// </summary>
		/// <returns>Value of type <type>string</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="MandantOid">MandantOid</param>
		public static String GetMandEMail(CacheConnection conn, String MandantOid) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method GetMandEMail
		#endregion
		#region GetMandKurzname Method
		///<summary>
		/// Invokes the <method>GetMandKurzname</method> class method.
		/// </summary>
		/// <returns>Value of type <type>string</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="MandantOid">MandantOid</param>
		public static String GetMandKurzname(CacheConnection conn, String MandantOid) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method GetMandKurzname
		#endregion
		#region GetMandName Method
		///<summary>
		/// Invokes the <method>GetMandName</method> class method.
		/// </summary>
		/// <returns>Value of type <type>string</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="MandantOid">MandantOid</param>
		public static String GetMandName(CacheConnection conn, String MandantOid) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method GetMandName
		#endregion
		#region GetMandOrt Method
		///<summary>
		/// Invokes the <method>GetMandOrt</method> class method.
		/// </summary>
		/// <returns>Value of type <type>string</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="MandantOid">MandantOid</param>
		public static String GetMandOrt(CacheConnection conn, String MandantOid) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method GetMandOrt
		#endregion
		#region GetMandPlz Method
		///<summary>
		/// Invokes the <method>GetMandPlz</method> class method.
		/// </summary>
		/// <returns>Value of type <type>string</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="MandantOid">MandantOid</param>
		public static String GetMandPlz(CacheConnection conn, String MandantOid) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method GetMandPlz
		#endregion
		#region GetMandStrasse Method
		///<summary>
		/// Invokes the <method>GetMandStrasse</method> class method.
		/// </summary>
		/// <returns>Value of type <type>string</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="MandantOid">MandantOid</param>
		public static String GetMandStrasse(CacheConnection conn, String MandantOid) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method GetMandStrasse
		#endregion
		#region GetMandTelefon Method
		///<summary>
		/// Invokes the <method>GetMandTelefon</method> class method.
		/// </summary>
		/// <returns>Value of type <type>string</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="MandantOid">MandantOid</param>
		public static String GetMandTelefon(CacheConnection conn, String MandantOid) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method GetMandTelefon
		#endregion
		#region GetMandTelefon2 Method
		///<summary>
		/// Invokes the <method>GetMandTelefon2</method> class method.
		/// </summary>
		/// <returns>Value of type <type>string</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="MandantOid">MandantOid</param>
		public static String GetMandTelefon2(CacheConnection conn, String MandantOid) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method GetMandTelefon2
		#endregion
		#region GetMandantnr Method
		///<summary>
		/// Invokes the <method>GetMandantnr</method> class method.
		/// </summary>
		/// <returns>Value of type <type>long</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="MandantOid">MandantOid</param>
		public static Int64? GetMandantnr(CacheConnection conn, String MandantOid) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(MandantOid);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
					return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method GetMandantnr
		#endregion
		#region GetMandant Method
		///<summary>
		/// Invokes the <method>GetMandant</method> class method.
		/// </summary>
		/// <returns>Value of type <type>Mandant</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="MandantOid">MandantOid</param>
		public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, typeof(DBCore.Mandant));
					sig.Add(MandantOid);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
					return (DBCore.Mandant)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method GetMandant
		#endregion
		#region GetText Method
		///<summary>
		/// Invokes the <method>GetText</method> method
		/// on this persistent instance.
		/// </summary>
		/// <returns>Value of type <type>string</type>.</returns>
		public virtual String GetText(String MandOid, String Lang) {
			try {
				Monitor.Enter(Connection);
	
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(MandOid);
					sig.Add(Lang);
					
					// call the method
					RunMethodS("GetText", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					Connection.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(Connection);
			}
			
		} // end method GetText
		#endregion
		#region GetTextClass Method
		///<summary>
		/// Invokes the <method>GetTextClass</method> class method.
		/// </summary>
		/// <returns>Value of type <type>string</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="myID">myID</param>
		/// <param name="MandOid">MandOid</param>
		/// <param name="Lang">Lang</param>
		public static String GetTextClass(CacheConnection conn, String myID, String MandOid, String Lang) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(myID);
					sig.Add(MandOid);
					sig.Add(Lang);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method GetTextClass
		#endregion
		#region IDKEYDelete Method
		///<summary>
		/// Invokes the <method>IDKEYDelete</method> class method.
		/// </summary>
		/// <returns>Value of type <type>CacheStatus</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="K1">K1</param>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method IDKEYDelete
		
		///<summary>
		/// Invokes the <method>IDKEYDelete</method> class method.
		/// </summary>
		/// <returns>Value of type <type>CacheStatus</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="K1">K1</param>
		/// <param name="concurrency">concurrency</param>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Int64? concurrency) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1);
					sig.Add(concurrency);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method IDKEYDelete
		#endregion
		#region IDKEYExists Method
		///<summary>
		/// Invokes the <method>IDKEYExists</method> class method.
		/// </summary>
		/// <returns>Value of type <type>bool</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="K1">K1</param>
		public static bool? IDKEYExists(CacheConnection conn, String K1) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method IDKEYExists
		
		///<summary>
		/// Invokes the <method>IDKEYExists</method> class method.
		/// </summary>
		/// <returns>Value of type <type>bool</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="K1">K1</param>
		/// <param name="id">id</param>
		public static bool? IDKEYExists(CacheConnection conn, String K1, ref String id) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					sig.Add(id, true); // ByRef
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					
					// Read back after the call and before Clear in finally, which would otherwise
					// empty the arguments.
					id = ((CacheStringArgument)(sig.Arguments[1])).Value;
						
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method IDKEYExists
		#endregion
		#region IDKEYOpen Method
		///<summary>
		/// Invokes the <method>IDKEYOpen</method> class method.
		/// </summary>
		/// <returns>Value of type <type>Sohle</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="K1">K1</param>
		public static Sohle IDKEYOpen(CacheConnection conn, String K1) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, typeof(Sohle));
					sig.Add(K1);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (Sohle)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method IDKEYOpen
		
		///<summary>
		/// Invokes the <method>IDKEYOpen</method> class method.
		/// </summary>
		/// <returns>Value of type <type>Sohle</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="K1">K1</param>
		/// <param name="concurrency">concurrency</param>
		public static Sohle IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, typeof(Sohle));
					sig.Add(K1);
					sig.Add(concurrency);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (Sohle)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method IDKEYOpen
		
		///<summary>
		/// Invokes the <method>IDKEYOpen</method> class method.
		/// </summary>
		/// <returns>Value of type <type>Sohle</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="K1">K1</param>
		/// <param name="concurrency">concurrency</param>
		/// <param name="sc">sc</param>
		public static Sohle IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency, ref CacheStatus sc) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, typeof(Sohle));
					sig.Add(K1);
					sig.Add(concurrency);
					// The status is passed with the connection and marked ByRef. It sits at index
					// 2, after K1 and concurrency.
					sig.Add(sc, conn, true); // ByRef
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					
					// The status is taken from the argument list, not from the return value, which
					// holds the opened Sohle.
					sc = ((CacheStatusArgument)(sig.Arguments[2])).Value;
						
					return (Sohle)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method IDKEYOpen
		#endregion
		#region MandantDisplayToLogical Method
		///<summary>
		/// Invokes the <method>MandantDisplayToLogical</method> class method.
		/// </summary>
		/// <returns>Value of type <type>string</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="_argument1">_argument1</param>
		public static String MandantDisplayToLogical(CacheConnection conn, String _argument1) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method MandantDisplayToLogical
		#endregion
		#region MandantIdxExists Method
		///<summary>
		/// Invokes the <method>MandantIdxExists</method> class method.
		/// </summary>
		/// <returns>Value of type <type>bool</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="K1">K1</param>
		public static bool? MandantIdxExists(CacheConnection conn, String K1) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method MandantIdxExists
		
		///<summary>
		/// Invokes the <method>MandantIdxExists</method> class method.
		/// </summary>
		/// <returns>Value of type <type>bool</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="K1">K1</param>
		/// <param name="id">id</param>
		public static bool? MandantIdxExists(CacheConnection conn, String K1, ref String id) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					sig.Add(id, true); // ByRef
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					
					id = ((CacheStringArgument)(sig.Arguments[1])).Value;
						
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method MandantIdxExists
		#endregion
		#region MandantIsValid Method
		///<summary>
		/// Invokes the <method>MandantIsValid</method> class method.
		/// </summary>
		/// <returns>Value of type <type>CacheStatus</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="_argument1">_argument1</param>
		public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method MandantIsValid
		#endregion
		#region MandantLogicalToDisplay Method
		///<summary>
		/// Invokes the <method>MandantLogicalToDisplay</method> class method.
		/// </summary>
		/// <returns>Value of type <type>string</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="_argument1">_argument1</param>
		public static String MandantLogicalToDisplay(CacheConnection conn, String _argument1) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method MandantLogicalToDisplay
		#endregion
		#region NrDisplayToLogical Method
		///<summary>
		/// Invokes the <method>NrDisplayToLogical</method> class method.
		/// </summary>
		/// <returns>Value of type <type>long</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="_argument1">_argument1</param>
		public static Int64? NrDisplayToLogical(CacheConnection conn, String _argument1) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", sig);
					return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method NrDisplayToLogical
		#endregion
		#region NrIsValid Method
		///<summary>
		/// Invokes the <method>NrIsValid</method> class method.
		/// </summary>
		/// <returns>Value of type <type>CacheStatus</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="_argument1">_argument1</param>
		public static CacheStatus NrIsValid(CacheConnection conn, String _argument1) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method NrIsValid
		#endregion
		#region NrLogicalToDisplay Method
		///<summary>
		/// Invokes the <method>NrLogicalToDisplay</method> class method.
		/// </summary>
		/// <returns>Value of type <type>string</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="_argument1">_argument1</param>
		public static String NrLogicalToDisplay(CacheConnection conn, Int64? _argument1) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method NrLogicalToDisplay
		#endregion
		#region OblevexArtikelGetObject Method
		///<summary>
		/// Invokes the <method>OblevexArtikelGetObject</method> method
		/// on this persistent instance.
		/// </summary>
		/// <returns>Value of type <type>byte[]</type>.</returns>
		public virtual byte[] OblevexArtikelGetObject() {
			try {
				Monitor.Enter(Connection);
	
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					
					// call the method
					RunMethodS("OblevexArtikelGetObject", sig);
					return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					Connection.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(Connection);
			}
			
		} // end method OblevexArtikelGetObject
		
		///<summary>
		/// Invokes the <method>OblevexArtikelGetObject</method> method
		/// on this persistent instance.
		/// </summary>
		/// <returns>Value of type <type>byte[]</type>.</returns>
		/// <param name="force">force</param>
		public virtual byte[] OblevexArtikelGetObject(Int64? force) {
			try {
				Monitor.Enter(Connection);
	
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force);
					
					// call the method
					RunMethodS("OblevexArtikelGetObject", sig);
					return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					Connection.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(Connection);
			}
			
		} // end method OblevexArtikelGetObject
		#endregion
		#region OblevexArtikelGetObjectId Method
		///<summary>
		/// Invokes the <method>OblevexArtikelGetObjectId</method> method
		/// on this persistent instance.
		/// </summary>
		/// <returns>Value of type <type>string</type>.</returns>
		public virtual String OblevexArtikelGetObjectId() {
			try {
				Monitor.Enter(Connection);
	
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(Connection, ClientTypeId.tString);
					
					// call the method
					RunMethodS("OblevexArtikelGetObjectId", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					Connection.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(Connection);
			}
			
		} // end method OblevexArtikelGetObjectId
		
		///<summary>
		/// Invokes the <method>OblevexArtikelGetObjectId</method> method
		/// on this persistent instance.
		/// </summary>
		/// <returns>Value of type <type>string</type>.</returns>
		/// <param name="force">force</param>
		public virtual String OblevexArtikelGetObjectId(Int64? force) {
			try {
				Monitor.Enter(Connection);
	
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force);
					
					// call the method
					RunMethodS("OblevexArtikelGetObjectId", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					Connection.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(Connection);
			}
			
		} // end method OblevexArtikelGetObjectId
		#endregion
		#region OblevexArtikelIsValid Method
		///<summary>
		/// Invokes the <method>OblevexArtikelIsValid</method> class method.
		/// </summary>
		/// <returns>Value of type <type>CacheStatus</type>.</returns>
		/// <param name="conn">The CacheConnection to use for this call</param>
		/// <param name="value">value</param>
		public static CacheStatus OblevexArtikelIsValid(CacheConnection conn, String value) {
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value);
					
					// call the method
					CacheObject.RunClassMethodS(conn, ServerClassName, "OblevexArtikelIsValid", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					
					conn.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(conn);
			}
			
		} // end method OblevexArtikelIsValid
		#endregion
		#region SetText Method
		///<summary>
		/// Invokes the <method>SetText</method> method
		/// on this persistent instance.
		/// </summary>
		public virtual void SetText(String MandOid, String Lang, String Value) {
			try {
				Monitor.Enter(Connection);
	
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// initialize the method signature
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// setup the method signature
					sig.SetReturnType(Connection, ClientTypeId.tVoid);
					sig.Add(MandOid);
					sig.Add(Lang);
					sig.Add(Value);
					
					// call the method
					RunMethodS("SetText", sig);
				}
				finally
				{
					sig.Clear();
					
					Connection.PostProcessing();
				} // try
			}
			finally {
				Monitor.Exit(Connection);
			}
			
		} // end method SetText
		#endregion
		#region Class queries
		#region Extent Query

		///<summary>
		/// Create a <see cref="CacheCommand"/> that executes the 
		/// class query <method>Extent</method>.
		/// </summary>		
		public static CacheCommand Extent(CacheConnection conn){
			// Names the query with underscores in place of the dots in the server class name. The
			// command is only built here, and the caller runs and disposes it.
			CacheCommand cmd = new CacheCommand(
				"{ call GalleVex_Oblevex_SD.Sohle_Extent}",
				conn
			);
			return cmd;
		}
		#endregion
		#endregion
		#region Open
		/// <summary>Open this persistent class for editing</summary>
		/// <param name="conn">CacheConnection</param>
		/// <param name="id">Object Id</param>
		/// <param name="concurrency">Lock level to obtain, 
		/// -1 means no lock, 0 means shared, 1 means exclusive</param>
		/// <returns>New instance or null</returns>
		public static Sohle Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status){
			try {
				Monitor.Enter(conn);
	
				// Set before OpenProxyObj so the returned object can be built as a Sohle from this
				// assembly.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Sohle)conn.OpenProxyObj(
					ServerClassName, id, concurrency, typeof(Sohle),
					out status
				);
			}
			finally {
				// Runs in finally, so it also runs when OpenProxyObj throws, and it runs before
				// the lock is released.
				conn.PostProcessing();

				Monitor.Exit(conn);
			}
		}

		/// <summary>Open this persistent class for editing</summary>
		/// <param name="conn">CacheConnection</param>
		/// <param name="id">Object Id</param>
		/// <returns>New instance or null</returns>
		public static Sohle Open(CacheConnection conn, byte[] id, out CacheStatus status){
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Sohle)conn.OpenProxyObj(
					ServerClassName, id, typeof(Sohle),
					out status
				);
			}
			finally {
				conn.PostProcessing();

				Monitor.Exit(conn);
			}
		}

		/// <summary>Open this persistent class for editing</summary>
		/// <param name="conn">CacheConnection</param>
		/// <param name="id">Object Id</param>
		/// <returns>New instance or null</returns>
		public static Sohle Open(CacheConnection conn, byte[] id){
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Sohle)conn.OpenProxyObj(
					ServerClassName, id, typeof(Sohle)
				);
			}
			finally {
				conn.PostProcessing();

				Monitor.Exit(conn);
			}
		}

		/// <summary>Open this persistent class for editing</summary>
		/// <param name="conn">CacheConnection</param>
		/// <param name="id">Object Id</param>
		/// <param name="concurrency">Lock level to obtain, 
		/// -1 means no lock, 0 means shared, 1 means exclusive</param>
		/// <param name="timeout">Timeout for object lock</param>
		/// <param name="status">CacheStatus</param>
		/// <returns>New instance or null</returns>
		public static Sohle Open(CacheConnection conn, byte[] id, 
			int concurrency, int timeout, out CacheStatus status
		){
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Sohle)conn.OpenProxyObj(
					ServerClassName, id, concurrency, timeout,
					typeof(Sohle), out status
				);
			}
			finally {
				conn.PostProcessing();

				Monitor.Exit(conn);
			}
		}

		/// <summary>Open this persistent class for editing using an id string</summary>
		/// <param name="conn">CacheConnection</param>
		/// <param name="id">Object Id</param>
		/// <param name="concurrency">Lock level to obtain, 
		/// -1 means no lock, 0 means shared, 1 means exclusive</param>
		/// <returns>New instance or null</returns>
		public static Sohle OpenId(CacheConnection conn, String id, int concurrency, 
			out CacheStatus status
		){
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Sohle)conn.OpenProxyObj(
					ServerClassName, id, concurrency, typeof(Sohle),
					out status
				);
			}
			finally {
				conn.PostProcessing();

				Monitor.Exit(conn);
			}
		}

		/// <summary>Open this persistent class for editing using an id string</summary>
		/// <param name="conn">CacheConnection</param>
		/// <param name="id">Object Id</param>
		/// <returns>New instance or null</returns>
		public static Sohle OpenId(CacheConnection conn, String id, out CacheStatus status){
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Sohle)conn.OpenProxyObj(
					ServerClassName, id, typeof(Sohle),
					out status
				);
			}
			finally {
				conn.PostProcessing();

				Monitor.Exit(conn);
			}
		}

		/// <summary>Open this persistent class for editing using an id string</summary>
		/// <param name="conn">CacheConnection</param>
		/// <param name="id">Object Id</param>
		/// <returns>New instance or null</returns>
		public static Sohle OpenId(CacheConnection conn, String id){
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Sohle)conn.OpenProxyObj(
					ServerClassName, id, typeof(Sohle)
				);
			}
			finally {
				conn.PostProcessing();

				Monitor.Exit(conn);
			}
		}

		/// <summary>Open this persistent class for editing using an id string</summary>
		/// <param name="conn">CacheConnection</param>
		/// <param name="id">Object Id</param>
		/// <param name="concurrency">Lock level to obtain, 
		/// -1 means no lock, 0 means shared, 1 means exclusive</param>
		/// <param name="timeout">Timeout for object lock</param>
		/// <param name="status">CacheStatus</param>
		/// <returns>New instance or null</returns>
		public static Sohle OpenId(CacheConnection conn, String id, 
			int concurrency, int timeout, out CacheStatus status
		){
			try {
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Sohle)conn.OpenProxyObj(
					ServerClassName, id, concurrency, timeout,
					typeof(Sohle), out status
				);
			}
			finally {
				conn.PostProcessing();

				Monitor.Exit(conn);
			}
		}
		#endregion
		#region ExistsId
		/// <summary>Check if an object exists in database using an id string</summary>
		/// <param name="conn">CacheConnection</param>
		/// <param name="id">Object Id</param>
		/// <returns>Boolean or null</returns>
		public static bool? ExistsId(CacheConnection conn, String id){
			// Delegates to the base helper with this class's server name. It returns null when no
			// answer is available, as the bool? type allows.
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		#endregion
		#region DeleteId

		/// <summary>Delete an object from cache using an id string</summary>
		/// <param name="conn">CacheConnection</param>
		/// <param name="id">Object Id</param>
		/// <returns>CacheStatus</returns>
		public static CacheStatus DeleteId(CacheConnection conn, String id){
			// Deletes one object by id string. A failure comes back as a status.
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		#endregion
		#region KillExtent

		/// <summary>Kill this extent</summary>
		/// <param name="conn">CacheConnection instance</param>
		/// <returns>CacheStatus</returns>
		public static CacheStatus KillExtent(CacheConnection conn){
			// Deletes all stored objects of this class through the base helper.
			return KillExtentInternal(conn, ServerClassName);
		}
		#endregion KillExtent
		#region addtoruntimemetainfoclasslist

		/// <summary>Add this class name to class list</summary>
		/// <param name="list">Class name list</param>
		public static void AddToRuntimeMetaInfoClassList(List<String> list){
			// Adds the server name with no duplicate check. Calling it twice with the same list
			// adds it twice.
			list.Add(ServerClassName);
		}

		/// <summary>Add this class name to class list</summary>
		/// <param name="list">Class name list</param>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list){
			AddToRuntimeMetaInfoClassList(list);
		}
		#endregion
		#region validateruntimemetainfo

		/// <summary>Validate metadata consistency between server and client</summary>
		/// <param name="conn">CacheConnection instance</param>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn){
			// Reads the class definition from the server and compares it with the checksums and
			// property list built in the static constructor.
			var clsdef = conn.GetGenRuntimeClassDef(ServerClassName);
			// The boolean result is not used here, so any effect of a mismatch comes only from
			// Validate itself.
			if(clsdef.Validate(ClassCheckSum, PropertyInfoColn, 
				CheckSumMethodDict, 
				CheckSumQueryDict,
				GetAllPropertiesInfoColn())){
			}
		}

		/// <summary>Validate metadata consistency between server and client</summary>
		/// <param name="conn">CacheConnection instance</param>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn){
			ValidateRuntimeMetaInfo(conn);
		}
		#endregion
		#region getallpropertiesinfocolnmethod
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> 
		AllPropertiesInfoColn;

		/// <summary>
		/// Builds the list on first call as a copy of PropertyInfoColn, so later changes to the
		/// copy leave the original untouched. There is no lock around the null check, so two first
		/// callers may each build a copy.
		/// </summary>
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> 
		GetAllPropertiesInfoColn(){
			if(AllPropertiesInfoColn != null){
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Runs once before first use of the type. It registers Sohle as the client type for
		/// ServerClassName so the provider can map that name to Sohle, then fills the tables that
		/// Validate compares.
		/// </summary>
		static Sohle(){
			// Capacity 36 matches the number of method entries added below. The query table holds
			// 1 entry and the property list 4.
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<String, int>(36);
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<String, int>(1);
			PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Sohle));
			// Each property is added once under its server name. Dictionary.Add would throw on a
			// repeated method key below, so every method name may appear only once.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nr", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OblevexArtikel", 0, 5, 49580L));
			// Overloads share one entry, because the key is the server method name alone.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("GetIdByNr", 27623);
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
			CheckSumMethodDict.Add("GetText", 44251);
			CheckSumMethodDict.Add("GetTextClass", 20439);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 26518);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NrIsValid", 4756);
			CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("OblevexArtikelGetObject", 44394);
			CheckSumMethodDict.Add("OblevexArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("OblevexArtikelIsValid", 30030);
			CheckSumMethodDict.Add("SetText", 4889);
			// The query key is the server query name, not the underscored procedure name used in
			// Extent.
			CheckSumQueryDict.Add("Extent", 23337);
		}

		/// <summary>
		/// Gives the base class the same server name as the constant, so instance and static paths
		/// agree.
		/// </summary>
		public override string ClassServerName(){ return ServerClassName; }
		#endregion
		#region iscleanclass

		public override bool IsClassGeneratedImpl(){ return true; }
		#endregion
	}
}
