/*
 * Reads and writes Adresse properties on a Caché server object through the shared Connection, with
 * no client-side field holding any value. Every accessor runs the same steps in the same order. It
 * locks Connection, checks that it is connected, points Connection.GeneratedAssembly at this
 * assembly and obtains a CacheMethodSignature. It then fills the signature with either the
 * expected return type or the value to write, and calls GetPropertyS or SetPropertyS with the
 * server property name. Finally it clears the signature and runs Connection.PostProcessing.
 * Relationship properties travel as CacheRelationshipObject, and the Erfasser fields and
 * Erfassungsdatum travel as string, integer and date client types.
 */
namespace DBAdressen
{
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
public partial class Adresse : CachePersistent
	{

		/// <summary>
		/// No field backs this property: each read calls GetPropertyS and each write calls
		/// SetPropertyS, so reading it repeatedly repeats the server call every time.
		/// </summary>
		public virtual CacheRelationshipObject EPreisAbpackbetrieb
		{
			get
			{
				// GeneratedAssembly is set on the shared Connection and the signature is obtained
				// from it, so the whole sequence runs under one lock on that object. A null
				// Connection makes the lock statement throw ArgumentNullException before anything
				// else runs.
				lock(Connection) 
				{ 
					// Runs before any Connection state is changed, so a disconnected object fails
					// here rather than after GeneratedAssembly has been overwritten.
					AssertIsConnected();
					// Set again on every access because the value lives on the shared Connection,
					// where any other holder of that Connection can assign it between calls.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Obtained before the try, so the finally block only ever clears a signature
					// that exists; if GetMtdSignature itself throws, the finally is never entered.
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// The return type is placed on the signature before GetPropertyS receives
						// it; the CacheObjReturnValue cast below relies on this object return
						// type.
						mtdsig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						// The string literal is the only link to the server property, so renaming
						// the C# property leaves the server name unchanged, while editing the
						// literal alone changes which property is read.
						GetPropertyS("EPreisAbpackbetrieb",mtdsig);
						// Two casts are applied: ReturnValue to CacheObjReturnValue, then its
						// Value to CacheRelationshipObject. Either throws InvalidCastException on
						// another runtime type, and a null Value passes through as null.
						return (CacheRelationshipObject)(((CacheObjReturnValue)mtdsig.ReturnValue).Value);
					} finally
					{
						// The return expression is evaluated before finally runs, so clearing the
						// signature here cannot disturb the value already returned; on an
						// exception the same cleanup still runs.
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
			// Mirrors the getter's lock, check and finally structure, but sets no return type; the
			// incoming value becomes the signature's only argument.
			set
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// Relationship values use the Add overload that takes the Connection,
						// unlike the string and integer setters further down.
						mtdsig.Add(value,Connection,null,false);
						// Must use the same literal as the getter, or a value written here would
						// not be the one read back.
						SetPropertyS("EPreisAbpackbetrieb",mtdsig);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
		}

		/// <summary>
		/// Carries its own copy of the accessor sequence, like every property in this file, so a
		/// change to that sequence has to be repeated in each of them.
		/// </summary>
		public virtual CacheRelationshipObject EierDispoKopfAdresse
		{
			get
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("EierDispoKopfAdresse",mtdsig);
						return (CacheRelationshipObject)(((CacheObjReturnValue)mtdsig.ReturnValue).Value);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
			set
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value,Connection,null,false);
						SetPropertyS("EierDispoKopfAdresse",mtdsig);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
		}

		/// <summary>
		/// Being virtual, an override replaces both the server call and the locking; an override
		/// that skips lock(Connection) loses the serialization the other accessors rely on.
		/// </summary>
		public virtual CacheRelationshipObject EinsatzPos
		{
			get
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("EinsatzPos",mtdsig);
						return (CacheRelationshipObject)(((CacheObjReturnValue)mtdsig.ReturnValue).Value);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
			set
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value,Connection,null,false);
						SetPropertyS("EinsatzPos",mtdsig);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
		}

		/// <summary>
		/// The Erfasser fields are unwrapped to plain .NET types, so callers read a string or long?
		/// instead of a Caché wrapper.
		/// </summary>
		public virtual string ErfasserBenutzername
		{
			get
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// tString pairs with the CacheStringReturnValue cast below; changing one
						// without the other makes the getter throw InvalidCastException.
						mtdsig.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("ErfasserBenutzername",mtdsig);
						// The string Value is returned as given, including null if the return
						// value holds null.
						return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
			set
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// The two-argument Add overload takes no Connection, unlike the
						// relationship setters, which pass object references.
						mtdsig.Add(value,false);
						SetPropertyS("ErfasserBenutzername",mtdsig);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
		}

		/// <summary>
		/// Differs from ErfasserBenutzername only in the literal "ErfasserName" passed to
		/// GetPropertyS and SetPropertyS.
		/// </summary>
		public virtual string ErfasserName
		{
			get
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("ErfasserName",mtdsig);
						return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
			set
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value,false);
						SetPropertyS("ErfasserName",mtdsig);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
		}

		/// <summary>
		/// Typed long?, while the wire type is the integer client type tInt; the
		/// CacheIntReturnValue's Value is returned through this nullable type.
		/// </summary>
		public virtual long? ErfasserNr
		{
			get
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// tInt pairs with the CacheIntReturnValue cast two lines down; the two
						// must change together.
						mtdsig.SetReturnType(Connection,ClientTypeId.tInt);
						GetPropertyS("ErfasserNr",mtdsig);
						return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
			set
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// The nullable value is handed to Add as is, with no conversion or null
						// check in this setter.
						mtdsig.Add(value,false);
						SetPropertyS("ErfasserNr",mtdsig);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
		}

		/// <summary>
		/// Each Erfasser field is its own locked call, so setting ErfasserName and then
		/// ErfasserVorname takes two separate lock acquisitions, and another thread using the same
		/// Connection may run between them.
		/// </summary>
		public virtual string ErfasserVorname
		{
			get
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("ErfasserVorname",mtdsig);
						return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
			set
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value,false);
						SetPropertyS("ErfasserVorname",mtdsig);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
		}

		/// <summary>
		/// Carried as CacheDate in both directions rather than as a .NET DateTime.
		/// </summary>
		public virtual CacheDate Erfassungsdatum
		{
			get
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// tDate pairs with the CacheDateReturnValue cast below, just as tString
						// and tInt do for the other scalar getters.
						mtdsig.SetReturnType(Connection,ClientTypeId.tDate);
						GetPropertyS("Erfassungsdatum",mtdsig);
						return ((CacheDateReturnValue)(mtdsig.ReturnValue)).Value;
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
			set
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// Unlike the string and integer setters, this one passes the client type
						// tDate explicitly alongside the value.
						mtdsig.Add(value,ClientTypeId.tDate,false);
						SetPropertyS("Erfassungsdatum",mtdsig);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
		}

		/// <summary>
		/// EtiketteJeArtikel1, 2 and 3 are three independent server properties, so each read or
		/// write touches only its own numbered name.
		/// </summary>
		public virtual CacheRelationshipObject EtiketteJeArtikel1
		{
			get
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("EtiketteJeArtikel1",mtdsig);
						return (CacheRelationshipObject)(((CacheObjReturnValue)mtdsig.ReturnValue).Value);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
			set
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value,Connection,null,false);
						SetPropertyS("EtiketteJeArtikel1",mtdsig);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
		}

		/// <summary>
		/// Same sequence as EtiketteJeArtikel1, but with the literal "EtiketteJeArtikel2" in both
		/// getter and setter.
		/// </summary>
		public virtual CacheRelationshipObject EtiketteJeArtikel2
		{
			get
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("EtiketteJeArtikel2",mtdsig);
						return (CacheRelationshipObject)(((CacheObjReturnValue)mtdsig.ReturnValue).Value);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
			set
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value,Connection,null,false);
						SetPropertyS("EtiketteJeArtikel2",mtdsig);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
		}

		/// <summary>
		/// The third numbered label property; its getter and setter literals must stay
		/// "EtiketteJeArtikel3" to keep reads and writes on the same property.
		/// </summary>
		public virtual CacheRelationshipObject EtiketteJeArtikel3
		{
			get
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("EtiketteJeArtikel3",mtdsig);
						return (CacheRelationshipObject)(((CacheObjReturnValue)mtdsig.ReturnValue).Value);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
			set
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value,Connection,null,false);
						SetPropertyS("EtiketteJeArtikel3",mtdsig);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
		}

		/// <summary>
		/// A null Value from the server returns null here, since the casts pass null through, so
		/// callers must handle a missing Fahrzeug.
		/// </summary>
		public virtual CacheRelationshipObject Fahrzeug
		{
			get
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Fahrzeug",mtdsig);
						return (CacheRelationshipObject)(((CacheObjReturnValue)mtdsig.ReturnValue).Value);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
			set
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value,Connection,null,false);
						SetPropertyS("Fahrzeug",mtdsig);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
		}

		/// <summary>
		/// Each Fakt property from here to the end returns CacheRelationshipObject and writes with
		/// the Connection-taking Add overload; they differ only in their literal names.
		/// </summary>
		public virtual CacheRelationshipObject FaktAuftragspositionLieferant
		{
			get
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("FaktAuftragspositionLieferant",mtdsig);
						return (CacheRelationshipObject)(((CacheObjReturnValue)mtdsig.ReturnValue).Value);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
			set
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value,Connection,null,false);
						SetPropertyS("FaktAuftragspositionLieferant",mtdsig);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
		}

		/// <summary>
		/// Reading this property and then FaktKundenRueckverg takes two separate locked calls, so
		/// the pair is not read atomically.
		/// </summary>
		public virtual CacheRelationshipObject FaktKundenRabattKunde
		{
			get
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("FaktKundenRabattKunde",mtdsig);
						return (CacheRelationshipObject)(((CacheObjReturnValue)mtdsig.ReturnValue).Value);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
			set
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value,Connection,null,false);
						SetPropertyS("FaktKundenRabattKunde",mtdsig);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
		}

		/// <summary>
		/// The cast chain in this getter is the same two-step cast as in EPreisAbpackbetrieb, with
		/// the same InvalidCastException behaviour on a mismatched return object.
		/// </summary>
		public virtual CacheRelationshipObject FaktKundenRueckverg
		{
			get
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("FaktKundenRueckverg",mtdsig);
						return (CacheRelationshipObject)(((CacheObjReturnValue)mtdsig.ReturnValue).Value);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
			set
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value,Connection,null,false);
						SetPropertyS("FaktKundenRueckverg",mtdsig);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
		}

		/// <summary>
		/// Writes go through SetPropertyS("FaktParzelle"), and the getter reads the same name,
		/// keeping this pair consistent.
		/// </summary>
		public virtual CacheRelationshipObject FaktParzelle
		{
			get
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("FaktParzelle",mtdsig);
						return (CacheRelationshipObject)(((CacheObjReturnValue)mtdsig.ReturnValue).Value);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
			set
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value,Connection,null,false);
						SetPropertyS("FaktParzelle",mtdsig);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
		}

		/// <summary>
		/// The setter passes the caller's CacheRelationshipObject reference to Add as given; this
		/// code does not check or transform it.
		/// </summary>
		public virtual CacheRelationshipObject FaktTransporteurAdr
		{
			get
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("FaktTransporteurAdr",mtdsig);
						return (CacheRelationshipObject)(((CacheObjReturnValue)mtdsig.ReturnValue).Value);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
			set
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value,Connection,null,false);
						SetPropertyS("FaktTransporteurAdr",mtdsig);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
		}

		/// <summary>
		/// FaktVPreisLieferant and FaktVPreisProduzent are separate server names, so setting one
		/// through this code leaves the other untouched.
		/// </summary>
		public virtual CacheRelationshipObject FaktVPreisLieferant
		{
			get
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("FaktVPreisLieferant",mtdsig);
						return (CacheRelationshipObject)(((CacheObjReturnValue)mtdsig.ReturnValue).Value);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
			set
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value,Connection,null,false);
						SetPropertyS("FaktVPreisLieferant",mtdsig);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
		}

		/// <summary>
		/// The last relationship accessor follows the same order: the lock, the connection check,
		/// GeneratedAssembly, the signature, the call, then the cleanup.
		/// </summary>
		public virtual CacheRelationshipObject FaktVPreisProduzent
		{
			get
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("FaktVPreisProduzent",mtdsig);
						return (CacheRelationshipObject)(((CacheObjReturnValue)mtdsig.ReturnValue).Value);
					} finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}}
			set
			{
				lock(Connection) 
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value,Connection,null,false);
						SetPropertyS("FaktVPreisProduzent",mtdsig);
					} finally
					{
						mtdsig.Clear();
						// PostProcessing runs while the lock is still held, so no other accessor
						// on this Connection starts before it finishes.
						Connection.PostProcessing();
					}
				}}
		}
	}
}
