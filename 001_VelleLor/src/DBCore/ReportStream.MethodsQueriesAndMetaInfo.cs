/*
 * Wraps server-side methods of the ReportStream class as typed .NET calls over a shared
 * CacheConnection. Instance methods run against this object's server counterpart through
 * RunMethodS, and static methods run as class methods through CacheObject.RunClassMethodS. Each
 * call holds a lock on the connection, gets a method signature from it, sets the return-type code,
 * adds the arguments in the server's order, runs the call and casts the return value to the type
 * that matches the code. Then it clears the signature and calls PostProcessing before releasing
 * the lock. Open and OpenId return proxy objects for stored ids, and the remaining members report
 * and check this class's runtime metadata.
 */
using System.Collections.Generic;

namespace DBCore { 
	using System;
	using System.Threading;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;

	using InterSystems.Data.CacheClient.ObjBind.MetaInfo; 

	public partial class ReportStream : CachePersistent
	{
		/// <summary>
		/// Return-type codes passed to SetReturnType. Each must match the cast on ReturnValue in
		/// the same method: 3 with CacheBinaryReturnValue, 4 with CacheStringReturnValue, 5 with
		/// CacheStatusReturnValue and 9 with CacheBooleanReturnValue. A mismatched pair fails at
		/// the cast with InvalidCastException.
		/// </summary>
		private const int ReturnTypeBinary=3;
		private const int ReturnTypeString=4;
		private const int ReturnTypeStatus=5;
		private const int ReturnTypeBool=9;

		/// <summary>
		/// Returns the server method's binary result. The nullable force value is sent as the only
		/// argument, and a null force is passed on as is.
		/// </summary>
		public virtual byte[] SprachtypEtiketteGetObject(Int64? force) {
			try{ 
				// The lock is on the connection object, so all wrappers sharing that connection
				// run one at a time. The signature is fetched from the same connection, which
				// makes the signature and the GeneratedAssembly setting per-connection state that
				// must not be touched outside the lock.
				Monitor.Enter(this.Connection); 
			    // Only instance wrappers check this; the static wrappers take a connection
			    // argument and go straight to the call.
			    AssertIsConnected();
				// Set on every call because the connection is shared state and another caller may
				// have changed it since the last call.
				this.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
 				CacheMethodSignature sigClsCall=this.Connection.GetMtdSignature();
				try
				{
					// The return type has to be set before RunMethodS so the result arrives as a
					// CacheBinaryReturnValue for the cast below.
					sigClsCall . SetReturnType(this.Connection,ReturnTypeBinary);
					sigClsCall.Add(force,false);
					// Runs the named method on this object's server instance using the filled
					// signature, which then holds the return value and any output arguments.
					RunMethodS("SprachtypEtiketteGetObject",sigClsCall);
					// The value is read before the finally block clears the signature, because
					// Clear empties what ReturnValue depends on.
					return((CacheBinaryReturnValue)sigClsCall.ReturnValue).Value;
				}
				finally
				{
				  // Clearing in finally lets the next wrapper reuse the signature from this
				  // connection even when the call or the cast throws.
				  sigClsCall.Clear();
 				  // PostProcessing runs in the inner finally, so it still happens while the
 				  // connection lock is held.
 				  Connection.PostProcessing();
				} 
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Parameterless overload; the signature carries no arguments, only the string return type.
		/// </summary>
		public virtual String SprachtypEtiketteGetObjectId() {
			try{ 
				Monitor.Enter(this.Connection); 
			    AssertIsConnected();
				this.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
 				CacheMethodSignature sigClsCall=this.Connection.GetMtdSignature();
				try
				{
					sigClsCall . SetReturnType(this.Connection,ReturnTypeString);
					RunMethodS("SprachtypEtiketteGetObjectId",sigClsCall);
					return((CacheStringReturnValue)sigClsCall.ReturnValue).Value;
				}
				finally
				{
				  sigClsCall.Clear();
 				  Connection.PostProcessing();
				} 
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Same call as the parameterless overload, but sends force as the single argument.
		/// </summary>
		public virtual String SprachtypEtiketteGetObjectId(Int64? force) {
			try{ 
				Monitor.Enter(this.Connection); 
			    AssertIsConnected();
				this.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
 				CacheMethodSignature sigClsCall=this.Connection.GetMtdSignature();
				try
				{
					sigClsCall . SetReturnType(this.Connection,ReturnTypeString);
					sigClsCall.Add(force,false);
					RunMethodS("SprachtypEtiketteGetObjectId",sigClsCall);
					return((CacheStringReturnValue)sigClsCall.ReturnValue).Value;
				}
				finally
				{
				  sigClsCall.Clear();
 				  Connection.PostProcessing();
				} 
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		
		/// <summary>
		/// Static class-method call; it needs no open instance, only a connection. K1 is added with
		/// the connection and its declared type so the object argument can be passed to the server.
		/// The result is nullable, so callers must handle a null as well as true or false.
		/// </summary>
		public static Boolean? SprachtypEtiketteIndexExists(CacheConnection conn, DBPrint.SprachtypEtikette  K1) {
			try{ 
				Monitor.Enter(conn); 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
 				CacheMethodSignature sigClsCall=conn.GetMtdSignature();
				try
				{
					sigClsCall . SetReturnType(conn,ReturnTypeBool);
					// Argument order matters: K1 becomes Arguments[0] on the server side.
					sigClsCall.Add(K1,conn,typeof(DBPrint.SprachtypEtikette),false);
					// Runs as a class method named by ServerClassName rather than on an instance.
					CacheObject.RunClassMethodS(conn,DBCore.ReportStream.ServerClassName,"SprachtypEtiketteIndexExists",sigClsCall);
					return((CacheBooleanReturnValue)sigClsCall.ReturnValue).Value;
				}
				finally
				{
				  sigClsCall.Clear();
 				  conn.PostProcessing();
				} 
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		
		/// <summary>
		/// Like the two-argument overload, but id is also sent and then overwritten with the value
		/// the server leaves in the second argument.
		/// </summary>
		public static Boolean? SprachtypEtiketteIndexExists(CacheConnection conn, DBPrint.SprachtypEtikette  K1, ref String id) {
			try{ 
				Monitor.Enter(conn); 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
 				CacheMethodSignature sigClsCall=conn.GetMtdSignature();
				try
				{
					sigClsCall . SetReturnType(conn,ReturnTypeBool);
					sigClsCall.Add(K1,conn,typeof(DBPrint.SprachtypEtikette),false);
					// The true flag marks the argument whose value is read back after the call; it
					// sits at index 1 because K1 was added first.
					sigClsCall.Add(id, true);
					CacheObject.RunClassMethodS(conn,DBCore.ReportStream.ServerClassName,"SprachtypEtiketteIndexExists",sigClsCall);
					// Read back before Clear in finally; if index 1 is not a CacheStringArgument
					// the cast throws and id keeps the caller's value.
					id = ((CacheStringArgument)(sigClsCall.Arguments[1])).Value;
					return((CacheBooleanReturnValue)sigClsCall.ReturnValue).Value;
				}
				finally
				{
				  sigClsCall.Clear();
 				  conn.PostProcessing();
				} 
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		
		/// <summary>
		/// Sends value to the server and returns its status object as is; no check of the status
		/// happens here.
		/// </summary>
		public static CacheStatus SprachtypEtiketteIsValid(CacheConnection conn, String value) {
			try{ 
				Monitor.Enter(conn); 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
 				CacheMethodSignature sigClsCall=conn.GetMtdSignature();
				try
				{
					sigClsCall . SetReturnType(conn,ReturnTypeStatus);
					sigClsCall.Add(value,false);
					CacheObject.RunClassMethodS(conn,DBCore.ReportStream.ServerClassName,"SprachtypEtiketteIsValid",sigClsCall);
					return((CacheStatusReturnValue)sigClsCall.ReturnValue).Value;
				}
				finally
				{
				  sigClsCall.Clear();
 				  conn.PostProcessing();
				} 
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Sends the byte array as the only argument and returns the server's status; the caller
		/// must inspect that status to tell success from failure.
		/// </summary>
		public virtual CacheStatus SprachtypEtiketteSetObject(byte[] newvalue) {
			try{ 
				Monitor.Enter(this.Connection); 
			    AssertIsConnected();
				this.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
 				CacheMethodSignature sigClsCall=this.Connection.GetMtdSignature();
				try
				{
					sigClsCall . SetReturnType(this.Connection,ReturnTypeStatus);
					sigClsCall.Add(newvalue,false);
					RunMethodS("SprachtypEtiketteSetObject",sigClsCall);
					return((CacheStatusReturnValue)sigClsCall.ReturnValue).Value;
				}
				finally
				{
				  sigClsCall.Clear();
 				  Connection.PostProcessing();
				} 
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}


		/// <summary>
		/// Sends newid as a string argument; the returned status is not interpreted here.
		/// </summary>
		public virtual CacheStatus SprachtypEtiketteSetObjectId(String newid) {
			try{ 
				Monitor.Enter(this.Connection); 
			    AssertIsConnected();
				this.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
 				CacheMethodSignature sigClsCall=this.Connection.GetMtdSignature();
				try
				{
					sigClsCall . SetReturnType(this.Connection,ReturnTypeStatus);
					sigClsCall.Add(newid,false);
					RunMethodS("SprachtypEtiketteSetObjectId",sigClsCall);
					return((CacheStatusReturnValue)sigClsCall.ReturnValue).Value;
				}
				finally
				{
				  sigClsCall.Clear();
 				  Connection.PostProcessing();
				} 
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}


		/// <summary>
		/// Binary getter with no arguments; the overload below adds force.
		/// </summary>
		public virtual byte[] TitlepageGetObject() {
			try{ 
				Monitor.Enter(this.Connection); 
			    AssertIsConnected();
				this.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
 				CacheMethodSignature sigClsCall=this.Connection.GetMtdSignature();
				try
				{
					sigClsCall . SetReturnType(this.Connection,ReturnTypeBinary);
					RunMethodS("TitlepageGetObject",sigClsCall);
					return((CacheBinaryReturnValue)sigClsCall.ReturnValue).Value;
				}
				finally
				{
				  sigClsCall.Clear();
 				  Connection.PostProcessing();
				} 
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Same as the parameterless overload, with the nullable force sent as the only argument.
		/// </summary>
		public virtual byte[] TitlepageGetObject(Int64? force) {
			try{ 
				Monitor.Enter(this.Connection); 
			    AssertIsConnected();
				this.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
 				CacheMethodSignature sigClsCall=this.Connection.GetMtdSignature();
				try
				{
					sigClsCall . SetReturnType(this.Connection,ReturnTypeBinary);
					sigClsCall.Add(force,false);
					RunMethodS("TitlepageGetObject",sigClsCall);
					return((CacheBinaryReturnValue)sigClsCall.ReturnValue).Value;
				}
				finally
				{
				  sigClsCall.Clear();
 				  Connection.PostProcessing();
				} 
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Returns the server's string result; there are no arguments.
		/// </summary>
		public virtual String TitlepageGetObjectId() {
			try{ 
				Monitor.Enter(this.Connection); 
			    AssertIsConnected();
				this.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
 				CacheMethodSignature sigClsCall=this.Connection.GetMtdSignature();
				try
				{
					sigClsCall . SetReturnType(this.Connection,ReturnTypeString);
					RunMethodS("TitlepageGetObjectId",sigClsCall);
					return((CacheStringReturnValue)sigClsCall.ReturnValue).Value;
				}
				finally
				{
				  sigClsCall.Clear();
 				  Connection.PostProcessing();
				} 
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Same string call as the parameterless overload, plus force as the single argument.
		/// </summary>
		public virtual String TitlepageGetObjectId(Int64? force) {
			try{ 
				Monitor.Enter(this.Connection); 
			    AssertIsConnected();
				this.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
 				CacheMethodSignature sigClsCall=this.Connection.GetMtdSignature();
				try
				{
					sigClsCall . SetReturnType(this.Connection,ReturnTypeString);
					sigClsCall.Add(force,false);
					RunMethodS("TitlepageGetObjectId",sigClsCall);
					return((CacheStringReturnValue)sigClsCall.ReturnValue).Value;
				}
				finally
				{
				  sigClsCall.Clear();
 				  Connection.PostProcessing();
				} 
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		
		/// <summary>
		/// Static existence check for a ReportTitlepage key. It follows the same argument layout as
		/// the SprachtypEtikette variant, with K1 at index 0.
		/// </summary>
		public static Boolean? TitlepageIndexExists(CacheConnection conn, DBCore.ReportTitlepage  K1) {
			try{ 
				Monitor.Enter(conn); 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
 				CacheMethodSignature sigClsCall=conn.GetMtdSignature();
				try
				{
					sigClsCall . SetReturnType(conn,ReturnTypeBool);
					sigClsCall.Add(K1,conn,typeof(DBCore.ReportTitlepage),false);
					CacheObject.RunClassMethodS(conn,DBCore.ReportStream.ServerClassName,"TitlepageIndexExists",sigClsCall);
					return((CacheBooleanReturnValue)sigClsCall.ReturnValue).Value;
				}
				finally
				{
				  sigClsCall.Clear();
 				  conn.PostProcessing();
				} 
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		
		/// <summary>
		/// Adds id as a read-back argument at index 1 and copies the server's value into it before
		/// returning the boolean result.
		/// </summary>
		public static Boolean? TitlepageIndexExists(CacheConnection conn, DBCore.ReportTitlepage  K1, ref String id) {
			try{ 
				Monitor.Enter(conn); 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
 				CacheMethodSignature sigClsCall=conn.GetMtdSignature();
				try
				{
					sigClsCall . SetReturnType(conn,ReturnTypeBool);
					sigClsCall.Add(K1,conn,typeof(DBCore.ReportTitlepage),false);
					// Must come after K1, because the read-back below uses index 1.
					sigClsCall.Add(id, true);
					CacheObject.RunClassMethodS(conn,DBCore.ReportStream.ServerClassName,"TitlepageIndexExists",sigClsCall);
					id = ((CacheStringArgument)(sigClsCall.Arguments[1])).Value;
					return((CacheBooleanReturnValue)sigClsCall.ReturnValue).Value;
				}
				finally
				{
				  sigClsCall.Clear();
 				  conn.PostProcessing();
				} 
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		
		/// <summary>
		/// Class-method check of a string value that returns the server status untouched.
		/// </summary>
		public static CacheStatus TitlepageIsValid(CacheConnection conn, String value) {
			try{ 
				Monitor.Enter(conn); 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
 				CacheMethodSignature sigClsCall=conn.GetMtdSignature();
				try
				{
					sigClsCall . SetReturnType(conn,ReturnTypeStatus);
					sigClsCall.Add(value,false);
					CacheObject.RunClassMethodS(conn,DBCore.ReportStream.ServerClassName,"TitlepageIsValid",sigClsCall);
					return((CacheStatusReturnValue)sigClsCall.ReturnValue).Value;
				}
				finally
				{
				  sigClsCall.Clear();
 				  conn.PostProcessing();
				} 
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Stores the bytes through the server method and returns its status.
		/// </summary>
		public virtual CacheStatus TitlepageSetObject(byte[] newvalue) {
			try{ 
				Monitor.Enter(this.Connection); 
			    AssertIsConnected();
				this.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
 				CacheMethodSignature sigClsCall=this.Connection.GetMtdSignature();
				try
				{
					sigClsCall . SetReturnType(this.Connection,ReturnTypeStatus);
					sigClsCall.Add(newvalue,false);
					RunMethodS("TitlepageSetObject",sigClsCall);
					return((CacheStatusReturnValue)sigClsCall.ReturnValue).Value;
				}
				finally
				{
				  sigClsCall.Clear();
 				  Connection.PostProcessing();
				} 
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}


		/// <summary>
		/// Sets the linked id through the server and returns the status without checking it.
		/// </summary>
		public virtual CacheStatus TitlepageSetObjectId(String newid) {
			try{ 
				Monitor.Enter(this.Connection); 
			    AssertIsConnected();
				this.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
 				CacheMethodSignature sigClsCall=this.Connection.GetMtdSignature();
				try
				{
					sigClsCall . SetReturnType(this.Connection,ReturnTypeStatus);
					sigClsCall.Add(newid,false);
					RunMethodS("TitlepageSetObjectId",sigClsCall);
					return((CacheStatusReturnValue)sigClsCall.ReturnValue).Value;
				}
				finally
				{
				  sigClsCall.Clear();
 				  Connection.PostProcessing();
				} 
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}


		/// <summary>
		/// Only builds the command for the server's Extent procedure; it neither runs it nor locks
		/// the connection. The caller executes it and owns its disposal.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			// The cast to CacheADOConnection assumes the given connection is also an ADO
			// connection; otherwise it throws InvalidCastException.
			CacheCommand cmd = new CacheCommand("{ call DBCore.ReportStream_Extent}",(CacheADOConnection)conn);
			return cmd;
		}

		
		/// <summary>
		/// Opens a proxy for the stored object whose id is given as bytes, with the chosen
		/// concurrency, and reports the outcome in status.
		/// </summary>
		public static DBCore.ReportStream Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				// OpenProxyObj builds a proxy typed as ReportStream for the server class; the cast
				// fails if it returns another type.
				return (DBCore.ReportStream)conn.OpenProxyObj(DBCore.ReportStream.ServerClassName, id, concurrency, typeof(DBCore.ReportStream), out status);
			}
			finally
			{
				// Unlike the method wrappers, PostProcessing sits in the only finally block, but
				// it still runs before the lock is released.
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		
		/// <summary>
		/// Same as the concurrency overload, but leaves concurrency to OpenProxyObj.
		/// </summary>
		public static DBCore.ReportStream Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				return (DBCore.ReportStream)conn.OpenProxyObj(DBCore.ReportStream.ServerClassName, id, typeof(DBCore.ReportStream), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the proxy without a status out-parameter, so problems surface only through what
		/// OpenProxyObj does.
		/// </summary>
		public static DBCore.ReportStream Open(CacheConnection conn, byte[] id) {
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				return (DBCore.ReportStream)conn.OpenProxyObj(DBCore.ReportStream.ServerClassName, id, typeof(DBCore.ReportStream));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		
		/// <summary>
		/// Adds a timeout to the concurrency overload; both values go straight to OpenProxyObj.
		/// </summary>
		public static DBCore.ReportStream Open(CacheConnection conn, byte[] id, int concurrency, int timeout,out CacheStatus status) {
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				return (DBCore.ReportStream)conn.OpenProxyObj(DBCore.ReportStream.ServerClassName, id, concurrency, timeout, typeof(DBCore.ReportStream), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		
		
		/// <summary>
		/// The same opening steps as Open, but the id is a string.
		/// </summary>
		public static DBCore.ReportStream OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status) {
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				return (DBCore.ReportStream)conn.OpenProxyObj(DBCore.ReportStream.ServerClassName, id, concurrency, typeof(DBCore.ReportStream), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		
		public static DBCore.ReportStream OpenId(CacheConnection conn, String id, out CacheStatus status) {
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				return (DBCore.ReportStream)conn.OpenProxyObj(DBCore.ReportStream.ServerClassName, id, typeof(DBCore.ReportStream), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String-id open without a status out-parameter.
		/// </summary>
		public static DBCore.ReportStream OpenId(CacheConnection conn, String id) {
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				return (DBCore.ReportStream)conn.OpenProxyObj(DBCore.ReportStream.ServerClassName, id, typeof(DBCore.ReportStream));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		
		/// <summary>
		/// String-id open with both concurrency and timeout passed through.
		/// </summary>
		public static DBCore.ReportStream OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status) {
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				return (DBCore.ReportStream)conn.OpenProxyObj(DBCore.ReportStream.ServerClassName, id, concurrency, timeout, typeof(DBCore.ReportStream), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// These three delegate to inherited helpers with this class's server name and take no
		/// connection lock here.
		/// </summary>
		public static Boolean? ExistsId(CacheConnection conn, String id) {
			return ExistsIdInternal(conn, DBCore.ReportStream.ServerClassName, id);
		}
		
		public static CacheStatus DeleteId(CacheConnection conn, String id) {
			return DeleteIdInternal(conn, DBCore.ReportStream.ServerClassName, id);
		}

		/// <summary>
		/// Passes only the class name, so the helper acts on the class extent as a whole rather
		/// than on one id.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return KillExtentInternal(conn, DBCore.ReportStream.ServerClassName );
		}
		

 		/// <summary>
 		/// List.Add does not check for duplicates, so calling this twice with the same list adds
 		/// ServerClassName twice.
 		/// </summary>
 		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
 			list.Add(ServerClassName);
 		}
 
		/// <summary>
		/// Instance entry point that forwards to the static method, so the class name can be
		/// collected through a base-class reference.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
 			ReportStream.AddToRuntimeMetaInfoClassList(list);
 		}
 
		/// <summary>
		/// Fetches the server's runtime class definition and checks it against the class checksum,
		/// property info, method and query checksum tables, and the full property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
 			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ReportStream.ServerClassName);
 			if (classDef.Validate(ReportStream.ClassCheckSum, ReportStream.PropertyInfoColn, ReportStream.CheckSumMethodDict, ReportStream.CheckSumQueryDict, ReportStream.GetAllPropertiesInfoColn())) {
 			}
 		}
 
		/// <summary>
		/// Lets code that holds a base-class reference trigger this class's static validation.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
 			ReportStream.ValidateRuntimeMetaInfo(conn);
 		}
 
		/// <summary>
		/// Builds the list on the first call and returns the same cached list on later calls, so
		/// changes made through it are seen by every caller.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			// Copies PropertyInfoColn into a new list instead of aliasing it, so edits to the
			// cached list leave PropertyInfoColn unchanged.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
 			return AllPropertiesInfoColn;
 		}

		/// <summary>
		/// Returns the same server name that every class-method call and Open overload in this
		/// class uses.
		/// </summary>
		public override String ClassServerName() {
			return ServerClassName;
		}
		
		public override bool IsClassGeneratedImpl() {
			return true;
		}
	} 
} 
