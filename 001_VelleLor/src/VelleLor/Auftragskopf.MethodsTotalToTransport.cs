/*
 * Exposes server-side methods of Auftragskopf as .NET calls over a Caché connection. Each method
 * gets a method signature from the connection, declares the expected return type, appends its
 * arguments in order, calls the server method named by a string literal, and casts the reply to a
 * .NET value. Static members take an explicit connection and call by class name through
 * ServerClassName. Instance members use this.Connection and first check that the object is
 * connected. Every call holds a lock on the connection throughout, and in a finally block clears
 * the signature and runs the connection's post-processing, even when the server call or the cast
 * throws.
 */
namespace VelleLor
{
        /// <summary>
        /// Class VelleLor.Auftragskopf
        /// </summary>
        public partial class Auftragskopf : InterSystems.Data.CacheTypes.CachePersistent
        {

		/// <summary>
		/// Sends the string argument to the server method of the same name and returns the reply as
		/// a nullable double; it takes the opposite types to TotalMitGebindeFWLogicalToDisplay
		/// below. Every other static method in this class follows the same steps, and only the
		/// return type id, the arguments and the server method name change.
		/// </summary>
		public static System.Nullable<double> TotalMitGebindeFWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Locking on the connection means no other caller that locks the same connection can
			// run its own signature setup, server call or post-processing in the middle of this
			// one. Without the lock, two threads could mix arguments or read each other's return
			// values.
			lock(conn)
			{
				// Points the connection at this assembly before the call, presumably so the client
				// library can resolve .NET proxy types from it when it builds the reply.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature carries the return type, the arguments and, after the call, the
				// return value, so every step below works on this one object.
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				// The try spans the whole call, so the finally cleanup also runs when declaring,
				// calling or casting throws.
				try
				{
					// The declared type id must match the wrapper class used in the cast on the
					// return line: tDouble pairs with CacheDoubleReturnValue. If they differ, the
					// cast throws InvalidCastException, and the finally block still cleans up.
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					// The false flag passes the argument by value, so nothing is read back from it
					// after the call.
					mtdSignature.Add(_argument1, false);
					// RunClassMethodS calls a class method rather than an instance method, so no
					// object instance is involved. The literal must match the server method name
					// exactly.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalMitGebindeFWDisplayToLogical", mtdSignature);
					// The returned Value is a nullable double, so a caller must allow for an empty
					// result instead of assuming a number.
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					// Clearing runs before post-processing, so the signature is already reset when
					// the connection finishes the call.
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the string to the server check of the same name and returns its CacheStatus as it
		/// stands. The method does not throw on a failed check, so the caller has to inspect the
		/// status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TotalMitGebindeFWIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					// tStatus pairs with the CacheStatusReturnValue cast; changing one without the
					// other breaks the cast at run time.
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalMitGebindeFWIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is the reverse of TotalMitGebindeFWDisplayToLogical: a nullable double goes in and
		/// a string comes back. The double is passed by value, as declared by the false flag.
		/// </summary>
		public static string TotalMitGebindeFWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					// tString pairs with the CacheStringReturnValue cast on the return line.
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalMitGebindeFWLogicalToDisplay", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same status check as TotalMitGebindeFWIsValid, but against the server method
		/// TotalMitGebindeIsValid. Only the literal name selects which server check runs.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TotalMitGebindeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalMitGebindeIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a nullable double to a string through the server method
		/// TotalMitGebindeLogicalToDisplay. It is the counterpart of the FW variant above, apart
		/// from the target name.
		/// </summary>
		public static string TotalMitGebindeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalMitGebindeLogicalToDisplay", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// First member of the TotalOhneGebMitAbzugExkl group: a string goes in and a nullable
		/// double comes out. The IsValid and LogicalToDisplay methods that follow complete the
		/// group.
		/// </summary>
		public static System.Nullable<double> TotalOhneGebMitAbzugExklDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalOhneGebMitAbzugExklDisplayToLogical", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's status for the given string without interpreting it. A failed
		/// status comes back as a value, not as an exception.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TotalOhneGebMitAbzugExklIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalOhneGebMitAbzugExklIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Turns a nullable double into the server's string form for the TotalOhneGebMitAbzugExkl
		/// group.
		/// </summary>
		public static string TotalOhneGebMitAbzugExklLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalOhneGebMitAbzugExklLogicalToDisplay", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Start of the FW Exkl group. It uses the same string-to-double steps as the other
		/// DisplayToLogical methods and differs only in the server method name.
		/// </summary>
		public static System.Nullable<double> TotalOhneGebMitAbzugFWExklDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalOhneGebMitAbzugFWExklDisplayToLogical", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status check for the FW Exkl group; the caller reads success or failure from the
		/// returned CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TotalOhneGebMitAbzugFWExklIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalOhneGebMitAbzugFWExklIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Double-to-string conversion for the FW Exkl group, passed to the server by value.
		/// </summary>
		public static string TotalOhneGebMitAbzugFWExklLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalOhneGebMitAbzugFWExklLogicalToDisplay", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Start of the FW Inkl group; it differs from the FW Exkl group only in the server method
		/// name literal.
		/// </summary>
		public static System.Nullable<double> TotalOhneGebMitAbzugFWInklDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalOhneGebMitAbzugFWInklDisplayToLogical", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status check for the FW Inkl group.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TotalOhneGebMitAbzugFWInklIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalOhneGebMitAbzugFWInklIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Double-to-string conversion for the FW Inkl group.
		/// </summary>
		public static string TotalOhneGebMitAbzugFWInklLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalOhneGebMitAbzugFWInklLogicalToDisplay", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Start of the Inkl group without FW: a string goes in and a nullable double comes out
		/// through TotalOhneGebMitAbzugInklDisplayToLogical.
		/// </summary>
		public static System.Nullable<double> TotalOhneGebMitAbzugInklDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalOhneGebMitAbzugInklDisplayToLogical", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status check for the Inkl group.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TotalOhneGebMitAbzugInklIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalOhneGebMitAbzugInklIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Double-to-string conversion for the Inkl group and the last of the conversion and
		/// validation methods in this file.
		/// </summary>
		public static string TotalOhneGebMitAbzugInklLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalOhneGebMitAbzugInklLogicalToDisplay", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call that returns the TourNr reference of this object as raw bytes. Unlike the
		/// static methods, it runs against this object's own connection and server-side instance.
		/// </summary>
		public virtual byte[] TourNrGetObject()
		{
			// The lock is taken on this.Connection, the same object that other callers lock
			// through the conn parameter of the static methods. Calls on one connection therefore
			// never interleave, whichever style they use.
			lock(this.Connection)
			{
				// The connection check runs inside the lock and before any signature work, so an
				// unconnected object fails before anything reaches the server.
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
				try
				{
					// tBinary pairs with the CacheBinaryReturnValue cast, which gives the byte
					// array the caller receives.
					mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// RunMethodS targets this object's instance on the server, not a class method,
					// so no ServerClassName is needed.
					this.RunMethodS("TourNrGetObject", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that also sends force as a nullable long, as the first and only argument. The
		/// no-argument overload above adds no arguments and leaves the choice to the server
		/// method's own handling.
		/// </summary>
		public virtual byte[] TourNrGetObject(System.Nullable<long> force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// Force is appended before the call and passed by value; nothing is read back
					// from it.
					mtdSignature.Add(force, false);
					this.RunMethodS("TourNrGetObject", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the id of the TourNr reference as a string, through an instance call on this
		/// object.
		/// </summary>
		public virtual string TourNrGetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					this.RunMethodS("TourNrGetObjectId", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the id getter above, with the extra force argument passed by value as the only
		/// argument.
		/// </summary>
		public virtual string TourNrGetObjectId(System.Nullable<long> force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(force, false);
					this.RunMethodS("TourNrGetObjectId", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server whether an index entry exists for the given TourNr key and returns a
		/// nullable bool.
		/// </summary>
		public static System.Nullable<bool> TourNrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.SD.TourNr K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					// The object key is added together with the connection and its .NET type,
					// unlike the plain values elsewhere, so the client library can map it to the
					// matching server object.
					mtdSignature.Add(K1, conn, typeof(DBAdressen.SD.TourNr), false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TourNrIndexExists", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that also returns, through id, the value the server writes into its second
		/// argument.
		/// </summary>
		public static System.Nullable<bool> TourNrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.SD.TourNr K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSignature.Add(K1, conn, typeof(DBAdressen.SD.TourNr), false);
					// The true flag registers id as a by-reference argument, so the server can
					// write into it. Its position matters: it is the second argument added, at
					// index 1.
					mtdSignature.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TourNrIndexExists", mtdSignature);
					// Reads id back by position, and the index depends on the order of the Add
					// calls. K1 is at 0 and id is at 1, so inserting another argument before id
					// means changing this index. The read happens before the signature is cleared
					// in finally, while the argument is still present.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a TourNr value given as a string through a class method and returns the
		/// server's status as it stands.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TourNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TourNrIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the TourNr reference of this object from raw bytes. This is the counterpart of
		/// TourNrGetObject, and it returns the server's status instead of throwing on failure.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus TourNrSetObject(byte[] newvalue)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// The byte array goes to the server as the only argument, passed by value.
					mtdSignature.Add(newvalue, false);
					this.RunMethodS("TourNrSetObject", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the TourNr reference by id string and returns the server's status; it is the
		/// counterpart of TourNrGetObjectId.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus TourNrSetObjectId(string newid)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(newid, false);
					this.RunMethodS("TourNrSetObjectId", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the TransportKopf reference of this object as raw bytes, with the same
		/// instance-call steps as TourNrGetObject.
		/// </summary>
		public virtual byte[] TransportKopfGetObject()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					this.RunMethodS("TransportKopfGetObject", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that sends force as the only argument before fetching the TransportKopf bytes.
		/// </summary>
		public virtual byte[] TransportKopfGetObject(System.Nullable<long> force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					mtdSignature.Add(force, false);
					this.RunMethodS("TransportKopfGetObject", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the TransportKopf reference id of this object as a string.
		/// </summary>
		public virtual string TransportKopfGetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					this.RunMethodS("TransportKopfGetObjectId", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id getter for TransportKopf with the extra force argument passed by value.
		/// </summary>
		public virtual string TransportKopfGetObjectId(System.Nullable<long> force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(force, false);
					this.RunMethodS("TransportKopfGetObjectId", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a TransportKopf value given as a string and returns the server's status as it
		/// stands.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TransportKopfIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TransportKopfIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server whether an index entry exists for a four-part key. The parts are sent in
		/// the order K1 to K4, which has to match the server method's parameter order.
		/// </summary>
		public static System.Nullable<bool> TreeViewDetailIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> K4)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					// Each key part is passed by value, in order; swapping two Add calls would
					// send the parts in the wrong positions.
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
					mtdSignature.Add(K3, false);
					mtdSignature.Add(K4, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TreeViewDetailIndexExists", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Four-part index check that also returns, through id, the value the server writes into
		/// its fifth argument.
		/// </summary>
		public static System.Nullable<bool> TreeViewDetailIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> K4, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
					mtdSignature.Add(K3, false);
					mtdSignature.Add(K4, false);
					// Id is the fifth argument added and is registered by reference, so its index
					// is 4.
					mtdSignature.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TreeViewDetailIndexExists", mtdSignature);
					// Index 4 follows from four key parts at indexes 0 to 3 with id after them.
					// Adding or removing a key part means changing this index.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[4]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Five-part index check. K1 to K5 are sent in this order and the result is a nullable
		/// bool.
		/// </summary>
		public static System.Nullable<bool> TreeViewIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> K4, System.Nullable<long> K5)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
					mtdSignature.Add(K3, false);
					mtdSignature.Add(K4, false);
					// K5 is the last argument, so the server receives five positional values.
					mtdSignature.Add(K5, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TreeViewIndexExists", mtdSignature);
					// The nullable bool is returned as it is; the caller must handle a missing
					// value as well as true and false.
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
