/*
 * Exposes a persistent object held on an InterSystems Caché server to .NET code. Each property
 * accessor and each method takes a CacheMethodSignature from the connection, loads it with a
 * declared return type and the arguments in the server's parameter order, and sends it to the
 * server member of the same name. It then reads back the typed return value and any by-reference
 * arguments. Instance members work through the object's own Connection and first call
 * AssertIsConnected, while static members take an explicit CacheConnection and run class methods
 * of ServerClassName. Every round trip holds a Monitor lock on the connection object and ends,
 * even on an exception, by clearing the signature and calling PostProcessing before the lock is
 * released.
 */
namespace DrasaRex
{
	using System;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;

	public partial class Mandatskontrolle : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Date held in the server property SteuerdekRekursStellungnahme. Every get goes through
		/// GetPropertyS and every set through SetPropertyS, so each access is a separate locked
		/// round trip on Connection. Two reads in a row therefore need not return the same value if
		/// the server object changed in between.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheDate SteuerdekRekursStellungnahme
		{
			get
			{
				try {
					// The lock is on the Connection object itself. It also excludes the static
					// members of this class when they are called with the same connection, so a
					// property read cannot interleave with a class-method call on that connection
					// from another thread.
					System.Threading.Monitor.Enter(Connection);
					// Checked only after the lock is taken. The connection state cannot change
					// between this check and the server call unless something else ignores the
					// lock.
					AssertIsConnected();
					// Set on every call while the lock is held, so the value the connection
					// carries during this round trip is this assembly's. That holds even if other
					// code using the same connection set it to something else.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The finally block below clears this signature before the lock is released.
					// No argument or return value from this call stays in it for the next caller.
					InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = Connection.GetMtdSignature();
					try {
						// The return type has to be declared before the request is sent. With
						// tDate, the reply is read as a CacheDateReturnValue on the return line;
						// declaring a different type id would make that cast throw
						// InvalidCastException.
						Mtd_CacheSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
						GetPropertyS("SteuerdekRekursStellungnahme", Mtd_CacheSig);
						// C# evaluates the return expression before the finally block runs. The
						// date is therefore taken out of ReturnValue before Clear empties the
						// signature.
						return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)Mtd_CacheSig.ReturnValue).Value;
					}
					finally {
						Mtd_CacheSig.Clear();
						// Runs on every exit path, after Clear, including when GetPropertyS
						// throws.
						Connection.PostProcessing();
					}
				}
				finally {
					// In the outer finally, so the lock is released even when AssertIsConnected or
					// the server call throws.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = Connection.GetMtdSignature();
					try {
						// Added with the tDate type id and false as the by-reference flag. The
						// date is sent as input only and nothing is read back from the argument
						// list afterwards.
						Mtd_CacheSig.Add(value, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
						// No return type is declared for the write. Unlike the getter, nothing is
						// taken out of ReturnValue here.
						SetPropertyS("SteuerdekRekursStellungnahme", Mtd_CacheSig);
					}
					finally {
						Mtd_CacheSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Same read and write pattern as SteuerdekRekursStellungnahme, aimed at the server
		/// property SteuerdekRekursVersandt. The tDate type id in the getter and the
		/// CacheDateReturnValue cast must change together if the property type ever changes.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheDate SteuerdekRekursVersandt
		{
			get
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = Connection.GetMtdSignature();
					try {
						// Must stay tDate to match the CacheDateReturnValue cast two lines below.
						Mtd_CacheSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
						GetPropertyS("SteuerdekRekursVersandt", Mtd_CacheSig);
						return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)Mtd_CacheSig.ReturnValue).Value;
					}
					finally {
						Mtd_CacheSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = Connection.GetMtdSignature();
					try {
						Mtd_CacheSig.Add(value, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
						SetPropertyS("SteuerdekRekursVersandt", Mtd_CacheSig);
					}
					finally {
						Mtd_CacheSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// String-valued server property Text, read and written with the same lock, signature and
		/// cleanup sequence as the date properties. The getter declares tString and reads a
		/// CacheStringReturnValue.
		/// </summary>
		public virtual System.String Text
		{
			get
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = Connection.GetMtdSignature();
					try {
						// The tString declaration and the CacheStringReturnValue cast on the
						// return line depend on each other.
						Mtd_CacheSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("Text", Mtd_CacheSig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)Mtd_CacheSig.ReturnValue).Value;
					}
					finally {
						Mtd_CacheSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = Connection.GetMtdSignature();
					try {
						// Unlike the date setters, no ClientTypeId is given here. The overload of
						// Add picked for a System.String argument decides how the value is sent;
						// false keeps it input-only.
						Mtd_CacheSig.Add(value, false);
						SetPropertyS("Text", Mtd_CacheSig);
					}
					finally {
						Mtd_CacheSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Object-valued server property. The getter declares the .NET type
		/// DrasaRex.SD.TypSteuerdekl as the return type and casts the Value of the
		/// CacheObjReturnValue to it. The setter sends the object reference together with the
		/// Connection.
		/// </summary>
		public virtual DrasaRex.SD.TypSteuerdekl TypSteuerdekl
		{
			get
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = Connection.GetMtdSignature();
					try {
						// The return is declared with the .NET type instead of a ClientTypeId. The
						// cast on the return line must name this same type.
						Mtd_CacheSig.SetReturnType(Connection, typeof(DrasaRex.SD.TypSteuerdekl));
						GetPropertyS("TypSteuerdekl", Mtd_CacheSig);
						// Two casts in sequence: first to CacheObjReturnValue, then its Value to
						// DrasaRex.SD.TypSteuerdekl. A reply of another shape fails at the first
						// cast, and an object of another class fails at the second.
						return (DrasaRex.SD.TypSteuerdekl)((InterSystems.Data.CacheTypes.CacheObjReturnValue)Mtd_CacheSig.ReturnValue).Value;
					}
					finally {
						Mtd_CacheSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = Connection.GetMtdSignature();
					try {
						// The Connection is passed along with the object reference, and null is
						// passed as it stands. The trailing false marks it as an input-only
						// argument, as in the other setters.
						Mtd_CacheSig.Add(value, Connection, null, false);
						SetPropertyS("TypSteuerdekl", Mtd_CacheSig);
					}
					finally {
						Mtd_CacheSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Calls the server class method %ComposeOid on ServerClassName with one string. The
		/// declared return type is tVoid and the method itself returns void, so nothing the server
		/// computes reaches the caller. As in all static members here, no AssertIsConnected check
		/// is made, so conn has to be usable when passed in.
		/// </summary>
		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = conn.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					// Static members lock and use the conn argument rather than an instance
					// Connection, so the same locking rule applies to whichever connection the
					// caller supplies.
					Mtd_CacheSig.Add(id, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", Mtd_CacheSig);
				}
				finally {
					Mtd_CacheSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Runs %DeleteExtent with three arguments, added in this order: concurrency at index 0,
		/// deletecount at 1 and instancecount at 2. The two counts are flagged true, meaning by
		/// reference. After the call their new values are read from Arguments[1] and Arguments[2]
		/// and written into the caller's ref variables, and the CacheStatus comes back as the
		/// return value.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = conn.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					Mtd_CacheSig.Add(concurrency, false);
					// The true flag is what makes the server's value for this argument available
					// in Arguments afterwards. With false, the read-back line below would only see
					// what was sent.
					Mtd_CacheSig.Add(deletecount, true);
					Mtd_CacheSig.Add(instancecount, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", Mtd_CacheSig);
					// These indices follow the order of the Add calls above. Inserting another
					// argument before deletecount would shift the slots, so these lines would read
					// the wrong argument or throw on the CacheStringArgument cast.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)Mtd_CacheSig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)Mtd_CacheSig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same as the three-argument overload, plus pInitializeExtent sent as an input at index 3.
		/// Because it is added after the by-reference counts, those stay at indices 1 and 2 and the
		/// read-back lines are unchanged.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = conn.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					Mtd_CacheSig.Add(concurrency, false);
					Mtd_CacheSig.Add(deletecount, true);
					Mtd_CacheSig.Add(instancecount, true);
					Mtd_CacheSig.Add(pInitializeExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", Mtd_CacheSig);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)Mtd_CacheSig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)Mtd_CacheSig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Runs %IsA with one class-name string. The declared return type is tInt, read as a
		/// CacheIntReturnValue, so the answer reaches the caller as a nullable 64-bit integer
		/// rather than a bool.
		/// </summary>
		public static System.Nullable<System.Int64> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = conn.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					Mtd_CacheSig.Add(isclass, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", Mtd_CacheSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The first of four SysSaveIndices overloads, which send zero, one, two and three
		/// arguments respectively. Each one only adds pStartId, then pEndId, then lockExtent in
		/// that fixed order. This one sends no arguments, so what an absent range means is decided
		/// on the server.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = conn.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Mtd_CacheSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends only pStartId, at index 0.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = conn.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					Mtd_CacheSig.Add(pStartId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Mtd_CacheSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends pStartId at index 0 and pEndId at index 1. Their order must match the server
		/// parameter order, because arguments are matched by position, not by name.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = conn.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					Mtd_CacheSig.Add(pStartId, false);
					Mtd_CacheSig.Add(pEndId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Mtd_CacheSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// lockExtent goes third, after both ids. To pass it, a caller must also supply pStartId
		/// and pEndId, at least as null, since this is the only overload that takes it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = conn.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					Mtd_CacheSig.Add(pStartId, false);
					Mtd_CacheSig.Add(pEndId, false);
					Mtd_CacheSig.Add(lockExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Mtd_CacheSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// AblageDisplayToLogical, AblageIsValid and AblageLogicalToDisplay each send one string to
		/// the server class method of the same name. They differ only in the declared return type:
		/// tString here and in AblageLogicalToDisplay, tStatus in AblageIsValid.
		/// </summary>
		public static System.String AblageDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = conn.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					Mtd_CacheSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AblageDisplayToLogical", Mtd_CacheSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The result is a CacheStatus value and is not inspected here. A caller that needs to act
		/// on failure must check the returned status itself.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AblageIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = conn.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					Mtd_CacheSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AblageIsValid", Mtd_CacheSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the string from a CacheStringReturnValue. The tString declaration must match
		/// that cast.
		/// </summary>
		public static System.String AblageLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = conn.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					Mtd_CacheSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AblageLogicalToDisplay", Mtd_CacheSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Runs AdresseBuchhaltungsjahrIndexDelete with the two nullable keys K1 and K2 as inputs
		/// at indices 0 and 1, and returns the server's CacheStatus without checking it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AdresseBuchhaltungsjahrIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = conn.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					Mtd_CacheSig.Add(K1, false);
					Mtd_CacheSig.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseBuchhaltungsjahrIndexDelete", Mtd_CacheSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds concurrency as a third input at index 2. Otherwise it is identical to the two-key
		/// overload.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AdresseBuchhaltungsjahrIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, System.Nullable<System.Int64> concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = conn.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					Mtd_CacheSig.Add(K1, false);
					Mtd_CacheSig.Add(K2, false);
					Mtd_CacheSig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseBuchhaltungsjahrIndexDelete", Mtd_CacheSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Asks the server class method AdresseBuchhaltungsjahrIndexExists about the key pair K1,
		/// K2. The reply is declared tBool and returned as a nullable bool from a
		/// CacheBooleanReturnValue.
		/// </summary>
		public static System.Nullable<System.Boolean> AdresseBuchhaltungsjahrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = conn.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					Mtd_CacheSig.Add(K1, false);
					Mtd_CacheSig.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseBuchhaltungsjahrIndexExists", Mtd_CacheSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same query, but id is added by reference at index 2 after K1 (index 0) and K2 (index 1).
		/// After the call, the server's value for that argument is copied back into the caller's
		/// id.
		/// </summary>
		public static System.Nullable<System.Boolean> AdresseBuchhaltungsjahrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, ref System.String id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = conn.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					Mtd_CacheSig.Add(K1, false);
					Mtd_CacheSig.Add(K2, false);
					Mtd_CacheSig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseBuchhaltungsjahrIndexExists", Mtd_CacheSig);
					// Index 2 is the third Add above. Moving id ahead of the keys would require
					// changing this index.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)Mtd_CacheSig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Opens the object for the key pair K1, K2 through the server class method
		/// AdresseBuchhaltungsjahrIndexOpen. The return type is declared as this class itself, and
		/// the CacheObjReturnValue's Value is cast to Mandatskontrolle.
		/// </summary>
		public static DrasaRex.Mandatskontrolle AdresseBuchhaltungsjahrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = conn.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(conn, typeof(DrasaRex.Mandatskontrolle));
					Mtd_CacheSig.Add(K1, false);
					Mtd_CacheSig.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseBuchhaltungsjahrIndexOpen", Mtd_CacheSig);
					return (DrasaRex.Mandatskontrolle)((InterSystems.Data.CacheTypes.CacheObjReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds concurrency as an input at index 2 after the two keys. The reply is handled the
		/// same way as in the two-key overload.
		/// </summary>
		public static DrasaRex.Mandatskontrolle AdresseBuchhaltungsjahrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, System.Nullable<System.Int64> concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = conn.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(conn, typeof(DrasaRex.Mandatskontrolle));
					Mtd_CacheSig.Add(K1, false);
					Mtd_CacheSig.Add(K2, false);
					Mtd_CacheSig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseBuchhaltungsjahrIndexOpen", Mtd_CacheSig);
					return (DrasaRex.Mandatskontrolle)((InterSystems.Data.CacheTypes.CacheObjReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Also passes sc by reference at index 3, after K1, K2 and concurrency at 0, 1 and 2. The
		/// server's status for the open is written back into the caller's sc.
		/// </summary>
		public static DrasaRex.Mandatskontrolle AdresseBuchhaltungsjahrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = conn.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(conn, typeof(DrasaRex.Mandatskontrolle));
					Mtd_CacheSig.Add(K1, false);
					Mtd_CacheSig.Add(K2, false);
					Mtd_CacheSig.Add(concurrency, false);
					// sc is added with conn and true. The true flag is what lets the server's
					// status be read from Arguments[3] below.
					Mtd_CacheSig.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseBuchhaltungsjahrIndexOpen", Mtd_CacheSig);
					// sc is written back before the return value is cast on the next line. If that
					// cast throws, the caller's sc already holds the status the server reported.
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)Mtd_CacheSig.Arguments[3]).Value;
					return (DrasaRex.Mandatskontrolle)((InterSystems.Data.CacheTypes.CacheObjReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Instance method run on this object through RunMethodS. It declares tBinary and returns
		/// the reply as a byte array from a CacheBinaryReturnValue.
		/// </summary>
		public virtual System.Byte[] AdresseGetObject()
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = Connection.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// RunMethodS runs on this instance, unlike the static members, which call
					// CacheObject.RunClassMethodS with ServerClassName.
					RunMethodS("AdresseGetObject", Mtd_CacheSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same call as the parameterless overload, with force added as the single input at index
		/// 0.
		/// </summary>
		public virtual System.Byte[] AdresseGetObject(System.Nullable<System.Int64> force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = Connection.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					Mtd_CacheSig.Add(force, false);
					RunMethodS("AdresseGetObject", Mtd_CacheSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Instance call to AdresseGetObjectId. The reply is declared tString and returned from a
		/// CacheStringReturnValue.
		/// </summary>
		public virtual System.String AdresseGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = Connection.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("AdresseGetObjectId", Mtd_CacheSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Adds force as the only input. Otherwise it matches the parameterless AdresseGetObjectId.
		/// </summary>
		public virtual System.String AdresseGetObjectId(System.Nullable<System.Int64> force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = Connection.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					Mtd_CacheSig.Add(force, false);
					RunMethodS("AdresseGetObjectId", Mtd_CacheSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static check of one string against the server class method AdresseIsValid. Unlike the
		/// instance Adresse members, it needs no object, only an open conn, and returns the
		/// CacheStatus as received.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AdresseIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = conn.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					Mtd_CacheSig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", Mtd_CacheSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends the byte array newvalue as an input to the instance method AdresseSetObject and
		/// returns its CacheStatus. This is the byte-array counterpart of AdresseGetObject.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObject(System.Byte[] newvalue)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = Connection.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// Added without a type id. The overload of Add chosen for System.Byte[]
					// decides how the bytes are sent.
					Mtd_CacheSig.Add(newvalue, false);
					RunMethodS("AdresseSetObject", Mtd_CacheSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Sends newid as a string input to AdresseSetObjectId on this object and returns the
		/// server's CacheStatus unchecked. It pairs with AdresseGetObjectId.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObjectId(System.String newid)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = Connection.GetMtdSignature();
				try {
					Mtd_CacheSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					Mtd_CacheSig.Add(newid, false);
					RunMethodS("AdresseSetObjectId", Mtd_CacheSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Sends one string to the server class method Aktentyp1AusgangDisplayToLogical. The reply
		/// is declared tDate, so it comes back as a CacheDate taken from a CacheDateReturnValue,
		/// not as a string like the Ablage conversions.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheDate Aktentyp1AusgangDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature Mtd_CacheSig = conn.GetMtdSignature();
				try {
					// Must stay tDate to match the CacheDateReturnValue cast on the return line.
					Mtd_CacheSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
					Mtd_CacheSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Aktentyp1AusgangDisplayToLogical", Mtd_CacheSig);
					return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)Mtd_CacheSig.ReturnValue).Value;
				}
				finally {
					Mtd_CacheSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
}
