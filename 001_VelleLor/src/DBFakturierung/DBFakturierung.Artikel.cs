/*
 * Exposes a set of server-side properties of the Artikel persistent class as .NET properties, and
 * each get or set makes one synchronous round trip through the shared Connection. Every accessor
 * follows the same order: lock the Connection's monitor, call AssertIsConnected, set
 * Connection.GeneratedAssembly to the executing assembly, fetch a method signature, then call
 * GetPropertyS or SetPropertyS with the property's name as a string. Getters declare the expected
 * return type on the signature first, then cast ReturnValue to the matching return-value class.
 * Setters add the value as an argument: strings and decimals use a two-argument Add overload,
 * while object, relationship and collection values use an overload that also receives Connection.
 * Inner finally blocks clear the signature and call PostProcessing before the outer finally
 * releases the monitor, so cleanup always runs while the lock is still held, even when the call
 * throws.
 */
namespace DBFakturierung {
	
	public partial class Artikel : InterSystems.Data.CacheTypes.CachePersistent {
		
		/// <summary>
		/// Reads and writes the server property Lieferant2LetzterEKP as a nullable decimal. The
		/// string literal passed to GetPropertyS and SetPropertyS is the only link to the server
		/// side. Renaming the C# property leaves the accessors working, but a mistyped literal
		/// fails only at run time, not at compile time.
		/// </summary>
		public virtual System.Nullable<decimal> Lieferant2LetzterEKP {
			get {
				try {
					// Monitor.Enter on Connection serializes this access with every other accessor
					// on objects that share the same Connection. Because Monitor is reentrant, a
					// thread that already holds the lock can enter again without deadlocking.
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					// The executing assembly is written onto the shared connection on every
					// access, inside the lock and before the signature is fetched. It is set again
					// each time, whatever an earlier caller left there.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// The declared return type tDecimal must agree with the cast two lines
						// below. ReturnValue is cast to CacheDecimalReturnValue, so a mismatch
						// between the two would surface as an InvalidCastException rather than as
						// a wrong number.
						_sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Lieferant2LetzterEKP", _sig);
						// In C#, the return expression is evaluated before the finally block runs.
						// The decimal is therefore already read out of the signature by the time
						// _sig.Clear empties it.
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_sig.ReturnValue)).Value;
					}
					finally {
						// Clear and PostProcessing run whether GetPropertyS succeeded or threw.
						// Both run before the outer finally releases the monitor, so no other
						// thread can use the connection while this cleanup is in progress.
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					// Releasing the lock in a finally block keeps it from staying held after an
					// exception from AssertIsConnected, GetPropertyS or the cast.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// Scalar values use the two-argument Add overload, and C# picks the
						// overload from the static type of value. The trailing false is passed the
						// same way by every setter in this class.
						_sig.Add(value, false);
						// The argument must be added to the signature before this call, because
						// SetPropertyS takes its arguments from _sig.
						SetPropertyS("Lieferant2LetzterEKP", _sig);
					}
					finally {
						// Cleanup mirrors the getter: the signature is emptied and PostProcessing
						// runs even if SetPropertyS throws, and both happen while the monitor is
						// still held.
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Object-valued property typed DBAdressen.Adresse. Unlike the scalar properties, it
		/// registers its return type with typeof and unwraps the result through CacheObjReturnValue
		/// before casting to the .NET type.
		/// </summary>
		public virtual DBAdressen.Adresse Lieferant3 {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// typeof(DBAdressen.Adresse) tells the signature which .NET type to
						// produce for the returned reference. The cast further down relies on that
						// type.
						_sig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
						GetPropertyS("Lieferant3", _sig);
						// Two casts are needed: first ReturnValue to CacheObjReturnValue to reach
						// Value, then Value to DBAdressen.Adresse.
						return ((DBAdressen.Adresse)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_sig.ReturnValue)).Value));
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// Object values use the four-argument Add overload, which also receives
						// Connection. Every object, relationship and collection setter here passes
						// null as the third argument and false as the last.
						_sig.Add(value, Connection, null, false);
						SetPropertyS("Lieferant3", _sig);
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// String property, read with return type tString and cast to CacheStringReturnValue. It
		/// and Lieferant3ArtikelNr below map to two distinct server names, so each must keep its
		/// own literal.
		/// </summary>
		public virtual string Lieferant3ArtNr {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("Lieferant3ArtNr", _sig);
						// The return type set above and this cast must both name the string
						// variant. Pairing tString with another return-value class would fail at
						// the cast.
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_sig.ReturnValue)).Value;
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// Strings go through the same two-argument Add as decimals, selected by
						// the static type string.
						_sig.Add(value, false);
						SetPropertyS("Lieferant3ArtNr", _sig);
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Same string round trip as Lieferant3ArtNr, but against the server property
		/// Lieferant3ArtikelNr. When copying one accessor to make another, both the getter literal
		/// and the setter literal must be changed.
		/// </summary>
		public virtual string Lieferant3ArtikelNr {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						// This literal differs from the one in Lieferant3ArtNr only by the
						// inserted text. A slip here would silently read the other property, or an
						// unknown one.
						GetPropertyS("Lieferant3ArtikelNr", _sig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_sig.ReturnValue)).Value;
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.Add(value, false);
						SetPropertyS("Lieferant3ArtikelNr", _sig);
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal round trip, identical to Lieferant2LetzterEKP except for the property
		/// name literal.
		/// </summary>
		public virtual System.Nullable<decimal> Lieferant3LetzterEKP {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Lieferant3LetzterEKP", _sig);
						// The property type is a nullable decimal, so callers must handle null as
						// well as a number.
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_sig.ReturnValue)).Value;
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// value is a nullable decimal, and it is handed to Add as is. This setter
						// does no range or sign check before SetPropertyS.
						_sig.Add(value, false);
						SetPropertyS("Lieferant3LetzterEKP", _sig);
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Relationship property. The getter returns a CacheRelationshipObject built from the
		/// server reply, and the setter sends one back through the connection-aware Add overload.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Lieferkontrolle {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// The return type is registered as the relationship wrapper type itself,
						// so the cast below expects exactly that type inside CacheObjReturnValue.
						_sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Lieferkontrolle", _sig);
						return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_sig.ReturnValue)).Value));
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// Relationship values are written with the same four-argument Add used for
						// single object references.
						_sig.Add(value, Connection, null, false);
						SetPropertyS("Lieferkontrolle", _sig);
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Another relationship accessor. Nothing is cached in this class, so each read of the
		/// property costs a full server round trip under the lock.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject LieferplanPosition {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("LieferplanPosition", _sig);
						// The result is unwrapped with the same double cast as the other
						// relationship getters, first to CacheObjReturnValue and then to
						// CacheRelationshipObject.
						return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_sig.ReturnValue)).Value));
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.Add(value, Connection, null, false);
						SetPropertyS("LieferplanPosition", _sig);
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Relationship accessor for the server name MAMultiSel. Its getter and setter follow the
		/// same steps as Lieferkontrolle, differing only in the literal.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject MAMultiSel {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("MAMultiSel", _sig);
						return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_sig.ReturnValue)).Value));
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.Add(value, Connection, null, false);
						SetPropertyS("MAMultiSel", _sig);
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// String property. As with every accessor here, a read locks the Connection monitor: a
		/// caller already holding that lock on this thread re-enters, and a caller on another
		/// thread waits.
		/// </summary>
		public virtual string Mandant {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("Mandant", _sig);
						// The value comes back as a string typed through CacheStringReturnValue.
						// No trimming or defaulting is applied before it is returned.
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_sig.ReturnValue)).Value;
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.Add(value, false);
						SetPropertyS("Mandant", _sig);
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal round trip. The setter performs no range or sign check of its own
		/// before calling SetPropertyS.
		/// </summary>
		public virtual System.Nullable<decimal> MargeProzent {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("MargeProzent", _sig);
						// The read uses the same tDecimal return type and CacheDecimalReturnValue
						// cast as the other nullable decimal properties.
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_sig.ReturnValue)).Value;
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.Add(value, false);
						SetPropertyS("MargeProzent", _sig);
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Relationship named ValrorexArtikel, handled like the other relationships.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ValrorexArtikel {
			// The getter registers typeof(CacheRelationshipObject), calls GetPropertyS with the
			// literal ValrorexArtikel, and returns the double-cast result.
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("ValrorexArtikel", _sig);
						return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_sig.ReturnValue)).Value));
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// The setter passes the given CacheRelationshipObject to the four-argument
						// Add unchanged and leaves its handling to Add and SetPropertyS.
						_sig.Add(value, Connection, null, false);
						SetPropertyS("ValrorexArtikel", _sig);
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Relationship accessor. As in the others, an exception thrown inside the inner try still
		/// clears the signature, calls PostProcessing and releases the monitor before it propagates
		/// to the caller.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject MedReserve {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("MedReserve", _sig);
						return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_sig.ReturnValue)).Value));
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.Add(value, Connection, null, false);
						SetPropertyS("MedReserve", _sig);
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Relationship accessor for the server name Medikament. It has the same locking and
		/// cleanup order as MedReserve.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Medikament {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Medikament", _sig);
						// The cast assumes the server reply matches the registered type. A
						// different object inside CacheObjReturnValue would throw
						// InvalidCastException here, after the finally blocks have run.
						return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_sig.ReturnValue)).Value));
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.Add(value, Connection, null, false);
						SetPropertyS("Medikament", _sig);
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Reference to a DBFakturierung.SD.Mengencode object. It is registered by typeof and
		/// unwrapped with the same double cast as Lieferant3.
		/// </summary>
		public virtual DBFakturierung.SD.Mengencode Mengeneinheit {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.SetReturnType(Connection, typeof(DBFakturierung.SD.Mengencode));
						GetPropertyS("Mengeneinheit", _sig);
						return ((DBFakturierung.SD.Mengencode)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_sig.ReturnValue)).Value));
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// The setter sends the Mengencode reference with the connection-aware Add
						// overload, like the other single-object properties.
						_sig.Add(value, Connection, null, false);
						SetPropertyS("Mengeneinheit", _sig);
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Collection property whose value is a CacheArrayOfDecimals, that is, an array-type
		/// collection with decimal elements.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfDecimals Mengenstaffel {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// This SetReturnType overload takes two type ids: the collection kind
						// tArrayOfDT and the element type tDecimal. Both must match
						// CacheArrayOfDecimals, or the cast below fails.
						_sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Mengenstaffel", _sig);
						return ((InterSystems.Data.CacheTypes.CacheArrayOfDecimals)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_sig.ReturnValue)).Value));
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// Collections are written with the connection-aware Add overload, the same
						// one used for single objects.
						_sig.Add(value, Connection, null, false);
						SetPropertyS("Mengenstaffel", _sig);
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Reference to an FenreRa.SD.Mwst object from another namespace. MwstEK and MwstVK share
		/// this type but use different server names, and each setter writes only its own name.
		/// </summary>
		public virtual FenreRa.SD.Mwst MwstEK {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.SetReturnType(Connection, typeof(FenreRa.SD.Mwst));
						GetPropertyS("MwstEK", _sig);
						// The reply is unwrapped from CacheObjReturnValue and cast to
						// FenreRa.SD.Mwst, the type registered just above.
						return ((FenreRa.SD.Mwst)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_sig.ReturnValue)).Value));
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.Add(value, Connection, null, false);
						SetPropertyS("MwstEK", _sig);
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Same steps as MwstEK, but with the literal MwstVK in both the getter and the setter.
		/// </summary>
		public virtual FenreRa.SD.Mwst MwstVK {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.SetReturnType(Connection, typeof(FenreRa.SD.Mwst));
						GetPropertyS("MwstVK", _sig);
						return ((FenreRa.SD.Mwst)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_sig.ReturnValue)).Value));
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.Add(value, Connection, null, false);
						SetPropertyS("MwstVK", _sig);
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Relationship accessor for the server name OblevexArtikel. It follows the Lieferkontrolle
		/// pattern: typeof registration, double cast on read and four-argument Add on write.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject OblevexArtikel {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("OblevexArtikel", _sig);
						return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_sig.ReturnValue)).Value));
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.Add(value, Connection, null, false);
						SetPropertyS("OblevexArtikel", _sig);
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Relationship accessor for the server name Pflegejournal. Like every accessor here, each
		/// get or set is one locked round trip with no local caching.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Pflegejournal {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Pflegejournal", _sig);
						return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_sig.ReturnValue)).Value));
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.Add(value, Connection, null, false);
						SetPropertyS("Pflegejournal", _sig);
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal property with the same round trip as MargeProzent, including the
		/// two-argument Add in its setter.
		/// </summary>
		public virtual System.Nullable<decimal> Preiseinheit {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						_sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Preiseinheit", _sig);
						// The return expression is evaluated before the finally block runs, so the
						// decimal is already read out of the signature before Clear empties it.
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_sig.ReturnValue)).Value;
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// value is added as a nullable decimal, and this setter does no range
						// check before SetPropertyS.
						_sig.Add(value, false);
						SetPropertyS("Preiseinheit", _sig);
					}
					finally {
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	}
}
