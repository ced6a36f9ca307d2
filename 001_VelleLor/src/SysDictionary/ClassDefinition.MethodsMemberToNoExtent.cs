using System.Reflection;
using System.Data.OleDb;
using System.Data.Odbc;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;


namespace SysDictionary
{
	public partial class ClassDefinition :  CachePersistent 
	{
		public virtual CacheStatus  MemberSuperSet(string value )
		{			
			 CacheStatus ret;

			// Every call locks the shared connection because GeneratedAssembly and the signature
			// from GetMtdSignature belong to the connection, and two threads filling the same
			// signature would mix their arguments and return values.
			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					// The return type code must match the cast on the return value below; here 5
					// pairs with CacheStatusReturnValue, and changing one without the other makes
					// the cast throw after the server call has already run.
					mtd.SetReturnType(Connection,5);
					

					// Arguments are sent in the order they are added, so a second argument added
					// later would bind to the second server parameter.
					mtd.Add(value,false);
					
					// call the method
					RunMethodS("MemberSuperSet",mtd);
					
									
					// The status is returned to the caller rather than thrown, so a failed set on
					// the server shows up only in this value.
					ret = ((CacheStatusReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					// Clearing in finally returns the signature in an empty state even when the
					// call or the cast throws, so the next call on this connection does not start
					// with leftover arguments.
					mtd.Clear();		// release mem
					// Post-processing runs after Clear and on every path, including failures, so
					// actions the connection has queued are not skipped when a call throws.
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		/// <summary>
		/// Overload without the force argument; the server receives no value for that parameter
		/// rather than a null one.
		/// </summary>
		public virtual byte[] MethodsGetObject()
		{			
			 byte[] ret;

			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					// Return type code 3 pairs with CacheBinaryReturnValue, so the result comes
					// back as a byte array.
					mtd.SetReturnType(Connection,3);
					
					
					// call the method
					RunMethodS("MethodsGetObject",mtd);
					
									
					ret = ((CacheBinaryReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		/// <summary>
		/// Same server method as the overload above, but a value is sent for force; a null long? is
		/// still added as an argument.
		/// </summary>
		public virtual byte[] MethodsGetObject(long? force )
		{			
			 byte[] ret;

			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,3);
					

					mtd.Add(force,false);
					
					// call the method
					RunMethodS("MethodsGetObject",mtd);
					
									
					ret = ((CacheBinaryReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		public virtual string MethodsGetObjectId()
		{			
			string ret;

			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					// Return type code 4 pairs with CacheStringReturnValue.
					mtd.SetReturnType(Connection,4);
					
					
					// call the method
					RunMethodS("MethodsGetObjectId",mtd);
					
									
					ret = ((CacheStringReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		public virtual string MethodsGetObjectId(long? force )
		{			
			string ret;

			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,4);
					

					mtd.Add(force,false);
					
					// call the method
					RunMethodS("MethodsGetObjectId",mtd);
					
									
					ret = ((CacheStringReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		/// <summary>
		/// Static validator: it runs on the server class itself, so it needs no loaded object and
		/// does not call AssertIsConnected; the caller must pass an open connection.
		/// </summary>
		public static CacheStatus  MethodsIsValid(CacheConnection conn, string value )
		{			
			 CacheStatus ret;

			lock (conn) 
			{
				// set the calling assembly, in case we return streams
				conn.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,5);
					

					mtd.Add(value,false);
					
					// call the method
				CacheObject.RunClassMethodS(conn,ServerClassName,"MethodsIsValid",mtd);
					
									
					ret = ((CacheStatusReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					conn.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		public virtual bool?  ModificationAuxiliaryIsDefined()
		{			
			bool? ret;

			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					// Return type code 9 pairs with CacheBooleanReturnValue; the result is
					// nullable, so callers must handle a null as well as true and false.
					mtd.SetReturnType(Connection,9);
					
					
					// call the method
					RunMethodS("ModificationAuxiliaryIsDefined",mtd);
					
									
					ret = ((CacheBooleanReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		public static CacheStatus  ModificationAuxiliaryIsValid(CacheConnection conn, string value )
		{			
			 CacheStatus ret;

			lock (conn) 
			{
				// set the calling assembly, in case we return streams
				conn.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,5);
					

					mtd.Add(value,false);
					
					// call the method
				CacheObject.RunClassMethodS(conn,ServerClassName,"ModificationAuxiliaryIsValid",mtd);
					
									
					ret = ((CacheStatusReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					conn.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		/// <summary>
		/// Reset methods declare return type -1 and read no return value, so nothing tells the
		/// caller whether the server reset succeeded.
		/// </summary>
		public virtual void  ModificationAuxiliaryReset()
		{			
			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					// Code -1 means no return value; casting mtd.ReturnValue here would have
					// nothing to read.
					mtd.SetReturnType(Connection,-1);

					// call the method
					RunMethodS("ModificationAuxiliaryReset",mtd);
				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}
		}
		
		
		/// <summary>
		/// Overload that sends no value; how the server treats the missing argument is decided
		/// there, not in this proxy.
		/// </summary>
		public virtual CacheStatus  ModificationAuxiliarySet()
		{			
			 CacheStatus ret;

			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,5);
					
					
					// call the method
					RunMethodS("ModificationAuxiliarySet",mtd);
					
									
					ret = ((CacheStatusReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		public virtual CacheStatus  ModificationAuxiliarySet(string value )
		{			
			 CacheStatus ret;

			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,5);
					

					mtd.Add(value,false);
					
					// call the method
					RunMethodS("ModificationAuxiliarySet",mtd);
					
									
					ret = ((CacheStatusReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		/// <summary>
		/// Converts a display string to the stored integer form on the server; the result is a
		/// nullable long, so callers must handle null.
		/// </summary>
		public static long?  ModificationLevelDisplayToLogical(CacheConnection conn, string _argument1 )
		{			
			 long? ret;

			lock (conn) 
			{
				// set the calling assembly, in case we return streams
				conn.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					// Return type code 1 pairs with CacheIntReturnValue, which gives the long?
					// result.
					mtd.SetReturnType(conn,1);
					

					mtd.Add(_argument1,false);
					
					// call the method
				CacheObject.RunClassMethodS(conn,ServerClassName,"ModificationLevelDisplayToLogical",mtd);
					
									
					ret = ((CacheIntReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					conn.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		public virtual bool?  ModificationLevelIsDefined()
		{			
			bool? ret;

			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,9);
					
					
					// call the method
					RunMethodS("ModificationLevelIsDefined",mtd);
					
									
					ret = ((CacheBooleanReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		public static CacheStatus  ModificationLevelIsValid(CacheConnection conn, string _argument1 )
		{			
			 CacheStatus ret;

			lock (conn) 
			{
				// set the calling assembly, in case we return streams
				conn.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,5);
					

					mtd.Add(_argument1,false);
					
					// call the method
				CacheObject.RunClassMethodS(conn,ServerClassName,"ModificationLevelIsValid",mtd);
					
									
					ret = ((CacheStatusReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					conn.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		/// <summary>
		/// Reverse of ModificationLevelDisplayToLogical: a stored long? is sent and the display
		/// string comes back, so a round trip through both methods needs two server calls.
		/// </summary>
		public static string  ModificationLevelLogicalToDisplay(CacheConnection conn, long? _argument1 )
		{			
			 string ret;

			lock (conn) 
			{
				// set the calling assembly, in case we return streams
				conn.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,4);
					

					mtd.Add(_argument1,false);
					
					// call the method
				CacheObject.RunClassMethodS(conn,ServerClassName,"ModificationLevelLogicalToDisplay",mtd);
					
									
					ret = ((CacheStringReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					conn.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		public virtual void  ModificationLevelReset()
		{			
			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,-1);

					// call the method
					RunMethodS("ModificationLevelReset",mtd);
				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}
		}
		
		
		public virtual CacheStatus  ModificationLevelSet()
		{			
			 CacheStatus ret;

			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,5);
					
					
					// call the method
					RunMethodS("ModificationLevelSet",mtd);
					
									
					ret = ((CacheStatusReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		public virtual CacheStatus  ModificationLevelSet(string value )
		{			
			 CacheStatus ret;

			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,5);
					

					mtd.Add(value,false);
					
					// call the method
					RunMethodS("ModificationLevelSet",mtd);
					
									
					ret = ((CacheStatusReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		public virtual bool?  ModifiedIsDefined()
		{			
			bool? ret;

			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,9);
					
					
					// call the method
					RunMethodS("ModifiedIsDefined",mtd);
					
									
					ret = ((CacheBooleanReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		public static CacheStatus  ModifiedIsValid(CacheConnection conn, string val )
		{			
			 CacheStatus ret;

			lock (conn) 
			{
				// set the calling assembly, in case we return streams
				conn.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,5);
					

					mtd.Add(val,false);
					
					// call the method
				CacheObject.RunClassMethodS(conn,ServerClassName,"ModifiedIsValid",mtd);
					
									
					ret = ((CacheStatusReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					conn.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		public virtual void  ModifiedReset()
		{			
			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,-1);

					// call the method
					RunMethodS("ModifiedReset",mtd);
				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}
		}
		
		
		public virtual CacheStatus  ModifiedSet()
		{			
			 CacheStatus ret;

			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,5);
					
					
					// call the method
					RunMethodS("ModifiedSet",mtd);
					
									
					ret = ((CacheStatusReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		public virtual CacheStatus  ModifiedSet(string value )
		{			
			 CacheStatus ret;

			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,5);
					

					mtd.Add(value,false);
					
					// call the method
					RunMethodS("ModifiedSet",mtd);
					
									
					ret = ((CacheStatusReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		public virtual bool?  NameIsDefined()
		{			
			bool? ret;

			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,9);
					
					
					// call the method
					RunMethodS("NameIsDefined",mtd);
					
									
					ret = ((CacheBooleanReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		public static CacheStatus  NameIsValid(CacheConnection conn, string _argument1 )
		{			
			 CacheStatus ret;

			lock (conn) 
			{
				// set the calling assembly, in case we return streams
				conn.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,5);
					

					mtd.Add(_argument1,false);
					
					// call the method
				CacheObject.RunClassMethodS(conn,ServerClassName,"NameIsValid",mtd);
					
									
					ret = ((CacheStatusReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					conn.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		public virtual void  NameReset()
		{			
			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,-1);

					// call the method
					RunMethodS("NameReset",mtd);
				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}
		}
		
		
		public virtual CacheStatus  NameSet()
		{			
			 CacheStatus ret;

			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,5);
					
					
					// call the method
					RunMethodS("NameSet",mtd);
					
									
					ret = ((CacheStatusReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		public virtual CacheStatus  NameSet(string value )
		{			
			 CacheStatus ret;

			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,5);
					

					mtd.Add(value,false);
					
					// call the method
					RunMethodS("NameSet",mtd);
					
									
					ret = ((CacheStatusReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		/// <summary>
		/// Display-to-stored conversion for a flag property; the boolean comes back nullable
		/// through return type code 9.
		/// </summary>
		public static bool?  NoContextDisplayToLogical(CacheConnection conn, string _argument1 )
		{			
			 bool? ret;

			lock (conn) 
			{
				// set the calling assembly, in case we return streams
				conn.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,9);
					

					mtd.Add(_argument1,false);
					
					// call the method
				CacheObject.RunClassMethodS(conn,ServerClassName,"NoContextDisplayToLogical",mtd);
					
									
					ret = ((CacheBooleanReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					conn.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		public virtual bool?  NoContextIsDefined()
		{			
			bool? ret;

			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,9);
					
					
					// call the method
					RunMethodS("NoContextIsDefined",mtd);
					
									
					ret = ((CacheBooleanReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		/// <summary>
		/// This overload adds no argument before the call, unlike the one below that sends
		/// _argument1, so the server receives one fewer parameter.
		/// </summary>
		public static CacheStatus  NoContextIsValid(CacheConnection conn )
		{			
			 CacheStatus ret;

			lock (conn) 
			{
				// Set before GetMtdSignature, as in the other methods, so any stream the call
				// returns is tied to this assembly.
				conn.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,5);


					// call the method
					CacheObject.RunClassMethodS(conn,ServerClassName,"NoContextIsValid",mtd);

									
					ret = ((CacheStatusReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					conn.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		public static CacheStatus  NoContextIsValid(CacheConnection conn, string _argument1 )
		{			
			 CacheStatus ret;

			lock (conn) 
			{
				// set the calling assembly, in case we return streams
				conn.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,5);
					

					mtd.Add(_argument1,false);
					
					// call the method
				CacheObject.RunClassMethodS(conn,ServerClassName,"NoContextIsValid",mtd);
					
									
					ret = ((CacheStatusReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					conn.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		/// <summary>
		/// Sends a nullable bool and receives its display string; a null is still added as an
		/// argument.
		/// </summary>
		public static string  NoContextLogicalToDisplay(CacheConnection conn, bool? _argument1 )
		{			
			 string ret;

			lock (conn) 
			{
				// set the calling assembly, in case we return streams
				conn.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,4);
					

					mtd.Add(_argument1,false);
					
					// call the method
				CacheObject.RunClassMethodS(conn,ServerClassName,"NoContextLogicalToDisplay",mtd);
					
									
					ret = ((CacheStringReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					conn.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		public virtual void  NoContextReset()
		{			
			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,-1);

					// call the method
					RunMethodS("NoContextReset",mtd);
				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}
		}
		
		
		public virtual CacheStatus  NoContextSet()
		{			
			 CacheStatus ret;

			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,5);
					
					
					// call the method
					RunMethodS("NoContextSet",mtd);
					
									
					ret = ((CacheStatusReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		public virtual CacheStatus  NoContextSet(string value )
		{			
			 CacheStatus ret;

			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,5);
					

					mtd.Add(value,false);
					
					// call the method
					RunMethodS("NoContextSet",mtd);
					
									
					ret = ((CacheStatusReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		public static bool?  NoExtentDisplayToLogical(CacheConnection conn, string _argument1 )
		{			
			 bool? ret;

			lock (conn) 
			{
				// set the calling assembly, in case we return streams
				conn.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,9);
					

					mtd.Add(_argument1,false);
					
					// call the method
				CacheObject.RunClassMethodS(conn,ServerClassName,"NoExtentDisplayToLogical",mtd);
					
									
					ret = ((CacheBooleanReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					conn.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		public virtual bool?  NoExtentIsDefined()
		{			
			bool? ret;

			lock (Connection) 
			{
				// if the connection isn't open, throw an exception
				AssertIsConnected();
				
				// set the calling assembly, in case we return streams
				Connection.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,9);
					
					
					// call the method
					RunMethodS("NoExtentIsDefined",mtd);
					
									
					ret = ((CacheBooleanReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					Connection.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
		/// <summary>
		/// Same form as the argument-less NoContextIsValid: static, no connection check, and no
		/// argument sent.
		/// </summary>
		public static CacheStatus  NoExtentIsValid(CacheConnection conn )
		{			
			 CacheStatus ret;

			lock (conn) 
			{
				conn.GeneratedAssembly =  Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,5);


					// call the method
					CacheObject.RunClassMethodS(conn,ServerClassName,"NoExtentIsValid",mtd);

									
					ret = ((CacheStatusReturnValue)mtd.ReturnValue).Value;

				}
				finally {
					mtd.Clear();		// release mem
					conn.PostProcessing(); //execute stored postprocessing actions
				}
			}

			return ret;
		}
		
		
	}
}
