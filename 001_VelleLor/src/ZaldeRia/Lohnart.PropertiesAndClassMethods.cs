/*
 * Exposes a persistent server object's properties as C# properties, where each get and set in this
 * class is a round trip over the shared connection. Each accessor locks the connection, checks
 * that it is connected, fetches a method signature and states the expected return type or adds the
 * new value. It then calls GetPropertyS or SetPropertyS with the server-side property name, and
 * clears the signature and runs post-processing before releasing the lock. Scalar properties
 * (nullable Int64, bool, decimal, string) choose their return value class by a numeric code, while
 * references and relationships name a proxy type. A static class method sends an id to the
 * server's %ComposeOid under the same lock-and-clear pattern.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia {
// ZaldeRia.Lohnart - Lohnart.
public partial class Lohnart : CachePersistent {

	// ObjectScript Object Reference for LohnabrechnungPos property.
	public virtual CacheRelationshipObject LohnabrechnungPos {
		// Reads the relationship from the server. The lock is taken on the Connection object
		// itself, so accessors in this class that use the same connection take turns. Because
		// Monitor is re-entrant, a thread that already holds the lock can enter again without
		// blocking.
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				// This runs after the lock is taken, so no other accessor in this class can use
				// the same connection between this check and the server call below.
				AssertIsConnected();
				// This is set before the signature is fetched, so the client resolves returned
				// proxy types such as Lohnart or FenreRa.SD.Mwst from this assembly.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is fetched outside the inner try, so if fetching fails there is
				// nothing to clear, and only the outer finally runs to release the lock.
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					// This states what the server should hand back before the request is made, and
					// the cast on the return line relies on it. Both name CacheRelationshipObject,
					// and changing only one of them would make that cast fail at run time.
					mtdSignature.SetReturnType(Connection, typeof (CacheRelationshipObject));
					// The server property name is a string literal, so renaming this C# property
					// leaves the name sent to the server unchanged.
					GetPropertyS("LohnabrechnungPos", mtdSignature);
					// The return expression is evaluated before either finally block runs, so the
					// value is taken out of the signature before Clear is called on it.
					return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					// This inner finally runs on success and on failure alike, and before the
					// outer finally releases the lock. So Clear and PostProcessing finish before
					// another thread can use the connection.
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Writes the relationship. No return type is set and nothing is read back, so the setter's
		// only output is the SetPropertyS call.
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					// The cast to ICacheObject chooses the Add overload that takes an object
					// reference together with the connection. A null value passes this cast
					// unchanged and reaches Add as a null reference.
					mtdSignature.Add((ICacheObject) value, Connection, null, false);
					// Add must come first, because the signature passed here is the only carrier
					// of the new value.
					SetPropertyS("LohnabrechnungPos", mtdSignature);
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	// ObjectScript Object Reference for LohnartBebuJeKategorie property.
	public virtual CacheRelationshipObject LohnartBebuJeKategorie {
		// Each read repeats the full round trip. Nothing in this class keeps the returned object,
		// so two reads make two GetPropertyS calls.
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, typeof (CacheRelationshipObject));
					GetPropertyS("LohnartBebuJeKategorie", mtdSignature);
					return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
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
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					// Relationship objects are passed through the same ICacheObject overload as
					// single references such as Mwst, so both reach SetPropertyS the same way.
					mtdSignature.Add((ICacheObject) value, Connection, null, false);
					SetPropertyS("LohnartBebuJeKategorie", mtdSignature);
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	// ObjectScript Object Reference for LohnartFibukontoJeAbteilung property.
	public virtual CacheRelationshipObject LohnartFibukontoJeAbteilung {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				// GeneratedAssembly is assigned on every access, not once, and while the lock is
				// held. So it holds for this call even if other code set the connection's
				// GeneratedAssembly to a different assembly in between.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, typeof (CacheRelationshipObject));
					GetPropertyS("LohnartFibukontoJeAbteilung", mtdSignature);
					return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// The client does no value check, and whatever object is given is passed on to
		// SetPropertyS.
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.Add((ICacheObject) value, Connection, null, false);
					SetPropertyS("LohnartFibukontoJeAbteilung", mtdSignature);
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	// ObjectScript Object Reference for LohnartJeMa property.
	public virtual CacheRelationshipObject LohnartJeMa {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, typeof (CacheRelationshipObject));
					GetPropertyS("LohnartJeMa", mtdSignature);
					return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				// Exit runs whether the read succeeded or threw, so a failed GetPropertyS does not
				// leave the connection locked for other threads.
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.Add((ICacheObject) value, Connection, null, false);
					SetPropertyS("LohnartJeMa", mtdSignature);
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	// Property Lohnausweisposition.
	public virtual System.Nullable<Int64> Lohnausweisposition {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					// Code 1 goes with the CacheIntReturnValue cast on the return line. The five
					// Int64 properties here (Lohnausweisposition, Nummer, Reduktion,
					// Serienerfassung, SpezLohnartBezug) all use this pairing, and changing one
					// side alone breaks the cast.
					mtdSignature.SetReturnType(Connection, 1);
					GetPropertyS("Lohnausweisposition", mtdSignature);
					// The property type is System.Nullable<Int64>, so callers must allow for
					// HasValue being false.
					return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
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
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					// This setter converts nothing: a null value is not replaced by zero or any
					// other default before Add.
					mtdSignature.Add(value, false);
					SetPropertyS("Lohnausweisposition", mtdSignature);
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	// Property Mandant.
	public virtual string Mandant {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					// Code 4 goes with the CacheStringReturnValue cast below. Mandant is the only
					// string property in this class, so this pairing appears only here.
					mtdSignature.SetReturnType(Connection, 4);
					GetPropertyS("Mandant", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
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
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					// The string is added as given, with no trimming, length check or
					// empty-to-null conversion on the client.
					mtdSignature.Add(value, false);
					SetPropertyS("Mandant", mtdSignature);
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	// Property Mutierbar.
	public virtual System.Nullable<bool> Mutierbar {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					// Code 9 goes with CacheBooleanReturnValue, and Mutierbar, Soll,
					// Standardlohnart and Zugang all use this pairing.
					mtdSignature.SetReturnType(Connection, 9);
					GetPropertyS("Mutierbar", mtdSignature);
					// The result is a nullable bool, so a caller that tests it with == true treats
					// a missing value the same as false. For example, null == true gives false.
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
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
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.Add(value, false);
					SetPropertyS("Mutierbar", mtdSignature);
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	// ObjectScript Object Reference for Mwst property.
	public virtual FenreRa.SD.Mwst Mwst {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					// Unlike the relationship getters, this names a proxy class from the
					// FenreRa.SD namespace, so the value comes back already typed as Mwst. The
					// cast below must name that same class.
					mtdSignature.SetReturnType(Connection, typeof (FenreRa.SD.Mwst));
					GetPropertyS("Mwst", mtdSignature);
					return (FenreRa.SD.Mwst) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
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
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					// The Mwst proxy goes through the ICacheObject overload, as the relationships
					// do, and the setter accepts any value of the declared type, including null.
					mtdSignature.Add((ICacheObject) value, Connection, null, false);
					SetPropertyS("Mwst", mtdSignature);
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	// Property Nummer.
	public virtual System.Nullable<Int64> Nummer {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 1);
					GetPropertyS("Nummer", mtdSignature);
					// Nothing in this getter keeps a copy of the value, so a later read returns
					// whatever GetPropertyS delivers at that time.
					return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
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
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					// Setting a value and then reading it back costs two separate round trips, and
					// each one takes and releases the lock.
					mtdSignature.Add(value, false);
					SetPropertyS("Nummer", mtdSignature);
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	// Property Reduktion.
	public virtual System.Nullable<Int64> Reduktion {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 1);
					GetPropertyS("Reduktion", mtdSignature);
					return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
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
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					// Every Add call in this class passes false as its last argument, and this
					// setter is no exception.
					mtdSignature.Add(value, false);
					SetPropertyS("Reduktion", mtdSignature);
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	// Property Serienerfassung.
	public virtual System.Nullable<Int64> Serienerfassung {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 1);
					GetPropertyS("Serienerfassung", mtdSignature);
					return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					// Clear and PostProcessing also run when the cast on the return line throws an
					// InvalidCastException.
					mtdSignature.Clear();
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
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.Add(value, false);
					SetPropertyS("Serienerfassung", mtdSignature);
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	// Property Soll.
	public virtual System.Nullable<bool> Soll {
		// This round trip matches Mutierbar except for the property name literal. Keep the code
		// and the cast paired the same way when adding another boolean.
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 9);
					GetPropertyS("Soll", mtdSignature);
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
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
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.Add(value, false);
					SetPropertyS("Soll", mtdSignature);
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	// Property SpezLohnartBezug.
	public virtual System.Nullable<Int64> SpezLohnartBezug {
		// SpezLohnartBezug, SpezLohnartFaktor and SpezLohnartLohnart are each read and written
		// separately, and no step here keeps them consistent with one another.
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 1);
					GetPropertyS("SpezLohnartBezug", mtdSignature);
					return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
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
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.Add(value, false);
					SetPropertyS("SpezLohnartBezug", mtdSignature);
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	// Property SpezLohnartFaktor.
	public virtual System.Nullable<decimal> SpezLohnartFaktor {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					// Code 14 goes with the CacheDecimalReturnValue cast below. SpezLohnartFaktor
					// is the only decimal property in this class, so this pairing appears only
					// here.
					mtdSignature.SetReturnType(Connection, 14);
					GetPropertyS("SpezLohnartFaktor", mtdSignature);
					return ((CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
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
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					// The decimal is passed without rounding or scaling in this setter; for
					// example, 1.25m reaches Add as 1.25m.
					mtdSignature.Add(value, false);
					SetPropertyS("SpezLohnartFaktor", mtdSignature);
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	// ObjectScript Object Reference for SpezLohnartLohnart property.
	public virtual Lohnart SpezLohnartLohnart {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					// The property's type is this same class, so reading it yields another Lohnart
					// proxy with the same accessors. Following such references in a chain costs
					// one round trip per step.
					mtdSignature.SetReturnType(Connection, typeof (Lohnart));
					GetPropertyS("SpezLohnartLohnart", mtdSignature);
					return (Lohnart) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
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
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.Add((ICacheObject) value, Connection, null, false);
					SetPropertyS("SpezLohnartLohnart", mtdSignature);
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	// ObjectScript Object Reference for SpezLohnartLohnarten property.
	public virtual CacheRelationshipObject SpezLohnartLohnarten {
		// This relationship is read separately from the SpezLohnartLohnart reference, and nothing
		// here keeps the two in step.
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, typeof (CacheRelationshipObject));
					GetPropertyS("SpezLohnartLohnarten", mtdSignature);
					return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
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
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.Add((ICacheObject) value, Connection, null, false);
					SetPropertyS("SpezLohnartLohnarten", mtdSignature);
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	// Property Standardlohnart.
	public virtual System.Nullable<bool> Standardlohnart {
		// This boolean follows the same code-9 and CacheBooleanReturnValue pairing as Mutierbar.
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 9);
					GetPropertyS("Standardlohnart", mtdSignature);
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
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
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.Add(value, false);
					SetPropertyS("Standardlohnart", mtdSignature);
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	// ObjectScript Object Reference for Statistik property.
	public virtual ZaldeRia.SD.Statistiktext Statistik {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					// The statistics text is materialised as a ZaldeRia.SD.Statistiktext proxy; the
					// cast below must name the same type.
					mtdSignature.SetReturnType(Connection, typeof (ZaldeRia.SD.Statistiktext));
					GetPropertyS("Statistik", mtdSignature);
					return (ZaldeRia.SD.Statistiktext) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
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
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					// The Statistiktext proxy is written through the ICacheObject overload, and
					// the setter accepts any value of the declared type, including null.
					mtdSignature.Add((ICacheObject) value, Connection, null, false);
					SetPropertyS("Statistik", mtdSignature);
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	// ObjectScript Object Reference for Verrechnungseinheit property.
	public virtual ZaldeRia.SD.VerrechnungEinh Verrechnungseinheit {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					// The billing unit is materialised as a ZaldeRia.SD.VerrechnungEinh proxy,
					// matched by the cast below.
					mtdSignature.SetReturnType(Connection, typeof (ZaldeRia.SD.VerrechnungEinh));
					GetPropertyS("Verrechnungseinheit", mtdSignature);
					return (ZaldeRia.SD.VerrechnungEinh) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					// PostProcessing runs on the same connection the call went through, while its
					// lock is still held.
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
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					// The billing unit proxy goes to Add together with the connection, as the
					// other object-valued setters do.
					mtdSignature.Add((ICacheObject) value, Connection, null, false);
					SetPropertyS("Verrechnungseinheit", mtdSignature);
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	// Property Zugang.
	public virtual System.Nullable<bool> Zugang {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 9);
					GetPropertyS("Zugang", mtdSignature);
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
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
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					// As with the other nullable booleans, null is passed to Add unchanged rather
					// than mapped to false.
					mtdSignature.Add(value, false);
					SetPropertyS("Zugang", mtdSignature);
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	// Compose Object Identifier.
	public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
		// Because the method is static, it takes the connection as a parameter and locks that
		// object instead of an instance's Connection. No AssertIsConnected call is made here.
		try {
			System.Threading.Monitor.Enter(conn);
			// This is set on the conn passed in, as the instance accessors set it on their own
			// connection.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				// Return type code -1 appears only in this method within this class.
				mtdSignature.SetReturnType(conn, -1);
				// The id is the only argument and is added as given, and the client does not check
				// it for null or empty.
				mtdSignature.Add(id, false);
				// %ComposeOid runs as a class method of the server class named by ServerClassName,
				// so no instance is needed, and the call goes over conn.
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
}
}
