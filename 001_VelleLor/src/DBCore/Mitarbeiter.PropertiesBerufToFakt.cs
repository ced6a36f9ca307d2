/*
 * Makes a set of Mitarbeiter properties read and write their values on the server-side object over
 * the Caché connection, so nothing is stored in this instance. Each accessor does the same steps:
 * lock the connection, check that it is connected, set the generated assembly, get a method
 * signature, then either declare the return type or add the value. It then calls GetPropertyS or
 * SetPropertyS with the property's name and, in nested finally blocks, clears the signature and
 * runs PostProcessing before it releases the lock. Strings, booleans, integers and dates are typed
 * with a ClientTypeId, while relationship and Etikette objects are typed with their CLR type and
 * also take the connection when written.
 */
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
namespace DBCore {
public partial class Mitarbeiter : CachePersistent {
	/// <summary>
	/// The string "Beruf" passed to GetPropertyS and SetPropertyS selects the server property.
	/// Renaming the C# property changes nothing on the server, but a typo in the string breaks this
	/// accessor.
	/// </summary>
	public virtual string Beruf {
		get {
			try {
				// Because the lock is taken first, the connected check, the signature work and the
				// round trip all run under it. Two threads that share this Connection wait for
				// each other for the whole call.
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				// This is set on every call, inside the lock and before the signature is taken.
				// For the rest of the call the connection therefore holds this assembly, whatever
				// an earlier call left there.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					// The declared return type must match the cast on the return line. Here
					// tString pairs with CacheStringReturnValue. If they disagree, the cast throws
					// InvalidCastException, and both finally blocks still clear the signature and
					// release the lock.
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Beruf", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				} finally {
					// The inner finally runs on success and on exception, and it runs before the
					// outer finally unlocks. Arguments and return values left in the signature are
					// therefore cleared while this thread still holds the connection.
					_sig.Clear();
					// PostProcessing comes after Clear and also runs inside the lock. Moving
					// either step out to the outer finally would let another thread enter before
					// they finish.
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					// Scalar setters add the value with the flag false and no type id, so the
					// string goes to SetPropertyS as given, including null. This code does no
					// length or content checks.
					_sig.Add(value, false);
					SetPropertyS("Beruf", _sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// Relationship-valued properties declare their return type as typeof(CacheRelationshipObject)
	/// rather than a ClientTypeId, because the result comes back as an object proxy and not a
	/// scalar.
	/// </summary>
	public virtual CacheRelationshipObject BestKopfSachbearbeiter {
		get {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("BestKopfSachbearbeiter", _sig);
					// Two casts run here. ReturnValue is cast to CacheObjReturnValue, and its
					// untyped Value is then cast to CacheRelationshipObject. If either cast fails
					// it throws, and the signature is still cleared.
					return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					// Object values use the overload that also takes the Connection and a null
					// argument, unlike the two-argument call used for strings, booleans and
					// numbers.
					_sig.Add(value, Connection, null, false);
					SetPropertyS("BestKopfSachbearbeiter", _sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// This accessor is identical to BestKopfSachbearbeiter except for the name string. When
	/// copying an accessor, the literal in both GetPropertyS and SetPropertyS must be changed
	/// together.
	/// </summary>
	public virtual CacheRelationshipObject BestKopfWarenannehmer {
		get {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("BestKopfWarenannehmer", _sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.Add(value, Connection, null, false);
					SetPropertyS("BestKopfWarenannehmer", _sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// Each get makes its own locked round trip. Code that reads this property several times in a
	/// row pays for each read, and each read sees the server's state at that moment.
	/// </summary>
	public virtual CacheRelationshipObject BewohnerBezugsperson {
		get {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("BewohnerBezugsperson", _sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.Add(value, Connection, null, false);
					SetPropertyS("BewohnerBezugsperson", _sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// This property is typed and transferred as a relationship object, not as a date. It goes
	/// through the CacheObjReturnValue path, unlike Erfassungsdatum, which uses tDate.
	/// </summary>
	public virtual CacheRelationshipObject DatumRuester {
		get {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("DatumRuester", _sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.Add(value, Connection, null, false);
					SetPropertyS("DatumRuester", _sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// The setter hands whatever the caller passes, including null, to Add with the connection. Any
	/// rejection can only come from the signature or the server call, not from this code.
	/// </summary>
	public virtual CacheRelationshipObject Dossier {
		get {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Dossier", _sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					// The value is added to the signature before SetPropertyS is called. That call
					// sends the name together with the single argument already in the signature.
					_sig.Add(value, Connection, null, false);
					SetPropertyS("Dossier", _sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// This string property is read and written as given. This code does no address-format check.
	/// </summary>
	public virtual string EMail {
		get {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("EMail", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.Add(value, false);
					SetPropertyS("EMail", _sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// EMailIntern is a separate server property from EMail. Writing one through these accessors
	/// does not touch the other.
	/// </summary>
	public virtual string EMailIntern {
		get {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("EMailIntern", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.Add(value, false);
					SetPropertyS("EMailIntern", _sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// This accessor follows the same relationship pattern: a typeof return type on get, and the
	/// connection overload of Add on set.
	/// </summary>
	public virtual CacheRelationshipObject EinsatzMa {
		get {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("EinsatzMa", _sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.Add(value, Connection, null, false);
					SetPropertyS("EinsatzMa", _sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// A nullable bool is read through tBool and CacheBooleanReturnValue. Requesting tBool but
	/// casting to a different return-value class would throw inside the inner try.
	/// </summary>
	public virtual bool? EmailBcc {
		get {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("EmailBcc", _sig);
					return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					// The nullable bool goes to Add unchanged. A null value and false are passed
					// as different values, and this code does not map null to false.
					_sig.Add(value, false);
					SetPropertyS("EmailBcc", _sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// This is one of four Erfasser properties; each is fetched by its own name and costs its own
	/// round trip. Reading all four means four locked server calls.
	/// </summary>
	public virtual string ErfasserBenutzername {
		get {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("ErfasserBenutzername", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.Add(value, false);
					SetPropertyS("ErfasserBenutzername", _sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// This is a plain string accessor, and it shares the lock and cleanup order described for
	/// Beruf.
	/// </summary>
	public virtual string ErfasserName {
		get {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("ErfasserName", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.Add(value, false);
					SetPropertyS("ErfasserName", _sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// tInt is declared here while the property type is long?, so the integer arrives through
	/// CacheIntReturnValue as a 64-bit nullable value, not an int.
	/// </summary>
	public virtual long? ErfasserNr {
		get {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("ErfasserNr", _sig);
					return ((CacheIntReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					// The nullable long is passed to Add as given. A null value reaches
					// SetPropertyS without being defaulted to zero.
					_sig.Add(value, false);
					SetPropertyS("ErfasserNr", _sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// The same string pattern applies, and only the literal "ErfasserVorname" ties this accessor
	/// to its server property.
	/// </summary>
	public virtual string ErfasserVorname {
		get {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("ErfasserVorname", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.Add(value, false);
					SetPropertyS("ErfasserVorname", _sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// Unlike the other scalars here, the date is typed with tDate on both the read and the write
	/// side.
	/// </summary>
	public virtual CacheDate Erfassungsdatum {
		get {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("Erfassungsdatum", _sig);
					return ((CacheDateReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					// This is the only setter in this group that passes a ClientTypeId to Add, so
					// the CacheDate value is sent explicitly as a date.
					_sig.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("Erfassungsdatum", _sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// Etikette is typed as DBPrint.Etikette instead of the generic relationship type, so both the
	/// declared return type and the final cast name that class.
	/// </summary>
	public virtual DBPrint.Etikette Etikette {
		get {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, typeof(DBPrint.Etikette));
					GetPropertyS("Etikette", _sig);
					// Value is cast straight to DBPrint.Etikette. Declaring one type and casting
					// to another would make this line throw.
					return (DBPrint.Etikette)((CacheObjReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					// Writing an Etikette uses the same connection overload as the relationship
					// setters.
					_sig.Add(value, Connection, null, false);
					SetPropertyS("Etikette", _sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// This is an integer property like ErfasserNr: tInt is read through CacheIntReturnValue and
	/// exposed as long?.
	/// </summary>
	public virtual long? ExcelVersion {
		get {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("ExcelVersion", _sig);
					return ((CacheIntReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.Add(value, false);
					SetPropertyS("ExcelVersion", _sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// Fahrzeug is a relationship object. Every get returns the proxy produced by that call's round
	/// trip.
	/// </summary>
	public virtual CacheRelationshipObject Fahrzeug {
		get {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Fahrzeug", _sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.Add(value, Connection, null, false);
					SetPropertyS("Fahrzeug", _sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// The name string differs from FaktEKBestSachbearbeiter only in its middle part. Keep the two
	/// literals distinct when editing.
	/// </summary>
	public virtual CacheRelationshipObject FaktAuftrSachbearbeiter {
		get {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("FaktAuftrSachbearbeiter", _sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.Add(value, Connection, null, false);
					SetPropertyS("FaktAuftrSachbearbeiter", _sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// This is the last relationship accessor in the file, with the same lock, call and cleanup
	/// sequence as the others.
	/// </summary>
	public virtual CacheRelationshipObject FaktEKBestSachbearbeiter {
		get {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("FaktEKBestSachbearbeiter", _sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.Add(value, Connection, null, false);
					SetPropertyS("FaktEKBestSachbearbeiter", _sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				// The lock is released only after the inner finally has cleared the signature and
				// run PostProcessing. This ordering is the same in every accessor here.
				Monitor.Exit(this.Connection);
			}
		}
	}
}
}
