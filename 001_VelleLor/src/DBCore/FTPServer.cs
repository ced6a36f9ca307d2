/*
 * Client-side proxy for the server class named by ServerClassName, used over a CacheConnection.
 * The seven properties read and write server values one call at a time, and the static methods run
 * server class methods by name. Each remote call follows one sequence: lock the connection with
 * Monitor, set GeneratedAssembly, take a method signature from the connection, declare the return
 * type, add arguments in server order, run the call, and read results back out of the signature.
 * The signature is then cleared and PostProcessing called before the lock is released. The tables
 * filled in the static constructor describe the expected server class and are passed to
 * ValidateRuntimeMetaInfo. Open, OpenId, ExistsId, DeleteId and KillExtent reach stored objects by
 * id through the connection and the base class.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;

namespace DBCore
{
	/// <summary>
	/// Each instance stands for one server object reached through the inherited Connection. The
	/// class declares no backing fields, so every property get or set is a round trip to the
	/// server, and two reads of the same property can return different values if the server object
	/// changes in between.
	/// </summary>
	public class FTPServer : CachePersistent
	{
		/// <summary>
		/// The server class name sent with every class-method call, every OpenProxyObj call and the
		/// base helpers at the end of the class. The `new` modifier hides the member of the same
		/// name inherited from CachePersistent, so code typed as the base class sees the base value
		/// instead.
		/// </summary>
		public new const string ServerClassName = "DBCore.FTPServer";
		/// <summary>
		/// Handed to classDef.Validate in ValidateRuntimeMetaInfo as the class checksum. Like
		/// ServerClassName, it hides a base member of the same name.
		/// </summary>
		public new const long ClassCheckSum = 20841;

		/// <summary>
		/// Checksums keyed by exact server method name. The static constructor adds 42 entries,
		/// which matches the initial capacity given here.
		/// </summary>
		private static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(42);
		/// <summary>
		/// One entry, for the Extent query that the Extent method below calls.
		/// </summary>
		private static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(1);
		/// <summary>
		/// Descriptions of this class's own properties. The static constructor adds seven entries,
		/// in the same order as the property accessors below.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(7);
		/// <summary>
		/// Stays null until the first call to GetAllPropertiesInfoColn, which builds it from
		/// PropertyInfoColn.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first constructor call or static member access on this type. That
		/// ordering guarantees the client-type registration and all three tables are complete
		/// before any remote call or validation uses them.
		/// </summary>
		static FTPServer()
		{
			// Registers this type under ServerClassName with CacheConnection. The same
			// typeof(FTPServer) is passed to SetReturnType and OpenProxyObj by the
			// object-returning methods below, so it must stay this class.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FTPServer));

			// The numeric arguments are used exactly as written. Code is the only entry whose
			// values differ from the string-typed properties. The trailing comments number the
			// properties 2 through 8, the same numbering used above each accessor.
			PropertyInfoColn.Add(new PropertyInfo("Benutzer", 4, 0, 1518)); // prop 2, 
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 4, 0, 1518)); // prop 3, 
			PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524)); // prop 4, 
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518)); // prop 5, 
			PropertyInfoColn.Add(new PropertyInfo("Passwort", 4, 0, 1518)); // prop 6, 
			PropertyInfoColn.Add(new PropertyInfo("Pfad", 4, 0, 1518)); // prop 7, 
			PropertyInfoColn.Add(new PropertyInfo("Server", 4, 0, 1518)); // prop 8, 

			// Keys must match the server method names used in the RunClassMethodS calls below.
			// Dictionary.Add throws on a duplicate key, so adding a name twice would make the
			// static constructor throw and leave the type unusable.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BenutzerDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BenutzerIsValid", 4756);
			CheckSumMethodDict.Add("BenutzerLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("CodeIsValid", 4756);
			CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("GetMandEMail", 6441);
			CheckSumMethodDict.Add("GetMandKurzname", 6441);
			CheckSumMethodDict.Add("GetMandName", 6441);
			CheckSumMethodDict.Add("GetMandOrt", 6441);
			CheckSumMethodDict.Add("GetMandPlz", 6441);
			CheckSumMethodDict.Add("GetMandStrasse", 6441);
			CheckSumMethodDict.Add("GetMandTelefon", 6441);
			CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			CheckSumMethodDict.Add("GetMandant", 58859);
			CheckSumMethodDict.Add("GetMandantnr", 40977);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 13324);
			CheckSumMethodDict.Add("MandantCodeIdxDelete", 12041);
			CheckSumMethodDict.Add("MandantCodeIdxExists", 59327);
			CheckSumMethodDict.Add("MandantCodeIdxOpen", 41560);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("PasswortDisplayToLogical", 59650);
			CheckSumMethodDict.Add("PasswortIsValid", 4756);
			CheckSumMethodDict.Add("PasswortLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("PfadDisplayToLogical", 59650);
			CheckSumMethodDict.Add("PfadIsValid", 4756);
			CheckSumMethodDict.Add("PfadLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("ServerDisplayToLogical", 59650);
			CheckSumMethodDict.Add("ServerIsValid", 4756);
			CheckSumMethodDict.Add("ServerLogicalToDisplay", 59650);
			// The only query listed, matching the stored procedure that the Extent method names.
			CheckSumQueryDict.Add("Extent", 32776);
		}

		/// <summary>
		/// Makes no Init call, unlike the two constructors that take a connection, so it does
		/// nothing to bind the instance to a server object.
		/// </summary>
		public FTPServer()
		{
		}

		/// <summary>
		/// Passes ServerClassName and the caller's args to Init unchanged and in the given order.
		/// </summary>
		public FTPServer(CacheConnection conn, params Object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the constructor above, but no extra arguments reach Init.
		/// </summary>
		public FTPServer(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		// BEGIN PROPERTIES

		// Benutzer, prop 2
		public virtual String Benutzer
		{
			// Reads Benutzer from the server on every access. The lock is taken before
			// AssertIsConnected, so the check, the signature setup and the read all run while no
			// other thread can use this connection through these locked paths. SetReturnType must
			// come before GetPropertyS so the signature is ready to receive a string.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						base.GetPropertyS("Benutzer", sig);
					 	// The cast matches the tString return type set two lines up. If the return
					 	// value held a different type, the cast would throw InvalidCastException,
					 	// and both finally blocks would still run.
					 	return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						// Runs whether GetPropertyS succeeds or throws. The signature is cleared
						// and PostProcessing called while the lock is still held, so the next
						// caller on this connection starts from a cleared signature.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Releases the lock taken above, only after the inner finally has run.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Sends value as the single argument. The false flag marks it by-value, so nothing is
			// read back, and no return type is set.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						base.SetPropertyS("Benutzer", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		// Bezeichnung, prop 3
		public virtual String Bezeichnung
		{
			// Same read sequence as Benutzer. Only the property name string differs, and it must
			// match the server property name exactly for GetPropertyS to find it.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						base.GetPropertyS("Bezeichnung", sig);
					 	return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes Bezeichnung using the same one-argument, by-value sequence as the Benutzer
			// setter.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						base.SetPropertyS("Bezeichnung", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		// Code, prop 4
		public virtual Nullable<long> Code
		{
			// Code is the numeric property. The return type is tInt and the result is read as
			// CacheIntReturnValue into a Nullable<long>, where the string properties use tString
			// and CacheStringReturnValue.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						base.GetPropertyS("Code", sig);
					 	// The cast matches the tInt return type. Changing the declared return type
					 	// without also changing this cast would throw at run time.
					 	return ((CacheIntReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// value is a Nullable<long> and is passed to sig.Add unchanged, so a null value is
			// handed on as-is.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						base.SetPropertyS("Code", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		// Mandant, prop 5
		public virtual String Mandant
		{
			// Reads Mandant by the same string sequence used for Benutzer.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						base.GetPropertyS("Mandant", sig);
					 	return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes Mandant as a single by-value string argument.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						base.SetPropertyS("Mandant", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		// Passwort, prop 6
		public virtual String Passwort
		{
			// Reads Passwort by the same string sequence. The value comes back in the clear as a
			// string return value from GetPropertyS.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						base.GetPropertyS("Passwort", sig);
					 	return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes Passwort as a single by-value string argument, by the same sequence as the
			// other string setters.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						base.SetPropertyS("Passwort", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		// Pfad, prop 7
		public virtual String Pfad
		{
			// Reads Pfad by the same string sequence used for Benutzer.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						base.GetPropertyS("Pfad", sig);
					 	return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes Pfad as a single by-value string argument.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						base.SetPropertyS("Pfad", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		// Server, prop 8
		public virtual String Server
		{
			// Reads Server by the same string sequence. This is a property of the server object
			// and is separate from the connection held in Connection.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						base.GetPropertyS("Server", sig);
					 	return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes Server as a single by-value string argument.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						base.SetPropertyS("Server", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		// END PROPERTIES
		// BEGIN METHODS

		// %ComposeOid, mtd 25 (25 %Library.Persistent)
		public static void SysComposeOid(CacheConnection conn, String id)
		{
			// Static methods lock the conn argument rather than an instance's Connection, and they
			// do not call AssertIsConnected. This method declares a void return and sends id as
			// its only argument, so nothing is read back after the call.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tVoid);

					// args
					sig.Add(id, false);

					// RunClassMethodS runs the named server class method with the argument list
					// built above. If it throws, the finally below still clears the signature.
					RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// %DeleteExtent, mtd 26 (26 %Library.Persistent)
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount,
		                                  ref String instancecount)
		{
			// Sends concurrency by value and the two count strings by reference, marked true.
			// After the call, both reference arguments are read back into the caller's variables.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					// args
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);

					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// Argument indices follow the Add order: concurrency is 0, deletecount 1 and
					// instancecount 2. Index 1 therefore holds the deletecount value as it stands
					// after the server call.
					deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
					// By this line both ref parameters are already updated, so the caller sees new
					// counts together with the returned status.
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// "overload" of mtd 26 (26 %Library.Persistent)
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount,
		                                  ref String instancecount, Nullable<long> pInitializeExtent)
		{
			// Adds pInitializeExtent as a fourth, by-value argument. It comes after the reference
			// arguments, so their read-back indices stay 1 and 2.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					// args
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);

					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// %IsA, mtd 27 (27 %Library.RegisteredObject)
		public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
		{
			// Sends the class name in isclass and reads the answer as an integer (tInt), not a
			// bool.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tInt);

					// args
					sig.Add(isclass, false);

					RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// %SaveIndices, mtd 38 (38 %Library.Persistent)
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			// Adds no arguments, so the server method receives none, and only the returned status
			// comes back.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					// args

					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// "overload" of mtd 38 (38 %Library.Persistent)
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
		{
			// Sends pStartId as the one argument. The overloads below add pEndId and lockExtent
			// after it, in that order.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					// args
					sig.Add(pStartId, false);

					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// "overload" of mtd 38 (38 %Library.Persistent)
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
		{
			// Argument order is pStartId, then pEndId, so swapping the two here would swap them on
			// the server.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					// args
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);

					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// "overload" of mtd 38 (38 %Library.Persistent)
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
		{
			// Adds lockExtent, a Nullable<bool>, as the third by-value argument, after the start
			// and end ids.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					// args
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);

					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// BenutzerDisplayToLogical, mtd 47 (47 %Library.Datatype)
		public static String BenutzerDisplayToLogical(CacheConnection conn, String _argument1)
		{
			// Converts _argument1 by running the server's Benutzer display-to-logical method and
			// returns the string result. It acts on the passed value only, not on any instance.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tString);

					// args
					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "BenutzerDisplayToLogical", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// BenutzerIsValid, mtd 48 (48 %Library.Datatype)
		public static CacheStatus BenutzerIsValid(CacheConnection conn, String _argument1)
		{
			// Returns the server's validation status for _argument1 as a CacheStatus. No exception
			// is raised here on an invalid value; the caller must inspect the returned status.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					// args
					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "BenutzerIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// BenutzerLogicalToDisplay, mtd 49 (49 %Library.Datatype)
		public static String BenutzerLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			// Runs the server's Benutzer logical-to-display method on _argument1 and returns the
			// string result.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tString);

					// args
					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "BenutzerLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// BezeichnungDisplayToLogical, mtd 47 (47 %Library.Datatype)
		public static String BezeichnungDisplayToLogical(CacheConnection conn, String _argument1)
		{
			// Same conversion call as BenutzerDisplayToLogical, sent under the Bezeichnung method
			// name.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tString);

					// args
					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// BezeichnungIsValid, mtd 48 (48 %Library.Datatype)
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, String _argument1)
		{
			// Returns the server's validation status for a Bezeichnung value; the caller must
			// check the CacheStatus.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					// args
					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// BezeichnungLogicalToDisplay, mtd 49 (49 %Library.Datatype)
		public static String BezeichnungLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			// Runs the server's Bezeichnung logical-to-display method on _argument1.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tString);

					// args
					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// CodeDisplayToLogical, mtd 47 (47 %Library.Datatype)
		public static Nullable<long> CodeDisplayToLogical(CacheConnection conn, String _argument1)
		{
			// Takes the display form as a string and returns a Nullable<long> read through tInt
			// and CacheIntReturnValue. This mirrors the type of the Code property.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tInt);

					// args
					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// CodeIsValid, mtd 48 (48 %Library.Datatype)
		public static CacheStatus CodeIsValid(CacheConnection conn, String _argument1)
		{
			// Takes the value as a string, not as a number, and returns the server's validation
			// status.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					// args
					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "CodeIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// CodeLogicalToDisplay, mtd 49 (49 %Library.Datatype)
		public static String CodeLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			// The reverse of CodeDisplayToLogical: it takes a Nullable<long> and returns the
			// string the server method produces.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tString);

					// args
					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// GetMandEMail
		public static String GetMandEMail(CacheConnection conn, String MandantOid)
		{
			// Sends MandantOid by value and returns the string the server method yields. No
			// instance of this class is needed, only an open conn.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tString);

					// args
					sig.Add(MandantOid, false);

					RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// GetMandKurzname
		public static String GetMandKurzname(CacheConnection conn, String MandantOid)
		{
			// Same single-argument string call as GetMandEMail, under the server method
			// GetMandKurzname.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tString);

					// args
					sig.Add(MandantOid, false);

					RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// GetMandName
		public static String GetMandName(CacheConnection conn, String MandantOid)
		{
			// Same single-argument string call, under GetMandName.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tString);

					// args
					sig.Add(MandantOid, false);

					RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// GetMandOrt
		public static String GetMandOrt(CacheConnection conn, String MandantOid)
		{
			// Same single-argument string call, under GetMandOrt.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tString);

					// args
					sig.Add(MandantOid, false);

					RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// GetMandPlz
		public static String GetMandPlz(CacheConnection conn, String MandantOid)
		{
			// Same single-argument string call, under GetMandPlz.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tString);

					// args
					sig.Add(MandantOid, false);

					RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// GetMandStrasse
		public static String GetMandStrasse(CacheConnection conn, String MandantOid)
		{
			// Same single-argument string call, under GetMandStrasse.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tString);

					// args
					sig.Add(MandantOid, false);

					RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// GetMandTelefon
		public static String GetMandTelefon(CacheConnection conn, String MandantOid)
		{
			// Same single-argument string call, under GetMandTelefon.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tString);

					// args
					sig.Add(MandantOid, false);

					RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// GetMandTelefon2
		public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
		{
			// Same single-argument string call, under GetMandTelefon2. Its name differs from the
			// previous method only by the trailing 2, so both names must stay as they are on the
			// server.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tString);

					// args
					sig.Add(MandantOid, false);

					RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// GetMandant
		public static Mandant GetMandant(CacheConnection conn, String MandantOid)
		{
			// Declares the return type as typeof(Mandant) instead of a ClientTypeId. The result is
			// then read as CacheObjReturnValue and cast to Mandant, so the object returned is a
			// Mandant proxy.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, typeof(Mandant));

					// args
					sig.Add(MandantOid, false);

					RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
					return (Mandant) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// GetMandantnr
		public static Nullable<long> GetMandantnr(CacheConnection conn, String MandantOid)
		{
			// Sends MandantOid and reads the result as an integer through tInt, returned as
			// Nullable<long>.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tInt);

					// args
					sig.Add(MandantOid, false);

					RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// IDKEYDelete, mtd 39 (39 %Library.Persistent)
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
		{
			// Sends key K1 by value and returns the server status. The status is returned, not
			// thrown, so the caller must check it.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					// args
					sig.Add(K1, false);

					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// "overload" of mtd 39 (39 %Library.Persistent)
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency)
		{
			// Adds concurrency after K1. Argument order matters because the server reads them by
			// position.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					// args
					sig.Add(K1, false);
					sig.Add(concurrency, false);

					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// IDKEYExists, mtd 44 (44 %Library.Persistent)
		public static Nullable< bool> IDKEYExists(CacheConnection conn, String K1)
		{
			// Returns the server's answer, read through tBool, as a Nullable<bool>.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tBool);

					// args
					sig.Add(K1, false);

					RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// "overload" of mtd 44 (44 %Library.Persistent)
		public static Nullable< bool> IDKEYExists(CacheConnection conn, String K1, ref String id)
		{
			// id is sent by reference as the second argument, so it is read back from Arguments[1]
			// after the call, before the bool result is returned.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tBool);

					// args
					sig.Add(K1, false);
					sig.Add(id, true);

					RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					id = ((CacheStringArgument) sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// IDKEYOpen, mtd 43 (43 %Library.Persistent)
		public static FTPServer IDKEYOpen(CacheConnection conn, String K1)
		{
			// Opens the instance by key K1. SetReturnType with typeof(FTPServer) makes the result
			// come back as CacheObjReturnValue, which is cast to this class.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, typeof(FTPServer));

					// args
					sig.Add(K1, false);

					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (FTPServer) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// "overload" of mtd 43 (43 %Library.Persistent)
		public static FTPServer IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency)
		{
			// Adds concurrency after K1 and otherwise opens the same way as the overload above.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, typeof(FTPServer));

					// args
					sig.Add(K1, false);
					sig.Add(concurrency, false);

					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (FTPServer) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// "overload" of mtd 43 (43 %Library.Persistent)
		public static FTPServer IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency,
		                               ref CacheStatus sc)
		{
			// sc goes in through the sig.Add overload that also takes conn, marked by-reference.
			// With K1 at 0 and concurrency at 1, sc is at index 2, so that is where the updated
			// status is read from.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, typeof(FTPServer));

					// args
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);

					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					sc = ((CacheStatusArgument) sig.Arguments[2]).Value;
					return (FTPServer) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// MandantCodeIdxDelete, mtd 41 (41 %Library.Persistent)
		public static CacheStatus MandantCodeIdxDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
		{
			// Takes two Nullable<long> keys, added K1 then K2. Reversing them would send the keys
			// to the server in the wrong positions.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					// args
					sig.Add(K1, false);
					sig.Add(K2, false);

					RunClassMethodS(conn, ServerClassName, "MandantCodeIdxDelete", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// "overload" of mtd 41 (41 %Library.Persistent)
		public static CacheStatus MandantCodeIdxDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
		{
			// Adds concurrency as the third argument, after both keys.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					// args
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);

					RunClassMethodS(conn, ServerClassName, "MandantCodeIdxDelete", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// MandantCodeIdxExists, mtd 46 (46 %Library.Persistent)
		public static Nullable< bool> MandantCodeIdxExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
		{
			// Returns, as a Nullable<bool>, whether the server reports an entry for the K1 and K2
			// key pair.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tBool);

					// args
					sig.Add(K1, false);
					sig.Add(K2, false);

					RunClassMethodS(conn, ServerClassName, "MandantCodeIdxExists", sig);
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// "overload" of mtd 46 (46 %Library.Persistent)
		public static Nullable< bool> MandantCodeIdxExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref String id)
		{
			// With K1 at 0 and K2 at 1, the reference argument id sits at index 2 and is read back
			// from there.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tBool);

					// args
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(id, true);

					RunClassMethodS(conn, ServerClassName, "MandantCodeIdxExists", sig);
					id = ((CacheStringArgument) sig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// MandantCodeIdxOpen, mtd 45 (45 %Library.Persistent)
		public static FTPServer MandantCodeIdxOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
		{
			// Opens the instance by the K1 and K2 key pair. The result is cast to FTPServer, as in
			// IDKEYOpen.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, typeof(FTPServer));

					// args
					sig.Add(K1, false);
					sig.Add(K2, false);

					RunClassMethodS(conn, ServerClassName, "MandantCodeIdxOpen", sig);
					return (FTPServer) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// "overload" of mtd 45 (45 %Library.Persistent)
		public static FTPServer MandantCodeIdxOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
		{
			// Adds concurrency as the third argument, after the two keys.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, typeof(FTPServer));

					// args
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);

					RunClassMethodS(conn, ServerClassName, "MandantCodeIdxOpen", sig);
					return (FTPServer) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// "overload" of mtd 45 (45 %Library.Persistent)
		public static FTPServer MandantCodeIdxOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency,
		                               ref CacheStatus sc)
		{
			// K1, K2 and concurrency fill indices 0 to 2, so the by-reference status sc is read
			// back from Arguments[3].
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, typeof(FTPServer));

					// args
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);

					RunClassMethodS(conn, ServerClassName, "MandantCodeIdxOpen", sig);
					sc = ((CacheStatusArgument) sig.Arguments[3]).Value;
					return (FTPServer) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// MandantDisplayToLogical, mtd 47 (47 %Library.Datatype)
		public static String MandantDisplayToLogical(CacheConnection conn, String _argument1)
		{
			// Runs the server's Mandant display-to-logical method on _argument1 and returns the
			// string result.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tString);

					// args
					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// MandantIdxExists
		public static Nullable< bool> MandantIdxExists(CacheConnection conn, String K1)
		{
			// Takes a single string key, unlike MandantCodeIdxExists, which takes two numeric
			// keys. Its server name is listed in CheckSumMethodDict.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tBool);

					// args
					sig.Add(K1, false);

					RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// "overload" of MandantIdxExists
		public static Nullable< bool> MandantIdxExists(CacheConnection conn, String K1, ref String id)
		{
			// The reference argument id follows K1, so it is read back from Arguments[1].
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tBool);

					// args
					sig.Add(K1, false);
					sig.Add(id, true);

					RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					id = ((CacheStringArgument) sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// MandantIsValid, mtd 48 (48 %Library.Datatype)
		public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1)
		{
			// Returns the server's validation status for a Mandant value.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					// args
					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// MandantLogicalToDisplay, mtd 49 (49 %Library.Datatype)
		public static String MandantLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			// Runs the server's Mandant logical-to-display method on _argument1.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tString);

					// args
					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// PasswortDisplayToLogical, mtd 47 (47 %Library.Datatype)
		public static String PasswortDisplayToLogical(CacheConnection conn, String _argument1)
		{
			// Runs the server's Passwort display-to-logical method on _argument1 and returns the
			// string result.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tString);

					// args
					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "PasswortDisplayToLogical", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// PasswortIsValid, mtd 48 (48 %Library.Datatype)
		public static CacheStatus PasswortIsValid(CacheConnection conn, String _argument1)
		{
			// Returns the server's validation status for a Passwort value; the caller must check
			// it.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					// args
					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "PasswortIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// PasswortLogicalToDisplay, mtd 49 (49 %Library.Datatype)
		public static String PasswortLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			// Runs the server's Passwort logical-to-display method on _argument1.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tString);

					// args
					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "PasswortLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// PfadDisplayToLogical, mtd 47 (47 %Library.Datatype)
		public static String PfadDisplayToLogical(CacheConnection conn, String _argument1)
		{
			// Runs the server's Pfad display-to-logical method on _argument1.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tString);

					// args
					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "PfadDisplayToLogical", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// PfadIsValid, mtd 48 (48 %Library.Datatype)
		public static CacheStatus PfadIsValid(CacheConnection conn, String _argument1)
		{
			// Returns the server's validation status for a Pfad value.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					// args
					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "PfadIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// PfadLogicalToDisplay, mtd 49 (49 %Library.Datatype)
		public static String PfadLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			// Runs the server's Pfad logical-to-display method on _argument1.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tString);

					// args
					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "PfadLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// ServerDisplayToLogical, mtd 47 (47 %Library.Datatype)
		public static String ServerDisplayToLogical(CacheConnection conn, String _argument1)
		{
			// Runs the server's Server display-to-logical method on _argument1.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tString);

					// args
					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "ServerDisplayToLogical", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// ServerIsValid, mtd 48 (48 %Library.Datatype)
		public static CacheStatus ServerIsValid(CacheConnection conn, String _argument1)
		{
			// Returns the server's validation status for a Server value.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					// args
					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "ServerIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// ServerLogicalToDisplay, mtd 49 (49 %Library.Datatype)
		public static String ServerLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			// Runs the server's Server logical-to-display method on _argument1. This is the last
			// of the per-property conversion calls.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// return type
					sig.SetReturnType(conn, ClientTypeId.tString);

					// args
					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "ServerLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		// END METHODS
		// BEGIN QUERIES

		// Extent, qry 32 (32 %Library.Persistent)
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds a command that uses ODBC call escape syntax. It takes no lock and sends
			// nothing, so the caller must execute the command and dispose of it.
			CacheCommand query = new CacheCommand("{ call DBCore.FTPServer_Extent}", conn);
			return query;
		}

		// END QUERIES

		// Static open methods

		static public FTPServer Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
		{
			// Opens a stored instance by binary id with an explicit concurrency value.
			// OpenProxyObj sets status and returns the object, which is cast to this class.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (FTPServer) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FTPServer), out status);
			}
			finally
			{
				// PostProcessing runs before Exit, so it happens while the lock is held, even when
				// OpenProxyObj throws.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the overload above, without a concurrency argument.
		/// </summary>
		static public FTPServer Open(CacheConnection conn, Byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (FTPServer) conn.OpenProxyObj(ServerClassName, id, typeof(FTPServer), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Has no status out parameter; the opened object is the only result returned here.
		/// </summary>
		static public FTPServer Open(CacheConnection conn, Byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (FTPServer) conn.OpenProxyObj(ServerClassName, id, typeof(FTPServer));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds a timeout after concurrency, both passed straight to OpenProxyObj.
		/// </summary>
		static public FTPServer Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (FTPServer) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FTPServer), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The OpenId overloads mirror the Open overloads but take the id as a string instead of a
		/// byte array.
		/// </summary>
		static public FTPServer OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (FTPServer) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FTPServer), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open without a concurrency argument, with the status returned through out.
		/// </summary>
		static public FTPServer OpenId(CacheConnection conn, String id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (FTPServer) conn.OpenProxyObj(ServerClassName, id, typeof(FTPServer), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open with neither a concurrency value nor a status out parameter.
		/// </summary>
		static public FTPServer OpenId(CacheConnection conn, String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (FTPServer) conn.OpenProxyObj(ServerClassName, id, typeof(FTPServer));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String-id open with both concurrency and timeout, passed in that order.
		/// </summary>
		static public FTPServer OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (FTPServer) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FTPServer), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		// End Static open methods

		// Static exists methods

		static public Nullable<bool> ExistsId(CacheConnection conn, String id)
		{
			// Hands the id and ServerClassName to the base helper without taking a lock here.
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		// End Static exists methods

		// Static delete methods

		static public CacheStatus DeleteId(CacheConnection conn, String id)
		{
			// Hands the id and ServerClassName to the base helper and returns the status it
			// produces.
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		// End Static delete methods

		// Static delete extent methods

		static public CacheStatus KillExtent(CacheConnection conn)
		{
			// Passes only the class name to KillExtentInternal. It takes no concurrency or count
			// arguments, unlike SysDeleteExtent.
			return KillExtentInternal(conn, ServerClassName);
		}

		// End Static delete extent methods

		// BEGIN METAINFO
		static public void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			// Appends ServerClassName to the caller's list. List allows duplicates, so calling
			// this twice on one list adds the name twice.
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			// Lets code holding an instance reach the static method through a virtual call.
			AddToRuntimeMetaInfoClassList(list);
		}

		static public void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Fetches the server's runtime class definition for ServerClassName and checks it
			// against ClassCheckSum, the property list, both checksum tables and the full property
			// list.
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (classDef.Validate(ClassCheckSum, FTPServer.PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, FTPServer.GetAllPropertiesInfoColn()))
			{
				// right now we do nothing if they are not the same -- not even the method/query code checksums
			}
		}

		/// <summary>
		/// Instance entry point that forwards to the static ValidateRuntimeMetaInfo.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// The first call copies PropertyInfoColn into a new list, which holds the seven entries
		/// from the static constructor. Later calls return that same list, so entries added to
		/// PropertyInfoColn afterwards would not show up in it.
		/// </summary>
		static protected List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		// END METAINFO

		// BEGIN REFLECTION SUPPORT METHODS (not based on the persistent class' methods)

		public override String ClassServerName()
		{
			// Returns the constant ServerClassName.
			return ServerClassName;
		}

		public override bool IsClassGeneratedImpl()
		{
			// Always returns true for this class.
			return true;
		}

		// END REFLECTION SUPPORT METHODS
	}
}
