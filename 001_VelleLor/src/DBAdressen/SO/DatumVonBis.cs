/*
 * Client-side proxy for a server serial class with two date properties, Bis and Von, plus static
 * wrappers for that class's methods. The static constructor registers the proxy type with the
 * connection and fills metadata tables: property descriptors and per-method checksums.
 * ValidateRuntimeMetaInfo later passes these tables to the server's class definition for
 * comparison. Every property accessor and static wrapper follows one pattern: lock the connection,
 * take a method signature from it, set the expected return type, add arguments in order, run the
 * remote call, read the typed return value, and finally clear the signature and call
 * PostProcessing.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using CacheObject = InterSystems.Data.CacheTypes.CacheObject;

namespace DBAdressen.SO
{
	/// <summary>
	/// Instances are bound to a connection through Init; the static members take the connection as
	/// their first argument instead.
	/// </summary>
	public class DatumVonBis : InterSystems.Data.CacheTypes.CacheSerialObject
	{
		/// <summary>
		/// Used for type registration, for Init, in every RunClassMethodS call and by
		/// ValidateRuntimeMetaInfo, so it must match the server class name exactly.
		/// </summary>
		public const string ServerClassName = "DBAdressen.SO.DatumVonBis";
		/// <summary>
		/// Handed to GenRuntimeClassDef.Validate together with the method and property tables
		/// filled in the static constructor.
		/// </summary>
		public const long ClassCheckSum = 51887;
		/// <summary>
		/// Runs once before the type is first used. The static field initializers at the bottom of
		/// the class run before this body, so the dictionaries and the list are already created
		/// when Add is called here.
		/// </summary>
		static DatumVonBis()
		{
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(DatumVonBis.ServerClassName,typeof(DatumVonBis));
			// Two descriptors, one per date property, matching the initial capacity of 2 given to
			// PropertyInfoColn.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bis",7,0,49942));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Von",7,0,49942));
			// Fourteen entries, matching the capacity of 14 given to CheckSumMethodDict. The Bis
			// and Von method pairs carry identical checksums (15751, 4756, 21196), as do
			// LogicalToOdbc and OdbcToLogical (11314).
			CheckSumMethodDict.Add("%ClassName",4853);
			CheckSumMethodDict.Add("%Delete",286);
			CheckSumMethodDict.Add("%DeleteId",61438);
			CheckSumMethodDict.Add("%IsA",40977);
			CheckSumMethodDict.Add("%Open",34987);
			CheckSumMethodDict.Add("%OpenId",6240);
			CheckSumMethodDict.Add("BisDisplayToLogical",15751);
			CheckSumMethodDict.Add("BisIsValid",4756);
			CheckSumMethodDict.Add("BisLogicalToDisplay",21196);
			CheckSumMethodDict.Add("LogicalToOdbc",11314);
			CheckSumMethodDict.Add("OdbcToLogical",11314);
			CheckSumMethodDict.Add("VonDisplayToLogical",15751);
			CheckSumMethodDict.Add("VonIsValid",4756);
			CheckSumMethodDict.Add("VonLogicalToDisplay",21196);
		}
		/// <summary>
		/// Does not call Init, so the object is not bound to a connection, and AssertIsConnected in
		/// the property accessors is the check that guards against using it that way.
		/// </summary>
		public DatumVonBis()
		{
		}
		/// <summary>
		/// Any extra args are forwarded to Init unchanged, after the server class name.
		/// </summary>
		public DatumVonBis(CacheConnection conn,params object[] args)
		{
			Init(conn,ServerClassName,args);
		}
		public DatumVonBis(CacheConnection conn)
		{
			Init(conn,ServerClassName);
		}
		/// <summary>
		/// Reads and writes go to the server on every access; nothing is cached on the client side.
		/// </summary>
		public virtual CacheDate Bis
		{
			get
			{
			// Locking the connection keeps other threads that use these methods on the same
			// connection from interleaving between building the signature and reading its result.
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// The return type code set here must agree with the cast two lines below,
					// which expects a CacheDateReturnValue; a mismatch would surface as an
					// InvalidCastException.
					msig.SetReturnType(Connection,7);
					GetPropertyS("Bis",msig);
					return ((CacheDateReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// Runs even when the remote call throws, so the signature is cleared and
					// PostProcessing still runs before the lock is released.
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			}
			set
			{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// The value is added with the same type code 7 that the getter uses as its
					// return type.
					msig.Add(value,7,false);
					SetPropertyS("Bis",msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			}
		}
		/// <summary>
		/// Identical in shape to Bis; only the property name string passed to the server differs.
		/// </summary>
		public virtual CacheDate Von
		{
			get
			{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection,7);
					GetPropertyS("Von",msig);
					return ((CacheDateReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			}
			set
			{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add(value,7,false);
					SetPropertyS("Von",msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			}
		}
		/// <summary>
		/// fullname is nullable and is added to the signature as given, null included.
		/// </summary>
		public static string SysClassName(CacheConnection conn,bool? fullname)
		{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn,4);
				msig.Add(fullname,false);
				RunClassMethodS(conn,DatumVonBis.ServerClassName,"%ClassName",msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		}
		/// <summary>
		/// The three SysDelete overloads differ only in how many arguments they add before the
		/// call. The server receives only the arguments added, in the order added.
		/// </summary>
		public static CacheStatus SysDelete(CacheConnection conn)
		{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn,5);
				RunClassMethodS(conn,DatumVonBis.ServerClassName,"%Delete",msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		}
		public static CacheStatus SysDelete(CacheConnection conn,byte[] oid)
		{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn,5);
				msig.Add(oid,false);
				RunClassMethodS(conn,DatumVonBis.ServerClassName,"%Delete",msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		}
		/// <summary>
		/// oid goes in first and concurrency second; this order is the only thing that tells the
		/// server which value is which.
		/// </summary>
		public static CacheStatus SysDelete(CacheConnection conn,byte[] oid,long? concurrency)
		{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn,5);
				msig.Add(oid,false);
				msig.Add(concurrency,false);
				RunClassMethodS(conn,DatumVonBis.ServerClassName,"%Delete",msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		}
		/// <summary>
		/// Same shape as SysDelete but calls %DeleteId with a string id in place of the byte array.
		/// </summary>
		public static CacheStatus SysDeleteId(CacheConnection conn,string id)
		{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn,5);
				msig.Add(id,false);
				RunClassMethodS(conn,DatumVonBis.ServerClassName,"%DeleteId",msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		}
		public static CacheStatus SysDeleteId(CacheConnection conn,string id,long? concurrency)
		{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn,5);
				msig.Add(id,false);
				msig.Add(concurrency,false);
				RunClassMethodS(conn,DatumVonBis.ServerClassName,"%DeleteId",msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		}
		/// <summary>
		/// The result comes back as a CacheIntReturnValue, so the nullable long mirrors whatever
		/// value that wrapper holds.
		/// </summary>
		public static long? SysIsA(CacheConnection conn,string isclass)
		{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn,1);
				msig.Add(isclass,false);
				RunClassMethodS(conn,DatumVonBis.ServerClassName,"%IsA",msig);
				return ((CacheIntReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		}
		/// <summary>
		/// The result is cast only to CacheObject, not to DatumVonBis, so callers needing this
		/// proxy type must cast it themselves.
		/// </summary>
		public static CacheObject SysOpen(CacheConnection conn,byte[] initvalue)
		{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn,typeof(CacheObject));
				msig.Add(initvalue,false);
				RunClassMethodS(conn,DatumVonBis.ServerClassName,"%Open",msig);
				return (CacheObject)((CacheObjReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		}
		/// <summary>
		/// The three SysOpenId overloads add one, two or three arguments; only the last one also
		/// reads a value back out of the signature.
		/// </summary>
		public static CacheObject SysOpenId(CacheConnection conn,string initvalue)
		{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn,typeof(CacheObject));
				msig.Add(initvalue,false);
				RunClassMethodS(conn,DatumVonBis.ServerClassName,"%OpenId",msig);
				return (CacheObject)((CacheObjReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		}
		public static CacheObject SysOpenId(CacheConnection conn,string initvalue,long? concurrency)
		{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn,typeof(CacheObject));
				msig.Add(initvalue,false);
				msig.Add(concurrency,false);
				RunClassMethodS(conn,DatumVonBis.ServerClassName,"%OpenId",msig);
				return (CacheObject)((CacheObjReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		}
		/// <summary>
		/// sc is both sent and returned: its current value is passed in, and after the call it is
		/// overwritten with the value the server left in that argument slot.
		/// </summary>
		public static CacheObject SysOpenId(CacheConnection conn,string initvalue,long? concurrency,ref CacheStatus sc)
		{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn,typeof(CacheObject));
				msig.Add(initvalue,false);
				msig.Add(concurrency,false);
				// Unlike the other arguments, this one is added with the connection and a true
				// flag. It is the only argument whose value is read back after the call.
				msig.Add(sc,conn,true);
				RunClassMethodS(conn,DatumVonBis.ServerClassName,"%OpenId",msig);
				// Index 2 is the position of sc as the third argument added above; adding another
				// argument before it would shift the index and read the wrong slot.
				sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
				return (CacheObject)((CacheObjReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		}
		/// <summary>
		/// Converts a display string to a CacheDate through the server; the conversion happens
		/// entirely server-side.
		/// </summary>
		public static CacheDate BisDisplayToLogical(CacheConnection conn,string _argument1)
		{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn,7);
				msig.Add(_argument1,false);
				RunClassMethodS(conn,DatumVonBis.ServerClassName,"BisDisplayToLogical",msig);
				return ((CacheDateReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		}
		/// <summary>
		/// Returns the server's status for the given string rather than throwing, so callers must
		/// inspect the CacheStatus themselves.
		/// </summary>
		public static CacheStatus BisIsValid(CacheConnection conn,string _argument1)
		{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn,5);
				msig.Add(_argument1,false);
				RunClassMethodS(conn,DatumVonBis.ServerClassName,"BisIsValid",msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		}
		/// <summary>
		/// The date argument is added with type code 7, the same code used by the property setters
		/// and the date return types.
		/// </summary>
		public static string BisLogicalToDisplay(CacheConnection conn,CacheDate _argument1)
		{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn,4);
				msig.Add(_argument1,7,false);
				RunClassMethodS(conn,DatumVonBis.ServerClassName,"BisLogicalToDisplay",msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		}
		/// <summary>
		/// Each of the two LogicalToOdbc overloads and the two OdbcToLogical overloads calls the
		/// same server method, with either zero arguments or one.
		/// </summary>
		public static string LogicalToOdbc(CacheConnection conn)
		{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn,4);
				RunClassMethodS(conn,DatumVonBis.ServerClassName,"LogicalToOdbc",msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		}
		public static string LogicalToOdbc(CacheConnection conn,string val)
		{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn,4);
				msig.Add(val,false);
				RunClassMethodS(conn,DatumVonBis.ServerClassName,"LogicalToOdbc",msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		}
		/// <summary>
		/// Declared to return a string, with return type code 4, like LogicalToOdbc.
		/// </summary>
		public static string OdbcToLogical(CacheConnection conn)
		{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn,4);
				RunClassMethodS(conn,DatumVonBis.ServerClassName,"OdbcToLogical",msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		}
		public static string OdbcToLogical(CacheConnection conn,string val)
		{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn,4);
				msig.Add(val,false);
				RunClassMethodS(conn,DatumVonBis.ServerClassName,"OdbcToLogical",msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		}
		/// <summary>
		/// The Von conversion and validation wrappers mirror the Bis ones exactly, apart from the
		/// server method name.
		/// </summary>
		public static CacheDate VonDisplayToLogical(CacheConnection conn,string _argument1)
		{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn,7);
				msig.Add(_argument1,false);
				RunClassMethodS(conn,DatumVonBis.ServerClassName,"VonDisplayToLogical",msig);
				return ((CacheDateReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		}
		public static CacheStatus VonIsValid(CacheConnection conn,string _argument1)
		{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn,5);
				msig.Add(_argument1,false);
				RunClassMethodS(conn,DatumVonBis.ServerClassName,"VonIsValid",msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		}
		public static string VonLogicalToDisplay(CacheConnection conn,CacheDate _argument1)
		{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn,4);
				msig.Add(_argument1,7,false);
				RunClassMethodS(conn,DatumVonBis.ServerClassName,"VonLogicalToDisplay",msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		}
		/// <summary>
		/// Appends without checking for duplicates, so calling it twice with the same list adds the
		/// name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance override that forwards to the static method, so code holding only a base-class
		/// reference can reach this class's static metadata.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the server-side runtime class definition by name and hands it this class's
		/// checksum and metadata tables.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef cdef;
			cdef = conn.GetGenRuntimeClassDef(ServerClassName);
			// CheckSumQueryDict is passed as filled; nothing in this class adds entries to it, so
			// it is always empty here.
			if (cdef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()))
			{
			}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Builds the list lazily on the first call as a new list copied from PropertyInfoColn,
		/// then returns that same instance on every later call. Descriptors added to
		/// PropertyInfoColn after the first call do not appear in it.
		/// </summary>
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Returns a constant true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
		/// <summary>
		/// Filled only by the static constructor; keys are server method names and values are their
		/// checksums.
		/// </summary>
		private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(14);
		private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>();
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
	}

}
