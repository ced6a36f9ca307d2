/*
 * Wraps calls to server-side methods of the Mitarbeiter class over an InterSystems Caché
 * connection, for the properties from Bonusgruppe through Fuehrerausweis. Every method follows one
 * sequence: lock a connection, store this assembly on it, take a method signature from it, set the
 * return type, add any argument, run the named server method, and read Value from the matching
 * return wrapper. Instance methods act on this object through its Connection and check that it is
 * connected first. Static methods take a connection argument and address the class through
 * ServerClassName. Cleanup runs in finally inside the lock, so it completes before another caller
 * locking the same connection can proceed.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia
{
	public partial class Mitarbeiter : CachePersistent
	{
		
		/// <summary>
		/// Sends the byte array as the only argument to the server method of the same name on this
		/// object and returns the status the server reports; every Add call in this file passes
		/// false as its second argument.
		/// </summary>
		public virtual CacheStatus BonusgruppeSetObject(byte[]  newvalue)
		{
			// Locking Connection serialises the whole call with any other code that locks the same
			// connection object, covering setup, the server call and the cleanup in finally.
			lock(Connection)
			{
				// AssertIsConnected runs before the try begins, so if it throws, the lock is still
				// released but Clear and PostProcessing are not called.
				AssertIsConnected();
				// Assembly.GetExecutingAssembly returns the assembly that holds this class, and
				// every method here stores it on the connection before each call, static or
				// instance.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is taken from the connection rather than created here, and it is
				// taken outside the try, so a failure at this point also skips the cleanup below.
				CacheMethodSignature argsig = Connection.GetMtdSignature();

				try
				{
					// The return type set here must agree with the cast on the return line, here
					// tStatus with CacheStatusReturnValue; if ReturnValue holds another wrapper
					// type, the explicit cast throws InvalidCastException.
					argsig.SetReturnType(Connection, ClientTypeId.tStatus);
					argsig.Add(newvalue,false);

					// The server method is named by a string literal, so renaming the C# method
					// does not change what the server is asked to run.
					this.RunMethodS(
						"BonusgruppeSetObject", argsig);
					return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					// The return expression is evaluated before finally runs, so on success the
					// Value is already read; on an exception from RunMethodS or the cast, Clear
					// and PostProcessing still run.
					argsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same sequence as BonusgruppeSetObject, but it sends a string id instead of a byte array;
		/// a null newid goes to argsig.Add unchecked.
		/// </summary>
		public virtual CacheStatus BonusgruppeSetObjectId(string newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = Connection.GetMtdSignature();

				try
				{
					argsig.SetReturnType(Connection, ClientTypeId.tStatus);
					argsig.Add(newid,false);

					this.RunMethodS(
						"BonusgruppeSetObjectId", argsig);
					// Only the status Value is returned, and this method does not inspect it, so
					// judging success or failure is left to the caller.
					return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static conversion call that needs only an open connection, not a loaded Mitarbeiter. For
		/// example, EMailDisplayToLogical(conn, text) sends text to the server method and returns
		/// the string it gets back.
		/// </summary>
		public static string EMailDisplayToLogical(CacheConnection conn , string _argument1)
		{
			// Static methods lock the connection they are given instead of the Connection
			// property, and they do not call AssertIsConnected.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = conn.GetMtdSignature();

				try
				{
					argsig.SetReturnType(conn, ClientTypeId.tString);
					argsig.Add(_argument1,false);

					// RunClassMethodS addresses the server class through ServerClassName instead
					// of through an object, which is what lets these methods be static.
					CacheObject.RunClassMethodS(conn, ServerClassName,
						"EMailDisplayToLogical", argsig);
					return ((CacheStringReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for the given string rather than a bool, so the caller
		/// reads the outcome from the status object.
		/// </summary>
		public static CacheStatus EMailIsValid(CacheConnection conn , string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = conn.GetMtdSignature();

				try
				{
					argsig.SetReturnType(conn, ClientTypeId.tStatus);
					argsig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName,
						"EMailIsValid", argsig);
					return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The reverse direction of EMailDisplayToLogical; both take and return strings, so the two
		/// methods differ only in the server method name they send.
		/// </summary>
		public static string EMailLogicalToDisplay(CacheConnection conn , string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = conn.GetMtdSignature();

				try
				{
					argsig.SetReturnType(conn, ClientTypeId.tString);
					argsig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName,
						"EMailLogicalToDisplay", argsig);
					return ((CacheStringReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This parameterless overload adds no argument, so only the return type is set when the
		/// server method runs; the bytes come back through CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] EinAustritteGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = Connection.GetMtdSignature();

				try
				{
					// tBinary must stay paired with the CacheBinaryReturnValue cast three lines
					// below.
					argsig.SetReturnType(Connection, ClientTypeId.tBinary);
					this.RunMethodS(
						"EinAustritteGetObject", argsig);
					return ((CacheBinaryReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the single argument. A Nullable&lt;long&gt; without a value is passed to
		/// argsig.Add as it is, with no default substituted here.
		/// </summary>
		public virtual byte[] EinAustritteGetObject(Nullable<long>  force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = Connection.GetMtdSignature();

				try
				{
					argsig.SetReturnType(Connection, ClientTypeId.tBinary);
					argsig.Add(force,false);

					this.RunMethodS(
						"EinAustritteGetObject", argsig);
					return ((CacheBinaryReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same pattern as EinAustritteGetObject, but the result is typed tString, so the reference
		/// comes back as a string id rather than as bytes.
		/// </summary>
		public virtual string EinAustritteGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = Connection.GetMtdSignature();

				try
				{
					argsig.SetReturnType(Connection, ClientTypeId.tString);
					this.RunMethodS(
						"EinAustritteGetObjectId", argsig);
					return ((CacheStringReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls the same server method as the parameterless overload, with force as its one
		/// argument; the two overloads differ only in that Add call.
		/// </summary>
		public virtual string EinAustritteGetObjectId(Nullable<long>  force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = Connection.GetMtdSignature();

				try
				{
					argsig.SetReturnType(Connection, ClientTypeId.tString);
					argsig.Add(force,false);

					this.RunMethodS(
						"EinAustritteGetObjectId", argsig);
					return ((CacheStringReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check whose parameter is named value rather than _argument1; the string is sent
		/// to the server unchanged, and its status is returned.
		/// </summary>
		public static CacheStatus EinAustritteIsValid(CacheConnection conn , string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = conn.GetMtdSignature();

				try
				{
					argsig.SetReturnType(conn, ClientTypeId.tStatus);
					argsig.Add(value,false);

					CacheObject.RunClassMethodS(conn, ServerClassName,
						"EinAustritteIsValid", argsig);
					return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Mirrors EinAustritteGetObject but calls the server method EinAustrittePlanGetObject; the
		/// two keep separate server names and share no state here.
		/// </summary>
		public virtual byte[] EinAustrittePlanGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = Connection.GetMtdSignature();

				try
				{
					argsig.SetReturnType(Connection, ClientTypeId.tBinary);
					this.RunMethodS(
						"EinAustrittePlanGetObject", argsig);
					return ((CacheBinaryReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force overload for the Plan object; like every force overload in this file, it adds one
		/// Nullable&lt;long&gt; argument before the server call.
		/// </summary>
		public virtual byte[] EinAustrittePlanGetObject(Nullable<long>  force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = Connection.GetMtdSignature();

				try
				{
					argsig.SetReturnType(Connection, ClientTypeId.tBinary);
					argsig.Add(force,false);

					this.RunMethodS(
						"EinAustrittePlanGetObject", argsig);
					return ((CacheBinaryReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the Plan reference as a string through CacheStringReturnValue, with no arguments
		/// beyond the return type.
		/// </summary>
		public virtual string EinAustrittePlanGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = Connection.GetMtdSignature();

				try
				{
					argsig.SetReturnType(Connection, ClientTypeId.tString);
					this.RunMethodS(
						"EinAustrittePlanGetObjectId", argsig);
					return ((CacheStringReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id variant with force; apart from the added argument, it matches the parameterless
		/// EinAustrittePlanGetObjectId.
		/// </summary>
		public virtual string EinAustrittePlanGetObjectId(Nullable<long>  force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = Connection.GetMtdSignature();

				try
				{
					argsig.SetReturnType(Connection, ClientTypeId.tString);
					argsig.Add(force,false);

					this.RunMethodS(
						"EinAustrittePlanGetObjectId", argsig);
					return ((CacheStringReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static status check for a Plan value, run on the server class through ServerClassName
		/// with the connection the caller supplies.
		/// </summary>
		public static CacheStatus EinAustrittePlanIsValid(CacheConnection conn , string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = conn.GetMtdSignature();

				try
				{
					argsig.SetReturnType(conn, ClientTypeId.tStatus);
					argsig.Add(value,false);

					CacheObject.RunClassMethodS(conn, ServerClassName,
						"EinAustrittePlanIsValid", argsig);
					return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Fax conversion from display to logical form; both ends are strings, so the return type
		/// is tString.
		/// </summary>
		public static string FaxDisplayToLogical(CacheConnection conn , string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = conn.GetMtdSignature();

				try
				{
					argsig.SetReturnType(conn, ClientTypeId.tString);
					argsig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName,
						"FaxDisplayToLogical", argsig);
					return ((CacheStringReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the Fax string to the server's FaxIsValid and hands back the resulting CacheStatus
		/// without interpreting it.
		/// </summary>
		public static CacheStatus FaxIsValid(CacheConnection conn , string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = conn.GetMtdSignature();

				try
				{
					argsig.SetReturnType(conn, ClientTypeId.tStatus);
					argsig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName,
						"FaxIsValid", argsig);
					return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display direction for Fax; string in and string out, matching
		/// FaxDisplayToLogical in shape.
		/// </summary>
		public static string FaxLogicalToDisplay(CacheConnection conn , string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = conn.GetMtdSignature();

				try
				{
					argsig.SetReturnType(conn, ClientTypeId.tString);
					argsig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName,
						"FaxLogicalToDisplay", argsig);
					return ((CacheStringReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Unlike the string conversions, this one returns Nullable&lt;long&gt;: the return type is
		/// set to tInt and read through CacheIntReturnValue, and the text-to-number conversion
		/// happens on the server.
		/// </summary>
		public static Nullable<long> FerienartDisplayToLogical(CacheConnection conn , string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = conn.GetMtdSignature();

				try
				{
					// Changing tInt requires changing the CacheIntReturnValue cast and the
					// method's Nullable<long> return type together.
					argsig.SetReturnType(conn, ClientTypeId.tInt);
					argsig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName,
						"FerienartDisplayToLogical", argsig);
					return ((CacheIntReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the argument as a string, even though FerienartLogicalToDisplay takes a
		/// Nullable&lt;long&gt;.
		/// </summary>
		public static CacheStatus FerienartIsValid(CacheConnection conn , string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = conn.GetMtdSignature();

				try
				{
					argsig.SetReturnType(conn, ClientTypeId.tStatus);
					argsig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName,
						"FerienartIsValid", argsig);
					return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The reverse of FerienartDisplayToLogical: a Nullable&lt;long&gt; goes in as the
		/// argument, and the string result is read through CacheStringReturnValue.
		/// </summary>
		public static string FerienartLogicalToDisplay(CacheConnection conn , Nullable<long>  _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = conn.GetMtdSignature();

				try
				{
					argsig.SetReturnType(conn, ClientTypeId.tString);
					argsig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName,
						"FerienartLogicalToDisplay", argsig);
					return ((CacheStringReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Numeric counterpart using tDouble with CacheDoubleReturnValue, so the server's result
		/// reaches the caller as Nullable&lt;double&gt;.
		/// </summary>
		public static Nullable<double> FeriengeldProzentsatzDisplayToLogical(CacheConnection conn , string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = conn.GetMtdSignature();

				try
				{
					argsig.SetReturnType(conn, ClientTypeId.tDouble);
					argsig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName,
						"FeriengeldProzentsatzDisplayToLogical", argsig);
					return ((CacheDoubleReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status check on the string form of FeriengeldProzentsatz, not on a double.
		/// </summary>
		public static CacheStatus FeriengeldProzentsatzIsValid(CacheConnection conn , string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = conn.GetMtdSignature();

				try
				{
					argsig.SetReturnType(conn, ClientTypeId.tStatus);
					argsig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName,
						"FeriengeldProzentsatzIsValid", argsig);
					return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a Nullable&lt;double&gt; and receives a string; it is the reverse in types of
		/// FeriengeldProzentsatzDisplayToLogical.
		/// </summary>
		public static string FeriengeldProzentsatzLogicalToDisplay(CacheConnection conn , Nullable<double>  _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = conn.GetMtdSignature();

				try
				{
					argsig.SetReturnType(conn, ClientTypeId.tString);
					argsig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName,
						"FeriengeldProzentsatzLogicalToDisplay", argsig);
					return ((CacheStringReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the FotoStream reference as a string id from the server, adding no argument.
		/// </summary>
		public virtual string FotoStreamGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = Connection.GetMtdSignature();

				try
				{
					argsig.SetReturnType(Connection, ClientTypeId.tString);
					this.RunMethodS(
						"FotoStreamGetObjectId", argsig);
					return ((CacheStringReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of FotoStreamGetObjectId; force is the only value added to the signature.
		/// </summary>
		public virtual string FotoStreamGetObjectId(Nullable<long>  force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = Connection.GetMtdSignature();

				try
				{
					argsig.SetReturnType(Connection, ClientTypeId.tString);
					argsig.Add(force,false);

					this.RunMethodS(
						"FotoStreamGetObjectId", argsig);
					return ((CacheStringReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static status check on a FotoStream value string, using the caller's connection rather
		/// than an instance.
		/// </summary>
		public static CacheStatus FotoStreamIsValid(CacheConnection conn , string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = conn.GetMtdSignature();

				try
				{
					argsig.SetReturnType(conn, ClientTypeId.tStatus);
					argsig.Add(value,false);

					CacheObject.RunClassMethodS(conn, ServerClassName,
						"FotoStreamIsValid", argsig);
					return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a plain string to FotoStreamSet; this is separate from FotoStreamSetObject, which
		/// takes bytes, and FotoStreamSetObjectId, which takes an id, though all three return a
		/// status.
		/// </summary>
		public virtual CacheStatus FotoStreamSet(string  newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = Connection.GetMtdSignature();

				try
				{
					argsig.SetReturnType(Connection, ClientTypeId.tStatus);
					argsig.Add(newvalue,false);

					this.RunMethodS(
						"FotoStreamSet", argsig);
					return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte-array setter for FotoStream; the array is passed to argsig.Add as given, with no
		/// copy or null check in this method.
		/// </summary>
		public virtual CacheStatus FotoStreamSetObject(byte[]  newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = Connection.GetMtdSignature();

				try
				{
					argsig.SetReturnType(Connection, ClientTypeId.tStatus);
					argsig.Add(newvalue,false);

					this.RunMethodS(
						"FotoStreamSetObject", argsig);
					return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets FotoStream by string id and returns the server's status.
		/// </summary>
		public virtual CacheStatus FotoStreamSetObjectId(string newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = Connection.GetMtdSignature();

				try
				{
					argsig.SetReturnType(Connection, ClientTypeId.tStatus);
					argsig.Add(newid,false);

					this.RunMethodS(
						"FotoStreamSetObjectId", argsig);
					return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads the Fuehrerausweis object as bytes; like the other GetObject methods, it sets
		/// tBinary and casts to CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] FuehrerausweisGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = Connection.GetMtdSignature();

				try
				{
					argsig.SetReturnType(Connection, ClientTypeId.tBinary);
					this.RunMethodS(
						"FuehrerausweisGetObject", argsig);
					return ((CacheBinaryReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as an argument; otherwise the same as the parameterless Fuehrerausweis
		/// GetObject.
		/// </summary>
		public virtual byte[] FuehrerausweisGetObject(Nullable<long>  force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = Connection.GetMtdSignature();

				try
				{
					argsig.SetReturnType(Connection, ClientTypeId.tBinary);
					argsig.Add(force,false);

					this.RunMethodS(
						"FuehrerausweisGetObject", argsig);
					return ((CacheBinaryReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id form of the Fuehrerausweis read, with no arguments.
		/// </summary>
		public virtual string FuehrerausweisGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = Connection.GetMtdSignature();

				try
				{
					argsig.SetReturnType(Connection, ClientTypeId.tString);
					this.RunMethodS(
						"FuehrerausweisGetObjectId", argsig);
					return ((CacheStringReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id read with force; the server method name is the same as in the overload above.
		/// </summary>
		public virtual string FuehrerausweisGetObjectId(Nullable<long>  force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = Connection.GetMtdSignature();

				try
				{
					argsig.SetReturnType(Connection, ClientTypeId.tString);
					argsig.Add(force,false);

					this.RunMethodS(
						"FuehrerausweisGetObjectId", argsig);
					return ((CacheStringReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static status check on a Fuehrerausweis value string, run through ServerClassName.
		/// </summary>
		public static CacheStatus FuehrerausweisIsValid(CacheConnection conn , string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = conn.GetMtdSignature();

				try
				{
					argsig.SetReturnType(conn, ClientTypeId.tStatus);
					argsig.Add(value,false);

					CacheObject.RunClassMethodS(conn, ServerClassName,
						"FuehrerausweisIsValid", argsig);
					return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a byte array to FuehrerausweisSetObject and returns the status, following the same
		/// pattern as BonusgruppeSetObject.
		/// </summary>
		public virtual CacheStatus FuehrerausweisSetObject(byte[]  newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = Connection.GetMtdSignature();

				try
				{
					argsig.SetReturnType(Connection, ClientTypeId.tStatus);
					argsig.Add(newvalue,false);

					this.RunMethodS(
						"FuehrerausweisSetObject", argsig);
					return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets Fuehrerausweis by string id; like every instance method here, it asserts the
		/// connection before taking a signature.
		/// </summary>
		public virtual CacheStatus FuehrerausweisSetObjectId(string newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argsig = Connection.GetMtdSignature();

				try
				{
					argsig.SetReturnType(Connection, ClientTypeId.tStatus);
					argsig.Add(newid,false);

					this.RunMethodS(
						"FuehrerausweisSetObjectId", argsig);
					return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
				}
				finally
				{
					argsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
			}
}
