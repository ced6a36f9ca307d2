/*
 * Exposes the fields of the server class named by ServerClassName as .NET properties, and wraps
 * several of its class methods as static calls, over the InterSystems Caché client. Every accessor
 * and method makes the same round trip: lock the connection, point it at the executing assembly,
 * take a CacheMethodSignature, and declare the return type and add arguments in server order. It
 * then calls GetPropertyS, SetPropertyS or RunClassMethodS, casts the typed return value, and in a
 * finally block clears the signature and calls PostProcessing. Property accessors act on one
 * instance and check its connection first, while the static methods take an explicit
 * CacheConnection and skip that check. Nothing is cached on the client, so each get or set is a
 * separate server call.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung {


public partial class Lagerbew : CachePersistent {
	
	/// <summary>
	/// Integer field read and written through the shared connection. The getter and setter below
	/// set the pattern that every other property in this file repeats; only the field name, the
	/// declared ClientTypeId and the return-value cast change.
	/// </summary>
	public virtual long? Bewegungstyp {
		get {
			// The signature object comes from the connection, so access is serialized on it.
			// Without the lock, two threads using the same connection could add arguments to, or
			// clear, the same signature while a call is under way.
			lock(Connection) {
				// Fails before any signature is taken if this instance is no longer attached to a
				// live connection. Because this runs inside the try-less part of the lock, no
				// cleanup is needed on that path.
				AssertIsConnected();
				// Set again on every call, right before the signature is taken, so the connection
				// works against the assembly that holds this class whatever it was set to by
				// earlier calls.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The declared return type decides which return-value class the reply is
					// decoded into. It must agree with the cast two lines down: tInt pairs with
					// CacheIntReturnValue, and any mismatch fails with an InvalidCastException at
					// the cast.
					sig.SetReturnType(Connection,ClientTypeId.tInt);
					// Reads the server field named by this literal. The string must match the
					// server property name exactly, and renaming the .NET property does not change
					// it.
					GetPropertyS("Bewegungstyp",sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					// Runs on success and on exception alike, so the signature is emptied before
					// the next call on this connection takes it again. Without it, stale arguments
					// or a stale return type could carry into the next call.
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The false flag marks the argument as passed by value. Compare the
					// by-reference arguments in SysDeleteExtent, which are added with true and
					// then read back out of sig.Arguments after the call.
					sig.Add(value,false);
					// No return type is declared for a set, so nothing is read back. Any
					// server-side rejection surfaces only as an exception from this call.
					SetPropertyS("Bewegungstyp",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	public virtual long? Buchungscode {
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,ClientTypeId.tInt);
					GetPropertyS("Buchungscode",sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value,false);
					SetPropertyS("Buchungscode",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	/// <summary>
	/// Date fields use ClientTypeId.tDate on both sides. The getter decodes into
	/// CacheDateReturnValue, and the setter has to name tDate explicitly because the CacheDate
	/// value goes through the overload that takes a type id.
	/// </summary>
	public virtual CacheDate Buchungsdatum {
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,ClientTypeId.tDate);
					GetPropertyS("Buchungsdatum",sig);
					return ((CacheDateReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// Unlike the integer, decimal and string setters, this Add passes the type id
					// so the value is sent as a date.
					sig.Add(value,ClientTypeId.tDate,false);
					SetPropertyS("Buchungsdatum",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	public virtual long? JournalNr {
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,ClientTypeId.tInt);
					GetPropertyS("JournalNr",sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value,false);
					SetPropertyS("JournalNr",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	/// <summary>
	/// Object-reference field. The getter declares the expected proxy type with typeof, so the
	/// reply comes back as a CacheObjReturnValue whose Value is cast to that type.
	/// </summary>
	public virtual DBAdressen.Adresse KundeLieferant {
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The typeof given here and the cast on the return line must name the same
					// class; otherwise the cast throws.
					sig.SetReturnType(Connection,typeof(DBAdressen.Adresse));
					GetPropertyS("KundeLieferant",sig);
					return (DBAdressen.Adresse)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// Object arguments go through the overload that takes the connection and a
					// Type; here the Type is passed as null, and the argument is still by value.
					sig.Add(value,Connection,(Type)null,false);
					SetPropertyS("KundeLieferant",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	/// <summary>
	/// Decimal field: tDecimal on read pairs with CacheDecimalReturnValue, and the setter uses the
	/// plain by-value Add like the integer fields.
	/// </summary>
	public virtual decimal? Kurs {
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,ClientTypeId.tDecimal);
					GetPropertyS("Kurs",sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value,false);
					SetPropertyS("Kurs",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	public virtual long? Kurseinheit {
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,ClientTypeId.tInt);
					GetPropertyS("Kurseinheit",sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value,false);
					SetPropertyS("Kurseinheit",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	/// <summary>
	/// Object-reference field following the same typeof-and-cast pairing as KundeLieferant.
	/// </summary>
	public virtual DBFakturierung.SD.Lagerort Lagerort {
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,typeof(DBFakturierung.SD.Lagerort));
					GetPropertyS("Lagerort",sig);
					return (DBFakturierung.SD.Lagerort)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value,Connection,(Type)null,false);
					SetPropertyS("Lagerort",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	/// <summary>
	/// Second date field, built exactly like Buchungsdatum with tDate on both the read and the
	/// write.
	/// </summary>
	public virtual CacheDate Lieferdatum {
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,ClientTypeId.tDate);
					GetPropertyS("Lieferdatum",sig);
					return ((CacheDateReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value,ClientTypeId.tDate,false);
					SetPropertyS("Lieferdatum",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	public virtual decimal? Menge {
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,ClientTypeId.tDecimal);
					GetPropertyS("Menge",sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value,false);
					SetPropertyS("Menge",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	public virtual decimal? PreisEW {
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,ClientTypeId.tDecimal);
					GetPropertyS("PreisEW",sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value,false);
					SetPropertyS("PreisEW",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	public virtual decimal? PreisFW {
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,ClientTypeId.tDecimal);
					GetPropertyS("PreisFW",sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value,false);
					SetPropertyS("PreisFW",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	/// <summary>
	/// String field: tString on read pairs with CacheStringReturnValue.
	/// </summary>
	public virtual string Referenz {
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,ClientTypeId.tString);
					GetPropertyS("Referenz",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value,false);
					SetPropertyS("Referenz",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	/// <summary>
	/// Object-reference field whose type lives in another namespace. The typeof and the cast both
	/// name it, and the setter uses the same connection-and-null-Type overload.
	/// </summary>
	public virtual GalleVex.Oblevex.SD.Groesse Schuhgroesse {
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,typeof(GalleVex.Oblevex.SD.Groesse));
					GetPropertyS("Schuhgroesse",sig);
					return (GalleVex.Oblevex.SD.Groesse)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value,Connection,(Type)null,false);
					SetPropertyS("Schuhgroesse",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	public virtual long? Status {
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,ClientTypeId.tInt);
					GetPropertyS("Status",sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value,false);
					SetPropertyS("Status",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	/// <summary>
	/// Last object-reference field, with the same typeof-and-cast pairing and the same setter
	/// overload.
	/// </summary>
	public virtual FenreRa.SD.Fremdwaehrung Waehrung {
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,typeof(FenreRa.SD.Fremdwaehrung));
					GetPropertyS("Waehrung",sig);
					return (FenreRa.SD.Fremdwaehrung)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value,Connection,(Type)null,false);
					SetPropertyS("Waehrung",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Static class-method wrapper: it takes the connection directly and locks on it instead of on
	/// an instance's Connection, and there is no AssertIsConnected step.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				// A void return type means no return value is read; whatever the server call
				// produces is not passed back to the caller.
				sig.SetReturnType(conn,ClientTypeId.tVoid);
				sig.Add(id,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",sig);
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Wraps the server's %DeleteExtent class method. Arguments are positional in the order added:
	/// index 0 is concurrency, index 1 is deletecount, index 2 is instancecount. The two ref
	/// strings are sent by reference and copied back after the call.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(concurrency,false);
				// True marks this argument as by-reference, which is what lets its updated value
				// be read from sig.Arguments afterwards.
				sig.Add(deletecount,true);
				sig.Add(instancecount,true);
				CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sig);
				// The indices must match the Add order above. Inserting an argument before
				// deletecount would shift these reads onto the wrong slot. If RunClassMethodS
				// throws, these lines are skipped and both ref variables keep the caller's values.
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
				// The CacheStatus from the server is returned rather than thrown, so the caller
				// has to inspect it to learn whether the deletion succeeded.
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Same call with a fourth argument added at index 3. It is by value and not read back, so the
	/// by-reference reads still use indices 1 and 2.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(concurrency,false);
				sig.Add(deletecount,true);
				sig.Add(instancecount,true);
				sig.Add(pInitializeExtent,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sig);
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Wraps %IsA with a class name argument. The result is decoded as an integer, matching the
	/// tInt and CacheIntReturnValue pairing used by the integer properties.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tInt);
				sig.Add(isclass,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Sends the object id as a byte array by value and returns the server's CacheStatus unchanged.
	/// </summary>
	public static CacheStatus SysOnDelete(CacheConnection conn, byte[] oid) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(oid,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"%OnDelete",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// First of three %SaveIndices overloads, which differ only in how many arguments are added.
	/// This one sends none, so the server call receives no start or end id.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Sends only a start id. The server sees one argument, and any further parameter is simply not
	/// supplied.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(pStartId,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Sends a start id and an end id, in that order. Swapping the two Add calls would swap their
	/// meaning on the server, since arguments are matched by position.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(pStartId,false);
				sig.Add(pEndId,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
}
}
