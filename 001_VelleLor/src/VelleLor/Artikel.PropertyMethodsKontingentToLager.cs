/*
 * Exposes server-side methods of Artikel as typed C# calls that run over a CacheConnection. Every
 * method follows one sequence: lock the connection, set its GeneratedAssembly, take a method
 * signature from it, declare the return type, add any arguments in order, run the call, cast the
 * typed return value, then clear the signature and call PostProcessing in a finally block. Static
 * methods take the connection as a parameter and address the server class through ServerClassName.
 * Instance methods use the object's own Connection, check it with AssertIsConnected first, and run
 * against this object through RunMethodS.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor
{
	public partial class Artikel : CachePersistent 
	{
	
		/// <summary>
		/// Class-level call that needs only an open connection, not a loaded Artikel object. It
		/// sends one string and returns the server's status unchanged. Any exception from the call
		/// reaches the caller after the finally block has run.
		/// </summary>
		public static CacheStatus KontingentArtikelIsValid(CacheConnection conn,string _argument1)
		{
			// Holding the lock from set-up until the return value is read keeps other threads that
			// lock the same connection from changing GeneratedAssembly or the signature mid-call.
			// Calls on different connections do not block each other.
			lock (conn)
			{
				// Set again on every call because the connection can be shared, so whatever value
				// an earlier caller left there is replaced before this call runs.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					// The cast below assumes ReturnValue has the class paired with this id:
					// tStatus with CacheStatusReturnValue, tString with CacheStringReturnValue,
					// tBinary with CacheBinaryReturnValue, tBool with CacheBooleanReturnValue,
					// tDouble with CacheDoubleReturnValue and tInt with CacheIntReturnValue. If
					// one side changes without the other, the cast throws InvalidCastException.
					msig.SetReturnType(conn,ClientTypeId.tStatus);
					
					// Arguments go in after the return type is set, in the server method's
					// parameter order.
					msig.Add(_argument1, false);
					
					// Dispatch is by class name plus a method-name string, so the literal must
					// match the server method exactly. The compiler does not check it.
					CacheObject.RunClassMethodS(conn,ServerClassName,
						"KontingentArtikelIsValid",
						msig);
					// The return expression is evaluated before the finally block runs, so the
					// value is taken out before msig.Clear is called.
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// Runs on success and on exception alike, so the signature is cleared even
					// when the server call throws. The exception still propagates.
					msig.Clear();
					// PostProcessing follows Clear and stays inside the lock, so it finishes
					// before another caller waiting on the same connection can start.
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Takes a nullable bool, so a null logical value can be handed to the server. The result
		/// is the string the server returns for it.
		/// </summary>
		public static string KontingentArtikelLogicalToDisplay(CacheConnection conn,bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn,ClientTypeId.tString);
					
					msig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn,ServerClassName,
						"KontingentArtikelLogicalToDisplay",
						msig);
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
		/// Instance call against this object with no arguments. It returns the byte array from the
		/// binary return value as is, without copying or checking it here.
		/// </summary>
		public virtual byte [] KundenartikelGetObject()
		{
			// Locks on this object's Connection, which must be non-null: C# lock on null throws
			// ArgumentNullException before AssertIsConnected gets to run. Objects that share one
			// connection are serialized against each other.
			lock (this.Connection)
			{
				// Checked inside the lock, so the connection state it tests is the one the
				// following call uses under the same lock.
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(this.Connection,ClientTypeId.tBinary);
					// RunMethodS targets this instance rather than ServerClassName, unlike the
					// static methods.
					this.RunMethodS("KundenartikelGetObject",msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Same server method as the parameterless overload, with force added as the only argument.
		/// Force is a nullable long, so null can be sent. The parameterless overload adds no
		/// argument at all, which is a different signature from sending null.
		/// </summary>
		public virtual byte [] KundenartikelGetObject(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(this.Connection,ClientTypeId.tBinary);
					
					msig.Add(force, false);
					
					this.RunMethodS("KundenartikelGetObject",msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Returns a string id where KundenartikelGetObject returns bytes. The overload pair works
		/// the same way as the GetObject pair: with and without force.
		/// </summary>
		public virtual string KundenartikelGetObjectId()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(this.Connection,ClientTypeId.tString);
					this.RunMethodS("KundenartikelGetObjectId",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	
		public virtual string KundenartikelGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(this.Connection,ClientTypeId.tString);
					
					msig.Add(force, false);
					
					this.RunMethodS("KundenartikelGetObjectId",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// The parameter is named value here, while the Kurztext and Kontingent validators call
		/// theirs _argument1. Both are sent the same way, as a single string argument.
		/// </summary>
		public static CacheStatus KundenartikelIsValid(CacheConnection conn,string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn,ClientTypeId.tStatus);
					
					msig.Add(value, false);
					
					CacheObject.RunClassMethodS(conn,ServerClassName,
						"KundenartikelIsValid",
						msig);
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
		/// Converts a display string to its logical form on the server. The result stays a string,
		/// unlike the LagerAktiv and LagerBestMenge converters, which return bool?, double? or
		/// long?.
		/// </summary>
		public static string KurztextDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn,ClientTypeId.tString);
					
					msig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn,ServerClassName,
						"KurztextDisplayToLogical",
						msig);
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
		/// Status result: the CacheStatus is passed back without inspection, so the caller decides
		/// what a failing status means.
		/// </summary>
		public static CacheStatus KurztextIsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn,ClientTypeId.tStatus);
					
					msig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn,ServerClassName,
						"KurztextIsValid",
						msig);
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
		/// Inverse of KurztextDisplayToLogical, string in and string out. Any round-trip guarantee
		/// depends only on the server methods.
		/// </summary>
		public static string KurztextLogicalToDisplay(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn,ClientTypeId.tString);
					
					msig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn,ServerClassName,
						"KurztextLogicalToDisplay",
						msig);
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
		/// The Ladeplatz2 accessors repeat the Ladeplatz set below under their own server method
		/// names. Each literal must name its own method, or the call reaches the other property's
		/// method.
		/// </summary>
		public virtual byte [] Ladeplatz2GetObject()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(this.Connection,ClientTypeId.tBinary);
					this.RunMethodS("Ladeplatz2GetObject",msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// The force overload adds one nullable long. The parameterless version above sends no
		/// argument.
		/// </summary>
		public virtual byte [] Ladeplatz2GetObject(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(this.Connection,ClientTypeId.tBinary);
					
					msig.Add(force, false);
					
					this.RunMethodS("Ladeplatz2GetObject",msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// String-id counterpart of Ladeplatz2GetObject. Its result is read through the string
		/// return-value class to match tString.
		/// </summary>
		public virtual string Ladeplatz2GetObjectId()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(this.Connection,ClientTypeId.tString);
					this.RunMethodS("Ladeplatz2GetObjectId",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	
		public virtual string Ladeplatz2GetObjectId(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(this.Connection,ClientTypeId.tString);
					
					msig.Add(force, false);
					
					this.RunMethodS("Ladeplatz2GetObjectId",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Static validator for one string. It needs no Artikel instance and no AssertIsConnected
		/// check, only the passed connection.
		/// </summary>
		public static CacheStatus Ladeplatz2IsValid(CacheConnection conn,string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn,ClientTypeId.tStatus);
					
					msig.Add(value, false);
					
					CacheObject.RunClassMethodS(conn,ServerClassName,
						"Ladeplatz2IsValid",
						msig);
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
		/// Sends newvalue as the only argument and returns the server's status. Nothing on the C#
		/// side inspects that status, so the caller must check it to know whether the set took
		/// effect.
		/// </summary>
		public virtual CacheStatus Ladeplatz2SetObject(byte [] newvalue)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(this.Connection,ClientTypeId.tStatus);
					
					msig.Add(newvalue, false);
					
					this.RunMethodS("Ladeplatz2SetObject",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Sets by id string, the counterpart of Ladeplatz2GetObjectId. Like Ladeplatz2SetObject,
		/// it returns the server status unchecked.
		/// </summary>
		public virtual CacheStatus Ladeplatz2SetObjectId(string newid)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(this.Connection,ClientTypeId.tStatus);
					
					msig.Add(newid, false);
					
					this.RunMethodS("Ladeplatz2SetObjectId",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Binary getter for Ladeplatz with no arguments, built the same way as the Ladeplatz2
		/// getter above.
		/// </summary>
		public virtual byte [] LadeplatzGetObject()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(this.Connection,ClientTypeId.tBinary);
					this.RunMethodS("LadeplatzGetObject",msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Adds force as the single nullable long argument before running the same server method.
		/// </summary>
		public virtual byte [] LadeplatzGetObject(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(this.Connection,ClientTypeId.tBinary);
					
					msig.Add(force, false);
					
					this.RunMethodS("LadeplatzGetObject",msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Returns the id string for Ladeplatz. A tString return type requires the
		/// CacheStringReturnValue cast used here.
		/// </summary>
		public virtual string LadeplatzGetObjectId()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(this.Connection,ClientTypeId.tString);
					this.RunMethodS("LadeplatzGetObjectId",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Force overload of the id getter. Force is the only argument added.
		/// </summary>
		public virtual string LadeplatzGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(this.Connection,ClientTypeId.tString);
					
					msig.Add(force, false);
					
					this.RunMethodS("LadeplatzGetObjectId",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Status is returned as received from the server for the given string.
		/// </summary>
		public static CacheStatus LadeplatzIsValid(CacheConnection conn,string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn,ClientTypeId.tStatus);
					
					msig.Add(value, false);
					
					CacheObject.RunClassMethodS(conn,ServerClassName,
						"LadeplatzIsValid",
						msig);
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
		/// Byte-array setter. The returned status is the only sign of success or failure, since no
		/// exception is raised here for a failing status.
		/// </summary>
		public virtual CacheStatus LadeplatzSetObject(byte [] newvalue)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(this.Connection,ClientTypeId.tStatus);
					
					msig.Add(newvalue, false);
					
					this.RunMethodS("LadeplatzSetObject",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Id-based setter. The newid string is sent as the sole argument, and the status comes
		/// back unchecked.
		/// </summary>
		public virtual CacheStatus LadeplatzSetObjectId(string newid)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(this.Connection,ClientTypeId.tStatus);
					
					msig.Add(newid, false);
					
					this.RunMethodS("LadeplatzSetObjectId",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// The type id tBool pairs with CacheBooleanReturnValue. The method returns bool?, so
		/// callers must be ready for null.
		/// </summary>
		public static bool? LagerAktivDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn,ClientTypeId.tBool);
					
					msig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn,ServerClassName,
						"LagerAktivDisplayToLogical",
						msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Overload with no argument: the signature carries only the return type, so no value at
		/// all is sent. The overload below sends one string.
		/// </summary>
		public static CacheStatus LagerAktivIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn,ClientTypeId.tStatus);
					
					CacheObject.RunClassMethodS(conn,ServerClassName,
						"LagerAktivIsValid",
						msig);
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
		/// One-string overload of the validator above. Both overloads call the same server method
		/// name, and they differ only in argument count.
		/// </summary>
		public static CacheStatus LagerAktivIsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn,ClientTypeId.tStatus);
					
					msig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn,ServerClassName,
						"LagerAktivIsValid",
						msig);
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
		/// Reverse direction of LagerAktivDisplayToLogical: bool? in, string out. Whether the two
		/// round-trip depends entirely on the server methods.
		/// </summary>
		public static string LagerAktivLogicalToDisplay(CacheConnection conn,bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn,ClientTypeId.tString);
					
					msig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn,ServerClassName,
						"LagerAktivLogicalToDisplay",
						msig);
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
		/// Binary getter for LagerAppSorte with no arguments. It follows the same instance
		/// sequence, with AssertIsConnected inside the lock.
		/// </summary>
		public virtual byte [] LagerAppSorteGetObject()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(this.Connection,ClientTypeId.tBinary);
					this.RunMethodS("LagerAppSorteGetObject",msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Force overload. Force is added as the single nullable long argument.
		/// </summary>
		public virtual byte [] LagerAppSorteGetObject(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(this.Connection,ClientTypeId.tBinary);
					
					msig.Add(force, false);
					
					this.RunMethodS("LagerAppSorteGetObject",msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Returns the LagerAppSorte id as a string, read through CacheStringReturnValue.
		/// </summary>
		public virtual string LagerAppSorteGetObjectId()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(this.Connection,ClientTypeId.tString);
					this.RunMethodS("LagerAppSorteGetObjectId",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Id getter with force as its only argument.
		/// </summary>
		public virtual string LagerAppSorteGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(this.Connection,ClientTypeId.tString);
					
					msig.Add(force, false);
					
					this.RunMethodS("LagerAppSorteGetObjectId",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Static validator taking one string named value. The server's status is returned
		/// unchanged.
		/// </summary>
		public static CacheStatus LagerAppSorteIsValid(CacheConnection conn,string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn,ClientTypeId.tStatus);
					
					msig.Add(value, false);
					
					CacheObject.RunClassMethodS(conn,ServerClassName,
						"LagerAppSorteIsValid",
						msig);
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
		/// Uses tDouble with CacheDoubleReturnValue and returns double?, while the Geb variant
		/// below uses tInt and long?. Each cast must stay paired with its own type id.
		/// </summary>
		public static double? LagerBestMengeDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn,ClientTypeId.tDouble);
					
					msig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn,ServerClassName,
						"LagerBestMengeDisplayToLogical",
						msig);
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// A tInt result surfaces as long? here, and it is read through CacheIntReturnValue to
		/// match the type id.
		/// </summary>
		public static long? LagerBestMengeGebDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn,ClientTypeId.tInt);
					
					msig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn,ServerClassName,
						"LagerBestMengeGebDisplayToLogical",
						msig);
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
		/// One-string validator. It returns the status without inspection.
		/// </summary>
		public static CacheStatus LagerBestMengeGebIsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn,ClientTypeId.tStatus);
					
					msig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn,ServerClassName,
						"LagerBestMengeGebIsValid",
						msig);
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
		/// Takes long?, the same type LagerBestMengeGebDisplayToLogical returns, so a value from
		/// that converter can be passed straight back here for display.
		/// </summary>
		public static string LagerBestMengeGebLogicalToDisplay(CacheConnection conn,long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn,ClientTypeId.tString);
					
					msig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn,ServerClassName,
						"LagerBestMengeGebLogicalToDisplay",
						msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
	}
}
