using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBAdressen
{
	public partial class Adresse : InterSystems.Data.CacheTypes.CachePersistent
	{

		/// <summary>ClassCheckSum at time of code generation</summary>
		public const long ClassCheckSum = 20841;
		/// <summary>Used by InterSystems.Data.CacheClient.CacheObject.AssertRuntimeMetaInfo</summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>Server Method ZusatzInfoTextStreamGetObjectId(forcedoid="<see cref="System:"></see>")</summary>
		public virtual string ZusatzInfoTextStreamGetObjectId()
		{
			// Holding the connection lock for the whole call keeps the signature object, the
			// assembly setting and the call from mixing with another thread's call on the same
			// connection.
			lock (Connection)
			{
			// Fails before any signature is taken if this proxy has no live connection, so the
			// finally block below is never reached in that case.
			AssertIsConnected();
			// This is set again on every call, under the lock, because the connection is shared
			// and any other generated class may have changed it since the last call.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
			// The type code here pairs with the cast of ReturnValue below; changing one without
			// the other makes that cast throw InvalidCastException.
			msig.SetReturnType(Connection, 4);
			this.RunMethodS("ZusatzInfoTextStreamGetObjectId", msig);
			// The return value is read before the finally block runs, so it is taken before
			// msig.Clear() empties the signature.
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
			   // Runs on success and on exception alike, so the pooled signature never carries
			   // stale arguments into the next call on this connection.
			   msig.Clear();
			   Connection.PostProcessing();
			}
			}
		}
		/// <summary>Server Method ZusatzInfoTextStreamGetObjectId(forcedoid="<see cref="System:"></see>")</summary>
		public virtual string ZusatzInfoTextStreamGetObjectId(Nullable<Int64> force)
		{
			lock (Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
			msig.SetReturnType(Connection, 4);
			// A null force is passed on as a null argument rather than being left out, so this
			// overload always sends one argument.
			msig.Add(force, false);
			this.RunMethodS("ZusatzInfoTextStreamGetObjectId", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
			   msig.Clear();
			   Connection.PostProcessing();
			}
			}
		}

		/// <summary>Class method used by table generator</summary>
		public static CacheStatus ZusatzInfoTextStreamIsValid(CacheConnection conn, string value)
		{
			// Class methods lock the connection they are given, not an instance connection, and do
			// not check that it is connected first.
			lock (conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
			msig.SetReturnType(conn, 5);
			msig.Add(value, false);
			// This runs on the server class named by ServerClassName rather than on an instance,
			// so no object needs to be open.
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzInfoTextStreamIsValid", msig);
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
			   msig.Clear();
			   conn.PostProcessing();
			}
			}
		}

		/// <summary>Server Method ZusatzInfoTextStreamSet(newvalue="<see cref="System:String"></see>",3,0,0.0M,)</summary>
		public virtual CacheStatus ZusatzInfoTextStreamSet(string newvalue)
		{
			lock (Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
			msig.SetReturnType(Connection, 5);
			msig.Add(newvalue, false);
			this.RunMethodS("ZusatzInfoTextStreamSet", msig);
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
			   msig.Clear();
			   Connection.PostProcessing();
			}
			}
		}

		/// <summary>Server Method ZusatzInfoTextStreamSetObject(newvalue="<see cref="System:Byte[]"></see>",3,0,0.0M,)</summary>
		public virtual CacheStatus ZusatzInfoTextStreamSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
			msig.SetReturnType(Connection, 5);
			// A null array is handed to Add as is; this code does not check it first.
			msig.Add(newvalue, false);
			this.RunMethodS("ZusatzInfoTextStreamSetObject", msig);
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
			   msig.Clear();
			   Connection.PostProcessing();
			}
			}
		}

		/// <summary>Server Method ZusatzInfoTextStreamSetObjectId(newid="<see cref="System:String"></see>",2,0,0.0M,)</summary>
		public virtual CacheStatus ZusatzInfoTextStreamSetObjectId(string newid)
		{
			lock (Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
			msig.SetReturnType(Connection, 5);
			msig.Add(newid, false);
			this.RunMethodS("ZusatzInfoTextStreamSetObjectId", msig);
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
			   msig.Clear();
			   Connection.PostProcessing();
			}
			}
		}

		/// <summary>Server Method ZusatzadresseGetObject(forcedoid="<see cref="System:"></see>")</summary>
		public virtual byte[] ZusatzadresseGetObject()
		{
			lock (Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
			// The binary type code pairs with the CacheBinaryReturnValue cast below.
			msig.SetReturnType(Connection, 3);
			this.RunMethodS("ZusatzadresseGetObject", msig);
			return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
			   msig.Clear();
			   Connection.PostProcessing();
			}
			}
		}
		/// <summary>Server Method ZusatzadresseGetObject(forcedoid="<see cref="System:"></see>")</summary>
		public virtual byte[] ZusatzadresseGetObject(Nullable<Int64> force)
		{
			lock (Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
			msig.SetReturnType(Connection, 3);
			msig.Add(force, false);
			this.RunMethodS("ZusatzadresseGetObject", msig);
			return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
			   msig.Clear();
			   Connection.PostProcessing();
			}
			}
		}

		/// <summary>Server Method ZusatzadresseGetObjectId(forcedoid="<see cref="System:"></see>")</summary>
		public virtual string ZusatzadresseGetObjectId()
		{
			lock (Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
			msig.SetReturnType(Connection, 4);
			this.RunMethodS("ZusatzadresseGetObjectId", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
			   msig.Clear();
			   Connection.PostProcessing();
			}
			}
		}
		/// <summary>Server Method ZusatzadresseGetObjectId(forcedoid="<see cref="System:"></see>")</summary>
		public virtual string ZusatzadresseGetObjectId(Nullable<Int64> force)
		{
			lock (Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
			msig.SetReturnType(Connection, 4);
			msig.Add(force, false);
			this.RunMethodS("ZusatzadresseGetObjectId", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
			   msig.Clear();
			   Connection.PostProcessing();
			}
			}
		}

		/// <summary>Class method used by table generator</summary>
		public static CacheStatus ZusatzadresseIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
			msig.SetReturnType(conn, 5);
			msig.Add(value, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzadresseIsValid", msig);
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
			   msig.Clear();
			   conn.PostProcessing();
			}
			}
		}

		/// <summary>Extent to get all instances</summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The command is only built here and not executed; the caller owns it and must run and
			// dispose of it.
			CacheCommand cmd = new CacheCommand("{ call DBAdressen.Adresse_Extent}", conn);
			
			return cmd;
		}

		/// <summary>Open the object.
		/// Return code status 
		/// concurrency : Concurrency to open with 1 = shared, 2 = exclusive, 3 = shared/retain, 4 = exclusive/retain
		/// </summary>
		public static Adresse Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			// The assembly is set and PostProcessing runs under the same lock, so a failed open
			// still leaves the connection post-processed.
			lock (conn)
			{
			try
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// With this overload a failure is reported through status rather than thrown, so
			// callers must check status before using the result.
			return (Adresse) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Adresse), out status);
			}
			finally
			{
			   conn.PostProcessing();
			}
			}
		}
		/// <summary>Open the object.
		/// Return code status 
		/// default concurrency=-1
		/// </summary>
		public static Adresse Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock (conn)
			{
			try
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Adresse) conn.OpenProxyObj(ServerClassName, id, typeof(Adresse), out status);
			}
			finally
			{
			   conn.PostProcessing();
			}
			}
		}
		/// <summary>Open the object.  Exceptions are thrown if there are errors. 
		/// To get the returned status use
		/// Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus Status)
		/// default concurrency=-1
		/// </summary>
		public static Adresse Open(CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
			try
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// This overload has no status out parameter; errors surface as exceptions from
			// OpenProxyObj.
			return (Adresse) conn.OpenProxyObj(ServerClassName, id, typeof(Adresse));
			}
			finally
			{
			   conn.PostProcessing();
			}
			}
		}
		/// <summary>Open the object
		/// Return code status 
		/// concurrency : Concurrency to open with 1 = shared, 2 = exclusive, 3 = shared/retain, 4 = exclusive/retain
		/// </summary>
		public static Adresse Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
			try
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The timeout is passed straight through with the concurrency value; this code applies
			// no range check to either.
			return (Adresse) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Adresse), out status);
			}
			finally
			{
			   conn.PostProcessing();
			}
			}
		}

		/// <summary>Open the object using an external id (see %Open method).
		/// Return code status 
		/// concurrency : Concurrency to open with 1 = shared, 2 = exclusive, 3 = shared/retain, 4 = exclusive/retain
		/// </summary>
		public static Adresse OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
			try
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The string id goes to the same OpenProxyObj name as the byte[] overload; overload
			// resolution picks the call by the id type.
			return (Adresse) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Adresse), out status);
			}
			finally
			{
			   conn.PostProcessing();
			}
			}
		}
		/// <summary>Open the object using an external id (see %Open method).
		/// Return code status 
		/// default concurrency=-1
		/// </summary>
		public static Adresse OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn)
			{
			try
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Adresse) conn.OpenProxyObj(ServerClassName, id, typeof(Adresse), out status);
			}
			finally
			{
			   conn.PostProcessing();
			}
			}
		}
		/// <summary>Open the object using an external id (see %Open method.  Exceptions are thrown if there are errors. 
		/// To get the returned status use
		/// OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus Status)
		/// default concurrency=-1
		/// </summary>
		public static Adresse OpenId(CacheConnection conn, string id)
		{
			lock (conn)
			{
			try
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Adresse) conn.OpenProxyObj(ServerClassName, id, typeof(Adresse));
			}
			finally
			{
			   conn.PostProcessing();
			}
			}
		}
		/// <summary>Open the object using an external id (see %OpenId method)
		/// Return code status 
		/// concurrency : Concurrency to open with 1 = shared, 2 = exclusive, 3 = shared/retain, 4 = exclusive/retain
		/// </summary>
		public static Adresse OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
			try
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Adresse) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Adresse), out status);
			}
			finally
			{
			   conn.PostProcessing();
			}
			}
		}

		/// <summary> Check if storage with id exists </summary>
		public static Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
			// This returns Nullable<bool>, so callers must handle a null result as well as true
			// and false.
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary> Delete storage with id in the database. Return code status </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// The status is returned and not thrown, so a failed delete is silent unless the
			// caller checks it.
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary> Kill extent </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// This acts on every stored instance of ServerClassName at once.
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary> Add this class name to given list </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
		    // Entries are added without a duplicate check, so calling this twice with the same
		    // list adds the name twice.
		    list.Add(ServerClassName);
		}

		/// <summary> Add super/subclass names to given list </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
		    AddToRuntimeMetaInfoClassList(list);
		}


		/// <summary> Check if checksum and meta data
		/// by %Runtime classes are still equal
		/// and does some static initialization </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef t = conn.GetGenRuntimeClassDef(ServerClassName);
			// The empty body means the result of Validate has no effect in this method.
			if (t.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}
		
		/// <summary> Check if checksum and meta data
		/// by %Runtime classes are still equal
		/// and does some static initialization </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}


        /// <summary>
        /// The list is built on the first call and then cached, so later changes to
        /// PropertyInfoColn are not seen by it.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // The new list is a separate copy; adding to it does not change PropertyInfoColn. If
            // PropertyInfoColn is null here, the List constructor throws ArgumentNullException.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
		}

		public override String ClassServerName()
		{
			// This returns the same constant that every server call above uses, so the name needs
			// changing in only one place.
			return ServerClassName;
		}

		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
