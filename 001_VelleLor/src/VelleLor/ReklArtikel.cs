/*
 * Exposes a client-side proxy for the server class VelleLor.ReklArtikel over an InterSystems Caché
 * connection. Most property accessors and methods run one sequence. They take the monitor on the
 * connection, set Connection.GeneratedAssembly and fetch a method signature. Then they declare the
 * return type, add arguments in order and run a server property, instance method or class method
 * by its name string. Finally they read the typed result and any by-reference arguments back from
 * the signature, and clear the signature and call PostProcessing before releasing the monitor. A
 * static constructor registers the class with CacheConnection and fills the property, method and
 * query checksum tables that ValidateRuntimeMetaInfo passes to the connection's runtime class
 * definition, while the Open, OpenId and IDKEYOpen methods hand out instances and Extent only
 * builds a command.
 */
namespace VelleLor {
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using System;
	using System.Collections.Generic;
	using System.Reflection;

	/// <summary>
	/// Derives from Reklamationsdetail and adds six server properties plus methods that dispatch by
	/// name. The static members below belong to this class alone. The static methods marked new
	/// hide Reklamationsdetail's versions, which are reached only through the explicit base calls
	/// near the end.
	/// </summary>
	public class ReklArtikel : Reklamationsdetail {
		/// <summary>
		/// Server-side class name used as the target of every RunClassMethodS call, as the
		/// registration key in the static constructor, in every OpenProxyObj call and in
		/// AddToRuntimeMetaInfoClassList; all dispatch is by this exact string.
		/// </summary>
		public const string ServerClassName = "VelleLor.ReklArtikel";
		/// <summary>
		/// Checksum for the class as a whole, passed first to GenRuntimeClassDef.Validate in
		/// ValidateRuntimeMetaInfo together with the per-member tables.
		/// </summary>
		public const long ClassCheckSum = 19646L;
		/// <summary>
		/// Maps each server method name called below to its checksum; filled once by the static
		/// constructor and afterwards only read, by ValidateRuntimeMetaInfo.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds a single entry, for the Extent query built near the end of the class.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Describes only the six properties declared in this class; the combined list that also
		/// includes the base class is built separately in GetAllPropertiesInfoColn.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Cache for the combined own-plus-base property list; stays null until
		/// GetAllPropertiesInfoColn first runs, then keeps the same list object, and nothing here
		/// resets it.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first access to the type's statics or its first construction, so
		/// the tables are full before any validation. The initial capacities equal the entry counts
		/// added below: 33 method checksums, 1 query checksum and 6 property entries, so nothing
		/// has to grow. Dictionary.Add throws ArgumentException on a duplicate key, so a method
		/// name added twice would surface as a TypeInitializationException on first use of the
		/// type.
		/// </summary>
		static ReklArtikel() {
			CheckSumMethodDict = new Dictionary<string, int>(33);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);
            // Registers the pair ServerClassName and typeof(ReklArtikel) with CacheConnection;
            // being in the static constructor, it is in place before any Open call below passes
            // that same name and type.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ReklArtikel));		
			// Entries are in alphabetical order by name and cover exactly the six property
			// accessors defined below; the numeric fields are handed to Validate unchanged.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Anzahl", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlJeGebinde", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 0, 46620L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gebinde", 0, 0, 16830L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Menge", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preis", 14, 0, 50725L));
			// Names must match the string literals passed to RunMethodS and RunClassMethodS
			// further down character for character, including the leading percent sign on
			// %ComposeOid, %DeleteExtent, %IsA and %SaveIndices; renaming a server call without
			// renaming its entry here leaves the two out of step.
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			CheckSumMethodDict.Add("AnzahlDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AnzahlIsValid", 4756);
			CheckSumMethodDict.Add("AnzahlJeGebindeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("AnzahlJeGebindeIsValid", 4756);
			CheckSumMethodDict.Add("AnzahlJeGebindeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("AnzahlLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("ArtikelGetObject", 44394);
			CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelIsValid", 30030);
			CheckSumMethodDict.Add("ArtikelSetObject", 15000);
			CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
			CheckSumMethodDict.Add("DeleteByReklamationGrund", 13953);
			CheckSumMethodDict.Add("GebindeGetObject", 44394);
			CheckSumMethodDict.Add("GebindeGetObjectId", 4555);
			CheckSumMethodDict.Add("GebindeIsValid", 30030);
			CheckSumMethodDict.Add("GebindeSetObject", 15000);
			CheckSumMethodDict.Add("GebindeSetObjectId", 27957);
			CheckSumMethodDict.Add("GetFirstGrundByReklamation", 55784);
			CheckSumMethodDict.Add("GetFirstIdByReklamationGrund", 41500);
			CheckSumMethodDict.Add("GetIdByReklamationGrundArtikel", 16768);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 28926);
			CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MengeIsValid", 4756);
			CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
			CheckSumMethodDict.Add("PreisIsValid", 4756);
			CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
			// Pairs with the Extent method near the end of the class, which calls the same query
			// through an ODBC-style call string.
			CheckSumQueryDict.Add("Extent", 2452);
		}

		/// <summary>
		/// Creates a proxy without calling Init, so no connection or server object is attached
		/// here; the instance members below each call AssertIsConnected before touching the server.
		/// </summary>
		public ReklArtikel() {
		}

		/// <summary>
		/// Binds through Init using ServerClassName and forwards args in order; the overload below
		/// makes the same call without args.
		/// </summary>
		public ReklArtikel(CacheConnection conn, params object[] args) {
			this.Init(conn, ServerClassName, args);
		}

		public ReklArtikel(CacheConnection conn) {
			this.Init(conn, ServerClassName);
		}

		/// <summary>
		/// Reads and writes the server property Anzahl as a nullable long. Both accessors hold the
		/// monitor on Connection for the whole round trip. The nested finally clears the signature
		/// and calls PostProcessing while the monitor is still held, so both steps complete before
		/// another thread locking the same connection can proceed. The same layout repeats in every
		/// instance member below.
		/// </summary>
		public virtual System.Nullable<long> Anzahl {
			get {
				try {
					// Monitor.Enter sits inside the outer try, so the matching Exit in the outer
					// finally runs on every exit path, including an exception from
					// AssertIsConnected or from the server call.
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					// Set on each call, inside the lock, because it is state held on the
					// connection rather than on this proxy; it is assigned before the signature is
					// fetched.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The return type must be declared before GetPropertyS so the result
						// arrives as a CacheIntReturnValue; the cast on the return line depends on
						// this tInt choice and would throw InvalidCastException if the two
						// disagreed.
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						this.GetPropertyS("Anzahl", sig);
						// The value is read out of the signature before either finally block runs,
						// so clearing the signature afterwards does not affect what is returned.
						return ((CacheIntReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						// Called after sig.Clear and before the outer finally releases the
						// monitor, so it runs once per call whether the server call succeeded or
						// threw.
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The second argument false marks value as passed by value; compare the
						// ref parameters further down, which pass true and read the result back
						// from sig.Arguments after the call.
						sig.Add(value, false);
						this.SetPropertyS("Anzahl", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Uses tDecimal and CacheDecimalReturnValue, while the static
		/// AnzahlJeGebindeDisplayToLogical and AnzahlJeGebindeLogicalToDisplay below work in
		/// double, so callers moving values between the two must convert between decimal and double
		/// themselves.
		/// </summary>
		public virtual System.Nullable<decimal> AnzahlJeGebinde {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						this.GetPropertyS("AnzahlJeGebinde", sig);
						return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						this.SetPropertyS("AnzahlJeGebinde", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Object-valued property: the return type is declared with typeof(Artikel) rather than a
		/// ClientTypeId, and the result comes back as a CacheObjReturnValue whose Value is cast to
		/// Artikel.
		/// </summary>
		public virtual Artikel Artikel {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, typeof(Artikel));
						this.GetPropertyS("Artikel", sig);
						// A reference cast of a null Value yields null without error; any other
						// type than Artikel would throw InvalidCastException here.
						return (Artikel) ((CacheObjReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Object arguments go through the sig.Add overload that also receives the
						// connection, unlike the scalar setters, which call sig.Add(value, false).
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("Artikel", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Same pattern as Artikel, with the referenced type VelleLor.SD.Gebinde.
		/// </summary>
		public virtual VelleLor.SD.Gebinde Gebinde {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, typeof(VelleLor.SD.Gebinde));
						this.GetPropertyS("Gebinde", sig);
						return (VelleLor.SD.Gebinde) ((CacheObjReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("Gebinde", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Decimal property with the same shape as AnzahlJeGebinde; only the property name string
		/// differs, so a typo in that string compiles and fails only at run time on the server
		/// side.
		/// </summary>
		public virtual System.Nullable<decimal> Menge {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						this.GetPropertyS("Menge", sig);
						return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						this.SetPropertyS("Menge", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Same decimal pattern as Menge, addressed by the name string Preis in both accessors.
		/// </summary>
		public virtual System.Nullable<decimal> Preis {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						this.GetPropertyS("Preis", sig);
						return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						this.SetPropertyS("Preis", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Static class methods lock the conn argument rather than an instance's Connection and
		/// skip AssertIsConnected, since no proxy object is involved. Here the return type is tVoid
		/// and nothing is read from the signature after the call, so the method returns nothing to
		/// the caller.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// deletecount and instancecount are by-reference: each is added with true, and after the
		/// call their new values are read from sig.Arguments by position. Positions follow the
		/// order of the Add calls, so concurrency is 0, deletecount 1 and instancecount 2.
		/// Inserting another Add before them would shift these indices, and the casts to
		/// CacheStringArgument would read the wrong slots.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// pInitializeExtent is added last, at index 3, so the read-back indices 1 and 2 stay the
		/// same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server answer as a nullable long declared with tInt; the caller gets a
		/// number, not a bool, and must compare it itself.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The four SysSaveIndices overloads send zero to three arguments in the order pStartId,
		/// pEndId, lockExtent. Each longer overload only appends to the shorter one, and omitted
		/// trailing arguments are simply not added to the signature.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// lockExtent is a nullable bool added by value as the third argument, after the two ids.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Conversion helpers are static and take the connection explicitly, so they need no
		/// instance. This one turns a display string into a nullable long via tInt, the same type
		/// the Anzahl property uses.
		/// </summary>
		public static System.Nullable<long> AnzahlDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlDisplayToLogical", sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validators return a CacheStatus rather than a bool and take the string form of the
		/// value; nothing here checks the status or throws on an invalid value, so the caller must
		/// inspect it.
		/// </summary>
		public static CacheStatus AnzahlIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns a double via tDouble and CacheDoubleReturnValue, although the AnzahlJeGebinde
		/// property itself is decimal.
		/// </summary>
		public static System.Nullable<double> AnzahlJeGebindeDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeDisplayToLogical", sig);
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
		/// Same validator shape as AnzahlIsValid, with the value passed as a string.
		/// </summary>
		public static CacheStatus AnzahlJeGebindeIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Counterpart of AnzahlJeGebindeDisplayToLogical: a nullable double goes in and the
		/// display string comes back via tString.
		/// </summary>
		public static string AnzahlJeGebindeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeLogicalToDisplay", sig);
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
		/// Takes the nullable long type that the Anzahl property and AnzahlDisplayToLogical
		/// produce, so it accepts their values without conversion.
		/// </summary>
		public static string AnzahlLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlLogicalToDisplay", sig);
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
		/// Instance method run through RunMethodS on this proxy rather than RunClassMethodS, so it
		/// needs a connected instance and checks that with AssertIsConnected. The result comes back
		/// as raw bytes declared with tBinary; the overload below adds force as its single
		/// argument.
		/// </summary>
		public virtual byte[] ArtikelGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					this.RunMethodS("ArtikelGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		public virtual byte[] ArtikelGetObject(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					this.RunMethodS("ArtikelGetObject", sig);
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
		/// Same call shape as ArtikelGetObject but declared with tString, so it returns a string
		/// instead of bytes; the overload below again adds force.
		/// </summary>
		public virtual string ArtikelGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					this.RunMethodS("ArtikelGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		public virtual string ArtikelGetObjectId(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					this.RunMethodS("ArtikelGetObjectId", sig);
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
		/// Static, unlike the neighbouring Artikel methods, so it is called with a connection and a
		/// string value instead of on an instance.
		/// </summary>
		public static CacheStatus ArtikelIsValid(CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends newvalue as a byte array, the same form ArtikelGetObject returns, and reports the
		/// outcome as a CacheStatus.
		/// </summary>
		public virtual CacheStatus ArtikelSetObject(byte[] newvalue) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					this.RunMethodS("ArtikelSetObject", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String counterpart of ArtikelSetObject, matching the string form that ArtikelGetObjectId
		/// returns.
		/// </summary>
		public virtual CacheStatus ArtikelSetObjectId(string newid) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newid, false);
					this.RunMethodS("ArtikelSetObjectId", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Passes the two strings in the order ReklamationOid, ReklamationsgrundOid. The order of
		/// the Add calls alone binds each value to its server parameter, so swapping them would
		/// compile and run with the roles exchanged. The result is a nullable bool via tBool.
		/// </summary>
		public static System.Nullable<bool> DeleteByReklamationGrund(CacheConnection conn, string ReklamationOid, string ReklamationsgrundOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(ReklamationOid, false);
					sig.Add(ReklamationsgrundOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByReklamationGrund", sig);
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
		/// The Gebinde methods mirror the Artikel methods above one for one, differing only in the
		/// method name strings.
		/// </summary>
		public virtual byte[] GebindeGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					this.RunMethodS("GebindeGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		public virtual byte[] GebindeGetObject(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					this.RunMethodS("GebindeGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		public virtual string GebindeGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					this.RunMethodS("GebindeGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		public virtual string GebindeGetObjectId(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					this.RunMethodS("GebindeGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		public static CacheStatus GebindeIsValid(CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public virtual CacheStatus GebindeSetObject(byte[] newvalue) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					this.RunMethodS("GebindeSetObject", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		public virtual CacheStatus GebindeSetObjectId(string newid) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newid, false);
					this.RunMethodS("GebindeSetObjectId", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the server method's string as it arrives, with no check here, so the caller
		/// handles an empty or missing result.
		/// </summary>
		public static string GetFirstGrundByReklamation(CacheConnection conn, string ReklamationOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(ReklamationOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstGrundByReklamation", sig);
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
		/// Two by-value string arguments, bound to the server parameters by position as in
		/// DeleteByReklamationGrund.
		/// </summary>
		public static string GetFirstIdByReklamationGrund(CacheConnection conn, string ReklamationOid, string ReklamationsgrundOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(ReklamationOid, false);
					sig.Add(ReklamationsgrundOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstIdByReklamationGrund", sig);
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
		/// Three string arguments in the order Reklamation, Reklamationsgrund, ArtikelOid. The
		/// first two lack the Oid suffix used in the neighbouring methods, but all three are sent
		/// the same way, as by-value strings.
		/// </summary>
		public static string GetIdByReklamationGrundArtikel(CacheConnection conn, string Reklamation, string Reklamationsgrund, string ArtikelOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(Reklamation, false);
					sig.Add(Reklamationsgrund, false);
					sig.Add(ArtikelOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByReklamationGrundArtikel", sig);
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
		/// K1 is the single key value sent; the overload below appends concurrency as the second
		/// argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Answers with a nullable bool; the overload below also returns an id through a ref
		/// argument.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					// id was added with true at index 1, after K1 at index 0, so its server-set
					// value is read from sig.Arguments[1]; the caller's initial id is what gets
					// sent as the by-reference value.
					id = ((CacheStringArgument) sig.Arguments[1]).Value;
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
		/// The return type is declared as typeof(ReklArtikel), so the object comes back as a
		/// CacheObjReturnValue and is cast to this proxy class.
		/// </summary>
		public static ReklArtikel IDKEYOpen(CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(ReklArtikel));
					sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (ReklArtikel) ((CacheObjReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static ReklArtikel IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(ReklArtikel));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (ReklArtikel) ((CacheObjReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// sc is by-reference at index 2, after K1 and concurrency, and uses the sig.Add overload
		/// that also takes conn. After the call, the CacheStatusArgument at that index is copied
		/// back into sc before the object is returned.
		/// </summary>
		public static ReklArtikel IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(ReklArtikel));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					sc = ((CacheStatusArgument) sig.Arguments[2]).Value;
					return (ReklArtikel) ((CacheObjReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The Menge and Preis helpers follow the AnzahlJeGebinde pattern: double in the logical
		/// form, string in the display form, and a CacheStatus from the validator.
		/// </summary>
		public static System.Nullable<double> MengeDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", sig);
					return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus MengeIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string MengeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", sig);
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
		/// Same as MengeDisplayToLogical, with the server method name PreisDisplayToLogical.
		/// </summary>
		public static System.Nullable<double> PreisDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", sig);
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
		/// Returns a CacheStatus that the caller must inspect, as with the other validators.
		/// </summary>
		public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a nullable double, not the decimal the Preis property uses, so a property value
		/// needs converting before it is passed here.
		/// </summary>
		public static string PreisLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", sig);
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
		/// Only constructs the command; nothing is sent and no lock is taken, so the caller runs
		/// it. The cast to CacheADOConnection is a plain cast, so a conn of another runtime type
		/// raises InvalidCastException here.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			// The call text joins class and query name with an underscore, matching the Extent
			// entry in CheckSumQueryDict.
			CacheCommand query = new CacheCommand("{ call VelleLor.ReklArtikel_Extent}", (CacheADOConnection) conn);
			return query;
		}

		/// <summary>
		/// Opens an object by its binary id through OpenProxyObj. There is no signature to clear
		/// here, but PostProcessing still runs in the finally before the monitor is released,
		/// including when OpenProxyObj throws. The cast to ReklArtikel relies on
		/// typeof(ReklArtikel) being passed as the expected type.
		/// </summary>
		public static ReklArtikel Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ReklArtikel) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReklArtikel), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The Open overloads differ only in which of concurrency, timeout and status they pass.
		/// Each forwards ServerClassName and typeof(ReklArtikel).
		/// </summary>
		public static ReklArtikel Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ReklArtikel) conn.OpenProxyObj(ServerClassName, id, typeof(ReklArtikel), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static ReklArtikel Open(CacheConnection conn, byte[] id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ReklArtikel) conn.OpenProxyObj(ServerClassName, id, typeof(ReklArtikel));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds a timeout between concurrency and the type, otherwise the same as the concurrency
		/// overload.
		/// </summary>
		public static ReklArtikel Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ReklArtikel) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReklArtikel), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the Open overloads, but the id is passed as a string rather than a byte array.
		/// </summary>
		public static ReklArtikel OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ReklArtikel) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReklArtikel), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static ReklArtikel OpenId(CacheConnection conn, string id, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ReklArtikel) conn.OpenProxyObj(ServerClassName, id, typeof(ReklArtikel), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static ReklArtikel OpenId(CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ReklArtikel) conn.OpenProxyObj(ServerClassName, id, typeof(ReklArtikel));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id counterpart of the Open overload with concurrency and timeout.
		/// </summary>
		public static ReklArtikel OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ReklArtikel) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReklArtikel), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// ExistsId, DeleteId and KillExtent delegate to CachePersistent with ServerClassName and,
		/// unlike the methods above, take no lock and call no PostProcessing here.
		/// </summary>
		public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Works on the extent by class name alone, taking no concurrency or count arguments,
		/// unlike SysDeleteExtent, which reports counts back.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends this class name first and then lets Reklamationsdetail append its own, so the
		/// list runs from the most derived class toward the base, starting with
		/// VelleLor.ReklArtikel. Being static and new, this method hides the base method, and the
		/// explicit base call continues the chain.
		/// </summary>
		public new static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
			Reklamationsdetail.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Instance override that lets code holding a base-typed reference reach the static method
		/// of the object's actual class.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Validates this class's tables against the connection's runtime definition. When Validate
		/// returns true the method stops; when it returns false it moves on to Reklamationsdetail's
		/// validation. GetAllPropertiesInfoColn is evaluated as an argument, so the combined
		/// property list is built on the first validation if not built before.
		/// </summary>
		public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
				return;
			} else {
                Reklamationsdetail.ValidateRuntimeMetaInfo(conn);
			}
		}

		/// <summary>
		/// Instance entry point for the static validation, in the same way as
		/// AddToRuntimeMetaInfoClassListWrapper.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the combined property list on first use and returns the same instance afterwards.
		/// The List copy constructor gives a new list holding the six own entries, so InsertRange
		/// at index Count appends the base entries without changing PropertyInfoColn. Example: if
		/// the base returned 4 entries, the cached list holds 10, with Anzahl through Preis first.
		/// Callers receive the cached list itself, so adding to it changes what later calls return.
		/// </summary>
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			} else {
				AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
				AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Reklamationsdetail.GetAllPropertiesInfoColn());
				return AllPropertiesInfoColn;
			}
		}

		/// <summary>
		/// Returns the same ServerClassName constant that every call in this class dispatches on.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}
	}
}
