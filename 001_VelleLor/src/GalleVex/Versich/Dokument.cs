/*
 * Gives .NET code typed access to the server class named in ServerClassName over a Caché
 * connection, through property accessors, instance methods, class methods and Open calls. Nearly
 * every member follows one path: lock the connection, take a CacheMethodSignature from it, set the
 * expected return type, add arguments in server order, run the named server member, then read the
 * typed return value and any by-reference arguments back by position. A finally block then clears
 * the signature and calls PostProcessing, whether or not the server call threw. The static tables
 * filled by the static constructor feed ValidateRuntimeMetaInfo, which hands them to the
 * server-side class definition for comparison.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System;
using System.Collections.Generic;
using System.Threading;

namespace GalleVex.Versich
{
	/// <summary>
	/// Persistent proxy whose state lives on the server; each property read or write and each
	/// instance method is a round trip over Connection, not a local field access.
	/// </summary>
	[Serializable]
	public class Dokument : CachePersistent
	{

        /// <summary>
        /// Server-side class name used by every class-method call, every Open/OpenId, the
        /// ExistsId/DeleteId/KillExtent helpers, type registration and metadata validation, so it
        /// must match the server class exactly.
        /// </summary>
        public const string ServerClassName = @"GalleVex.Versich.Dokument";
        /// <summary>
        /// Class checksum handed to GenRuntimeClassDef.Validate along with the per-member tables
        /// below.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Maps each server method name this proxy calls to its checksum; the static constructor
        /// adds 17 entries, one per distinct method name invoked below, so a new server call should
        /// also get an entry here.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(17);
        /// <summary>
        /// Holds a single entry, for the Extent query used by the Extent method.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// Describes the two server properties exposed below, DokumentStream and VersichObjekt;
        /// also the source copied by GetAllPropertiesInfoColn.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(2);
         
        /// <summary>
        /// Runs once before the first use of the type and links ServerClassName to typeof(Dokument)
        /// on CacheConnection, so the connection can produce Dokument instances for objects of that
        /// server class, as IDKEYOpen and Open expect when they cast the result.
        /// </summary>
        static Dokument()
        {
            CacheConnection.AddClientTypeDescr( ServerClassName, typeof(Dokument));
            PropertyInfoColn.Add(new PropertyInfo(@"DokumentStream", 0, 5, 1160L));
            PropertyInfoColn.Add(new PropertyInfo(@"VersichObjekt", 0, 0, 780L));
            CheckSumMethodDict.Add(@"%ComposeOid", 25785);
            CheckSumMethodDict.Add(@"%DeleteExtent", 56782);
            CheckSumMethodDict.Add(@"%IsA", 40977);
            CheckSumMethodDict.Add(@"%SaveIndices", 30436);
            CheckSumMethodDict.Add(@"DokumentStreamGetObject", 44394);
            CheckSumMethodDict.Add(@"DokumentStreamGetObjectId", 4555);
            CheckSumMethodDict.Add(@"DokumentStreamIsValid", 30030);
            CheckSumMethodDict.Add(@"IDKEYDelete", 46328);
            CheckSumMethodDict.Add(@"IDKEYExists", 13237);
            CheckSumMethodDict.Add(@"IDKEYOpen", 51222);
            CheckSumMethodDict.Add(@"OutputFirstStream", 18193);
            CheckSumMethodDict.Add(@"VersichObjektGetObject", 44394);
            CheckSumMethodDict.Add(@"VersichObjektGetObjectId", 4555);
            CheckSumMethodDict.Add(@"VersichObjektIndexExists", 42672);
            CheckSumMethodDict.Add(@"VersichObjektIsValid", 30030);
            CheckSumMethodDict.Add(@"VersichObjektSetObject", 15000);
            CheckSumMethodDict.Add(@"VersichObjektSetObjectId", 27957);
            CheckSumQueryDict.Add(@"Extent", 39518);
        }

		/// <summary>
		/// Calls no Init, so the instance is not bound to any connection; members that use
		/// Connection need an instance from another constructor or from an Open call.
		/// </summary>
		public Dokument()
		{
		}

		/// <summary>
		/// Binds the new proxy to conn under ServerClassName and passes args on to Init unchanged.
		/// </summary>
		public Dokument(CacheConnection conn, params Object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		public Dokument(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Each get or set is a server round trip; the value is not cached, so two reads can return
		/// different objects if the server state changed between them.
		/// </summary>
		public virtual CacheRelationshipObject DokumentStream
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get 
			{
				// Locking the shared connection keeps other threads from filling or clearing the
				// same signature object while this call is in flight.
				lock(Connection)
				{
					// Checks the connection state before anything is sent, so a disconnected proxy
					// fails here rather than mid-call.
					AssertIsConnected();
					// Every call records the assembly holding this class on the connection before
					// running, matching the other members of the class.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// The return type must be set before GetPropertyS, because the result is
						// read from mtdsig.ReturnValue as a CacheObjReturnValue right after.
						mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject) );
						GetPropertyS( @"DokumentStream", mtdsig);
						ICacheObject ret = ((CacheObjReturnValue) mtdsig.ReturnValue).Value;
						// The double cast through object turns the ICacheObject returned by the
						// library into the declared proxy type; it throws InvalidCastException if
						// the server returns another type.
						return ((CacheRelationshipObject) (object) ret);
					}
					finally
					{
						// Clearing and post-processing in finally leave the connection's signature
						// reusable even when the server call throws.
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			[System.Diagnostics.DebuggerStepThrough()]
			set {
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// The value goes in as an ICacheObject with no explicit type and not by
						// reference; a null value is passed to the library as is.
						mtdsig.Add((ICacheObject) value, Connection, (Type) null, false );
						SetPropertyS( @"DokumentStream", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same get/set pattern as DokumentStream, but typed as the VersichObjekt proxy.
		/// </summary>
		public virtual VersichObjekt VersichObjekt
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get 
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// Declaring VersichObjekt as the return type lets the cast two lines below
						// produce that proxy class.
						mtdsig.SetReturnType(Connection, typeof(VersichObjekt) );
						GetPropertyS( @"VersichObjekt", mtdsig);
						ICacheObject ret = ((CacheObjReturnValue) mtdsig.ReturnValue).Value;
						return ((VersichObjekt) (object) ret);
					}
					finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			[System.Diagnostics.DebuggerStepThrough()]
			set {
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// Only the reference is sent; the setter sends no other part of the
						// VersichObjekt object's state.
						mtdsig.Add((ICacheObject) value, Connection, (Type) null, false );
						SetPropertyS( @"VersichObjekt", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Static call, so it locks conn and does not call AssertIsConnected; the return value is
		/// never read, so the result of %ComposeOid is discarded.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, -1);
					// id is the only argument, passed by value.
					mtdsig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,  @"%ComposeOid", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// deletecount and instancecount are in/out: their current values are sent, and the
		/// server's values are copied back into the caller's variables after the call.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static CacheStatus SysDeleteExtent
        (
            CacheConnection conn
            , long? concurrency
            , ref String deletecount
            , ref String instancecount
        )
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					// Argument order fixes the positions read back below: concurrency is at 0,
					// deletecount at 1 and instancecount at 2.
					mtdsig.Add(concurrency, false);
					mtdsig.Add(deletecount, true);
					mtdsig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName,  @"%DeleteExtent", mtdsig);
					// Reads position 1 back; moving the Add calls above would make these reads
					// pick up the wrong arguments.
					deletecount = ((CacheStringArgument) mtdsig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) mtdsig.Arguments[2]).Value;
					return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above, with pInitializeExtent appended last as position 3, so the
		/// by-reference reads at positions 1 and 2 stay the same.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static CacheStatus SysDeleteExtent
        (
            CacheConnection conn
            , long? concurrency
            , ref String deletecount
            , ref String instancecount
            , long? pInitializeExtent
        )
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(concurrency, false);
					mtdsig.Add(deletecount, true);
					mtdsig.Add(instancecount, true);
					// Added after the by-reference arguments, so it does not shift their
					// positions.
					mtdsig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,  @"%DeleteExtent", mtdsig);
					deletecount = ((CacheStringArgument) mtdsig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) mtdsig.Arguments[2]).Value;
					return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The server result is declared as tInt and comes back as a nullable long.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static long? SysIsA(CacheConnection conn, String isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					mtdsig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,  @"%IsA", mtdsig);
					return ((CacheIntReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Four SysSaveIndices overloads follow; each sends the same leading arguments and appends
		/// one more: none, pStartId, then pEndId, then lockExtent.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName,  @"%SaveIndices", mtdsig);
					return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		[System.Diagnostics.DebuggerStepThrough()]
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					// pStartId is sent by value; its content is passed on unchanged.
					mtdsig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,  @"%SaveIndices", mtdsig);
					return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Extends the one-argument overload by appending pEndId as the second argument.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static CacheStatus SysSaveIndices
        (
            CacheConnection conn
            , string pStartId
            , String pEndId
        )
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(pStartId, false);
					mtdsig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,  @"%SaveIndices", mtdsig);
					return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds lockExtent as a nullable bool after pStartId and pEndId.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static CacheStatus SysSaveIndices
        (
            CacheConnection conn
            , String pStartId
            , String pEndId
            , bool? lockExtent
        )
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(pStartId, false);
					mtdsig.Add(pEndId, false);
					mtdsig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,  @"%SaveIndices", mtdsig);
					return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance method that runs the server's DokumentStreamGetObject on this object and
		/// returns its result as raw bytes (tBinary).
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public virtual byte[] DokumentStreamGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS( @"DokumentStreamGetObject", mtdsig);
					return ((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as above, with force sent as the only argument; a null force is passed on as is.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public virtual byte[] DokumentStreamGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdsig.Add(force, false);
					RunMethodS( @"DokumentStreamGetObject", mtdsig);
					return ((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server result as a string (tString); the overload below adds force.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public virtual String DokumentStreamGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS( @"DokumentStreamGetObjectId", mtdsig);
					return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as above, with force sent as the single argument.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public virtual String DokumentStreamGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					mtdsig.Add(force, false);
					RunMethodS( @"DokumentStreamGetObjectId", mtdsig);
					return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class method, so no proxy instance is needed; value is sent as a string and the server's
		/// status is returned.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static CacheStatus DokumentStreamIsValid(CacheConnection conn, String value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,  @"DokumentStreamIsValid", mtdsig);
					return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes through the server's IDKEYDelete with K1 as the key argument; the result arrives
		/// as a CacheStatus, so callers read the status to learn the outcome.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,  @"IDKEYDelete", mtdsig);
					return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as above, with concurrency sent as a second argument after K1.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(K1, false);
					mtdsig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,  @"IDKEYDelete", mtdsig);
					return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's boolean result as bool?.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static bool? IDKEYExists(CacheConnection conn, String K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					mtdsig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,  @"IDKEYExists", mtdsig);
					return ((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is sent by reference at position 1 and overwritten with the server's value after the
		/// call, so the caller's variable changes even when the result is false.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static bool? IDKEYExists(CacheConnection conn, String K1, ref String id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					mtdsig.Add(K1, false);
					mtdsig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName,  @"IDKEYExists", mtdsig);
					id = ((CacheStringArgument) mtdsig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The returned object is cast to Dokument, which relies on the type registration done in
		/// the static constructor.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static Dokument IDKEYOpen(CacheConnection conn, String K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, typeof(Dokument));
					mtdsig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,  @"IDKEYOpen", mtdsig);
					ICacheObject ret = ((CacheObjReturnValue) mtdsig.ReturnValue).Value;
					return ((Dokument) (object) ret);
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as above, with concurrency sent after K1.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static Dokument IDKEYOpen(CacheConnection conn, String K1, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, typeof(Dokument));
					mtdsig.Add(K1, false);
					mtdsig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,  @"IDKEYOpen", mtdsig);
					ICacheObject ret = ((CacheObjReturnValue) mtdsig.ReturnValue).Value;
					return ((Dokument) (object) ret);
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc is an in/out status at position 2 (after K1 at 0 and concurrency at 1) and is
		/// overwritten with the server's status after the call.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static Dokument IDKEYOpen
        (
            CacheConnection conn
            , String K1
            , long? concurrency
            , ref CacheStatus sc
        )
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, typeof(Dokument));
					mtdsig.Add(K1, false);
					mtdsig.Add(concurrency, false);
					// This Add overload takes conn as well and marks sc as by reference.
					mtdsig.Add(sc, conn, true );
					CacheObject.RunClassMethodS(conn, ServerClassName,  @"IDKEYOpen", mtdsig);
					sc = ((CacheStatusArgument) mtdsig.Arguments[2]).Value;
					ICacheObject ret = ((CacheObjReturnValue) mtdsig.ReturnValue).Value;
					return ((Dokument) (object) ret);
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance method that runs OutputFirstStream on the server and returns its result as a
		/// CacheBinaryStream proxy.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public virtual CacheBinaryStream OutputFirstStream()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, typeof(CacheBinaryStream) );
					RunMethodS( @"OutputFirstStream", mtdsig);
					ICacheObject ret = ((CacheObjReturnValue) mtdsig.ReturnValue).Value;
					return ((CacheBinaryStream) (object) ret);
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Counterpart of DokumentStreamGetObject for VersichObjekt; returns the server result as
		/// bytes.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public virtual byte[] VersichObjektGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS( @"VersichObjektGetObject", mtdsig);
					return ((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as above, with force sent as the only argument.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public virtual byte[] VersichObjektGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdsig.Add(force, false);
					RunMethodS( @"VersichObjektGetObject", mtdsig);
					return ((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server result as a string (tString); the overload below adds force.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public virtual String VersichObjektGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS( @"VersichObjektGetObjectId", mtdsig);
					return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as above, with force sent as the single argument.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public virtual String VersichObjektGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					mtdsig.Add(force, false);
					RunMethodS( @"VersichObjektGetObjectId", mtdsig);
					return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// K1 is a VersichObjekt proxy, sent with its type given explicitly, unlike the property
		/// setters, which pass a null type.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static bool? VersichObjektIndexExists(CacheConnection conn, VersichObjekt K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					mtdsig.Add((ICacheObject) K1, conn, typeof(VersichObjekt), false );
					CacheObject.RunClassMethodS(conn, ServerClassName,  @"VersichObjektIndexExists", mtdsig);
					return ((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// As above; id is in/out at position 1 and is overwritten with the server's value after
		/// the call.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static bool? VersichObjektIndexExists(CacheConnection conn, VersichObjekt K1, ref String id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					mtdsig.Add((ICacheObject) K1, conn, typeof(VersichObjekt), false );
					mtdsig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName,  @"VersichObjektIndexExists", mtdsig);
					id = ((CacheStringArgument) mtdsig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class method; value is sent as a string and the server's status is returned.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static CacheStatus VersichObjektIsValid(CacheConnection conn, String value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,  @"VersichObjektIsValid", mtdsig);
					return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newvalue as a byte array by value; the outcome is reported only through the
		/// returned CacheStatus.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public virtual CacheStatus VersichObjektSetObject(byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdsig.Add(newvalue, false);
					RunMethodS( @"VersichObjektSetObject", mtdsig);
					return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newid as a string; the server's status is returned.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public virtual CacheStatus VersichObjektSetObjectId(string newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdsig.Add(newid, false);
					RunMethodS( @"VersichObjektSetObjectId", mtdsig);
					return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Only builds the command for the Extent stored procedure; it takes no lock and sends
		/// nothing, so the caller must execute and dispose the command. conn is cast to
		/// CacheADOConnection, which throws if it is not one.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Versich.Dokument_Extent}", 
				(CacheADOConnection) conn);
			return cmd;
		}

		/// <summary>
		/// Open overloads take the object id as a byte array, while OpenId takes it as a string;
		/// both pass concurrency and timeout, when given, to OpenProxyObj.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static Dokument Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try 
			{
				// Uses Monitor.Enter and Exit instead of lock, but the effect is the same:
				// PostProcessing runs while the monitor is still held, and Exit follows in
				// finally.
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// status is filled by OpenProxyObj; the returned proxy is cast to Dokument as in
				// IDKEYOpen.
				ICacheObject ret = conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Dokument), out status);
				return ((Dokument) (object) ret);
			}
			finally 
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		[System.Diagnostics.DebuggerStepThrough()]
		public static Dokument Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ICacheObject ret = conn.OpenProxyObj(ServerClassName, id, typeof(Dokument), out status);
				return ((Dokument) (object) ret);
			}
			finally 
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// This overload returns no status, so any failure is reported only in the way OpenProxyObj
		/// reports it.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static Dokument Open(CacheConnection conn, byte[] id)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ICacheObject ret = conn.OpenProxyObj(ServerClassName, id, typeof(Dokument));
				return ((Dokument) (object) ret);
			}
			finally 
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds a timeout to the concurrency overload; both are passed on to OpenProxyObj as given.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static Dokument Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ICacheObject ret = conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Dokument), out status);
				return ((Dokument) (object) ret);
			}
			finally 
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the matching Open overload, but the id is a string.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static Dokument OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ICacheObject ret = conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Dokument), out status);
				return ((Dokument) (object) ret);
			}
			finally 
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		[System.Diagnostics.DebuggerStepThrough()]
		public static Dokument OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ICacheObject ret = conn.OpenProxyObj(ServerClassName, id, typeof(Dokument), out status);
				return ((Dokument) (object) ret);
			}
			finally 
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes no concurrency and returns no status; otherwise the same as the other OpenId
		/// overloads.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static Dokument OpenId(CacheConnection conn, string id)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ICacheObject ret = conn.OpenProxyObj(ServerClassName, id, typeof(Dokument));
				return ((Dokument) (object) ret);
			}
			finally 
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Passes concurrency and timeout on to OpenProxyObj along with the string id.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static Dokument OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ICacheObject ret = conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Dokument), out status);
				return ((Dokument) (object) ret);
			}
			finally 
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// ExistsId, DeleteId and KillExtent hand ServerClassName to base-class helpers and take no
		/// lock here themselves.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends the server class name on every call without checking for duplicates, so calling
		/// it twice on one list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance wrapper that lets base-class code reach the static method through a Dokument
		/// object.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's runtime class definition for ServerClassName and validates it
		/// against ClassCheckSum, both property lists and the method and query checksum tables.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Stays null until the first GetAllPropertiesInfoColn call fills it.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// The first call copies PropertyInfoColn into a new list and caches it; later calls return
		/// that same list, so entries added to PropertyInfoColn afterwards are not seen.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Reports the same ServerClassName used in all server calls.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always returns true.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
