/*
 * Gives C# read and write access to a block of stored Adresse properties that live on a Caché
 * server, each accessor handling exactly one named server-side property over the shared
 * Connection. Every getter and setter follows the same sequence. It locks Connection, checks the
 * connection, and points Connection.GeneratedAssembly at this assembly. It then takes a method
 * signature from the connection and fills it with either the expected return type or the value to
 * write. Next it calls GetPropertyS or SetPropertyS with the property name, and finally clears the
 * signature and runs Connection.PostProcessing. Relationship and reference properties travel as
 * cache objects, while the strings and the nullable Boolean travel as plain client values.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;


namespace DBAdressen {
public partial class Adresse : CachePersistent 
{
	/// <summary>
	/// Relationship KundenRabattKunde; no field backs it, so every read is a fresh round trip to
	/// the server and every write is sent immediately.
	/// </summary>
	public virtual CacheRelationshipObject KundenRabattKunde {
		get {
			// Everything from the connection check to PostProcessing runs under the lock on
			// Connection, so other code that also locks Connection cannot slip its own calls in
			// between signature setup and cleanup.
			lock (Connection) {
				// Runs before anything is requested from Connection, so the check happens before
				// this call touches any connection state.
				AssertIsConnected();
				// Set on every access and inside the lock, so the value the following GetPropertyS
				// sees is the one set by this call, whatever earlier calls left there.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is taken per call and cleared in the finally block, so its
				// contents are only meaningful inside this locked section.
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
	
			try {
				// Declaring the expected result as a CacheRelationshipObject makes the reply come
				// back as an object value, which the return statement relies on when it casts
				// ReturnValue to CacheObjReturnValue.
				_injectargs_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
				// The string, not the C# property name, selects the server-side property, so
				// renaming the C# member leaves the call unchanged.
				GetPropertyS("KundenRabattKunde",_injectargs_sig);
				// C# evaluates the return expression before the finally block, so the value is
				// taken out of the signature before Clear runs; a ReturnValue of another type
				// makes the cast throw InvalidCastException.
				return(CacheRelationshipObject)((CacheObjReturnValue)_injectargs_sig.ReturnValue).Value;
			}
			finally {
				// Clear and then PostProcessing run both after a normal return and when
				// GetPropertyS or a cast throws, so the signature is reset before the lock is
				// released.
				_injectargs_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	// Mirrors the getter, except that the signature carries the new value and no return type is
	// declared.
	set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
				try {
					// A null value passes the ICacheObject cast unchanged, because a null
					// reference converts to any interface type; a non-null value must implement
					// ICacheObject or the cast throws before anything is sent.
					_injectargs_sig.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("KundenRabattKunde",_injectargs_sig);
				}
				finally {
					_injectargs_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Relationship KundenRueckverg, read and written exactly like KundenRabattKunde, only under
	/// its own property name.
	/// </summary>
	public virtual CacheRelationshipObject KundenRueckverg {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
	
			try {
				_injectargs_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
				GetPropertyS("KundenRueckverg",_injectargs_sig);
				return(CacheRelationshipObject)((CacheObjReturnValue)_injectargs_sig.ReturnValue).Value;
			}
			finally {
				// Runs even if the cast on the return line fails, so a type mismatch still leaves
				// the signature cleared and PostProcessing done.
				_injectargs_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
				try {
					// Same object overload as the other relationship setters: the value, the
					// connection, a null Type and false.
					_injectargs_sig.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("KundenRueckverg",_injectargs_sig);
				}
				finally {
					_injectargs_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Unlike the relationship accessors, this flag travels as a client scalar rather than as an
	/// object.
	/// </summary>
	public virtual Boolean? KundenSpezRueckvergAktiv {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
	
			try {
				// Asks for the result by the tBool client type id instead of a .NET type, which is
				// why the return line reads a CacheBooleanReturnValue.
				_injectargs_sig.SetReturnType(Connection,ClientTypeId.tBool);
				GetPropertyS("KundenSpezRueckvergAktiv",_injectargs_sig);
				// The Value of the boolean return value is handed back directly as the nullable
				// Boolean, with no further conversion.
				return((CacheBooleanReturnValue)_injectargs_sig.ReturnValue).Value;
			}
			finally {
				_injectargs_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
				try {
					// Uses the scalar overload Add(value, false), which needs neither the
					// Connection nor an ICacheObject cast.
					_injectargs_sig.Add((value),false);
					SetPropertyS("KundenSpezRueckvergAktiv",_injectargs_sig);
				}
				finally {
					_injectargs_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Reference to a single DBAdressen.SD.Kundengruppe object rather than a relationship.
	/// </summary>
	public virtual DBAdressen.SD.Kundengruppe Kundengruppe {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
	
			try {
				// Passing the concrete class as the return type lets the return line cast the
				// object value straight to Kundengruppe.
				_injectargs_sig.SetReturnType(Connection,typeof(DBAdressen.SD.Kundengruppe));
				GetPropertyS("Kundengruppe",_injectargs_sig);
				// A null Value casts to null without error; an object of any other class makes the
				// cast throw InvalidCastException inside the try, and cleanup still runs.
				return(DBAdressen.SD.Kundengruppe)((CacheObjReturnValue)_injectargs_sig.ReturnValue).Value;
			}
			finally {
				_injectargs_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
				try {
					// Assigning null sends a null reference through SetPropertyS; what the server
					// does with it is not decided in this class.
					_injectargs_sig.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("Kundengruppe",_injectargs_sig);
				}
				finally {
					_injectargs_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Reference to a single DBAdressen.SD.Kundenkategorie object, handled the same way as
	/// Kundengruppe.
	/// </summary>
	public virtual DBAdressen.SD.Kundenkategorie Kundenkategorie {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
	
			try {
				_injectargs_sig.SetReturnType(Connection,typeof(DBAdressen.SD.Kundenkategorie));
				GetPropertyS("Kundenkategorie",_injectargs_sig);
				// The cast target must stay in step with the type given to SetReturnType two lines
				// above, or every read throws.
				return(DBAdressen.SD.Kundenkategorie)((CacheObjReturnValue)_injectargs_sig.ReturnValue).Value;
			}
			finally {
				_injectargs_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
				try {
					_injectargs_sig.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("Kundenkategorie",_injectargs_sig);
				}
				finally {
					_injectargs_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// String property Kurzadresse, moved as a plain client string instead of as an object.
	/// </summary>
	public virtual String Kurzadresse {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
	
			try {
				// tString selects string delivery, matching the CacheStringReturnValue cast on the
				// return line.
				_injectargs_sig.SetReturnType(Connection,ClientTypeId.tString);
				GetPropertyS("Kurzadresse",_injectargs_sig);
				return((CacheStringReturnValue)_injectargs_sig.ReturnValue).Value;
			}
			finally {
				_injectargs_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
				try {
					// The string goes through the scalar overload; no length or content check is
					// made here before SetPropertyS.
					_injectargs_sig.Add((value),false);
					SetPropertyS("Kurzadresse",_injectargs_sig);
				}
				finally {
					_injectargs_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// String property Kurzname, with the same scalar path as Kurzadresse.
	/// </summary>
	public virtual String Kurzname {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
	
			try {
				_injectargs_sig.SetReturnType(Connection,ClientTypeId.tString);
				GetPropertyS("Kurzname",_injectargs_sig);
				// The string in the reply's Value is returned as is, with no trimming or
				// conversion.
				return((CacheStringReturnValue)_injectargs_sig.ReturnValue).Value;
			}
			finally {
				_injectargs_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
				try {
					// Kurzname is written through the same scalar overload, again unchecked on the
					// client side.
					_injectargs_sig.Add((value),false);
					SetPropertyS("Kurzname",_injectargs_sig);
				}
				finally {
					_injectargs_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Relationship LagerAppAbnehmer; it follows the same object path as the other
	/// CacheRelationshipObject properties.
	/// </summary>
	public virtual CacheRelationshipObject LagerAppAbnehmer {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
	
			try {
				_injectargs_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
				GetPropertyS("LagerAppAbnehmer",_injectargs_sig);
				return(CacheRelationshipObject)((CacheObjReturnValue)_injectargs_sig.ReturnValue).Value;
			}
			finally {
				_injectargs_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
				try {
					// Writes the relationship object back under the name LagerAppAbnehmer; the
					// cast and null rules of the other relationship setters apply.
					_injectargs_sig.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("LagerAppAbnehmer",_injectargs_sig);
				}
				finally {
					_injectargs_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Relationship LagerAppEigentGeb, accessed like the other relationships.
	/// </summary>
	public virtual CacheRelationshipObject LagerAppEigentGeb {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
	
			try {
				_injectargs_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
				GetPropertyS("LagerAppEigentGeb",_injectargs_sig);
				return(CacheRelationshipObject)((CacheObjReturnValue)_injectargs_sig.ReturnValue).Value;
			}
			finally {
				_injectargs_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
				try {
					_injectargs_sig.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("LagerAppEigentGeb",_injectargs_sig);
				}
				finally {
					_injectargs_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Relationship LagerAppProduzent, accessed like the other relationships.
	/// </summary>
	public virtual CacheRelationshipObject LagerAppProduzent {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
	
			try {
				_injectargs_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
				GetPropertyS("LagerAppProduzent",_injectargs_sig);
				return(CacheRelationshipObject)((CacheObjReturnValue)_injectargs_sig.ReturnValue).Value;
			}
			finally {
				_injectargs_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
				try {
					_injectargs_sig.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("LagerAppProduzent",_injectargs_sig);
				}
				finally {
					_injectargs_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Relationship LagerbewFaktKundeLiefer; every read fetches it from the server again under the
	/// lock.
	/// </summary>
	public virtual CacheRelationshipObject LagerbewFaktKundeLiefer {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
	
			try {
				_injectargs_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
				GetPropertyS("LagerbewFaktKundeLiefer",_injectargs_sig);
				return(CacheRelationshipObject)((CacheObjReturnValue)_injectargs_sig.ReturnValue).Value;
			}
			finally {
				_injectargs_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
				try {
					_injectargs_sig.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("LagerbewFaktKundeLiefer",_injectargs_sig);
				}
				finally {
					_injectargs_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Relationship LagerbewKundeLieferant, accessed like the other relationships.
	/// </summary>
	public virtual CacheRelationshipObject LagerbewKundeLieferant {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
	
			try {
				_injectargs_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
				GetPropertyS("LagerbewKundeLieferant",_injectargs_sig);
				return(CacheRelationshipObject)((CacheObjReturnValue)_injectargs_sig.ReturnValue).Value;
			}
			finally {
				_injectargs_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
				try {
					_injectargs_sig.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("LagerbewKundeLieferant",_injectargs_sig);
				}
				finally {
					_injectargs_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Relationship Lagerort; despite the singular name it is typed as a CacheRelationshipObject,
	/// like the other relationships here.
	/// </summary>
	public virtual CacheRelationshipObject Lagerort {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
	
			try {
				_injectargs_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
				GetPropertyS("Lagerort",_injectargs_sig);
				return(CacheRelationshipObject)((CacheObjReturnValue)_injectargs_sig.ReturnValue).Value;
			}
			finally {
				_injectargs_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
				try {
					_injectargs_sig.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("Lagerort",_injectargs_sig);
				}
				finally {
					_injectargs_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Relationship LeistungAdresse, accessed like the other relationships.
	/// </summary>
	public virtual CacheRelationshipObject LeistungAdresse {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
	
			try {
				_injectargs_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
				GetPropertyS("LeistungAdresse",_injectargs_sig);
				return(CacheRelationshipObject)((CacheObjReturnValue)_injectargs_sig.ReturnValue).Value;
			}
			finally {
				_injectargs_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
				try {
					_injectargs_sig.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("LeistungAdresse",_injectargs_sig);
				}
				finally {
					_injectargs_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Relationship LeistungVorlage, accessed like the other relationships.
	/// </summary>
	public virtual CacheRelationshipObject LeistungVorlage {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
	
			try {
				_injectargs_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
				GetPropertyS("LeistungVorlage",_injectargs_sig);
				return(CacheRelationshipObject)((CacheObjReturnValue)_injectargs_sig.ReturnValue).Value;
			}
			finally {
				_injectargs_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
				try {
					_injectargs_sig.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("LeistungVorlage",_injectargs_sig);
				}
				finally {
					_injectargs_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Relationship LeitungProjekt, accessed like the other relationships.
	/// </summary>
	public virtual CacheRelationshipObject LeitungProjekt {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
	
			try {
				_injectargs_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
				GetPropertyS("LeitungProjekt",_injectargs_sig);
				return(CacheRelationshipObject)((CacheObjReturnValue)_injectargs_sig.ReturnValue).Value;
			}
			finally {
				_injectargs_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
				try {
					_injectargs_sig.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("LeitungProjekt",_injectargs_sig);
				}
				finally {
					_injectargs_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Relationship LieferanteilKunde, accessed like the other relationships.
	/// </summary>
	public virtual CacheRelationshipObject LieferanteilKunde {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
	
			try {
				_injectargs_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
				GetPropertyS("LieferanteilKunde",_injectargs_sig);
				return(CacheRelationshipObject)((CacheObjReturnValue)_injectargs_sig.ReturnValue).Value;
			}
			finally {
				_injectargs_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
				try {
					_injectargs_sig.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("LieferanteilKunde",_injectargs_sig);
				}
				finally {
					_injectargs_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Relationship LieferanteilLieferant, accessed like the other relationships.
	/// </summary>
	public virtual CacheRelationshipObject LieferanteilLieferant {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
	
			try {
				_injectargs_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
				GetPropertyS("LieferanteilLieferant",_injectargs_sig);
				return(CacheRelationshipObject)((CacheObjReturnValue)_injectargs_sig.ReturnValue).Value;
			}
			finally {
				_injectargs_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
				try {
					_injectargs_sig.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("LieferanteilLieferant",_injectargs_sig);
				}
				finally {
					_injectargs_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Relationship LieferantenGrLieferant, the last accessor in this part of Adresse.
	/// </summary>
	public virtual CacheRelationshipObject LieferantenGrLieferant {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
	
			try {
				_injectargs_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
				GetPropertyS("LieferantenGrLieferant",_injectargs_sig);
				return(CacheRelationshipObject)((CacheObjReturnValue)_injectargs_sig.ReturnValue).Value;
			}
			finally {
				_injectargs_sig.Clear();
				// As in every accessor, PostProcessing comes after Clear and still inside the
				// lock, so the whole call finishes before other code that locks Connection can
				// proceed.
				Connection.PostProcessing();
			}
		}
	}
	
	set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _injectargs_sig = Connection.GetMtdSignature();
		
				try {
					_injectargs_sig.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("LieferantenGrLieferant",_injectargs_sig);
				}
				finally {
					// The setter's cleanup uses the same order, and it runs even when SetPropertyS
					// throws.
					_injectargs_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

}
}
