/*
 * Client-side proxy for the server class named in ServerClassName: its properties and methods
 * forward each call over a CacheConnection and turn the reply back into .NET types. Every call
 * follows one sequence. It locks the connection, sets GeneratedAssembly, takes a
 * CacheMethodSignature from the connection, declares the return type and appends arguments in the
 * server's parameter order. It then runs the server method or property access and reads
 * ReturnValue or by-reference Arguments. Finally it clears the signature and calls PostProcessing.
 * Instance members use the inherited Connection and assert it first, while static members receive
 * the connection as a parameter. The static constructor registers the type and fills the property
 * and checksum tables that ValidateRuntimeMetaInfo passes to the server-side class definition.
 */
using System;
using InterSystems.Data.CacheClient; 
using InterSystems.Data.CacheClient.ObjBind.MetaInfo; 
using InterSystems.Data.CacheTypes; 
using System.Collections.Generic;
using System.Reflection;

namespace CyleNex
{
	/// <summary>
	/// Builds on CachePersistent, whose Init, GetPropertyS, SetPropertyS, RunMethodS and the
	/// ExistsIdInternal, DeleteIdInternal and KillExtentInternal helpers perform the server round
	/// trips; this class supplies the class name and the typed wrappers around them.
	/// </summary>
	public class Anwesenheitskontr : CachePersistent
	{
		/// <summary>
		/// Every static call, both connected constructors, the type registration and the metadata
		/// lookup pass this exact string, so it has to match the server class name character for
		/// character.
		/// </summary>
		public const string ServerClassName = "CyleNex.Anwesenheitskontr";
		/// <summary>
		/// Handed to GenRuntimeClassDef.Validate together with the tables below; the value is used
		/// as given and never computed here.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Maps each server method name wrapped in this class to a checksum; filled once in the
		/// static constructor and only read afterwards, by ValidateRuntimeMetaInfo.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Same kind of table for server queries; it holds the single Extent entry that matches the
		/// Extent command built further down.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Descriptors for the four properties exposed below, in alphabetical order;
		/// GetAllPropertiesInfoColn copies this list.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn is first called, which then caches its copy
		/// here.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before the first use of any member, so the type registration and the tables
		/// exist before a constructor, Open call or validation can need them.
		/// </summary>
		static Anwesenheitskontr()
		{
			// The capacities equal the number of entries added below: 23 methods, 1 query and 4
			// properties. Adding an entry means updating the count for the list to stay unresized.
			CheckSumMethodDict = new Dictionary<string, int>(23);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(4);
			// Registers this .NET type under ServerClassName with CacheConnection before any
			// property descriptor or checksum is recorded.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Anwesenheitskontr));
			// One descriptor per property, in the same alphabetical order as the property
			// accessors below; the numeric fields are taken as given.
			PropertyInfoColn.Add(new PropertyInfo("Anwesend", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("GrundAbwesenheit", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Name", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Protokoll", 0, 0, 12836));
			// Keys are the exact server method names passed to RunClassMethodS or RunMethodS in
			// the wrappers below; a renamed wrapper target needs its key renamed here too, or
			// validation compares against a missing entry.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AnwesendDisplayToLogical", 28298);
			CheckSumMethodDict.Add("AnwesendIsValid", 11187);
			CheckSumMethodDict.Add("AnwesendLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("DeleteAllByProtokoll", 25785);
			CheckSumMethodDict.Add("GrundAbwesenheitDisplayToLogical", 59650);
			CheckSumMethodDict.Add("GrundAbwesenheitIsValid", 4756);
			CheckSumMethodDict.Add("GrundAbwesenheitLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 7917);
			CheckSumMethodDict.Add("NameDisplayToLogical", 59650);
			CheckSumMethodDict.Add("NameIsValid", 4756);
			CheckSumMethodDict.Add("NameLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("ProtokollGetObject", 44394);
			CheckSumMethodDict.Add("ProtokollGetObjectId", 4555);
			CheckSumMethodDict.Add("ProtokollIndexExists", 8820);
			CheckSumMethodDict.Add("ProtokollIsValid", 30030);
			CheckSumMethodDict.Add("ProtokollSetObject", 15000);
			CheckSumMethodDict.Add("ProtokollSetObjectId", 27957);
			// Checksum for the Extent query whose stored-procedure call is built by the Extent
			// method.
			CheckSumQueryDict.Add("Extent", 39889);
		}
		/// <summary>
		/// Calls no Init, so unlike the two constructors below it creates no server-side
		/// counterpart here.
		/// </summary>
		public Anwesenheitskontr() :
			base( ) {}
		/// <summary>
		/// Forwards the caller's extra arguments to Init after ServerClassName; how many are
		/// accepted and what they mean is decided by the server side.
		/// </summary>
		public Anwesenheitskontr(CacheConnection conn, params object[] args) :
			base()
		{
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Same as the overload above but with no extra arguments for Init.
		/// </summary>
		public Anwesenheitskontr(CacheConnection conn) :
			base()
		{
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// Lets the base class find the server class name through a virtual call instead of the
		/// static constant.
		/// </summary>
		public override string ClassServerName() {return ServerClassName;} 
		public override bool IsClassGeneratedImpl() {return true;}
		/// <summary>
		/// Each get or set is a separate round trip to the server; nothing is cached on the client,
		/// so two reads can return different values if the server object changed in between.
		/// </summary>
		public virtual System.Nullable<bool> Anwesend
		{
			get
			{
				 // The lock is held for the whole round trip, so other threads using the same
				 // connection wait until PostProcessing has run.
				 lock (Connection){ 
				// Checked before the signature is taken from the connection, so a disconnected
				// instance fails before any state on the connection is touched.
				AssertIsConnected();
				// Set on every call, static or instance, before the signature is taken; every
				// member in this class repeats this step.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// The return type is declared before the call so ReturnValue comes back as
					// CacheBooleanReturnValue, which the next lines cast to; a different type id
					// here would make that cast throw.
					sig.SetReturnType(Connection, (int)ClientTypeId.tBool);
					GetPropertyS("Anwesend", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// Clearing and PostProcessing sit in finally so they still run when the server
					// call or the cast throws, leaving the connection's signature empty for the
					// next caller.
					sig.Clear();
					Connection.PostProcessing();
				}
				 } 
			}
			set
			{
				 lock (Connection){ 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// The value, including null for an unset Nullable<bool>, becomes the only
					// argument of the property set.
					sig.Add(value);
					SetPropertyS("Anwesend", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				 } 
			}
		}
		/// <summary>
		/// String property with the same get/set round-trip pattern as Anwesend, using the tString
		/// return type.
		/// </summary>
		public virtual string GrundAbwesenheit
		{
			get
			{
				 lock (Connection){ 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, (int)ClientTypeId.tString);
					GetPropertyS("GrundAbwesenheit", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				 } 
			}
			set
			{
				 lock (Connection){ 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.Add(value);
					SetPropertyS("GrundAbwesenheit", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				 } 
			}
		}
		/// <summary>
		/// Same round-trip pattern as GrundAbwesenheit, for the Name property.
		/// </summary>
		public virtual string Name
		{
			get
			{
				 lock (Connection){ 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, (int)ClientTypeId.tString);
					GetPropertyS("Name", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				 } 
			}
			set
			{
				 lock (Connection){ 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.Add(value);
					SetPropertyS("Name", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				 } 
			}
		}
		/// <summary>
		/// Object-valued property: the getter returns a Protokoll proxy and the setter sends a
		/// Protokoll reference to the server.
		/// </summary>
		public virtual CyleNex.Protokoll Protokoll
		{
			get
			{
				 lock (Connection){ 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// The return type is declared as a .NET type rather than a ClientTypeId, so
					// the reply arrives as CacheObjReturnValue and is cast to Protokoll.
					sig.SetReturnType(Connection, typeof(CyleNex.Protokoll));
					GetPropertyS("Protokoll", sig);
					return (CyleNex.Protokoll)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				 } 
			}
			set
			{
				 lock (Connection){ 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Object arguments are added with the connection and a null third argument,
					// unlike the scalar properties, which add the bare value.
					sig.Add(value, Connection, null);
					SetPropertyS("Protokoll", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				 } 
			}
		}
		/// <summary>
		/// Declared tVoid, so nothing is read from the signature after the call and the method
		/// returns nothing.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, String id)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tVoid);
				sig.Add(id);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// deletecount and instancecount are added with the by-reference flag; their new values are
		/// read from Arguments[1] and Arguments[2], because argument positions follow the Add
		/// order: concurrency 0, deletecount 1, instancecount 2.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sig.Add(concurrency);
				sig.Add(deletecount, true);
				sig.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
				// The ref parameters are written back before the status is returned, so the caller
				// sees the server's counts together with the returned status.
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Adds pInitializeExtent as a fourth argument; because it is appended last, the
		/// by-reference slots are still at indices 1 and 2.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sig.Add(concurrency);
				sig.Add(deletecount, true);
				sig.Add(instancecount, true);
				sig.Add(pInitializeExtent);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// The server answer is requested as tInt and returned as Nullable&lt;long&gt;.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, String isclass)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tInt);
				sig.Add(isclass);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// The SaveIndices overloads differ only in how many leading arguments they append; an
		/// overload with fewer parameters sends fewer arguments, so the omitted trailing ones are
		/// simply not in the signature.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Sends only pStartId.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sig.Add(pStartId);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Sends pStartId then pEndId, in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sig.Add(pStartId);
				sig.Add(pEndId);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Sends all three arguments; lockExtent goes last as a Nullable&lt;bool&gt;.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, System.Nullable<bool> lockExtent)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sig.Add(pStartId);
				sig.Add(pEndId);
				sig.Add(lockExtent);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Converts a display string to the logical value of Anwesend on the server; the result is
		/// read as tBool.
		/// </summary>
		public static System.Nullable<bool> AnwesendDisplayToLogical(CacheConnection conn, String _argument1)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tBool);
				sig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnwesendDisplayToLogical", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Overload that calls AnwesendIsValid with no argument at all, and returns the server
		/// status as-is.
		/// </summary>
		public static CacheStatus AnwesendIsValid(CacheConnection conn)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnwesendIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Passes the value to check as a string, whatever the property's own type is.
		/// </summary>
		public static CacheStatus AnwesendIsValid(CacheConnection conn, String _argument1)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnwesendIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// The reverse of AnwesendDisplayToLogical: sends a nullable bool and reads the display
		/// form back as a string.
		/// </summary>
		public static System.String AnwesendLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tString);
				sig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnwesendLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Sends a single string, ProtokollOid, to the server's DeleteAllByProtokoll; declared
		/// tVoid, so the caller gets no status or count back.
		/// </summary>
		public static void DeleteAllByProtokoll(CacheConnection conn, String ProtokollOid)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tVoid);
				sig.Add(ProtokollOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByProtokoll", sig);
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Display and logical conversions for GrundAbwesenheit both pass and return plain strings.
		/// </summary>
		public static System.String GrundAbwesenheitDisplayToLogical(CacheConnection conn, String _argument1)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tString);
				sig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GrundAbwesenheitDisplayToLogical", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Returns the server status unchanged.
		/// </summary>
		public static CacheStatus GrundAbwesenheitIsValid(CacheConnection conn, String _argument1)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GrundAbwesenheitIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		public static System.String GrundAbwesenheitLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tString);
				sig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GrundAbwesenheitLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Deletes by the key K1 on the server and returns the server's status without checking it.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sig.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Appends concurrency after K1, matching the server parameter order.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, System.Nullable<long> concurrency)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sig.Add(K1);
				sig.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Returns the server's tBool answer for whether K1 exists.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tBool);
				sig.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// id is sent by reference after K1, so the value the server assigns is read back from
		/// Arguments[1] and written to the caller's id.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref System.String id)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tBool);
				sig.Add(K1);
				sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// The return type is given as this class, so the reply is a CacheObjReturnValue cast to
		/// Anwesenheitskontr.
		/// </summary>
		public static CyleNex.Anwesenheitskontr IDKEYOpen(CacheConnection conn, String K1)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(CyleNex.Anwesenheitskontr));
				sig.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				return (CyleNex.Anwesenheitskontr)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Same as above with concurrency appended after K1.
		/// </summary>
		public static CyleNex.Anwesenheitskontr IDKEYOpen(CacheConnection conn, String K1, System.Nullable<long> concurrency)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(CyleNex.Anwesenheitskontr));
				sig.Add(K1);
				sig.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				return (CyleNex.Anwesenheitskontr)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// sc is added by reference as the third argument, so the status the server writes is read
		/// from Arguments[2], as a CacheStatusArgument, before the object is returned.
		/// </summary>
		public static CyleNex.Anwesenheitskontr IDKEYOpen(CacheConnection conn, String K1, System.Nullable<long> concurrency, ref CacheStatus sc)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(CyleNex.Anwesenheitskontr));
				sig.Add(K1);
				sig.Add(concurrency);
				sig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
				return (CyleNex.Anwesenheitskontr)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Display and logical conversions for Name pass and return plain strings, like the
		/// GrundAbwesenheit ones.
		/// </summary>
		public static System.String NameDisplayToLogical(CacheConnection conn, String _argument1)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tString);
				sig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NameDisplayToLogical", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Returns the server status unchanged.
		/// </summary>
		public static CacheStatus NameIsValid(CacheConnection conn, String _argument1)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		public static System.String NameLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tString);
				sig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NameLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Instance method: it runs through RunMethodS on this object rather than RunClassMethodS,
		/// so it needs a connected instance and asserts that first. The result is read as tBinary
		/// into a byte array.
		/// </summary>
		public virtual System.Byte[] ProtokollGetObject()
		{
			 lock (Connection){ 
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
				RunMethodS("ProtokollGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Same call with force appended as its only argument.
		/// </summary>
		public virtual System.Byte[] ProtokollGetObject(System.Nullable<long> force)
		{
			 lock (Connection){ 
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
				sig.Add(force);
				RunMethodS("ProtokollGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Returns the Protokoll reference's id as a string, read as tString.
		/// </summary>
		public virtual System.String ProtokollGetObjectId()
		{
			 lock (Connection){ 
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, (int)ClientTypeId.tString);
				RunMethodS("ProtokollGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Same call with force appended.
		/// </summary>
		public virtual System.String ProtokollGetObjectId(System.Nullable<long> force)
		{
			 lock (Connection){ 
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, (int)ClientTypeId.tString);
				sig.Add(force);
				RunMethodS("ProtokollGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// The Protokoll key is added with its .NET type so the server receives it as an object
		/// reference.
		/// </summary>
		public static System.Nullable<bool> ProtokollIndexExists(CacheConnection conn, CyleNex.Protokoll K1)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tBool);
				sig.Add(K1, conn, typeof(CyleNex.Protokoll));
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokollIndexExists", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// id is sent by reference after K1 and read back from Arguments[1], the same way as in
		/// IDKEYExists.
		/// </summary>
		public static System.Nullable<bool> ProtokollIndexExists(CacheConnection conn, CyleNex.Protokoll K1, ref System.String id)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tBool);
				sig.Add(K1, conn, typeof(CyleNex.Protokoll));
				sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokollIndexExists", sig);
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Checks a Protokoll value passed as a string and returns the server status.
		/// </summary>
		public static CacheStatus ProtokollIsValid(CacheConnection conn, String value)
		{
			 lock (conn){ 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokollIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Sends the byte array as the only argument and returns the server's status.
		/// </summary>
		public virtual CacheStatus ProtokollSetObject(Byte[] newvalue)
		{
			 lock (Connection){ 
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
				sig.Add(newvalue);
				RunMethodS("ProtokollSetObject", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Sends the new id as a string and returns the server's status.
		/// </summary>
		public virtual CacheStatus ProtokollSetObjectId(String newid)
		{
			 lock (Connection){ 
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
				sig.Add(newid);
				RunMethodS("ProtokollSetObjectId", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
			 } 
		}
		/// <summary>
		/// Only builds the command for the Extent stored procedure and does not run it, which is
		/// why there is no lock or PostProcessing here; the caller executes it and owns it.
		/// </summary>
		public new static CacheCommand Extent(CacheConnection conn)
		{
			// The connection is cast to CacheADOConnection, so any connection that is not one
			// makes this cast throw.
			CacheCommand cmd = new CacheCommand("{ call CyleNex.Anwesenheitskontr_Extent}", (CacheADOConnection)conn);
			return cmd;
		}
		/// <summary>
		/// Hides the base Open with a version typed for this class; OpenProxyObj receives
		/// ServerClassName and this type, and status is set through its out parameter.
		/// </summary>
		public new static Anwesenheitskontr Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			 lock(conn){ 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Anwesenheitskontr)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Anwesenheitskontr), out status);
				}
				finally
				{
					conn.PostProcessing();
				} 
			 } 
		}
		/// <summary>
		/// Same as above without a concurrency argument.
		/// </summary>
		public new static Anwesenheitskontr Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			 lock(conn){ 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Anwesenheitskontr)conn.OpenProxyObj(ServerClassName, id, typeof(Anwesenheitskontr), out status);
				}
				finally
				{
					conn.PostProcessing();
				} 
			 } 
		}
		/// <summary>
		/// Variant without a status out parameter, so the caller gets only the returned object.
		/// </summary>
		public new static Anwesenheitskontr Open(CacheConnection conn, byte[] id)
		{
			 lock(conn){ 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Anwesenheitskontr)conn.OpenProxyObj(ServerClassName, id, typeof(Anwesenheitskontr));
				}
				finally
				{
					conn.PostProcessing();
				} 
			 } 
		}
		/// <summary>
		/// Adds a timeout after concurrency, in that order.
		/// </summary>
		public new static Anwesenheitskontr Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			 lock(conn){ 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Anwesenheitskontr)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Anwesenheitskontr), out status);
				}
				finally
				{
					conn.PostProcessing();
				} 
			 } 
		}
		/// <summary>
		/// Same as Open but with the id given as a string instead of bytes.
		/// </summary>
		public static Anwesenheitskontr OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
		{
			 lock(conn){ 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Anwesenheitskontr)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Anwesenheitskontr), out status);
				}
				finally
				{
					conn.PostProcessing();
				} 
			 } 
		}
		/// <summary>
		/// String id, no concurrency.
		/// </summary>
		public static Anwesenheitskontr OpenId(CacheConnection conn, String id, out CacheStatus status)
		{
			 lock(conn){ 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Anwesenheitskontr)conn.OpenProxyObj(ServerClassName, id, typeof(Anwesenheitskontr), out status);
				}
				finally
				{
					conn.PostProcessing();
				} 
			 } 
		}
		/// <summary>
		/// String id with neither concurrency nor a status out parameter.
		/// </summary>
		public static Anwesenheitskontr OpenId(CacheConnection conn, String id)
		{
			 lock(conn){ 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Anwesenheitskontr)conn.OpenProxyObj(ServerClassName, id, typeof(Anwesenheitskontr));
				}
				finally
				{
					conn.PostProcessing();
				} 
			 } 
		}
		/// <summary>
		/// String id with concurrency and timeout, in that order.
		/// </summary>
		public static Anwesenheitskontr OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
		{
			 lock(conn){ 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Anwesenheitskontr)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Anwesenheitskontr), out status);
				}
				finally
				{
					conn.PostProcessing();
				} 
			 } 
		}
		/// <summary>
		/// Delegates to the base helper with this class name; unlike the wrappers above, no lock or
		/// GeneratedAssembly is set here.
		/// </summary>
		public new static System.Nullable<bool> ExistsId(CacheConnection conn, String id )
		{ 
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id); 
		} 
		/// <summary>
		/// Delegates to the base helper with this class name and returns its status.
		/// </summary>
		public new static CacheStatus DeleteId(CacheConnection conn, String id )
		{ 
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id); 
		} 
		/// <summary>
		/// Delegates to the base helper with this class name and returns its status.
		/// </summary>
		public new static CacheStatus KillExtent(CacheConnection conn)
		{ 
			return CachePersistent.KillExtentInternal(conn, ServerClassName); 
		} 
		/// <summary>
		/// Appends the class name without checking for an existing entry, so calling it twice adds
		/// the name twice.
		/// </summary>
		new public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance entry point to the static method above, so the base class can reach it through
		/// a virtual call.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Looks up the server-side definition for ServerClassName, then hands it the class
		/// checksum, the property list, both checksum tables and the full property list for
		/// comparison.
		/// </summary>
		new public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
			if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			;
		}
		/// <summary>
		/// Instance entry point to the static validation, so the base class can reach it through a
		/// virtual call.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// The first call copies PropertyInfoColn into a new list and caches it in
		/// AllPropertiesInfoColn; later calls return that same cached list. The copy holds the same
		/// four descriptors as PropertyInfoColn.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
	}
}
