/*
 * Calls server-side class and instance methods for a price-list type record and opens, checks or
 * removes its stored objects. Each method wrapper locks the connection, points its
 * GeneratedAssembly at the executing assembly and fetches the connection's method signature. It
 * then sets the expected return type, adds arguments in order, runs the server member by name and
 * casts the typed return value. A finally block clears the signature and calls PostProcessing.
 * Static members act through a given connection and ServerClassName, while instance members use
 * this object's Connection. The meta-info members walk up to Hilfstexte so base-class members are
 * covered too.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using DBFakturierung.SD;
namespace DBFakturierung.SD
{
	public partial class PLPreislistenTyp : DBFakturierung.SD.Hilfstexte
	{
		/// <summary>
		/// Sends the display string to the server class method of the same name and reads back a
		/// nullable Boolean, so a null result passes through to the caller unchanged.
		/// </summary>
		public static System.Nullable<System.Boolean> UseVonBisHauptgruppeDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			// The signature object comes from the shared connection, so the lock keeps setting it
			// up, running it, reading the result and clearing it from interleaving with another
			// thread's call.
			lock (conn)
			{
				// Assigned on every call, inside the lock, because it is a property of the shared
				// connection that any other caller may have set differently.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// The return type set here must match the cast below: declaring tBool and then
					// casting to another return-value class would throw InvalidCastException after
					// the server call had already run.
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					// Arguments go onto the signature in call order, so further parameters must be
					// added after this one in the server method's parameter order.
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UseVonBisHauptgruppeDisplayToLogical", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Runs even when the server call or the cast throws, so the next user of the
					// connection starts with an empty signature; PostProcessing follows the clear
					// and still runs inside the lock.
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload that sends no argument and returns the server's status for the same validation
		/// method as the one-argument version below.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus UseVonBisHauptgruppeIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UseVonBisHauptgruppeIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Passes the string to be checked and returns the server's CacheStatus as is; this wrapper
		/// raises nothing on an invalid status, so callers must inspect it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus UseVonBisHauptgruppeIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UseVonBisHauptgruppeIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Reverse of the display-to-logical conversion: a nullable Boolean goes in and the
		/// server's display string comes back.
		/// </summary>
		public static System.String UseVonBisHauptgruppeLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UseVonBisHauptgruppeLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance call: unlike the static wrappers it runs against this object's Connection
		/// through RunMethodS and returns the server's binary result.
		/// </summary>
		public virtual byte[] VonArtikelGrpGetObject()
		{
			lock (Connection)
			{
				// Checked inside the lock before any signature state is touched, so an unconnected
				// proxy fails without running a server call.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("VonArtikelGrpGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same call with a force value appended as the only argument; the nullable Int64 is handed
		/// on unchanged.
		/// </summary>
		public virtual byte[] VonArtikelGrpGetObject(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					RunMethodS("VonArtikelGrpGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the referenced object's id as a string instead of the binary form returned by
		/// the GetObject variant.
		/// </summary>
		public virtual System.String VonArtikelGrpGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("VonArtikelGrpGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual System.String VonArtikelGrpGetObjectId(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);
					RunMethodS("VonArtikelGrpGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static check of a candidate value through the given connection; no instance or
		/// AssertIsConnected is involved.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus VonArtikelGrpIsValid(CacheConnection conn, System.String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VonArtikelGrpIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the new binary value and returns the server's status; the result must be checked
		/// because nothing here throws on a failed status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus VonArtikelGrpSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newvalue, false);
					RunMethodS("VonArtikelGrpSetObject", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String-id counterpart of the binary setter above, with the same status handling.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus VonArtikelGrpSetObjectId(System.String newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newid, false);
					RunMethodS("VonArtikelGrpSetObjectId", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The HauptGrp members repeat the Grp pattern exactly, differing only in the server member
		/// names passed to RunMethodS or RunClassMethodS.
		/// </summary>
		public virtual byte[] VonArtikelHauptGrpGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("VonArtikelHauptGrpGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual byte[] VonArtikelHauptGrpGetObject(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					RunMethodS("VonArtikelHauptGrpGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual System.String VonArtikelHauptGrpGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("VonArtikelHauptGrpGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual System.String VonArtikelHauptGrpGetObjectId(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);
					RunMethodS("VonArtikelHauptGrpGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static validation for the HauptGrp value, built like VonArtikelGrpIsValid.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus VonArtikelHauptGrpIsValid(CacheConnection conn, System.String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VonArtikelHauptGrpIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public virtual InterSystems.Data.CacheTypes.CacheStatus VonArtikelHauptGrpSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newvalue, false);
					RunMethodS("VonArtikelHauptGrpSetObject", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual InterSystems.Data.CacheTypes.CacheStatus VonArtikelHauptGrpSetObjectId(System.String newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newid, false);
					RunMethodS("VonArtikelHauptGrpSetObjectId", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Builds the stored-procedure call command but does not open, execute or lock anything;
		/// the command is returned unexecuted and running and disposing it is left to the caller.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand mtd = new CacheCommand("{ call DBFakturierung_SD.PLPreislistenTyp_Extent}", conn);
			return mtd;
		}
		/// <summary>
		/// Acquiring the monitor inside try and releasing it in finally keeps the order
		/// PostProcessing then Exit, so post-processing still happens while the connection is held;
		/// concurrency is forwarded to OpenProxyObj.
		/// </summary>
		public static PLPreislistenTyp Open(CacheConnection conn, System.Byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// typeof(PLPreislistenTyp) tells the connection which proxy type to build, which
				// is what makes the cast to this class valid.
				return (PLPreislistenTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PLPreislistenTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Overload without a concurrency argument; the outcome is reported through status rather
		/// than only by the return value.
		/// </summary>
		public static PLPreislistenTyp Open(CacheConnection conn, System.Byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (PLPreislistenTyp)conn.OpenProxyObj(ServerClassName, id, typeof(PLPreislistenTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Overload with no status out parameter, so a failed open can be observed only through the
		/// returned value or an exception from OpenProxyObj.
		/// </summary>
		public static PLPreislistenTyp Open(CacheConnection conn, System.Byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (PLPreislistenTyp)conn.OpenProxyObj(ServerClassName, id, typeof(PLPreislistenTyp));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds a timeout to the concurrency overload; both values are passed through unchanged.
		/// </summary>
		public static PLPreislistenTyp Open(CacheConnection conn, System.Byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (PLPreislistenTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PLPreislistenTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// OpenId mirrors the Open overloads but takes the id as a string instead of a byte array.
		/// </summary>
		public static PLPreislistenTyp OpenId(CacheConnection conn, System.String id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (PLPreislistenTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PLPreislistenTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static PLPreislistenTyp OpenId(CacheConnection conn, System.String id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (PLPreislistenTyp)conn.OpenProxyObj(ServerClassName, id, typeof(PLPreislistenTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static PLPreislistenTyp OpenId(CacheConnection conn, System.String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (PLPreislistenTyp)conn.OpenProxyObj(ServerClassName, id, typeof(PLPreislistenTyp));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static PLPreislistenTyp OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (PLPreislistenTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PLPreislistenTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Delegates to CachePersistent with this class's server name; the result is nullable, so
		/// callers must handle null as well as true and false.
		/// </summary>
		public static Boolean? ExistsId(CacheConnection conn, System.String id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Deletes one stored object by string id and returns the status without throwing on
		/// failure.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, System.String id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Acts on the whole extent of this server class rather than on a single id.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Hides the base static method: this class's name is added first and then the base's
		/// names, so the list runs from this class up through Hilfstexte, e.g. this name followed
		/// by the Hilfstexte entries.
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
			Hilfstexte.AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Lets a caller holding only an instance reach the static list-building method through the
		/// virtual override.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);            
		}
		/// <summary>
		/// Returns early when this class's checksums and property info match; only when they do not
		/// match does it go on to validate Hilfstexte.
		/// </summary>
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Validate assembly - is member info up-to-date?
			GenRuntimeClassDef generatedClass = conn.GetGenRuntimeClassDef(ServerClassName);
			// The combined property list from GetAllPropertiesInfoColn is passed so the check
			// covers inherited properties as well as this class's own.
			if (generatedClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, 
					PLPreislistenTyp.GetAllPropertiesInfoColn()) == true)
				return;
			// Loop up class hierarchy
			DBFakturierung.SD.Hilfstexte.ValidateRuntimeMetaInfo(conn);                       
		}
		/// <summary>
		/// Instance entry point that forwards to the static validation.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Builds the combined list once and caches it in AllPropertiesInfoColn; later calls return
		/// the same list, so any change made to PropertyInfoColn after the first call is not
		/// reflected.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// Copies this class's own properties first so the cached list does not share storage
			// with PropertyInfoColn.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			// Inserting at Count appends, so with 3 own properties and 5 from the base the result
			// holds 8 entries with this class's 3 first.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, DBFakturierung.SD.Hilfstexte.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Gives instance callers the same ServerClassName that the static wrappers pass to
		/// RunClassMethodS and OpenProxyObj.
		/// </summary>
		public override System.String ClassServerName()
		{
			return ServerClassName;
		}
	}
}
