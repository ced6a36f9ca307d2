/*
 * Lets .NET callers run server-side methods of a persistent class through the Caché client. Each
 * method packs its arguments into a method signature, runs the named server method and unpacks the
 * typed result. Instance methods act on this object through its own Connection and check the
 * connection first. Static methods take an explicit connection and call the class method through
 * ServerClassName. Every method follows one order while holding a lock on the connection: set
 * GeneratedAssembly, fetch a signature, declare the return type, add arguments by position, run,
 * cast ReturnValue, and in finally clear the signature and call PostProcessing.
 */
namespace VelleLor.SD
{
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;

	public partial class Gebinde : CachePersistent
	{

		/// <summary>
		/// Runs GebindeAdminKostenGetObjectId on this object with no arguments and returns the
		/// server's string result. The signature carries only the declared tString return type.
		/// </summary>
		public virtual string GebindeAdminKostenGetObjectId()
		{
			// The lock covers fetching, filling, running and clearing the signature. Other callers
			// that lock the same connection object cannot run any of their own steps in between.
			lock (this.Connection)
			{
				// Called before the connection is touched at all. The static methods further down
				// have no such check because the caller hands them conn directly.
				this.AssertIsConnected();
				// Set on every call rather than once, so each call points the connection at this
				// assembly, which holds Gebinde, even if other code sharing the connection changed
				// the property.
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Fetched before the try block, so if fetching throws, the finally block never
				// runs against an unset signature.
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					// The declared type and the cast below must agree: tString pairs with
					// CacheStringReturnValue. If the two are changed apart, the cast of
					// ReturnValue fails at run time.
					signature.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("GebindeAdminKostenGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run whether RunMethodS returns or throws, and both
					// happen before the lock is released at the end of the block.
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same server method as the overload above, but force is sent as its only positional
		/// argument after the return type is declared.
		/// </summary>
		public virtual string GebindeAdminKostenGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tString);
					// The false flag marks an input-only argument. The by-reference parameters
					// further down are added with true and read back after the call.
					signature.Add(force, false);
					this.RunMethodS("GebindeAdminKostenGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs on the server class rather than on an instance, so it needs an open connection but
		/// no Gebinde object. The result comes back as a CacheStatus value for the caller to
		/// inspect.
		/// </summary>
		public static CacheStatus GebindeAdminKostenIsValid(CacheConnection conn, string value)
		{
			// When conn is the same object as some instance's Connection, this lock also
			// serializes against that instance's methods, which lock this.Connection.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					// The method name string is the only link between this wrapper and the server
					// method. It is passed together with ServerClassName because no instance is
					// involved.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeAdminKostenIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary form of the pattern: the method declares tBinary and unpacks the result through
		/// CacheBinaryReturnValue, so the caller receives the server's raw byte array.
		/// </summary>
		public virtual byte[] GebindeInventarGetObject()
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("GebindeInventarGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary overload that adds force as the single positional argument before running
		/// GebindeInventarGetObject on this object.
		/// </summary>
		public virtual byte[] GebindeInventarGetObject(long? force)
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					this.RunMethodS("GebindeInventarGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String counterpart of the binary call above. The tString return type and the
		/// CacheStringReturnValue cast must be kept in step.
		/// </summary>
		public virtual string GebindeInventarGetObjectId()
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("GebindeInventarGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the sole argument, then returns the string result of
		/// GebindeInventarGetObjectId for this object.
		/// </summary>
		public virtual string GebindeInventarGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tString);
					signature.Add(force, false);
					this.RunMethodS("GebindeInventarGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validity check: value is the only argument, and the server's status is returned
		/// unchanged as a CacheStatus.
		/// </summary>
		public static CacheStatus GebindeInventarIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeInventarIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs GebindeKumulationGetObject on this object with no arguments and returns the byte
		/// array from CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] GebindeKumulationGetObject()
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("GebindeKumulationGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force travels as positional argument 0. The rest of the steps match the argument-free
		/// overload above.
		/// </summary>
		public virtual byte[] GebindeKumulationGetObject(long? force)
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					this.RunMethodS("GebindeKumulationGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string produced by GebindeKumulationGetObjectId on the server for this
		/// object.
		/// </summary>
		public virtual string GebindeKumulationGetObjectId()
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("GebindeKumulationGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Like the overload above, except that force is added before the call runs.
		/// </summary>
		public virtual string GebindeKumulationGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tString);
					signature.Add(force, false);
					this.RunMethodS("GebindeKumulationGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the connection explicitly and does not check it the way the instance methods do;
		/// the value string is the single argument.
		/// </summary>
		public static CacheStatus GebindeKumulationIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeKumulationIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Turns a display string into the logical integer form on the server. The call declares
		/// tInt and unpacks through CacheIntReturnValue, and the result is handed back as long?.
		/// </summary>
		public static long? GebindeNrAlternativDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// tInt here must stay paired with the CacheIntReturnValue cast in the return
					// statement.
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeNrAlternativDisplayToLogical", signature);
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends _argument1 as the only argument and returns the server's CacheStatus for it.
		/// </summary>
		public static CacheStatus GebindeNrAlternativIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeNrAlternativIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reverse of the display-to-logical call above: a long? goes in as argument 0 and the
		/// server's tString result comes out.
		/// </summary>
		public static string GebindeNrAlternativLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeNrAlternativLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GebindeNrAlternativDisplayToLogical, but it calls
		/// GebindeNrDisplayToLogical on the server.
		/// </summary>
		public static long? GebindeNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeNrDisplayToLogical", signature);
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Two-key delete. K1 is added first and K2 second, so their positions 0 and 1 fix which
		/// server parameter receives each value.
		/// </summary>
		public static CacheStatus GebindeNrIndexDelete(CacheConnection conn, long? K1, long? K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(K1, false);
					signature.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeNrIndexDelete", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// concurrency becomes positional argument 2, after K1 at 0 and K2 at 1. Otherwise the
		/// steps match the two-key overload.
		/// </summary>
		public static CacheStatus GebindeNrIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(K1, false);
					signature.Add(K2, false);
					signature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeNrIndexDelete", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Declares tBool and unpacks through CacheBooleanReturnValue, returning the server's
		/// answer as bool?.
		/// </summary>
		public static bool? GebindeNrIndexExists(CacheConnection conn, long? K1, long? K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(K1, false);
					signature.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeNrIndexExists", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is added with the by-reference flag at position 2, since K1 is 0 and K2 is 1. After
		/// the call, its updated value is copied back into the caller's variable.
		/// </summary>
		public static bool? GebindeNrIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(K1, false);
					signature.Add(K2, false);
					// Adding any further argument before this one would shift id's position and
					// break the fixed Arguments[2] read below.
					signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeNrIndexExists", signature);
					// Index 2 has to match the position at which id was added. Reading another
					// slot would cast the wrong argument, for example K1 at 0, to
					// CacheStringArgument.
					id = ((CacheStringArgument)signature.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The return type is declared with typeof(Gebinde) instead of a ClientTypeId, and the
		/// object in CacheObjReturnValue is cast back to Gebinde for the caller.
		/// </summary>
		public static Gebinde GebindeNrIndexOpen(CacheConnection conn, long? K1, long? K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(Gebinde));
					signature.Add(K1, false);
					signature.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeNrIndexOpen", signature);
					return (Gebinde)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency as argument 2, after K1 and K2, and then opens the object in the same
		/// way as the two-key overload.
		/// </summary>
		public static Gebinde GebindeNrIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(Gebinde));
					signature.Add(K1, false);
					signature.Add(K2, false);
					signature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeNrIndexOpen", signature);
					return (Gebinde)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc is argument 3, after K1 at 0, K2 at 1 and concurrency at 2. It is added by reference
		/// with conn, so after the call the caller gets the server's status next to the opened
		/// object.
		/// </summary>
		public static Gebinde GebindeNrIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(Gebinde));
					signature.Add(K1, false);
					signature.Add(K2, false);
					signature.Add(concurrency, false);
					signature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeNrIndexOpen", signature);
					// Reads back slot 3, which is where sc was added. The value is written into
					// the caller's sc even when the returned Gebinde is used.
					sc = ((CacheStatusArgument)signature.Arguments[3]).Value;
					return (Gebinde)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends _argument1 as the only argument and returns the CacheStatus result of
		/// GebindeNrIsValid.
		/// </summary>
		public static CacheStatus GebindeNrIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeNrIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a long? as argument 0 and returns the string result of GebindeNrLogicalToDisplay,
		/// the reverse of GebindeNrDisplayToLogical.
		/// </summary>
		public static string GebindeNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeNrLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs GebindePreisDatumGetObject on this object with no arguments; the result is unpacked
		/// as binary.
		/// </summary>
		public virtual byte[] GebindePreisDatumGetObject()
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("GebindePreisDatumGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as positional argument 0 before the binary call runs.
		/// </summary>
		public virtual byte[] GebindePreisDatumGetObject(long? force)
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					this.RunMethodS("GebindePreisDatumGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-returning instance call. The connection is checked first, as in every instance
		/// method here.
		/// </summary>
		public virtual string GebindePreisDatumGetObjectId()
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("GebindePreisDatumGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the only argument and returns the string from CacheStringReturnValue.
		/// </summary>
		public virtual string GebindePreisDatumGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tString);
					signature.Add(force, false);
					this.RunMethodS("GebindePreisDatumGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static status check on value. The connection is neither asserted nor taken from an
		/// instance.
		/// </summary>
		public static CacheStatus GebindePreisDatumIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindePreisDatumIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Turns a display string into bool? through the tBool return type and a
		/// CacheBooleanReturnValue cast.
		/// </summary>
		public static bool? GebindeSelektionRuesterDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSelektionRuesterDisplayToLogical", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload with no arguments: the signature holds only the tStatus return type when
		/// GebindeSelektionRuesterIsValid runs.
		/// </summary>
		public static CacheStatus GebindeSelektionRuesterIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSelektionRuesterIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same server method as the overload above, but _argument1 is added as positional argument
		/// 0.
		/// </summary>
		public static CacheStatus GebindeSelektionRuesterIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSelektionRuesterIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Counterpart of the display-to-logical call above: a bool? goes in and the server's
		/// tString result is returned.
		/// </summary>
		public static string GebindeSelektionRuesterLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSelektionRuesterLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
