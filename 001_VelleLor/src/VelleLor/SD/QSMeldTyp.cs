/*
 * Gives .NET code a client-side handle on the server class VelleLor.SD.QSMeldTyp, a subclass of
 * Hilfstexte. It covers the two relationship properties, the class and instance methods, the
 * Extent query, and the Open, OpenId, ExistsId, DeleteId and KillExtent entry points. Every
 * property accessor and server-method wrapper makes one round trip in the same order: take the
 * connection's monitor, point GeneratedAssembly at this assembly, and fetch a
 * CacheMethodSignature. It then declares the return type, adds arguments in server order with
 * by-reference ones flagged, and runs the call. Ref results and the return value are copied out,
 * then the signature is cleared and PostProcessing runs before the monitor is released. The static
 * constructor fills the checksum tables and the property list that ValidateRuntimeMetaInfo
 * compares against the server, and the metadata helpers chain to Hilfstexte so that the base
 * class's entries follow this class's own.
 */
namespace VelleLor.SD
{
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheTypes;
	using System;
	using DBCore;
	using System.Reflection;
	using System.Collections.Generic;
	using System.Threading;


	/// <summary>
	/// Proxy for the server class VelleLor.SD.QSMeldTyp. Every member below takes a lock on the
	/// connection for the whole round trip, so calls from different threads sharing one connection
	/// are serialised. Instance members lock Connection, while static members lock the conn
	/// argument passed in.
	/// </summary>
	[Serializable]
	public class QSMeldTyp : VelleLor.SD.Hilfstexte
	{
		// Define Class Name
		public new const String ServerClassName = "VelleLor.SD.QSMeldTyp";

		// Define ClassCheckSum
		public new const long ClassCheckSum = 17780;

		// Setup Static Type Information
		static QSMeldTyp() {
			// Pairs the server class name with this .NET type on CacheConnection before any
			// instance is used. The casts to VelleLor.SD.QSMeldTyp in IDKEYOpen and the Open
			// overloads depend on returned server objects being built as this type.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.SD.QSMeldTyp));

			// The initial capacities of 2, 30 and 1 match the number of entries added below to
			// each collection, so none of them has to grow.
			PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2);

			// One entry per server property declared on this class. Inherited properties are not
			// listed here; GetAllPropertiesInfoColn appends them from Hilfstexte when validation
			// needs the full set.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsMeldungEk", 0, 5, 36784));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsMeldungVk", 0, 5, 36784));


			// Keyed by server method name, including the %-prefixed system methods. Each key must
			// be spelled exactly as the server names it, because Validate looks entries up by that
			// name. Dictionary.Add throws on a duplicate key, which would fail the type
			// initializer and make the whole class unusable.
			CheckSumMethodDict= new Dictionary<string, int>(30);
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			CheckSumMethodDict.Add("DeleteTextFromId", 28766);
			CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
			CheckSumMethodDict.Add("GetMandEMail", 55784);
			CheckSumMethodDict.Add("GetMandKurzname", 55784);
			CheckSumMethodDict.Add("GetMandName", 55784);
			CheckSumMethodDict.Add("GetMandOrt", 55784);
			CheckSumMethodDict.Add("GetMandPlz", 55784);
			CheckSumMethodDict.Add("GetMandStrasse", 55784);
			CheckSumMethodDict.Add("GetMandTelefon", 55784);
			CheckSumMethodDict.Add("GetMandTelefon2", 55784);
			CheckSumMethodDict.Add("GetMandant", 9514);
			CheckSumMethodDict.Add("GetMandantnr", 24784);
			CheckSumMethodDict.Add("GetPosNrById", 24784);
			CheckSumMethodDict.Add("GetTextClass", 36630);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 35301);
			CheckSumMethodDict.Add("MandantIdxExists", 59205);
			CheckSumMethodDict.Add("Move", 43708);
			CheckSumMethodDict.Add("QsMeldungEkGetObject", 44394);
			CheckSumMethodDict.Add("QsMeldungEkGetObjectId", 4555);
			CheckSumMethodDict.Add("QsMeldungEkIsValid", 30030);
			CheckSumMethodDict.Add("QsMeldungVkGetObject", 44394);
			CheckSumMethodDict.Add("QsMeldungVkGetObjectId", 4555);
			CheckSumMethodDict.Add("QsMeldungVkIsValid", 30030);
			CheckSumMethodDict.Add("Renumber", 51406);


			// The only query checked is Extent, the one exposed by the Extent method further down.
			CheckSumQueryDict= new Dictionary<string, int>(1);
			CheckSumQueryDict.Add("Extent", 3044);


		}


		// Test Constructors
		public QSMeldTyp() {}
		/// <summary>
		/// Passes the extra args through to Init together with the server class name, so the server
		/// object is created with those arguments on conn. The parameterless constructor above
		/// calls no Init at all, so an instance built with it has no connection, and every instance
		/// member would fail its AssertIsConnected check.
		/// </summary>
		public QSMeldTyp(CacheConnection conn, params Object [] args) { Init(conn, ServerClassName, args); }
		public QSMeldTyp(CacheConnection conn) {
			// Binds this proxy to conn under ServerClassName. After this the instance members lock
			// and talk through Connection rather than through an argument.
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Reads or replaces the QsMeldungEk relationship on the server object this proxy is bound
		/// to. Each access is a full round trip, so nothing is cached on the client and two reads
		/// can return different objects.
		/// </summary>
		public virtual CacheRelationshipObject QsMeldungEk
		{
			get {
				try {
					// The monitor is entered before AssertIsConnected. A disconnected proxy
					// therefore throws while holding the lock, and the outer finally releases it.
					Monitor.Enter(Connection);
					AssertIsConnected();
					// Set on every call rather than once, because other proxies sharing this
					// connection also assign it. Holding the lock keeps the assignment and the
					// call that follows it together.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection and is reused by it. It is only
					// valid between here and the Clear in the finally block, all under the same
					// lock.
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The declared return type must match the cast two lines below. Declaring
						// a different type would make the CacheObjReturnValue cast or the
						// CacheRelationshipObject cast throw InvalidCastException.
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("QsMeldungEk", sig);
						// The return happens inside the inner try, so the finally below still
						// clears the signature and calls PostProcessing before the value reaches
						// the caller.
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally {
						// Clear runs before PostProcessing and both run before Monitor.Exit. The
						// next caller to take the lock therefore gets an empty signature even if
						// the server call threw.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			set { 
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The overload that takes Connection is used for object-valued arguments,
						// unlike the plain string and number arguments in the methods below.
						sig.Add(value, Connection);
						SetPropertyS("QsMeldungEk", sig);
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Same round trip as QsMeldungEk, addressing the QsMeldungVk property instead. Only the
		/// property name string differs between the two.
		/// </summary>
		public virtual CacheRelationshipObject QsMeldungVk
		{
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("QsMeldungVk", sig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			set { 
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, Connection);
						SetPropertyS("QsMeldungVk", sig);
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		}


		// Define Methods

		public static void SysComposeOid(CacheConnection conn,string id) {
			// Static members lock the connection object passed in, so they serialise with instance
			// members only when those use that same CacheConnection instance.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// tVoid tells the signature to expect no result, so nothing is read back after
					// RunClassMethodS.
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(id);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls %DeleteExtent with concurrency in position 0 and the two ref strings in positions
		/// 1 and 2. Those positions are why the results are read back from Arguments[1] and
		/// Arguments[2].
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<long> concurrency,ref string deletecount,ref string instancecount) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency);
					// The true flag marks the argument as by-reference, so the server can write a
					// new value into this slot of the signature.
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// Results come back by position, not by name. If an argument were inserted
					// before deletecount, these indexes would have to shift with it.
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// This overload appends pInitializeExtent as argument 3. Because it comes after the ref
		/// arguments, their read-back indexes stay at 1 and 2, as in the shorter overload.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<long> concurrency,ref string deletecount,ref string instancecount,Nullable<long> pInitializeExtent) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's %IsA answer as a nullable long, declared as tInt, rather than a
		/// bool.
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn,string isclass) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// These four %SaveIndices overloads differ only in how many trailing arguments they add
		/// (none, pStartId, pStartId and pEndId, or all three with lockExtent). Each one sends
		/// exactly the arguments it receives, in that order.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Only pStartId is sent here. The arguments the server method may also accept are left out
		/// of the signature entirely rather than sent as null.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn,string pStartId) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId);
					sig.Add(pEndId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// lockExtent is a nullable bool, so a caller can pass null in the third position while
		/// still supplying both ids.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,Nullable<bool> lockExtent) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId);
					sig.Add(pEndId);
					sig.Add(lockExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// A class method with no result that passes HilfstextOid and Lang in that order. Any
		/// failure surfaces as an exception from RunClassMethodS rather than through a return
		/// value.
		/// </summary>
		public static void DeleteTextFromId(CacheConnection conn,string HilfstextOid,string Lang) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(HilfstextOid);
					sig.Add(Lang);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", sig);
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends MandantOid first and PosNr second, and returns the server's string result as is.
		/// </summary>
		public static string GetIdByPosNrOnMandant(CacheConnection conn,string MandantOid,Nullable<long> PosNr) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					sig.Add(PosNr);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// This method and the seven GetMand methods after it share one shape: a single MandantOid
		/// argument and a string result. Only the server method name passed to RunClassMethodS
		/// differs.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn,string MandantOid) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static string GetMandKurzname(CacheConnection conn,string MandantOid) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static string GetMandName(CacheConnection conn,string MandantOid) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static string GetMandOrt(CacheConnection conn,string MandantOid) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static string GetMandPlz(CacheConnection conn,string MandantOid) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static string GetMandStrasse(CacheConnection conn,string MandantOid) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static string GetMandTelefon(CacheConnection conn,string MandantOid) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static string GetMandTelefon2(CacheConnection conn,string MandantOid) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Unlike its neighbours, this returns an object. The declared type is DBCore.Mandant, and
		/// the same type is used in the cast below.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn,string MandantOid) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(DBCore.Mandant));
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
					// The two casts must agree with SetReturnType above: first to the object
					// return wrapper, then to DBCore.Mandant.
					return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns a nullable long read from an int return wrapper.
		/// </summary>
		public static Nullable<long> GetMandantnr(CacheConnection conn,string MandantOid) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a HilfstextOid and returns a nullable long read from an int return wrapper, with
		/// the same tInt to Nullable&lt;long&gt; pairing as GetMandantnr.
		/// </summary>
		public static Nullable<long> GetPosNrById(CacheConnection conn,string HilfstextOid) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(HilfstextOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends three strings in the order myID, MandOid, Lang. Swapping them would still compile,
		/// since all three are strings, but the server would receive them in the wrong positions.
		/// </summary>
		public static string GetTextClass(CacheConnection conn,string myID,string MandOid,string Lang) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(myID);
					sig.Add(MandOid);
					sig.Add(Lang);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The second overload below only adds concurrency after K1. Both return the server's
		/// status object rather than throwing on a failed delete.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn,string K1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn,string K1,Nullable<long> concurrency) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1);
					sig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's existence answer for K1 as a nullable bool.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn,string K1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// id is sent as a by-reference argument in position 1 and is overwritten with whatever the
		/// server leaves in that slot.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn,string K1,ref string id) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					// Index 1 because K1 occupies index 0, so the ref argument is the second one
					// added.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The result is cast to this proxy type. The type registration done in the static
		/// constructor lets the returned object be built as VelleLor.SD.QSMeldTyp.
		/// </summary>
		public static VelleLor.SD.QSMeldTyp IDKEYOpen(CacheConnection conn,string K1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(VelleLor.SD.QSMeldTyp));
					sig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (VelleLor.SD.QSMeldTyp)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static VelleLor.SD.QSMeldTyp IDKEYOpen(CacheConnection conn,string K1,Nullable<long> concurrency) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(VelleLor.SD.QSMeldTyp));
					sig.Add(K1);
					sig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (VelleLor.SD.QSMeldTyp)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds sc as a by-reference status in position 2, after K1 and concurrency, so the open
		/// status comes back through the ref parameter alongside the returned object.
		/// </summary>
		public static VelleLor.SD.QSMeldTyp IDKEYOpen(CacheConnection conn,string K1,Nullable<long> concurrency,ref InterSystems.Data.CacheTypes.CacheStatus sc) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(VelleLor.SD.QSMeldTyp));
					sig.Add(K1);
					sig.Add(concurrency);
					// Status arguments use the overload that takes the connection, plus the
					// by-reference flag.
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					// Index 2 reflects the order K1, concurrency, sc. The value is read as a
					// CacheStatusArgument, matching the status overload used above.
					sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
					return (VelleLor.SD.QSMeldTyp)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as the two IDKEYExists overloads, but calls the server method
		/// MandantIdxExists. The ref form reads id back from Arguments[1].
		/// </summary>
		public static Nullable<bool> MandantIdxExists(CacheConnection conn,string K1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static Nullable<bool> MandantIdxExists(CacheConnection conn,string K1,ref string id) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends MandOid, ClassName, CurrentPositionsNr and TargetPositionsNr in that order and
		/// returns the server's bool result as a nullable bool.
		/// </summary>
		public static Nullable<bool> Move(CacheConnection conn,string MandOid,string ClassName,Nullable<long> CurrentPositionsNr,Nullable<long> TargetPositionsNr) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(MandOid);
					sig.Add(ClassName);
					sig.Add(CurrentPositionsNr);
					sig.Add(TargetPositionsNr);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Move", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// An instance method, so it runs against the bound server object through RunMethodS and
		/// needs no class name or connection argument. The result is raw bytes from a binary return
		/// value.
		/// </summary>
		public virtual byte[] QsMeldungEkGetObject() {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					// RunMethodS targets this proxy's own server object, whereas the static
					// wrappers call RunClassMethodS with ServerClassName.
					RunMethodS("QsMeldungEkGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Identical to the overload above except that force is added as the single argument before
		/// the call.
		/// </summary>
		public virtual byte[] QsMeldungEkGetObject(Nullable<long> force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force);
					RunMethodS("QsMeldungEkGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as QsMeldungEkGetObject, but declared as tString and returning the server's string
		/// result instead of bytes.
		/// </summary>
		public virtual string QsMeldungEkGetObjectId() {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("QsMeldungEkGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual string QsMeldungEkGetObjectId(Nullable<long> force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force);
					RunMethodS("QsMeldungEkGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static, unlike the GetObject methods around it. It takes a connection and passes value
		/// to the server's QsMeldungEkIsValid, returning its status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus QsMeldungEkIsValid(CacheConnection conn,string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "QsMeldungEkIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The QsMeldungVk counterparts below mirror the four QsMeldungEk instance methods exactly,
		/// differing only in the server method name.
		/// </summary>
		public virtual byte[] QsMeldungVkGetObject() {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("QsMeldungVkGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual byte[] QsMeldungVkGetObject(Nullable<long> force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force);
					RunMethodS("QsMeldungVkGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the server's string for QsMeldungVkGetObjectId. The overload below adds force as
		/// the only argument.
		/// </summary>
		public virtual string QsMeldungVkGetObjectId() {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("QsMeldungVkGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual string QsMeldungVkGetObjectId(Nullable<long> force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force);
					RunMethodS("QsMeldungVkGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Mirrors QsMeldungEkIsValid for the QsMeldungVk property, with the same single string
		/// argument and status result.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus QsMeldungVkIsValid(CacheConnection conn,string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "QsMeldungVkIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends MandOid then ClassName and returns the server's bool result.
		/// </summary>
		public static Nullable<bool> Renumber(CacheConnection conn,string MandOid,string ClassName) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(MandOid);
					sig.Add(ClassName);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		// Define Queries
		public static CacheCommand Extent(CacheConnection conn) {
			// Only builds the command; it takes no lock and does not execute anything. The caller
			// runs the call statement and owns the returned CacheCommand from then on.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.QSMeldTyp_Extent}", conn);
			return cmd;
		}

		// Get an existing persistent object using the given id, concurrency, and status
		public static new QSMeldTyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			// The Open and OpenId overloads use the `new` modifier to hide the Hilfstexte
			// versions, so they return this type. Each goes straight to OpenProxyObj without a
			// method signature, so there is no Clear step.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// OpenProxyObj is told both the server class name and the client type, so the
				// object comes back as QSMeldTyp. The cast also keeps the static return type
				// exact.
				return (VelleLor.SD.QSMeldTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.QSMeldTyp), out status);
			}
			finally {
				// PostProcessing runs before Monitor.Exit here too, and in a finally, so it
				// happens whether the open returns or throws.
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}


		// Get an existing persistent object using the given id and status
		public static new QSMeldTyp Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			// Overload without a concurrency argument. The status is still reported through the
			// out parameter.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VelleLor.SD.QSMeldTyp)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.QSMeldTyp), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}


		// Get an existing persistent object using the given id
		public static new QSMeldTyp Open(CacheConnection conn, byte[] id) {
			// The only byte[] overload without a status out parameter, so a caller gets no
			// CacheStatus back from this form.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VelleLor.SD.QSMeldTyp)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.QSMeldTyp));
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}


		// Get an existing persistent object using the given id, concurrency, timeout, and status
		public static new QSMeldTyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			// Adds timeout after concurrency. Otherwise it matches the first Open overload.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VelleLor.SD.QSMeldTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.QSMeldTyp), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}


		// Get an existing persistent object using the given id, concurrency, and status
		public static new QSMeldTyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			// The OpenId overloads repeat the four Open forms, with the id given as a string
			// instead of a byte array.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VelleLor.SD.QSMeldTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.QSMeldTyp), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}


		// Get an existing persistent object using the given id and status
		public static new QSMeldTyp OpenId(CacheConnection conn, string id, out CacheStatus status) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VelleLor.SD.QSMeldTyp)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.QSMeldTyp), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}


		// Get an existing persistent object using the given id
		public static new QSMeldTyp OpenId(CacheConnection conn, string id) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VelleLor.SD.QSMeldTyp)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.QSMeldTyp));
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}


		// Get an existing persistent object using the given id, concurrency, timeout, and status
		public static new QSMeldTyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VelleLor.SD.QSMeldTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.QSMeldTyp), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		// Checks for the existence of an object with the given id
		public static new Nullable<bool> ExistsId(CacheConnection conn, string id) { return CachePersistent.ExistsIdInternal(conn, ServerClassName, id); }

		// Deletes the object with the given id
		public static new CacheStatus DeleteId(CacheConnection conn, string id) { return CachePersistent.DeleteIdInternal(conn, ServerClassName, id); }

		// Kills the extent of the persistent class
		public static new CacheStatus KillExtent(CacheConnection conn) { return CachePersistent.KillExtentInternal(conn, ServerClassName); }

		/// <summary>
		/// Adds this class's name before recursing into Hilfstexte, so the list runs from this
		/// class to its base. For example, it starts with "VelleLor.SD.QSMeldTyp", and Hilfstexte
		/// then adds its entries after it.
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
			VelleLor.SD.Hilfstexte.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Static methods cannot be overridden, so this instance override lets code holding a
		/// base-typed reference reach this class's static version.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		// Perform  CacheObject.GenRuntimeClassDef.Validate (Makes sure that the client has the same checkSum as the server)
		public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			// Fetches the server's runtime class definition for this class name from conn.
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);
			// Compares the class checksum, this class's own properties, the method and query
			// checksum tables, and the combined property list. When Validate returns true, the
			// method returns without checking Hilfstexte.
			if (grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) return;
			// Reached only when Validate returned false for this class. Validation then continues
			// with the base class's own tables.
			VelleLor.SD.Hilfstexte.ValidateRuntimeMetaInfo(conn);

		}

		/// <summary>
		/// Lets a base-typed reference reach this class's static ValidateRuntimeMetaInfo, for the
		/// same reason as AddToRuntimeMetaInfoClassListWrapper.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		protected new static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
			// Because this is a static (shared) method, these ivars are static.
			// It is the Shared that determins if the var is ivar or svar, not the method being called.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			// Built once and cached in the static field. The list starts as a copy of this class's
			// two property entries, so appending to it leaves PropertyInfoColn unchanged.
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			// Appends the base class's full list at the end. For example, with 2 own entries and n
			// inherited ones, the result has 2 + n entries, with this class's entries first.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, VelleLor.SD.Hilfstexte.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}


		/// <summary>
		/// Returns the same ServerClassName constant that every call in this class sends to the
		/// server.
		/// </summary>
		public override string ClassServerName() { return ServerClassName; }
		/// <summary>
		/// Filled only by the static constructor, and read by ValidateRuntimeMetaInfo.
		/// </summary>
		static private Dictionary<string, int> CheckSumMethodDict; // Map of Type Checksum for the Methods in the Server Persistent Class.
		static private Dictionary<string, int> CheckSumQueryDict;  // Map of Type Checksum for the Queries in the Server Persistent Class.
		static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn; // Properties in the Server Persistent Class.
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn is first called, and then holds the combined
		/// own and inherited list.
		/// </summary>
		static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
	}
}
