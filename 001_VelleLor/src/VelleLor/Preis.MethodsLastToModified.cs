/*
 * Wraps server-side methods of the Preis class in C# calls: each method forwards one request over
 * a CacheConnection and turns the reply into a .NET value. Static methods call the server class by
 * name through ServerClassName; instance methods act on this object through RunMethodS and check
 * the connection first. Every method follows one order under a lock on the connection: set
 * GeneratedAssembly, take the connection's method signature, set the return type, add arguments,
 * run the call, read the result, then clear the signature and call PostProcessing in a finally
 * block. The groups for LastUploaded, Lieferant, MargeDetailPreis, MargeInProzent, MaxMarge,
 * Menge, MinMarge and Modified all use this same order.
 */
namespace VelleLor
{
	using System;
	using System.Reflection;
	using DBAdressen;
	using VelleLor.SD;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;

	public partial class Preis : CachePersistent
	{

		/// <summary>
		/// Asks the server to check a LastUploaded value given as a string and returns its status.
		/// No object instance is needed, only an open connection.
		/// </summary>
		public static CacheStatus LastUploadedIsValid(CacheConnection conn, string _argument1)
		{
			// The signature below comes from the connection, not from this method, so two threads
			// sharing one connection would fill the same signature; locking on conn keeps each
			// call's steps from interleaving.
			lock (conn)
			{
				// Set inside the lock on each call, so this call runs with this assembly's value
				// even if other code set a different one on the same connection.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is the connection's own object and is only valid until the Clear
				// in the finally block below.
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// The type code must match the return-value class cast after the call; in this
					// file 5 always goes with CacheStatusReturnValue, 4 with string, 3 with
					// binary, 9 with boolean, 2 with double and 8 with timestamp.
					signature.SetReturnType(conn, 5);
					// The false flag makes this an input-only argument; compare the true flag used
					// for id in the IndexExists overloads, whose value is read back afterwards.
					signature.Add(_argument1, false);
					// Runs the class method named by the string literal on the server class given
					// by ServerClassName, so renaming the C# method does not change which server
					// method is called.
					CacheObject.RunClassMethodS(conn, ServerClassName, "LastUploadedIsValid", signature);
					// The value is read before the finally block runs, because Clear would empty
					// the signature that holds it.
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					// Runs on success and on exceptions, so the next caller on this connection
					// gets an empty signature instead of leftover arguments.
					signature.Clear();
					// Called after Clear and before the lock is released, on every way out of the
					// method.
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Turns a LastUploaded timestamp into its display string on the server; a null argument is
		/// sent as given, and what the server returns for it depends on the server method.
		/// </summary>
		public static string LastUploadedLogicalToDisplay(CacheConnection conn, DateTime? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LastUploadedLogicalToDisplay", signature);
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
		/// Instance call that returns the Lieferant reference of this object as a byte array; it
		/// adds no argument at all, unlike the overload that takes force.
		/// </summary>
		public virtual byte[] LieferantGetObject()
		{
			lock (Connection)
			{
				// Fails before any signature is taken if this object has no live connection, so no
				// cleanup is needed on that path.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 3);
					// RunMethodS calls the method on this object on the server, unlike the static
					// methods, which name the class through ServerClassName.
					RunMethodS("LieferantGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same server method as the overload above, but it also sends force as a nullable long.
		/// </summary>
		public virtual byte[] LieferantGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 3);
					// Sent as a nullable long; a null force is still added as an argument, which
					// is not the same as the overload without force, which sends none.
					signature.Add(force, false);
					RunMethodS("LieferantGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the id of the Lieferant reference as a string instead of the serialized object.
		/// </summary>
		public virtual string LieferantGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 4);
					RunMethodS("LieferantGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call as the overload above with force added; the two overloads differ only in
		/// whether the argument is sent.
		/// </summary>
		public virtual string LieferantGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 4);
					signature.Add(force, false);
					RunMethodS("LieferantGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server whether the Lieferant index has an entry for the given Adresse; the
		/// result is a nullable bool, read from a boolean return value.
		/// </summary>
		public static bool? LieferantIndexExists(CacheConnection conn, Adresse K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 9);
					// The Adresse goes in as an ICacheObject together with the connection and its
					// type, so the server receives a reference to the object and not a string.
					signature.Add((ICacheObject)K1, conn, typeof(Adresse), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", signature);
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
		/// Same lookup as the overload above, but id is also passed by reference, so the server's
		/// value for it comes back to the caller.
		/// </summary>
		public static bool? LieferantIndexExists(CacheConnection conn, Adresse K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add((ICacheObject)K1, conn, typeof(Adresse), false);
					// The true flag marks id as by-reference; it is the second argument, so after
					// the call its value sits at index 1.
					signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", signature);
					// Must happen before the finally block, because Clear discards the arguments;
					// index 1 matches the order of the two Add calls above, so adding or
					// reordering arguments would shift it.
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					// The caller gets the boolean as the return value and the id through the ref
					// parameter, both from the same call.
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
		/// Checks a Lieferant value given as a string and returns the server's status rather than
		/// throwing, so the caller must inspect the CacheStatus.
		/// </summary>
		public static CacheStatus LieferantIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIsValid", signature);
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
		/// Sets the Lieferant reference of this object from a byte array, the same form
		/// LieferantGetObject returns, and reports the outcome as a status.
		/// </summary>
		public virtual CacheStatus LieferantSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 5);
					// The byte array is sent as it is; this code does no checks on its length or
					// content.
					signature.Add(newvalue, false);
					RunMethodS("LieferantSetObject", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Lieferant reference by id string, the form returned by LieferantGetObjectId.
		/// </summary>
		public virtual CacheStatus LieferantSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 5);
					signature.Add(newid, false);
					RunMethodS("LieferantSetObjectId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a MargeDetailPreis display string into its logical double on the server; the
		/// result is nullable, so a caller must handle null.
		/// </summary>
		public static double? MargeDetailPreisDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// Code 2 pairs with the double return value read below; changing one without
					// the other would make the cast fail.
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MargeDetailPreisDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a MargeDetailPreis string on the server and returns a status.
		/// </summary>
		public static CacheStatus MargeDetailPreisIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MargeDetailPreisIsValid", signature);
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
		/// Reverse of MargeDetailPreisDisplayToLogical: a logical double in, the display string
		/// out.
		/// </summary>
		public static string MargeDetailPreisLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MargeDetailPreisLogicalToDisplay", signature);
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
		/// Display-to-logical conversion for MargeInProzent, returning a nullable double like the
		/// MargeDetailPreis version.
		/// </summary>
		public static double? MargeInProzentDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MargeInProzentDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status check of a MargeInProzent string.
		/// </summary>
		public static CacheStatus MargeInProzentIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MargeInProzentIsValid", signature);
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
		/// Logical-to-display conversion for MargeInProzent.
		/// </summary>
		public static string MargeInProzentLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MargeInProzentLogicalToDisplay", signature);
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
		/// Display-to-logical conversion for MaxMarge, same form as the other Marge conversions.
		/// </summary>
		public static double? MaxMargeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaxMargeDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status check of a MaxMarge string.
		/// </summary>
		public static CacheStatus MaxMargeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaxMargeIsValid", signature);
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
		/// Logical-to-display conversion for MaxMarge.
		/// </summary>
		public static string MaxMargeLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaxMargeLogicalToDisplay", signature);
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
		/// Returns the Menge reference of this object as bytes; same steps as LieferantGetObject
		/// with a different server method name.
		/// </summary>
		public virtual byte[] MengeGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 3);
					RunMethodS("MengeGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Menge overload that also sends force.
		/// </summary>
		public virtual byte[] MengeGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 3);
					signature.Add(force, false);
					RunMethodS("MengeGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the Menge reference id as a string.
		/// </summary>
		public virtual string MengeGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 4);
					RunMethodS("MengeGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Menge id overload that also sends force.
		/// </summary>
		public virtual string MengeGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 4);
					signature.Add(force, false);
					RunMethodS("MengeGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks the Menge index for a Mengencode key and returns the server's boolean.
		/// </summary>
		public static bool? MengeIndexExists(CacheConnection conn, Mengencode K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 9);
					// The key is passed as an ICacheObject with typeof(Mengencode), matching the
					// parameter type of this overload.
					signature.Add((ICacheObject)K1, conn, typeof(Mengencode), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIndexExists", signature);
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
		/// Menge index lookup that also returns id through the ref parameter.
		/// </summary>
		public static bool? MengeIndexExists(CacheConnection conn, Mengencode K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add((ICacheObject)K1, conn, typeof(Mengencode), false);
					// By-reference argument at index 1, read back after the call.
					signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIndexExists", signature);
					// Read before Clear in the finally block, or the value would be lost.
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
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
		/// Status check of a Menge value given as a string.
		/// </summary>
		public static CacheStatus MengeIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", signature);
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
		/// Sets the Menge reference of this object from bytes and returns the server status.
		/// </summary>
		public virtual CacheStatus MengeSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 5);
					signature.Add(newvalue, false);
					RunMethodS("MengeSetObject", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Menge reference by id string.
		/// </summary>
		public virtual CacheStatus MengeSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 5);
					signature.Add(newid, false);
					RunMethodS("MengeSetObjectId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for MinMarge.
		/// </summary>
		public static double? MinMargeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MinMargeDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status check of a MinMarge string.
		/// </summary>
		public static CacheStatus MinMargeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MinMargeIsValid", signature);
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
		/// Logical-to-display conversion for MinMarge.
		/// </summary>
		public static string MinMargeLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MinMargeLogicalToDisplay", signature);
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
		/// Converts a Modified display string to a nullable DateTime on the server.
		/// </summary>
		public static DateTime? ModifiedDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// Code 8 pairs with CacheTimestampReturnValue below, the only timestamp return
					// in this file.
					signature.SetReturnType(conn, 8);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ModifiedDisplayToLogical", signature);
					return ((CacheTimestampReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status check of a Modified string.
		/// </summary>
		public static CacheStatus ModifiedIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ModifiedIsValid", signature);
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
		/// Converts a Modified DateTime to its display string; this is the counterpart of
		/// ModifiedDisplayToLogical.
		/// </summary>
		public static string ModifiedLogicalToDisplay(CacheConnection conn, DateTime? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					// Runs a static class method, so no instance and no AssertIsConnected are
					// needed, only the connection passed in.
					CacheObject.RunClassMethodS(conn, ServerClassName, "ModifiedLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					// Clears the signature for the next call on this connection, as every method
					// here does, even when the call threw.
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
