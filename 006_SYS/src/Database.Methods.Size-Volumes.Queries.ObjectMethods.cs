/*
 * Client-side proxies for the server class named by ServerClassName: each method locks the
 * connection, loads its arguments into a method signature object, runs the named server method and
 * unwraps the typed return value. Static methods take an explicit CacheConnection and run class
 * methods through CacheObject.RunClassMethodS. Instance methods use the object's own Connection,
 * check it with AssertIsConnected and call RunMethodS. The signature comes from the connection and
 * is cleared, then PostProcessing runs, before the lock is released, so calls sharing a connection
 * take turns and a failed call still leaves the signature empty. The query methods only build
 * CacheCommand objects; the Open and OpenId overloads load a server object by id as a Database,
 * and the last members feed the runtime metadata checks.
 */
using System;
using System.Reflection;

using InterSystems.Data.CacheTypes;

using InterSystems.Data.CacheClient;

namespace SYS
{
	public partial class Database : CachePersistent 
	{

		//--------------------- Class methods --------------------------------

		/// Description 
		/**
		 * Arguments:
		 * _argument1 - Provides access to server method 'SYS.Database.SizeLogicalToDisplay'<br>
		 * Returns:
		 * String - boost::intrusive_ptr<CacheString>
		 */

		public static System.String SizeLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
		{
		     
		    // The outer try pairs the connection lock with the Monitor.Exit in its finally, so the
		    // lock is released whether the server call returns or throws.
		    try 
		    {
		        // Locking on the connection makes this call wait for any other method here that
		        // holds the same connection, because they all use its one signature object and its
		        // state.
		        System.Threading.Monitor.Enter(conn);
				// GeneratedAssembly is a property on the shared connection and holds whatever the
				// last caller set, so each call resets it to the assembly holding this class
				// before running anything.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
		      	// The signature belongs to the connection rather than to this call. This is why it
		      	// has to be cleared before the lock is given up.
		      	CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
		      	{
					// The declared return type must agree with the ReturnValue subclass cast
					// below. Here tString pairs with CacheStringReturnValue; if the two disagree,
					// the cast throws InvalidCastException after the server call has already run.
					_mtd.SetReturnType(conn ,  ClientTypeId.tString ); 
				   // Convert.ToBoolean(0) evaluates to false; every argument added in this file
				   // passes the same false flag.
				   _mtd.Add (_argument1 ,  Convert.ToBoolean(0) );

		        	// The server method is found by its name string, and the arguments are matched
		        	// by the order they were added to _mtd. Renaming or reordering a parameter on
		        	// either side breaks the call at run time, not at compile time.
		        	CacheObject.RunClassMethodS(conn, ServerClassName, "SizeLogicalToDisplay", _mtd);
		         	// The value is read while the lock is still held, before the finally clears
		         	// the signature; after Clear the ReturnValue can no longer be relied on.
		         	return	((CacheStringReturnValue) (_mtd.ReturnValue)).Value;
				}
				finally
				{
					// Clear runs even when the server call throws, so the next call on this
					// connection starts from an empty signature instead of inheriting stale
					// arguments.
					_mtd.Clear();
					// PostProcessing runs after every call, inside the lock and after Clear, so no
					// other thread can use the connection between the call and its
					// post-processing.
					conn.PostProcessing(); 
				} 
		
		    }   
		    finally
		    {
		        // The lock is released last, after both Clear and PostProcessing have run.
		        System.Threading.Monitor.Exit(conn);
		    }
		} 

		/// Description 
		/**
		 * Arguments:
		 * Prompt - Provides access to server method 'SYS.Database.SizePrompt'<br>
		 * Obj - Return type '%CacheString' not supported. Use -> String <br>
		 * Returns:
		 * void
		 */

		public static void SizePrompt(CacheConnection conn, System.String Prompt, System.String Obj)
		{
		     
		    // This has the same lock-and-call shape as SizeLogicalToDisplay but returns nothing.
		    try 
		    {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
		      	CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
		      	{
					// With tVoid, nothing reads _mtd.ReturnValue after the call.
					_mtd.SetReturnType(conn ,  ClientTypeId.tVoid ); 
				   // Prompt is added first and Obj second; the server receives them in that order.
				   _mtd.Add (Prompt ,  Convert.ToBoolean(0) );
				   // Obj is passed as a plain string value, not as a reference the server could
				   // write back to, so any change the server makes to it is not seen here.
				   _mtd.Add (Obj ,  Convert.ToBoolean(0) );

		        	// No value is returned; a server-side error can only reach the caller as an
		        	// exception thrown from this call.
		        	CacheObject.RunClassMethodS(conn, ServerClassName, "SizePrompt", _mtd);
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing(); 
				} 
		
		    }   
		    finally
		    {
		        System.Threading.Monitor.Exit(conn);
		    }
		} 

		/// Description 
		/**
		 * Returns:
		 * CacheStatus  - CacheStatus
		 */

		public virtual CacheStatus SizeSet(System.Nullable<Int64> val)
		{
		     
		    // This is an instance method: it locks and uses this object's Connection instead of a
		    // conn argument.
		    try 
		    {
		        // The lock is taken before AssertIsConnected, so the connection check and the call
		        // that follows run under one lock.
		        System.Threading.Monitor.Enter(Connection);
		        // The connection is checked before GeneratedAssembly is set or a signature is
		        // taken; if the check throws, the finally still releases the lock.
		        AssertIsConnected();
		  		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
		      	CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try
		      	{
					// tStatus makes the result a CacheStatus instead of an exception for a
					// server-reported failure, so callers must inspect the returned status.
					_mtd.SetReturnType(Connection ,  ClientTypeId.tStatus ); 
				   _mtd.Add (val ,  Convert.ToBoolean(0) );

		        	// RunMethodS runs the method on the server object this proxy stands for, so
		        	// its result depends on the state of that one instance.
		        	RunMethodS("SizeSet", _mtd);
		         	// The CacheStatus is handed back unchanged; this method does not check it.
		         	return	((CacheStatusReturnValue) (_mtd.ReturnValue)).Value;
				}
				finally
				{
					_mtd.Clear();
					Connection.PostProcessing(); 
				} 
		
		    }   
		    finally
		    {
		        System.Threading.Monitor.Exit(Connection);
		    }
		} 

		/// Validate value for a display value.
		/**
		 * Arguments:
		 * _argument1 - Provides access to server method 'SYS.Database.SkeletonDisplayToLogical'<br>
		 * Returns:
		 * Bool -boost::tribool 
		 */

		public static System.Nullable<Boolean> SkeletonDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
		     
		    try 
		    {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
		      	CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
		      	{
					// tBool maps to a nullable Boolean, so a null result is possible and callers
					// must handle it as well as true and false.
					_mtd.SetReturnType(conn ,  ClientTypeId.tBool ); 
				   _mtd.Add (_argument1 ,  Convert.ToBoolean(0) );

		        	// This is a class method, so no open object is needed, only a connection.
		        	CacheObject.RunClassMethodS(conn, ServerClassName, "SkeletonDisplayToLogical", _mtd);
		         	// CacheBooleanReturnValue matches the tBool declared above.
		         	return	((CacheBooleanReturnValue) (_mtd.ReturnValue)).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing(); 
				} 
		
		    }   
		    finally
		    {
		        System.Threading.Monitor.Exit(conn);
		    }
		} 

		/// Validate the object before a save.
		/**
		 * Returns:
		 * CacheStatus  - CacheStatus
		 */

		public static CacheStatus SkeletonIsValid(CacheConnection conn)
		{
		     
		    try 
		    {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
		      	CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
		      	{
					// This overload adds no arguments; only the return type is set before the
					// call.
					_mtd.SetReturnType(conn ,  ClientTypeId.tStatus ); 

		        	// This overload and the next call the same server method name and differ only
		        	// in whether one argument is added.
		        	CacheObject.RunClassMethodS(conn, ServerClassName, "SkeletonIsValid", _mtd);
		         	return	((CacheStatusReturnValue) (_mtd.ReturnValue)).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing(); 
				} 
		
		    }   
		    finally
		    {
		        System.Threading.Monitor.Exit(conn);
		    }
		} 

		/// Validate value for a logical value.
		/**
		 * Arguments:
		 * _argument1 - Provides access to server method 'SYS.Database.SkeletonIsValid'<br>
		 * Returns:
		 * CacheStatus  - CacheStatus
		 */

		public static CacheStatus SkeletonIsValid(CacheConnection conn, System.String _argument1)
		{
		     
		    // This overload adds one string argument to the same server method that the
		    // no-argument overload calls.
		    try 
		    {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
		      	CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
		      	{
					_mtd.SetReturnType(conn ,  ClientTypeId.tStatus ); 
				   // The single string argument is sent as-is; any parsing or validation happens
				   // on the server.
				   _mtd.Add (_argument1 ,  Convert.ToBoolean(0) );

		        	CacheObject.RunClassMethodS(conn, ServerClassName, "SkeletonIsValid", _mtd);
		         	return	((CacheStatusReturnValue) (_mtd.ReturnValue)).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing(); 
				} 
		
		    }   
		    finally
		    {
		        System.Threading.Monitor.Exit(conn);
		    }
		} 

		/// Return a display value for a logical value.
		/**
		 * Arguments:
		 * _argument1 - Provides access to server method 'SYS.Database.SkeletonLogicalToDisplay'<br>
		 * Returns:
		 * String - boost::intrusive_ptr<CacheString>
		 */

		public static System.String SkeletonLogicalToDisplay(CacheConnection conn, System.Nullable<Boolean> _argument1)
		{
		     
		    try 
		    {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
		      	CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
		      	{
					// The nullable Boolean argument is sent and the display text comes back as a
					// string.
					_mtd.SetReturnType(conn ,  ClientTypeId.tString ); 
				   _mtd.Add (_argument1 ,  Convert.ToBoolean(0) );

		        	CacheObject.RunClassMethodS(conn, ServerClassName, "SkeletonLogicalToDisplay", _mtd);
		         	return	((CacheStringReturnValue) (_mtd.ReturnValue)).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing(); 
				} 
		
		    }   
		    finally
		    {
		        System.Threading.Monitor.Exit(conn);
		    }
		} 

		/// Validate value for a display value.
		/**
		 * Arguments:
		 * _argument1 - Provides access to server method 'SYS.Database.SparseDBDisplayToLogical'<br>
		 * Returns:
		 * Bool -boost::tribool 
		 */

		public static System.Nullable<Boolean> SparseDBDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
		     
		    try 
		    {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
		      	CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
		      	{
					// Same pattern as SkeletonDisplayToLogical: a string goes in and a nullable
					// Boolean comes out.
					_mtd.SetReturnType(conn ,  ClientTypeId.tBool ); 
				   _mtd.Add (_argument1 ,  Convert.ToBoolean(0) );

		        	CacheObject.RunClassMethodS(conn, ServerClassName, "SparseDBDisplayToLogical", _mtd);
		         	return	((CacheBooleanReturnValue) (_mtd.ReturnValue)).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing(); 
				} 
		
		    }   
		    finally
		    {
		        System.Threading.Monitor.Exit(conn);
		    }
		} 

		/// Validate the object before a save.
		/**
		 * Returns:
		 * CacheStatus  - CacheStatus
		 */

		public static CacheStatus SparseDBIsValid(CacheConnection conn)
		{
		     
		    try 
		    {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
		      	CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
		      	{
					// No arguments are sent, only the status return type.
					_mtd.SetReturnType(conn ,  ClientTypeId.tStatus ); 

		        	CacheObject.RunClassMethodS(conn, ServerClassName, "SparseDBIsValid", _mtd);
		         	return	((CacheStatusReturnValue) (_mtd.ReturnValue)).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing(); 
				} 
		
		    }   
		    finally
		    {
		        System.Threading.Monitor.Exit(conn);
		    }
		} 

		/// Validate value for a logical value.
		/**
		 * Arguments:
		 * _argument1 - Provides access to server method 'SYS.Database.SparseDBIsValid'<br>
		 * Returns:
		 * CacheStatus  - CacheStatus
		 */

		public static CacheStatus SparseDBIsValid(CacheConnection conn, System.String _argument1)
		{
		     
		    try 
		    {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
		      	CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
		      	{
					_mtd.SetReturnType(conn ,  ClientTypeId.tStatus ); 
				   // This overload differs from the one above only by the string argument added
				   // here.
				   _mtd.Add (_argument1 ,  Convert.ToBoolean(0) );

		        	CacheObject.RunClassMethodS(conn, ServerClassName, "SparseDBIsValid", _mtd);
		         	return	((CacheStatusReturnValue) (_mtd.ReturnValue)).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing(); 
				} 
		
		    }   
		    finally
		    {
		        System.Threading.Monitor.Exit(conn);
		    }
		} 

		/// Return a display value for a logical value.
		/**
		 * Arguments:
		 * _argument1 - Provides access to server method 'SYS.Database.SparseDBLogicalToDisplay'<br>
		 * Returns:
		 * String - boost::intrusive_ptr<CacheString>
		 */

		public static System.String SparseDBLogicalToDisplay(CacheConnection conn, System.Nullable<Boolean> _argument1)
		{
		     
		    try 
		    {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
		      	CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
		      	{
					_mtd.SetReturnType(conn ,  ClientTypeId.tString ); 
				   // A nullable Boolean goes in and display text comes back.
				   _mtd.Add (_argument1 ,  Convert.ToBoolean(0) );

		        	CacheObject.RunClassMethodS(conn, ServerClassName, "SparseDBLogicalToDisplay", _mtd);
		         	return	((CacheStringReturnValue) (_mtd.ReturnValue)).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing(); 
				} 
		
		    }   
		    finally
		    {
		        System.Threading.Monitor.Exit(conn);
		    }
		} 

		/// Description 
		/**
		 * Arguments:
		 * Filename - Provides access to server method 'SYS.Database.ViewIntegrityLog'<br>
		 * Returns:
		 * CacheStatus  - CacheStatus
		 */

		public static CacheStatus ViewIntegrityLog(CacheConnection conn, System.String Filename)
		{
		     
		    try 
		    {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
		      	CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
		      	{
					_mtd.SetReturnType(conn ,  ClientTypeId.tStatus ); 
				   // Filename is passed to the server as a plain string.
				   _mtd.Add (Filename ,  Convert.ToBoolean(0) );

		        	CacheObject.RunClassMethodS(conn, ServerClassName, "ViewIntegrityLog", _mtd);
		         	// The outcome is reported through the returned CacheStatus.
		         	return	((CacheStatusReturnValue) (_mtd.ReturnValue)).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing(); 
				} 
		
		    }   
		    finally
		    {
		        System.Threading.Monitor.Exit(conn);
		    }
		} 

		/// Description 
		/**
		 * Returns:
		 * CacheBinary - List
		 */

		public virtual  Byte [] VolumeListGetObject()
		{
		     
		    try 
		    {
		        System.Threading.Monitor.Enter(Connection);
		        // The connection is checked before any signature work is done.
		        AssertIsConnected();
		  		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
		      	CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try
		      	{
					// tBinary maps to CacheBinaryReturnValue, whose value is returned as a byte
					// array.
					_mtd.SetReturnType(Connection ,  ClientTypeId.tBinary ); 

		        	// It runs on this instance, so the returned bytes reflect this object's
		        	// server-side state.
		        	RunMethodS("VolumeListGetObject", _mtd);
		         	return	((CacheBinaryReturnValue) (_mtd.ReturnValue)).Value;
				}
				finally
				{
					_mtd.Clear();
					Connection.PostProcessing(); 
				} 
		
		    }   
		    finally
		    {
		        System.Threading.Monitor.Exit(Connection);
		    }
		} 

		/// Description 
		/**
		 * Arguments:
		 * force - Provides access to instance method 'SYS.Database.VolumeListGetObject'<br>
		 * Returns:
		 * CacheBinary - List
		 */

		public virtual  Byte [] VolumeListGetObject(System.Nullable<Int64> force)
		{
		     
		    try 
		    {
		        System.Threading.Monitor.Enter(Connection);
		        AssertIsConnected();
		  		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
		      	CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try
		      	{
					_mtd.SetReturnType(Connection ,  ClientTypeId.tBinary ); 
				   // This overload adds the force argument; the overload above sends no argument
				   // to the same server method.
				   _mtd.Add (force ,  Convert.ToBoolean(0) );

		        	RunMethodS("VolumeListGetObject", _mtd);
		         	return	((CacheBinaryReturnValue) (_mtd.ReturnValue)).Value;
				}
				finally
				{
					_mtd.Clear();
					Connection.PostProcessing(); 
				} 
		
		    }   
		    finally
		    {
		        System.Threading.Monitor.Exit(Connection);
		    }
		} 

		/// Description 
		/**
		 * Returns:
		 * String - boost::intrusive_ptr<CacheString>
		 */

		public virtual System.String VolumeListGetObjectId()
		{
		     
		    try 
		    {
		        System.Threading.Monitor.Enter(Connection);
		        AssertIsConnected();
		  		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
		      	CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try
		      	{
					// The object id comes back as a string rather than as bytes.
					_mtd.SetReturnType(Connection ,  ClientTypeId.tString ); 

		        	RunMethodS("VolumeListGetObjectId", _mtd);
		         	return	((CacheStringReturnValue) (_mtd.ReturnValue)).Value;
				}
				finally
				{
					_mtd.Clear();
					Connection.PostProcessing(); 
				} 
		
		    }   
		    finally
		    {
		        System.Threading.Monitor.Exit(Connection);
		    }
		} 

		/// Description 
		/**
		 * Arguments:
		 * force - Provides access to instance method 'SYS.Database.VolumeListGetObjectId'<br>
		 * Returns:
		 * String - boost::intrusive_ptr<CacheString>
		 */

		public virtual System.String VolumeListGetObjectId(System.Nullable<Int64> force)
		{
		     
		    try 
		    {
		        System.Threading.Monitor.Enter(Connection);
		        AssertIsConnected();
		  		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
		      	CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try
		      	{
					// The force argument is added before the call, as in the byte-array overload.
					_mtd.SetReturnType(Connection ,  ClientTypeId.tString ); 
				   _mtd.Add (force ,  Convert.ToBoolean(0) );

		        	RunMethodS("VolumeListGetObjectId", _mtd);
		         	return	((CacheStringReturnValue) (_mtd.ReturnValue)).Value;
				}
				finally
				{
					_mtd.Clear();
					Connection.PostProcessing(); 
				} 
		
		    }   
		    finally
		    {
		        System.Threading.Monitor.Exit(Connection);
		    }
		} 

		/// Validate the object before a save.
		/**
		 * Arguments:
		 * value - Provides access to class method 'SYS.Database.VolumeListIsValid'<br>
		 * Returns:
		 * CacheStatus  - CacheStatus
		 */

		public static CacheStatus VolumeListIsValid(CacheConnection conn, System.String value)
		{
		     
		    try 
		    {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
		      	CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
		      	{
					_mtd.SetReturnType(conn ,  ClientTypeId.tStatus ); 
				   // The string argument named value is the one sent to the server.
				   _mtd.Add (value ,  Convert.ToBoolean(0) );

		        	CacheObject.RunClassMethodS(conn, ServerClassName, "VolumeListIsValid", _mtd);
		         	return	((CacheStatusReturnValue) (_mtd.ReturnValue)).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing(); 
				} 
		
		    }   
		    finally
		    {
		        System.Threading.Monitor.Exit(conn);
		    }
		} 

		/// Display value to logical value.
		/**
		 * Arguments:
		 * _argument1 - Provides access to server method 'SYS.Database.VolumeSizeDisplayToLogical'<br>
		 * Returns:
		 * long?  - long
		 */

		public static System.Nullable<Int64> VolumeSizeDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
		     
		    try 
		    {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
		      	CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
		      	{
					// tInt is unwrapped through CacheIntReturnValue into a nullable Int64.
					_mtd.SetReturnType(conn ,  ClientTypeId.tInt ); 
				   _mtd.Add (_argument1 ,  Convert.ToBoolean(0) );

		        	CacheObject.RunClassMethodS(conn, ServerClassName, "VolumeSizeDisplayToLogical", _mtd);
		         	// A null result passes through to the caller unchanged.
		         	return	((CacheIntReturnValue) (_mtd.ReturnValue)).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing(); 
				} 
		
		    }   
		    finally
		    {
		        System.Threading.Monitor.Exit(conn);
		    }
		} 

		/// Description 
		/**
		 * Arguments:
		 * _argument1 - Return type '%CacheString' not supported. Use -> String <br>
		 * Returns:
		 * CacheStatus  - CacheStatus
		 */

		public static CacheStatus VolumeSizeIsValid(CacheConnection conn, System.String _argument1)
		{
		     
		    try 
		    {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
		      	CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
		      	{
					_mtd.SetReturnType(conn ,  ClientTypeId.tStatus ); 
				   // The string argument is sent and a CacheStatus is returned.
				   _mtd.Add (_argument1 ,  Convert.ToBoolean(0) );

		        	CacheObject.RunClassMethodS(conn, ServerClassName, "VolumeSizeIsValid", _mtd);
		         	return	((CacheStatusReturnValue) (_mtd.ReturnValue)).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing(); 
				} 
		
		    }   
		    finally
		    {
		        System.Threading.Monitor.Exit(conn);
		    }
		} 

		/// Logical value to display string.
		/**
		 * Arguments:
		 * _argument1 - Provides access to server method 'SYS.Database.VolumeSizeLogicalToDisplay'<br>
		 * Returns:
		 * String - boost::intrusive_ptr<CacheString>
		 */

		public static System.String VolumeSizeLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
		{
		     
		    try 
		    {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
		      	CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
		      	{
					_mtd.SetReturnType(conn ,  ClientTypeId.tString ); 
				   // A nullable Int64 goes in and a display string comes back: the reverse of
				   // VolumeSizeDisplayToLogical.
				   _mtd.Add (_argument1 ,  Convert.ToBoolean(0) );

		        	CacheObject.RunClassMethodS(conn, ServerClassName, "VolumeSizeLogicalToDisplay", _mtd);
		         	return	((CacheStringReturnValue) (_mtd.ReturnValue)).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing(); 
				} 
		
		    }   
		    finally
		    {
		        System.Threading.Monitor.Exit(conn);
		    }
		} 

		/// Display value to logical value.
		/**
		 * Arguments:
		 * _argument1 - Provides access to server method 'SYS.Database.VolumesDisplayToLogical'<br>
		 * Returns:
		 * long?  - long
		 */

		public static System.Nullable<Int64> VolumesDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
		     
		    try 
		    {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
		      	CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
		      	{
					// Same integer return path as VolumeSizeDisplayToLogical.
					_mtd.SetReturnType(conn ,  ClientTypeId.tInt ); 
				   _mtd.Add (_argument1 ,  Convert.ToBoolean(0) );

		        	CacheObject.RunClassMethodS(conn, ServerClassName, "VolumesDisplayToLogical", _mtd);
		         	return	((CacheIntReturnValue) (_mtd.ReturnValue)).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing(); 
				} 
		
		    }   
		    finally
		    {
		        System.Threading.Monitor.Exit(conn);
		    }
		} 

		/// Description 
		/**
		 * Arguments:
		 * _argument1 - Return type '%CacheString' not supported. Use -> String <br>
		 * Returns:
		 * CacheStatus  - CacheStatus
		 */

		public static CacheStatus VolumesIsValid(CacheConnection conn, System.String _argument1)
		{
		     
		    try 
		    {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
		      	CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
		      	{
					_mtd.SetReturnType(conn ,  ClientTypeId.tStatus ); 
				   // The result is a CacheStatus and is not checked here.
				   _mtd.Add (_argument1 ,  Convert.ToBoolean(0) );

		        	CacheObject.RunClassMethodS(conn, ServerClassName, "VolumesIsValid", _mtd);
		         	return	((CacheStatusReturnValue) (_mtd.ReturnValue)).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing(); 
				} 
		
		    }   
		    finally
		    {
		        System.Threading.Monitor.Exit(conn);
		    }
		} 

		/// Logical value to display string.
		/**
		 * Arguments:
		 * _argument1 - Provides access to server method 'SYS.Database.VolumesLogicalToDisplay'<br>
		 * Returns:
		 * String - boost::intrusive_ptr<CacheString>
		 */

		public static System.String VolumesLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
		{
		     
		    try 
		    {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
		      	CacheMethodSignature _mtd = conn.GetMtdSignature();
				try
		      	{
					_mtd.SetReturnType(conn ,  ClientTypeId.tString ); 
				   // A nullable Int64 is converted to its display string on the server.
				   _mtd.Add (_argument1 ,  Convert.ToBoolean(0) );

		        	CacheObject.RunClassMethodS(conn, ServerClassName, "VolumesLogicalToDisplay", _mtd);
		         	return	((CacheStringReturnValue) (_mtd.ReturnValue)).Value;
				}
				finally
				{
					_mtd.Clear();
					conn.PostProcessing(); 
				} 
		
		    }   
		    finally
		    {
		        System.Threading.Monitor.Exit(conn);
		    }
		} 
		//--------------------- General class methods ------------------------
		//---- -Compact ----
		public static CacheCommand  CompactLocalList(CacheConnection conn)
		{
			// CacheCommand("call method")
			CacheCommand cmd = new CacheCommand("{ call SYS.Database_CompactLocalList(?)}",conn);
			// The command is built but not executed. The one ? placeholder has to be bound through
			// the command's parameters by the caller before it runs.
			return cmd;
		}
		//---- Extent ----
		public static CacheCommand  Extent(CacheConnection conn)
		{
			// CacheCommand("call method")
			CacheCommand cmd = new CacheCommand("{ call SYS.Database_Extent}",conn);
			// The Extent call text has no placeholders, so no parameters need binding.
			return cmd;
		}
		//---- FreeSpace ----
		public static CacheCommand  FreeSpace(CacheConnection conn)
		{
			// CacheCommand("call method")
			CacheCommand cmd = new CacheCommand("{ call SYS.Database_FreeSpace(?, ?)}",conn);
			// There are two placeholders, which the caller binds in order before executing.
			return cmd;
		}
		//---- Integrity ----
		public static CacheCommand  Integrity(CacheConnection conn)
		{
			// CacheCommand("call method")
			CacheCommand cmd = new CacheCommand("{ call SYS.Database_Integrity(?, ?)}",conn);
			// Like FreeSpace, there are two placeholders to bind before execution.
			return cmd;
		}
		//---- List ----
		public static CacheCommand  List(CacheConnection conn)
		{
			// CacheCommand("call method")
			CacheCommand cmd = new CacheCommand("{ call SYS.Database_List(?, ?)}",conn);
			// Two placeholders; the command is returned as built.
			return cmd;
		}
		//---- RemoteDatabaseList ----
		public static CacheCommand  RemoteDatabaseList(CacheConnection conn)
		{
			// CacheCommand("call method")
			CacheCommand cmd = new CacheCommand("{ call SYS.Database_RemoteDatabaseList(?)}",conn);
			// One placeholder, as in CompactLocalList.
			return cmd;
		}
		//--------------------- Generic object methods -----------------------
		// Class methods support 
		public static  Database Open(CacheConnection conn, byte [] id, int concurrency, out CacheStatus status)
		{
	     	// Unlike the method proxies, Open takes no signature object; the finally below runs
	     	// PostProcessing and then releases the lock.
	     	try 	
			{
				System.Threading.Monitor.Enter(conn);					
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The object returned by OpenProxyObj is cast to Database; status reports how the
				// open went.
				return((Database) conn.OpenProxyObj(ServerClassName,id, concurrency, typeof(Database), out status) );
			}
			finally
			{
	            conn.PostProcessing();					
				System.Threading.Monitor.Exit(conn);
			}
		} 
		/// <summary>
		/// This overload passes no concurrency value to OpenProxyObj.
		/// </summary>
		public static  Database Open(CacheConnection conn, byte [] id,  out CacheStatus status)
		{
	     	try 	
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return((Database) conn.OpenProxyObj(ServerClassName,id, typeof(Database), out status ));
			}
			finally
			{
	            conn.PostProcessing();				
				System.Threading.Monitor.Exit(conn);
			}
		} 
		/// <summary>
		/// This overload has no status output; any failure shows only through what OpenProxyObj
		/// does.
		/// </summary>
		public static  Database Open(CacheConnection conn, byte [] id)
		{
	     	try 	
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return((Database) conn.OpenProxyObj(ServerClassName,id, typeof(Database)));
			}
			finally
			{
	            conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} 
		/// <summary>
		/// This overload passes both a concurrency value and a timeout to OpenProxyObj.
		/// </summary>
		public static  Database Open(CacheConnection conn, byte [] id, int concurrency, int timeout, out CacheStatus status)
		{
	     	try 	
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return((Database) conn.OpenProxyObj(ServerClassName,id, concurrency, timeout, typeof(Database), out status));
			}
			finally
			{
	            conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} 
		/// <summary>
		/// OpenId takes the id as a string, where Open takes it as a byte array.
		/// </summary>
		public static  Database OpenId(CacheConnection conn, System.String id, int concurrency,  out CacheStatus status )
		{
	     	try 	
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return((Database) conn.OpenProxyObj(ServerClassName,id, concurrency, typeof(Database), out status));
			}
			finally
			{
	            conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} 
		/// <summary>
		/// String-id overload with a status output and no concurrency value.
		/// </summary>
		public static  Database OpenId(CacheConnection conn, System.String id,  out CacheStatus status )
		{
	     	try 	
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return((Database) conn.OpenProxyObj(ServerClassName,id, typeof(Database), out status));
			}
			finally
			{
	            conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} 
		/// <summary>
		/// String-id overload with neither a status output nor a concurrency value.
		/// </summary>
		public static  Database OpenId(CacheConnection conn, System.String id )
		{
	     	try 	
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return((Database) conn.OpenProxyObj(ServerClassName,id, typeof(Database)));
			}
			finally
			{
	            conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} 
		/// <summary>
		/// String-id counterpart of the Open overload that takes concurrency and timeout.
		/// </summary>
		public static  Database OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
		{
	     	try 	
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return((Database) conn.OpenProxyObj(ServerClassName,id, concurrency, timeout, typeof(Database), out status));
			}
			finally
			{
	            conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} 
		/// <summary>
		/// The new modifier hides the inherited static member of the same name; this version
		/// supplies this class's ServerClassName to the shared internal helper.
		/// </summary>
		public static new Boolean? ExistsId(CacheConnection conn, System.String id )
		{
			return ExistsIdInternal(conn, ServerClassName, id );
		}
		/// <summary>
		/// Forwards to DeleteIdInternal with this class's server name, the same way ExistsId does.
		/// </summary>
		public static new CacheStatus DeleteId(CacheConnection conn, System.String id )
		{
			return DeleteIdInternal(conn, ServerClassName, id );
		}

		/// <summary>
		/// Passes only the server name; the helper receives no id.
		/// </summary>
		public static new CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			// Adds the server class name without checking whether it is already in the list, so
			// calling this twice adds it twice.
			list.Add(ServerClassName);
		}

		/// <summary>
		/// This instance override lets code holding a base-typed reference reach the static method
		/// above, which it cannot call through the hiding alone.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		
		
		
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Gets the runtime class definition for this server class from the connection.
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Checks this class's checksums, property, method and query information against the
			// runtime class definition.
			classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			// Instance override that forwards to the hiding static method, as
			// AddToRuntimeMetaInfoClassListWrapper does.
			ValidateRuntimeMetaInfo(conn);
		}
	
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Once built, the cached list is returned as-is.
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}

			// The list is copied from PropertyInfoColn on first use, so properties added to
			// PropertyInfoColn after this point are not in the cached list.
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			
			return AllPropertiesInfoColn;
		}



		public override string ClassServerName()
		{
			// Returns the same ServerClassName that every proxy method in this class uses.
			return ServerClassName;
		
		}

		public override bool IsClassGeneratedImpl()
		{
			// Returns true for this class without any check.
			return true;
		}

		
	}
}
