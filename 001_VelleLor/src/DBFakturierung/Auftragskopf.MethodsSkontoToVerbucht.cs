/*
 * Lets .NET callers run Auftragskopf methods that live on the server over a CacheConnection,
 * either as class methods named by ServerClassName or as instance methods on an open object. Each
 * wrapper follows the same path. It locks the connection, points it at this assembly and takes a
 * method signature. It then declares the return type, adds the arguments in server order, runs the
 * call and reads the typed value out of the signature. In finally blocks it clears the signature,
 * calls PostProcessing and releases the lock. The connection is the only state the methods share,
 * and the lock makes calls that use one connection take turns.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung
{
	public partial class Auftragskopf : CachePersistent
	{
		/// <summary>
		/// Runs the server class method of the same name with eleven filter values after the
		/// connection and returns its string result. Every value is sent by position, so the Add
		/// calls must follow the server method's parameter order. Nullable flags and a null
		/// lagerOid are handed to Add as they are; nothing here replaces them with defaults or
		/// checks that they fit together.
		/// </summary>
		public static string SearchWithFreeSelektion(CacheConnection conn, string MandantOid, CacheDate vonDatum, CacheDate bisDatum, System.Nullable<bool> nachStatus, System.Nullable<long> auftragStatus, System.Nullable<bool> nurVerbuchte, System.Nullable<bool> nurBarzahlungen, System.Nullable<bool> nurNichtAusgelieferte, System.Nullable<bool> nurAusgelieferte, System.Nullable<bool> nachLager, string lagerOid)
		{
			try
			{
				// Every method in this file locks either conn or Connection, so calls from
				// different threads that share one connection object run one at a time. The lock
				// is held until the outer finally, across the server round trip.
				System.Threading.Monitor.Enter(conn);
				// The connection is pointed at the assembly holding this class before each call.
				// The value is reassigned on every call rather than set once.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature object comes from the connection and is filled and emptied within
				// this call. That is why the Clear in the inner finally matters before the lock is
				// given up.
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					// The return type is declared before any argument is added. The code passed
					// here must agree with the ReturnValue type cast after the call; if they
					// disagree, that cast throws InvalidCastException.
					args.SetReturnType(conn, 4);
					// The false flag marks each value as input only, so nothing is read back from
					// these arguments after the call.
					args.Add(MandantOid, false);
					// Only the two dates are added with an extra type code. They are sent as the
					// second and third arguments in this order, so swapping the two Add calls
					// would swap which date the server receives first.
					args.Add(vonDatum, 7, false);
					args.Add(bisDatum, 7, false);
					args.Add(nachStatus, false);
					args.Add(auftragStatus, false);
					args.Add(nurVerbuchte, false);
					args.Add(nurBarzahlungen, false);
					args.Add(nurNichtAusgelieferte, false);
					args.Add(nurAusgelieferte, false);
					args.Add(nachLager, false);
					args.Add(lagerOid, false);
					// The call targets the server class named by ServerClassName, so it needs no
					// instance and no AssertIsConnected check. The result waits in
					// args.ReturnValue until args is cleared.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SearchWithFreeSelektion", args);
					// The return expression is evaluated before the finally block runs, so the
					// string is copied out of args before Clear empties it.
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					// Because this runs in finally, the signature is left empty whether the call
					// returned or threw. PostProcessing likewise runs on both paths, still inside
					// the lock.
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// Releasing the lock in the outer finally means an exception from the server call,
				// the cast or PostProcessing still frees the connection for other threads.
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Instance variant of the pattern: it locks this object's Connection, checks that it is
		/// connected, then runs the server method on this object with no arguments. The method has
		/// no return value for the caller to inspect.
		/// </summary>
		public virtual void SetBStatusMutiert()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// The check sits inside the lock and the outer try. If it throws, the outer
				// finally still runs Monitor.Exit.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					// The same return-type step runs even though nothing is read back. The code
					// here must match what the server method returns.
					args.SetReturnType(Connection, -1);
					// RunMethodS runs the method on this instance. The static methods in this file
					// instead go through CacheObject.RunClassMethodS with ServerClassName and an
					// explicit connection.
					RunMethodS("SetBStatusMutiert", args);
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static counterpart of SetBStatusMutiert. Instead of acting on an open object, it sends
		/// the id string as the only argument to the class method SetBStatusMutiertClass, so a
		/// caller needs only a connection and an id.
		/// </summary>
		public static void SetBStatusMutiertClass(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, -1);
					args.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SetBStatusMutiertClass", args);
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends kopfId and then notAutoMutiert, in that order, to the server class method and
		/// returns its nullable bool. A null notAutoMutiert is handed to Add as null rather than
		/// turned into false here.
		/// </summary>
		public static System.Nullable<bool> SetFlagAutoMutiert(CacheConnection conn, string kopfId, System.Nullable<bool> notAutoMutiert)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 9);
					args.Add(kopfId, false);
					args.Add(notAutoMutiert, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SetFlagAutoMutiert", args);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends one string to the server class method and returns the nullable double the server
		/// produces. Any parsing happens on the server; this wrapper does no number handling of its
		/// own.
		/// </summary>
		public static System.Nullable<double> SkontoDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 2);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoDisplayToLogical", args);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same shape as SkontoDisplayToLogical: one string in, a nullable double back. Only the
		/// server method name differs.
		/// </summary>
		public static System.Nullable<double> SkontoFWDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 2);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoFWDisplayToLogical", args);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's CacheStatus for one string value rather than a bool. The caller has
		/// to look into the status object to tell success from failure.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SkontoFWIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 5);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoFWIsValid", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Runs the other way from SkontoFWDisplayToLogical, going by the signatures: it takes a
		/// nullable double and returns the server's string for it. A null value is passed to Add
		/// unchanged.
		/// </summary>
		public static string SkontoFWLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 4);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoFWLogicalToDisplay", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same pattern as SkontoFWIsValid, but it calls the server method SkontoIsValid and
		/// returns its status unchanged.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SkontoIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 5);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoIsValid", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes a nullable double and returns the server's string form of it. This is the reverse
		/// of SkontoDisplayToLogical by signature.
		/// </summary>
		public static string SkontoLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 4);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoLogicalToDisplay", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns a nullable long that the server derives from the given string. It pairs by
		/// signature with StatusAutoVerarbeitungLogicalToDisplay, which turns a nullable long back
		/// into a string.
		/// </summary>
		public static System.Nullable<long> StatusAutoVerarbeitungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 1);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StatusAutoVerarbeitungDisplayToLogical", args);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends one string and returns the server's CacheStatus for it. No checking happens on the
		/// .NET side.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus StatusAutoVerarbeitungIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 5);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StatusAutoVerarbeitungIsValid", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends a nullable long and returns the string the server gives back for it.
		/// </summary>
		public static string StatusAutoVerarbeitungLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 4);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StatusAutoVerarbeitungLogicalToDisplay", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Instance call with no arguments that returns the server's binary result as a byte array.
		/// The overload below calls the same server method name with an added force argument.
		/// </summary>
		public virtual byte[] TitelblattGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					// The return type code here must match the CacheBinaryReturnValue cast two
					// lines down.
					args.SetReturnType(Connection, 3);
					RunMethodS("TitelblattGetObject", args);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Adds force as the only argument, so the server method receives one argument here and
		/// none in the parameterless overload. A null force is passed to Add as null.
		/// </summary>
		public virtual byte[] TitelblattGetObject(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, 3);
					args.Add(force, false);
					RunMethodS("TitelblattGetObject", args);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same call shape as TitelblattGetObject, but the server result is declared and read as a
		/// string instead of a byte array.
		/// </summary>
		public virtual string TitelblattGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, 4);
					RunMethodS("TitelblattGetObjectId", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Overload that also sends force, mirroring the TitelblattGetObject pair.
		/// </summary>
		public virtual string TitelblattGetObjectId(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, 4);
					args.Add(force, false);
					RunMethodS("TitelblattGetObjectId", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static check of a single string value that returns the server's CacheStatus. It needs no
		/// open object, only the connection.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TitelblattIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 5);
					args.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TitelblattIsValid", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The TotalMitGebinde group repeats the Skonto pattern. DisplayToLogical sends a string
		/// and reads a nullable double, IsValid returns a CacheStatus, and LogicalToDisplay sends a
		/// nullable double and reads a string.
		/// </summary>
		public static System.Nullable<double> TotalMitGebindeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 2);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TotalMitGebindeDisplayToLogical", args);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// FW variant: same argument and result types as TotalMitGebindeDisplayToLogical, with a
		/// different server method name.
		/// </summary>
		public static System.Nullable<double> TotalMitGebindeFWDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 2);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TotalMitGebindeFWDisplayToLogical", args);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static InterSystems.Data.CacheTypes.CacheStatus TotalMitGebindeFWIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 5);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TotalMitGebindeFWIsValid", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes a nullable double and returns a string. It is the reverse by signature of
		/// TotalMitGebindeFWDisplayToLogical.
		/// </summary>
		public static string TotalMitGebindeFWLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 4);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TotalMitGebindeFWLogicalToDisplay", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static InterSystems.Data.CacheTypes.CacheStatus TotalMitGebindeIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 5);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TotalMitGebindeIsValid", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string TotalMitGebindeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 4);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TotalMitGebindeLogicalToDisplay", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Instance call with no arguments that returns a byte array from the server. It pairs by
		/// type with TourNrSetObject, which sends a byte array back.
		/// </summary>
		public virtual byte[] TourNrGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, 3);
					RunMethodS("TourNrGetObject", args);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same as the parameterless overload, except that force is sent as the single argument.
		/// </summary>
		public virtual byte[] TourNrGetObject(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, 3);
					args.Add(force, false);
					RunMethodS("TourNrGetObject", args);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Returns the server's string result for this object. TourNrSetObjectId is the method that
		/// sends a string id the other way.
		/// </summary>
		public virtual string TourNrGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, 4);
					RunMethodS("TourNrGetObjectId", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual string TourNrGetObjectId(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, 4);
					args.Add(force, false);
					RunMethodS("TourNrGetObjectId", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Unlike the plain values elsewhere in this file, K1 is an object, so it is added together
		/// with the connection and its declared type. The server's answer comes back as a nullable
		/// bool.
		/// </summary>
		public static System.Nullable<bool> TourNrIndexExists(CacheConnection conn, DBAdressen.SD.TourNr K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 9);
					// The typeof argument fixes the declared type as DBAdressen.SD.TourNr,
					// whatever the runtime type of K1 is.
					args.Add(K1, conn, typeof(DBAdressen.SD.TourNr), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TourNrIndexExists", args);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Overload that also sends id by reference. The incoming id goes to the server, and after
		/// the call id is overwritten with whatever value sits in that argument position.
		/// </summary>
		public static System.Nullable<bool> TourNrIndexExists(CacheConnection conn, DBAdressen.SD.TourNr K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 9);
					args.Add(K1, conn, typeof(DBAdressen.SD.TourNr), false);
					// The true flag marks id as by-reference. That is why its slot in
					// args.Arguments holds a value worth reading after the call.
					args.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TourNrIndexExists", args);
					// Arguments[1] is id because K1 was added first at position 0. If the Add
					// calls were reordered, this read would land on K1's slot instead. id is
					// assigned before the return, so it is updated even though the bool is read
					// afterwards.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends a single string and returns the server's CacheStatus for it, in the same way as
		/// TitelblattIsValid.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TourNrIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 5);
					args.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TourNrIsValid", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends newvalue as a byte array to this object's server method and returns its
		/// CacheStatus. A failure reported in that status does not throw here, so the caller must
		/// inspect it.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus TourNrSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, 5);
					args.Add(newvalue, false);
					// This runs on the instance through RunMethodS, so AssertIsConnected above has
					// already checked the connection for this object.
					RunMethodS("TourNrSetObject", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Sends a string id to this object's server method and returns the status. It mirrors
		/// TourNrGetObjectId, which reads a string back.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus TourNrSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, 5);
					args.Add(newid, false);
					RunMethodS("TourNrSetObjectId", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Sends one string and returns the server's nullable bool for it. As with the other
		/// DisplayToLogical methods, any conversion happens on the server.
		/// </summary>
		public static System.Nullable<bool> VerbuchtDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 9);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchtDisplayToLogical", args);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes only the connection. No argument is added, so the server method runs with none,
		/// and its CacheStatus is returned as it is.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus VerbuchtIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchtIsValid", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value; ;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
}
