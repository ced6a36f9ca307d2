/*
 * Forwards each call to the server method of the same name through the InterSystems Caché ADO.NET
 * client, one round trip per call, with no logic of its own beyond marshalling. Every method
 * follows the same sequence: lock the connection, set its GeneratedAssembly, build a signature
 * with the declared return type and arguments, run the server method, cast the return value, and
 * finally clear the signature, run PostProcessing and release the lock. Static members call class
 * methods named through ServerClassName on a connection the caller passes in. Instance members
 * call instance methods through RunMethodS on this object's Connection, after AssertIsConnected.
 * The members cover three index-existence checks, some of which hand back an id through a ref
 * argument, plus DisplayToLogical, LogicalToDisplay and IsValid conversions and the binary object
 * and object-id accessors of PreisaenderungFont.
 */
using System;
using System.Threading; 
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Diagnostics.CodeAnalysis;

// This is an auto-generated proxy class.

namespace DBFakturierung.SD
{
	public partial class PLPreislistenTyp : Hilfstexte
	{
		/// <summary>
		/// Runs the server class method PLKopfFolgeIndexExists with K1 and id, returns its boolean,
		/// and overwrites id with the value the server left in the second argument, so the caller
		/// sees both results.
		/// </summary>
		public static bool? PLKopfFolgeIndexExists(CacheConnection conn, DBCore.ReportHeader K1, ref String id)
		{
			try 
			{
				// Locking on the connection serializes every proxy call that shares it across
				// threads, so two callers never build or read a signature on the same connection
				// at once. The matching Exit is in the outer finally.
				Monitor.Enter(conn);
			
				// Set on each call while the lock is held, so the connection refers to this
				// assembly for the whole call, including marshalling of proxy objects such as K1.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The declared type must match the cast on the return line. If tBool is
					// changed without changing CacheBooleanReturnValue, the cast throws
					// InvalidCastException after the server call has already run.
					sig.SetReturnType(conn,ClientTypeId.tBool);
					// K1 is added with its proxy type so the client can marshal the object. Being
					// added first, it occupies position 0 of sig.Arguments.
					sig.Add(K1, conn, typeof(DBCore.ReportHeader));
					// The true flag makes id a by-reference argument, which is what lets its value
					// be read back after the call. It sits at index 1 because K1 was added before
					// it.
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "PLKopfFolgeIndexExists", sig);
					// Reads the by-reference slot back into the caller's id. If arguments are
					// added in a different order, this index has to change with them, or the cast
					// fails or the wrong value is returned.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// Clearing happens in finally, so the signature is emptied even when the
					// server call or the result cast throws. Post-processing then runs before the
					// lock is released.
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// Released last, after Clear and PostProcessing, so no other thread uses the
				// connection while it is still being cleaned up after this call.
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// This overload sends only K1 and gives no id back. It calls the same server method name
		/// as the ref overload below, and only the argument list differs.
		/// </summary>
		public static bool? PLKopfSeite1FMIndexExists(CacheConnection conn, DBCore.ReportHeader K1)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(DBCore.ReportHeader));
					// The server picks which form of PLKopfSeite1FMIndexExists runs from the
					// number of arguments in the signature: one here, two in the ref overload.
					CacheObject.RunClassMethodS(conn, ServerClassName,  "PLKopfSeite1FMIndexExists", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the single-argument overload, but also passes id by reference and copies the
		/// server's value back into it before returning.
		/// </summary>
		public static bool? PLKopfSeite1FMIndexExists(CacheConnection conn, DBCore.ReportHeader K1, ref String id)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(DBCore.ReportHeader));
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "PLKopfSeite1FMIndexExists", sig);
					// Index 1 is the second argument added, id; index 0 holds K1.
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Asks the server method PLKopfSeite1IndexExists about K1 and returns its boolean. No id
		/// comes back from this overload.
		/// </summary>
		public static bool? PLKopfSeite1IndexExists(CacheConnection conn, DBCore.ReportHeader K1)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(DBCore.ReportHeader));
					CacheObject.RunClassMethodS(conn, ServerClassName,  "PLKopfSeite1IndexExists", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Ref variant of PLKopfSeite1IndexExists: the caller's id goes out as input and is
		/// replaced by the server's value once the call completes.
		/// </summary>
		public static bool? PLKopfSeite1IndexExists(CacheConnection conn, DBCore.ReportHeader K1, ref String id)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(DBCore.ReportHeader));
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "PLKopfSeite1IndexExists", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string into a nullable boolean on the server. The result type is
		/// bool? because CacheBooleanReturnValue.Value is nullable.
		/// </summary>
		public static bool? PreisaenderungFarbeAktivDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "PreisaenderungFarbeAktivDisplayToLogical", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls PreisaenderungFarbeAktivIsValid with an empty argument list. The status is
		/// returned to the caller as it came from the server and is not checked here.
		/// </summary>
		public static CacheStatus PreisaenderungFarbeAktivIsValid(CacheConnection conn)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "PreisaenderungFarbeAktivIsValid", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-argument form of the same validation. The string is the only argument added, so the
		/// server receives exactly one parameter.
		/// </summary>
		public static CacheStatus PreisaenderungFarbeAktivIsValid(CacheConnection conn, String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "PreisaenderungFarbeAktivIsValid", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reverse of the DisplayToLogical conversion: sends a nullable boolean and gets the
		/// server's display string back.
		/// </summary>
		public static String PreisaenderungFarbeAktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "PreisaenderungFarbeAktivLogicalToDisplay", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string to a nullable long. The signature declares tInt, and the reply
		/// is cast to CacheIntReturnValue accordingly.
		/// </summary>
		public static long? PreisaenderungFarbeDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// tInt must stay paired with CacheIntReturnValue on the return line. The C#
					// result type is long?, not int.
					sig.SetReturnType(conn,ClientTypeId.tInt);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "PreisaenderungFarbeDisplayToLogical", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validates a display or logical value for PreisaenderungFarbe on the server. Unlike the
		/// Aktiv and Markieren groups, there is no argument-less overload for this property.
		/// </summary>
		public static CacheStatus PreisaenderungFarbeIsValid(CacheConnection conn, String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "PreisaenderungFarbeIsValid", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a nullable long and returns the server's display string for it.
		/// </summary>
		public static String PreisaenderungFarbeLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "PreisaenderungFarbeLogicalToDisplay", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance method: it locks this object's own Connection rather than a passed-in one and
		/// runs the server method on the object's server-side instance through RunMethodS.
		/// </summary>
		public virtual byte[] PreisaenderungFontGetObject()
		{
			try 
			{
				Monitor.Enter(this.Connection);
				// Checked after the lock is taken, so the connection state cannot change between
				// this check and the call on another thread using the same lock.
				AssertIsConnected();
			
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tBinary);
					// RunMethodS targets this instance, not the class, so no ServerClassName is
					// passed. The binary reply is returned as a byte array.
					RunMethodS("PreisaenderungFontGetObject", sig);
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
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Same as the parameterless form, but adds force as the single argument. A null force is
		/// passed to sig.Add unchanged.
		/// </summary>
		public virtual byte[] PreisaenderungFontGetObject( long? force)
		{
			try 
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();
			
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tBinary);
					sig.Add(force);
					RunMethodS("PreisaenderungFontGetObject", sig);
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
				Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Returns the object id for PreisaenderungFont as a string, using the same instance call
		/// path as PreisaenderungFontGetObject.
		/// </summary>
		public virtual string PreisaenderungFontGetObjectId()
		{
			try 
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();
			
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("PreisaenderungFontGetObjectId", sig);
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
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Adds force before the call, so the server receives one argument instead of none.
		/// </summary>
		public virtual string PreisaenderungFontGetObjectId( long? force)
		{
			try 
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();
			
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tString);
					sig.Add(force);
					RunMethodS("PreisaenderungFontGetObjectId", sig);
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
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Static check of a font value on the server, using a caller-supplied connection. No
		/// instance or AssertIsConnected is needed.
		/// </summary>
		public static CacheStatus PreisaenderungFontIsValid(CacheConnection conn, String value)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "PreisaenderungFontIsValid", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the byte array to the server instance and returns the resulting status. A failing
		/// status is handed back unchecked rather than thrown.
		/// </summary>
		public virtual CacheStatus PreisaenderungFontSetObject(byte[] newvalue)
		{
			try 
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();
			
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tStatus);
					// newvalue is added as the only argument. The method's C# type, byte[],
					// decides how the client marshals it.
					sig.Add(newvalue);
					RunMethodS("PreisaenderungFontSetObject", sig);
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
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Sets the font by object id instead of by content. As with SetObject, the caller must
		/// inspect the returned CacheStatus.
		/// </summary>
		public virtual CacheStatus PreisaenderungFontSetObjectId(string newid)
		{
			try 
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();
			
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tStatus);
					sig.Add(newid);
					RunMethodS("PreisaenderungFontSetObjectId", sig);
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
				Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Converts a display string to the nullable boolean used for PreisaenderungMarkieren, with
		/// the same shape as the FarbeAktiv conversion.
		/// </summary>
		public static bool? PreisaenderungMarkierenDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "PreisaenderungMarkierenDisplayToLogical", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Argument-less validation for PreisaenderungMarkieren. Its result is returned unchanged.
		/// </summary>
		public static CacheStatus PreisaenderungMarkierenIsValid(CacheConnection conn)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "PreisaenderungMarkierenIsValid", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-argument overload. The server method name is the same, and only the argument count
		/// tells the server which form to run.
		/// </summary>
		public static CacheStatus PreisaenderungMarkierenIsValid(CacheConnection conn, String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "PreisaenderungMarkierenIsValid", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a nullable boolean and returns the server's display text for it.
		/// </summary>
		public static String PreisaenderungMarkierenLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "PreisaenderungMarkierenLogicalToDisplay", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Both sides are strings here, so the declared return type is tString and the reply is
		/// cast to CacheStringReturnValue.
		/// </summary>
		public static String PreisaenderungNachTextDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "PreisaenderungNachTextDisplayToLogical", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validates a text value for PreisaenderungNachText and returns the server's status
		/// unchanged.
		/// </summary>
		public static CacheStatus PreisaenderungNachTextIsValid(CacheConnection conn, String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "PreisaenderungNachTextIsValid", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-to-string conversion in the logical-to-display direction, mirroring
		/// PreisaenderungNachTextDisplayToLogical.
		/// </summary>
		public static String PreisaenderungNachTextLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "PreisaenderungNachTextLogicalToDisplay", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same pattern as the NachText conversion, for the PreisaenderungVorText property.
		/// </summary>
		public static String PreisaenderungVorTextDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "PreisaenderungVorTextDisplayToLogical", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for the given text. Any error is carried in the status,
		/// not in an exception raised here.
		/// </summary>
		public static CacheStatus PreisaenderungVorTextIsValid(CacheConnection conn, String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "PreisaenderungVorTextIsValid", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts the logical text back to display form on the server.
		/// </summary>
		public static String PreisaenderungVorTextLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "PreisaenderungVorTextLogicalToDisplay", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Turns a display string into the nullable boolean for SortArtikelBez.
		/// </summary>
		public static bool? SortArtikelBezDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "SortArtikelBezDisplayToLogical", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation with no argument, and no value is sent. Use the overload below to check a
		/// specific string.
		/// </summary>
		public static CacheStatus SortArtikelBezIsValid(CacheConnection conn)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "SortArtikelBezIsValid", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validates the given string for SortArtikelBez on the server.
		/// </summary>
		public static CacheStatus SortArtikelBezIsValid(CacheConnection conn, String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "SortArtikelBezIsValid", sig);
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
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a nullable boolean and returns its display string. This is the inverse of
		/// SortArtikelBezDisplayToLogical.
		/// </summary>
		public static String SortArtikelBezLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
			
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,  "SortArtikelBezLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// As in every method here, the signature is cleared and the connection
					// post-processed before the lock is released, even if the call fails.
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

	}
}
