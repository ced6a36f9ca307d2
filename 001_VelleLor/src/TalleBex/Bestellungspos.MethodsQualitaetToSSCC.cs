/*
 * Client-side proxy methods that forward each call to a same-named method on the database server
 * through the InterSystems Caché client library and return its typed result. Instance methods act
 * on the object this proxy is bound to: they check that it is connected and call RunMethodS.
 * Static methods take an explicit connection and call the server class named by ServerClassName.
 * Every method runs the same sequence: lock the connection, tag it with the executing assembly,
 * and fill a method signature with the return type and the arguments in server order. It then runs
 * the call and reads the result, and finally clears the signature and post-processes before the
 * lock is released.
 */
namespace TalleBex {
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using TalleBex;

	public partial class Bestellungspos : CachePersistent { 

		/// <summary>
		/// Runs the server instance method QualitaetGetObjectId on this object, sending force as
		/// the only argument, and returns the string that comes back in the signature's return
		/// slot.
		/// </summary>
		public virtual string QualitaetGetObjectId(long? force)
		{
			try {
				// The connection object itself is the lock, so threads sharing one connection take
				// turns on it. The lock is held until the outer finally block, after all cleanup
				// in the inner one has run.
				System.Threading.Monitor.Enter(Connection);

				// Only the instance methods check the connection here. The static methods below do
				// not, and use whatever connection the caller passes.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature is requested only after the lock is held and the assembly is set, and
			// it is used for this single call.
			CacheMethodSignature mSign_0 = Connection.GetMtdSignature();
				try {
					// The return type set here must agree with the cast below: tString pairs with
					// CacheStringReturnValue. If the two disagree, the cast throws
					// InvalidCastException after the server call has already run.
					mSign_0.SetReturnType(Connection, ClientTypeId.tString);
					// The trailing false passes force by value. Compare the ref overload of
					// SpezPreisIndexExists, which passes true so that it can read a value back.
					mSign_0.Add(force, false);
			// RunMethodS selects the server method by this name string, so renaming the C# method
			// does not change which server method runs.
			RunMethodS("QualitaetGetObjectId", mSign_0);
					return ((CacheStringReturnValue)mSign_0.ReturnValue).Value;
				}
				finally {
					// Clear runs in a finally block, so the signature is emptied even when the
					// server call throws. On success, the return value has already been read by
					// this point.
					mSign_0.Clear();
					// PostProcessing runs while the monitor is still held, because this inner
					// finally block completes before the outer one calls Monitor.Exit.
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// Static counterpart used without any object instance: sends value to the server class
		/// method QualitaetIsValid and returns the CacheStatus it produces.
		/// </summary>
		public static CacheStatus QualitaetIsValid(CacheConnection conn, string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_1 = conn.GetMtdSignature();
				try {
					mSign_1.SetReturnType(conn, ClientTypeId.tStatus);
					mSign_1.Add(value, false);
					// With no bound instance, class methods go through CacheObject.RunClassMethodS
					// and name the server class explicitly through ServerClassName.
					CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetIsValid", mSign_1);
					return ((CacheStatusReturnValue)mSign_1.ReturnValue).Value;
				}
				finally {
					mSign_1.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Sends newvalue as the only argument to QualitaetSetObject and returns the server's
		/// status. The array is passed as it is, with no client-side check on null or length.
		/// </summary>
		public virtual CacheStatus QualitaetSetObject(byte[] newvalue)
		{
			try {
				System.Threading.Monitor.Enter(Connection);

				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSign_2 = Connection.GetMtdSignature();
				try {
					mSign_2.SetReturnType(Connection, ClientTypeId.tStatus);
					mSign_2.Add(newvalue, false);
			// Unlike the getters, this call runs for its effect on the server object; the
			// CacheStatus returned is the only result the client sees.
			RunMethodS("QualitaetSetObject", mSign_2);
					return ((CacheStatusReturnValue)mSign_2.ReturnValue).Value;
				}
				finally {
					mSign_2.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// Same shape as QualitaetSetObject, but sends a string id instead of a byte array, so the
		/// argument is added as a string.
		/// </summary>
		public virtual CacheStatus QualitaetSetObjectId(string newid)
		{
			try {
				System.Threading.Monitor.Enter(Connection);

				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSign_3 = Connection.GetMtdSignature();
				try {
					mSign_3.SetReturnType(Connection, ClientTypeId.tStatus);
					mSign_3.Add(newid, false);
			RunMethodS("QualitaetSetObjectId", mSign_3);
					return ((CacheStatusReturnValue)mSign_3.ReturnValue).Value;
				}
				finally {
					mSign_3.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// Sends display text to RabattBetragDisplayToLogical and returns a nullable double. The
		/// tDouble return type is what makes the CacheDoubleReturnValue cast below valid.
		/// </summary>
		public static double? RabattBetragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_4 = conn.GetMtdSignature();
				try {
					mSign_4.SetReturnType(conn, ClientTypeId.tDouble);
					mSign_4.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RabattBetragDisplayToLogical", mSign_4);
					return ((CacheDoubleReturnValue)mSign_4.ReturnValue).Value;
				}
				finally {
					mSign_4.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Identical to RabattBetragDisplayToLogical except for the server method name. The two can
		/// only differ in what the server does with the text.
		/// </summary>
		public static double? RabattBetragFWDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_5 = conn.GetMtdSignature();
				try {
					mSign_5.SetReturnType(conn, ClientTypeId.tDouble);
					mSign_5.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RabattBetragFWDisplayToLogical", mSign_5);
					return ((CacheDoubleReturnValue)mSign_5.ReturnValue).Value;
				}
				finally {
					mSign_5.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Returns the CacheStatus from RabattBetragFWIsValid for the given text. The client adds
		/// nothing to the check beyond sending the argument.
		/// </summary>
		public static CacheStatus RabattBetragFWIsValid(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_6 = conn.GetMtdSignature();
				try {
					mSign_6.SetReturnType(conn, ClientTypeId.tStatus);
					mSign_6.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RabattBetragFWIsValid", mSign_6);
					return ((CacheStatusReturnValue)mSign_6.ReturnValue).Value;
				}
				finally {
					mSign_6.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Reverse direction of RabattBetragFWDisplayToLogical: a nullable double goes out and text
		/// comes back, so the return type here is tString rather than tDouble.
		/// </summary>
		public static string RabattBetragFWLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_7 = conn.GetMtdSignature();
				try {
					mSign_7.SetReturnType(conn, ClientTypeId.tString);
					mSign_7.Add(_argument1, false);
					// The argument is the nullable double exactly as received. Any formatting
					// happens on the server, so client culture settings play no part in this call.
					CacheObject.RunClassMethodS(conn, ServerClassName, "RabattBetragFWLogicalToDisplay", mSign_7);
					return ((CacheStringReturnValue)mSign_7.ReturnValue).Value;
				}
				finally {
					mSign_7.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Status-returning check for RabattBetrag text, built the same way as
		/// RabattBetragFWIsValid but naming a different server method.
		/// </summary>
		public static CacheStatus RabattBetragIsValid(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_8 = conn.GetMtdSignature();
				try {
					mSign_8.SetReturnType(conn, ClientTypeId.tStatus);
					mSign_8.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RabattBetragIsValid", mSign_8);
					return ((CacheStatusReturnValue)mSign_8.ReturnValue).Value;
				}
				finally {
					mSign_8.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Double-to-text call for RabattBetrag. It pairs with RabattBetragDisplayToLogical, which
		/// goes the other way.
		/// </summary>
		public static string RabattBetragLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_9 = conn.GetMtdSignature();
				try {
					mSign_9.SetReturnType(conn, ClientTypeId.tString);
					mSign_9.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RabattBetragLogicalToDisplay", mSign_9);
					return ((CacheStringReturnValue)mSign_9.ReturnValue).Value;
				}
				finally {
					mSign_9.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Text-to-double call for RabattProzent. The result type and cast match the other
		/// DisplayToLogical methods in this class.
		/// </summary>
		public static double? RabattProzentDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_10 = conn.GetMtdSignature();
				try {
					mSign_10.SetReturnType(conn, ClientTypeId.tDouble);
					mSign_10.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentDisplayToLogical", mSign_10);
					return ((CacheDoubleReturnValue)mSign_10.ReturnValue).Value;
				}
				finally {
					mSign_10.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Status-returning check for RabattProzent text. The only thing that changes from the
		/// other IsValid wrappers is the method name sent.
		/// </summary>
		public static CacheStatus RabattProzentIsValid(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_11 = conn.GetMtdSignature();
				try {
					mSign_11.SetReturnType(conn, ClientTypeId.tStatus);
					mSign_11.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentIsValid", mSign_11);
					return ((CacheStatusReturnValue)mSign_11.ReturnValue).Value;
				}
				finally {
					mSign_11.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Double-to-text call for RabattProzent. The string result is read from
		/// CacheStringReturnValue to match the tString return type.
		/// </summary>
		public static string RabattProzentLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_12 = conn.GetMtdSignature();
				try {
					mSign_12.SetReturnType(conn, ClientTypeId.tString);
					mSign_12.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentLogicalToDisplay", mSign_12);
					return ((CacheStringReturnValue)mSign_12.ReturnValue).Value;
				}
				finally {
					mSign_12.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Sends the id string as the only argument to the server class method RecalcMwst and
		/// returns its status. No instance is loaded on the client for this.
		/// </summary>
		public static CacheStatus RecalcMwst(CacheConnection conn, string bestellungskopfOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_13 = conn.GetMtdSignature();
				try {
					mSign_13.SetReturnType(conn, ClientTypeId.tStatus);
					mSign_13.Add(bestellungskopfOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RecalcMwst", mSign_13);
					return ((CacheStatusReturnValue)mSign_13.ReturnValue).Value;
				}
				finally {
					mSign_13.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Same pattern as RecalcMwst: one string argument out and a CacheStatus back from
		/// RecalcRabattTotal.
		/// </summary>
		public static CacheStatus RecalcRabattTotal(CacheConnection conn, string bestkopfOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_14 = conn.GetMtdSignature();
				try {
					mSign_14.SetReturnType(conn, ClientTypeId.tStatus);
					mSign_14.Add(bestkopfOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RecalcRabattTotal", mSign_14);
					return ((CacheStatusReturnValue)mSign_14.ReturnValue).Value;
				}
				finally {
					mSign_14.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Void server call: the return type is tVoid and no ReturnValue is read. A caller learns
		/// of failure only through an exception thrown by the call or by the cleanup.
		/// </summary>
		public static void ReleaseLagerBew(CacheConnection conn, string detailId)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_15 = conn.GetMtdSignature();
				try {
					mSign_15.SetReturnType(conn, ClientTypeId.tVoid);
					mSign_15.Add(detailId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ReleaseLagerBew", mSign_15);
				}
				finally {
					mSign_15.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Void call to ReleaseVorbestellung with one string argument, built exactly like
		/// ReleaseLagerBew.
		/// </summary>
		public static void ReleaseVorbestellung(CacheConnection conn, string detailId)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_16 = conn.GetMtdSignature();
				try {
					mSign_16.SetReturnType(conn, ClientTypeId.tVoid);
					mSign_16.Add(detailId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ReleaseVorbestellung", mSign_16);
				}
				finally {
					mSign_16.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Void call to ResetLagerOffeneBest. The single string argument is sent under its own
		/// name, and the method reports nothing back.
		/// </summary>
		public static void ResetLagerOffeneBest(CacheConnection conn, string MandantOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_17 = conn.GetMtdSignature();
				try {
					mSign_17.SetReturnType(conn, ClientTypeId.tVoid);
					mSign_17.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ResetLagerOffeneBest", mSign_17);
				}
				finally {
					mSign_17.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Void call to ResetStopTriger with one string argument. The server method name is passed
		/// exactly as written here.
		/// </summary>
		public static void ResetStopTriger(CacheConnection conn, string BestOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_18 = conn.GetMtdSignature();
				try {
					mSign_18.SetReturnType(conn, ClientTypeId.tVoid);
					mSign_18.Add(BestOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ResetStopTriger", mSign_18);
				}
				finally {
					mSign_18.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Parameterless overload: unlike the force overload below, it adds no argument to the
		/// signature before running SSCCInfoGetObject on this object.
		/// </summary>
		public virtual byte[] SSCCInfoGetObject()
		{
			try {
				System.Threading.Monitor.Enter(Connection);

				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSign_19 = Connection.GetMtdSignature();
				try {
					// tBinary pairs with CacheBinaryReturnValue, whose Value is returned as a byte
					// array.
					mSign_19.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("SSCCInfoGetObject", mSign_19);
					return ((CacheBinaryReturnValue)mSign_19.ReturnValue).Value;
				}
				finally {
					mSign_19.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// Overload that adds force as the single argument. Otherwise it matches the parameterless
		/// SSCCInfoGetObject, including the tBinary return type.
		/// </summary>
		public virtual byte[] SSCCInfoGetObject(long? force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);

				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSign_20 = Connection.GetMtdSignature();
				try {
					mSign_20.SetReturnType(Connection, ClientTypeId.tBinary);
					mSign_20.Add(force, false);
			RunMethodS("SSCCInfoGetObject", mSign_20);
					return ((CacheBinaryReturnValue)mSign_20.ReturnValue).Value;
				}
				finally {
					mSign_20.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// Parameterless overload returning the string from SSCCInfoGetObjectId. No arguments are
		/// added before the call.
		/// </summary>
		public virtual string SSCCInfoGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter(Connection);

				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSign_21 = Connection.GetMtdSignature();
				try {
					mSign_21.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("SSCCInfoGetObjectId", mSign_21);
					return ((CacheStringReturnValue)mSign_21.ReturnValue).Value;
				}
				finally {
					mSign_21.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// Overload of SSCCInfoGetObjectId that sends force as its single argument, the same way
		/// QualitaetGetObjectId does.
		/// </summary>
		public virtual string SSCCInfoGetObjectId(long? force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);

				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSign_22 = Connection.GetMtdSignature();
				try {
					mSign_22.SetReturnType(Connection, ClientTypeId.tString);
					mSign_22.Add(force, false);
			RunMethodS("SSCCInfoGetObjectId", mSign_22);
					return ((CacheStringReturnValue)mSign_22.ReturnValue).Value;
				}
				finally {
					mSign_22.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// Returns the CacheStatus from the server class method SSCCInfoIsValid for the given
		/// value. No instance or connection check is involved.
		/// </summary>
		public static CacheStatus SSCCInfoIsValid(CacheConnection conn, string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_23 = conn.GetMtdSignature();
				try {
					mSign_23.SetReturnType(conn, ClientTypeId.tStatus);
					mSign_23.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SSCCInfoIsValid", mSign_23);
					return ((CacheStatusReturnValue)mSign_23.ReturnValue).Value;
				}
				finally {
					mSign_23.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Sends two arguments, BestOid and then stopp, and returns the server's nullable bool. The
		/// order of the Add calls must match the server method's parameter order.
		/// </summary>
		public static bool? SetAufDetStopTrg(CacheConnection conn, string BestOid, bool? stopp)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_24 = conn.GetMtdSignature();
				try {
					// tBool pairs with CacheBooleanReturnValue, so the result arrives as a
					// nullable bool rather than as a CacheStatus.
					mSign_24.SetReturnType(conn, ClientTypeId.tBool);
					mSign_24.Add(BestOid, false);
					mSign_24.Add(stopp, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SetAufDetStopTrg", mSign_24);
					return ((CacheBooleanReturnValue)mSign_24.ReturnValue).Value;
				}
				finally {
					mSign_24.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Void call to SetGedruckteGebinde with one string argument. Nothing is returned, so only
		/// exceptions signal trouble.
		/// </summary>
		public static void SetGedruckteGebinde(CacheConnection conn, string PosOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_25 = conn.GetMtdSignature();
				try {
					mSign_25.SetReturnType(conn, ClientTypeId.tVoid);
					mSign_25.Add(PosOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SetGedruckteGebinde", mSign_25);
				}
				finally {
					mSign_25.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Adds bestkopfOid and then gcp before SetSSCC runs. Swapping the two Add calls would swap
		/// the values the server receives, since both are strings and nothing else tells them
		/// apart.
		/// </summary>
		public static CacheStatus SetSSCC(CacheConnection conn, string bestkopfOid, string gcp)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_26 = conn.GetMtdSignature();
				try {
					mSign_26.SetReturnType(conn, ClientTypeId.tStatus);
					mSign_26.Add(bestkopfOid, false);
					mSign_26.Add(gcp, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SetSSCC", mSign_26);
					return ((CacheStatusReturnValue)mSign_26.ReturnValue).Value;
				}
				finally {
					mSign_26.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Two arguments in server order, a string then a nullable long. The nullable bool result
		/// comes from CacheBooleanReturnValue.
		/// </summary>
		public static bool? SetTeillieferposAsPrinted(CacheConnection conn, string BestOid, long? TeillieferNr)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_27 = conn.GetMtdSignature();
				try {
					mSign_27.SetReturnType(conn, ClientTypeId.tBool);
					mSign_27.Add(BestOid, false);
					mSign_27.Add(TeillieferNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SetTeillieferposAsPrinted", mSign_27);
					return ((CacheBooleanReturnValue)mSign_27.ReturnValue).Value;
				}
				finally {
					mSign_27.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Four arguments in server order: string, nullable long, CacheDate and nullable decimal.
		/// The result is a nullable bool, as in SetTeillieferposAsPrinted.
		/// </summary>
		public static bool? SetTeillieferposAsPrintedDatum(CacheConnection conn, string BestOid, long? TeillieferNr, CacheDate NewDatum, decimal? Lieferzeit)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_28 = conn.GetMtdSignature();
				try {
					mSign_28.SetReturnType(conn, ClientTypeId.tBool);
					mSign_28.Add(BestOid, false);
					mSign_28.Add(TeillieferNr, false);
					// The CacheDate is added with ClientTypeId.tDate named explicitly, while the
					// string and number arguments around it use overloads without a type id.
					mSign_28.Add(NewDatum, ClientTypeId.tDate, false);
					mSign_28.Add(Lieferzeit, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SetTeillieferposAsPrintedDatum", mSign_28);
					return ((CacheBooleanReturnValue)mSign_28.ReturnValue).Value;
				}
				finally {
					mSign_28.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Parameterless call to SpezPreisGetObject on this object, returning the server's binary
		/// result as a byte array.
		/// </summary>
		public virtual byte[] SpezPreisGetObject()
		{
			try {
				System.Threading.Monitor.Enter(Connection);

				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSign_29 = Connection.GetMtdSignature();
				try {
					mSign_29.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("SpezPreisGetObject", mSign_29);
					return ((CacheBinaryReturnValue)mSign_29.ReturnValue).Value;
				}
				finally {
					mSign_29.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// Force overload of SpezPreisGetObject. It differs from the parameterless one only by the
		/// single added argument.
		/// </summary>
		public virtual byte[] SpezPreisGetObject(long? force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);

				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSign_30 = Connection.GetMtdSignature();
				try {
					mSign_30.SetReturnType(Connection, ClientTypeId.tBinary);
					mSign_30.Add(force, false);
			RunMethodS("SpezPreisGetObject", mSign_30);
					return ((CacheBinaryReturnValue)mSign_30.ReturnValue).Value;
				}
				finally {
					mSign_30.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// Parameterless call returning the string from SpezPreisGetObjectId.
		/// </summary>
		public virtual string SpezPreisGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter(Connection);

				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSign_31 = Connection.GetMtdSignature();
				try {
					mSign_31.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("SpezPreisGetObjectId", mSign_31);
					return ((CacheStringReturnValue)mSign_31.ReturnValue).Value;
				}
				finally {
					mSign_31.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// Force overload of SpezPreisGetObjectId, built like the other GetObjectId overloads that
		/// take force.
		/// </summary>
		public virtual string SpezPreisGetObjectId(long? force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);

				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSign_32 = Connection.GetMtdSignature();
				try {
					mSign_32.SetReturnType(Connection, ClientTypeId.tString);
					mSign_32.Add(force, false);
			RunMethodS("SpezPreisGetObjectId", mSign_32);
					return ((CacheStringReturnValue)mSign_32.ReturnValue).Value;
				}
				finally {
					mSign_32.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// Asks the server class method SpezPreisIndexExists about K1 and returns its nullable
		/// bool. No id is sent or read back.
		/// </summary>
		public static bool? SpezPreisIndexExists(CacheConnection conn, Preis K1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_33 = conn.GetMtdSignature();
				try {
					mSign_33.SetReturnType(conn, ClientTypeId.tBool);
					// Because K1 is an object, this Add overload also takes the connection and
					// typeof(Preis) alongside the value.
					mSign_33.Add(K1, conn, typeof(Preis), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SpezPreisIndexExists", mSign_33);
					return ((CacheBooleanReturnValue)mSign_33.ReturnValue).Value;
				}
				finally {
					mSign_33.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Ref overload: it sends the same K1 as the overload above, plus id, and overwrites the
		/// caller's id with the value held in that argument slot after the call.
		/// </summary>
		public static bool? SpezPreisIndexExists(CacheConnection conn, Preis K1, ref string id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_34 = conn.GetMtdSignature();
				try {
					mSign_34.SetReturnType(conn, ClientTypeId.tBool);
					mSign_34.Add(K1, conn, typeof(Preis), false);
					// The true flag marks id as a by-reference argument so that the server can
					// place a value in it.
					mSign_34.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SpezPreisIndexExists", mSign_34);
					// Index 1 because K1 occupies index 0. The value is read here, before the
					// finally block clears the signature, and the caller's id is overwritten
					// whatever the bool result.
					id = ((CacheStringArgument)mSign_34.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mSign_34.ReturnValue).Value;
				}
				finally {
					mSign_34.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}


		/// <summary>
		/// Returns the CacheStatus from the server class method SpezPreisIsValid for the given
		/// string. It is the same shape as QualitaetIsValid and SSCCInfoIsValid.
		/// </summary>
		public static CacheStatus SpezPreisIsValid(CacheConnection conn, string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSign_35 = conn.GetMtdSignature();
				try {
					mSign_35.SetReturnType(conn, ClientTypeId.tStatus);
					mSign_35.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SpezPreisIsValid", mSign_35);
					return ((CacheStatusReturnValue)mSign_35.ReturnValue).Value;
				}
				finally {
					mSign_35.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}

		}

	} // end Bestellungspos
} // end namespace TalleBex
