/*
 * Client-side proxy members for the server class named by ReportMailText.ServerClassName, reached
 * over a Caché connection. Static members call server class methods that check or convert a value
 * for the Text1, WaagscheinAuftrStrg and WaagscheinBestStrg properties, while instance members
 * call server methods on the object this proxy is bound to. Every server call follows the same
 * order: lock the connection, set GeneratedAssembly, fill a method signature, run the call, read
 * the typed return value, then clear the signature and call PostProcessing before the lock is
 * released. The Open and OpenId overloads bind a server object to a new ReportMailText instance.
 * The remaining members register the server class name and check this class's stored checksums and
 * property info against the server's runtime class definition.
 */
namespace DBCore
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;
    using CoreAssembly = InterSystems.Data.CacheClient.CacheConnection;
    using CoreCommand = InterSystems.Data.CacheClient.CacheCommand;
    using CorePersistent = InterSystems.Data.CacheTypes.CachePersistent;
    using CoreObject = InterSystems.Data.CacheTypes.CacheObject;
    using CacheADOConnection = InterSystems.Data.CacheClient.CacheADOConnection;
    using CacheMethodSignature = InterSystems.Data.CacheTypes.CacheMethodSignature;
    using CoreStatus = InterSystems.Data.CacheTypes.CacheStatus;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using GenRuntimeClassDef = InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef;
    
    
    // *** Generated class. *** 
    
    // Persistent class.
    public partial class ReportMailText : CorePersistent
    {
        
        // Class Methods *** 
        
        // Method Text1IsValid *** 
        public static CoreStatus Text1IsValid(CoreAssembly conn, string _argument1)
        {
			try 
			{
				// Locking on conn keeps every step from here to reading the return value from
				// interleaving with other threads that use the same connection object. Every
				// static method in this class locks on conn, and every instance method locks on
				// Connection.
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // required for SP call or Object::Open
				CoreStatus st;
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// The return-type code set here must agree with the return-value class cast
					// after the call. Here that class is CacheStatusReturnValue, so changing one
					// without the other would make the cast fail.
					mtdSig.SetReturnType(conn, 5);
					// Arguments are added in the server method's parameter order. Every argument
					// added in this class passes false as the second argument.
					mtdSig.Add(_argument1, false);
					// Runs a class method on the server class with no instance needed. The name
					// string must match the server method name exactly, since nothing here checks
					// it.
					CoreObject.RunClassMethodS(conn, ReportMailText.ServerClassName, "Text1IsValid", mtdSig);
					st = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					// This finally runs even when the server call or the cast throws. A failed
					// call therefore still clears the signature and runs PostProcessing, and both
					// happen before the outer finally releases the lock.
					mtdSig.Clear();
					conn.PostProcessing();
				}
				// This method returns the server's status object instead of throwing on it, so
				// callers must inspect it themselves.
				return st;
			}
			finally 
			{
				Monitor.Exit(conn);
			}
        }
        
        // Method Text1LogicalToDisplay *** 
        public static string Text1LogicalToDisplay(CoreAssembly conn, string _argument1)
        {
			try 
			{
				// Uses the same lock and call order as the status method above; only the return
				// handling differs.
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // required for SP call or Object::Open
				string result;
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// This code is paired with the CacheStringReturnValue cast below, so the
					// display form comes back as a .NET string.
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CoreObject.RunClassMethodS(conn, ReportMailText.ServerClassName, "Text1LogicalToDisplay", mtdSig);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
				return result;
			}
			finally 
			{
				Monitor.Exit(conn);
			}
        }
        
        // Method WaagscheinAuftrStrgGetObject *** 
        public virtual byte[] WaagscheinAuftrStrgGetObject()
        {
			// The instance methods from here on lock on this proxy's Connection property instead
			// of a passed-in connection. The proxy must therefore already have been bound, for
			// example through Open or OpenId.
			try 
			{
				Monitor.Enter(Connection);
				// Runs inside the lock, so the connection check and the server call that follows
				// are not separated by another thread's call on the same connection.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); // required for SP call or Object::Open
				byte[] result;
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);
					// RunMethodS runs the named method on the server object behind this proxy.
					// Only the return type is set, so the server method receives no arguments.
					base.RunMethodS("WaagscheinAuftrStrgGetObject", mtdSig);
					// This code is paired with the CacheBinaryReturnValue cast, so the result
					// arrives as a byte array.
					result = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
				return result;
			}
			finally 
			{
				Monitor.Exit(Connection);
			}
        }
        
        // Method WaagscheinAuftrStrgGetObject *** 
        public virtual byte[] WaagscheinAuftrStrgGetObject(long? force)
        {
			// Same as the parameterless overload, except that one argument is passed to the
			// server.
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); // required for SP call or Object::Open
				byte[] result;
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);
					// force is added exactly as given, including null. How the server treats each
					// value is up to the server method.
					mtdSig.Add(force, false);
					base.RunMethodS("WaagscheinAuftrStrgGetObject", mtdSig);
					result = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
				return result;
			}
			finally 
			{
				Monitor.Exit(Connection);
			}
        }
        
        // Method WaagscheinAuftrStrgGetObjectId *** 
        public virtual string WaagscheinAuftrStrgGetObjectId()
        {
			// Follows the same pattern as WaagscheinAuftrStrgGetObject, but requests a string
			// return instead of bytes.
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); // required for SP call or Object::Open
				string result;
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// This code is paired with the CacheStringReturnValue cast below.
					mtdSig.SetReturnType(Connection, 4);
					base.RunMethodS("WaagscheinAuftrStrgGetObjectId", mtdSig);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
				return result;
			}
			finally 
			{
				Monitor.Exit(Connection);
			}
        }
        
        // Method WaagscheinAuftrStrgGetObjectId *** 
        public virtual string WaagscheinAuftrStrgGetObjectId(long? force)
        {
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); // required for SP call or Object::Open
				string result;
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					// The nullable force value is passed through unchanged, as in the
					// byte-returning overload.
					mtdSig.Add(force, false);
					base.RunMethodS("WaagscheinAuftrStrgGetObjectId", mtdSig);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
				return result;
			}
			finally 
			{
				Monitor.Exit(Connection);
			}
        }
        
        // Method WaagscheinAuftrStrgIsValid *** 
        public static CoreStatus WaagscheinAuftrStrgIsValid(CoreAssembly conn, string value)
        {
			// A static check on a candidate value, usable without an opened object. Its name
			// string and value argument must line up with the server method's single parameter.
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // required for SP call or Object::Open
				CoreStatus st;
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(value, false);
					CoreObject.RunClassMethodS(conn, ReportMailText.ServerClassName, "WaagscheinAuftrStrgIsValid", mtdSig);
					st = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
				return st;
			}
			finally 
			{
				Monitor.Exit(conn);
			}
        }
        
        // Method WaagscheinBestStrgGetObject *** 
        public virtual byte[] WaagscheinBestStrgGetObject()
        {
			// Mirrors WaagscheinAuftrStrgGetObject but calls the WaagscheinBestStrg server method.
			// Only the method name string differs.
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); // required for SP call or Object::Open
				byte[] result;
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);
					base.RunMethodS("WaagscheinBestStrgGetObject", mtdSig);
					result = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
				return result;
			}
			finally 
			{
				Monitor.Exit(Connection);
			}
        }
        
        // Method WaagscheinBestStrgGetObject *** 
        public virtual byte[] WaagscheinBestStrgGetObject(long? force)
        {
			// Passes force as the only argument, exactly like the Auftr variant.
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); // required for SP call or Object::Open
				byte[] result;
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);
					mtdSig.Add(force, false);
					base.RunMethodS("WaagscheinBestStrgGetObject", mtdSig);
					result = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
				return result;
			}
			finally 
			{
				Monitor.Exit(Connection);
			}
        }
        
        // Method WaagscheinBestStrgGetObjectId *** 
        public virtual string WaagscheinBestStrgGetObjectId()
        {
			// Mirrors WaagscheinAuftrStrgGetObjectId for the WaagscheinBestStrg method name.
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); // required for SP call or Object::Open
				string result;
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					base.RunMethodS("WaagscheinBestStrgGetObjectId", mtdSig);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
				return result;
			}
			finally 
			{
				Monitor.Exit(Connection);
			}
        }
        
        // Method WaagscheinBestStrgGetObjectId *** 
        public virtual string WaagscheinBestStrgGetObjectId(long? force)
        {
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); // required for SP call or Object::Open
				string result;
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					mtdSig.Add(force, false);
					base.RunMethodS("WaagscheinBestStrgGetObjectId", mtdSig);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
				return result;
			}
			finally 
			{
				Monitor.Exit(Connection);
			}
        }
        
        // Method WaagscheinBestStrgIsValid *** 
        public static CoreStatus WaagscheinBestStrgIsValid(CoreAssembly conn, string value)
        {
			// Mirrors WaagscheinAuftrStrgIsValid with a different server method name.
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // required for SP call or Object::Open
				CoreStatus st;
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(value, false);
					CoreObject.RunClassMethodS(conn, ReportMailText.ServerClassName, "WaagscheinBestStrgIsValid", mtdSig);
					st = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
				return st;
			}
			finally 
			{
				Monitor.Exit(conn);
			}
        }
        
        // Class Queries *** 
        
        // SQL Stored Procedure Extent 
        public static CoreCommand Extent(CoreAssembly conn)
        {
            // The command is only built here, not executed. The caller runs it to call the
            // server's ReportMailText_Extent procedure and owns the command afterwards.
            CoreCommand cmd = new CoreCommand("{ call DBCore.ReportMailText_Extent}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        
        // Open *** 
        public static ReportMailText Open(CoreAssembly conn, byte[] id, int concurrency, out CoreStatus status)
        {
            // Declared outside the try so the opened object can be returned after the finally has
            // run. If OpenProxyObj throws, the exception propagates and nothing is returned.
            ReportMailText tempObj;
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // required for SP call or Object::Open
                // OpenProxyObj receives typeof(ReportMailText) and its result is cast to that
                // type. status reports the outcome of the open on the server.
                tempObj = ((ReportMailText)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReportMailText), out status)));
            }
            finally {
                // Opening uses no method signature, so cleanup here is only PostProcessing. It
                // still runs before Monitor.Exit, keeping the same order as the method calls
                // above.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return tempObj;
        }
        
        // Open *** 
        public static ReportMailText Open(CoreAssembly conn, byte[] id, out CoreStatus status)
        {
            // Same as the overload above, but without a concurrency argument.
            ReportMailText tempObj;
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // required for SP call or Object::Open
                tempObj = ((ReportMailText)(conn.OpenProxyObj(ServerClassName, id, typeof(ReportMailText), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return tempObj;
        }
        
        // Open *** 
        public static ReportMailText Open(CoreAssembly conn, byte[] id)
        {
            // Has no status out parameter, so the caller learns of a failed open only through what
            // OpenProxyObj returns or throws.
            ReportMailText tempObj;
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // required for SP call or Object::Open
                tempObj = ((ReportMailText)(conn.OpenProxyObj(ServerClassName, id, typeof(ReportMailText))));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return tempObj;
        }
        
        // Open *** 
        public static ReportMailText Open(CoreAssembly conn, byte[] id, int concurrency, int timeout, out CoreStatus status)
        {
            // The only byte-id overload that forwards a timeout together with the concurrency
            // value.
            ReportMailText tempObj;
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // required for SP call or Object::Open
                tempObj = ((ReportMailText)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReportMailText), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return tempObj;
        }
        
        // OpenId *** 
        public static ReportMailText OpenId(CoreAssembly conn, string id, int concurrency, out CoreStatus status)
        {
            // OpenId takes the id as a string, whereas Open takes it as a byte array. Otherwise
            // each OpenId overload forwards the same arguments as the matching Open overload.
            ReportMailText tempObj;
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // required for SP call or Object::Open
                tempObj = ((ReportMailText)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReportMailText), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return tempObj;
        }
        
        // OpenId *** 
        public static ReportMailText OpenId(CoreAssembly conn, string id, out CoreStatus status)
        {
            ReportMailText tempObj;
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // required for SP call or Object::Open
                tempObj = ((ReportMailText)(conn.OpenProxyObj(ServerClassName, id, typeof(ReportMailText), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return tempObj;
        }
        
        // OpenId *** 
        public static ReportMailText OpenId(CoreAssembly conn, string id)
        {
            // String-id form with neither status nor concurrency.
            ReportMailText tempObj;
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // required for SP call or Object::Open
                tempObj = ((ReportMailText)(conn.OpenProxyObj(ServerClassName, id, typeof(ReportMailText))));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return tempObj;
        }
        
        // OpenId *** 
        public static ReportMailText OpenId(CoreAssembly conn, string id, int concurrency, int timeout, out CoreStatus status)
        {
            // String-id form that forwards both concurrency and timeout.
            ReportMailText tempObj;
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // required for SP call or Object::Open
                tempObj = ((ReportMailText)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReportMailText), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return tempObj;
        }
        
        // ExistsId *** 
        public static bool? ExistsId(CoreAssembly conn, string id)
        {
            // Returns the nullable result of ExistsIdInternal unchanged. This method takes no lock
            // of its own.
            return CorePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        // DeleteId *** 
        public static CoreStatus DeleteId(CoreAssembly conn, string id)
        {
            // Deletes by id through the shared persistent helper and returns its status without
            // inspecting it.
            return CorePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        // KillExtent *** 
        public static CoreStatus KillExtent(CoreAssembly conn)
        {
            // Passes only the class name, so it works on the whole extent of this server class
            // rather than on one id.
            return CorePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends the server class name to the caller's list. It does not check for duplicates, so
        /// each call adds the name again.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
			list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance entry point that forwards to the static method. Code holding any persistent
        /// proxy can reach this class's static version through the override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
			AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the server's runtime definition of this class and passes it this class's
        /// checksum, property info, and method and query checksum dictionaries to compare. This
        /// method takes no action on the boolean result of Validate.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CoreAssembly conn)
        {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ReportMailText.ServerClassName);
            if (classDef.Validate(ReportMailText.ClassCheckSum, ReportMailText.PropertyInfoColn, ReportMailText.CheckSumMethodDict, ReportMailText.CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        
        /// <summary>
        /// Same forwarding pattern as AddToRuntimeMetaInfoClassListWrapper, applied to the
        /// validation step.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CoreAssembly conn)
        {
			ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Lazily builds the property list on the first call and caches it in
        /// AllPropertiesInfoColn. Every later call returns that same list instance, so a change
        /// made through one returned list is seen by all later callers.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if ((AllPropertiesInfoColn != null))
            {
                return AllPropertiesInfoColn;
            }
            // Copies PropertyInfoColn into a new list, so adding to the cached list leaves
            // PropertyInfoColn itself unchanged.
            AllPropertiesInfoColn = new List<PropertyInfo>(ReportMailText.PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Instance access to the same name the static members pass to the server.
        /// </summary>
        public override string ClassServerName()
        {
            return ReportMailText.ServerClassName;
        }
        
        public override bool IsClassGeneratedImpl()
        {
            // Returns true unconditionally for this class.
            return true;
        }
    }
}
