/*
 * Client-side proxy for the server persistent class VelleLor.SD.Ladeplatz, reached through an
 * InterSystems Caché CacheConnection. Each property read or write and each wrapper call is sent to
 * the server object or class instead of being held in local fields. Accessors and wrappers share
 * one sequence: lock the connection with Monitor, point its GeneratedAssembly at this assembly,
 * borrow a CacheMethodSignature, set the expected return type where there is one, add arguments in
 * server order, run the call, copy back by-reference arguments and the typed result, then clear
 * the signature, call PostProcessing and release the lock. Instance members use the inherited
 * Connection and assert it first, while static members take the connection as a parameter and
 * address the class by ServerClassName. A static constructor registers the type and fills the
 * checksum tables that ValidateRuntimeMetaInfo hands to the server-side class definition.
 */
#region Using

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

#endregion Using

namespace VelleLor.SD
{
	/// <summary>
	/// Proxy type derived from CachePersistent, so persistence helpers such as ExistsIdInternal,
	/// DeleteIdInternal and KillExtentInternal, and the Connection used by every instance member,
	/// come from the base class. An instance holds no property values itself; each read goes back
	/// to the server.
	/// </summary>
	public class Ladeplatz : CachePersistent
	{
		/// <summary>
		/// Every static wrapper, Open overload and metadata helper names the server class through
		/// this constant, so changing it redirects all of them together; the static constructor
		/// also registers this type under the same string.
		/// </summary>
		public const string ServerClassName = "VelleLor.SD.Ladeplatz";
		/// <summary>
		/// Passed to Validate in ValidateRuntimeMetaInfo along with the member tables below, as the
		/// class-level counterpart to the per-property and per-method numbers.
		/// </summary>
		public const long ClassCheckSum = 20841;

		#region PublicMembers

		/// <summary>
		/// Creates a proxy with no Init call, so it is not bound to a connection; instance members
		/// on it depend on whatever the base class does when Connection has not been set.
		/// </summary>
		public Ladeplatz() { }

		/// <summary>
		/// Binds a new proxy to conn by handing ServerClassName and the caller's args to the
		/// inherited Init; the args are forwarded as given, with no checking here.
		/// </summary>
		public Ladeplatz(CacheConnection conn, params object[] args)
			{ Init(conn, ServerClassName, args); }

		/// <summary>
		/// Same as the overload above but calls the Init form that takes no extra arguments.
		/// </summary>
		public Ladeplatz(CacheConnection conn)
			{ Init(conn, ServerClassName); }



		/// <summary>
		/// Reads or writes the server property AltLadeplatz, which holds another Ladeplatz object;
		/// each get makes a fresh server round trip rather than returning a cached proxy.
		/// </summary>
		public virtual Ladeplatz AltLadeplatz
		{
			get
			{
				// The try starts before Monitor.Enter so the matching finally always reaches
				// Monitor.Exit once control leaves this block.
				try
				{
					// Locking the connection object serializes this call with every other accessor
					// and wrapper, instance or static, that uses the same connection. Monitor
					// locks are re-entrant, so a thread already inside one of these members may
					// call another without deadlocking.
					Monitor.Enter(Connection);
					// Checked after taking the lock so the connected state cannot change between
					// this check and the server call made under the same lock.
					AssertIsConnected();
					// Assigned inside the lock on every call rather than once, so this call runs
					// with this assembly's value no matter what earlier calls on the shared
					// connection assigned.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature is borrowed from the connection for the length of this one
					// call; the inner finally clears it, so arguments from this call are not left
					// in it even if the call throws.
					CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try
					{
						// Declaring the return as typeof(Ladeplatz) lets the returned value come
						// back as a Ladeplatz proxy, which the line after the call casts to.
						_mtdsig.SetReturnType(Connection, typeof(Ladeplatz));
						// Fetches the named server property into the signature's return slot; the
						// string must match the server property name exactly, as it does in
						// PropertyInfoColn.
						GetPropertyS("AltLadeplatz", _mtdsig);
						// Two casts: first to the object return-value wrapper, then its Value to
						// Ladeplatz. If Value is null the second cast yields null instead of
						// throwing, so a caller can get null here.
						return (Ladeplatz)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
					}
					finally
						{ _mtdsig.Clear(); Connection.PostProcessing(); }
				}
				finally
					{ Monitor.Exit(Connection); }
			}
			// Sends the given Ladeplatz to the server as the new AltLadeplatz; nothing local
			// changes, and the setter returns no status, so any failure surfaces only as an
			// exception from the call.
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try
					{
						// Object values go through the Add overload that takes the connection; the
						// false flag marks the argument as passed by value, unlike the true flag
						// used for by-reference arguments in the wrappers further down.
						_mtdsig.Add(value, Connection, null, false);
						SetPropertyS("AltLadeplatz", _mtdsig);
					}
					finally
						{ _mtdsig.Clear(); Connection.PostProcessing(); }
				}
				finally
					{ Monitor.Exit(Connection); }
			}
		}


		/// <summary>
		/// Accessor for the server property AltLadeplatzHead, typed as a CacheRelationshipObject
		/// rather than a Ladeplatz; it follows the same lock, signature and cleanup sequence as
		/// AltLadeplatz.
		/// </summary>
		public virtual CacheRelationshipObject AltLadeplatzHead
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try
					{
						// The return type is the library's relationship type, so the cast after
						// the call must name CacheRelationshipObject to match.
						_mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("AltLadeplatzHead", _mtdsig);
						return (CacheRelationshipObject)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
					}
					finally
						{ _mtdsig.Clear(); Connection.PostProcessing(); }
				}
				finally
					{ Monitor.Exit(Connection); }
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try
					{
						// The relationship object is added with the same object-aware Add overload
						// as plain object properties.
						_mtdsig.Add(value, Connection, null, false);
						SetPropertyS("AltLadeplatzHead", _mtdsig);
					}
					finally
						{ _mtdsig.Clear(); Connection.PostProcessing(); }
				}
				finally
					{ Monitor.Exit(Connection); }
			}
		}


		/// <summary>
		/// Accessor for the server property Artikel, also exposed as a CacheRelationshipObject;
		/// gets and sets each cost one server round trip.
		/// </summary>
		public virtual CacheRelationshipObject Artikel
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try
					{
						// Return type and the later cast must agree; changing one without the
						// other would make the cast after the call fail.
						_mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Artikel", _mtdsig);
						return (CacheRelationshipObject)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
					}
					finally
						{ _mtdsig.Clear(); Connection.PostProcessing(); }
				}
				finally
					{ Monitor.Exit(Connection); }
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try
					{
						_mtdsig.Add(value, Connection, null, false);
						SetPropertyS("Artikel", _mtdsig);
					}
					finally
						{ _mtdsig.Clear(); Connection.PostProcessing(); }
				}
				finally
					{ Monitor.Exit(Connection); }
			}
		}


		/// <summary>
		/// Accessor for Artikel2, built the same way as Artikel; its name differs only in the
		/// server property string passed to GetPropertyS and SetPropertyS.
		/// </summary>
		public virtual CacheRelationshipObject Artikel2
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try
					{
						_mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Artikel2", _mtdsig);
						return (CacheRelationshipObject)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
					}
					finally
						{ _mtdsig.Clear(); Connection.PostProcessing(); }
				}
				finally
					{ Monitor.Exit(Connection); }
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try
					{
						_mtdsig.Add(value, Connection, null, false);
						SetPropertyS("Artikel2", _mtdsig);
					}
					finally
						{ _mtdsig.Clear(); Connection.PostProcessing(); }
				}
				finally
					{ Monitor.Exit(Connection); }
			}
		}


		/// <summary>
		/// String property Bezeichnung, read and written on the server; unlike the object
		/// properties it uses the string return type and the plain Add overload.
		/// </summary>
		public virtual string Bezeichnung
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try
					{
						// tString makes the return arrive as a CacheStringReturnValue, which the
						// cast after GetPropertyS relies on.
						_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Bezeichnung", _mtdsig);
						return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
					}
					finally
						{ _mtdsig.Clear(); Connection.PostProcessing(); }
				}
				finally
					{ Monitor.Exit(Connection); }
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try
					{
						// Scalar values use the two-argument Add with no connection; false again
						// means by value.
						_mtdsig.Add(value, false);
						SetPropertyS("Bezeichnung", _mtdsig);
					}
					finally
						{ _mtdsig.Clear(); Connection.PostProcessing(); }
				}
				finally
					{ Monitor.Exit(Connection); }
			}
		}


		/// <summary>
		/// Integer property Code; the server integer comes back through CacheIntReturnValue as a
		/// nullable long, so callers must handle a null result.
		/// </summary>
		public virtual long? Code
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try
					{
						// tInt selects the integer return wrapper; the nullable long it yields is
						// returned unchanged.
						_mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Code", _mtdsig);
						return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
					}
					finally
						{ _mtdsig.Clear(); Connection.PostProcessing(); }
				}
				finally
					{ Monitor.Exit(Connection); }
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try
					{
						// The nullable long is handed to Add as is; how a null is sent is left to
						// the library.
						_mtdsig.Add(value, false);
						SetPropertyS("Code", _mtdsig);
					}
					finally
						{ _mtdsig.Clear(); Connection.PostProcessing(); }
				}
				finally
					{ Monitor.Exit(Connection); }
			}
		}


		/// <summary>
		/// String property Mandant, handled like Bezeichnung: tString on read and a by-value string
		/// argument on write.
		/// </summary>
		public virtual string Mandant
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try
					{
						_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Mandant", _mtdsig);
						return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
					}
					finally
						{ _mtdsig.Clear(); Connection.PostProcessing(); }
				}
				finally
					{ Monitor.Exit(Connection); }
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try
					{
						_mtdsig.Add(value, false);
						SetPropertyS("Mandant", _mtdsig);
					}
					finally
						{ _mtdsig.Clear(); Connection.PostProcessing(); }
				}
				finally
					{ Monitor.Exit(Connection); }
			}
		}


		/// <summary>
		/// Reads or writes the server property Ruestbereich, which holds a Ruestbereich object,
		/// returned as a Ruestbereich proxy and cast the same way as AltLadeplatz.
		/// </summary>
		public virtual Ruestbereich Ruestbereich
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try
					{
						// typeof(Ruestbereich) here must match the cast after the call; the
						// Ruestbereich type itself lives outside this class.
						_mtdsig.SetReturnType(Connection, typeof(Ruestbereich));
						GetPropertyS("Ruestbereich", _mtdsig);
						return (Ruestbereich)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
					}
					finally
						{ _mtdsig.Clear(); Connection.PostProcessing(); }
				}
				finally
					{ Monitor.Exit(Connection); }
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try
					{
						// Sent with the object-aware Add overload, like the other object-valued
						// setters.
						_mtdsig.Add(value, Connection, null, false);
						SetPropertyS("Ruestbereich", _mtdsig);
					}
					finally
						{ _mtdsig.Clear(); Connection.PostProcessing(); }
				}
				finally
					{ Monitor.Exit(Connection); }
			}
		}


		#endregion PublicMembers

		#region ClassMethodWrappers

		/// <summary>
		/// Runs the server class method %ComposeOid with id as its only argument. The return type
		/// is tVoid and nothing is read back, so any server result is discarded and only an
		/// exception reports failure.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			try
			{
				// Static wrappers lock the conn parameter, which gives them the same mutual
				// exclusion as instance members using that connection.
				Monitor.Enter(conn);
				// Static wrappers skip AssertIsConnected; they go straight to setting the assembly
				// and borrowing a signature.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tVoid);
					_mtdsig.Add(id, false);
					// Class methods run through CacheObject.RunClassMethodS with the class name
					// instead of an instance, so no proxy object is needed.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtdsig);
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Calls %DeleteExtent with a concurrency value and two by-reference strings, returning the
		/// server status and writing the server's final values back into deletecount and
		/// instancecount.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdsig.Add(concurrency, false);
					// The true flag marks deletecount as by reference, so the server's value for
					// it can be read back from the signature after the call.
					_mtdsig.Add(deletecount, true);
					_mtdsig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdsig);
					// Argument indexes count only added arguments, not the return type:
					// concurrency is 0, deletecount 1, instancecount 2. Adding another argument
					// before these would shift the indexes and make these reads pick the wrong
					// slot.
					deletecount = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)_mtdsig.Arguments[2]).Value;
					// The status is returned, not thrown, so callers must inspect it to detect a
					// failed delete.
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Same as the overload above plus pInitializeExtent, added last; because it comes after
		/// the by-reference pair, indexes 1 and 2 still address deletecount and instancecount.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdsig.Add(concurrency, false);
					_mtdsig.Add(deletecount, true);
					_mtdsig.Add(instancecount, true);
					// Appended in fourth position, index 3, matching its place in the server
					// parameter list.
					_mtdsig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdsig);
					deletecount = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)_mtdsig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Calls %IsA with a class name and returns the server integer as a nullable long, not a
		/// bool; callers compare it to a number themselves.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					_mtdsig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mtdsig);
					return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Calls %SaveIndices with no arguments and returns its status.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Overload passing pStartId as the single argument; the remaining overloads only append
		/// further arguments in order, so the server receives a prefix of the same parameter list
		/// each time.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdsig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Adds pEndId after pStartId; the two are positional, so passing them swapped sends them
		/// swapped.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdsig.Add(pStartId, false);
					_mtdsig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Adds lockExtent as a nullable bool in third position after the two id strings.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdsig.Add(pStartId, false);
					_mtdsig.Add(pEndId, false);
					_mtdsig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		#endregion ClassMethodWrappers

		#region PublicMethodWrappers
		/// <summary>
		/// Instance wrapper around the server method AltLadeplatzGetObject, returning the raw bytes
		/// of the tBinary result without interpreting them.
		/// </summary>
		public virtual byte[] AltLadeplatzGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				// Instance wrappers assert the connection like the property accessors, because
				// they run against this proxy's server object.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					// RunMethodS calls the method on this proxy's server object, whereas the
					// static wrappers use CacheObject.RunClassMethodS with the class name.
					RunMethodS("AltLadeplatzGetObject", _mtdsig);
					return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Same call with the force value as the only argument; the parameterless overload sends no
		/// argument at all, leaving the server's own default in effect.
		/// </summary>
		public virtual byte[] AltLadeplatzGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					_mtdsig.Add(force, false);
					RunMethodS("AltLadeplatzGetObject", _mtdsig);
					return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Calls AltLadeplatzGetObjectId and returns its result as a string.
		/// </summary>
		public virtual string AltLadeplatzGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AltLadeplatzGetObjectId", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Overload that also sends force, by value, as the single argument.
		/// </summary>
		public virtual string AltLadeplatzGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					_mtdsig.Add(force, false);
					RunMethodS("AltLadeplatzGetObjectId", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}


		/// <summary>
		/// Binary-result wrapper for AltLadeplatzHeadGetObject, shaped exactly like
		/// AltLadeplatzGetObject apart from the method name.
		/// </summary>
		public virtual byte[] AltLadeplatzHeadGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AltLadeplatzHeadGetObject", _mtdsig);
					return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Adds force as the only argument before running AltLadeplatzHeadGetObject.
		/// </summary>
		public virtual byte[] AltLadeplatzHeadGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					_mtdsig.Add(force, false);
					RunMethodS("AltLadeplatzHeadGetObject", _mtdsig);
					return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}

		/// <summary>
		/// String-result wrapper for AltLadeplatzHeadGetObjectId.
		/// </summary>
		public virtual string AltLadeplatzHeadGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AltLadeplatzHeadGetObjectId", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Same as above with force added by value.
		/// </summary>
		public virtual string AltLadeplatzHeadGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					_mtdsig.Add(force, false);
					RunMethodS("AltLadeplatzHeadGetObjectId", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}


		/// <summary>
		/// Static class-method wrapper that sends value to AltLadeplatzHeadIsValid and returns the
		/// status; nothing is thrown for an invalid value unless the call itself fails.
		/// </summary>
		public static CacheStatus AltLadeplatzHeadIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AltLadeplatzHeadIsValid", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Sends value to AltLadeplatzIsValid and returns the resulting status; needs no instance,
		/// only an open connection.
		/// </summary>
		public static CacheStatus AltLadeplatzIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AltLadeplatzIsValid", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Sends newvalue as a byte array to AltLadeplatzSetObject on this proxy's server object
		/// and returns the status the server reports.
		/// </summary>
		public virtual CacheStatus AltLadeplatzSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					_mtdsig.Add(newvalue, false);
					RunMethodS("AltLadeplatzSetObject", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Sends newid to AltLadeplatzSetObjectId and returns the status; the proxy does not
		/// refresh any local state afterwards.
		/// </summary>
		public virtual CacheStatus AltLadeplatzSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					_mtdsig.Add(newid, false);
					RunMethodS("AltLadeplatzSetObjectId", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}


		/// <summary>
		/// Binary-result wrapper for Artikel2GetObject with no arguments.
		/// </summary>
		public virtual byte[] Artikel2GetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("Artikel2GetObject", _mtdsig);
					return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Passes force as the sole argument to Artikel2GetObject.
		/// </summary>
		public virtual byte[] Artikel2GetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					_mtdsig.Add(force, false);
					RunMethodS("Artikel2GetObject", _mtdsig);
					return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}

		/// <summary>
		/// String-result wrapper for Artikel2GetObjectId with no arguments.
		/// </summary>
		public virtual string Artikel2GetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("Artikel2GetObjectId", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Passes force as the sole argument to Artikel2GetObjectId.
		/// </summary>
		public virtual string Artikel2GetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					_mtdsig.Add(force, false);
					RunMethodS("Artikel2GetObjectId", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}


		/// <summary>
		/// Static status-returning wrapper for Artikel2IsValid; value is the only argument.
		/// </summary>
		public static CacheStatus Artikel2IsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Artikel2IsValid", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Binary-result wrapper for ArtikelGetObject with no arguments.
		/// </summary>
		public virtual byte[] ArtikelGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ArtikelGetObject", _mtdsig);
					return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Passes force as the sole argument to ArtikelGetObject.
		/// </summary>
		public virtual byte[] ArtikelGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					_mtdsig.Add(force, false);
					RunMethodS("ArtikelGetObject", _mtdsig);
					return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}

		/// <summary>
		/// String-result wrapper for ArtikelGetObjectId with no arguments.
		/// </summary>
		public virtual string ArtikelGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ArtikelGetObjectId", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Passes force as the sole argument to ArtikelGetObjectId.
		/// </summary>
		public virtual string ArtikelGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					_mtdsig.Add(force, false);
					RunMethodS("ArtikelGetObjectId", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}


		/// <summary>
		/// Static status-returning wrapper for ArtikelIsValid.
		/// </summary>
		public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Static wrapper that sends one string to BezeichnungDisplayToLogical and returns the
		/// server's string; all conversion happens on the server.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tString);
					_mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Returns the status that BezeichnungIsValid produces for the given string.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Sends a string to BezeichnungLogicalToDisplay and returns the server's string result.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tString);
					_mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Takes a string and returns a nullable long: the argument is added as a string and the
		/// result read through the tInt wrapper, so the server does the conversion.
		/// </summary>
		public static long? CodeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					_mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", _mtdsig);
					return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Validation wrapper for Code; note the argument is a string here, not the long used by
		/// the property.
		/// </summary>
		public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Reverse direction of CodeDisplayToLogical: a nullable long goes in and the server
		/// returns a string.
		/// </summary>
		public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tString);
					_mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Sends MandOid and Code, in that order, to the server class method GetIdByCode and
		/// returns its string result; the parameters are positional, so reordering the two Add
		/// calls would change what the server receives.
		/// </summary>
		public static string GetIdByCode(CacheConnection conn, string MandOid, long? Code)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tString);
					_mtdsig.Add(MandOid, false);
					_mtdsig.Add(Code, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByCode", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Sends MandOid to GetNextFreeCode and returns the integer result as a nullable long. The
		/// call runs under the connection lock, but any guarantee about the value depends on the
		/// server method.
		/// </summary>
		public static long? GetNextFreeCode(CacheConnection conn, string MandOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					_mtdsig.Add(MandOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", _mtdsig);
					return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Calls IDKEYDelete with the key K1 and returns the status; this overload sends no
		/// concurrency argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdsig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}

		/// <summary>
		/// Adds concurrency after K1, the only difference from the overload above.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdsig.Add(K1, false);
					_mtdsig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Calls IDKEYExists with K1 and returns the server boolean as a nullable bool.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					_mtdsig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdsig);
					return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}

		/// <summary>
		/// Also sends id by reference; K1 is argument 0 and id argument 1, so after the call index
		/// 1 holds the server's value for id.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					_mtdsig.Add(K1, false);
					_mtdsig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdsig);
					// Copied back before returning, so the caller's id reflects the server's value
					// even when the result is false.
					id = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Opens the object whose key is K1 by calling IDKEYOpen, with typeof(Ladeplatz) as the
		/// return type so the result comes back as a proxy.
		/// </summary>
		public static Ladeplatz IDKEYOpen(CacheConnection conn, string K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, typeof(Ladeplatz));
					_mtdsig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);
					return (Ladeplatz)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}

		/// <summary>
		/// Adds concurrency as the second argument.
		/// </summary>
		public static Ladeplatz IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, typeof(Ladeplatz));
					_mtdsig.Add(K1, false);
					_mtdsig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);
					return (Ladeplatz)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}

		/// <summary>
		/// Adds sc by reference as the third argument, so its server value is available at index 2
		/// after the call.
		/// </summary>
		public static Ladeplatz IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, typeof(Ladeplatz));
					_mtdsig.Add(K1, false);
					_mtdsig.Add(concurrency, false);
					// Status arguments use the Add overload that takes the connection; true marks
					// sc as by reference.
					_mtdsig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);
					// Written back before the cast of the return value, so sc carries the server
					// status even if the returned object is null.
					sc = ((CacheStatusArgument)_mtdsig.Arguments[2]).Value;
					return (Ladeplatz)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Calls MandantCodeIdxDelete with the two keys K1 and K2, both nullable longs, in that
		/// order.
		/// </summary>
		public static CacheStatus MandantCodeIdxDelete(CacheConnection conn, long? K1, long? K2)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdsig.Add(K1, false);
					_mtdsig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantCodeIdxDelete", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}

		/// <summary>
		/// Same as above with concurrency appended as the third argument.
		/// </summary>
		public static CacheStatus MandantCodeIdxDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdsig.Add(K1, false);
					_mtdsig.Add(K2, false);
					_mtdsig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantCodeIdxDelete", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Calls MandantCodeIdxExists with K1 and K2 and returns a nullable bool.
		/// </summary>
		public static bool? MandantCodeIdxExists(CacheConnection conn, long? K1, long? K2)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					_mtdsig.Add(K1, false);
					_mtdsig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantCodeIdxExists", _mtdsig);
					return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}

		/// <summary>
		/// With id added third, index 2 is where its server value is read back; K1 and K2 occupy 0
		/// and 1.
		/// </summary>
		public static bool? MandantCodeIdxExists(CacheConnection conn, long? K1, long? K2, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					_mtdsig.Add(K1, false);
					_mtdsig.Add(K2, false);
					_mtdsig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantCodeIdxExists", _mtdsig);
					id = ((CacheStringArgument)_mtdsig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Opens an object through MandantCodeIdxOpen by K1 and K2, cast to Ladeplatz.
		/// </summary>
		public static Ladeplatz MandantCodeIdxOpen(CacheConnection conn, long? K1, long? K2)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, typeof(Ladeplatz));
					_mtdsig.Add(K1, false);
					_mtdsig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantCodeIdxOpen", _mtdsig);
					return (Ladeplatz)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}

		/// <summary>
		/// Adds concurrency as the third argument.
		/// </summary>
		public static Ladeplatz MandantCodeIdxOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, typeof(Ladeplatz));
					_mtdsig.Add(K1, false);
					_mtdsig.Add(K2, false);
					_mtdsig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantCodeIdxOpen", _mtdsig);
					return (Ladeplatz)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}

		/// <summary>
		/// Arguments are K1 at 0, K2 at 1, concurrency at 2 and sc at 3, which is why the status is
		/// read from Arguments[3].
		/// </summary>
		public static Ladeplatz MandantCodeIdxOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, typeof(Ladeplatz));
					_mtdsig.Add(K1, false);
					_mtdsig.Add(K2, false);
					_mtdsig.Add(concurrency, false);
					_mtdsig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantCodeIdxOpen", _mtdsig);
					sc = ((CacheStatusArgument)_mtdsig.Arguments[3]).Value;
					return (Ladeplatz)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Sends a string to MandantDisplayToLogical and returns the server's string.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tString);
					_mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Calls MandantIdxExists with a single string key.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					_mtdsig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _mtdsig);
					return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}

		/// <summary>
		/// K1 is argument 0 and id argument 1, so index 1 is read back into id.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					_mtdsig.Add(K1, false);
					_mtdsig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _mtdsig);
					id = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Returns the status that MandantIsValid produces for the given string.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Sends a string to MandantLogicalToDisplay and returns the server's string.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tString);
					_mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Binary-result wrapper for RuestbereichGetObject with no arguments.
		/// </summary>
		public virtual byte[] RuestbereichGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("RuestbereichGetObject", _mtdsig);
					return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Passes force as the sole argument to RuestbereichGetObject.
		/// </summary>
		public virtual byte[] RuestbereichGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					_mtdsig.Add(force, false);
					RunMethodS("RuestbereichGetObject", _mtdsig);
					return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}

		/// <summary>
		/// String-result wrapper for RuestbereichGetObjectId with no arguments.
		/// </summary>
		public virtual string RuestbereichGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("RuestbereichGetObjectId", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Passes force as the sole argument to RuestbereichGetObjectId.
		/// </summary>
		public virtual string RuestbereichGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					_mtdsig.Add(force, false);
					RunMethodS("RuestbereichGetObjectId", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}


		/// <summary>
		/// Unlike the other index wrappers, the key here is a Ruestbereich proxy rather than a
		/// string or number.
		/// </summary>
		public static bool? RuestbereichIndexExists(CacheConnection conn, Ruestbereich K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					// The Add overload taking the connection and typeof(Ruestbereich) states the
					// argument's class explicitly, where the property setters pass null for that
					// type.
					_mtdsig.Add(K1, conn, typeof(Ruestbereich), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RuestbereichIndexExists", _mtdsig);
					return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}

		/// <summary>
		/// Same lookup with id by reference; K1 is index 0, so id's server value is read from index
		/// 1.
		/// </summary>
		public static bool? RuestbereichIndexExists(CacheConnection conn, Ruestbereich K1, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					_mtdsig.Add(K1, conn, typeof(Ruestbereich), false);
					_mtdsig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RuestbereichIndexExists", _mtdsig);
					id = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Static status-returning wrapper for RuestbereichIsValid with a string value.
		/// </summary>
		public static CacheStatus RuestbereichIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RuestbereichIsValid", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); conn.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(conn); }
		}


		/// <summary>
		/// Sends newvalue to RuestbereichSetObject on this proxy's server object and returns the
		/// status.
		/// </summary>
		public virtual CacheStatus RuestbereichSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					_mtdsig.Add(newvalue, false);
					RunMethodS("RuestbereichSetObject", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Sends newid to RuestbereichSetObjectId and returns the status.
		/// </summary>
		public virtual CacheStatus RuestbereichSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try
				{
					_mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					_mtdsig.Add(newid, false);
					RunMethodS("RuestbereichSetObjectId", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
					{ _mtdsig.Clear(); Connection.PostProcessing(); }
			}
			finally
				{ Monitor.Exit(Connection); }
		}


		#endregion PublicMethodWrappers

		#region PublicStaticQueryWrappers

		/// <summary>
		/// Builds a command for the server query Extent and returns it unexecuted; it neither locks
		/// the connection nor uses a method signature, and the caller owns the returned command.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)        
		{
			// The text uses the ODBC call escape with the server's SQL name for the query; the
			// connection is cast to CacheADOConnection because the command constructor takes that
			// type.
			CacheCommand _qry = new CacheCommand("{ call VelleLor_SD.Ladeplatz_Extent}", (CacheADOConnection)conn);
			return _qry;
		}

		#endregion PublicStaticQueryWrappers

		#region OpenMethodOverloads

		/// <summary>
		/// Opens an existing server object by its binary id with a concurrency setting; the status
		/// comes back through the out parameter.
		/// </summary>
		public static Ladeplatz Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// OpenProxyObj is given typeof(Ladeplatz) so the opened object arrives as this
				// proxy type, which the cast then exposes.
				return (Ladeplatz)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Ladeplatz), out status);
			}
			finally
			{
				// PostProcessing runs before Monitor.Exit, so it still happens under the lock and
				// cannot interleave with another thread's call on the same connection.
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Binary-id open with no concurrency argument, leaving that choice to OpenProxyObj.
		/// </summary>
		public static Ladeplatz Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Ladeplatz)conn.OpenProxyObj(ServerClassName, id, typeof(Ladeplatz), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Simplest binary-id open: no concurrency and no status, so failures can only surface as
		/// exceptions from OpenProxyObj.
		/// </summary>
		public static Ladeplatz Open(CacheConnection conn, byte[] id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Ladeplatz)conn.OpenProxyObj(ServerClassName, id, typeof(Ladeplatz));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Binary-id open that also sends a timeout after the concurrency value.
		/// </summary>
		public static Ladeplatz Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Ladeplatz)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Ladeplatz), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the binary Open with concurrency, but the id is a string, which selects the
		/// string-id overload of OpenProxyObj.
		/// </summary>
		public static Ladeplatz OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Ladeplatz)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Ladeplatz), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open with a status but no concurrency.
		/// </summary>
		public static Ladeplatz OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Ladeplatz)conn.OpenProxyObj(ServerClassName, id, typeof(Ladeplatz), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open with neither concurrency nor status.
		/// </summary>
		public static Ladeplatz OpenId(CacheConnection conn, string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Ladeplatz)conn.OpenProxyObj(ServerClassName, id, typeof(Ladeplatz));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open with concurrency and timeout in that order before the status.
		/// </summary>
		public static Ladeplatz OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Ladeplatz)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Ladeplatz), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Delegates to the base-class helper with this class's name; no lock is taken here, so any
		/// locking is up to ExistsIdInternal.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
			{ return CachePersistent.ExistsIdInternal(conn, ServerClassName, id); }

		/// <summary>
		/// Deletes by string id through the base-class helper and returns its status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
			{ return CachePersistent.DeleteIdInternal(conn, ServerClassName, id); }

		/// <summary>
		/// Passes only the class name to KillExtentInternal, so the whole extent is the target
		/// rather than one id.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
			{ return CachePersistent.KillExtentInternal(conn, ServerClassName); }

		#endregion OpenMethodOverloads

		#region InternalMethodWrappers

		/// <summary>
		/// Appends ServerClassName to the caller's list. List.Add does not check for duplicates, so
		/// calling this twice on one list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that lets code holding only a base-class reference reach the static
		/// method above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}



		/// <summary>
		/// Fetches the runtime class definition for ServerClassName from the connection and calls
		/// Validate with the class checksum, own property table, method and query checksum tables,
		/// and the full property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef rcd = conn.GetGenRuntimeClassDef(ServerClassName);
			// The if body is empty, so whatever Validate returns, this method continues and
			// returns normally; any other effect comes from inside Validate.
			if (rcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>
		/// Instance override forwarding to the static ValidateRuntimeMetaInfo, so the base class
		/// can trigger validation polymorphically.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		#endregion InternalMethodWrappers

		#region InternalMetaInfo
		/// <summary>
		/// Keyed by server method name; the initial capacity of 42 equals the number of entries the
		/// static constructor adds, so filling it never resizes.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(42);
		/// <summary>
		/// Holds one entry, for the Extent query, matching its capacity of 1.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// One PropertyInfo per exposed property; the static constructor adds all 8, matching the
		/// capacity.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(8);

		/// <summary>
		/// Runs once before first use of the type and fills every static table. Dictionary.Add
		/// throws on a repeated key, so listing a method name twice would make this constructor
		/// fail and the whole type unusable with a TypeInitializationException.
		/// </summary>
		static Ladeplatz()
		{
			// Registers this type under ServerClassName with CacheConnection, tying the server
			// class name to this proxy type.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Ladeplatz));

			// Each entry pairs a property name used by the accessors above with a ClientTypeId and
			// two numbers; the names must match those accessors. The object-valued properties are
			// registered here with tInt, not with an object type id.
			PropertyInfoColn.Add(new PropertyInfo("AltLadeplatz", (int) ClientTypeId.tInt, 0, 34487L));
			PropertyInfoColn.Add(new PropertyInfo("AltLadeplatzHead", (int) ClientTypeId.tInt, 5, 46589L));
			PropertyInfoColn.Add(new PropertyInfo("Artikel", (int) ClientTypeId.tInt, 5, 45935L));
			PropertyInfoColn.Add(new PropertyInfo("Artikel2", (int) ClientTypeId.tInt, 5, 45935L));
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", (int) ClientTypeId.tString, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Code", (int) ClientTypeId.tInt, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", (int) ClientTypeId.tString, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Ruestbereich", (int) ClientTypeId.tInt, 0, 59629L));

			// Keys are the exact server method names the wrappers call, including the
			// percent-prefixed system methods; overloads of one method share a single entry.
			// Several entries repeat the same number, so a number alone does not identify a
			// method.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AltLadeplatzGetObject", 44394);
			CheckSumMethodDict.Add("AltLadeplatzGetObjectId", 4555);
			CheckSumMethodDict.Add("AltLadeplatzHeadGetObject", 44394);
			CheckSumMethodDict.Add("AltLadeplatzHeadGetObjectId", 4555);
			CheckSumMethodDict.Add("AltLadeplatzHeadIsValid", 30030);
			CheckSumMethodDict.Add("AltLadeplatzIsValid", 30030);
			CheckSumMethodDict.Add("AltLadeplatzSetObject", 15000);
			CheckSumMethodDict.Add("AltLadeplatzSetObjectId", 27957);
			CheckSumMethodDict.Add("Artikel2GetObject", 44394);
			CheckSumMethodDict.Add("Artikel2GetObjectId", 4555);
			CheckSumMethodDict.Add("Artikel2IsValid", 30030);
			CheckSumMethodDict.Add("ArtikelGetObject", 44394);
			CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelIsValid", 30030);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("CodeIsValid", 4756);
			CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("GetIdByCode", 44489);
			CheckSumMethodDict.Add("GetNextFreeCode", 40977);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 28251);
			CheckSumMethodDict.Add("MandantCodeIdxDelete", 12041);
			CheckSumMethodDict.Add("MandantCodeIdxExists", 59327);
			CheckSumMethodDict.Add("MandantCodeIdxOpen", 65017);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("RuestbereichGetObject", 44394);
			CheckSumMethodDict.Add("RuestbereichGetObjectId", 4555);
			CheckSumMethodDict.Add("RuestbereichIndexExists", 49249);
			CheckSumMethodDict.Add("RuestbereichIsValid", 30030);
			CheckSumMethodDict.Add("RuestbereichSetObject", 15000);
			CheckSumMethodDict.Add("RuestbereichSetObjectId", 27957);

			// The key Extent corresponds to the query wrapper, whose command text names the server
			// query VelleLor_SD.Ladeplatz_Extent.
			CheckSumQueryDict.Add("Extent", 58127);
		}

		/// <summary>
		/// Stays null until the first call to GetAllPropertiesInfoColn, which fills it and then
		/// reuses it.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Lazily builds the full property list passed to Validate. With only this class's own
		/// properties registered, it holds the same 8 entries as PropertyInfoColn.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Later calls return the same list instance, so a caller that changes it changes it
			// for every later caller.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;

			// The List copy constructor gives a separate list, so changes to it do not alter
			// PropertyInfoColn, though both lists hold the same PropertyInfo objects.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Instance-level access to the server class name, returning the same constant the static
		/// wrappers use.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Returns true for every instance of this type.
		/// </summary>
		public override bool IsClassGeneratedImpl()
			{ return true; }

		#endregion
	}
}
