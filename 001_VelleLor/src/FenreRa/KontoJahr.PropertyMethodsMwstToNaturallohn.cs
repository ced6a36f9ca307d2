/*
 * Wraps server-side methods of a persistent class as client calls. The static methods run class
 * methods on a connection passed in by the caller, and the virtual methods run instance methods of
 * the current object over its own Connection. Every wrapper follows the same order: lock the
 * connection object, record the executing assembly on it, take a method signature from it, declare
 * the return type, add any arguments, run the method by name, and cast the signature's return
 * value. The signature is cleared and the connection post-processed in an inner finally, and the
 * lock is released in an outer finally, so the connection is unlocked even when a call throws. For
 * several account properties there is a GetObject returning bytes and a GetObjectId returning a
 * string, each with and without a force argument, and most of them also have a static IsValid
 * status check.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace FenreRa
{
   public partial class KontoJahr : CachePersistent
   {

 		/// <summary>
		/// This method invokes the classmethod <CODE>MwstFaktorIsValid</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public static CacheStatus MwstFaktorIsValid(CacheConnection conn, System.String _argument1)
		{
			// The connection object itself serves as the lock, so callers sharing one connection
			// run these calls one at a time. Enter sits before the try, so if Enter throws (for
			// example on a null conn) the Exit below is never reached.
			System.Threading.Monitor.Enter(conn);
			try
			{
				// The executing assembly is recorded on the connection on every call, before the
				// signature is requested, not once per connection.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature belongs to the connection rather than being created here, so it
				// must not be used after the finally below clears it.
				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					// The declared return type has to agree with the cast on the return line; both
					// are status here, so changing one without the other breaks the result
					// extraction.
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// Arguments are positional, so the order of Add calls has to match the server
					// method's parameter list. The string is passed exactly as the caller gave it.
					mtdSig.Add(_argument1);

					// The server method name is a string literal that has to match the server
					// method exactly; the compiler cannot check a typo here. The call goes to the
					// class named by ServerClassName rather than to an object instance.
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstFaktorIsValid", mtdSig);

					// The result is read inside the try, before the finally clears the signature,
					// so the status is taken out while the signature still holds it.
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Clear runs before PostProcessing, and both run even if the server call or
					// the cast throws. This leaves the shared signature reset for the next caller
					// on this connection.
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// The lock is released only after the inner finally has finished. No other thread
				// can use the signature while it is still being cleared.
				System.Threading.Monitor.Exit(conn);
			}
		}

 		/// <summary>
		/// This method invokes the classmethod <CODE>MwstFaktorLogicalToDisplay</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public static System.String MwstFaktorLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1)
		{
			// Same lock, signature and cleanup sequence as the status check above. The differences
			// are the string return type and a nullable double argument.
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					// A string return type here pairs with the CacheStringReturnValue cast below.
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					// The nullable double is handed on as given; this wrapper does not replace a
					// missing value with zero or any other default.
					mtdSig.Add(_argument1);

					// A class method call, so no object instance or AssertIsConnected check is
					// involved, only the caller's connection.
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstFaktorLogicalToDisplay", mtdSig);

					// Whatever string the server produced is returned unchanged, with no
					// formatting or trimming on the client side.
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// This cleanup is the same as in every wrapper here and runs even when the
					// server call fails.
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>MwstGetObject</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.Byte[] MwstGetObject()
		{
			// Instance wrappers lock this.Connection, the connection the object is bound to,
			// rather than a connection passed in by the caller.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				// Runs inside the lock but before a signature is taken. If it throws, no signature
				// is touched, and the outer finally still releases the lock.
				AssertIsConnected();

				// Set after the connection check, so an object that fails the check never changes
				// the connection's recorded assembly.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					// A binary return type pairs with the byte-array cast on the return line.
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

					// RunMethodS targets this object's server instance. The static wrappers
					// instead name the class through ServerClassName.
					this.RunMethodS("MwstGetObject", mtdSig);

					// The byte array comes straight from the return value object. This wrapper
					// does not copy it or check its length.
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Cleanup order matches the static wrappers: the signature is cleared first,
					// then the connection is post-processed.
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>MwstGetObject</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.Byte[] MwstGetObject(System.Nullable<System.Int64> force)
		{
			// Overload of the parameterless MwstGetObject above. The steps are identical apart
			// from the added force argument.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				// Checked before the force argument is added, so a failing check never builds a
				// signature.
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					// This is the only line that differs from the parameterless overload. The
					// nullable force value is added as given, and whatever it does is decided by
					// the server method.
					mtdSig.Add(force);

					// The method name is the same literal as in the overload above; the server
					// tells the two apart only by the argument count carried in the signature.
					this.RunMethodS("MwstGetObject", mtdSig);

					// The result is extracted exactly as in the overload without force.
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>MwstGetObjectId</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.String MwstGetObjectId()
		{
			// Returns the id as a string, whereas MwstGetObject returns the same property as
			// bytes; both share this lock-and-call sequence.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				// Same precondition as every instance wrapper: this object must pass the
				// connection check before the server is called.
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					// A string return type matches the CacheStringReturnValue cast below; using
					// the binary type here would not match that cast.
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);

					// No arguments are added before this call in the parameterless form.
					this.RunMethodS("MwstGetObjectId", mtdSig);

					// The id string is returned as the server supplies it; an empty or null result
					// is passed through unchanged.
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>MwstGetObjectId</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.String MwstGetObjectId(System.Nullable<System.Int64> force)
		{
			// Adds force to the GetObjectId call; otherwise identical to the overload above.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					// Force is the only argument, so it takes the first position in the signature.
					mtdSig.Add(force);

					// Same method name as the parameterless overload; only the signature contents
					// differ.
					this.RunMethodS("MwstGetObjectId", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the classmethod <CODE>MwstIsValid</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public static CacheStatus MwstIsValid(CacheConnection conn, System.String value)
		{
			// Static status check on a string value. It needs only a connection, not a loaded
			// object.
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// The value is passed as given. Any checking happens on the server, and its
					// outcome comes back as the returned status.
					mtdSig.Add(value);

					// Runs against ServerClassName rather than this object, which is why the
					// method can be static.
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstIsValid", mtdSig);

					// The outcome is returned as a CacheStatus for the caller to inspect; this
					// wrapper does not throw on a failing status.
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>MwstSetObject</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual CacheStatus MwstSetObject(System.Byte[] newvalue)
		{
			// One of two setters for this property: this one takes bytes, and MwstSetObjectId
			// below takes a string id.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				// The check comes first, so a disconnected object rejects the new value before
				// anything is sent.
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					// Setters declare a status return type, unlike the getters in this file, which
					// return bytes or strings.
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					// The byte array is added as given; this wrapper does not check it for null or
					// length.
					mtdSig.Add(newvalue);

					// Runs on this object's server instance, so it works on the object this
					// wrapper belongs to.
					this.RunMethodS("MwstSetObject", mtdSig);

					// The caller receives the server's status and has to check it; a failing
					// status does not throw here.
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>MwstSetObjectId</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual CacheStatus MwstSetObjectId(System.String newid)
		{
			// String counterpart of MwstSetObject, following the same lock, check, call and
			// cleanup order.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					// The new id is the single positional argument and is passed unchanged.
					mtdSig.Add(newid);

					// Invoked by name on this object's server instance, as every instance wrapper
					// here is.
					this.RunMethodS("MwstSetObjectId", mtdSig);

					// Returns the status from the server call without interpreting it.
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>NaturalbezugHabenKontoGetObject</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.Byte[] NaturalbezugHabenKontoGetObject()
		{
			// Bytes getter for another property. Apart from the method name string it is the same
			// as MwstGetObject.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					// The binary return type here has to stay paired with the
					// CacheBinaryReturnValue cast below.
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

					// Only this name string distinguishes this method from the other bytes
					// getters; copying a wrapper without changing it would call the wrong server
					// method.
					this.RunMethodS("NaturalbezugHabenKontoGetObject", mtdSig);

					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Cleanup runs whether the call succeeded or threw.
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>NaturalbezugHabenKontoGetObject</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.Byte[] NaturalbezugHabenKontoGetObject(System.Nullable<System.Int64> force)
		{
			// Force overload of the getter above.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					// The nullable force value is added as given and is the only argument in the
					// signature.
					mtdSig.Add(force);

					// The method name must be spelled the same as in the overload without force.
					this.RunMethodS("NaturalbezugHabenKontoGetObject", mtdSig);

					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>NaturalbezugHabenKontoGetObjectId</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.String NaturalbezugHabenKontoGetObjectId()
		{
			// String id getter for the same property as the bytes getters above.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					// A string return type matches the cast to CacheStringReturnValue below.
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);

					// Called on this object's server instance with an empty argument list.
					this.RunMethodS("NaturalbezugHabenKontoGetObjectId", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>NaturalbezugHabenKontoGetObjectId</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.String NaturalbezugHabenKontoGetObjectId(System.Nullable<System.Int64> force)
		{
			// Force overload of the id getter above; only the added argument differs.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					// The force value is passed as given and becomes the sole positional argument.
					mtdSig.Add(force);

					this.RunMethodS("NaturalbezugHabenKontoGetObjectId", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the classmethod <CODE>NaturalbezugHabenKontoIsValid</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public static CacheStatus NaturalbezugHabenKontoIsValid(CacheConnection conn, System.String value)
		{
			// Static validity check for this property; it runs without an object instance.
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// The candidate value is passed unchanged; the server decides the status.
					mtdSig.Add(value);

					// A class-level call through ServerClassName, so no connection check on an
					// object applies.
					CacheObject.RunClassMethodS(conn, ServerClassName, "NaturalbezugHabenKontoIsValid", mtdSig);

					// The status goes back to the caller as it is; a failure is not turned into an
					// exception.
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>NaturalbezugSollKontoGetObject</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.Byte[] NaturalbezugSollKontoGetObject()
		{
			// Bytes getter with the same structure as the other GetObject wrappers; only the
			// method name string differs.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					// This line and the cast below both use the binary type and must change
					// together.
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

					// Runs on this object's server instance with no arguments.
					this.RunMethodS("NaturalbezugSollKontoGetObject", mtdSig);

					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>NaturalbezugSollKontoGetObject</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.Byte[] NaturalbezugSollKontoGetObject(System.Nullable<System.Int64> force)
		{
			// Force overload of the getter above.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Adds the nullable force value as the only argument.
					mtdSig.Add(force);

					this.RunMethodS("NaturalbezugSollKontoGetObject", mtdSig);

					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>NaturalbezugSollKontoGetObjectId</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.String NaturalbezugSollKontoGetObjectId()
		{
			// String id getter; it follows the same steps as the bytes getter but declares a
			// string return type.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);

					// No arguments are added before the call in this form.
					this.RunMethodS("NaturalbezugSollKontoGetObjectId", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>NaturalbezugSollKontoGetObjectId</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.String NaturalbezugSollKontoGetObjectId(System.Nullable<System.Int64> force)
		{
			// Force variant of the id getter above.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					// Force is passed on as given.
					mtdSig.Add(force);

					this.RunMethodS("NaturalbezugSollKontoGetObjectId", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the classmethod <CODE>NaturalbezugSollKontoIsValid</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public static CacheStatus NaturalbezugSollKontoIsValid(CacheConnection conn, System.String value)
		{
			// Static status check, needing only the caller's connection.
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// The value is forwarded without any client-side checks.
					mtdSig.Add(value);

					CacheObject.RunClassMethodS(conn, ServerClassName, "NaturalbezugSollKontoIsValid", mtdSig);

					// The caller gets the server's status to decide what to do next.
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>NaturallohnHabenKontoGetObject</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.Byte[] NaturallohnHabenKontoGetObject()
		{
			// Bytes getter for the next property, built exactly like the other GetObject wrappers.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				// The connection check comes before anything is sent to the server.
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

					// The literal name selects the server method; the rest of the body is shared
					// boilerplate.
					this.RunMethodS("NaturallohnHabenKontoGetObject", mtdSig);

					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>NaturallohnHabenKontoGetObject</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.Byte[] NaturallohnHabenKontoGetObject(System.Nullable<System.Int64> force)
		{
			// Force overload; apart from the added argument it matches the getter above.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					// The nullable force value is the sole argument.
					mtdSig.Add(force);

					this.RunMethodS("NaturallohnHabenKontoGetObject", mtdSig);

					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>NaturallohnHabenKontoGetObjectId</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.String NaturallohnHabenKontoGetObjectId()
		{
			// Id getter returning a string through the same sequence.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);

					// Runs on this object's instance with no arguments.
					this.RunMethodS("NaturallohnHabenKontoGetObjectId", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>NaturallohnHabenKontoGetObjectId</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.String NaturallohnHabenKontoGetObjectId(System.Nullable<System.Int64> force)
		{
			// Force overload of the id getter above.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					// Passes force through as the first and only argument.
					mtdSig.Add(force);

					this.RunMethodS("NaturallohnHabenKontoGetObjectId", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the classmethod <CODE>NaturallohnHabenKontoIsValid</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public static CacheStatus NaturallohnHabenKontoIsValid(CacheConnection conn, System.String value)
		{
			// Static status check for this property on the caller's connection.
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// The value is added exactly as received.
					mtdSig.Add(value);

					// A class method call, so no object state is read or changed here.
					CacheObject.RunClassMethodS(conn, ServerClassName, "NaturallohnHabenKontoIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>NaturallohnSollKontoGetObject</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.Byte[] NaturallohnSollKontoGetObject()
		{
			// Bytes getter using the same lock and cleanup pattern as every wrapper in this class.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					// The binary type and the byte-array cast on the return line have to stay in
					// agreement.
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

					// Only this method name sets it apart from the neighbouring bytes getters.
					this.RunMethodS("NaturallohnSollKontoGetObject", mtdSig);

					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>NaturallohnSollKontoGetObject</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.Byte[] NaturallohnSollKontoGetObject(System.Nullable<System.Int64> force)
		{
			// Force overload of the getter above.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Force is passed on as given.
					mtdSig.Add(force);

					this.RunMethodS("NaturallohnSollKontoGetObject", mtdSig);

					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>NaturallohnSollKontoGetObjectId</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.String NaturallohnSollKontoGetObjectId()
		{
			// String id getter for the same property as the two bytes getters above.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);

					// Invoked with no arguments on this object's server instance.
					this.RunMethodS("NaturallohnSollKontoGetObjectId", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>NaturallohnSollKontoGetObjectId</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.String NaturallohnSollKontoGetObjectId(System.Nullable<System.Int64> force)
		{
			// Force overload of the id getter above.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					// The single positional argument is the nullable force value.
					mtdSig.Add(force);

					this.RunMethodS("NaturallohnSollKontoGetObjectId", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the classmethod <CODE>NaturallohnSollKontoIsValid</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public static CacheStatus NaturallohnSollKontoIsValid(CacheConnection conn, System.String value)
		{
			// Static validity check that returns the server's status unchanged.
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// The value goes to the server without any client-side checks.
					mtdSig.Add(value);

					CacheObject.RunClassMethodS(conn, ServerClassName, "NaturallohnSollKontoIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>NaturallohnabzugHabenKontoGetObject</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.Byte[] NaturallohnabzugHabenKontoGetObject()
		{
			// Bytes getter for the next property; the structure is unchanged from the other
			// getters.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					// Declares the binary return type to match the cast below.
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

					// Runs on this object's instance with an empty argument list.
					this.RunMethodS("NaturallohnabzugHabenKontoGetObject", mtdSig);

					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>NaturallohnabzugHabenKontoGetObject</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.Byte[] NaturallohnabzugHabenKontoGetObject(System.Nullable<System.Int64> force)
		{
			// Force overload of the getter above.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					// The nullable force value is added unchanged.
					mtdSig.Add(force);

					this.RunMethodS("NaturallohnabzugHabenKontoGetObject", mtdSig);

					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>NaturallohnabzugHabenKontoGetObjectId</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.String NaturallohnabzugHabenKontoGetObjectId()
		{
			// String id getter, following the same lock, check, call and cleanup steps.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);

					// The method name literal is all that ties this wrapper to its server method.
					this.RunMethodS("NaturallohnabzugHabenKontoGetObjectId", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>NaturallohnabzugHabenKontoGetObjectId</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.String NaturallohnabzugHabenKontoGetObjectId(System.Nullable<System.Int64> force)
		{
			// Force overload of the id getter above.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					// Force becomes the first and only argument.
					mtdSig.Add(force);

					this.RunMethodS("NaturallohnabzugHabenKontoGetObjectId", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the classmethod <CODE>NaturallohnabzugHabenKontoIsValid</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public static CacheStatus NaturallohnabzugHabenKontoIsValid(CacheConnection conn, System.String value)
		{
			// Static status check using the connection the caller supplies.
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// The value is passed unchanged; any validation happens on the server.
					mtdSig.Add(value);

					// Runs against ServerClassName, with no object instance involved.
					CacheObject.RunClassMethodS(conn, ServerClassName, "NaturallohnabzugHabenKontoIsValid", mtdSig);

					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>NaturallohnabzugSollKontoGetObject</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.Byte[] NaturallohnabzugSollKontoGetObject()
		{
			// Bytes getter for the last property group in this class, structured like the others.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				// The connection check runs inside the lock, before the signature is taken.
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

					// Called on this object's instance with no arguments.
					this.RunMethodS("NaturallohnabzugSollKontoGetObject", mtdSig);

					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>NaturallohnabzugSollKontoGetObject</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.Byte[] NaturallohnabzugSollKontoGetObject(System.Nullable<System.Int64> force)
		{
			// Force overload of the getter above; only the added argument differs.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					// The nullable force value is the only argument added.
					mtdSig.Add(force);

					this.RunMethodS("NaturallohnabzugSollKontoGetObject", mtdSig);

					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

 		/// <summary>
		/// This method invokes the instance method <CODE>NaturallohnabzugSollKontoGetObjectId</CODE> belonging to the corresponding ObjectScript caché class.<BR>
		/// </summary>
		public virtual System.String NaturallohnabzugSollKontoGetObjectId()
		{
			// String id getter for this property, built like the other GetObjectId wrappers.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try
				{
					// The string return type pairs with the CacheStringReturnValue cast below.
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);

					// Invoked on this object's server instance with no arguments.
					this.RunMethodS("NaturallohnabzugSollKontoGetObjectId", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// As in every wrapper, the signature is cleared and the connection
					// post-processed here, before the outer finally releases the lock.
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
   }
}
