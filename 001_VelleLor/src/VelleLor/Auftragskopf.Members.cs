/*
 * Wraps a server-side persistent class so .NET code can call its methods, open its objects and run
 * extent operations over a CacheConnection. Each method wrapper follows one order: lock the
 * connection, stamp it with the executing assembly, get a method signature, set the return type,
 * add the arguments, run the call by name, cast the return value, then clear the signature and
 * post-process the connection before the lock is released. Instance wrappers use the object's own
 * Connection and assert it is connected first. Static wrappers take the connection as a parameter
 * and skip that check. Static checksum and property fields are what ValidateRuntimeMetaInfo hands
 * to the runtime class definition's Validate call.
 */
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using DBDebiKredi;

namespace VelleLor
{
	public partial class Auftragskopf : CachePersistent
	{
		
		/// <summary>
		/// Passed as the first argument to Validate in ValidateRuntimeMetaInfo; being a public
		/// const, its value is copied into any assembly that references it at compile time.
		/// </summary>
		public const long ClassCheckSum = 20841L;

		/// <summary>
		/// Method checksum table passed to Validate together with the query table below.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;

		private static Dictionary<string, int> CheckSumQueryDict;

		/// <summary>
		/// Property metadata list; GetAllPropertiesInfoColn copies it on first use, so it must be
		/// filled before that first call.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

		/// <summary>
		/// Cached copy built by GetAllPropertiesInfoColn; once non-null it is never rebuilt, so
		/// later changes to PropertyInfoColn do not show up in it.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		// Methods
		/// <summary> Calls the instance method 'VelleLor.Auftragskopf.ZahlAdresseGetObjectId' </summary>
		public virtual string ZahlAdresseGetObjectId()
		{
			// Locking the connection serializes every wrapper call that shares it, because the
			// signature comes from that connection and is cleared afterwards; Monitor.Enter is
			// reentrant, so a nested call on the same thread does not block.
			Monitor.Enter(Connection);
			try
			{
				// Instance wrappers check the connection before any setup; the static class-method
				// wrappers below have no such check.
				AssertIsConnected();
				// Set inside the lock on every call, so another caller sharing this connection
				// cannot change it between here and RunMethodS.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					// The return line casts to CacheStringReturnValue; if the return value is of
					// another type the cast throws InvalidCastException, and both finally blocks
					// still run.
					mtdsig.SetReturnType(Connection, 4);
					RunMethodS("ZahlAdresseGetObjectId", mtdsig);

					// The value is read here, before the finally block clears the signature.
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					// Clear runs before PostProcessing, and both run before the outer finally
					// releases the lock, so the next caller gets the connection only after
					// cleanup, even when RunMethodS threw.
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary> Calls the instance method 'VelleLor.Auftragskopf.ZahlAdresseGetObjectId' </summary>
		public virtual string ZahlAdresseGetObjectId(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 4);
					// The nullable force argument is the only difference from the parameterless
					// overload; input-only arguments are added with false, while the ref overload
					// of ZahlAdresseIndexExists passes true for the value it reads back.
					mtdsig.Add(force, false);
					RunMethodS("ZahlAdresseGetObjectId", mtdsig);

					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary> Calls the class method 'VelleLor.Auftragskopf.ZahlAdresseIndexExists' </summary>
		public static bool? ZahlAdresseIndexExists(CacheConnection conn, Debitor K1)
		{
			// Static wrappers lock the caller's connection; conn must not be null, since
			// Monitor.Enter throws ArgumentNullException for a null object.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 9);
					// Unlike plain values, the object argument is added with the connection and
					// its .NET type DBDebiKredi.Debitor.
					mtdsig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlAdresseIndexExists", mtdsig);

					return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary> Calls the class method 'VelleLor.Auftragskopf.ZahlAdresseIndexExists' </summary>
		public static bool? ZahlAdresseIndexExists(CacheConnection conn, Debitor K1, ref string id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 9);
					mtdsig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
					// Added with true so it can be read back; it is argument 1 because K1 was
					// added first as argument 0.
					mtdsig.Add(id, true);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlAdresseIndexExists", mtdsig);

					// The ref parameter is overwritten only after RunMethodS returns; if the call
					// throws, the caller's id keeps its original value.
					id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary> Calls the class method 'VelleLor.Auftragskopf.ZahlAdresseIsValid' </summary>
		public static CacheStatus ZahlAdresseIsValid(CacheConnection conn, string value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					// The CacheStatus is handed back to the caller unchanged; this wrapper does
					// not act on it, so callers must inspect it themselves.
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(value, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlAdresseIsValid", mtdsig);

					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary> Calls the instance method 'VelleLor.Auftragskopf.ZahlAdresseSetObject' </summary>
		public virtual CacheStatus ZahlAdresseSetObject(byte[] newvalue)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 5);
					
					mtdsig.Add(newvalue, false);
					
					RunMethodS("ZahlAdresseSetObject", mtdsig);

					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary> Calls the instance method 'VelleLor.Auftragskopf.ZahlAdresseSetObjectId' </summary>
		public virtual CacheStatus ZahlAdresseSetObjectId(string newid)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 5);
					
					mtdsig.Add(newid, false);
					
					RunMethodS("ZahlAdresseSetObjectId", mtdsig);

					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary> Calls the instance method 'VelleLor.Auftragskopf.ZahlungskonditionGetObject' </summary>
		public virtual byte[] ZahlungskonditionGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					// The byte[] returned here is the same kind of value
					// ZahlungskonditionSetObject takes; the cast below expects a
					// CacheBinaryReturnValue.
					mtdsig.SetReturnType(Connection, 3);
					RunMethodS("ZahlungskonditionGetObject", mtdsig);

					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary> Calls the instance method 'VelleLor.Auftragskopf.ZahlungskonditionGetObject' </summary>
		public virtual byte[] ZahlungskonditionGetObject(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 3);
					mtdsig.Add(force, false);
					RunMethodS("ZahlungskonditionGetObject", mtdsig);

					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary> Calls the instance method 'VelleLor.Auftragskopf.ZahlungskonditionGetObjectId' </summary>
		public virtual string ZahlungskonditionGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 4);
					RunMethodS("ZahlungskonditionGetObjectId", mtdsig);

					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary> Calls the instance method 'VelleLor.Auftragskopf.ZahlungskonditionGetObjectId' </summary>
		public virtual string ZahlungskonditionGetObjectId(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 4);
					mtdsig.Add(force, false);
					RunMethodS("ZahlungskonditionGetObjectId", mtdsig);

					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary> Calls the class method 'VelleLor.Auftragskopf.ZahlungskonditionIsValid' </summary>
		public static CacheStatus ZahlungskonditionIsValid(CacheConnection conn, string value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(value, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungskonditionIsValid", mtdsig);

					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary> Calls the instance method 'VelleLor.Auftragskopf.ZahlungskonditionSetObject' </summary>
		public virtual CacheStatus ZahlungskonditionSetObject(byte[] newvalue)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 5);
					
					mtdsig.Add(newvalue, false);
					
					RunMethodS("ZahlungskonditionSetObject", mtdsig);

					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary> Calls the instance method 'VelleLor.Auftragskopf.ZahlungskonditionSetObjectId' </summary>
		public virtual CacheStatus ZahlungskonditionSetObjectId(string newid)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 5);
					
					mtdsig.Add(newid, false);
					
					RunMethodS("ZahlungskonditionSetObjectId", mtdsig);

					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Only builds the command text for the server call; nothing runs here, so the caller
		/// executes and disposes it. The cast to CacheADOConnection throws InvalidCastException if
		/// conn is of another type.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call VelleLor.Auftragskopf_Extent}",(CacheADOConnection)conn);
			return cmd;
		}

		/// <summary>
		/// Opens an object by byte[] id with the given concurrency value, reporting the outcome
		/// through status.
		/// </summary>
		public static Auftragskopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// OpenProxyObj receives typeof(Auftragskopf) as the type to return; the cast below
				// throws InvalidCastException for any other type, while a null result passes
				// through unchanged.
				object obj0 = conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Auftragskopf), out status);
				return (Auftragskopf)obj0;
			}
			finally
			{
				// PostProcessing runs whether the open succeeded or threw, and before the lock is
				// released.
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static Auftragskopf Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				object obj0 = conn.OpenProxyObj(ServerClassName, id, typeof(Auftragskopf), out status);
				return (Auftragskopf)obj0;
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The overloads differ only in which of concurrency, timeout and status they forward; this
		/// one forwards none of them.
		/// </summary>
		public static Auftragskopf Open(CacheConnection conn, byte[] id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				object obj0 = conn.OpenProxyObj(ServerClassName, id, typeof(Auftragskopf));
				return (Auftragskopf)obj0;
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static Auftragskopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				object obj0 = conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Auftragskopf), out status);
				return (Auftragskopf)obj0;
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mirrors Open but takes the id as a string instead of a byte array.
		/// </summary>
		public static Auftragskopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				object obj0 = conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Auftragskopf), out status);
				return (Auftragskopf)obj0;
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static Auftragskopf OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				object obj0 = conn.OpenProxyObj(ServerClassName, id, typeof(Auftragskopf), out status);
				return (Auftragskopf)obj0;
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static Auftragskopf OpenId(CacheConnection conn, string id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				object obj0 = conn.OpenProxyObj(ServerClassName, id, typeof(Auftragskopf));
				return (Auftragskopf)obj0;
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static Auftragskopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				object obj0 = conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Auftragskopf), out status);
				return (Auftragskopf)obj0;
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// ExistsId, DeleteId and KillExtent forward to base-class helpers with ServerClassName, so
		/// no lock or assembly stamp is taken in these methods themselves.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Takes no id, only the connection and the class name.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// List.Add does not check for duplicates, so calling this twice with the same list
			// adds the name twice.
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that forwards to the static method, so code holding a base-class
		/// reference can reach it.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition by name and passes it the checksum, the property
		/// list, both checksum tables and the full property list; the full list is built here on
		/// the first validation if it was not built before.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef cls = conn.GetGenRuntimeClassDef(ServerClassName);
			if (cls.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Later calls return the same list instance, so a caller that changes it changes what
			// every later caller sees.
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// Copies PropertyInfoColn rather than sharing it; if PropertyInfoColn is null the List
			// constructor throws ArgumentNullException and nothing is cached.
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Instance override exposing ServerClassName.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Returns true for every instance of this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
