/*
 * Each static method forwards one call to the same-named class method of the server class named by
 * ServerClassName and hands back the server's reply as a .NET value. The methods come in families
 * per property of the Geschaeft and Privat groups: DisplayToLogical takes a string and returns a
 * CacheDate or bool?, LogicalToDisplay takes a CacheDate or bool? and returns a string, and
 * IsValid returns a CacheStatus. Every method runs the same sequence while holding a lock on the
 * connection: set GeneratedAssembly, get a signature, set the return type, add any arguments, run
 * the call, cast and read the return value, then clear the signature and call PostProcessing in
 * finally. No state is kept here between calls; all shared state lives on the CacheConnection
 * passed in.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DrasaRex
{
	public partial class Mandatskontrolle : CachePersistent
	{
		/// <summary>
		/// Sends a CacheDate to the server method and returns the string the server produces for
		/// it. The conn parameter is used both as the transport and as the lock object, so callers
		/// sharing one connection are serialized here.
		/// </summary>
		public static string SteuerdekGeschaeftEingangLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			// Holding the connection's monitor keeps signature set-up, the remote call, reading
			// the result and cleanup together as one unit, so two threads using the same conn
			// cannot interleave these steps.
			lock (conn)
			{
				// Set on every call, before the signature is fetched, and always to the assembly
				// that contains this code.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection rather than being created here, which is
				// why it is cleared in finally.
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					// The return type declared here must match the cast below; tString pairs with
					// CacheStringReturnValue.
					sig.SetReturnType(conn, ClientTypeId.tString);
					// Date arguments are tagged explicitly with ClientTypeId.tDate, unlike the
					// string and bool? arguments elsewhere in this class, which use the overload
					// without a type id.
					sig.Add(_argument1, ClientTypeId.tDate, false);
					// The method name string must equal the server-side method name exactly; the
					// C# method name only mirrors it.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekGeschaeftEingangLogicalToDisplay", sig);

					// The value is read inside try, so it is taken before the finally block clears
					// the signature. If the server returns another type, the cast throws
					// InvalidCastException and the finally block still runs.
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					// Cleanup runs on success and on any exception from the set-up, the call or
					// the cast, and happens while the lock is still held.
					sig.Clear();
					// PostProcessing follows Clear in every method of this class; keep that order
					// when adding new wrappers.
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a string to the server and returns the CacheDate it yields. The return type is
		/// declared as tDate and read through CacheDateReturnValue.
		/// </summary>
		public static CacheDate SteuerdekGeschaeftErledigtDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDate);
					// A string argument is added without a type id; only the parameter and the
					// false flag are passed.
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekGeschaeftErledigtDisplayToLogical", sig);

					// If the reply does not come back as a date, this cast throws before any value
					// is returned, and cleanup still runs.
					return ((CacheDateReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Asks the server to check a string for this property and returns its CacheStatus
		/// unchanged; callers must inspect the status themselves, since nothing here throws on a
		/// failing status.
		/// </summary>
		public static CacheStatus SteuerdekGeschaeftErledigtIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekGeschaeftErledigtIsValid", sig);

					// CacheStatusReturnValue matches the tStatus return type set above.
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same pattern as the other LogicalToDisplay wrappers: a tDate-tagged argument goes in and
		/// a string comes out.
		/// </summary>
		public static string SteuerdekGeschaeftErledigtLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekGeschaeftErledigtLogicalToDisplay", sig);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a string through the server and returns a CacheDate, following the same steps
		/// as the other DisplayToLogical wrappers.
		/// </summary>
		public static CacheDate SteuerdekGeschaeftFristDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDate);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekGeschaeftFristDisplayToLogical", sig);

					return ((CacheDateReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates a string on the server and passes back the resulting CacheStatus.
		/// </summary>
		public static CacheStatus SteuerdekGeschaeftFristIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekGeschaeftFristIsValid", sig);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a date and returns the server's string form of it.
		/// </summary>
		public static string SteuerdekGeschaeftFristLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekGeschaeftFristLogicalToDisplay", sig);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload with no arguments: it calls the same server method name as the one-string
		/// overload below, and the server receives a call with an empty argument list.
		/// </summary>
		public static CacheStatus SteuerdekGeschaeftIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					// No sig.Add call comes before this, so the signature carries only the return
					// type.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekGeschaeftIsValid", sig);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload taking one string; apart from the added argument it matches the parameterless
		/// version above.
		/// </summary>
		public static CacheStatus SteuerdekGeschaeftIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekGeschaeftIsValid", sig);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes a nullable bool and returns the server's string for it; the bool? is added without
		/// an explicit type id.
		/// </summary>
		public static string SteuerdekGeschaeftLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					// The nullable value is passed as given, with no conversion or null check on
					// this side.
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekGeschaeftLogicalToDisplay", sig);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Verl1 family: converts a string into a CacheDate through the server.
		/// </summary>
		public static CacheDate SteuerdekGeschaeftVerl1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDate);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekGeschaeftVerl1DisplayToLogical", sig);

					return ((CacheDateReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Verl1 family: validates a string and returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus SteuerdekGeschaeftVerl1IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekGeschaeftVerl1IsValid", sig);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Verl1 family: turns a CacheDate into the server's string form.
		/// </summary>
		public static string SteuerdekGeschaeftVerl1LogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekGeschaeftVerl1LogicalToDisplay", sig);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Verl2 family: same call shape as the Verl1 DisplayToLogical wrapper, routed to a
		/// different server method.
		/// </summary>
		public static CacheDate SteuerdekGeschaeftVerl2DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDate);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekGeschaeftVerl2DisplayToLogical", sig);

					return ((CacheDateReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Verl2 family: returns the CacheStatus the server reports for the given string.
		/// </summary>
		public static CacheStatus SteuerdekGeschaeftVerl2IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekGeschaeftVerl2IsValid", sig);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Verl2 family: sends a tDate-tagged argument and returns a string.
		/// </summary>
		public static string SteuerdekGeschaeftVerl2LogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekGeschaeftVerl2LogicalToDisplay", sig);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The only DisplayToLogical wrapper here whose result is not a date: the return type is
		/// tBool and the result is a nullable bool.
		/// </summary>
		public static bool? SteuerdekPrivatDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					// tBool pairs with the CacheBooleanReturnValue cast below; changing one
					// without the other makes the cast fail at run time.
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekPrivatDisplayToLogical", sig);

					// The result is returned as bool?, so callers must allow for a null value.
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Privat group, Eingang property: string in, CacheDate out.
		/// </summary>
		public static CacheDate SteuerdekPrivatEingangDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDate);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekPrivatEingangDisplayToLogical", sig);

					return ((CacheDateReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Privat Eingang validation; the CacheStatus is returned unchanged.
		/// </summary>
		public static CacheStatus SteuerdekPrivatEingangIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekPrivatEingangIsValid", sig);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Privat Eingang: date in, string out, with the argument tagged as tDate.
		/// </summary>
		public static string SteuerdekPrivatEingangLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekPrivatEingangLogicalToDisplay", sig);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Privat Erledigt: converts a string to a CacheDate on the server.
		/// </summary>
		public static CacheDate SteuerdekPrivatErledigtDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDate);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekPrivatErledigtDisplayToLogical", sig);

					return ((CacheDateReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Privat Erledigt validation of a string.
		/// </summary>
		public static CacheStatus SteuerdekPrivatErledigtIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekPrivatErledigtIsValid", sig);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Privat Erledigt: server string form of a CacheDate.
		/// </summary>
		public static string SteuerdekPrivatErledigtLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekPrivatErledigtLogicalToDisplay", sig);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Privat Frist: string to CacheDate through the server.
		/// </summary>
		public static CacheDate SteuerdekPrivatFristDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDate);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekPrivatFristDisplayToLogical", sig);

					return ((CacheDateReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Privat Frist validation; returns whatever status the server reports.
		/// </summary>
		public static CacheStatus SteuerdekPrivatFristIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekPrivatFristIsValid", sig);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Privat Frist: CacheDate to string through the server.
		/// </summary>
		public static string SteuerdekPrivatFristLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekPrivatFristLogicalToDisplay", sig);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Parameterless overload of the Privat IsValid call; it shares its server method name with
		/// the one-string overload below.
		/// </summary>
		public static CacheStatus SteuerdekPrivatIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					// Only the return type was set, so the call goes out without arguments.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekPrivatIsValid", sig);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// One-string overload of the Privat IsValid call.
		/// </summary>
		public static CacheStatus SteuerdekPrivatIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekPrivatIsValid", sig);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes a nullable bool and returns the server's string for it, mirroring the Geschaeft
		/// bool? wrapper.
		/// </summary>
		public static string SteuerdekPrivatLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					// Added through the overload without a type id, as with the Geschaeft bool?
					// argument.
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekPrivatLogicalToDisplay", sig);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Verlaengerung1 in the Privat group (the Geschaeft group's methods use Verl1): string in,
		/// CacheDate out.
		/// </summary>
		public static CacheDate SteuerdekPrivatVerlaengerung1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDate);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekPrivatVerlaengerung1DisplayToLogical", sig);

					return ((CacheDateReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Verlaengerung1 validation; returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus SteuerdekPrivatVerlaengerung1IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekPrivatVerlaengerung1IsValid", sig);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Verlaengerung1: sends a tDate-tagged CacheDate and returns a string.
		/// </summary>
		public static string SteuerdekPrivatVerlaengerung1LogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekPrivatVerlaengerung1LogicalToDisplay", sig);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Verlaengerung2 DisplayToLogical wrapper: string in, CacheDate out, same steps as every
		/// other method in this class.
		/// </summary>
		public static CacheDate SteuerdekPrivatVerlaengerung2DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDate);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekPrivatVerlaengerung2DisplayToLogical", sig);

					// Read before cleanup, like every return in this class; a non-date reply makes
					// this cast throw.
					return ((CacheDateReturnValue)sig.ReturnValue).Value;
					}
				finally
				{
					// Clearing the signature here applies to the success path and to every
					// exception alike.
					sig.Clear();
					// Last step of the shared sequence, still inside the lock on conn.
					conn.PostProcessing();
				}
			}
		}
	}
}
