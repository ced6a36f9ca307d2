/*
 * Wraps server-side methods of the `Vertreter` persistent class so .NET callers can run them
 * through an InterSystems Caché connection. Every method repeats one sequence: lock the
 * connection, set its `GeneratedAssembly`, take a method signature from it, declare the return
 * type, add the arguments in order, run the named server method, and cast the typed return value.
 * Instance methods use the object's own `Connection`, check it with `AssertIsConnected`, and call
 * `RunMethodS`. Static methods take an explicit `conn`, skip that check, and call
 * `RunClassMethodS` with `ServerClassName`. Each call clears the signature and runs
 * `PostProcessing` in a `finally` block.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;

namespace DBAdressen.SD
{
	public partial class Vertreter : CachePersistent
	{
		/// <summary>
		/// Runs the server instance method `VellaviaDetailGetObject` with one argument, `force`,
		/// and returns its result as raw bytes.
		/// </summary>
		public virtual byte[] VellaviaDetailGetObject(Nullable<long> force)
		{
			// The signature, the `GeneratedAssembly` setting and the post-processing all belong to
			// this one connection, so the lock keeps two threads from interleaving their calls on
			// it.
			lock (Connection)
			{
				// Checked before the connection is touched, so a disconnected object fails here
				// instead of partway through building the signature.
				AssertIsConnected();

				// `GeneratedAssembly` is a single property on the shared connection, so each call
				// sets it to this assembly inside the lock before it asks for a signature.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection, not from `new`, so it must be handed
				// back through `Clear` in the `finally` block below.
				CacheMethodSignature msig = Connection.GetMtdSignature();

				try
				{
					// The declared type must match the cast on the return line: `tBinary` pairs
					// with `CacheBinaryReturnValue`. Changing one without the other raises an
					// `InvalidCastException` at that cast.
					msig.SetReturnType(Connection, ClientTypeId.tBinary);

					// Arguments are positional, so the order of the `Add` calls must match the
					// parameter order of the server method.
					msig.Add(force);

					// The method name is passed as a string, so a rename on the server side goes
					// unnoticed until this call runs.
					RunMethodS("VellaviaDetailGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// Runs whether the server call succeeded or threw, so the connection's
					// signature and post-processing state are reset before the lock is released.
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds no arguments at all, so the server method runs without a `force` value; the
		/// overload below is the one that sends it.
		/// </summary>
		public virtual string VellaviaDetailGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);

					RunMethodS("VellaviaDetailGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above, except that `force` is sent as the only argument.
		/// </summary>
		public virtual string VellaviaDetailGetObjectId(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);

					msig.Add(force);

					RunMethodS("VellaviaDetailGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static: it works on the `conn` passed in rather than an instance's connection, and has
		/// no `AssertIsConnected` check, so the caller must supply a usable connection.
		/// </summary>
		public static CacheStatus VellaviaDetailIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					msig.Add(value);

					// `RunClassMethodS` needs the server class name because there is no instance
					// to call through; `ServerClassName` supplies it for every static method in
					// this class.
					RunClassMethodS(conn, ServerClassName, "VellaviaDetailIsValid", msig);
					// The validation result comes back as a `CacheStatus` value, so the caller has
					// to inspect it to learn whether `value` was accepted.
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
		/// Sends one string to the server's `AktMandantDisplayToLogical` and returns the string it
		/// produces; the conversion itself happens on the server.
		/// </summary>
		public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					msig.SetReturnType(conn, ClientTypeId.tString);

					msig.Add(_argument1);

					RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", msig);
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
		/// Validation counterpart of the two conversions: one string in, a `CacheStatus` out.
		/// </summary>
		public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					msig.Add(_argument1);

					RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", msig);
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
		/// Reverse direction of `AktMandantDisplayToLogical`, with the same single-string
		/// signature.
		/// </summary>
		public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					msig.SetReturnType(conn, ClientTypeId.tString);

					msig.Add(_argument1);

					RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", msig);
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
		/// The overload without arguments for fetching the `BasisMitarbeiter` value as bytes; the
		/// next method adds `force`.
		/// </summary>
		public virtual byte[] BasisMitarbeiterGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);

					RunMethodS("BasisMitarbeiterGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Identical to the overload above apart from the one `force` argument.
		/// </summary>
		public virtual byte[] BasisMitarbeiterGetObject(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);

					msig.Add(force);

					RunMethodS("BasisMitarbeiterGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads the id string from `BasisMitarbeiterGetObjectId`, sending no arguments.
		/// </summary>
		public virtual string BasisMitarbeiterGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);

					RunMethodS("BasisMitarbeiterGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends `force` as the only argument and returns the id string.
		/// </summary>
		public virtual string BasisMitarbeiterGetObjectId(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);

					msig.Add(force);

					RunMethodS("BasisMitarbeiterGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server whether an index entry exists for the given `DBCore.Mitarbeiter` object.
		/// The `Nullable&lt;bool&gt;` return comes straight from `CacheBooleanReturnValue`.
		/// </summary>
		public static Nullable<bool> BasisMitarbeiterIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					msig.SetReturnType(conn, ClientTypeId.tBool);

					// An object argument is added together with the connection and its declared
					// type, unlike the plain values elsewhere, so the signature can marshal it as
					// a `DBCore.Mitarbeiter`.
					msig.Add(K1, conn, typeof(DBCore.Mitarbeiter));

					RunClassMethodS(conn, ServerClassName, "BasisMitarbeiterIndexExists", msig);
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
		/// Same check as above, but it also returns the id the server writes into `id`.
		/// </summary>
		public static Nullable<bool> BasisMitarbeiterIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					msig.SetReturnType(conn, ClientTypeId.tBool);

					msig.Add(K1, conn, typeof(DBCore.Mitarbeiter));
					// The second parameter `true` marks `id` as passed by reference, so the server
					// can write a value back into this signature slot.
					msig.Add(id, true);

					RunClassMethodS(conn, ServerClassName, "BasisMitarbeiterIndexExists", msig);
					// `Arguments` is indexed in `Add` order: `K1` is at 0 and `id` is at 1.
					// Reading any other index returns the wrong argument or fails the
					// `CacheStringArgument` cast. The read must happen before `Clear` runs in
					// `finally`.
					id = ((CacheStringArgument)msig.Arguments[1]).Value;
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
		/// Static check of a `BasisMitarbeiter` string value; it returns a status rather than a
		/// bool.
		/// </summary>
		public static CacheStatus BasisMitarbeiterIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					msig.Add(value);

					RunClassMethodS(conn, ServerClassName, "BasisMitarbeiterIsValid", msig);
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
		/// Sends the byte array as the single argument to the server setter and returns its status.
		/// Nothing on this side checks the bytes first.
		/// </summary>
		public virtual CacheStatus BasisMitarbeiterSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tStatus);

					msig.Add(newvalue);

					RunMethodS("BasisMitarbeiterSetObject", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends `newid` to `BasisMitarbeiterSetObjectId` and returns the server's status, so the
		/// caller has to inspect it.
		/// </summary>
		public virtual CacheStatus BasisMitarbeiterSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tStatus);

					msig.Add(newid);

					RunMethodS("BasisMitarbeiterSetObjectId", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-to-string conversion for `Beschreibung`, done entirely on the server.
		/// </summary>
		public static string BeschreibungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					msig.SetReturnType(conn, ClientTypeId.tString);

					msig.Add(_argument1);

					RunClassMethodS(conn, ServerClassName, "BeschreibungDisplayToLogical", msig);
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
		/// Byte-returning getter for `Beschreibung` without `force`.
		/// </summary>
		public virtual byte[] BeschreibungGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);

					RunMethodS("BeschreibungGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds `force` as the sole argument; otherwise the same as the overload above.
		/// </summary>
		public virtual byte[] BeschreibungGetObject(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);

					msig.Add(force);

					RunMethodS("BeschreibungGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the `Beschreibung` id string, sending no arguments.
		/// </summary>
		public virtual string BeschreibungGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);

					RunMethodS("BeschreibungGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id overload that passes `force` through to the server.
		/// </summary>
		public virtual string BeschreibungGetObjectId(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);

					msig.Add(force);

					RunMethodS("BeschreibungGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's status for one string argument; success or failure is read from the
		/// `CacheStatus`, not from an exception here.
		/// </summary>
		public static CacheStatus BeschreibungIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					msig.Add(_argument1);

					RunClassMethodS(conn, ServerClassName, "BeschreibungIsValid", msig);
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
		/// Counterpart of `BeschreibungDisplayToLogical`, taking and returning one string each.
		/// </summary>
		public static string BeschreibungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					msig.SetReturnType(conn, ClientTypeId.tString);

					msig.Add(_argument1);

					RunClassMethodS(conn, ServerClassName, "BeschreibungLogicalToDisplay", msig);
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
		/// Getter for `BestStrgVorschlag` as bytes, with no arguments.
		/// </summary>
		public virtual byte[] BestStrgVorschlagGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);

					RunMethodS("BestStrgVorschlagGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends `force` and returns bytes from the same server method.
		/// </summary>
		public virtual byte[] BestStrgVorschlagGetObject(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);

					msig.Add(force);

					RunMethodS("BestStrgVorschlagGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the `BestStrgVorschlag` id as a string, with no arguments.
		/// </summary>
		public virtual string BestStrgVorschlagGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);

					RunMethodS("BestStrgVorschlagGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes `force` and returns the id string.
		/// </summary>
		public virtual string BestStrgVorschlagGetObjectId(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);

					msig.Add(force);

					RunMethodS("BestStrgVorschlagGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation for `BestStrgVorschlag`: one string in, a status out.
		/// </summary>
		public static CacheStatus BestStrgVorschlagIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					msig.Add(value);

					RunClassMethodS(conn, ServerClassName, "BestStrgVorschlagIsValid", msig);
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
		/// The only conversion here that yields a number. `tInt` is declared and
		/// `CacheIntReturnValue` is read, so the result arrives as `Nullable&lt;long&gt;` even
		/// though the input is a string.
		/// </summary>
		public static Nullable<long> CodeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					msig.SetReturnType(conn, ClientTypeId.tInt);

					msig.Add(_argument1);

					RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", msig);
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
		/// Removes the instance identified by the two-part key `K1`, `K2`, as decided on the
		/// server, and reports the outcome as a status.
		/// </summary>
		public static CacheStatus CodeIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					msig.Add(K1);
					// `K1` and `K2` must stay in this order, because they fill the first two
					// parameters of the server method.
					msig.Add(K2);

					RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", msig);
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
		/// Same delete with a third positional argument, `concurrency`, added after the two key
		/// parts.
		/// </summary>
		public static CacheStatus CodeIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					msig.Add(K1);
					msig.Add(K2);
					msig.Add(concurrency);

					RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", msig);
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
		/// Returns whether the two-part key `K1`, `K2` exists on the server.
		/// </summary>
		public static Nullable<bool> CodeIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					msig.SetReturnType(conn, ClientTypeId.tBool);

					msig.Add(K1);
					msig.Add(K2);

					RunClassMethodS(conn, ServerClassName, "CodeIndexExists", msig);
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
		/// Existence check that also fills `id`. Arguments go in at positions 0 (`K1`), 1 (`K2`)
		/// and 2 (`id`), so the written-back id is read from index 2.
		/// </summary>
		public static Nullable<bool> CodeIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					msig.SetReturnType(conn, ClientTypeId.tBool);

					msig.Add(K1);
					msig.Add(K2);
					msig.Add(id, true);

					RunClassMethodS(conn, ServerClassName, "CodeIndexExists", msig);
					// Index 2 matches the third `Add` call above. If another argument were
					// inserted before `id`, this index would have to move with it.
					id = ((CacheStringArgument)msig.Arguments[2]).Value;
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
		/// Opens the instance found by `K1`, `K2` and returns it as a `Vertreter`, bound to the
		/// same connection the call ran on.
		/// </summary>
		public static Vertreter CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					// An object return is declared by its .NET type rather than a `ClientTypeId`,
					// and is read back through `CacheObjReturnValue`.
					msig.SetReturnType(conn, typeof(Vertreter));

					msig.Add(K1);
					msig.Add(K2);

					RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", msig);
					return (Vertreter)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Open overload that also sends `concurrency` as the third argument. Otherwise it behaves
		/// like the two-key version above.
		/// </summary>
		public static Vertreter CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					msig.SetReturnType(conn, typeof(Vertreter));

					msig.Add(K1);
					msig.Add(K2);
					msig.Add(concurrency);

					RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", msig);
					return (Vertreter)((CacheObjReturnValue)msig.ReturnValue).Value;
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
