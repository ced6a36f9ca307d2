/*
 * Wraps methods of the server class DrasaRex.SD.Projekt so .NET code can call them over a
 * CacheConnection and get the results back as .NET values. Static members pass the class name to
 * CacheObject.RunClassMethodS on a connection the caller supplies. Instance members use the
 * object's own Connection and RunMethodS. Every member follows the same sequence: lock the
 * connection, set GeneratedAssembly, fetch a signature, declare the return type, add arguments in
 * the server's parameter order, run, read results, then clear the signature and call
 * PostProcessing before unlocking.
 */
using System;
using InterSystems.Data.CacheTypes;
namespace DrasaRex {
	namespace SD {
		public partial class Projekt : CachePersistent {
			/// <summary>
			/// Sends one nullable double and returns the server's string result. Like every static
			/// member here, it needs no Projekt instance, only the connection passed in, which is
			/// also the object it locks.
			/// </summary>
			public static string MaterialBudgetLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1){
				try{
					// Each call on this connection holds the lock from here until the outer
					// finally. The signature is fetched from the connection, filled and then
					// cleared while the lock is held, so two threads sharing a connection cannot
					// mix their arguments or read each other's return value.
					System.Threading.Monitor.Enter(conn);
					// GeneratedAssembly is shared state on the connection, so it is set again on
					// each call while the lock is held. That way this call runs with the assembly
					// that contains this class, whatever another caller set before.
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						// The code given to SetReturnType must agree with the ReturnValue cast
						// below, or that cast throws InvalidCastException. Throughout this file,
						// code 4 always goes with CacheStringReturnValue.
						sig.SetReturnType(conn, 4);
						// Arguments are positional: the first Add is the server method's first
						// parameter. The false marks it as passed by value, so nothing is read
						// back from it.
						sig.Add(_argument1, false);
						// The class and method names are plain strings. Renaming this C# method
						// does not change which server method runs, and a misspelt string fails
						// only when the call is made.
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "MaterialBudgetLogicalToDisplay", sig);
						// The value is read in the return expression, which runs before the
						// finally block clears the signature. Reading sig.ReturnValue after Clear
						// would not give this call's result.
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						// Runs whether the server call or the cast succeeded or threw, so the
						// signature is emptied for the next user of the connection.
						sig.Clear();
						// PostProcessing runs inside the inner finally and therefore before the
						// lock is released, so it still runs under this call's lock.
						conn.PostProcessing();
					}
				} finally {
					// Released last, after Clear and PostProcessing, which keeps the whole round
					// trip inside one lock hold.
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Takes a string and returns a nullable double. Return code 2 is paired with the
			/// CacheDoubleReturnValue cast, and that pairing holds for the one other use of code 2
			/// in this file.
			/// </summary>
			public static System.Nullable<double> MaterialEffektivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						// Code 2 here and the double cast below have to change together.
						sig.SetReturnType(conn, 2);
						sig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "MaterialEffektivDisplayToLogical", sig);
						return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						conn.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Returns the server's CacheStatus as a value and does not inspect it. A failed
			/// validation therefore comes back as a status and does not raise an exception here, so
			/// the caller has to check it.
			/// </summary>
			public static InterSystems.Data.CacheTypes.CacheStatus MaterialEffektivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						// Code 5 is paired with CacheStatusReturnValue in every member of this
						// file that returns a CacheStatus.
						sig.SetReturnType(conn, 5);
						sig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "MaterialEffektivIsValid", sig);
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						conn.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Same exchange as MaterialBudgetLogicalToDisplay (double in, string out); only the
			/// server method name differs.
			/// </summary>
			public static string MaterialEffektivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, 4);
						sig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "MaterialEffektivLogicalToDisplay", sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						conn.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Instance call with no arguments: the server method runs against the server object
			/// this instance stands for, and its result comes back as a byte array.
			/// </summary>
			public virtual byte[] MaterialGetObject(){
				try{
					// Locks the instance's Connection property rather than a parameter. Static and
					// instance calls that share one connection therefore queue on the same lock.
					System.Threading.Monitor.Enter(Connection);
					// The inherited AssertIsConnected check runs after the lock is taken and
					// before a signature is fetched, so it happens before anything is sent.
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// Code 3 is paired with CacheBinaryReturnValue in all four GetObject
						// members.
						sig.SetReturnType(Connection, 3);
						// RunMethodS targets this object, so unlike the static members no class
						// name string is passed.
						RunMethodS("MaterialGetObject", sig);
						return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// Overload of MaterialGetObject that sends force as its only argument. Both overloads
			/// call the same server method name and differ only in whether this one argument is
			/// sent.
			/// </summary>
			public virtual byte[] MaterialGetObject(System.Nullable<long> force){
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, 3);
						// force is the sole argument, so it fills the server method's first
						// parameter; a null Nullable<long> is handed to Add as is.
						sig.Add(force, false);
						RunMethodS("MaterialGetObject", sig);
						return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// Instance call with no arguments that returns a string through code 4 and
			/// CacheStringReturnValue, using the same lock and assert steps as MaterialGetObject.
			/// </summary>
			public virtual string MaterialGetObjectId(){
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, 4);
						RunMethodS("MaterialGetObjectId", sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// Adds force as the single argument; otherwise identical to the parameterless
			/// MaterialGetObjectId.
			/// </summary>
			public virtual string MaterialGetObjectId(System.Nullable<long> force){
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, 4);
						sig.Add(force, false);
						RunMethodS("MaterialGetObjectId", sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// Static validation for one string value. As with MaterialEffektivIsValid, the status
			/// is handed back unchecked.
			/// </summary>
			public static InterSystems.Data.CacheTypes.CacheStatus MaterialIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, 5);
						sig.Add(value, false);
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "MaterialIsValid", sig);
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						conn.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Sends two ids in a fixed order: VonOid first, ZielOid second. Swapping the two Add
			/// calls would swap their roles on the server without any compile error, since both are
			/// strings.
			/// </summary>
			public static InterSystems.Data.CacheTypes.CacheStatus MergeProjects(InterSystems.Data.CacheClient.CacheConnection conn, string VonOid, string ZielOid){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, 5);
						// Position 0 of the server call.
						sig.Add(VonOid, false);
						// Position 1 of the server call.
						sig.Add(ZielOid, false);
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "MergeProjects", sig);
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						conn.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Counterpart of MaterialGetObject for the Mitarbeiter member: no arguments, with the
			/// result returned as bytes through code 3.
			/// </summary>
			public virtual byte[] MitarbeiterGetObject(){
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, 3);
						RunMethodS("MitarbeiterGetObject", sig);
						return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// Sends force as the only argument to the same server method as the parameterless
			/// overload.
			/// </summary>
			public virtual byte[] MitarbeiterGetObject(System.Nullable<long> force){
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, 3);
						sig.Add(force, false);
						RunMethodS("MitarbeiterGetObject", sig);
						return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// Returns a string through code 4, with no arguments sent.
			/// </summary>
			public virtual string MitarbeiterGetObjectId(){
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, 4);
						RunMethodS("MitarbeiterGetObjectId", sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// Adds force as the single positional argument before running.
			/// </summary>
			public virtual string MitarbeiterGetObjectId(System.Nullable<long> force){
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, 4);
						sig.Add(force, false);
						RunMethodS("MitarbeiterGetObjectId", sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// Static status check for one string; the caller must check the returned CacheStatus
			/// itself.
			/// </summary>
			public static InterSystems.Data.CacheTypes.CacheStatus MitarbeiterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, 5);
						sig.Add(value, false);
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "MitarbeiterIsValid", sig);
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						conn.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Returns a CacheSysList (code 11 with CacheSysListReturnValue, as in all eight Move
			/// members). Arguments go in the order MandantOid, then ShowInaktive.
			/// </summary>
			public static InterSystems.Data.CacheTypes.CacheSysList MoveFirstOnKurzbez(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<bool> ShowInaktive){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						// Code 11 appears only in the Move members, each time with the
						// CacheSysList cast.
						sig.SetReturnType(conn, 11);
						sig.Add(MandantOid, false);
						sig.Add(ShowInaktive, false);
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "MoveFirstOnKurzbez", sig);
						return ((CacheSysListReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						conn.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Four positional arguments: MandantOid, KundeOid, ShowAbgeschlossene, ShowInaktive.
			/// Two strings and two nullable bools, so a reordering among the strings or among the
			/// bools would still compile.
			/// </summary>
			public static InterSystems.Data.CacheTypes.CacheSysList MoveFirstOnNrAlpha(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string KundeOid, System.Nullable<bool> ShowAbgeschlossene, System.Nullable<bool> ShowInaktive){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, 11);
						sig.Add(MandantOid, false);
						sig.Add(KundeOid, false);
						sig.Add(ShowAbgeschlossene, false);
						sig.Add(ShowInaktive, false);
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "MoveFirstOnNrAlpha", sig);
						return ((CacheSysListReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						conn.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Same four arguments in the same order as MoveFirstOnNrAlpha; only the server method
			/// name differs.
			/// </summary>
			public static InterSystems.Data.CacheTypes.CacheSysList MoveFirstOnNrNum(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string KundeOid, System.Nullable<bool> ShowAbgeschlossene, System.Nullable<bool> ShowInaktive){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, 11);
						sig.Add(MandantOid, false);
						sig.Add(KundeOid, false);
						sig.Add(ShowAbgeschlossene, false);
						sig.Add(ShowInaktive, false);
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "MoveFirstOnNrNum", sig);
						return ((CacheSysListReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						conn.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Same two arguments as MoveFirstOnKurzbez, sent to the MoveLast server method.
			/// </summary>
			public static InterSystems.Data.CacheTypes.CacheSysList MoveLastOnKurzbez(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<bool> ShowInaktive){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, 11);
						sig.Add(MandantOid, false);
						sig.Add(ShowInaktive, false);
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "MoveLastOnKurzbez", sig);
						return ((CacheSysListReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						conn.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Same four arguments and order as MoveFirstOnNrAlpha, sent to the MoveLast variant.
			/// </summary>
			public static InterSystems.Data.CacheTypes.CacheSysList MoveLastOnNrAlpha(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string KundeOid, System.Nullable<bool> ShowAbgeschlossene, System.Nullable<bool> ShowInaktive){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, 11);
						sig.Add(MandantOid, false);
						sig.Add(KundeOid, false);
						sig.Add(ShowAbgeschlossene, false);
						sig.Add(ShowInaktive, false);
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "MoveLastOnNrAlpha", sig);
						return ((CacheSysListReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						conn.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Same four-argument layout as the other NrNum and NrAlpha first and last members.
			/// </summary>
			public static InterSystems.Data.CacheTypes.CacheSysList MoveLastOnNrNum(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string KundeOid, System.Nullable<bool> ShowAbgeschlossene, System.Nullable<bool> ShowInaktive){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, 11);
						sig.Add(MandantOid, false);
						sig.Add(KundeOid, false);
						sig.Add(ShowAbgeschlossene, false);
						sig.Add(ShowInaktive, false);
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "MoveLastOnNrNum", sig);
						return ((CacheSysListReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						conn.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Adds Kurzbez between MandantOid and ShowInaktive, so it has three positions:
			/// MandantOid at 0, Kurzbez at 1, ShowInaktive at 2.
			/// </summary>
			public static InterSystems.Data.CacheTypes.CacheSysList MoveNextOnKurzbez(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Kurzbez, System.Nullable<bool> ShowInaktive){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, 11);
						sig.Add(MandantOid, false);
						sig.Add(Kurzbez, false);
						sig.Add(ShowInaktive, false);
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "MoveNextOnKurzbez", sig);
						return ((CacheSysListReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						conn.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Five arguments. ProjNr is inserted at position 1, so KundeOid moves from position 1
			/// (in MoveFirstOnNrAlpha) to position 2, and the two flags move to 3 and 4.
			/// </summary>
			public static InterSystems.Data.CacheTypes.CacheSysList MoveNextOnNrAlpha(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string ProjNr, string KundeOid, System.Nullable<bool> ShowAbgeschlossene, System.Nullable<bool> ShowInaktive){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, 11);
						sig.Add(MandantOid, false);
						sig.Add(ProjNr, false);
						sig.Add(KundeOid, false);
						sig.Add(ShowAbgeschlossene, false);
						sig.Add(ShowInaktive, false);
						// The server method name is the only thing that separates this from
						// MovePrevOnNrAlpha; the argument lists are the same.
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "MoveNextOnNrAlpha", sig);
						return ((CacheSysListReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						conn.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Same five-argument order as MoveNextOnNrAlpha: MandantOid, ProjNr, KundeOid, then
			/// the two flags.
			/// </summary>
			public static InterSystems.Data.CacheTypes.CacheSysList MoveNextOnNrNum(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string ProjNr, string KundeOid, System.Nullable<bool> ShowAbgeschlossene, System.Nullable<bool> ShowInaktive){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, 11);
						sig.Add(MandantOid, false);
						sig.Add(ProjNr, false);
						sig.Add(KundeOid, false);
						sig.Add(ShowAbgeschlossene, false);
						sig.Add(ShowInaktive, false);
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "MoveNextOnNrNum", sig);
						return ((CacheSysListReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						conn.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Three arguments in the same order as MoveNextOnKurzbez.
			/// </summary>
			public static InterSystems.Data.CacheTypes.CacheSysList MovePrevOnKurzbez(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Kurzbez, System.Nullable<bool> ShowInaktive){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, 11);
						sig.Add(MandantOid, false);
						sig.Add(Kurzbez, false);
						sig.Add(ShowInaktive, false);
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "MovePrevOnKurzbez", sig);
						return ((CacheSysListReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						conn.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Five arguments in the same order as MoveNextOnNrAlpha.
			/// </summary>
			public static InterSystems.Data.CacheTypes.CacheSysList MovePrevOnNrAlpha(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string ProjNr, string KundeOid, System.Nullable<bool> ShowAbgeschlossene, System.Nullable<bool> ShowInaktive){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, 11);
						sig.Add(MandantOid, false);
						sig.Add(ProjNr, false);
						sig.Add(KundeOid, false);
						sig.Add(ShowAbgeschlossene, false);
						sig.Add(ShowInaktive, false);
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "MovePrevOnNrAlpha", sig);
						return ((CacheSysListReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						conn.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Five arguments in the same order as MoveNextOnNrNum.
			/// </summary>
			public static InterSystems.Data.CacheTypes.CacheSysList MovePrevOnNrNum(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string ProjNr, string KundeOid, System.Nullable<bool> ShowAbgeschlossene, System.Nullable<bool> ShowInaktive){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, 11);
						sig.Add(MandantOid, false);
						sig.Add(ProjNr, false);
						sig.Add(KundeOid, false);
						sig.Add(ShowAbgeschlossene, false);
						sig.Add(ShowInaktive, false);
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "MovePrevOnNrNum", sig);
						return ((CacheSysListReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						conn.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Returns a nullable bool through code 9 and CacheBooleanReturnValue, sending keys K1
			/// and K2 in that order.
			/// </summary>
			public static System.Nullable<bool> NrIndexAlphaExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, 9);
						sig.Add(K1, false);
						sig.Add(K2, false);
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "NrIndexAlphaExists", sig);
						return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						conn.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Overload that also passes id by reference, so the server can write a value back into
			/// the caller's variable.
			/// </summary>
			public static System.Nullable<bool> NrIndexAlphaExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, 9);
						sig.Add(K1, false);
						sig.Add(K2, false);
						// The true marks id as a by-reference argument. Only arguments added this
						// way are read back after the call.
						sig.Add(id, true);
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "NrIndexAlphaExists", sig);
						// The read-back index follows the Add order: K1 is 0, K2 is 1, id is 2, so
						// Arguments[2] holds id. If an argument is ever added before id, this
						// index must move with it, or the cast to CacheStringArgument may fail or
						// pick up the wrong value.
						id = ((InterSystems.Data.CacheTypes.CacheStringArgument) sig.Arguments[2]).Value;
						// id is assigned before the return, and both are read before the finally
						// clears the signature.
						return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						conn.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Same two keys and boolean return as NrIndexAlphaExists, sent to the Num server
			/// method.
			/// </summary>
			public static System.Nullable<bool> NrIndexNumExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, 9);
						sig.Add(K1, false);
						sig.Add(K2, false);
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "NrIndexNumExists", sig);
						return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						conn.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// By-reference overload: id is the third argument added, so it is read back from
			/// Arguments[2].
			/// </summary>
			public static System.Nullable<bool> NrIndexNumExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, 9);
						sig.Add(K1, false);
						sig.Add(K2, false);
						sig.Add(id, true);
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "NrIndexNumExists", sig);
						// Index 2 matches the K1, K2, id Add order above.
						id = ((InterSystems.Data.CacheTypes.CacheStringArgument) sig.Arguments[2]).Value;
						return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						conn.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// String in, string out through code 4. The static pattern is unchanged: lock, set the
			/// assembly, add one by-value argument, run, read the result, clear, PostProcessing,
			/// unlock.
			/// </summary>
			public static string NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, 4);
						sig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, "DrasaRex.SD.Projekt", "NummerDisplayToLogical", sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						conn.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(conn);
				}
			}
		}
	}
}
