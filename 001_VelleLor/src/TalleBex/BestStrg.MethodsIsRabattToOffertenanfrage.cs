/*
 * Each method forwards one call to the server side through an InterSystems Caché connection and
 * hands back the typed result. Every method follows the same sequence: lock the connection, record
 * the executing assembly on it, take a method signature from it, set the return type, add
 * arguments in parameter order, run the call, and read the typed return value. Clearing the
 * signature, post-processing and releasing the lock always happen in finally blocks. Static
 * members take an explicit CacheConnection and name the server class through ServerClassName.
 * Instance members use the object's own Connection and RunMethodS, after AssertIsConnected.
 */
using System;


using InterSystems.Data.CacheClient;

using InterSystems.Data.CacheTypes;



namespace TalleBex
{
	public partial class BestStrg : CachePersistent
	{





		/// <summary>
		/// Sends a nullable bool as the only argument and returns the server's string for it. A
		/// null argument is passed on as given, and the server decides what it maps to.
		/// </summary>
		public static String IsRabattInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
		{
			try
			{
				// The lock is taken on the connection object itself. Any other code that locks the
				// same connection, including every wrapper here, waits until this call has
				// finished with the shared signature and return value.
				System.Threading.Monitor.Enter(conn);
				// The assembly is set on the shared connection on every call, inside the lock. A
				// concurrent caller on the same connection therefore can't change it between this
				// assignment and the server call.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection rather than being created locally. It
				// must only be used while the lock is held and must be cleared before the lock is
				// released.
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// The declared return type decides which return-value class the signature
					// produces. It must agree with the cast on the final read, here tString with
					// CacheStringReturnValue, or that cast throws InvalidCastException.
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					// The method name is passed as a plain string literal. A typo or a rename on
					// the server side only shows up at run time as a failed call, not at compile
					// time.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsRabattInaktivLogicalToDisplay", signature);
					// The value is read before the finally block clears the signature. After Clear
					// the return value is no longer available to read.
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					// Runs whether the call returned or threw, so arguments and the return value
					// are not left on the signature for the next caller on this connection.
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// Releases the lock in the outer finally, so an exception from the server call or
				// from a cast never leaves the connection locked.
				System.Threading.Monitor.Exit(conn);
			}
		}




		/// <summary>
		/// Converts the display string to a nullable bool on the server. The result is read through
		/// CacheBooleanReturnValue, matching the tBool return type set below.
		/// </summary>
		public static System.Nullable<bool> IsReferenzInaktivDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsReferenzInaktivDisplayToLogical", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}




		/// <summary>
		/// This overload sends no argument at all. Only the return type is set before the call, so
		/// the server method runs with its own parameter defaults.
		/// </summary>
		public static CacheStatus IsReferenzInaktivIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					// No Add call precedes this, so the argument list is empty. Compare the
					// overload below, which passes one string.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsReferenzInaktivIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}




		/// <summary>
		/// Same server method as the parameterless overload, but with one string argument. The
		/// result is a CacheStatus that the caller must inspect, since a failed validation comes
		/// back as a status here rather than being thrown by this wrapper.
		/// </summary>
		public static CacheStatus IsReferenzInaktivIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsReferenzInaktivIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}




		/// <summary>
		/// Counterpart of IsReferenzInaktivDisplayToLogical. It takes the nullable bool and returns
		/// the string the server produces for display.
		/// </summary>
		public static String IsReferenzInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsReferenzInaktivLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}




		/// <summary>
		/// Same display-to-logical pattern as the Referenz variant, but addressed to the
		/// IsVertreterInaktivDisplayToLogical server method.
		/// </summary>
		public static System.Nullable<bool> IsVertreterInaktivDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsVertreterInaktivDisplayToLogical", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}




		/// <summary>
		/// Parameterless validation overload for the Vertreter flag. It works like the Referenz one
		/// and sends an empty argument list.
		/// </summary>
		public static CacheStatus IsVertreterInaktivIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsVertreterInaktivIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}




		/// <summary>
		/// Validates a string value for the Vertreter flag and returns the server's status
		/// unchanged.
		/// </summary>
		public static CacheStatus IsVertreterInaktivIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsVertreterInaktivIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}




		/// <summary>
		/// Turns a nullable bool into its display string through the server. The argument is added
		/// with the by-reference flag false, so the server's changes to it are not read back.
		/// </summary>
		public static String IsVertreterInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsVertreterInaktivLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}




		/// <summary>
		/// Both input and output are strings here. The conversion itself happens entirely on the
		/// server, and this wrapper only marshals the text across.
		/// </summary>
		public static String MandantDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}




		/// <summary>
		/// Asks the server whether an index entry exists for key K1 and returns only the boolean.
		/// Use the overload with the ref id to also learn which object matched.
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, String K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}




		/// <summary>
		/// Same existence check, but id is sent by reference so the server can hand back a value.
		/// The caller's id is overwritten with whatever the server leaves in that slot.
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, String K1, ref String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(K1, false);
					// The true flag marks this argument as by-reference. The signature then
					// carries the server's output value back in its Arguments list after the call.
					signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
					// Arguments are indexed in the order they were added: K1 is at 0 and id is at
					// 1. Adding another argument before id would shift it to index 2 and break
					// this read.
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}




		/// <summary>
		/// Checks a Mandant string on the server and returns the resulting status. Nothing is
		/// thrown here for an invalid value; the caller must test the status.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}




		/// <summary>
		/// Reverse of MandantDisplayToLogical: the logical string goes in and the display string
		/// comes back.
		/// </summary>
		public static String MandantLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}




		/// <summary>
		/// Parses a display string into a nullable long on the server. The return type is declared
		/// as tInt and read through CacheIntReturnValue, whose Value is returned directly as long?.
		/// </summary>
		public static System.Nullable<long> OfferteAnfrageAnzKopienDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteAnfrageAnzKopienDisplayToLogical", signature);
					// The cast has to match the tInt return type set above. Declaring a different
					// return type without changing this cast makes it throw at run time.
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}




		/// <summary>
		/// Validates the copy-count value, taken as a string, and returns the server's status.
		/// </summary>
		public static CacheStatus OfferteAnfrageAnzKopienIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteAnfrageAnzKopienIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}




		/// <summary>
		/// Sends the nullable long count and returns its display string. A null count is passed
		/// through to the server unchanged.
		/// </summary>
		public static String OfferteAnfrageAnzKopienLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteAnfrageAnzKopienLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}




		/// <summary>
		/// Instance method: it works on the server object behind this proxy, not on the class, and
		/// returns the referenced object's identity as raw bytes.
		/// </summary>
		public virtual byte[] OfferteanfrageEMailTextGetObject()
		{
			try
			{
				// Locks the object's Connection property, not a parameter. Instances sharing one
				// connection therefore serialize against each other and against the static
				// wrappers called with that connection.
				System.Threading.Monitor.Enter(Connection);
				// Called after the lock is entered and inside the try. If it throws for a
				// disconnected object, the outer finally still releases the lock.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// RunMethodS runs the named method on this instance's server object, unlike
					// the static wrappers, which go through CacheObject.RunClassMethodS with
					// ServerClassName.
					RunMethodS("OfferteanfrageEMailTextGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}




		/// <summary>
		/// Overload that passes force as a nullable long in addition. Its effect is decided by the
		/// server method, and this wrapper only forwards it.
		/// </summary>
		public virtual byte[] OfferteanfrageEMailTextGetObject(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// force is the single argument and is not read back, so it is added with the
					// by-reference flag false.
					signature.Add(force, false);
					RunMethodS("OfferteanfrageEMailTextGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}




		/// <summary>
		/// Returns the referenced object's id as a string instead of the binary form returned by
		/// OfferteanfrageEMailTextGetObject.
		/// </summary>
		public virtual String OfferteanfrageEMailTextGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("OfferteanfrageEMailTextGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}




		/// <summary>
		/// String-id variant with the force argument. It has the same shape as the binary
		/// GetObject(force) overload and only the return type differs.
		/// </summary>
		public virtual String OfferteanfrageEMailTextGetObjectId(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					signature.Add(force, false);
					RunMethodS("OfferteanfrageEMailTextGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}




		/// <summary>
		/// Static validation of a value for the EMailText reference. It needs a connection but no
		/// loaded object.
		/// </summary>
		public static CacheStatus OfferteanfrageEMailTextIsValid(CacheConnection conn, String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteanfrageEMailTextIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}




		/// <summary>
		/// Sends the new reference in its binary form and returns the server's status. The caller
		/// must check that status for failure, since nothing is thrown here for it.
		/// </summary>
		public virtual CacheStatus OfferteanfrageEMailTextSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newvalue, false);
					RunMethodS("OfferteanfrageEMailTextSetObject", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}




		/// <summary>
		/// Sets the reference by its string id instead of its binary form. Use it with the id
		/// returned by the GetObjectId wrappers, and use the byte[] setter with values from
		/// GetObject.
		/// </summary>
		public virtual CacheStatus OfferteanfrageEMailTextSetObjectId(String newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newid, false);
					RunMethodS("OfferteanfrageEMailTextSetObjectId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}




		/// <summary>
		/// Binary getter for the Drucktyp reference. It follows the same instance pattern as the
		/// EMailText getters.
		/// </summary>
		public virtual byte[] OffertenanfrageDrucktypGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("OffertenanfrageDrucktypGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}




		/// <summary>
		/// Drucktyp getter that forwards force to the server as its only argument.
		/// </summary>
		public virtual byte[] OffertenanfrageDrucktypGetObject(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					RunMethodS("OffertenanfrageDrucktypGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}




		/// <summary>
		/// Returns the Drucktyp reference's id as a string, with no arguments sent.
		/// </summary>
		public virtual String OffertenanfrageDrucktypGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("OffertenanfrageDrucktypGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}




		/// <summary>
		/// String-id getter for Drucktyp that also forwards force.
		/// </summary>
		public virtual String OffertenanfrageDrucktypGetObjectId(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					signature.Add(force, false);
					RunMethodS("OffertenanfrageDrucktypGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}




		/// <summary>
		/// The key here is a TalleBex.SD.Drucktyp proxy object rather than a string, so it is added
		/// through the typed overload of Add.
		/// </summary>
		public static System.Nullable<bool> OffertenanfrageDrucktypIndexExists(CacheConnection conn, global::TalleBex.SD.Drucktyp K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					// This overload takes the connection and the .NET type together with the
					// object. The library uses them to marshal a proxy object as the argument
					// instead of a plain value.
					signature.Add(K1, conn, typeof(global::TalleBex.SD.Drucktyp), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OffertenanfrageDrucktypIndexExists", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}




		/// <summary>
		/// Index check with an object key that also returns the matching id through the ref
		/// parameter.
		/// </summary>
		public static System.Nullable<bool> OffertenanfrageDrucktypIndexExists(CacheConnection conn, global::TalleBex.SD.Drucktyp K1, ref String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(K1, conn, typeof(global::TalleBex.SD.Drucktyp), false);
					// The id goes in second, after the typed K1, so it sits at index 1 for the
					// read below.
					signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OffertenanfrageDrucktypIndexExists", signature);
					// Copies the server's by-reference output back to the caller's id. As with
					// MandantIdxExists, the index depends on K1 being added first.
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}




		/// <summary>
		/// Validates a string value for the Drucktyp reference, even though the index check above
		/// takes a Drucktyp object.
		/// </summary>
		public static CacheStatus OffertenanfrageDrucktypIsValid(CacheConnection conn, String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OffertenanfrageDrucktypIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}




		/// <summary>
		/// Sets the Drucktyp reference from bytes, as obtained from
		/// OffertenanfrageDrucktypGetObject, and returns the server's status.
		/// </summary>
		public virtual CacheStatus OffertenanfrageDrucktypSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newvalue, false);
					RunMethodS("OffertenanfrageDrucktypSetObject", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}




		/// <summary>
		/// Sets the Drucktyp reference by string id and returns the status for the caller to check.
		/// </summary>
		public virtual CacheStatus OffertenanfrageDrucktypSetObjectId(String newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newid, false);
					RunMethodS("OffertenanfrageDrucktypSetObjectId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}




		/// <summary>
		/// Binary getter for the Fusstext reference, with the same lock, assert, run and read
		/// sequence as the other instance getters.
		/// </summary>
		public virtual byte[] OffertenanfrageFusstextGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("OffertenanfrageFusstextGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}




		/// <summary>
		/// Fusstext getter with force forwarded. Like every wrapper here, it clears the signature,
		/// post-processes and unlocks in finally blocks, whatever the outcome.
		/// </summary>
		public virtual byte[] OffertenanfrageFusstextGetObject(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					RunMethodS("OffertenanfrageFusstextGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}
}
