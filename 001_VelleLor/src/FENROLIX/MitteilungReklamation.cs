/*
 * Wraps a server-side class, named by ServerClassName, as a .NET proxy object. Each property
 * accessor and each server-method wrapper follows the same steps: it locks the connection, fills a
 * CacheMethodSignature with arguments and an expected return type, and runs the server member by
 * name. It then reads the result and any by-reference arguments back out of the signature, and
 * clears the signature and calls PostProcessing before releasing the lock. Instance members work
 * through this object's Connection and first assert that it is connected; static members take a
 * CacheConnection and address the class by ServerClassName. The static constructor builds
 * name-to-checksum tables and a property list, which ValidateRuntimeMetaInfo hands to the
 * connection's runtime class definition.
 */
namespace FENROLIX {
using System;
using InterSystems.Data.CacheTypes;
/// <summary>
/// Members used here but not declared here, such as Init, Connection, AssertIsConnected,
/// GetPropertyS, SetPropertyS, RunMethodS and the *Internal helpers, are reached through the
/// CachePersistent base chain. Every wrapper below depends on them.
/// </summary>
public class MitteilungReklamation : CachePersistent {
	/// <summary>
	/// This one string keys the server class in several places: type registration, every
	/// class-method call, every open, and runtime validation. The Extent query text further down
	/// spells the same name out literally, so a rename must change both.
	/// </summary>
	public const string ServerClassName = "FENROLIX.MitteilungReklamation";
	/// <summary>
	/// Handed to Validate in ValidateRuntimeMetaInfo together with the three tables. Keep it as it
	/// stands unless the tables are rebuilt with it.
	/// </summary>
	public const long ClassCheckSum = 20841L;
	/// <summary>
	/// Maps each server method name called in this class to a checksum. Every name string passed to
	/// RunMethodS or RunClassMethodS below appears as a key here, so adding a wrapper needs a
	/// matching entry.
	/// </summary>
	private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Holds only the Extent query's checksum, matching the single query exposed by this class.
	/// </summary>
	private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// One entry per proxied property: Adresse, Mandant, Nummer, Text and Typ. The names must match
	/// the strings given to GetPropertyS and SetPropertyS in the property accessors.
	/// </summary>
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs. After that it holds that method's copy
	/// of PropertyInfoColn.
	/// </summary>
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
	/// <summary>
	/// Runs once, before the first use of the type, and fills all three tables. Dictionary.Add
	/// throws ArgumentException on a repeated key, which would surface as a
	/// TypeInitializationException and make the whole type unusable, so each name may be added only
	/// once.
	/// </summary>
	static MitteilungReklamation() {
		// static constructor
		CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(44);
		CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
		PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
		// Pairs ServerClassName with this .NET type on CacheConnection. This happens before any
		// instance or open call can run, since those all touch static members first.
		InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(MitteilungReklamation.ServerClassName, typeof(FENROLIX.MitteilungReklamation));

		// The property names here must match the accessor strings exactly. Nummer and Typ carry
		// identical numbers in this table, and their accessors below have the same shape.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresse", 0, 0, 55784L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 0, 2, 54996L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Typ", 1, 0, 30524L));

		// Keys must be unique but values may repeat. For example, all eight GetMand* names share
		// one checksum, and MandantDisplayToLogical, MandantLogicalToDisplay, TextDisplayToLogical
		// and TextLogicalToDisplay share another.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AdrNrDelete", 12041);
		CheckSumMethodDict.Add("AdrNrExists", 59327);
		CheckSumMethodDict.Add("AdrNrOpen", 31450);
		CheckSumMethodDict.Add("AdresseGetObject", 44394);
		CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
		CheckSumMethodDict.Add("AdresseIndexExists", 29732);
		CheckSumMethodDict.Add("AdresseIsValid", 30030);
		CheckSumMethodDict.Add("AdresseSetObject", 15000);
		CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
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
		CheckSumMethodDict.Add("GetText", 44251);
		CheckSumMethodDict.Add("GetTextClass", 20439);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 14379);
		CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add("MandantIndexExists", 10116);
		CheckSumMethodDict.Add("MandantIsValid", 4756);
		CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
		CheckSumMethodDict.Add("NummerIsValid", 4756);
		CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("SetText", 4889);
		CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
		CheckSumMethodDict.Add("TextGetObject", 44394);
		CheckSumMethodDict.Add("TextGetObjectId", 4555);
		CheckSumMethodDict.Add("TextIsValid", 4756);
		CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
		CheckSumMethodDict.Add("TypIsValid", 4756);
		CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);

		// The key "Extent" corresponds to the static Extent method, whose call text appends
		// _Extent to the class name.
		CheckSumQueryDict.Add("Extent", 32210);
	}
	/// <summary>
	/// Unlike the two constructors below, this one does not call Init, so no connection or server
	/// class is bound to the object by it.
	/// </summary>
	public MitteilungReklamation() {
		// empty constructor
	}
	/// <summary>
	/// Binds the proxy to conn under ServerClassName and forwards any extra args to Init after the
	/// class name. With no args it reaches the same Init call shape as the next constructor only if
	/// Init treats an empty array that way, so prefer the explicit overload.
	/// </summary>
	public MitteilungReklamation(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
		this.Init(conn, ServerClassName, args);
	}
	/// <summary>
	/// Binds the new proxy to conn and ServerClassName through Init. Instance members later use
	/// that binding as Connection.
	/// </summary>
	public MitteilungReklamation(InterSystems.Data.CacheClient.CacheConnection conn) {
		this.Init(conn, ServerClassName);
	}
	// properties
	#region properties
	public virtual DBAdressen.Adresse Adresse {
		// The lock is taken before the outer try, so Monitor.Exit runs only after a successful
		// Enter. The inner finally clears the signature and calls PostProcessing even if
		// GetPropertyS throws, while the lock is still held. A null Value casts to a null Adresse
		// instead of throwing.
		get {
			CacheMethodSignature sig;
			// first an exclusive lock on the connection
			System.Threading.Monitor.Enter(Connection);
			try {
				// Instance accessors check the connection here, but the static wrappers further
				// down skip this check.
				AssertIsConnected();
				// Set under the lock on every call, so the connection's GeneratedAssembly names
				// this assembly for the server call that follows.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				sig = Connection.GetMtdSignature();
				try {
					// Declares the result type as DBAdressen.Adresse before the call, so the
					// result in sig.ReturnValue can be cast to CacheObjReturnValue and then to
					// Adresse.
					sig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
					this.GetPropertyS("Adresse", sig);
					return (DBAdressen.Adresse) ((CacheObjReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Mirrors the getter but sends the value as the single argument to SetPropertyS. No return
		// value is read back.
		set {
			CacheMethodSignature sig;
			// first an exclusive lock on the connection
			System.Threading.Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				sig = Connection.GetMtdSignature();
				try {
					// Object-typed values use the overload that also takes the connection, unlike
					// the scalar setters such as Mandant, Nummer and Typ.
					sig.Add(value, Connection, null, false);
					this.SetPropertyS("Adresse", sig);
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
	/// A plain string property on the server, read and written by name through the same lock,
	/// signature and cleanup steps as Adresse.
	/// </summary>
	public virtual string Mandant {
		get {
			CacheMethodSignature sig;
			// first an exclusive lock on the connection
			System.Threading.Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				sig = Connection.GetMtdSignature();
				try {
					// The return-type code and the CacheStringReturnValue cast two lines down must
					// agree; change them together.
					sig.SetReturnType(Connection, 4);
					this.GetPropertyS("Mandant", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// The string is added as an input argument, then SetPropertyS stores it under the name
		// "Mandant".
		set {
			CacheMethodSignature sig;
			// first an exclusive lock on the connection
			System.Threading.Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				sig = Connection.GetMtdSignature();
				try {
					// The false flag marks an input-only argument. Arguments added with true
					// elsewhere in this class are the ones read back from sig.Arguments after the
					// call.
					sig.Add(value, false);
					this.SetPropertyS("Mandant", sig);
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
	/// Exposed as a nullable long, so a caller can pass null through the setter. How the server
	/// treats that is decided on the server.
	/// </summary>
	public virtual System.Nullable<long> Nummer {
		get {
			CacheMethodSignature sig;
			// first an exclusive lock on the connection
			System.Threading.Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				sig = Connection.GetMtdSignature();
				try {
					// The code here pairs with the CacheIntReturnValue cast, the same pairing used
					// by Typ, SysIsA and GetMandantnr.
					sig.SetReturnType(Connection, 1);
					this.GetPropertyS("Nummer", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Writes Nummer through SetPropertyS with one input argument, the nullable value.
		set {
			CacheMethodSignature sig;
			// first an exclusive lock on the connection
			System.Threading.Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					this.SetPropertyS("Nummer", sig);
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
	/// An array of strings is returned as an object proxy, so the getter unwraps
	/// CacheObjReturnValue and casts to CacheArrayOfStrings.
	/// </summary>
	public virtual CacheArrayOfStrings Text {
		get {
			CacheMethodSignature sig;
			// first an exclusive lock on the connection
			System.Threading.Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				sig = Connection.GetMtdSignature();
				try {
					// Unlike the scalar getters, this call passes two type codes, presumably
					// describing the collection and its elements. Both must stay in step with the
					// CacheArrayOfStrings cast below.
					sig.SetReturnType(Connection, 2, 4);
					this.GetPropertyS("Text", sig);
					return (CacheArrayOfStrings) ((CacheObjReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set {
			CacheMethodSignature sig;
			// first an exclusive lock on the connection
			System.Threading.Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				sig = Connection.GetMtdSignature();
				try {
					// Sent like Adresse, through the object overload that takes the connection.
					// SetPropertyS then replaces the server's Text with the given array proxy.
					sig.Add(value, Connection, null, false);
					this.SetPropertyS("Text", sig);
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
	/// Same shape as Nummer: a nullable long read through CacheIntReturnValue and written as a
	/// single input argument.
	/// </summary>
	public virtual System.Nullable<long> Typ {
		get {
			CacheMethodSignature sig;
			// first an exclusive lock on the connection
			System.Threading.Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				sig = Connection.GetMtdSignature();
				try {
					// Uses the same return code and cast as Nummer, so both properties can be
					// changed together.
					sig.SetReturnType(Connection, 1);
					this.GetPropertyS("Typ", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Stores the nullable long under the name "Typ" on the server instance.
		set {
			CacheMethodSignature sig;
			// first an exclusive lock on the connection
			System.Threading.Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					this.SetPropertyS("Typ", sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}
	#endregion
	// class methods
	#region class methods

	public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
		// A void wrapper: the return type is set to the code used for "no result", and nothing is
		// read from sig after the call. The only argument is id.
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				// SetText also uses this code, and it is the only other wrapper with no result to
				// unwrap.
				sig.SetReturnType(conn, -1);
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
	/// Argument positions follow Add order: concurrency is 0, deletecount is 1 and instancecount is
	/// 2. The two ref strings are added with true and read back from Arguments[1] and Arguments[2],
	/// and the status comes from ReturnValue.
	/// </summary>
	public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
				sig.Add(concurrency, false);
				// Both counts go in by reference. The values the caller passes in are sent along,
				// and whatever the server leaves in them replaces the caller's variables.
				sig.Add(deletecount, true);
				sig.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
				// The indices must match the Add order above. Inserting another argument before
				// deletecount would shift both reads.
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
	/// Adds pInitializeExtent at position 3, after the two by-reference strings. The read-back
	/// indices 1 and 2 therefore stay the same as in the shorter overload.
	/// </summary>
	public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
				sig.Add(concurrency, false);
				sig.Add(deletecount, true);
				sig.Add(instancecount, true);
				// Input only, so nothing is read back from Arguments[3].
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
	/// Sends the class name to test and returns the server's integer answer as a nullable long. It
	/// does not return a bool.
	/// </summary>
	public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				// The integer result is unwrapped from CacheIntReturnValue.
				sig.SetReturnType(conn, 1);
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
	/// The no-argument form sends only a return-type request and returns the server's CacheStatus.
	/// The overloads below add pStartId, pEndId and lockExtent in that order.
	/// </summary>
	public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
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
	/// Passes only a start id. Because arguments are positional, the server receives it as the
	/// first parameter.
	/// </summary>
	public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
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
	/// <summary>
	/// Adds pEndId at position 1 after pStartId.
	/// </summary>
	public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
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
	/// Adds lockExtent at position 2 as a nullable bool, the only bool argument in this class.
	/// </summary>
	public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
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
	/// Deletes by the two-part key K1, K2, sent in that order. The result is the server's status
	/// and is not checked here.
	/// </summary>
	public static CacheStatus AdrNrDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
				sig.Add(K1, false);
				sig.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdrNrDelete", sig);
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
	/// Same two key parts, plus concurrency at position 2.
	/// </summary>
	public static CacheStatus AdrNrDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
				sig.Add(K1, false);
				sig.Add(K2, false);
				sig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdrNrDelete", sig);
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
	/// Returns a nullable bool unwrapped from CacheBooleanReturnValue for the two-part key.
	/// </summary>
	public static System.Nullable<bool> AdrNrExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 9);
				sig.Add(K1, false);
				sig.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdrNrExists", sig);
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
	/// Positions: K1 is 0, K2 is 1 and id is 2. Only id is by reference, so it is read back from
	/// Arguments[2] before the boolean result is returned.
	/// </summary>
	public static System.Nullable<bool> AdrNrExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 9);
				sig.Add(K1, false);
				sig.Add(K2, false);
				sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdrNrExists", sig);
				// Any input value in id is overwritten by what the server leaves there.
				id = ((CacheStringArgument) sig.Arguments[2]).Value;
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
	/// Opens by the two-part key and returns a typed proxy. A null object value casts to null.
	/// </summary>
	public static MitteilungReklamation AdrNrOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, typeof(MitteilungReklamation));
				sig.Add(K1, false);
				sig.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdrNrOpen", sig);
				return (MitteilungReklamation) ((CacheObjReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Adds concurrency at position 2 and otherwise matches the two-key open.
	/// </summary>
	public static MitteilungReklamation AdrNrOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, typeof(MitteilungReklamation));
				sig.Add(K1, false);
				sig.Add(K2, false);
				sig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdrNrOpen", sig);
				return (MitteilungReklamation) ((CacheObjReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Positions: K1 is 0, K2 is 1, concurrency is 2 and sc is 3. The status goes in by reference
	/// through the overload taking the connection, and is read back from Arguments[3] as
	/// CacheStatusArgument.
	/// </summary>
	public static MitteilungReklamation AdrNrOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, typeof(MitteilungReklamation));
				sig.Add(K1, false);
				sig.Add(K2, false);
				sig.Add(concurrency, false);
				sig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdrNrOpen", sig);
				// This must run before ReturnValue is read, and both reads must happen before
				// sig.Clear in the finally empties the signature.
				sc = ((CacheStatusArgument) sig.Arguments[3]).Value;
				return (MitteilungReklamation) ((CacheObjReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// An instance call through RunMethodS with no arguments. The result is raw bytes from
	/// CacheBinaryReturnValue.
	/// </summary>
	public virtual byte[] AdresseGetObject() {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 3);
				this.RunMethodS("AdresseGetObject", sig);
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
	/// Passes force as the only argument and otherwise matches the no-argument form.
	/// </summary>
	public virtual byte[] AdresseGetObject(System.Nullable<long> force) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 3);
				sig.Add(force, false);
				this.RunMethodS("AdresseGetObject", sig);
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
	/// Returns the referenced Adresse's id as a string, read from CacheStringReturnValue.
	/// </summary>
	public virtual string AdresseGetObjectId() {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 4);
				this.RunMethodS("AdresseGetObjectId", sig);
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
	/// Same as above, with force sent as the single input argument.
	/// </summary>
	public virtual string AdresseGetObjectId(System.Nullable<long> force) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 4);
				sig.Add(force, false);
				this.RunMethodS("AdresseGetObjectId", sig);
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
	/// K1 is an Adresse proxy, added through the overload that also takes the declared type
	/// typeof(DBAdressen.Adresse).
	/// </summary>
	public static System.Nullable<bool> AdresseIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 9);
				sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", sig);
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
	/// Positions: K1 is 0 and id is 1. The by-reference id is read back from Arguments[1].
	/// </summary>
	public static System.Nullable<bool> AdresseIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1, ref string id) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 9);
				sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
				sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", sig);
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
	/// Takes the value as a string, not as an Adresse proxy, and returns the server's status.
	/// </summary>
	public static CacheStatus AdresseIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
				sig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", sig);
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
	/// Sends raw bytes as the new reference value and returns the server's status.
	/// </summary>
	public virtual CacheStatus AdresseSetObject(byte[] newvalue) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 5);
				sig.Add(newvalue, false);
				this.RunMethodS("AdresseSetObject", sig);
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
	/// Sets the reference by id string through RunMethodS on this instance.
	/// </summary>
	public virtual CacheStatus AdresseSetObjectId(string newid) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 5);
				sig.Add(newid, false);
				this.RunMethodS("AdresseSetObjectId", sig);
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
	/// The GetMand* wrappers here and below all send one MandantOid string and return a string.
	/// They differ only in the server method name they call.
	/// </summary>
	public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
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
	/// Same call shape as GetMandEMail, with "GetMandKurzname" as the server method.
	/// </summary>
	public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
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
	/// Same call shape as GetMandEMail, with "GetMandName" as the server method.
	/// </summary>
	public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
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
	/// Same call shape as GetMandEMail, with "GetMandOrt" as the server method.
	/// </summary>
	public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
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
	/// Same call shape as GetMandEMail, with "GetMandPlz" as the server method.
	/// </summary>
	public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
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
	/// Same call shape as GetMandEMail, with "GetMandStrasse" as the server method.
	/// </summary>
	public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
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
	/// Same call shape as GetMandEMail, with "GetMandTelefon" as the server method.
	/// </summary>
	public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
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
	/// Same call shape as GetMandEMail, with "GetMandTelefon2" as the server method.
	/// </summary>
	public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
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
	/// Takes the same MandantOid argument as the GetMand* wrappers, but declares DBCore.Mandant as
	/// the return type and returns an object proxy.
	/// </summary>
	public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, typeof(DBCore.Mandant));
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
				return (DBCore.Mandant) ((CacheObjReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Returns an integer from CacheIntReturnValue instead of a string.
	/// </summary>
	public static System.Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 1);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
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
	/// An instance call: MandOid goes in at position 0 and Lang at position 1. The string result
	/// comes from CacheStringReturnValue.
	/// </summary>
	public virtual string GetText(string MandOid, string Lang) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 4);
				sig.Add(MandOid, false);
				sig.Add(Lang, false);
				this.RunMethodS("GetText", sig);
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
	/// A static counterpart of GetText. myID comes first, followed by MandOid and Lang, so callers
	/// need no open instance.
	/// </summary>
	public static string GetTextClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(myID, false);
				sig.Add(MandOid, false);
				sig.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", sig);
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
	/// Deletes by the single string key K1 and returns the server's status.
	/// </summary>
	public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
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
	/// <summary>
	/// Adds concurrency at position 1 after K1.
	/// </summary>
	public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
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
	/// Returns whether the key K1 exists, as a nullable bool.
	/// </summary>
	public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 9);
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
	/// <summary>
	/// Positions: K1 is 0 and id is 1. The id is read back from Arguments[1].
	/// </summary>
	public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 9);
				sig.Add(K1, false);
				sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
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
	/// Opens by the single key and returns a typed proxy, or null when the returned object value is
	/// null.
	/// </summary>
	public static MitteilungReklamation IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, typeof(MitteilungReklamation));
				sig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				return (MitteilungReklamation) ((CacheObjReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Adds concurrency at position 1.
	/// </summary>
	public static MitteilungReklamation IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, typeof(MitteilungReklamation));
				sig.Add(K1, false);
				sig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				return (MitteilungReklamation) ((CacheObjReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Positions: K1 is 0, concurrency is 1 and sc is 2. So the status is read from Arguments[2],
	/// not Arguments[3] as in the two-key AdrNrOpen.
	/// </summary>
	public static MitteilungReklamation IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, typeof(MitteilungReklamation));
				sig.Add(K1, false);
				sig.Add(concurrency, false);
				sig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				sc = ((CacheStatusArgument) sig.Arguments[2]).Value;
				return (MitteilungReklamation) ((CacheObjReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// A string-to-string conversion call. The single argument is sent and the converted string is
	/// returned.
	/// </summary>
	public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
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
	/// Looks up the index by the string key K1 and returns a nullable bool.
	/// </summary>
	public static System.Nullable<bool> MandantIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 9);
				sig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIndexExists", sig);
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
	/// The by-reference id at position 1 is read back after the call.
	/// </summary>
	public static System.Nullable<bool> MandantIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 9);
				sig.Add(K1, false);
				sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIndexExists", sig);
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
	/// Returns the server's status for the given string.
	/// </summary>
	public static CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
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
	/// The reverse of MandantDisplayToLogical, with the same string-in, string-out shape.
	/// </summary>
	public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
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
	/// Takes a string and returns a nullable long, so the result is unwrapped from
	/// CacheIntReturnValue.
	/// </summary>
	public static System.Nullable<long> NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 1);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sig);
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
	/// Takes the candidate as a string, not a long, and returns a status.
	/// </summary>
	public static CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", sig);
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
	/// Takes a nullable long and returns its string form from the server.
	/// </summary>
	public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sig);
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
	/// An instance call with no result. MandOid, Lang and Value are sent at positions 0, 1 and 2,
	/// and nothing is read back.
	/// </summary>
	public virtual void SetText(string MandOid, string Lang, string Value) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, -1);
				sig.Add(MandOid, false);
				sig.Add(Lang, false);
				sig.Add(Value, false);
				this.RunMethodS("SetText", sig);
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Converts a string through the server's TextDisplayToLogical.
	/// </summary>
	public static string TextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", sig);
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
	/// Returns raw bytes for the Text collection from CacheBinaryReturnValue.
	/// </summary>
	public virtual byte[] TextGetObject() {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 3);
				this.RunMethodS("TextGetObject", sig);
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
	/// Same as above, with force sent as the only argument.
	/// </summary>
	public virtual byte[] TextGetObject(System.Nullable<long> force) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 3);
				sig.Add(force, false);
				this.RunMethodS("TextGetObject", sig);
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
	/// Returns the Text collection's id as a string.
	/// </summary>
	public virtual string TextGetObjectId() {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 4);
				this.RunMethodS("TextGetObjectId", sig);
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
	/// Same as above, with force sent as the only argument.
	/// </summary>
	public virtual string TextGetObjectId(System.Nullable<long> force) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 4);
				sig.Add(force, false);
				this.RunMethodS("TextGetObjectId", sig);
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
	/// Returns the server's status for the given string.
	/// </summary>
	public static CacheStatus TextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", sig);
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
	/// The reverse of TextDisplayToLogical, with the same string-in, string-out shape.
	/// </summary>
	public static string TextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", sig);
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
	/// Same shape as NummerDisplayToLogical: a string goes in and a nullable long comes out.
	/// </summary>
	public static System.Nullable<long> TypDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 1);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", sig);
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
	/// Takes a string candidate and returns a status.
	/// </summary>
	public static CacheStatus TypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", sig);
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
	/// Same shape as NummerLogicalToDisplay: a nullable long goes in and a string comes out.
	/// </summary>
	public static string TypLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
		CacheMethodSignature sig;
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	// class queries
	#region class queries

	public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
		// Only builds the command and does not execute it, so no lock is taken here. The cast
		// throws InvalidCastException if conn is not a CacheADOConnection, and the class name is
		// written literally in the call text.
		return new InterSystems.Data.CacheClient.CacheCommand("{ call FENROLIX.MitteilungReklamation_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection) (conn)));
	}
	#endregion
	// open / create
	#region open / create

	public static MitteilungReklamation Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		// The lock and GeneratedAssembly steps match the wrappers, but no signature is used.
		// OpenProxyObj does the work and reports its status through the out parameter.
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (MitteilungReklamation) (conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FENROLIX.MitteilungReklamation), out status));
		} finally {
			// PostProcessing runs in the same finally and before Exit, so it still executes under
			// the lock when OpenProxyObj throws.
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Like the byte[] open above but without concurrency. The status is still returned through
	/// out.
	/// </summary>
	public static MitteilungReklamation Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out CacheStatus status) {
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (MitteilungReklamation) (conn.OpenProxyObj(ServerClassName, id, typeof(FENROLIX.MitteilungReklamation), out status));
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Returns the proxy without any status, so a failure can only show up as the returned value or
	/// an exception.
	/// </summary>
	public static MitteilungReklamation Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (MitteilungReklamation) (conn.OpenProxyObj(ServerClassName, id, typeof(FENROLIX.MitteilungReklamation)));
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Adds a timeout after concurrency and otherwise matches the concurrency overload.
	/// </summary>
	public static MitteilungReklamation Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (MitteilungReklamation) (conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FENROLIX.MitteilungReklamation), out status));
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Takes the id as a string rather than as bytes. The OpenProxyObj overload is chosen by that
	/// type.
	/// </summary>
	public static MitteilungReklamation OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out CacheStatus status) {
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (MitteilungReklamation) (conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FENROLIX.MitteilungReklamation), out status));
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Opens by string id without concurrency and reports status through out.
	/// </summary>
	public static MitteilungReklamation OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out CacheStatus status) {
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (MitteilungReklamation) (conn.OpenProxyObj(ServerClassName, id, typeof(FENROLIX.MitteilungReklamation), out status));
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Opens by string id and returns the proxy without a status.
	/// </summary>
	public static MitteilungReklamation OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (MitteilungReklamation) (conn.OpenProxyObj(ServerClassName, id, typeof(FENROLIX.MitteilungReklamation)));
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Opens by string id with both concurrency and timeout.
	/// </summary>
	public static MitteilungReklamation OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
		// first an exclusive lock on the connection
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (MitteilungReklamation) (conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FENROLIX.MitteilungReklamation), out status));
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Takes no lock itself and delegates to the inherited helper with this class's server name.
	/// </summary>
	public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
		return FENROLIX.MitteilungReklamation.ExistsIdInternal(conn, ServerClassName, id);
	}
	/// <summary>
	/// Delegates deletion by id to the inherited helper and returns its status unchanged.
	/// </summary>
	public static CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
		return FENROLIX.MitteilungReklamation.DeleteIdInternal(conn, ServerClassName, id);
	}
	/// <summary>
	/// Delegates removal of the whole extent to the inherited helper, passing only the server name.
	/// </summary>
	public static CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
		return FENROLIX.MitteilungReklamation.KillExtentInternal(conn, ServerClassName);
	}
	#endregion
	/// <summary>
	/// Appends the server name. List.Add allows repeats, so calling this twice adds the name twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
		list.Add(ServerClassName);
	}
	/// <summary>
	/// Lets code holding a base-typed instance reach the static method above.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
		MitteilungReklamation.AddToRuntimeMetaInfoClassList(list);
	}
	/// <summary>
	/// GetGenRuntimeClassDef looks up the definition by ServerClassName. Validate then receives the
	/// checksum, the property list, both checksum tables and the full property list, in that order.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef crd = conn.GetGenRuntimeClassDef(ServerClassName);
		// The boolean from Validate leads to no further action in this method.
		if (crd.Validate(MitteilungReklamation.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
		}
	}
	/// <summary>
	/// Instance entry point that forwards to the static validator.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
		MitteilungReklamation.ValidateRuntimeMetaInfo(conn);
	}
	/// <summary>
	/// Builds the full property list on the first call and returns the cached list on later ones.
	/// Changes made to PropertyInfoColn after that first call are not seen.
	/// </summary>
	protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
		// After the first call this returns the same list object each time, so callers share one
		// instance.
		if (AllPropertiesInfoColn != null) {
			return AllPropertiesInfoColn;
		}
		// The copy is taken from PropertyInfoColn as the static constructor left it, giving the
		// same five entries.
		AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	/// <summary>
	/// Returns the same constant used for registration, calls and validation.
	/// </summary>
	public override string ClassServerName() {
		return MitteilungReklamation.ServerClassName;
	}
	/// <summary>
	/// Always returns true for this class.
	/// </summary>
	public override bool IsClassGeneratedImpl() {
		return true;
	}
}

} // end namespace
