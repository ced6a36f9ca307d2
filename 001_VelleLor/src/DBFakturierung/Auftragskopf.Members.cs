using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung
{
	/// <summary>
	/// Logical Representation for Auftragskopf
	/// </summary>
	public partial class Auftragskopf : CachePersistent
	{
		/// <summary>
		/// Compared against the server's class definition in ValidateRuntimeMetaInfo. A server
		/// class recompiled with different members yields a different sum.
		/// </summary>
		public const long ClassCheckSum = 20841;

		/// <summary>
		/// Validation method for ZusatzFeld4
		/// </summary>
		public static CacheStatus ZusatzFeld4IsValid(CacheConnection conn, System.String _argument1)
		{
		  lock (conn) // CacheConnection is not thread safe. We lock to serialize multithreaded access
		  {
		    // GeneratedAssembly must point at this assembly before the call, so the server's
		    // results bind to the generated proxy types here. It is set inside the lock because it
		    // is shared per-connection state.
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    
		    // The signature object comes from the connection and is reused. Every path must Clear
		    // it in finally, or stale arguments leak into the next call on this connection.
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    
		    try
		    {
		      // The return type must match the cast on the result line. STATUS pairs with
		      // CacheStatusReturnValue; changing one without the other fails at runtime with
		      // InvalidCastException.
		      sig.SetReturnType(conn, ClientTypeId.tStatus);
		      
			  // A single by-value argument. False means it is not by-reference, so PostProcessing
			  // has nothing to copy back for it.
			  sig.Add(_argument1, false);
		      
		      // The server method name is a literal and must match the server class exactly.
		      // ClassCheckSum and ValidateRuntimeMetaInfo are how a drift in the server class is
		      // noticed.
		      CacheObject.RunClassMethodS(conn, ServerClassName,"ZusatzFeld4IsValid", sig);
		      return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		      sig.Clear();
		      conn.PostProcessing(); // for paramaters marked in/out, update values in 'out' context
		    }
		  }
		}
		

		/// <summary>
		/// Converter from Logical to Display value for ZusatzFeld4
		/// </summary>
		public static System.String ZusatzFeld4LogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
		  lock (conn) // CacheConnection is not thread safe. We lock to serialize multithreaded access
		  {
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    
		    try
		    {
		      // STRING pairs with the CacheStringReturnValue cast below. The server returns the
		      // display form of the logical value passed in.
		      sig.SetReturnType(conn, ClientTypeId.tString);
		      
			  sig.Add(_argument1, false);
		      
		      CacheObject.RunClassMethodS(conn, ServerClassName,"ZusatzFeld4LogicalToDisplay", sig);
		      return ((CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		      sig.Clear();
		      conn.PostProcessing(); // for paramaters marked in/out, update values in 'out' context
		    }
		  }
		}
		

		/// <summary>
		/// Converter from Display to Logical for ZusatzFeld5
		/// </summary>
		public static System.String ZusatzFeld5DisplayToLogical(CacheConnection conn, System.String _argument1)
		{
		  lock (conn) // CacheConnection is not thread safe. We lock to serialize multithreaded access
		  {
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    
		    try
		    {
		      // STRING pairs with the CacheStringReturnValue cast below. This is the inverse
		      // direction, turning display text into the stored logical form.
		      sig.SetReturnType(conn, ClientTypeId.tString);
		      
			  sig.Add(_argument1, false);
		      
		      CacheObject.RunClassMethodS(conn, ServerClassName,"ZusatzFeld5DisplayToLogical", sig);
		      return ((CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		      sig.Clear();
		      conn.PostProcessing(); // for paramaters marked in/out, update values in 'out' context
		    }
		  }
		}
		

		/// <summary>
		/// Validation method for ZusatzFeld5
		/// </summary>
		public static CacheStatus ZusatzFeld5IsValid(CacheConnection conn, System.String _argument1)
		{
		  lock (conn) // CacheConnection is not thread safe. We lock to serialize multithreaded access
		  {
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    
		    try
		    {
		      sig.SetReturnType(conn, ClientTypeId.tStatus);
		      
			  sig.Add(_argument1, false);
		      
		      CacheObject.RunClassMethodS(conn, ServerClassName,"ZusatzFeld5IsValid", sig);
		      return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		      sig.Clear();
		      conn.PostProcessing(); // for paramaters marked in/out, update values in 'out' context
		    }
		  }
		}
		

		/// <summary>
		/// Converter from Logical to Display value for ZusatzFeld5
		/// </summary>
		public static System.String ZusatzFeld5LogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
		  lock (conn) // CacheConnection is not thread safe. We lock to serialize multithreaded access
		  {
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    
		    try
		    {
		      sig.SetReturnType(conn, ClientTypeId.tString);
		      
			  sig.Add(_argument1, false);
		      
		      CacheObject.RunClassMethodS(conn, ServerClassName,"ZusatzFeld5LogicalToDisplay", sig);
		      return ((CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		      sig.Clear();
		      conn.PostProcessing(); // for paramaters marked in/out, update values in 'out' context
		    }
		  }
		}
		
		/// <summary>
		/// Get a CacheCommand to return the extent of this Cachï¿½ persistent class, which can be
		/// executed to return a forward-only, read-only System.Data.IDataReader.
		/// The extent will contain instances created on the server or client.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn){
			// The command is returned unexecuted and uses the ADO side of the same connection. The
			// caller owns it and must dispose it and its reader.
			CacheCommand cmd = new CacheCommand("{ call DBFakturierung.Auftragskopf_Extent}", (CacheADOConnection) conn);
			return cmd;
		}

		/// <summary>
		/// Open an instance of Auftragskopf
		/// </summary>
		/// <remarks>
		/// Return an instance of Auftragskopf.
		/// </remarks>
		public new static Auftragskopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
        try
        {
          // Monitor.Enter sits inside the try. If Enter itself throws, the finally still runs
          // Monitor.Exit on a lock this thread does not hold, which raises
          // SynchronizationLockException. Keep Enter and Exit paired if this is restructured.
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 		  // The cast requires the connection to have built a proxy of typeof(Auftragskopf).
 		  // GeneratedAssembly, set just above, is how the connection finds this type.
 		  return (Auftragskopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Auftragskopf), out status);
        }
        finally
        {
          // PostProcessing runs before Monitor.Exit so the connection is tidied while still
          // serialized. It also runs when OpenProxyObj throws, so status and out values are
          // finalized on both paths.
          conn.PostProcessing(); // updates dataset records and connection
          System.Threading.Monitor.Exit(conn);
        }
		}
		
		/// <summary>
		/// Open an instance of Auftragskopf
		/// </summary>
		/// <remarks>
		/// Return an instance of Auftragskopf.
		/// </remarks>
		public new static Auftragskopf Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 		  // Without a concurrency argument the connection's default concurrency applies.
 		  return (Auftragskopf)conn.OpenProxyObj(ServerClassName, id, typeof(Auftragskopf), out status);
        }
        finally
        {
          conn.PostProcessing(); // updates dataset records and connection
          System.Threading.Monitor.Exit(conn);
        }
		}
		
		/// <summary>
		/// Open an instance of Auftragskopf
		/// </summary>
		/// <remarks>
		/// Return an instance of Auftragskopf.
		/// </remarks>
		public new static Auftragskopf Open(CacheConnection conn, byte[] id)
		{
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 		  // Without an out status this overload has no status to return, so failures surface
 		  // however OpenProxyObj reports them rather than through a returned status.
 		  return (Auftragskopf)conn.OpenProxyObj(ServerClassName, id, typeof(Auftragskopf));
        }
        finally
        {
          conn.PostProcessing(); // updates dataset records and connection
          System.Threading.Monitor.Exit(conn);
        }
		}

		/// <summary>
		/// Open an instance of Auftragskopf
		/// </summary>
		/// <remarks>
		/// Return an instance of Auftragskopf.
		/// </remarks>
		public new static Auftragskopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 		  // The timeout bounds how long the open waits for the concurrency lock requested by the
 		  // concurrency value.
 		  return (Auftragskopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Auftragskopf), out status);
        }
        finally
        {
          conn.PostProcessing(); // updates dataset records and connection
          System.Threading.Monitor.Exit(conn);
        }
		}
		
		/// <summary>
		/// Open an instance of Auftragskopf
		/// </summary>
		/// <remarks>
		/// Return an instance of Auftragskopf.
		/// </remarks>
		public static new Auftragskopf OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
		{
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  // The string id opens the same object as the byte[] overloads, but is passed as text.
		  return (Auftragskopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Auftragskopf), out status);
		}
        finally
        {
          conn.PostProcessing(); // updates dataset records and connection
          System.Threading.Monitor.Exit(conn);
        }
		}
		
		/// <summary>
		/// Open an instance of Auftragskopf
		/// </summary>
		/// <remarks>
		/// Return an instance of Auftragskopf.
		/// </remarks>
		public static new Auftragskopf OpenId(CacheConnection conn, System.String id, out CacheStatus status)
		{
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  return (Auftragskopf)conn.OpenProxyObj(ServerClassName, id, typeof(Auftragskopf), out status);
		}
        finally
        {
          conn.PostProcessing(); // updates dataset records and connection
          System.Threading.Monitor.Exit(conn);
        }
		}
		
		/// <summary>
		/// Open an instance of Auftragskopf
		/// </summary>
		/// <remarks>
		/// Return an instance of Auftragskopf.
		/// </remarks>
		public static new Auftragskopf OpenId(CacheConnection conn, System.String id)
		{
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  return (Auftragskopf)conn.OpenProxyObj(ServerClassName, id, typeof(Auftragskopf));
		}
        finally
        {
          conn.PostProcessing(); // updates dataset records and connection
          System.Threading.Monitor.Exit(conn);
        }
		}
		
		/// <summary>
		/// Open an instance of Auftragskopf
		/// </summary>
		/// <remarks>
		/// Return an instance of Auftragskopf.
		/// </remarks>
		public static new Auftragskopf OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
		{
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  return (Auftragskopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Auftragskopf), out status);
		}
        finally
        {
          conn.PostProcessing(); // updates dataset records and connection
          System.Threading.Monitor.Exit(conn);
        }
		}
		
		/// <summary>
		/// Check to see if an object exists on the server.
		/// </summary>
		/// <remarks>
		/// Check to see if an object exists on the server.
		/// </remarks>
		public static new bool? ExistsId(CacheConnection conn, System.String id)
		{
        // Returns bool?, so null is a possible answer besides true and false; callers must handle
        // all three.
        return ExistsIdInternal(conn, ServerClassName, id);
        }

		/// <summary>
		/// Delete an instance of Auftragskopf
		/// </summary>
		/// <remarks>
		/// Return a CacheStatus object.
		/// </remarks>
		public static new CacheStatus DeleteId(CacheConnection conn, System.String id)
		{
        return DeleteIdInternal(conn, ServerClassName, id);
        }

		/// <summary>
		/// Delete extent of Auftragskopf
		/// </summary>
		/// <remarks>
		/// Return a CacheStatus object.
		/// Use with caution - this will wipe out data for all instances on the server.
		/// </remarks>
		public static new CacheStatus KillExtent(CacheConnection conn)
		{
        // Removes every stored instance of the class on the server, not only objects opened
        // through this connection.
        return KillExtentInternal(conn, ServerClassName);
        }

		/// <summary>
		/// Used by ValidateRuntimeMetaInfo to build the list of runtime classes to check.
		/// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<String> list)
        {
            // Appends without checking for duplicates, so calling it twice lists the class twice.
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Used by ValidateRuntimeMetaInfo to build the list of runtime classes to check.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

		/// <summary>
		/// Validate methods, queries and properties in this assembly against runtime classes.
		/// Only persistent and serial classes are checked.
		/// </summary>
		/// <remarks>
		/// Validate methods, queries and properties in this assembly against runtime classes.
		/// Only persistent and serial classes are checked.
		/// Primitive host array properties declared in this assembly are checked to see if the runtime
		/// property type has changed since the time of assembly generation.
		/// Accessible only for serial and persistent classes otherwise internal error will be thrown.
		/// 
		/// Note that it is possible for a validation and check sum to pass when in fact there is a change
		/// due to pushing and popping an automatic property between the time of assembly generation and
		/// the time of validation.
		/// </remarks>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
          GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);

          // Validate's result is discarded; an empty branch means a mismatch is neither logged nor
          // thrown here. Whatever reporting the call does itself is the only effect.
          if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
          {
          }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

		/// <summary>
		/// These checksum dictionaries are passed to Validate but are never filled in this file.
		/// </summary>
		private static Dictionary<String, int> CheckSumMethodDict;
		private static  Dictionary<string, int> CheckSumQueryDict;
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

        private static List<PropertyInfo> AllPropertiesInfoColn;

        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The cached list is returned as is, so a caller that mutates it changes what later
            // validations see. There is no lock, so two first callers may each build a copy, and
            // the last write wins.
            if (AllPropertiesInfoColn != null)
            {
            	return AllPropertiesInfoColn;
            }

            // Lazily copies PropertyInfoColn on first use and caches the copy. If PropertyInfoColn
            // is still null at that point, the List constructor throws ArgumentNullException.
            // Nothing in this file assigns it.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
		
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        /// <summary>
        /// Always true, which marks this class as a generated proxy.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
		
	}
}
