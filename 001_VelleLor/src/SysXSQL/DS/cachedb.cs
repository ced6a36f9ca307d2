namespace SysXSQL.DS
{
	using System;
	using System.Collections;
	using System.Reflection;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	using Connection = InterSystems.Data.CacheClient.CacheConnection;
	using Command = InterSystems.Data.CacheClient.CacheCommand;
	using Transaction = InterSystems.Data.CacheClient.CacheTransaction;
	using DataAdapter = InterSystems.Data.CacheClient.CacheDataAdapter;
	using Parameter = InterSystems.Data.CacheClient.CacheParameter;
	using Exception = InterSystems.Data.CacheClient.CacheException;
	using BitStatus = InterSystems.Data.CacheTypes.CacheStatus;

	/// <summary>Client proxy for the server class %XSQL.DS.Statement.</summary>
	public class Statement: CacheObject
	{
		/// <summary>default constructor</summary>
		public Statement() {}
		/// <summary>constructor with arguments</summary>
		public Statement(Connection conn, params object[] args)
		{
			
			
			this.Init(conn, Statement.ServerClassName, args);
		}
		/// <summary>constructor with arguments</summary>
		public Statement(Connection conn)
		{
			
			this.Init(conn, Statement.ServerClassName);
		}
		//---------------
		// class Info
		//---------------
		/// <summary>Gets or sets the server property %dsd.</summary>
		public virtual System.String Sysdsd
		{
			get
			{
				try
				{
					// The connection object is the lock, so every proxy on the same connection is
					// serialized through this shared monitor while the signature is in use.
					System.Threading.Monitor.Enter(this.Connection);
					
					this.AssertIsConnected();
					// The generated assembly is set before the signature is fetched, so that the
					// provider can resolve client types from this assembly.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						
						this.GetPropertyS("%dsd", sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						// The signature is cleared and post-processing runs even when the server
						// call throws, so the next call on this connection starts from a clean
						// signature.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// The monitor is released in the outer finally, so an exception inside still
					// frees the connection for other threads.
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The second argument passes the value by value rather than by reference;
						// the setter has no return type to read.
						sig.Add(value, false);
						
						this.SetPropertyS("%dsd", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		
		//---------------
		// methods
		//---------------
		public static System.String SysClassName(Connection conn, System.Nullable<bool> fullname)
		{
			try
			{
				// Static methods lock the connection passed in, since there is no instance
				// Connection; they do not call AssertIsConnected.
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					// Because fullname is nullable, a null is passed through to the server as an
					// absent argument value.
					sig.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public virtual System.String SysGet(System.String stateVar)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					// The state variable's value comes back as a string; no conversion is done on
					// the client.
					sig.Add(stateVar, false);
					this.RunMethodS("%Get",sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		public static System.Nullable<long> SysIsA(Connection conn, System.String isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					// An integer result is returned as nullable long, which allows for a server
					// value that has no integer form.
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public virtual System.String SysSet(System.String stateVar, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					// Arguments are sent in the order added: the state variable name first, then
					// the value.
					sig.Add(stateVar, false);
					sig.Add(value, false);
					this.RunMethodS("%Set",sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		public static BitStatus SysdsdIsValid(Connection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The result is a status value rather than a boolean, so callers inspect the
					// returned BitStatus for success or error detail.
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%dsdIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		// Class serverclass constants
		public const System.String ServerClassName = "%XSQL.DS.Statement";
		/// <summary>
		/// This checksum is compared by Validate with the server class definition to detect a
		/// mismatch between client and server.
		/// </summary>
		public const System.Int64 ClassCheckSum = 49742L;

		// Class list for MetaInfo - datastructure with properties and type information
		 private static System.Collections.Generic.Dictionary<string,  int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,  int>(5);
		 private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(0);
		 private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(1);
		 private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

		// Add class name to MetaInfo class list
		static Statement()
		{
			// This registers %XSQL.DS.Statement against this client type so that the provider can
			// map server objects of that class to Statement.
			Connection.AddClientTypeDescr(Statement.ServerClassName, typeof(Statement));

			// The trailing number is checked during runtime validation, so it must stay in step
			// with the server's definition of %dsd.
			PropertyInfoColn.Add(new PropertyInfo("%dsd", ClientTypeId.tString, 0, 59197L));

			// Each method checksum is paired with its server method name for Validate; a name
			// missing from the dictionary would not be checked.
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%Get", 22664);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%Set", 7865);
			CheckSumMethodDict.Add("%dsdIsValid", 30030);
		}
		//-------------------
		// MetaInfo methods
		//-------------------
		/// <summary>Method adds class strings to a list (used for collecting base names for MetaInfo).</summary>
 		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
 		{
			list.Add(Statement.ServerClassName);
 		}
 		//-------------------
 		// MetaInfo methods
 		//-------------------
		/// <summary>Method adds class strings to a list (used for collecting base names for MetaInfo). This is a wrapper method that is used by the generic machinery to collect the strings. It invokes the
		/// class-specific static method without requiring reflection.</summary>
 		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
 		{
			AddToRuntimeMetaInfoClassList(list);
 		}
		
		/// <summary>MemberInfo and Type validation</summary>
 		public static void ValidateRuntimeMetaInfo(Connection conn)
 		{
 			GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(Statement.ServerClassName);
		    // The result of Validate is ignored here because Statement has no generated base class
		    // to fall back to; any effect of a failed check comes from Validate itself.
		    if (!genClassDef.Validate(Statement.ClassCheckSum, Statement.PropertyInfoColn, Statement.CheckSumMethodDict, Statement.CheckSumQueryDict, Statement.GetAllPropertiesInfoColn())) { /* Do nothing */ }
		}
		/// <summary> MemberInfo and Type validation - this method form needed for generics support.</summary>
		public override void ValidateRuntimeMetaInfoWrapper(Connection conn)
		{
			Statement.ValidateRuntimeMetaInfo(conn);
		}

 		/// <summary>Method implementation that gets properties defined in this class plus those defined in any base class.</summary>
		protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// The combined list is built once and cached in a static field, so later calls return
			// the same instance; changes made to PropertyInfoColn after the first call are not
			// reflected.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;//If we have already built it, just return it.
			// Copying into a new list keeps PropertyInfoColn separate from the combined list, so
			// extending the combined list never alters this class's own property list.
			AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(Statement.PropertyInfoColn);//This collection includes PropertyInfos from this class and all base classes.
			return AllPropertiesInfoColn;
        }

		/// <summary>Method that is used by runtime metadata management for strongly typed mechanisms.</summary>
		public override System.String ClassServerName() { return Statement.ServerClassName; }
		
		/// <summary>Method that is used by runtime metadata management for strongly typed mechanisms.</summary>
		public override System.Boolean IsClassGeneratedImpl() { return true; }
	}

	/// <summary>This class is used to create the temporary SQL table for XSQL temporary validation</summary>
	public class TempTable: Statement
	{
		/// <summary>default constructor</summary>
		public TempTable() {}
		/// <summary>constructor with arguments</summary>
		public TempTable(Connection conn, params object[] args)
		{
			
			
			this.Init(conn, TempTable.ServerClassName, args);
		}
		/// <summary>constructor with arguments</summary>
		public TempTable(Connection conn)
		{
			
			this.Init(conn, TempTable.ServerClassName);
		}
		
		//---------------
		// methods
		//---------------
		public static new System.String SysClassName(Connection conn, System.Nullable<bool> fullname)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(fullname, false);
					// ServerClassName here resolves to TempTable's own constant, so the server
					// call targets %XSQL.DS.TempTable rather than the Statement class.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static new System.Nullable<long> SysIsA(Connection conn, System.String isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					// As in SysClassName, this is TempTable's constant, so the %IsA check runs
					// against %XSQL.DS.TempTable.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		// Class serverclass constants
		public new const System.String ServerClassName = "%XSQL.DS.TempTable";
		public new const System.Int64 ClassCheckSum = 49984L;

		// Class list for MetaInfo - datastructure with properties and type information
		 private static System.Collections.Generic.Dictionary<string,  int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,  int>(2);
		 private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(0);
		 private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
		 private static new System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

		// Add class name to MetaInfo class list
		static TempTable()
		{
			// The static constructor registers the server name to client type mapping once per
			// AppDomain, before any member of TempTable is first used.
			Connection.AddClientTypeDescr(TempTable.ServerClassName, typeof(TempTable));

			CheckSumMethodDict.Add("%ClassName", 53812);
			CheckSumMethodDict.Add("%IsA", 24784);
		}
		//-------------------
		// MetaInfo methods
		//-------------------
		/// <summary>Method adds class strings to a list (used for collecting base names for MetaInfo).</summary>
 		public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
 		{
			// This class's name is added before the base name, so the list runs from the most
			// derived class to the root: first "%XSQL.DS.TempTable", then "%XSQL.DS.Statement".
			list.Add("%XSQL.DS.TempTable");
        	Statement.AddToRuntimeMetaInfoClassList(list);
 		}
 		//-------------------
 		// MetaInfo methods
 		//-------------------
		/// <summary>Method adds class strings to a list (used for collecting base names for MetaInfo). This is a wrapper method that is used by the generic machinery to collect the strings. It invokes the
		/// class-specific static method without requiring reflection.</summary>
 		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
 		{
			AddToRuntimeMetaInfoClassList(list);
 		}
		
		/// <summary>MemberInfo and Type validation</summary>
 		public static new void ValidateRuntimeMetaInfo(Connection conn)
 		{
 			GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(TempTable.ServerClassName);
		    // Validation stops once this class's definition matches; the base class Statement is
		    // checked only when the TempTable check returns false.
		    if (genClassDef.Validate(TempTable.ClassCheckSum, TempTable.PropertyInfoColn, TempTable.CheckSumMethodDict, TempTable.CheckSumQueryDict, TempTable.GetAllPropertiesInfoColn())) return;
		    Statement.ValidateRuntimeMetaInfo(conn);
		}
		/// <summary> MemberInfo and Type validation - this method form needed for generics support.</summary>
		public override void ValidateRuntimeMetaInfoWrapper(Connection conn)
		{
			TempTable.ValidateRuntimeMetaInfo(conn);
		}

 		/// <summary>Method implementation that gets properties defined in this class plus those defined in any base class.</summary>
		protected static new System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// TempTable declares its own cache field, so it does not share the list cached by
			// Statement.GetAllPropertiesInfoColn.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;//If we have already built it, just return it.
			AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(TempTable.PropertyInfoColn);//This collection includes PropertyInfos from this class and all base classes.
			// Base-class properties are appended after this class's own, so the combined list has
			// TempTable's properties first (none here) followed by Statement's single %dsd entry,
			// giving a count of one.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Statement.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
        }

		/// <summary>Method that is used by runtime metadata management for strongly typed mechanisms.</summary>
		public override System.String ClassServerName() { return TempTable.ServerClassName; }
		
	}
}
