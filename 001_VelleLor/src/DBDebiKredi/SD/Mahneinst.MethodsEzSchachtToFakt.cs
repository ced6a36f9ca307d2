/*
 * Makes server-side methods of the Mahneinst persistent class callable from .NET by forwarding
 * each call over a CacheConnection. Each method follows the same sequence. It locks the
 * connection, points it at the executing assembly and takes a method signature. It then declares
 * the return type, appends the arguments in positional order, runs the server method and casts the
 * typed return value. Finally it clears the signature and post-processes before unlocking. Static
 * methods take an explicit connection and call class methods through ServerClassName. Instance
 * methods use this object's Connection, assert that it is connected, and call methods on the
 * server object itself.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBDebiKredi.SD {
public partial class @Mahneinst:InterSystems.Data.CacheTypes.CachePersistent {
	/// <summary>
	/// Sends one string to the server class method EzSchachtLogicalToDisplay and returns the string
	/// the server produces. No conversion happens locally, so any formatting rule lives on the
	/// server. The other static methods below follow this same skeleton, differing only in argument
	/// list, server method name and return type.
	/// </summary>
	public static string EzSchachtLogicalToDisplay(CacheConnection conn, string _argument1) {
		// The lock is taken on the connection object itself, so calls from different threads on
		// one connection run one at a time. Monitor is reentrant, so a nested call from the same
		// thread does not deadlock.
		System.Threading.Monitor.Enter(conn);
		try {
			// The assembly is set again on every call because several wrappers can share one
			// connection. The connection then resolves types against the assembly that is making
			// the current call.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature is obtained from the connection, not created here. The inner finally
			// therefore clears it while the lock is still held, so no other caller sees leftover
			// arguments or return values.
			CacheMethodSignature cm_sig=conn.GetMtdSignature();
			try {
				// The declared return type must match the cast on the return line. Declaring
				// tString but casting to another return-value class would throw
				// InvalidCastException after the server call has already run.
				cm_sig.SetReturnType(conn, ClientTypeId.tString);
				// The second argument false passes the value by value. Arguments reach the server
				// in the order they are added, so reordering Add calls changes which server
				// parameter receives which value.
				cm_sig.Add(_argument1, false);
				// RunClassMethodS runs a class-level method, so no opened server object is needed,
				// only a connection.
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzSchachtLogicalToDisplay", cm_sig);
				// The return statement runs before the inner finally. The value is read out of the
				// signature first, then Clear resets the signature, then PostProcessing runs, and
				// last the outer finally releases the lock.
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// Same call shape as EzSchachtLogicalToDisplay: one string in, the server's string result out.
	/// </summary>
	public static string FaelligDisplayToLogical(CacheConnection conn, string _argument1) {
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=conn.GetMtdSignature();
			try {
				cm_sig.SetReturnType(conn, ClientTypeId.tString);
				cm_sig.Add(_argument1, false);
				// The method name string must match the server method exactly; a mismatch is only
				// detected by the server at call time.
				CacheObject.RunClassMethodS(conn, ServerClassName, "FaelligDisplayToLogical", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// Instance variant: the call targets this object's server-side instance rather than the class.
	/// The result is returned as raw bytes, exactly as the server delivers them.
	/// </summary>
	public virtual byte[] FaelligGetObject() {
		System.Threading.Monitor.Enter(this.Connection);
		try {
			// Runs before any signature work, so a disconnected object fails here without sending
			// anything to the server.
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=this.Connection.GetMtdSignature();
			try {
				// tBinary pairs with the CacheBinaryReturnValue cast on the return line.
				cm_sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
				// RunMethodS runs on this object's server instance, so the server class name is
				// not passed here.
				RunMethodS("FaelligGetObject", cm_sig);
				return ((CacheBinaryReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); this.Connection.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(this.Connection);}
	}
	/// <summary>
	/// Overload that sends one extra positional argument. The parameterless version sends none, and
	/// the server method decides what the absence or presence of force means.
	/// </summary>
	public virtual byte[] FaelligGetObject(Nullable<long> force) {
		System.Threading.Monitor.Enter(this.Connection);
		try {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=this.Connection.GetMtdSignature();
			try {
				cm_sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
				// A nullable long is added as is; how a null force is represented on the server is
				// left to the library and server.
				cm_sig.Add(force, false);
				RunMethodS("FaelligGetObject", cm_sig);
				return ((CacheBinaryReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); this.Connection.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(this.Connection);}
	}
	/// <summary>
	/// Returns the server's result as a string rather than bytes; otherwise identical to
	/// FaelligGetObject.
	/// </summary>
	public virtual string FaelligGetObjectId() {
		System.Threading.Monitor.Enter(this.Connection);
		try {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=this.Connection.GetMtdSignature();
			try {
				cm_sig.SetReturnType(this.Connection, ClientTypeId.tString);
				RunMethodS("FaelligGetObjectId", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); this.Connection.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(this.Connection);}
	}
	/// <summary>
	/// Adds force as the single positional argument before running FaelligGetObjectId.
	/// </summary>
	public virtual string FaelligGetObjectId(Nullable<long> force) {
		System.Threading.Monitor.Enter(this.Connection);
		try {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=this.Connection.GetMtdSignature();
			try {
				cm_sig.SetReturnType(this.Connection, ClientTypeId.tString);
				cm_sig.Add(force, false);
				RunMethodS("FaelligGetObjectId", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); this.Connection.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(this.Connection);}
	}
	/// <summary>
	/// Returns a CacheStatus instead of throwing, so a validation failure reported by the server
	/// reaches the caller as a status value that the caller must inspect.
	/// </summary>
	public static CacheStatus FaelligIsValid(CacheConnection conn, string _argument1) {
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=conn.GetMtdSignature();
			try {
				// tStatus pairs with the CacheStatusReturnValue cast below.
				cm_sig.SetReturnType(conn, ClientTypeId.tStatus);
				cm_sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FaelligIsValid", cm_sig);
				return ((CacheStatusReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// One string in, server string out, the same shape as FaelligDisplayToLogical.
	/// </summary>
	public static string FaelligLogicalToDisplay(CacheConnection conn, string _argument1) {
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=conn.GetMtdSignature();
			try {
				cm_sig.SetReturnType(conn, ClientTypeId.tString);
				cm_sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FaelligLogicalToDisplay", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// Same pattern as FaelligGetObject, applied to the FaktAuftragstyp member of this object.
	/// </summary>
	public virtual byte[] FaktAuftragstypGetObject() {
		System.Threading.Monitor.Enter(this.Connection);
		try {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=this.Connection.GetMtdSignature();
			try {
				cm_sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
				RunMethodS("FaktAuftragstypGetObject", cm_sig);
				return ((CacheBinaryReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); this.Connection.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(this.Connection);}
	}
	/// <summary>
	/// Adds force before the call, mirroring the Faellig overload.
	/// </summary>
	public virtual byte[] FaktAuftragstypGetObject(Nullable<long> force) {
		System.Threading.Monitor.Enter(this.Connection);
		try {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=this.Connection.GetMtdSignature();
			try {
				cm_sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
				cm_sig.Add(force, false);
				RunMethodS("FaktAuftragstypGetObject", cm_sig);
				return ((CacheBinaryReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); this.Connection.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(this.Connection);}
	}
	/// <summary>
	/// String-returning counterpart of FaktAuftragstypGetObject.
	/// </summary>
	public virtual string FaktAuftragstypGetObjectId() {
		System.Threading.Monitor.Enter(this.Connection);
		try {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=this.Connection.GetMtdSignature();
			try {
				cm_sig.SetReturnType(this.Connection, ClientTypeId.tString);
				RunMethodS("FaktAuftragstypGetObjectId", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); this.Connection.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(this.Connection);}
	}
	/// <summary>
	/// Sends force as the only argument and returns the server's string.
	/// </summary>
	public virtual string FaktAuftragstypGetObjectId(Nullable<long> force) {
		System.Threading.Monitor.Enter(this.Connection);
		try {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=this.Connection.GetMtdSignature();
			try {
				cm_sig.SetReturnType(this.Connection, ClientTypeId.tString);
				cm_sig.Add(force, false);
				RunMethodS("FaktAuftragstypGetObjectId", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); this.Connection.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(this.Connection);}
	}
	/// <summary>
	/// Asks the server whether an index entry exists for the given Auftragstyp object. The result
	/// is a nullable bool, taken directly from the boolean return value.
	/// </summary>
	public static Nullable<bool> FaktAuftragstypIndexExists(CacheConnection conn, @DBFakturierung.SD.Auftragstyp K1) {
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=conn.GetMtdSignature();
			try {
				cm_sig.SetReturnType(conn, ClientTypeId.tBool);
				// Object arguments are added together with the connection and their .NET type, so
				// the library can pass the object reference rather than a plain scalar.
				cm_sig.Add(((DBFakturierung.SD.Auftragstyp)K1),conn,typeof(DBFakturierung.SD.Auftragstyp), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FaktAuftragstypIndexExists", cm_sig);
				return ((CacheBooleanReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// Overload that also returns, through id, the value the server writes into its second
	/// parameter.
	/// </summary>
	public static Nullable<bool> FaktAuftragstypIndexExists(CacheConnection conn, @DBFakturierung.SD.Auftragstyp K1, ref string id) {
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=conn.GetMtdSignature();
			try {
				cm_sig.SetReturnType(conn, ClientTypeId.tBool);
				cm_sig.Add(((DBFakturierung.SD.Auftragstyp)K1),conn,typeof(DBFakturierung.SD.Auftragstyp), false);
				// The second argument true marks id as by-reference, so the server can write back
				// into this slot. The current value of id is sent along as well.
				cm_sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FaktAuftragstypIndexExists", cm_sig);
				// The index is 1 because K1 occupies argument 0 and id is added second. Adding
				// another argument before id would shift this index. The read-back has to happen
				// before the inner finally clears the signature.
				id = ((CacheStringArgument)cm_sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// Validates a string value on the server and returns its status without throwing; the caller
	/// decides what to do with a failure status.
	/// </summary>
	public static CacheStatus FaktAuftragstypIsValid(CacheConnection conn, string value) {
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=conn.GetMtdSignature();
			try {
				cm_sig.SetReturnType(conn, ClientTypeId.tStatus);
				cm_sig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FaktAuftragstypIsValid", cm_sig);
				return ((CacheStatusReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// Sends the bytes to the server's FaktAuftragstypSetObject on this instance and returns the
	/// server's status. Nothing local changes unless the server call does it.
	/// </summary>
	public virtual CacheStatus FaktAuftragstypSetObject(byte[] newvalue) {
		System.Threading.Monitor.Enter(this.Connection);
		try {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=this.Connection.GetMtdSignature();
			try {
				cm_sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
				// The byte array is added by value as the only argument.
				cm_sig.Add(newvalue, false);
				RunMethodS("FaktAuftragstypSetObject", cm_sig);
				return ((CacheStatusReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); this.Connection.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(this.Connection);}
	}
	/// <summary>
	/// Same as FaktAuftragstypSetObject but passes a string id; success or failure is reported only
	/// through the returned status.
	/// </summary>
	public virtual CacheStatus FaktAuftragstypSetObjectId(string newid) {
		System.Threading.Monitor.Enter(this.Connection);
		try {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=this.Connection.GetMtdSignature();
			try {
				cm_sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
				cm_sig.Add(newid, false);
				RunMethodS("FaktAuftragstypSetObjectId", cm_sig);
				return ((CacheStatusReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); this.Connection.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(this.Connection);}
	}
	/// <summary>
	/// Instance call with two string arguments in fixed order, MandOid first and Lang second. The
	/// server's string result is returned unchanged.
	/// </summary>
	public virtual string GetAkontorechnung(string MandOid, string Lang) {
		System.Threading.Monitor.Enter(this.Connection);
		try {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=this.Connection.GetMtdSignature();
			try {
				cm_sig.SetReturnType(this.Connection, ClientTypeId.tString);
				cm_sig.Add(MandOid, false);
				cm_sig.Add(Lang, false);
				RunMethodS("GetAkontorechnung", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); this.Connection.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(this.Connection);}
	}
	/// <summary>
	/// Static variant keyed by debiID and auftragstypOid instead of an instance. For example,
	/// GetAkontorechnungByDebi(conn, "a", "b") sends "a" as server argument 0 and "b" as argument
	/// 1.
	/// </summary>
	public static string GetAkontorechnungByDebi(CacheConnection conn, string debiID, string auftragstypOid) {
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=conn.GetMtdSignature();
			try {
				cm_sig.SetReturnType(conn, ClientTypeId.tString);
				cm_sig.Add(debiID, false);
				cm_sig.Add(auftragstypOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetAkontorechnungByDebi", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// Static variant that passes the instance id explicitly as myID, followed by MandOid and Lang.
	/// It reaches the server without an opened .NET object.
	/// </summary>
	public static string GetAkontorechnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=conn.GetMtdSignature();
			try {
				cm_sig.SetReturnType(conn, ClientTypeId.tString);
				cm_sig.Add(myID, false);
				cm_sig.Add(MandOid, false);
				cm_sig.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetAkontorechnungClass", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// Same two-argument instance shape as GetAkontorechnung, calling GetAkontozahlungsgesuch.
	/// </summary>
	public virtual string GetAkontozahlungsgesuch(string MandOid, string Lang) {
		System.Threading.Monitor.Enter(this.Connection);
		try {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=this.Connection.GetMtdSignature();
			try {
				cm_sig.SetReturnType(this.Connection, ClientTypeId.tString);
				cm_sig.Add(MandOid, false);
				cm_sig.Add(Lang, false);
				RunMethodS("GetAkontozahlungsgesuch", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); this.Connection.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(this.Connection);}
	}
	/// <summary>
	/// Static lookup by debiID and auftragstypOid, added in that order.
	/// </summary>
	public static string GetAkontozahlungsgesuchByDebi(CacheConnection conn, string debiID, string auftragstypOid) {
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=conn.GetMtdSignature();
			try {
				cm_sig.SetReturnType(conn, ClientTypeId.tString);
				cm_sig.Add(debiID, false);
				cm_sig.Add(auftragstypOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetAkontozahlungsgesuchByDebi", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// Three positional string arguments: myID, MandOid, Lang.
	/// </summary>
	public static string GetAkontozahlungsgesuchClass(CacheConnection conn, string myID, string MandOid, string Lang) {
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=conn.GetMtdSignature();
			try {
				cm_sig.SetReturnType(conn, ClientTypeId.tString);
				cm_sig.Add(myID, false);
				cm_sig.Add(MandOid, false);
				cm_sig.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetAkontozahlungsgesuchClass", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// Instance call returning the server's string for MandOid and Lang.
	/// </summary>
	public virtual string GetBelegArt(string MandOid, string Lang) {
		System.Threading.Monitor.Enter(this.Connection);
		try {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=this.Connection.GetMtdSignature();
			try {
				cm_sig.SetReturnType(this.Connection, ClientTypeId.tString);
				cm_sig.Add(MandOid, false);
				cm_sig.Add(Lang, false);
				RunMethodS("GetBelegArt", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); this.Connection.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(this.Connection);}
	}
	/// <summary>
	/// Static call with two arguments; swapping debiID and auftragstypOid would silently send them
	/// to the wrong server parameters, since both are strings.
	/// </summary>
	public static string GetBelegArtByDebi(CacheConnection conn, string debiID, string auftragstypOid) {
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=conn.GetMtdSignature();
			try {
				cm_sig.SetReturnType(conn, ClientTypeId.tString);
				cm_sig.Add(debiID, false);
				cm_sig.Add(auftragstypOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetBelegArtByDebi", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// Class-level form taking the object id as its first argument.
	/// </summary>
	public static string GetBelegArtClass(CacheConnection conn, string myID, string MandOid, string Lang) {
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=conn.GetMtdSignature();
			try {
				cm_sig.SetReturnType(conn, ClientTypeId.tString);
				cm_sig.Add(myID, false);
				cm_sig.Add(MandOid, false);
				cm_sig.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetBelegArtClass", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// Same two-argument instance pattern, calling GetBelegNr.
	/// </summary>
	public virtual string GetBelegNr(string MandOid, string Lang) {
		System.Threading.Monitor.Enter(this.Connection);
		try {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=this.Connection.GetMtdSignature();
			try {
				cm_sig.SetReturnType(this.Connection, ClientTypeId.tString);
				cm_sig.Add(MandOid, false);
				cm_sig.Add(Lang, false);
				RunMethodS("GetBelegNr", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); this.Connection.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(this.Connection);}
	}
	/// <summary>
	/// Static call keyed by debiID and auftragstypOid.
	/// </summary>
	public static string GetBelegNrByDebi(CacheConnection conn, string debiID, string auftragstypOid) {
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=conn.GetMtdSignature();
			try {
				cm_sig.SetReturnType(conn, ClientTypeId.tString);
				cm_sig.Add(debiID, false);
				cm_sig.Add(auftragstypOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetBelegNrByDebi", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// Sends myID, MandOid, Lang as arguments 0, 1 and 2.
	/// </summary>
	public static string GetBelegNrClass(CacheConnection conn, string myID, string MandOid, string Lang) {
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=conn.GetMtdSignature();
			try {
				cm_sig.SetReturnType(conn, ClientTypeId.tString);
				cm_sig.Add(myID, false);
				cm_sig.Add(MandOid, false);
				cm_sig.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetBelegNrClass", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// Returns whatever string the server produces; no parsing happens here.
	/// </summary>
	public virtual string GetBelegdatum(string MandOid, string Lang) {
		System.Threading.Monitor.Enter(this.Connection);
		try {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=this.Connection.GetMtdSignature();
			try {
				cm_sig.SetReturnType(this.Connection, ClientTypeId.tString);
				cm_sig.Add(MandOid, false);
				cm_sig.Add(Lang, false);
				RunMethodS("GetBelegdatum", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); this.Connection.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(this.Connection);}
	}
	/// <summary>
	/// Static two-argument lookup against GetBelegdatumByDebi.
	/// </summary>
	public static string GetBelegdatumByDebi(CacheConnection conn, string debiID, string auftragstypOid) {
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=conn.GetMtdSignature();
			try {
				cm_sig.SetReturnType(conn, ClientTypeId.tString);
				cm_sig.Add(debiID, false);
				cm_sig.Add(auftragstypOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetBelegdatumByDebi", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// Three-argument class-level form of GetBelegdatum.
	/// </summary>
	public static string GetBelegdatumClass(CacheConnection conn, string myID, string MandOid, string Lang) {
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=conn.GetMtdSignature();
			try {
				cm_sig.SetReturnType(conn, ClientTypeId.tString);
				cm_sig.Add(myID, false);
				cm_sig.Add(MandOid, false);
				cm_sig.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetBelegdatumClass", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// Instance call whose result stays a string, so any numeric interpretation is up to the
	/// caller.
	/// </summary>
	public virtual string GetBetrag(string MandOid, string Lang) {
		System.Threading.Monitor.Enter(this.Connection);
		try {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=this.Connection.GetMtdSignature();
			try {
				cm_sig.SetReturnType(this.Connection, ClientTypeId.tString);
				cm_sig.Add(MandOid, false);
				cm_sig.Add(Lang, false);
				RunMethodS("GetBetrag", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); this.Connection.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(this.Connection);}
	}
	/// <summary>
	/// Static lookup by debiID and auftragstypOid; the result is returned as a string, exactly as
	/// the server sends it.
	/// </summary>
	public static string GetBetragByDebi(CacheConnection conn, string debiID, string auftragstypOid) {
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=conn.GetMtdSignature();
			try {
				cm_sig.SetReturnType(conn, ClientTypeId.tString);
				cm_sig.Add(debiID, false);
				cm_sig.Add(auftragstypOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragByDebi", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// Class-level form: myID, MandOid and Lang are sent in that order, and the server's string is
	/// returned after the signature is cleared and the lock released.
	/// </summary>
	public static string GetBetragClass(CacheConnection conn, string myID, string MandOid, string Lang) {
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cm_sig=conn.GetMtdSignature();
			try {
				cm_sig.SetReturnType(conn, ClientTypeId.tString);
				cm_sig.Add(myID, false);
				cm_sig.Add(MandOid, false);
				cm_sig.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragClass", cm_sig);
				return ((CacheStringReturnValue)cm_sig.ReturnValue).Value;
			}
			finally {cm_sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
}
}
