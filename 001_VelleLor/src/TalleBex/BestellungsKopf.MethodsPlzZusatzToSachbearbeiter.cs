/*
 * Exposes server methods of a persisted class as static and instance C# calls, each sending its
 * arguments over a CacheConnection and returning the server's result. Every method follows the
 * same sequence. It locks the connection with Monitor, sets the connection's GeneratedAssembly to
 * the executing assembly and takes a method signature from the connection. It then declares the
 * return type, adds the arguments in order, runs the named method and reads the result. Finally it
 * clears the signature, calls PostProcessing and releases the lock. The connection is the only
 * state the calls share, and the lock makes calls from different threads on one connection run one
 * at a time. Overloads with fewer parameters send fewer arguments instead of filling the missing
 * ones with null.
 */
namespace TalleBex
{
	using System;
	
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;

	public partial class BestellungsKopf : CachePersistent
	{

		/// <summary>
		/// Sends one string to the server method of the same name and returns the string it yields.
		/// Every static wrapper below repeats this body, so a change to the locking or cleanup
		/// order has to be made in each of them.
		/// </summary>
		public static String PlzZusatzLogicalToDisplay (CacheConnection conn,
			string _argument1)
		{
			try
			{
				// Locks on the connection object itself, so every wrapper that receives the same
				// conn waits for the others to finish. Monitor is re-entrant, so a thread that
				// already holds the lock can enter it again without blocking.
				System.Threading.Monitor.Enter (conn);
				// Assigned on every call while the lock is held, so the value the connection sees
				// during this exchange is the one this thread set.
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				// The signature collects the return type and the arguments for this one call, and
				// the inner finally empties it again.
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// The return type is declared before any argument is added. tString goes with
					// the CacheStringReturnValue cast below: if ReturnValue holds any other type,
					// that cast throws InvalidCastException.
					mtdSig.SetReturnType (conn, ClientTypeId.tString);
					// The flag is false for every input-only argument. True appears only for the
					// objects argument of Populate, which is the one value read back after the
					// call.
					mtdSig.Add (_argument1, false);
					// Runs the class method named by the string literal on ServerClassName. That
					// literal is the only link to the server method, so renaming one side without
					// the other breaks the call at run time, not at build time.
					CacheObject.RunClassMethodS (conn, ServerClassName, "PlzZusatzLogicalToDisplay", mtdSig);
					// The return expression is evaluated before both finally blocks run, so the
					// value is read out of mtdSig before Clear empties it.
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Runs after success and after an exception alike, still inside the lock. The
					// signature is therefore emptied and PostProcessing called before another
					// thread can take conn.
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// Released last, after the cleanup, so the lock covers the whole exchange with the
				// server.
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Sends no arguments and returns the server's integer result as long?. Each longer
		/// overload adds one more trailing argument to the same server call.
		/// </summary>
		public static long? Populate (CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// tInt goes with the CacheIntReturnValue cast, whose Value comes back as
					// long?.
					mtdSig.SetReturnType (conn, ClientTypeId.tInt);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Populate", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// count is the only argument. Passing null here still sends one argument slot, whereas the
		/// parameterless overload sends none.
		/// </summary>
		public static long? Populate (CacheConnection conn,
			long? count)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tInt);
					// With a single argument, count occupies position 0 in mtdSig.Arguments.
					mtdSig.Add (count, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Populate", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Adds verbose after count. The order of the Add calls sets each argument's position, so
		/// the two must not be swapped.
		/// </summary>
		public static long? Populate (CacheConnection conn,
			long? count,
			long? verbose)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tInt);
					mtdSig.Add (count, false);
					mtdSig.Add (verbose, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Populate", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// DeferIndices is added third, after count and verbose, keeping the first two positions as
		/// in the shorter overloads.
		/// </summary>
		public static long? Populate (CacheConnection conn,
			long? count,
			long? verbose,
			long? DeferIndices)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tInt);
					mtdSig.Add (count, false);
					mtdSig.Add (verbose, false);
					mtdSig.Add (DeferIndices, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Populate", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// objects is sent to the server and then overwritten with the value found in the fourth
		/// argument slot. If RunClassMethodS throws, the assignment is never reached and the
		/// caller's objects keeps its old value.
		/// </summary>
		public static long? Populate (CacheConnection conn,
			long? count,
			long? verbose,
			long? DeferIndices,
			ref long? objects)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tInt);
					mtdSig.Add (count, false);
					mtdSig.Add (verbose, false);
					mtdSig.Add (DeferIndices, false);
					// True marks this slot as the one read back after the call. It is the fourth
					// Add, which is why the read below uses index 3.
					mtdSig.Add (objects, true);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Populate", mtdSig);
					// Worked index: count is 0, verbose 1, DeferIndices 2 and objects 3, so
					// Arguments[3] is objects. Adding an argument before objects would shift it
					// and make this line read the wrong slot, or fail the CacheIntArgument cast.
					objects = ((CacheIntArgument)mtdSig.Arguments[3]).Value;
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// tune is added after objects, at index 4, so objects stays at index 3 and the read-back
		/// matches the previous overload.
		/// </summary>
		public static long? Populate (CacheConnection conn,
			long? count,
			long? verbose,
			long? DeferIndices,
			ref long? objects,
			long? tune)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tInt);
					mtdSig.Add (count, false);
					mtdSig.Add (verbose, false);
					mtdSig.Add (DeferIndices, false);
					mtdSig.Add (objects, true);
					mtdSig.Add (tune, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Populate", mtdSig);
					// Read back before the return and before Clear in the finally, while mtdSig
					// still holds the values from the server.
					objects = ((CacheIntArgument)mtdSig.Arguments[3]).Value;
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Takes no arguments and returns the string produced by the server method of the same
		/// name.
		/// </summary>
		public static String PopulateSerial (CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tString);
					CacheObject.RunClassMethodS (conn, ServerClassName, "PopulateSerial", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Sends BestOid, DefPosNrSchrit and SortierArt in that order and hands the server's status
		/// back to the caller as a CacheStatus value to inspect.
		/// </summary>
		public static CacheStatus PositionenSortieren (CacheConnection conn,
			string BestOid,
			long? DefPosNrSchrit,
			long? SortierArt)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// tStatus goes with the CacheStatusReturnValue cast used in every wrapper here
					// that returns a CacheStatus.
					mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSig.Add (BestOid, false);
					mtdSig.Add (DefPosNrSchrit, false);
					mtdSig.Add (SortierArt, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "PositionenSortieren", mtdSig);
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
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Sends a string and reads a double? result. RabattProzentLogicalToDisplay below takes a
		/// double? and returns a string, so the two methods use the same pair of types in opposite
		/// directions.
		/// </summary>
		public static double? RabattProzentDisplayToLogical (CacheConnection conn,
			string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// tDouble goes with the CacheDoubleReturnValue cast; if ReturnValue holds any
					// other type, the cast throws InvalidCastException.
					mtdSig.SetReturnType (conn, ClientTypeId.tDouble);
					mtdSig.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "RabattProzentDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Takes the value as a string, whatever type the paired conversion methods use, and
		/// returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus RabattProzentIsValid (CacheConnection conn,
			string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSig.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "RabattProzentIsValid", mtdSig);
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
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Takes the double? that RabattProzentDisplayToLogical returns and sends it as the single
		/// argument, reading a string back.
		/// </summary>
		public static String RabattProzentLogicalToDisplay (CacheConnection conn,
			double? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tString);
					mtdSig.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "RabattProzentLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Declared tVoid, so nothing is read from ReturnValue. The caller only learns that the
		/// call returned without an exception. vonBestellungNr is sent first and bisBestellungNr
		/// second.
		/// </summary>
		public static void RecalcAllMwst (CacheConnection conn,
			long? vonBestellungNr,
			long? bisBestellungNr)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// tVoid means the try block has no return. The finally still clears the
					// signature and calls PostProcessing as in the value-returning wrappers.
					mtdSig.SetReturnType (conn, ClientTypeId.tVoid);
					mtdSig.Add (vonBestellungNr, false);
					mtdSig.Add (bisBestellungNr, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "RecalcAllMwst", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// The three RecalcGebinde overloads send Oid alone, Oid with VonGebinde, or Oid with
		/// VonGebinde and BisGebinde. A bound that is left out is not sent at all.
		/// </summary>
		public static void RecalcGebinde (CacheConnection conn,
			string Oid)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tVoid);
					mtdSig.Add (Oid, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "RecalcGebinde", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		public static void RecalcGebinde (CacheConnection conn,
			string Oid,
			long? VonGebinde)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tVoid);
					mtdSig.Add (Oid, false);
					mtdSig.Add (VonGebinde, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "RecalcGebinde", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Oid, VonGebinde and BisGebinde take positions 0, 1 and 2, in the same order as the
		/// shorter overloads, so each shorter form is a prefix of this one.
		/// </summary>
		public static void RecalcGebinde (CacheConnection conn,
			string Oid,
			long? VonGebinde,
			long? BisGebinde)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tVoid);
					mtdSig.Add (Oid, false);
					mtdSig.Add (VonGebinde, false);
					mtdSig.Add (BisGebinde, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "RecalcGebinde", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Same argument pattern as RecalcGebinde, sent to the server method RecalcGebindePrices
		/// instead. Each overload again sends only the arguments it declares.
		/// </summary>
		public static void RecalcGebindePrices (CacheConnection conn,
			string Oid)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tVoid);
					mtdSig.Add (Oid, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "RecalcGebindePrices", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		public static void RecalcGebindePrices (CacheConnection conn,
			string Oid,
			long? VonGebinde)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tVoid);
					mtdSig.Add (Oid, false);
					mtdSig.Add (VonGebinde, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "RecalcGebindePrices", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Oid, VonGebinde and BisGebinde go in positions 0, 1 and 2; no value is read back,
		/// because the return type is tVoid.
		/// </summary>
		public static void RecalcGebindePrices (CacheConnection conn,
			string Oid,
			long? VonGebinde,
			long? BisGebinde)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tVoid);
					mtdSig.Add (Oid, false);
					mtdSig.Add (VonGebinde, false);
					mtdSig.Add (BisGebinde, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "RecalcGebindePrices", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// First of three RefNrGrund wrappers. This one and RefNrGrundLogicalToDisplay both send
		/// and receive strings, and RefNrGrundIsValid returns a CacheStatus.
		/// </summary>
		public static String RefNrGrundDisplayToLogical (CacheConnection conn,
			string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tString);
					mtdSig.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "RefNrGrundDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Sends the string and returns the server's CacheStatus unchanged.
		/// </summary>
		public static CacheStatus RefNrGrundIsValid (CacheConnection conn,
			string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSig.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "RefNrGrundIsValid", mtdSig);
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
				System.Threading.Monitor.Exit (conn);
			}
		}

		public static String RefNrGrundLogicalToDisplay (CacheConnection conn,
			string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tString);
					mtdSig.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "RefNrGrundLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// The Referenz wrappers repeat the RefNrGrund pattern: string to string in both conversion
		/// directions, and a CacheStatus from the validity check.
		/// </summary>
		public static String ReferenzDisplayToLogical (CacheConnection conn,
			string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tString);
					mtdSig.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "ReferenzDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		public static CacheStatus ReferenzIsValid (CacheConnection conn,
			string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSig.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "ReferenzIsValid", mtdSig);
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
				System.Threading.Monitor.Exit (conn);
			}
		}

		public static String ReferenzLogicalToDisplay (CacheConnection conn,
			string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tString);
					mtdSig.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "ReferenzLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Sends no arguments and reads no result, so the only effect visible here is the server
		/// call itself.
		/// </summary>
		public static void ResetArNummer (CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tVoid);
					CacheObject.RunClassMethodS (conn, ServerClassName, "ResetArNummer", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// tBool goes with the CacheBooleanReturnValue cast, so the string argument comes back as
		/// bool?.
		/// </summary>
		public static bool? RetourenErfasstDisplayToLogical (CacheConnection conn,
			string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tBool);
					mtdSig.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "RetourenErfasstDisplayToLogical", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// This overload sends no argument at all, unlike the overload below, which sends one
		/// string. Both return the server's CacheStatus.
		/// </summary>
		public static CacheStatus RetourenErfasstIsValid (CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS (conn, ServerClassName, "RetourenErfasstIsValid", mtdSig);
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
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// The one-string form of RetourenErfasstIsValid: the value goes in position 0 and the
		/// status comes back unchanged.
		/// </summary>
		public static CacheStatus RetourenErfasstIsValid (CacheConnection conn,
			string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSig.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "RetourenErfasstIsValid", mtdSig);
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
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Takes a bool?, the type RetourenErfasstDisplayToLogical returns, and reads the server's
		/// string result.
		/// </summary>
		public static String RetourenErfasstLogicalToDisplay (CacheConnection conn,
			bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tString);
					mtdSig.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "RetourenErfasstLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Sends a string and reads the result with tInt and CacheIntReturnValue, returning long?.
		/// </summary>
		public static long? RundungsTypDisplayToLogical (CacheConnection conn,
			string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tInt);
					mtdSig.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "RundungsTypDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		public static CacheStatus RundungsTypIsValid (CacheConnection conn,
			string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSig.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "RundungsTypIsValid", mtdSig);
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
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Takes a long?, the type RundungsTypDisplayToLogical returns, and reads a string result.
		/// </summary>
		public static String RundungsTypLogicalToDisplay (CacheConnection conn,
			long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tString);
					mtdSig.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "RundungsTypLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Instance wrapper. It locks this object's Connection rather than a passed-in one and
		/// calls AssertIsConnected before using it. RunMethodS then runs the method on this object,
		/// so no server class name is passed. The result is read as tBinary and returned as a byte
		/// array.
		/// </summary>
		public virtual byte[] SachbearbeiterGetObject ()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Called after the lock is taken and before GetMtdSignature. If it throws, no
				// signature has been taken yet, and the outer finally still releases the lock.
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (Connection, ClientTypeId.tBinary);
					// RunMethodS targets this object, whereas the static wrappers call
					// RunClassMethodS with ServerClassName.
					RunMethodS ("SachbearbeiterGetObject", mtdSig);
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
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// force is the single argument, so it sits in position 0; the parameterless overload above
		/// sends no argument.
		/// </summary>
		public virtual byte[] SachbearbeiterGetObject (long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// The same check as in the parameterless overload, made before the signature is
				// taken so that nothing has to be cleared if it fails.
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType (Connection, ClientTypeId.tBinary);
					mtdSig.Add (force, false);
					RunMethodS ("SachbearbeiterGetObject", mtdSig);
					// The byte array is read before the finally blocks clear the signature and
					// release the lock.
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
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}
}
