/*
 * Client-side proxies that forward property helper calls of BestStrg to the Caché server class and
 * hand back the server's typed result. Static members take an explicit connection and run class
 * methods through RunClassMethodS with ServerClassName. Virtual members act on this persisted
 * object through RunMethodS on its own Connection, after AssertIsConnected. Every member holds a
 * lock on the connection while it sets GeneratedAssembly, takes a signature, declares the return
 * type, adds arguments, runs the named server method and reads the typed result. It then calls
 * Clear on the signature and PostProcessing on the connection in a finally block.
 */
using InterSystems.Data.CacheTypes;

namespace GarlaRio
{
	public partial class BestStrg : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Static string-to-string conversion done on the server: the argument is passed through
		/// unchanged and the server's string result is returned. There is no AssertIsConnected call
		/// on this path, so nothing here checks the state of conn before it is used.
		/// </summary>
		public static string Abzug2TextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Holding the lock on conn for the whole call stops the GeneratedAssembly assignment,
			// the signature and PostProcessing from interleaving with any other call that locks
			// the same connection object.
			lock (conn)
			{
				// Assigned on every call rather than once, so each call sets the value itself
				// whatever an earlier user of the shared connection left there.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection. The finally block below clears it on
				// every path, including a failed server call or a failed cast.
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// The declared return type and the cast on the return line are a pair (tString
					// with CacheStringReturnValue). Changing one without the other can end in an
					// InvalidCastException at the cast.
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					// The server method is named by a string literal and looked up only at run
					// time under ServerClassName, so a rename on the server or a typo here is not
					// caught by the compiler.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2TextLogicalToDisplay", mtdSig);
					// C# evaluates this return expression before the finally block runs, so the
					// value is taken out of the signature before Clear is called.
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run whether the call returned or threw. An
					// exception from the server call or the cast still propagates to the caller
					// after them.
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server conversion from a display string to a number: tInt is paired with
		/// CacheIntReturnValue, and the method hands the value back as long?.
		/// </summary>
		public static long? Abzug3DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// Must stay tInt to match the CacheIntReturnValue cast two lines below.
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3DisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call on this object. Unlike the static members it locks the object's own
		/// Connection, calls AssertIsConnected, and runs the server method through RunMethodS. The
		/// server's binary result is returned as is, and this overload adds no argument to the
		/// signature.
		/// </summary>
		public virtual byte[] Abzug3FibuKontoGetObject()
		{
			lock (Connection)
			{
				// Called inside the lock but before the try block. If it throws, no signature has
				// been taken and the finally block with Clear and PostProcessing does not run.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// RunMethodS targets this instance, so no class name is passed, unlike
					// RunClassMethodS in the static members.
					RunMethodS("Abzug3FibuKontoGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same server method as the parameterless overload, with one extra argument. force is
		/// handed to Add without a null check.
		/// </summary>
		public virtual byte[] Abzug3FibuKontoGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// The only difference from the parameterless overload: one argument is added
					// before the call, so the server method receives one argument instead of none.
					mtdSig.Add(force, false);
					RunMethodS("Abzug3FibuKontoGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as Abzug3FibuKontoGetObject, but declared tString and read through
		/// CacheStringReturnValue, so the result is a string instead of a byte array.
		/// </summary>
		public virtual string Abzug3FibuKontoGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("Abzug3FibuKontoGetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Forwards force unchecked, as the binary overload does, and returns the server's string.
		/// </summary>
		public virtual string Abzug3FibuKontoGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(force, false);
					RunMethodS("Abzug3FibuKontoGetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation result comes back as a CacheStatus value. Whether the value passed is
		/// rejected has to be read from that status by the caller. The parameter is named value
		/// here rather than _argument1, but it is added to the signature the same way.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus Abzug3FibuKontoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3FibuKontoIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newvalue to the server method and returns the CacheStatus it reports. The array is
		/// not checked here, so a null or empty array goes to Add as given.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus Abzug3FibuKontoSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(newvalue, false);
					RunMethodS("Abzug3FibuKontoSetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Writing counterpart of Abzug3FibuKontoGetObjectId: the id string is forwarded unchecked,
		/// and the outcome is reported in the returned CacheStatus, which the caller has to
		/// inspect.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus Abzug3FibuKontoSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(newid, false);
					RunMethodS("Abzug3FibuKontoSetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static status check with the same sequence as Abzug3FibuKontoIsValid, calling the server
		/// method named Abzug3IsValid instead.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus Abzug3IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3IsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reverse direction of Abzug3DisplayToLogical: a long? goes in and the server's string
		/// comes out. A null argument is handed to Add without a check.
		/// </summary>
		public static string Abzug3LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3LogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Declares tDouble and reads CacheDoubleReturnValue, giving double? rather than the long?
		/// used by the Abzug3 and AnnahmeAnzKopien conversions.
		/// </summary>
		public static double? Abzug3ProzentDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// Keep tDouble paired with the CacheDoubleReturnValue cast on the return line.
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3ProzentDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status check for the same value that Abzug3ProzentDisplayToLogical converts. The result
		/// is a CacheStatus, not an exception.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus Abzug3ProzentIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3ProzentIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a nullable double, the type Abzug3ProzentDisplayToLogical returns, and asks the
		/// server for its string form.
		/// </summary>
		public static string Abzug3ProzentLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3ProzentLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String in, string out: both the argument and the result stay text. The conversion itself
		/// happens on the server, under the name given in the literal below.
		/// </summary>
		public static string Abzug3TextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3TextDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status check for the text value handled by the two Abzug3Text conversions around it. The
		/// argument is forwarded unchanged.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus Abzug3TextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3TextIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts in the opposite direction to Abzug3TextDisplayToLogical, with the same string
		/// types on both sides.
		/// </summary>
		public static string Abzug3TextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3TextLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same tInt and CacheIntReturnValue pairing as Abzug3DisplayToLogical, returning long? for
		/// the server method AnnahmeAnzKopienDisplayToLogical.
		/// </summary>
		public static long? AnnahmeAnzKopienDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmeAnzKopienDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for the given string, which the caller must check
		/// itself.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AnnahmeAnzKopienIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmeAnzKopienIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Nullable long in, string out. This mirrors AnnahmeAnzKopienDisplayToLogical, and a null
		/// argument is forwarded unchecked.
		/// </summary>
		public static string AnnahmeAnzKopienLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmeAnzKopienLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameterless binary getter for AnnahmeDrucktyp, built like Abzug3FibuKontoGetObject:
		/// connection check, instance call through RunMethodS, byte array returned.
		/// </summary>
		public virtual byte[] AnnahmeDrucktypGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// tBinary matches the CacheBinaryReturnValue cast below, whose value is
					// returned as byte[].
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("AnnahmeDrucktypGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force before running the same server method as the parameterless overload.
		/// </summary>
		public virtual byte[] AnnahmeDrucktypGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					RunMethodS("AnnahmeDrucktypGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String form of the AnnahmeDrucktyp reference, read through CacheStringReturnValue.
		/// </summary>
		public virtual string AnnahmeDrucktypGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("AnnahmeDrucktypGetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the parameterless overload, except that force is added to the signature first.
		/// </summary>
		public virtual string AnnahmeDrucktypGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(force, false);
					RunMethodS("AnnahmeDrucktypGetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check, so it uses the conn argument and ServerClassName rather than this object's
		/// Connection. The result is a CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AnnahmeDrucktypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmeDrucktypIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes the byte array to the server and returns its status. Nothing here checks
		/// newvalue.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus AnnahmeDrucktypSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(newvalue, false);
					RunMethodS("AnnahmeDrucktypSetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the AnnahmeDrucktyp reference by id string and reports the outcome as a
		/// CacheStatus.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus AnnahmeDrucktypSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// newid is forwarded unchanged. A null or empty string is not rejected before
					// the server call.
					mtdSig.Add(newid, false);
					RunMethodS("AnnahmeDrucktypSetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// First of the AnnahmeFusstext members, which follow the same get, id, validate and set
		/// sequence as the AnnahmeDrucktyp group above.
		/// </summary>
		public virtual byte[] AnnahmeFusstextGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("AnnahmeFusstextGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that also sends force. Without it the server method receives no argument.
		/// </summary>
		public virtual byte[] AnnahmeFusstextGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					RunMethodS("AnnahmeFusstextGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's string result. AssertIsConnected runs first, as in every instance
		/// member here.
		/// </summary>
		public virtual string AnnahmeFusstextGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("AnnahmeFusstextGetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force, then runs AnnahmeFusstextGetObjectId on this instance.
		/// </summary>
		public virtual string AnnahmeFusstextGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(force, false);
					RunMethodS("AnnahmeFusstextGetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static, so it can be called without a BestStrg instance, given an explicit connection.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AnnahmeFusstextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmeFusstextIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Writes the binary value through the server method and returns its CacheStatus. Clear and
		/// PostProcessing still run if the call throws.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus AnnahmeFusstextSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(newvalue, false);
					RunMethodS("AnnahmeFusstextSetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id-based setter. The status it returns is the only report of success or failure on this
		/// path.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus AnnahmeFusstextSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(newid, false);
					RunMethodS("AnnahmeFusstextSetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary getter for AnnahmescheinEMailText with no argument, built like the other
		/// GetObject members.
		/// </summary>
		public virtual byte[] AnnahmescheinEMailTextGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("AnnahmescheinEMailTextGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the parameterless overload, plus the force argument. The lock, connection check
		/// and finally sequence are unchanged.
		/// </summary>
		public virtual byte[] AnnahmescheinEMailTextGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// force is added without a null check before the instance call.
					mtdSig.Add(force, false);
					RunMethodS("AnnahmescheinEMailTextGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
}
