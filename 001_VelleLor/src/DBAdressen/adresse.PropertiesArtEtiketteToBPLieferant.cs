/*
 * Maps properties of a persistent Adresse object held on an InterSystems Caché server onto C#
 * properties typed as relationship objects, strings, a nullable long or a CacheDate. Each getter
 * and setter makes its own round trip. It locks Connection, checks the connection, sets
 * GeneratedAssembly and takes a signature object from the connection. It fills that signature with
 * either the expected return type or the new value, then passes it with the server-side property
 * name to GetPropertyS or SetPropertyS of the base class. Nested finally blocks clear the
 * signature and call PostProcessing before the lock is released. Nothing is stored on the C# side,
 * so every access goes through the connection again.
 */
using System.Threading;
 using InterSystems.Data.CacheTypes;
 
 namespace DBAdressen
 {
 	public partial class Adresse : CachePersistent
 	{
 		/// <summary>
 		/// Relationship-valued property: reading returns the CacheRelationshipObject that
 		/// GetPropertyS leaves in the signature, and assigning hands the given object to
 		/// SetPropertyS. Because it is virtual, a subclass can override either accessor; an
 		/// override that still reaches the server should keep the same lock and cleanup order.
 		/// </summary>
 		public virtual CacheRelationshipObject ArtEtiketteAbpackbetrieb
 		{
 			get
 			{
 				// Monitor.Enter on Connection serializes this call with every other accessor here,
 				// since all of them lock the same connection object. That matters because the
 				// signature, GeneratedAssembly and PostProcessing all belong to that shared
 				// connection. Monitor is reentrant, so a thread that already holds the lock can
 				// call this getter without deadlocking.
 				Monitor.Enter(Connection);
 				// The try starts right after Enter, so the outer finally releases the lock exactly
 				// once, even when AssertIsConnected or the server call throws.
 				try
 				{
 					// Checked inside the lock and before a signature is taken, so a disconnected
 					// object fails here without touching the connection's signature in this call.
 					// The exception still passes through the outer finally, which releases the
 					// lock.
 					AssertIsConnected();
 					// Set on the shared connection on every access rather than once. Because this
 					// happens under the lock, no other accessor that takes the same lock can
 					// change it before this call's signature is used.
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					// The signature object carries both the argument side and the result of one
 					// server call. The inner finally clears it, so it must not be kept or returned
 					// beyond this block.
 					var result = Connection.GetMtdSignature();
 					try {
 						// The expected return type is declared before the call; the cast below
 						// assumes the result then arrives as a CacheObjReturnValue.
 						result.SetReturnType(Connection, typeof(CacheRelationshipObject));
 						// The property name is a plain string the compiler does not check. It has
 						// to match the server-side property exactly, and renaming the C# property
 						// leaves it unchanged.
 						base.GetPropertyS("ArtEtiketteAbpackbetrieb", result);
 						// The return expression is evaluated before the inner finally runs, so
 						// ReturnValue is read while the signature is still filled; moving this
 						// read after result.Clear() would read a cleared signature. A null Value
 						// comes back as null through both casts. A ReturnValue of another type, or
 						// a Value that is not a CacheRelationshipObject, throws
 						// InvalidCastException, and both finally blocks still run.
 						return (CacheRelationshipObject)((CacheObjReturnValue)result.ReturnValue).Value;
 					} finally { 
 						// Clearing in the inner finally empties the signature whether GetPropertyS
 						// returned or threw, and this happens before PostProcessing.
 						result.Clear(); 
 						// PostProcessing runs while the lock is still held, because the inner
 						// finally completes before the outer one calls Monitor.Exit. Swapping the
 						// two blocks would let another thread use the connection before this
 						// call's post-processing.
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 			set
 			{
 				// The setter takes the same lock as the getter, so a read and a write on the same
 				// connection cannot interleave their signature handling.
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var mtdSignature = Connection.GetMtdSignature();
 					try {
 						// The object goes into the signature as its only argument. This Add
 						// overload also receives Connection, which the string, number and date
 						// setters below do not pass.
 						mtdSignature.Add(value, Connection, null, false);
 						// Nothing is returned. An exception from SetPropertyS reaches the caller
 						// only after the signature is cleared and the lock is released.
 						base.SetPropertyS("ArtEtiketteAbpackbetrieb", mtdSignature);
 					} finally {
 						// Cleared on success and failure alike, so the assigned value is not left
 						// in the signature after the call.
 						mtdSignature.Clear();
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 		}
 		/// <summary>
 		/// Follows the same read and write sequence as ArtEtiketteAbpackbetrieb; only the
 		/// server-side name passed to GetPropertyS and SetPropertyS differs. Any change to the
 		/// shared sequence has to be made in each accessor by hand.
 		/// </summary>
 		public virtual CacheRelationshipObject ArtGrKundeRabatt
 		{
 			get
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var result = Connection.GetMtdSignature();
 					try {
 						result.SetReturnType(Connection, typeof(CacheRelationshipObject));
 						// This string is the only thing that ties the accessor to its server
 						// property. A copied accessor must have this string updated along with its
 						// C# name.
 						base.GetPropertyS("ArtGrKundeRabatt", result);
 						return (CacheRelationshipObject)((CacheObjReturnValue)result.ReturnValue).Value;
 					} finally { 
 						result.Clear(); 
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 			set
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var mtdSignature = Connection.GetMtdSignature();
 					try {
 						mtdSignature.Add(value, Connection, null, false);
 						base.SetPropertyS("ArtGrKundeRabatt", mtdSignature);
 					} finally {
 						mtdSignature.Clear();
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 		}
 		/// <summary>
 		/// ArtikelFaktLieferant1, 2 and 3 are separate relationship properties, each read and
 		/// written on its own. Every accessor here passes exactly one name, so setting one of them
 		/// never touches the others from this side.
 		/// </summary>
 		public virtual CacheRelationshipObject ArtikelFaktLieferant1
 		{
 			get
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var result = Connection.GetMtdSignature();
 					try {
 						result.SetReturnType(Connection, typeof(CacheRelationshipObject));
 						base.GetPropertyS("ArtikelFaktLieferant1", result);
 						return (CacheRelationshipObject)((CacheObjReturnValue)result.ReturnValue).Value;
 					} finally { 
 						result.Clear(); 
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 			set
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var mtdSignature = Connection.GetMtdSignature();
 					try {
 						mtdSignature.Add(value, Connection, null, false);
 						base.SetPropertyS("ArtikelFaktLieferant1", mtdSignature);
 					} finally {
 						mtdSignature.Clear();
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 		}
 		public virtual CacheRelationshipObject ArtikelFaktLieferant2
 		{
 			get
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var result = Connection.GetMtdSignature();
 					try {
 						result.SetReturnType(Connection, typeof(CacheRelationshipObject));
 						base.GetPropertyS("ArtikelFaktLieferant2", result);
 						return (CacheRelationshipObject)((CacheObjReturnValue)result.ReturnValue).Value;
 					} finally { 
 						result.Clear(); 
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 			set
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var mtdSignature = Connection.GetMtdSignature();
 					try {
 						mtdSignature.Add(value, Connection, null, false);
 						base.SetPropertyS("ArtikelFaktLieferant2", mtdSignature);
 					} finally {
 						mtdSignature.Clear();
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 		}
 		public virtual CacheRelationshipObject ArtikelFaktLieferant3
 		{
 			get
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var result = Connection.GetMtdSignature();
 					try {
 						result.SetReturnType(Connection, typeof(CacheRelationshipObject));
 						base.GetPropertyS("ArtikelFaktLieferant3", result);
 						return (CacheRelationshipObject)((CacheObjReturnValue)result.ReturnValue).Value;
 					} finally { 
 						result.Clear(); 
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 			set
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var mtdSignature = Connection.GetMtdSignature();
 					try {
 						mtdSignature.Add(value, Connection, null, false);
 						base.SetPropertyS("ArtikelFaktLieferant3", mtdSignature);
 					} finally {
 						mtdSignature.Clear();
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 		}
 		/// <summary>
 		/// ArtikelLieferant1 and ArtikelLieferant2 are distinct from the ArtikelFaktLieferant
 		/// properties above; each name reaches its own server property.
 		/// </summary>
 		public virtual CacheRelationshipObject ArtikelLieferant1
 		{
 			get
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var result = Connection.GetMtdSignature();
 					try {
 						result.SetReturnType(Connection, typeof(CacheRelationshipObject));
 						base.GetPropertyS("ArtikelLieferant1", result);
 						return (CacheRelationshipObject)((CacheObjReturnValue)result.ReturnValue).Value;
 					} finally { 
 						result.Clear(); 
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 			set
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var mtdSignature = Connection.GetMtdSignature();
 					try {
 						mtdSignature.Add(value, Connection, null, false);
 						base.SetPropertyS("ArtikelLieferant1", mtdSignature);
 					} finally {
 						mtdSignature.Clear();
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 		}
 		public virtual CacheRelationshipObject ArtikelLieferant2
 		{
 			get
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var result = Connection.GetMtdSignature();
 					try {
 						result.SetReturnType(Connection, typeof(CacheRelationshipObject));
 						base.GetPropertyS("ArtikelLieferant2", result);
 						return (CacheRelationshipObject)((CacheObjReturnValue)result.ReturnValue).Value;
 					} finally { 
 						result.Clear(); 
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 			set
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var mtdSignature = Connection.GetMtdSignature();
 					try {
 						mtdSignature.Add(value, Connection, null, false);
 						base.SetPropertyS("ArtikelLieferant2", mtdSignature);
 					} finally {
 						mtdSignature.Clear();
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 		}
 		/// <summary>
 		/// Also relationship-valued and handled the same way; only the name string differs.
 		/// </summary>
 		public virtual CacheRelationshipObject AufbereitungsKopf
 		{
 			get
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var result = Connection.GetMtdSignature();
 					try {
 						result.SetReturnType(Connection, typeof(CacheRelationshipObject));
 						base.GetPropertyS("AufbereitungsKopf", result);
 						return (CacheRelationshipObject)((CacheObjReturnValue)result.ReturnValue).Value;
 					} finally { 
 						result.Clear(); 
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 			set
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var mtdSignature = Connection.GetMtdSignature();
 					try {
 						mtdSignature.Add(value, Connection, null, false);
 						base.SetPropertyS("AufbereitungsKopf", mtdSignature);
 					} finally {
 						mtdSignature.Clear();
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 		}
 		/// <summary>
 		/// AuftragspositionLieferant and the following AustauschFaktLieferant are two more
 		/// relationship properties, addressed by name only. No accessor here relates one property
 		/// to another.
 		/// </summary>
 		public virtual CacheRelationshipObject AuftragspositionLieferant
 		{
 			get
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var result = Connection.GetMtdSignature();
 					try {
 						result.SetReturnType(Connection, typeof(CacheRelationshipObject));
 						base.GetPropertyS("AuftragspositionLieferant", result);
 						return (CacheRelationshipObject)((CacheObjReturnValue)result.ReturnValue).Value;
 					} finally { 
 						result.Clear(); 
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 			set
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var mtdSignature = Connection.GetMtdSignature();
 					try {
 						mtdSignature.Add(value, Connection, null, false);
 						base.SetPropertyS("AuftragspositionLieferant", mtdSignature);
 					} finally {
 						mtdSignature.Clear();
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 		}
 		public virtual CacheRelationshipObject AustauschFaktLieferant
 		{
 			get
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var result = Connection.GetMtdSignature();
 					try {
 						result.SetReturnType(Connection, typeof(CacheRelationshipObject));
 						base.GetPropertyS("AustauschFaktLieferant", result);
 						return (CacheRelationshipObject)((CacheObjReturnValue)result.ReturnValue).Value;
 					} finally { 
 						result.Clear(); 
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 			set
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var mtdSignature = Connection.GetMtdSignature();
 					try {
 						mtdSignature.Add(value, Connection, null, false);
 						base.SetPropertyS("AustauschFaktLieferant", mtdSignature);
 					} finally {
 						mtdSignature.Clear();
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 		}
 		/// <summary>
 		/// BPLieferant is the last relationship property. The scalar properties after it pass a
 		/// ClientTypeId instead of a CLR type as the return type.
 		/// </summary>
 		public virtual CacheRelationshipObject BPLieferant
 		{
 			get
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var result = Connection.GetMtdSignature();
 					try {
 						result.SetReturnType(Connection, typeof(CacheRelationshipObject));
 						base.GetPropertyS("BPLieferant", result);
 						return (CacheRelationshipObject)((CacheObjReturnValue)result.ReturnValue).Value;
 					} finally { 
 						result.Clear(); 
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 			set
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var mtdSignature = Connection.GetMtdSignature();
 					try {
 						mtdSignature.Add(value, Connection, null, false);
 						base.SetPropertyS("BPLieferant", mtdSignature);
 					} finally {
 						mtdSignature.Clear();
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 		}
 		/// <summary>
 		/// String-valued property: the getter asks for ClientTypeId.tString, and the result arrives
 		/// as a CacheStringReturnValue.
 		/// </summary>
 		public virtual string BearbeiterBenutzername
 		{
 			get
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var result = Connection.GetMtdSignature();
 					try {
 						result.SetReturnType(Connection, ClientTypeId.tString);
 						base.GetPropertyS("BearbeiterBenutzername", result);
 						// This cast depends on the return type set just above. Any other kind of
 						// return value throws InvalidCastException, and the finally blocks still
 						// clear the signature and release the lock. A null Value is returned as
 						// null.
 						return ((CacheStringReturnValue)result.ReturnValue).Value;
 					} finally { 
 						result.Clear(); 
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 			set
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var mtdSignature = Connection.GetMtdSignature();
 					try {
 						// The compiler picks this Add overload from the string type of value, and
 						// no connection is passed, unlike in the relationship setters. If the
 						// property type changes, a different overload is picked without any
 						// warning.
 						mtdSignature.Add(value, false);
 						base.SetPropertyS("BearbeiterBenutzername", mtdSignature);
 					} finally {
 						mtdSignature.Clear();
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 		}
 		/// <summary>
 		/// BearbeiterName, BearbeiterNr and BearbeiterVorname are each written in a separate locked
 		/// round trip. Setting several of them is therefore not one unit: another thread using the
 		/// connection can run between the assignments.
 		/// </summary>
 		public virtual string BearbeiterName
 		{
 			get
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var result = Connection.GetMtdSignature();
 					try {
 						result.SetReturnType(Connection, ClientTypeId.tString);
 						base.GetPropertyS("BearbeiterName", result);
 						return ((CacheStringReturnValue)result.ReturnValue).Value;
 					} finally { 
 						result.Clear(); 
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 			set
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var mtdSignature = Connection.GetMtdSignature();
 					try {
 						mtdSignature.Add(value, false);
 						base.SetPropertyS("BearbeiterName", mtdSignature);
 					} finally {
 						mtdSignature.Clear();
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 		}
 		/// <summary>
 		/// Declared as long?, while the server read uses ClientTypeId.tInt. The getter returns
 		/// Value from the CacheIntReturnValue as the nullable long the property declares.
 		/// </summary>
 		public virtual long? BearbeiterNr
 		{
 			get
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var result = Connection.GetMtdSignature();
 					try {
 						result.SetReturnType(Connection, ClientTypeId.tInt);
 						base.GetPropertyS("BearbeiterNr", result);
 						return ((CacheIntReturnValue)result.ReturnValue).Value;
 					} finally { 
 						result.Clear(); 
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 			set
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var mtdSignature = Connection.GetMtdSignature();
 					try {
 						// With a long? argument, overload resolution picks the Add that takes that
 						// type. Assigning null passes a null argument into the signature.
 						mtdSignature.Add(value, false);
 						base.SetPropertyS("BearbeiterNr", mtdSignature);
 					} finally {
 						mtdSignature.Clear();
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 		}
 		/// <summary>
 		/// BearbeiterVorname repeats the string pattern of BearbeiterName under its own server
 		/// name.
 		/// </summary>
 		public virtual string BearbeiterVorname
 		{
 			get
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var result = Connection.GetMtdSignature();
 					try {
 						result.SetReturnType(Connection, ClientTypeId.tString);
 						base.GetPropertyS("BearbeiterVorname", result);
 						return ((CacheStringReturnValue)result.ReturnValue).Value;
 					} finally { 
 						result.Clear(); 
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 			set
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var mtdSignature = Connection.GetMtdSignature();
 					try {
 						mtdSignature.Add(value, false);
 						base.SetPropertyS("BearbeiterVorname", mtdSignature);
 					} finally {
 						mtdSignature.Clear();
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 		}
 		/// <summary>
 		/// Date-valued property typed as the client library's CacheDate, so callers get a CacheDate
 		/// rather than a DateTime.
 		/// </summary>
 		public virtual CacheDate Bearbeitungsdatum
 		{
 			get
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var result = Connection.GetMtdSignature();
 					try {
 						// tDate makes the result come back as a CacheDateReturnValue, which the
 						// cast below expects.
 						result.SetReturnType(Connection, ClientTypeId.tDate);
 						base.GetPropertyS("Bearbeitungsdatum", result);
 						return ((CacheDateReturnValue)result.ReturnValue).Value;
 					} finally { 
 						result.Clear(); 
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 			set
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var mtdSignature = Connection.GetMtdSignature();
 					try {
 						// Unlike the string and number setters, the date setter names the client
 						// type explicitly with ClientTypeId.tDate instead of relying on overload
 						// resolution alone.
 						mtdSignature.Add(value, ClientTypeId.tDate, false);
 						base.SetPropertyS("Bearbeitungsdatum", mtdSignature);
 					} finally {
 						mtdSignature.Clear();
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 		}
 		/// <summary>
 		/// Bemerkung is a relationship property, while Bemerkung1, Bemerkung2 and Bemerkung3 below
 		/// are plain strings. Despite the shared stem, they are different server properties with
 		/// different C# types.
 		/// </summary>
 		public virtual CacheRelationshipObject Bemerkung
 		{
 			get
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var result = Connection.GetMtdSignature();
 					try {
 						result.SetReturnType(Connection, typeof(CacheRelationshipObject));
 						base.GetPropertyS("Bemerkung", result);
 						return (CacheRelationshipObject)((CacheObjReturnValue)result.ReturnValue).Value;
 					} finally { 
 						result.Clear(); 
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 			set
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var mtdSignature = Connection.GetMtdSignature();
 					try {
 						mtdSignature.Add(value, Connection, null, false);
 						base.SetPropertyS("Bemerkung", mtdSignature);
 					} finally {
 						mtdSignature.Clear();
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 		}
 		/// <summary>
 		/// First of the string remarks; each one has its own lock, signature and server call.
 		/// </summary>
 		public virtual string Bemerkung1
 		{
 			get
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var result = Connection.GetMtdSignature();
 					try {
 						result.SetReturnType(Connection, ClientTypeId.tString);
 						base.GetPropertyS("Bemerkung1", result);
 						return ((CacheStringReturnValue)result.ReturnValue).Value;
 					} finally { 
 						result.Clear(); 
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 			set
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var mtdSignature = Connection.GetMtdSignature();
 					try {
 						mtdSignature.Add(value, false);
 						base.SetPropertyS("Bemerkung1", mtdSignature);
 					} finally {
 						mtdSignature.Clear();
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 		}
 		public virtual string Bemerkung2
 		{
 			get
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var result = Connection.GetMtdSignature();
 					try {
 						result.SetReturnType(Connection, ClientTypeId.tString);
 						base.GetPropertyS("Bemerkung2", result);
 						return ((CacheStringReturnValue)result.ReturnValue).Value;
 					} finally { 
 						result.Clear(); 
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 			set
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var mtdSignature = Connection.GetMtdSignature();
 					try {
 						mtdSignature.Add(value, false);
 						base.SetPropertyS("Bemerkung2", mtdSignature);
 					} finally {
 						mtdSignature.Clear();
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 		}
 		/// <summary>
 		/// Bemerkung3 follows the string pattern exactly, with the same order as every accessor
 		/// here: clear the signature, then PostProcessing, then release the lock.
 		/// </summary>
 		public virtual string Bemerkung3
 		{
 			get
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var result = Connection.GetMtdSignature();
 					try {
 						result.SetReturnType(Connection, ClientTypeId.tString);
 						base.GetPropertyS("Bemerkung3", result);
 						return ((CacheStringReturnValue)result.ReturnValue).Value;
 					} finally { 
 						result.Clear(); 
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 			set
 			{
 				Monitor.Enter(Connection);
 				try
 				{
 					AssertIsConnected();
 					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 					var mtdSignature = Connection.GetMtdSignature();
 					try {
 						// Assigning null hands null to Add; the string overload is still the one
 						// chosen, because value is typed as string.
 						mtdSignature.Add(value, false);
 						base.SetPropertyS("Bemerkung3", mtdSignature);
 					} finally {
 						mtdSignature.Clear();
 						Connection.PostProcessing();
 					}
 				}
 				finally { Monitor.Exit(Connection); }
 			}
 		}
 	}
 }
