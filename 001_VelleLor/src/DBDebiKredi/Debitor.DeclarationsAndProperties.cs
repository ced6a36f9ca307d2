/*
 * Exposes a server-side persistent object of class DBDebiKredi.Debitor to .NET code as typed C#
 * properties, where each get or set is one call over a Caché connection. Every accessor follows
 * the same sequence while holding a lock on the shared Connection. It checks the connection,
 * points it at this assembly, takes a method signature and fills in either the argument or the
 * expected return type. It then calls GetPropertyS or SetPropertyS with the server property name,
 * and a finally block clears the signature and calls PostProcessing. No value is kept in fields
 * here, so each read calls GetPropertyS again.
 */
namespace DBDebiKredi {
	public partial class Debitor : InterSystems.Data.CacheTypes.CachePersistent {
		/// <summary>
		/// Passed to Init by both connecting constructors; it is the only place in this code that
		/// links the C# type to a server class name.
		/// </summary>
		public const string ServerClassName = "DBDebiKredi.Debitor";
		/// <summary>
		/// Skips Init; if Connection is still null when an accessor runs, the lock below throws
		/// ArgumentNullException before AssertIsConnected is reached.
		/// </summary>
		public Debitor() : base() { }
		/// <summary>
		/// Forwards any extra arguments to Init after the connection and class name; a call with
		/// only a connection binds to the next constructor, because C# prefers the overload without
		/// params.
		/// </summary>
		public Debitor(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) : base() { this.Init(conn, ServerClassName, args); }
		/// <summary>
		/// Init receives only the connection and ServerClassName, with no extra arguments.
		/// </summary>
		public Debitor(InterSystems.Data.CacheClient.CacheConnection conn) : base() { this.Init(conn, ServerClassName); }
		/// <summary>
		/// Relationship property: the getter returns the server's relationship as a
		/// CacheRelationshipObject handle, and the setter sends a handle back as an ICacheObject.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AKAdresse {
			// The lock covers everything up to PostProcessing, so threads that lock the same
			// connection object never interleave their use of a signature.
			get { lock(Connection) {
				// Runs before the try, so a failed check throws without taking a signature and
				// without running Clear or PostProcessing.
				AssertIsConnected();
				// Set on every access rather than once, so an assembly left on the shared
				// connection by an earlier caller does not carry into this call.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Obtained outside the try; once this succeeds, the finally block below is
				// guaranteed to run.
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					// Declares the .NET type expected back; the cast on the return line relies on
					// the reply arriving as a CacheObjReturnValue.
					mSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
					// The server property is named by a string literal, and nothing else in this
					// code ties the C# property to it, so the two must match exactly.
					GetPropertyS("AKAdresse", mSig);
					// The return expression is evaluated before the finally block, so the
					// reference is taken out of mSig before Clear empties it. A null Value passes
					// the outer cast and returns null, while a reply of another return-value class
					// throws InvalidCastException.
					return (InterSystems.Data.CacheTypes.CacheRelationshipObject) (((InterSystems.Data.CacheTypes.CacheObjReturnValue) mSig.ReturnValue).Value);
				} finally {
					// Also runs when SetReturnType, GetPropertyS or a cast throws, so a failed
					// read leaves nothing behind in mSig.
					mSig.Clear();
					// Always follows Clear, and runs only after a signature was obtained.
					Connection.PostProcessing();
				}
			}}
			// Mirrors the getter, except that no return type is declared and the new value becomes
			// the single argument.
			set { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					// The cast to ICacheObject succeeds for null, so null reaches Add unchanged; a
					// runtime object that does not implement ICacheObject throws here, before
					// SetPropertyS.
					mSig.Add((InterSystems.Data.CacheTypes.ICacheObject) value, Connection);
					// Uses the same literal as the getter; if the two drifted apart, reads and
					// writes would address different server properties.
					SetPropertyS("AKAdresse", mSig);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}
		/// <summary>
		/// Same relationship pattern as AKAdresse, with its own literal repeated in the getter and
		/// the setter.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AKZahlAdresse {
			get { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
					GetPropertyS("AKZahlAdresse", mSig);
					return (InterSystems.Data.CacheTypes.CacheRelationshipObject) (((InterSystems.Data.CacheTypes.CacheObjReturnValue) mSig.ReturnValue).Value);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.Add((InterSystems.Data.CacheTypes.ICacheObject) value, Connection);
					SetPropertyS("AKZahlAdresse", mSig);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}
		/// <summary>
		/// Typed reference property: the typeof passed to SetReturnType and the cast on the return
		/// line both name DBAdressen.Adresse and have to be kept in step.
		/// </summary>
		public virtual DBAdressen.Adresse Adresse {
			get { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
					GetPropertyS("Adresse", mSig);
					return (DBAdressen.Adresse) (((InterSystems.Data.CacheTypes.CacheObjReturnValue) mSig.ReturnValue).Value);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					// Goes through the same ICacheObject cast and connection argument as the
					// relationship setters, so an Adresse is sent as an object reference.
					mSig.Add((InterSystems.Data.CacheTypes.ICacheObject) value, Connection);
					SetPropertyS("Adresse", mSig);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}
		/// <summary>
		/// Another typed reference, shaped like Adresse but naming VelleLor.SD.StrgAuftrag in
		/// SetReturnType, in the cast and in the literal.
		/// </summary>
		public virtual VelleLor.SD.StrgAuftrag VellaviaAuftrStrg {
			get { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.SetReturnType(Connection, typeof(VelleLor.SD.StrgAuftrag));
					GetPropertyS("VellaviaAuftrStrg", mSig);
					return (VelleLor.SD.StrgAuftrag) (((InterSystems.Data.CacheTypes.CacheObjReturnValue) mSig.ReturnValue).Value);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.Add((InterSystems.Data.CacheTypes.ICacheObject) value, Connection);
					SetPropertyS("VellaviaAuftrStrg", mSig);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}
		/// <summary>
		/// Returns the relationship handle as a whole; any work on the related objects goes through
		/// CacheRelationshipObject rather than through this class.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject VellaviaKontrakte {
			get { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
					GetPropertyS("VellaviaKontrakte", mSig);
					return (InterSystems.Data.CacheTypes.CacheRelationshipObject) (((InterSystems.Data.CacheTypes.CacheObjReturnValue) mSig.ReturnValue).Value);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.Add((InterSystems.Data.CacheTypes.ICacheObject) value, Connection);
					SetPropertyS("VellaviaKontrakte", mSig);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}
		/// <summary>
		/// Relationship handle with the same lock, signature and cleanup sequence; only the literal
		/// differs from VellaviaKontrakte.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject VellaviaKundeStrg {
			get { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
					GetPropertyS("VellaviaKundeStrg", mSig);
					return (InterSystems.Data.CacheTypes.CacheRelationshipObject) (((InterSystems.Data.CacheTypes.CacheObjReturnValue) mSig.ReturnValue).Value);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.Add((InterSystems.Data.CacheTypes.ICacheObject) value, Connection);
					SetPropertyS("VellaviaKundeStrg", mSig);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}
		/// <summary>
		/// Relationship handle; the literal "AktionspreisKopf" appears in both the getter and the
		/// setter and must change in both places together.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AktionspreisKopf {
			get { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
					GetPropertyS("AktionspreisKopf", mSig);
					return (InterSystems.Data.CacheTypes.CacheRelationshipObject) (((InterSystems.Data.CacheTypes.CacheObjReturnValue) mSig.ReturnValue).Value);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.Add((InterSystems.Data.CacheTypes.ICacheObject) value, Connection);
					SetPropertyS("AktionspreisKopf", mSig);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}
		/// <summary>
		/// Last relationship handle in this part of the class, following the same read and write
		/// path as AKAdresse.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Angebot {
			get { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
					GetPropertyS("Angebot", mSig);
					return (InterSystems.Data.CacheTypes.CacheRelationshipObject) (((InterSystems.Data.CacheTypes.CacheObjReturnValue) mSig.ReturnValue).Value);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.Add((InterSystems.Data.CacheTypes.ICacheObject) value, Connection);
					SetPropertyS("Angebot", mSig);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}
		/// <summary>
		/// First scalar property: its type is bool?, so callers must handle null on read and may
		/// pass null on write.
		/// </summary>
		public virtual System.Nullable<System.Boolean> AnzJeGebindeAktiv {
			get { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					// Scalars request their result by a ClientTypeId instead of a .NET type; tBool
					// here pairs with the CacheBooleanReturnValue cast two lines down, and the two
					// must change together.
					mSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					GetPropertyS("AnzJeGebindeAktiv", mSig);
					// A reply of any other return-value class throws InvalidCastException here,
					// and the finally block still clears mSig.
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mSig.ReturnValue).Value;
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					// Scalar values go in through the Add(value, false) overload, without the
					// connection argument that the object setters pass.
					mSig.Add(value, false);
					SetPropertyS("AnzJeGebindeAktiv", mSig);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}
		/// <summary>
		/// Nullable flag with the same tBool read and Add(value, false) write as AnzJeGebindeAktiv.
		/// </summary>
		public virtual System.Nullable<System.Boolean> AnzahlAktiv {
			get { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					GetPropertyS("AnzahlAktiv", mSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mSig.ReturnValue).Value;
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.Add(value, false);
					SetPropertyS("AnzahlAktiv", mSig);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}
		/// <summary>
		/// Nullable flag; only the literal "ArtikelCodeAktiv" distinguishes it from the flags
		/// above.
		/// </summary>
		public virtual System.Nullable<System.Boolean> ArtikelCodeAktiv {
			get { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					GetPropertyS("ArtikelCodeAktiv", mSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mSig.ReturnValue).Value;
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.Add(value, false);
					SetPropertyS("ArtikelCodeAktiv", mSig);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}
		/// <summary>
		/// Nullable flag following the same pattern; the code treats true and false here exactly as
		/// for the other flags.
		/// </summary>
		public virtual System.Nullable<System.Boolean> AuftragErfassungInaktiv {
			get { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					GetPropertyS("AuftragErfassungInaktiv", mSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mSig.ReturnValue).Value;
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.Add(value, false);
					SetPropertyS("AuftragErfassungInaktiv", mSig);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}
		/// <summary>
		/// The only long? property in this part: the getter requests ClientTypeId.tInt and reads a
		/// CacheIntReturnValue, while the setter uses the same Add(value, false) call as the flags.
		/// </summary>
		public virtual System.Nullable<System.Int64> AuftragsErfassungArt {
			get { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					// tInt and the CacheIntReturnValue cast on the return line belong together;
					// changing either one alone makes that cast fail.
					mSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					GetPropertyS("AuftragsErfassungArt", mSig);
					// The cast result is returned as long?, so a null from the server reaches the
					// caller as null rather than 0.
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mSig.ReturnValue).Value;
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.Add(value, false);
					SetPropertyS("AuftragsErfassungArt", mSig);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}
		/// <summary>
		/// Typed reference to FenreRa.SD.Bank, a class from another namespace; SetReturnType, the
		/// cast and the setter all use that class.
		/// </summary>
		public virtual FenreRa.SD.Bank Bank {
			get { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.SetReturnType(Connection, typeof(FenreRa.SD.Bank));
					GetPropertyS("Bank", mSig);
					return (FenreRa.SD.Bank) (((InterSystems.Data.CacheTypes.CacheObjReturnValue) mSig.ReturnValue).Value);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					// Bank values go through the object path with the connection, not the scalar
					// Add(value, false) path.
					mSig.Add((InterSystems.Data.CacheTypes.ICacheObject) value, Connection);
					SetPropertyS("Bank", mSig);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}
		/// <summary>
		/// Nullable flag; the read uses tBool with CacheBooleanReturnValue, and the write uses
		/// Add(value, false).
		/// </summary>
		public virtual System.Nullable<System.Boolean> BestMengeAktiv {
			get { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					GetPropertyS("BestMengeAktiv", mSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mSig.ReturnValue).Value;
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.Add(value, false);
					SetPropertyS("BestMengeAktiv", mSig);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}
		/// <summary>
		/// Nullable flag with the same shape as BestMengeAktiv, addressed by its own literal.
		/// </summary>
		public virtual System.Nullable<System.Boolean> BestNrAktiv {
			get { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					GetPropertyS("BestNrAktiv", mSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mSig.ReturnValue).Value;
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.Add(value, false);
					SetPropertyS("BestNrAktiv", mSig);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}
		/// <summary>
		/// Nullable flag; the literal "BestellNrWriteBack" must match the server property in both
		/// accessors.
		/// </summary>
		public virtual System.Nullable<System.Boolean> BestellNrWriteBack {
			get { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					GetPropertyS("BestellNrWriteBack", mSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mSig.ReturnValue).Value;
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.Add(value, false);
					SetPropertyS("BestellNrWriteBack", mSig);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}
		/// <summary>
		/// Here the C# type VelleLor.SD.Bestellart and the property share a name; the string
		/// literal in the calls is the server property name.
		/// </summary>
		public virtual VelleLor.SD.Bestellart Bestellart {
			get { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.SetReturnType(Connection, typeof(VelleLor.SD.Bestellart));
					GetPropertyS("Bestellart", mSig);
					return (VelleLor.SD.Bestellart) (((InterSystems.Data.CacheTypes.CacheObjReturnValue) mSig.ReturnValue).Value);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					// Sent as an ICacheObject with the connection, like the other typed
					// references.
					mSig.Add((InterSystems.Data.CacheTypes.ICacheObject) value, Connection);
					SetPropertyS("Bestellart", mSig);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}
		/// <summary>
		/// Nullable flag whose read and write follow the scalar path used by every bool? property
		/// in this class.
		/// </summary>
		public virtual System.Nullable<System.Boolean> BestellartWriteBack {
			get { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					GetPropertyS("BestellartWriteBack", mSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mSig.ReturnValue).Value;
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.Add(value, false);
					SetPropertyS("BestellartWriteBack", mSig);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}
		/// <summary>
		/// Last property in this part; a nullable flag with the same lock, signature and cleanup
		/// sequence as every accessor above.
		/// </summary>
		public virtual System.Nullable<System.Boolean> BestellerWriteBack {
			get { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					GetPropertyS("BestellerWriteBack", mSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mSig.ReturnValue).Value;
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set { lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
				try {
					mSig.Add(value, false);
					SetPropertyS("BestellerWriteBack", mSig);
				} finally {
					mSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}
	}
}
