/*
 * Client-side proxy for the server class named by ServerClassName on an InterSystems Caché
 * connection. Each property accessor and method packs its arguments into a CacheMethodSignature
 * taken from the connection, runs the server property or method by name, and unpacks the typed
 * reply. Instance members lock and use the proxy's own Connection and first call
 * AssertIsConnected; static members lock the CacheConnection passed in and run class methods.
 * Every call keeps one order: lock, set GeneratedAssembly, fill the signature, call, read results,
 * then clear the signature and run PostProcessing before the lock is released. The static
 * constructor fills the property and checksum tables that ValidateRuntimeMetaInfo later passes to
 * the runtime class definition.
 */
namespace TalleBex.SD
{
	using System.Reflection;
	using System.Collections.Generic;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	
	/// <summary>
	/// Proxy type derived from CachePersistent, tied to the server class by ServerClassName. Server
	/// member names are passed as plain strings throughout, so the compiler cannot catch a spelling
	/// difference between a string here and the server; it only shows up when that call runs.
	/// </summary>
	public class TblFuss : global::InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Server-side class name used by every class-method call, by the type registration in the
		/// static constructor, by OpenProxyObj and by metadata validation, so it must match the
		/// server spelling exactly, package part included.
		/// </summary>
		public const string ServerClassName = "TalleBex.SD.TblFuss";
		/// <summary>
		/// Class-level checksum handed unchanged to runtimeClass.Validate together with the
		/// per-member tables; nothing in this class computes or changes it.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Runs once per application domain before the type is first used. C# runs the static field
		/// initializers at the bottom of the class before this body, so the dictionaries and the
		/// property list already exist when entries are added here. Dictionary.Add throws on a
		/// repeated key, so a duplicate method name in this list makes the whole type fail with a
		/// TypeInitializationException.
		/// </summary>
		static TblFuss()
		{
			// Registers the link from the server class name to this .NET type on CacheConnection
			// itself rather than on any one connection, so it is in place before any member of
			// this type runs.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TalleBex.SD.TblFuss));
			// Each PropertyInfo holds the property name and three numbers passed through unchanged
			// to validation; the names must match the strings the accessors below hand to
			// GetPropertyS and SetPropertyS, and the list ends up with eight entries.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Drucktyp", 0, 5, 45856));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenFont", 0, 0, 35799));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenRahmen", 0, 0, 48308));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TabellenfussEntry", 0, 5, 60332));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TabellenfussSkontoEntry", 0, 5, 12539));
			// Method checksums keyed by server method name, matching the strings used in the
			// RunMethodS and RunClassMethodS calls below; several methods share the same value,
			// which is allowed since only keys must be unique.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("CopyTblFuss", 18618);
			CheckSumMethodDict.Add("DrucktypGetObject", 44394);
			CheckSumMethodDict.Add("DrucktypGetObjectId", 4555);
			CheckSumMethodDict.Add("DrucktypIsValid", 30030);
			CheckSumMethodDict.Add("GenFontGetObject", 44394);
			CheckSumMethodDict.Add("GenFontGetObjectId", 4555);
			CheckSumMethodDict.Add("GenFontIsValid", 30030);
			CheckSumMethodDict.Add("GenFontSetObject", 15000);
			CheckSumMethodDict.Add("GenFontSetObjectId", 27957);
			CheckSumMethodDict.Add("GenRahmenGetObject", 44394);
			CheckSumMethodDict.Add("GenRahmenGetObjectId", 4555);
			CheckSumMethodDict.Add("GenRahmenIsValid", 30030);
			CheckSumMethodDict.Add("GenRahmenSetObject", 15000);
			CheckSumMethodDict.Add("GenRahmenSetObjectId", 27957);
			CheckSumMethodDict.Add("GetBezeichnung", 44251);
			CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
			CheckSumMethodDict.Add("GetNextFreeNumber", 40977);
			CheckSumMethodDict.Add("GetTblFussOidByCode", 27623);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 41287);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MandantNummerIndexDelete", 12041);
			CheckSumMethodDict.Add("MandantNummerIndexExists", 59327);
			CheckSumMethodDict.Add("MandantNummerIndexOpen", 13029);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIndexExists", 25380);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SetBezeichnung", 4889);
			CheckSumMethodDict.Add("TabellenfussEntryGetObject", 44394);
			CheckSumMethodDict.Add("TabellenfussEntryGetObjectId", 4555);
			CheckSumMethodDict.Add("TabellenfussEntryIsValid", 30030);
			CheckSumMethodDict.Add("TabellenfussSkontoEntryGetObject", 44394);
			CheckSumMethodDict.Add("TabellenfussSkontoEntryGetObjectId", 4555);
			CheckSumMethodDict.Add("TabellenfussSkontoEntryIsValid", 30030);
			// Single query checksum, for the Extent query whose SQL call text is built by the
			// Extent method near the end of the class.
			CheckSumQueryDict.Add("Extent", 1175);
		}
		/// <summary>
		/// Does not call Init, so this constructor sets up no connection and no server object; the
		/// instance members all begin with AssertIsConnected.
		/// </summary>
		public TblFuss() 
		{
		}
		/// <summary>
		/// Forwards ServerClassName and the extra args to Init. A call written as new TblFuss(conn)
		/// does not land here, because C# prefers the exact (conn) overload over the expanded
		/// params form.
		/// </summary>
		public TblFuss(CacheConnection conn, params object[] args) 
		{
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Chosen for new TblFuss(conn) since an exact match beats a params expansion; it calls the
		/// Init overload that takes no argument array.
		/// </summary>
		public TblFuss(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// Reads and writes the server property as a CacheArrayOfStrings. Each get and each set is
		/// its own server round trip; nothing is cached in this proxy, so reading it twice fetches
		/// it twice.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung
		{
			get
			{
				try
				{
					// Locking the connection serialises its use: the signature taken below and the
					// GeneratedAssembly setting belong to the connection, so another thread using
					// the same connection waits until cleanup has finished.
					System.Threading.Monitor.Enter(Connection);
					// Checked inside the lock so the connection check and the call that follows
					// see the same connection state.
					AssertIsConnected();
					// GeneratedAssembly is a setting on the connection object, not on this proxy;
					// it is set again on each call under the lock because any other caller sharing
					// the connection can change it between calls.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection and is cleared in the inner finally,
					// so it must not be kept or used after this block.
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The return type is declared before the call; the reply is then read as a
						// CacheObjReturnValue and cast, so a reply of another type fails with
						// InvalidCastException at the return.
						sig.SetReturnType(Connection, 2, 4);
						GetPropertyS("Bezeichnung", sig);
						return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing run whether the call succeeded or threw, and
						// both finish before Monitor.Exit in the outer finally, so cleanup always
						// happens while the lock is still held.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Object-valued setters pass Connection along with the value, unlike the
						// Mandant and Nummer setters, which add the value alone; the false flag
						// contrasts with the ref arguments elsewhere that are added with true and
						// read back afterwards.
						sig.Add(value, Connection, null, false);
						SetPropertyS("Bezeichnung", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
        /// <summary>
        /// Relationship property typed as CacheRelationshipObject; the getter declares its return
        /// by .NET type rather than by a number, and the setter passes the value together with
        /// Connection like the other object setters.
        /// </summary>
        public virtual CacheRelationshipObject Drucktyp
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Declaring the return by typeof lets the reply be unpacked as this
						// relationship type before the cast below.
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Drucktyp", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, null, false);
						SetPropertyS("Drucktyp", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
        /// <summary>
        /// Object property typed as DBCore.COFont; the cast at the end requires the reply object to
        /// be that type. GenFontGetObject, GenFontGetObjectId, GenFontSetObject and
        /// GenFontSetObjectId below work with the reference in byte or string form instead of a
        /// live object.
        /// </summary>
        public virtual DBCore.COFont GenFont
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The declared return type and the cast on the next lines must name the
						// same class, or the cast fails after a successful server call.
						sig.SetReturnType(Connection, typeof(DBCore.COFont));
						GetPropertyS("GenFont", sig);
						return (DBCore.COFont)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, null, false);
						SetPropertyS("GenFont", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
        /// <summary>
        /// Object property typed as DBCore.CORahmen, built the same way as GenFont; it also has
        /// GetObject, GetObjectId, SetObject and SetObjectId companions below.
        /// </summary>
        public virtual DBCore.CORahmen GenRahmen
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(DBCore.CORahmen));
						GetPropertyS("GenRahmen", sig);
						return (DBCore.CORahmen)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, null, false);
						SetPropertyS("GenRahmen", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Scalar string property; the getter reads a CacheStringReturnValue, and the setter adds
		/// the value without Connection because no object reference is passed.
		/// </summary>
		public virtual string Mandant
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, 4);
						GetPropertyS("Mandant", sig);
						// The reply is read as a CacheStringReturnValue, so the server property
						// must answer with a string for this cast to hold.
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("Mandant", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Nullable long property read from a CacheIntReturnValue; the setter passes the long? as
		/// is, null included, with no conversion on the client.
		/// </summary>
		public virtual long? Nummer
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, 1);
						GetPropertyS("Nummer", sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("Nummer", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
        /// <summary>
        /// Relationship property typed as CacheRelationshipObject; unlike GenFont and GenRahmen it
        /// has no SetObject or SetObjectId companion, only GetObject, GetObjectId and IsValid.
        /// </summary>
        public virtual CacheRelationshipObject TabellenfussEntry
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("TabellenfussEntry", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, null, false);
						SetPropertyS("TabellenfussEntry", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
        /// <summary>
        /// Relationship property handled exactly like TabellenfussEntry, with its own GetObject,
        /// GetObjectId and IsValid companions and no SetObject ones.
        /// </summary>
        public virtual CacheRelationshipObject TabellenfussSkontoEntry
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("TabellenfussSkontoEntry", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, null, false);
						SetPropertyS("TabellenfussSkontoEntry", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Runs the %ComposeOid class method with id. The return is declared as -1 and no return
		/// value is read, so whatever the server produces is dropped and the C# method returns
		/// void.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			try
			{
				// Static members lock the conn argument, not an instance connection, and skip
				// AssertIsConnected because no proxy instance is involved.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, -1);
					sig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// deletecount and instancecount are sent as by-reference arguments, added with true, and
		/// copied back from sig.Arguments afterwards. The index is the position in the order of Add
		/// calls: concurrency is 0, deletecount 1, instancecount 2, so inserting an Add before them
		/// would shift both reads.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// Read back here, inside the try, because the finally clears the signature
					// before control returns to the caller.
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
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same as the overload above with pInitializeExtent added last, so the by-reference reads
		/// stay at indexes 1 and 2.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);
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
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Runs %IsA on the server class with isclass and returns the answer as a nullable long
		/// rather than a bool, so callers compare it with zero themselves.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 1);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Four SysSaveIndices overloads send zero to three arguments in the fixed order pStartId,
		/// pEndId, lockExtent; an argument can only be left off from the end, so passing pEndId
		/// requires passing pStartId too. This one sends none.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends only pStartId, as argument 0.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends pStartId then pEndId, in that order; swapping them changes which value the server
		/// receives as which.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Full form: pStartId, pEndId and the nullable lockExtent, all by value.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Wraps the server's Bezeichnung conversion helper as a class method: _argument1 goes in
		/// and the converted string comes back; the conversion itself runs on the server.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Instance call that returns the Bezeichnung reference as a byte array taken from a
		/// CacheBinaryReturnValue; this overload sends no arguments.
		/// </summary>
		public virtual byte[] BezeichnungGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3);
					RunMethodS("BezeichnungGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same as above but sends force as the single argument; leaving it out means no value is
		/// sent, not that null is sent.
		/// </summary>
		public virtual byte[] BezeichnungGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3);
					sig.Add(force, false);
					RunMethodS("BezeichnungGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Returns the Bezeichnung reference as a string from a CacheStringReturnValue; the
		/// overload below adds force.
		/// </summary>
		public virtual string BezeichnungGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					RunMethodS("BezeichnungGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual string BezeichnungGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					sig.Add(force, false);
					RunMethodS("BezeichnungGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// The check result comes back as a CacheStatus value; this wrapper does not turn a failed
		/// status into an exception, so callers must inspect what it returns.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Reverse of BezeichnungDisplayToLogical, same shape: one string in, one string back from
		/// the server.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Class method taking SrcOid, newNr and MandOid in that order and returning the server's
		/// string; any copying happens on the server, not in this wrapper.
		/// </summary>
		public static string CopyTblFuss(CacheConnection conn, string SrcOid, long? newNr, string MandOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(SrcOid, false);
					sig.Add(newNr, false);
					sig.Add(MandOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CopyTblFuss", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Drucktyp reference as a byte array; the overloads with force add that flag as the only
		/// argument.
		/// </summary>
		public virtual byte[] DrucktypGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3);
					RunMethodS("DrucktypGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual byte[] DrucktypGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3);
					sig.Add(force, false);
					RunMethodS("DrucktypGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Drucktyp reference as a string; the following overload sends force as well.
		/// </summary>
		public virtual string DrucktypGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					RunMethodS("DrucktypGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual string DrucktypGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					sig.Add(force, false);
					RunMethodS("DrucktypGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server validation for a Drucktyp value given as a string; the outcome is only in the
		/// returned CacheStatus.
		/// </summary>
		public static CacheStatus DrucktypIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// GenFont reference as a byte array with no arguments; the force overload below sends that
		/// flag.
		/// </summary>
		public virtual byte[] GenFontGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3);
					RunMethodS("GenFontGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual byte[] GenFontGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3);
					sig.Add(force, false);
					RunMethodS("GenFontGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// GenFont reference as a string; paired with GenFontSetObjectId, which takes a string id.
		/// </summary>
		public virtual string GenFontGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					RunMethodS("GenFontGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual string GenFontGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					sig.Add(force, false);
					RunMethodS("GenFontGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server validation of a GenFont value passed as a string; returns the CacheStatus
		/// unchanged.
		/// </summary>
		public static CacheStatus GenFontIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends newvalue as the only argument and returns the server's CacheStatus. Only GenFont
		/// and GenRahmen have SetObject and SetObjectId wrappers here; the other reference
		/// properties get only GetObject, GetObjectId and IsValid.
		/// </summary>
		public virtual CacheStatus GenFontSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 5);
					sig.Add(newvalue, false);
					RunMethodS("GenFontSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// String-id counterpart of GenFontSetObject; newid is the single argument and the status
		/// is returned without being checked here.
		/// </summary>
		public virtual CacheStatus GenFontSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 5);
					sig.Add(newid, false);
					RunMethodS("GenFontSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// GenRahmen reference as a byte array, built like GenFontGetObject.
		/// </summary>
		public virtual byte[] GenRahmenGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3);
					RunMethodS("GenRahmenGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual byte[] GenRahmenGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3);
					sig.Add(force, false);
					RunMethodS("GenRahmenGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// GenRahmen reference as a string; the overload below adds force.
		/// </summary>
		public virtual string GenRahmenGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					RunMethodS("GenRahmenGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual string GenRahmenGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					sig.Add(force, false);
					RunMethodS("GenRahmenGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server validation of a GenRahmen value passed as a string.
		/// </summary>
		public static CacheStatus GenRahmenIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sets the GenRahmen reference from a byte array and returns the server status.
		/// </summary>
		public virtual CacheStatus GenRahmenSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 5);
					sig.Add(newvalue, false);
					RunMethodS("GenRahmenSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Sets the GenRahmen reference from a string id and returns the server status.
		/// </summary>
		public virtual CacheStatus GenRahmenSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 5);
					sig.Add(newid, false);
					RunMethodS("GenRahmenSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Instance call sending MandOid then Lang and returning a string; its class-method
		/// counterpart GetBezeichnungClass takes an extra myID in front and needs no open instance.
		/// </summary>
		public virtual string GetBezeichnung(string MandOid, string Lang)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					RunMethodS("GetBezeichnung", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Class-method form of GetBezeichnung: myID, MandOid and Lang in that order, so it can be
		/// used without opening the object first.
		/// </summary>
		public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(myID, false);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Class method sending MandOid and returning the server's answer as a nullable long; the
		/// lookup runs entirely on the server.
		/// </summary>
		public static long? GetNextFreeNumber(CacheConnection conn, string MandOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 1);
					sig.Add(MandOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Class method sending MandOid then TblFussNr and returning the server's string result.
		/// </summary>
		public static string GetTblFussOidByCode(CacheConnection conn, string MandOid, long? TblFussNr)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(MandOid, false);
					sig.Add(TblFussNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTblFussOidByCode", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Runs the server's IDKEYDelete with K1; the overload below adds concurrency as a second
		/// argument. Failure is reported only through the returned CacheStatus.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's answer as a nullable bool read from a CacheBooleanReturnValue.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// id is sent by reference as argument 1, after K1 at 0, and the server's value is copied
		/// back into it before the signature is cleared.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add(K1, false);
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
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Opens an instance by K1 and returns it as a TblFuss proxy; the return is declared with
		/// this .NET type so the reply object can be cast.
		/// </summary>
		public static TblFuss IDKEYOpen(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(TalleBex.SD.TblFuss));
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (TblFuss)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds concurrency as argument 1 after K1; otherwise the same as the single-key overload.
		/// </summary>
		public static TblFuss IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(TalleBex.SD.TblFuss));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (TblFuss)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// sc goes in last by reference, together with conn, and is copied back from
		/// sig.Arguments[2]: K1 sits at 0, concurrency at 1, sc at 2.
		/// </summary>
		public static TblFuss IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(TalleBex.SD.TblFuss));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
					return (TblFuss)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server conversion helper for Mandant: one string in, one string back.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server validation of a Mandant value; the result is only in the returned CacheStatus.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Reverse of MandantDisplayToLogical, same string-in, string-out shape.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends the two keys K1 and K2, both nullable longs, in that order; the overload below
		/// adds concurrency third.
		/// </summary>
		public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, long? K1, long? K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Two-key existence check returning a nullable bool.
		/// </summary>
		public static bool? MandantNummerIndexExists(CacheConnection conn, long? K1, long? K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// id is added third by reference, so it is read back from sig.Arguments[2] after K1 at 0
		/// and K2 at 1.
		/// </summary>
		public static bool? MandantNummerIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", sig);
					id = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Opens by the two keys K1 and K2 and returns the TblFuss proxy cast from the reply.
		/// </summary>
		public static TblFuss MandantNummerIndexOpen(CacheConnection conn, long? K1, long? K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(TalleBex.SD.TblFuss));
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", sig);
					return (TblFuss)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same as above with concurrency as the third argument.
		/// </summary>
		public static TblFuss MandantNummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(TalleBex.SD.TblFuss));
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", sig);
					return (TblFuss)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// With K1, K2 and concurrency taking positions 0 to 2, sc is added fourth by reference and
		/// copied back from sig.Arguments[3].
		/// </summary>
		public static TblFuss MandantNummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(TalleBex.SD.TblFuss));
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", sig);
					sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
					return (TblFuss)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a string to a nullable long on the server and reads the reply as a
		/// CacheIntReturnValue.
		/// </summary>
		public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 1);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Single-key existence check returning a nullable bool.
		/// </summary>
		public static bool? NummerIndexExists(CacheConnection conn, long? K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// id is added by reference after K1, so it comes back from sig.Arguments[1].
		/// </summary>
		public static bool? NummerIndexExists(CacheConnection conn, long? K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add(K1, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validation takes the value as a string even though the Nummer property is a long?.
		/// </summary>
		public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Reverse of NummerDisplayToLogical: a nullable long in, the string form back.
		/// </summary>
		public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Instance call sending MandOid, Lang and Value in that order. The return is declared as
		/// -1 and nothing is read, so no status reaches the caller.
		/// </summary>
		public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, -1);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);
					RunMethodS("SetBezeichnung", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// TabellenfussEntry reference as a byte array; the force overload below sends that flag.
		/// </summary>
		public virtual byte[] TabellenfussEntryGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3);
					RunMethodS("TabellenfussEntryGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual byte[] TabellenfussEntryGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3);
					sig.Add(force, false);
					RunMethodS("TabellenfussEntryGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// TabellenfussEntry reference as a string; the overload below adds force.
		/// </summary>
		public virtual string TabellenfussEntryGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					RunMethodS("TabellenfussEntryGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual string TabellenfussEntryGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					sig.Add(force, false);
					RunMethodS("TabellenfussEntryGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server validation of a TabellenfussEntry value passed as a string.
		/// </summary>
		public static CacheStatus TabellenfussEntryIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenfussEntryIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// TabellenfussSkontoEntry reference as a byte array, built like
		/// TabellenfussEntryGetObject.
		/// </summary>
		public virtual byte[] TabellenfussSkontoEntryGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3);
					RunMethodS("TabellenfussSkontoEntryGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual byte[] TabellenfussSkontoEntryGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3);
					sig.Add(force, false);
					RunMethodS("TabellenfussSkontoEntryGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// TabellenfussSkontoEntry reference as a string; the overload below adds force.
		/// </summary>
		public virtual string TabellenfussSkontoEntryGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					RunMethodS("TabellenfussSkontoEntryGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual string TabellenfussSkontoEntryGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					sig.Add(force, false);
					RunMethodS("TabellenfussSkontoEntryGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server validation of a TabellenfussSkontoEntry value passed as a string.
		/// </summary>
		public static CacheStatus TabellenfussSkontoEntryIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenfussSkontoEntryIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
        /// <summary>
        /// Builds, but does not run, a CacheCommand using the ODBC call escape; the SQL procedure
        /// name writes the package with an underscore where ServerClassName has a dot. No lock is
        /// taken because nothing is sent here, and the caller owns, runs and disposes the command.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_SD.TblFuss_Extent}", conn);
			return cmd;
		}
        /// <summary>
        /// Opens by binary id through OpenProxyObj with a concurrency value; no signature is used,
        /// so the finally only runs PostProcessing and then releases the lock. status is filled by
        /// OpenProxyObj, and the cast relies on the typeof argument naming this class.
        /// </summary>
        public static TblFuss Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
		    try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        return (TblFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TalleBex.SD.TblFuss), out status);
		    }
		    finally
		    {
		        // PostProcessing runs before Monitor.Exit, so it happens while the connection is
		        // still locked, the same order the signature-based members use.
		        conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
		    }
		}
        /// <summary>
        /// Binary-id open without a concurrency value; status is still filled through the out
        /// parameter.
        /// </summary>
        public static TblFuss Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
		    try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        return (TblFuss)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.TblFuss), out status);
		    }
		    finally
		    {
		        conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
		    }
		}
        /// <summary>
        /// Binary-id open with neither concurrency nor a status out parameter; the caller gets only
        /// the returned proxy.
        /// </summary>
        public static TblFuss Open(CacheConnection conn, byte[] id)
		{
		    try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        return (TblFuss)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.TblFuss));
		    }
		    finally
		    {
		        conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
		    }
		}
        /// <summary>
        /// Adds a timeout after concurrency, both passed to OpenProxyObj in that order.
        /// </summary>
        public static TblFuss Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
		    try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        return (TblFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TalleBex.SD.TblFuss), out status);
		    }
		    finally
		    {
		        conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
		    }
		}
		/// <summary>
		/// String-id counterparts of the Open overloads: the same four shapes, differing only in
		/// the id type handed to OpenProxyObj.
		/// </summary>
		public static TblFuss OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
		    try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        return (TblFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TalleBex.SD.TblFuss), out status);
		    }
		    finally
		    {
		        conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
		    }
		}
		public static TblFuss OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
		    try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        return (TblFuss)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.TblFuss), out status);
		    }
		    finally
		    {
		        conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
		    }
		}
		public static TblFuss OpenId(CacheConnection conn, string id)
		{
		    try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        return (TblFuss)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.TblFuss));
		    }
		    finally
		    {
		        conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
		    }
		}
		public static TblFuss OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
		    try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        return (TblFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TalleBex.SD.TblFuss), out status);
		    }
		    finally
		    {
		        conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
		    }
		}
		/// <summary>
		/// Delegates to the base class helper with ServerClassName; this method takes no lock
		/// itself.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Deletes by string id through the base class helper and returns its CacheStatus.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Passes only ServerClassName to the base class helper, so it acts on the class as a whole
		/// rather than on one id.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}
		
        /// <summary>
        /// Appends ServerClassName without checking for an existing entry, so calling it twice on
        /// the same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(TblFuss.ServerClassName);
		}

        /// <summary>
        /// Instance override that forwards to the static method, so code holding a base-typed
        /// reference reaches this class's entry.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			TblFuss.AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the runtime class definition for ServerClassName from conn and passes it the
		/// class checksum, the property list, both checksum dictionaries and the full property list
		/// from GetAllPropertiesInfoColn.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) 
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef runtimeClass = conn.GetGenRuntimeClassDef(TblFuss.ServerClassName);
			if (runtimeClass.Validate(TblFuss.ClassCheckSum, TblFuss.PropertyInfoColn, TblFuss.CheckSumMethodDict, TblFuss.CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				return;
			}

		}

        /// <summary>
        /// Instance override that forwards to the static validation with the given connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
			TblFuss.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// First call builds AllPropertiesInfoColn as a new list holding the current
		/// PropertyInfoColn entries; later calls return that same list, so entries added to
		/// PropertyInfoColn afterwards do not show up in it.
		/// </summary>
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (TblFuss.AllPropertiesInfoColn != null)
				return TblFuss.AllPropertiesInfoColn;

			TblFuss.AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(TblFuss.PropertyInfoColn);
			return TblFuss.AllPropertiesInfoColn;
		}
		
            /// <summary>
            /// Returns ServerClassName, letting code holding only a base reference learn the server
            /// class this proxy stands for.
            /// </summary>
            public override string ClassServerName()
		{
			return ServerClassName;
		}

			/// <summary>
			/// Returns true for this class.
			/// </summary>
			public override bool IsClassGeneratedImpl()
	    {
	        return true;
	    }

		/// <summary>
		/// Capacity 47 equals the number of method entries the static constructor adds; it is only
		/// an initial size, so more entries would still fit.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(47);
               /// <summary>
               /// Holds only the Extent query checksum.
               /// </summary>
               private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Capacity 8 equals the eight properties added in the static constructor; the list is also
		/// the source copied by GetAllPropertiesInfoColn.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(8);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs; that null is the check deciding
		/// whether to build it.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
	}
}
