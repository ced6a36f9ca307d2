/*
 * Acts as a .NET proxy for the InterSystems Caché server class DBAdressen.KorrespondenzRecht. Its
 * property accessors and methods each forward one call over a CacheConnection. A static
 * constructor registers the proxy type with the connection layer. It also fills the property,
 * method and query checksum tables that ValidateRuntimeMetaInfo hands to the server's runtime
 * class definition. Most members follow the same order: lock the connection, set
 * GeneratedAssembly, fetch a method signature, declare the return type, add arguments in server
 * order, run the call, copy back by-reference arguments, then clear the signature, call
 * PostProcessing and release the lock. Instance members act on the server object this proxy holds
 * open; static members address the server class itself.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using DBAdressen;
using DBAdressen.SD;
using DBCore;

namespace DBAdressen
	{
	/// <summary>
	/// Keeps no property values of its own: every property read or write goes through GetPropertyS
	/// or SetPropertyS on the connection, so nothing is cached in this class and each access
	/// reflects the server object at that moment.
	/// </summary>
	public class KorrespondenzRecht : CachePersistent
	{
		#region const, static field section
		/// <summary>
		/// Names the server class for every class-method call, for OpenProxyObj, for the
		/// CachePersistent helpers and for the client type registration. It must match the server
		/// class name exactly for these calls to reach this class.
		/// </summary>
		public new const string ServerClassName = "DBAdressen.KorrespondenzRecht";
		/// <summary>
		/// Passed first to GenRuntimeClassDef.Validate together with the tables below. The `new`
		/// modifier hides the constant of the same name in the base class.
		/// </summary>
		public new const long ClassCheckSum = 20841;
		/// <summary>
		/// Maps each server method name to a checksum. It is filled once in the static constructor
		/// with 31 entries and read only by ValidateRuntimeMetaInfo. Because the static field is
		/// hidden with `new`, base-class code that names its own field does not see these values.
		/// </summary>
		static new Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds the one query entry, Extent, for the same validation.
		/// </summary>
		static new Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Holds one entry per proxied property in the order they are added: Korrespondenz,
		/// Korrespondenztyp, Rolle, Typ.
		/// </summary>
		static new List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, then keeps the list it built.
		/// </summary>
		static new List<PropertyInfo> AllPropertiesInfoColn;
		#endregion

		#region static constructor section
		/// <summary>
		/// Runs once per application domain, before the first instance is created or any static
		/// method such as Open or ValidateRuntimeMetaInfo is called. As a result, the type
		/// registration and all tables are in place before any of them is used.
		/// </summary>
		static KorrespondenzRecht()
		{
			// The capacities 31, 1 and 4 equal the counts added below (31 method entries, one
			// query and four properties), so none of the collections has to grow while being
			// filled.
			CheckSumMethodDict = new Dictionary<string, int>(31);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(4);
			// Registers this proxy type as the client type for the server class name. The
			// dictionaries are created on the lines before it, so all tables exist from this point
			// even though they are filled afterwards.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KorrespondenzRecht));
			// Each entry pairs a property name with further numeric fields and a checksum that
			// Validate checks. Typ, the only scalar property, is the only entry with 1 in its
			// second field; the three object-valued properties carry 0 there.
			PropertyInfoColn.Add(new PropertyInfo("Korrespondenz", 0, 0, 12315L));
			PropertyInfoColn.Add(new PropertyInfo("Korrespondenztyp", 0, 0, 12736L));
			PropertyInfoColn.Add(new PropertyInfo("Rolle", 0, 0, 37819L));
			PropertyInfoColn.Add(new PropertyInfo("Typ", 1, 0, 30524L));
			// Keys must be unique. Dictionary.Add throws ArgumentException on a duplicate key, and
			// inside a static constructor that surfaces as a TypeInitializationException on every
			// later use of the class.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("CopyRechte", 17566);
			// Equal checksum values under different keys are allowed. CopyRechte and
			// CopyRechteToKorrespondenz share one value, and so do the matching GetObject,
			// GetObjectId, IsValid, SetObject and SetObjectId entries of Korrespondenz,
			// Korrespondenztyp and Rolle.
			CheckSumMethodDict.Add("CopyRechteToKorrespondenz", 17566);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 19812);
			CheckSumMethodDict.Add("KorrTypRolleDelete", 61331);
			CheckSumMethodDict.Add("KorrTypRolleExists", 32076);
			CheckSumMethodDict.Add("KorrTypRolleOpen", 37192);
			CheckSumMethodDict.Add("KorrespondenzGetObject", 44394);
			CheckSumMethodDict.Add("KorrespondenzGetObjectId", 4555);
			CheckSumMethodDict.Add("KorrespondenzIsValid", 30030);
			CheckSumMethodDict.Add("KorrespondenzSetObject", 15000);
			CheckSumMethodDict.Add("KorrespondenzSetObjectId", 27957);
			CheckSumMethodDict.Add("KorrespondenztypGetObject", 44394);
			CheckSumMethodDict.Add("KorrespondenztypGetObjectId", 4555);
			CheckSumMethodDict.Add("KorrespondenztypIsValid", 30030);
			CheckSumMethodDict.Add("KorrespondenztypSetObject", 15000);
			CheckSumMethodDict.Add("KorrespondenztypSetObjectId", 27957);
			CheckSumMethodDict.Add("RolleGetObject", 44394);
			CheckSumMethodDict.Add("RolleGetObjectId", 4555);
			CheckSumMethodDict.Add("RolleIsValid", 30030);
			CheckSumMethodDict.Add("RolleSetObject", 15000);
			CheckSumMethodDict.Add("RolleSetObjectId", 27957);
			CheckSumMethodDict.Add("SetAlleRechtOffen", 28057);
			CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("TypIsValid", 4756);
			CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
			// Extent is the only query entry; the static Extent method builds the command that
			// calls it.
			CheckSumQueryDict.Add("Extent", 49991);
		}
		#endregion

		#region constructor section
		/// <summary>
		/// Does not call Init, so this constructor attaches no connection or server object. The
		/// instance members below call AssertIsConnected before they do any server work.
		/// </summary>
		public KorrespondenzRecht()
		{
			return;
		}

		/// <summary>
		/// Hands the connection, the server class name and any extra args to Init; what the extra
		/// args mean is decided there and on the server.
		/// </summary>
		public KorrespondenzRecht(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		// constructor for reverse mode
		public KorrespondenzRecht(CacheConnection conn)
		{
			// Same as the constructor above, but Init receives only the connection and class name,
			// with no extra arguments.
			Init(conn, ServerClassName);
		}
		#endregion

		#region Property %OID: no need

		#region Property Korrespondenz
		/// <summary>
		/// Reads the server object's Korrespondenz reference as a typed proxy and writes it back
		/// from one. Both directions take a round trip through the connection.
		/// </summary>
		public virtual Korrespondenz Korrespondenz
		{
			get
			{
				// Locks the shared connection so that threads using the same CacheConnection
				// cannot interleave signature setup with another server call. The outer finally
				// releases the lock on every path, including an exception from AssertIsConnected.
				Monitor.Enter(Connection);
				try
				{
					// Checked inside the lock so that the connection state it sees does not change
					// before the call goes out.
					AssertIsConnected();
					// Set on every call before the signature is fetched. It points the connection
					// at the assembly that contains this proxy class.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// A fresh signature is obtained for each call. The inner finally clears it and
					// then runs PostProcessing, whether or not the server call throws.
					CacheMethodSignature signature = Connection.GetMtdSignature();
					// The return type is declared before GetPropertyS so that the value comes back
					// as a Korrespondenz object. The return expression is evaluated before the
					// finally runs, so the value is taken out before signature.Clear.
					try { signature.SetReturnType(Connection, typeof(Korrespondenz)); GetPropertyS("Korrespondenz", signature); return (Korrespondenz)(signature.ReturnValue as CacheObjReturnValue).Value; }
					finally { signature.Clear(); Connection.PostProcessing(); }
				}
				finally { Monitor.Exit(Connection); }
			}
			// Writes the reference on the server object; the client keeps no copy that would need
			// updating afterwards.
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					// The value is added with the connection, null in the type position, and
					// false, so it is sent as an input-only argument; SetPropertyS then assigns it
					// on the server.
					try { signature.Add(value, Connection, null, false); SetPropertyS("Korrespondenz", signature); }
					finally { signature.Clear(); Connection.PostProcessing(); }
				}
				finally { Monitor.Exit(Connection); }
			}
		}
		#endregion

		#region Property Korrespondenztyp
		/// <summary>
		/// Follows the same lock, signature and cleanup pattern as Korrespondenz, typed as KorrTyp
		/// in both directions.
		/// </summary>
		public virtual KorrTyp Korrespondenztyp
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					// Declaring typeof(KorrTyp) as the return type is what makes the cast on the
					// same line line up with the object handed back.
					try { signature.SetReturnType(Connection, typeof(KorrTyp)); GetPropertyS("Korrespondenztyp", signature); return (KorrTyp)(signature.ReturnValue as CacheObjReturnValue).Value; }
					finally { signature.Clear(); Connection.PostProcessing(); }
				}
				finally { Monitor.Exit(Connection); }
			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try { signature.Add(value, Connection, null, false); SetPropertyS("Korrespondenztyp", signature); }
					finally { signature.Clear(); Connection.PostProcessing(); }
				}
				finally { Monitor.Exit(Connection); }
			}
		}
		#endregion

		#region Property Rolle
		/// <summary>
		/// Follows the same pattern again, typed as Rolle.
		/// </summary>
		public virtual Rolle Rolle
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try { signature.SetReturnType(Connection, typeof(Rolle)); GetPropertyS("Rolle", signature); return (Rolle)(signature.ReturnValue as CacheObjReturnValue).Value; }
					finally { signature.Clear(); Connection.PostProcessing(); }
				}
				finally { Monitor.Exit(Connection); }
			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try { signature.Add(value, Connection, null, false); SetPropertyS("Rolle", signature); }
					finally { signature.Clear(); Connection.PostProcessing(); }
				}
				finally { Monitor.Exit(Connection); }
			}
		}
		#endregion

		#region Property Typ
		/// <summary>
		/// Maps the scalar server property to a nullable long. The getter declares
		/// ClientTypeId.tInt and reads a CacheIntReturnValue.
		/// </summary>
		public virtual long? Typ
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try { signature.SetReturnType(Connection, ClientTypeId.tInt); GetPropertyS("Typ", signature); return (signature.ReturnValue as CacheIntReturnValue).Value; }
					finally { signature.Clear(); Connection.PostProcessing(); }
				}
				finally { Monitor.Exit(Connection); }
			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					// Adds the bare value with only the input flag. Unlike the object-valued
					// setters, no connection or type is passed for this argument.
					try { signature.Add(value, false); SetPropertyS("Typ", signature); }
					finally { signature.Clear(); Connection.PostProcessing(); }
				}
				finally { Monitor.Exit(Connection); }
			}
		}
		#endregion

		#endregion

		#region Extent
		/// <summary>
		/// Only builds the command: the caller must execute it and read the rows. No lock is taken
		/// because nothing is sent to the server here. The text uses the ODBC call escape form to
		/// name the server query DBAdressen.KorrespondenzRecht_Extent.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The connection is cast to CacheADOConnection because that is the type the
			// CacheCommand constructor is given here.
			CacheCommand cmd = new CacheCommand("{ call DBAdressen.KorrespondenzRecht_Extent}", (CacheADOConnection)conn);
			return cmd;
		}
		#endregion

		#region class method section
		#region proxy class

		#region Open
		/// <summary>
		/// Opens the server object by a binary id with a concurrency setting and returns it as a
		/// proxy; status carries the outcome. No signature is used, because OpenProxyObj does the
		/// work. PostProcessing runs in the same finally as Monitor.Exit, before the lock is
		/// released.
		/// </summary>
		public static KorrespondenzRecht Open(CacheConnection conn,byte[] id, int concurrency, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// typeof(KorrespondenzRecht) is passed so that the returned object can be cast to
				// this proxy class.
				return (KorrespondenzRecht)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KorrespondenzRecht), out status);
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}
		#endregion

		#region Open
		/// <summary>
		/// Like the overload above but without concurrency, leaving that setting to OpenProxyObj.
		/// </summary>
		public static KorrespondenzRecht Open(CacheConnection conn,byte[] id, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (KorrespondenzRecht)conn.OpenProxyObj(ServerClassName, id, typeof(KorrespondenzRecht), out status);
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}
		#endregion

		#region Open
		/// <summary>
		/// Has no status out parameter, so how a failed open shows up is left to OpenProxyObj.
		/// </summary>
		public static KorrespondenzRecht Open(CacheConnection conn,byte[] id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (KorrespondenzRecht)conn.OpenProxyObj(ServerClassName, id, typeof(KorrespondenzRecht));
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}
		#endregion

		#region Open
		/// <summary>
		/// Adds a timeout after concurrency; the argument order follows the OpenProxyObj overload
		/// it calls.
		/// </summary>
		public static KorrespondenzRecht Open(CacheConnection conn,byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (KorrespondenzRecht)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KorrespondenzRecht), out status);
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}
		#endregion

		#region OpenId
		/// <summary>
		/// Mirrors the four Open overloads, but the id is given as a string instead of a byte
		/// array; the server class name and target type stay the same.
		/// </summary>
		public static KorrespondenzRecht OpenId(CacheConnection conn,string id, int concurrency, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (KorrespondenzRecht)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KorrespondenzRecht), out status);
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}
		#endregion

		#region OpenId
		/// <summary>
		/// String-id form of the two-argument Open, with status but no concurrency.
		/// </summary>
		public static KorrespondenzRecht OpenId(CacheConnection conn,string id, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (KorrespondenzRecht)conn.OpenProxyObj(ServerClassName, id, typeof(KorrespondenzRecht), out status);
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}
		#endregion

		#region OpenId
		/// <summary>
		/// String-id form without status or concurrency.
		/// </summary>
		public static KorrespondenzRecht OpenId(CacheConnection conn,string id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (KorrespondenzRecht)conn.OpenProxyObj(ServerClassName, id, typeof(KorrespondenzRecht));
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}
		#endregion

		#region OpenId
		/// <summary>
		/// String-id form with both concurrency and timeout, passed in that order.
		/// </summary>
		public static KorrespondenzRecht OpenId(CacheConnection conn,string id, int concurrency, int timeout, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (KorrespondenzRecht)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KorrespondenzRecht), out status);
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}
		#endregion

		#region ExistsId
		/// <summary>
		/// Hides the base member with `new` and goes through the base helper with this class's
		/// server name, so it always asks about DBAdressen.KorrespondenzRecht. No lock is taken in
		/// this method.
		/// </summary>
		public new static Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		#endregion

		#region DeleteId
		/// <summary>
		/// Deletes one object by string id through the shared helper and returns its CacheStatus
		/// unchanged.
		/// </summary>
		public new static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		#endregion

		#region KillExtent
		/// <summary>
		/// Passes only the class name and no id, so the helper acts on the class as a whole rather
		/// than on a single object.
		/// </summary>
		public new static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		#endregion

		#region ValidateRuntimeMetaInfo
		/// <summary>
		/// Appends the server class name to the caller's list. Nothing checks for an existing
		/// entry, so two calls add the name twice.
		/// </summary>
		public new static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
 		}
		/// <summary>
		/// Instance entry point for code that holds a base-typed reference; static members cannot
		/// be overridden, so this override forwards to the static method of this class.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the server's runtime class definition for this class name and hands it the class
		/// checksum plus the property, method, query and all-properties tables built in the static
		/// constructor.
		/// </summary>
		public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// GetAllPropertiesInfoColn is evaluated as an argument, so if no earlier call built
			// the list, this first validation builds it.
			if(genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))	
				{
				}
 		}
		/// <summary>
		/// Lets a base-typed reference reach this class's static validation, in the same way the
		/// list wrapper does.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Builds the all-properties list on first use and returns that same instance on every
		/// later call. Because it is copied only from PropertyInfoColn, it holds the same four
		/// entries.
		/// </summary>
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			// The List constructor copies the entries into a new list, so later changes to either
			// list do not show up in the other.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Gives instance code the server class name without reaching the hidden constant through
		/// the type.
		/// </summary>
		public override	string	ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Always reports true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
		#endregion

		#region SysComposeOid
		/// <summary>
		/// Calls the server class method %ComposeOid with the id. The return type is declared void,
		/// so nothing is read back.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// Class-method wrappers skip AssertIsConnected because they have no instance
					// connection; they lock and use the conn argument instead.
					signature.SetReturnType(conn, ClientTypeId.tVoid);
						signature.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region SysDeleteExtent
		/// <summary>
		/// deletecount and instancecount are sent as by-reference arguments (flag true) and copied
		/// back after the call. Their indices 1 and 2 follow the Add order, with concurrency at 0.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
						signature.Add(concurrency, false);
						signature.Add(deletecount, true);
						signature.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
						// The copy-back has to stay inside the try, ahead of signature.Clear in
						// the finally. It also runs before the status is read, so both reach the
						// caller together.
						deletecount = (signature.Arguments[1] as CacheStringArgument).Value;
						instancecount = (signature.Arguments[2] as CacheStringArgument).Value;
					return (signature.ReturnValue as CacheStatusReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region SysDeleteExtent
		/// <summary>
		/// Same as the overload above, with pInitializeExtent appended as a fourth, input-only
		/// argument at index 3. Because it is added last, the by-reference indices 1 and 2 do not
		/// change.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
						signature.Add(concurrency, false);
						signature.Add(deletecount, true);
						signature.Add(instancecount, true);
						signature.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
						deletecount = (signature.Arguments[1] as CacheStringArgument).Value;
						instancecount = (signature.Arguments[2] as CacheStringArgument).Value;
					return (signature.ReturnValue as CacheStatusReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region SysIsA
		/// <summary>
		/// Sends a class name to the server's %IsA and returns its integer result as a long?. The
		/// value's meaning is set by the server method.
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt);
						signature.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
					return (signature.ReturnValue as CacheIntReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region SysSaveIndices
		/// <summary>
		/// The four SysSaveIndices overloads add pStartId, pEndId and lockExtent one at a time.
		/// Shorter overloads simply send fewer arguments to %SaveIndices, and how the server treats
		/// the missing ones is up to the server.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return (signature.ReturnValue as CacheStatusReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region SysSaveIndices
		/// <summary>
		/// Sends only a start id.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
						signature.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return (signature.ReturnValue as CacheStatusReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region SysSaveIndices
		/// <summary>
		/// Sends start and end ids in that order, as input-only arguments.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
						signature.Add(pStartId, false);
						signature.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return (signature.ReturnValue as CacheStatusReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region SysSaveIndices
		/// <summary>
		/// lockExtent is a nullable bool sent as the third argument after the two ids.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
						signature.Add(pStartId, false);
						signature.Add(pEndId, false);
						signature.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return (signature.ReturnValue as CacheStatusReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region CopyRechte
		/// <summary>
		/// Runs the server class method CopyRechte with VonKorrespondenz first and
		/// NachKorrespondenz second. The server receives them by position, so their order matters.
		/// The void return means no result comes back.
		/// </summary>
		public static void CopyRechte(CacheConnection conn, string VonKorrespondenz, string NachKorrespondenz)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tVoid);
						signature.Add(VonKorrespondenz, false);
						signature.Add(NachKorrespondenz, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CopyRechte", signature);
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region CopyRechteToKorrespondenz
		/// <summary>
		/// Sends Korrtyp first and Korrespondenz second to the server method of the same name;
		/// nothing is read back.
		/// </summary>
		public static void CopyRechteToKorrespondenz(CacheConnection conn, string Korrtyp, string Korrespondenz)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tVoid);
						signature.Add(Korrtyp, false);
						signature.Add(Korrespondenz, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CopyRechteToKorrespondenz", signature);
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region IDKEYDelete
		/// <summary>
		/// Asks the server's IDKEYDelete to remove the object identified by K1 and returns the
		/// resulting status.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
						signature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
					return (signature.ReturnValue as CacheStatusReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region IDKEYDelete
		/// <summary>
		/// Adds concurrency as a second input after K1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
						signature.Add(K1, false);
						signature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
					return (signature.ReturnValue as CacheStatusReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region IDKEYExists
		/// <summary>
		/// Returns the server's boolean as a bool? without reporting the matching id.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
						signature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
					return (signature.ReturnValue as CacheBooleanReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region IDKEYExists
		/// <summary>
		/// Also sends id as a by-reference argument at index 1. After the call the caller's
		/// variable is replaced with whatever the server left in that argument.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
						signature.Add(K1, false);
						signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
						// Index 1 is the second Add above; K1 sits at 0.
						id = (signature.Arguments[1] as CacheStringArgument).Value;
					return (signature.ReturnValue as CacheBooleanReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region IDKEYOpen
		/// <summary>
		/// Opens the object by K1 through a server class method instead of OpenProxyObj. The return
		/// type is declared as typeof(KorrespondenzRecht) so that the cast on the return line
		/// matches.
		/// </summary>
		public static KorrespondenzRecht IDKEYOpen(CacheConnection conn, string K1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(KorrespondenzRecht));
						signature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					return (KorrespondenzRecht)(signature.ReturnValue as CacheObjReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region IDKEYOpen
		/// <summary>
		/// Adds concurrency after K1 and sends no status argument.
		/// </summary>
		public static KorrespondenzRecht IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(KorrespondenzRecht));
						signature.Add(K1, false);
						signature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					return (KorrespondenzRecht)(signature.ReturnValue as CacheObjReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region IDKEYOpen
		/// <summary>
		/// sc is added with the connection and the by-reference flag at index 2, after K1 and
		/// concurrency. It is read back as a CacheStatusArgument, so the caller gets the server's
		/// status as well as the returned object.
		/// </summary>
		public static KorrespondenzRecht IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(KorrespondenzRecht));
						signature.Add(K1, false);
						signature.Add(concurrency, false);
						signature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
						// Index 2 is the third Add above; K1 is at 0 and concurrency at 1.
						sc = (signature.Arguments[2] as CacheStatusArgument).Value;
					return (KorrespondenzRecht)(signature.ReturnValue as CacheObjReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region KorrTypRolleDelete
		/// <summary>
		/// Sends all three keys as KorrTyp objects, each with the connection and its type, in the
		/// order K1, K2, K3. The server method takes them by position, so swapping two would name a
		/// different key.
		/// </summary>
		public static CacheStatus KorrTypRolleDelete(CacheConnection conn, KorrTyp K1, KorrTyp K2, KorrTyp K3)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
						signature.Add(K1, conn, typeof(KorrTyp), false);
						signature.Add(K2, conn, typeof(KorrTyp), false);
						signature.Add(K3, conn, typeof(KorrTyp), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KorrTypRolleDelete", signature);
					return (signature.ReturnValue as CacheStatusReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region KorrTypRolleDelete
		/// <summary>
		/// Appends concurrency as the fourth input, at index 3, after the three keys.
		/// </summary>
		public static CacheStatus KorrTypRolleDelete(CacheConnection conn, KorrTyp K1, KorrTyp K2, KorrTyp K3, Nullable<long> concurrency)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
						signature.Add(K1, conn, typeof(KorrTyp), false);
						signature.Add(K2, conn, typeof(KorrTyp), false);
						signature.Add(K3, conn, typeof(KorrTyp), false);
						signature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KorrTypRolleDelete", signature);
					return (signature.ReturnValue as CacheStatusReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region KorrTypRolleExists
		/// <summary>
		/// Returns the server's boolean as a bool?, using the same three-key order as the delete.
		/// </summary>
		public static Nullable<bool> KorrTypRolleExists(CacheConnection conn, KorrTyp K1, KorrTyp K2, KorrTyp K3)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
						signature.Add(K1, conn, typeof(KorrTyp), false);
						signature.Add(K2, conn, typeof(KorrTyp), false);
						signature.Add(K3, conn, typeof(KorrTyp), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KorrTypRolleExists", signature);
					return (signature.ReturnValue as CacheBooleanReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region KorrTypRolleExists
		/// <summary>
		/// The id is sent by reference after the three keys and replaced with the server's value
		/// after the call.
		/// </summary>
		public static Nullable<bool> KorrTypRolleExists(CacheConnection conn, KorrTyp K1, KorrTyp K2, KorrTyp K3, ref string id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
						signature.Add(K1, conn, typeof(KorrTyp), false);
						signature.Add(K2, conn, typeof(KorrTyp), false);
						signature.Add(K3, conn, typeof(KorrTyp), false);
						signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KorrTypRolleExists", signature);
						// Index 3, because the three keys fill indices 0 to 2.
						id = (signature.Arguments[3] as CacheStringArgument).Value;
					return (signature.ReturnValue as CacheBooleanReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region KorrTypRolleOpen
		/// <summary>
		/// Returns the object found by the three-key lookup as a proxy; the declared return type
		/// and the cast both name KorrespondenzRecht.
		/// </summary>
		public static KorrespondenzRecht KorrTypRolleOpen(CacheConnection conn, KorrTyp K1, KorrTyp K2, KorrTyp K3)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(KorrespondenzRecht));
						signature.Add(K1, conn, typeof(KorrTyp), false);
						signature.Add(K2, conn, typeof(KorrTyp), false);
						signature.Add(K3, conn, typeof(KorrTyp), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KorrTypRolleOpen", signature);
					return (KorrespondenzRecht)(signature.ReturnValue as CacheObjReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region KorrTypRolleOpen
		/// <summary>
		/// Adds concurrency at index 3, after the keys.
		/// </summary>
		public static KorrespondenzRecht KorrTypRolleOpen(CacheConnection conn, KorrTyp K1, KorrTyp K2, KorrTyp K3, Nullable<long> concurrency)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(KorrespondenzRecht));
						signature.Add(K1, conn, typeof(KorrTyp), false);
						signature.Add(K2, conn, typeof(KorrTyp), false);
						signature.Add(K3, conn, typeof(KorrTyp), false);
						signature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KorrTypRolleOpen", signature);
					return (KorrespondenzRecht)(signature.ReturnValue as CacheObjReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region KorrTypRolleOpen
		/// <summary>
		/// Combines concurrency with a by-reference status so that the caller receives both the
		/// object and the server's status.
		/// </summary>
		public static KorrespondenzRecht KorrTypRolleOpen(CacheConnection conn, KorrTyp K1, KorrTyp K2, KorrTyp K3, Nullable<long> concurrency, ref CacheStatus sc)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(KorrespondenzRecht));
						signature.Add(K1, conn, typeof(KorrTyp), false);
						signature.Add(K2, conn, typeof(KorrTyp), false);
						signature.Add(K3, conn, typeof(KorrTyp), false);
						signature.Add(concurrency, false);
						signature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KorrTypRolleOpen", signature);
						// Index 4: K1 to K3 fill 0 to 2 and concurrency takes 3.
						sc = (signature.Arguments[4] as CacheStatusArgument).Value;
					return (KorrespondenzRecht)(signature.ReturnValue as CacheObjReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region KorrespondenzGetObject
		/// <summary>
		/// Instance call on the open server object that returns the Korrespondenz reference as
		/// binary data. Unlike the property getter, it hands back bytes rather than a proxy object.
		/// </summary>
		public virtual byte[] KorrespondenzGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("KorrespondenzGetObject", signature);
					return (signature.ReturnValue as CacheBinaryReturnValue).Value;
				}
				finally { signature.Clear(); Connection.PostProcessing(); }
			}
			finally { Monitor.Exit(Connection); }
		}
		#endregion
		#region KorrespondenzGetObject
		/// <summary>
		/// Forwards force as an extra input; the client only passes it on, and the server method
		/// decides what it does.
		/// </summary>
		public virtual byte[] KorrespondenzGetObject(Nullable<long> force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
						signature.Add(force, false);
					RunMethodS("KorrespondenzGetObject", signature);
					return (signature.ReturnValue as CacheBinaryReturnValue).Value;
				}
				finally { signature.Clear(); Connection.PostProcessing(); }
			}
			finally { Monitor.Exit(Connection); }
		}
		#endregion
		#region KorrespondenzGetObjectId
		/// <summary>
		/// Returns the Korrespondenz reference as a string id instead of binary data.
		/// </summary>
		public virtual string KorrespondenzGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("KorrespondenzGetObjectId", signature);
					return (signature.ReturnValue as CacheStringReturnValue).Value;
				}
				finally { signature.Clear(); Connection.PostProcessing(); }
			}
			finally { Monitor.Exit(Connection); }
		}
		#endregion
		#region KorrespondenzGetObjectId
		/// <summary>
		/// String-id variant that also forwards force.
		/// </summary>
		public virtual string KorrespondenzGetObjectId(Nullable<long> force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
						signature.Add(force, false);
					RunMethodS("KorrespondenzGetObjectId", signature);
					return (signature.ReturnValue as CacheStringReturnValue).Value;
				}
				finally { signature.Clear(); Connection.PostProcessing(); }
			}
			finally { Monitor.Exit(Connection); }
		}
		#endregion
		#region KorrespondenzIsValid
		/// <summary>
		/// Static check of a string value against the server's rule for Korrespondenz. It needs no
		/// open object and returns a status rather than a bool.
		/// </summary>
		public static CacheStatus KorrespondenzIsValid(CacheConnection conn, string value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
						signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KorrespondenzIsValid", signature);
					return (signature.ReturnValue as CacheStatusReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region KorrespondenzSetObject
		/// <summary>
		/// Sets the reference from binary data on the open server object and returns the server's
		/// status. The proxy holds no local copy that would need refreshing afterwards.
		/// </summary>
		public virtual CacheStatus KorrespondenzSetObject(byte[] newvalue)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
						signature.Add(newvalue, false);
					RunMethodS("KorrespondenzSetObject", signature);
					return (signature.ReturnValue as CacheStatusReturnValue).Value;
				}
				finally { signature.Clear(); Connection.PostProcessing(); }
			}
			finally { Monitor.Exit(Connection); }
		}
		#endregion
		#region KorrespondenzSetObjectId
		/// <summary>
		/// Sets the reference from a string id and returns the server's status.
		/// </summary>
		public virtual CacheStatus KorrespondenzSetObjectId(string newid)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
						signature.Add(newid, false);
					RunMethodS("KorrespondenzSetObjectId", signature);
					return (signature.ReturnValue as CacheStatusReturnValue).Value;
				}
				finally { signature.Clear(); Connection.PostProcessing(); }
			}
			finally { Monitor.Exit(Connection); }
		}
		#endregion
		#region KorrespondenztypGetObject
		/// <summary>
		/// Starts the Korrespondenztyp group, which has the same accessors as the Korrespondenz
		/// group; only the server method name changes.
		/// </summary>
		public virtual byte[] KorrespondenztypGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("KorrespondenztypGetObject", signature);
					return (signature.ReturnValue as CacheBinaryReturnValue).Value;
				}
				finally { signature.Clear(); Connection.PostProcessing(); }
			}
			finally { Monitor.Exit(Connection); }
		}
		#endregion
		#region KorrespondenztypGetObject
		public virtual byte[] KorrespondenztypGetObject(Nullable<long> force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
						signature.Add(force, false);
					RunMethodS("KorrespondenztypGetObject", signature);
					return (signature.ReturnValue as CacheBinaryReturnValue).Value;
				}
				finally { signature.Clear(); Connection.PostProcessing(); }
			}
			finally { Monitor.Exit(Connection); }
		}
		#endregion
		#region KorrespondenztypGetObjectId
		public virtual string KorrespondenztypGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("KorrespondenztypGetObjectId", signature);
					return (signature.ReturnValue as CacheStringReturnValue).Value;
				}
				finally { signature.Clear(); Connection.PostProcessing(); }
			}
			finally { Monitor.Exit(Connection); }
		}
		#endregion
		#region KorrespondenztypGetObjectId
		public virtual string KorrespondenztypGetObjectId(Nullable<long> force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
						signature.Add(force, false);
					RunMethodS("KorrespondenztypGetObjectId", signature);
					return (signature.ReturnValue as CacheStringReturnValue).Value;
				}
				finally { signature.Clear(); Connection.PostProcessing(); }
			}
			finally { Monitor.Exit(Connection); }
		}
		#endregion
		#region KorrespondenztypIsValid
		/// <summary>
		/// Static check for Korrespondenztyp values; like KorrespondenzIsValid, it uses the conn
		/// argument instead of an open object.
		/// </summary>
		public static CacheStatus KorrespondenztypIsValid(CacheConnection conn, string value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
						signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KorrespondenztypIsValid", signature);
					return (signature.ReturnValue as CacheStatusReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region KorrespondenztypSetObject
		/// <summary>
		/// Writes Korrespondenztyp from binary data on the open object.
		/// </summary>
		public virtual CacheStatus KorrespondenztypSetObject(byte[] newvalue)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
						signature.Add(newvalue, false);
					RunMethodS("KorrespondenztypSetObject", signature);
					return (signature.ReturnValue as CacheStatusReturnValue).Value;
				}
				finally { signature.Clear(); Connection.PostProcessing(); }
			}
			finally { Monitor.Exit(Connection); }
		}
		#endregion
		#region KorrespondenztypSetObjectId
		public virtual CacheStatus KorrespondenztypSetObjectId(string newid)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
						signature.Add(newid, false);
					RunMethodS("KorrespondenztypSetObjectId", signature);
					return (signature.ReturnValue as CacheStatusReturnValue).Value;
				}
				finally { signature.Clear(); Connection.PostProcessing(); }
			}
			finally { Monitor.Exit(Connection); }
		}
		#endregion
		#region RolleGetObject
		/// <summary>
		/// Starts the Rolle group, with the same shape again: binary and string-id getters, each
		/// with an optional force argument.
		/// </summary>
		public virtual byte[] RolleGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("RolleGetObject", signature);
					return (signature.ReturnValue as CacheBinaryReturnValue).Value;
				}
				finally { signature.Clear(); Connection.PostProcessing(); }
			}
			finally { Monitor.Exit(Connection); }
		}
		#endregion
		#region RolleGetObject
		public virtual byte[] RolleGetObject(Nullable<long> force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
						signature.Add(force, false);
					RunMethodS("RolleGetObject", signature);
					return (signature.ReturnValue as CacheBinaryReturnValue).Value;
				}
				finally { signature.Clear(); Connection.PostProcessing(); }
			}
			finally { Monitor.Exit(Connection); }
		}
		#endregion
		#region RolleGetObjectId
		public virtual string RolleGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("RolleGetObjectId", signature);
					return (signature.ReturnValue as CacheStringReturnValue).Value;
				}
				finally { signature.Clear(); Connection.PostProcessing(); }
			}
			finally { Monitor.Exit(Connection); }
		}
		#endregion
		#region RolleGetObjectId
		public virtual string RolleGetObjectId(Nullable<long> force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
						signature.Add(force, false);
					RunMethodS("RolleGetObjectId", signature);
					return (signature.ReturnValue as CacheStringReturnValue).Value;
				}
				finally { signature.Clear(); Connection.PostProcessing(); }
			}
			finally { Monitor.Exit(Connection); }
		}
		#endregion
		#region RolleIsValid
		/// <summary>
		/// Static check for Rolle values, returning the server's status.
		/// </summary>
		public static CacheStatus RolleIsValid(CacheConnection conn, string value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
						signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RolleIsValid", signature);
					return (signature.ReturnValue as CacheStatusReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region RolleSetObject
		/// <summary>
		/// Writes Rolle from binary data on the open object.
		/// </summary>
		public virtual CacheStatus RolleSetObject(byte[] newvalue)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
						signature.Add(newvalue, false);
					RunMethodS("RolleSetObject", signature);
					return (signature.ReturnValue as CacheStatusReturnValue).Value;
				}
				finally { signature.Clear(); Connection.PostProcessing(); }
			}
			finally { Monitor.Exit(Connection); }
		}
		#endregion
		#region RolleSetObjectId
		public virtual CacheStatus RolleSetObjectId(string newid)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
						signature.Add(newid, false);
					RunMethodS("RolleSetObjectId", signature);
					return (signature.ReturnValue as CacheStatusReturnValue).Value;
				}
				finally { signature.Clear(); Connection.PostProcessing(); }
			}
			finally { Monitor.Exit(Connection); }
		}
		#endregion
		#region SetAlleRechtOffen
		/// <summary>
		/// Class method with no arguments that returns the server's string result unchanged.
		/// </summary>
		public static string SetAlleRechtOffen(CacheConnection conn)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SetAlleRechtOffen", signature);
					return (signature.ReturnValue as CacheStringReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region TypDisplayToLogical
		/// <summary>
		/// Sends a string and receives the integer form of Typ as a long?; TypLogicalToDisplay goes
		/// the other way, from long? to string.
		/// </summary>
		public static Nullable<long> TypDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt);
						signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", signature);
					return (signature.ReturnValue as CacheIntReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region TypIsValid
		/// <summary>
		/// Checks a string against the server's rule for Typ and returns a status.
		/// </summary>
		public static CacheStatus TypIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
						signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", signature);
					return (signature.ReturnValue as CacheStatusReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#region TypLogicalToDisplay
		/// <summary>
		/// Sends a nullable long and returns the server's string form of it.
		/// </summary>
		public static string TypLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
						signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", signature);
					return (signature.ReturnValue as CacheStringReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); }
			}
			finally { Monitor.Exit(conn); }
		}
		#endregion
		#endregion
		#endregion

		#region OREFuncBlk

		#endregion
	}
	}
