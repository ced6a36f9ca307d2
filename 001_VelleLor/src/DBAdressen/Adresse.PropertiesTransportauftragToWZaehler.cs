/*
 * Adds properties to the partial persistent class Adresse whose accessors keep no local value:
 * every get or set passes the property's name as a string to GetPropertyS or SetPropertyS, which
 * reach the server object through the InterSystems Caché .NET binding. Each accessor runs the same
 * sequence while holding a lock on the shared Connection: check the connection, store the
 * executing assembly on it, take a method signature from it, fill in a return type or an argument,
 * make the call, then clear the signature and run the connection's post-processing in a finally
 * block. Most properties are relationships returned as CacheRelationshipObject. Unterorganisation
 * and Vertretercode are typed as Organisation and Vertreter from DBAdressen.SD, and VornameZusatz1
 * is a plain string. Because the signature comes from the one shared connection, the lock keeps
 * this class's accessors from using it on two threads at once.
 */
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;
using DBAdressen.SD;


namespace DBAdressen
{
	/// <summary>
	/// Auto-generated persistent class
	/// For more information refer to class <class>DBAdressen.Adresse</class>.
	/// </summary>
	public partial class Adresse : global::InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Get or Set method for Relationship Property "Transportauftrag". Refer to class <class>CacheTypes.CacheRelationshipObject</class> for details.
		/// </summary>
		public virtual CacheRelationshipObject Transportauftrag
		{
			// Nothing is cached in this class, so every read is a new call to GetPropertyS, and
			// two reads in a row each reach the server.
			get
			{
				CacheRelationshipObject retValue__;
				// Monitor locks in .NET are re-entrant, so a thread that already holds this
				// Connection lock can enter again without deadlocking. Other threads wait until
				// the finally block has run and the lock is released.
				lock (Connection)
				{
					// This check runs before any signature is taken. If it throws, the try block
					// is never entered, so there is nothing for Clear or PostProcessing to clean
					// up.
					AssertIsConnected();
					// Reassigned on every access, inside the lock and before the signature is
					// obtained, so the connection carries this assembly for the rest of the call.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature object is handed out by the connection rather than created
					// here. The finally block below calls Clear on it on every exit path, whether
					// normal or exceptional.
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						// The order is fixed: the expected return type is declared on the
						// signature first, then the call is made, then the result is read back
						// from the same signature's ReturnValue.
						ms__.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// The name is a plain string. Renaming the C# property does not rename
						// what is read on the server, so the two must be kept in step by hand.
						GetPropertyS("Transportauftrag", ms__);
						// Two casts happen here: ReturnValue to CacheObjReturnValue, then Value to
						// CacheRelationshipObject. Either one throws InvalidCastException on
						// another type, and the exception still passes through the finally block.
						// A null Value casts to null and is returned without error.
						retValue__ = (CacheRelationshipObject)((CacheObjReturnValue)ms__.ReturnValue).Value;
						// Returning from inside try still runs the finally block first. The
						// reference has already been copied into retValue__, so the cleanup that
						// follows does not change which reference the caller receives.
						return retValue__;
					}
					finally
					{
						// Clear runs before PostProcessing. If Clear throws, PostProcessing is
						// skipped, because both calls sit in the same finally block with no guard
						// of their own.
						ms__.Clear();
						// This runs after every call, on both success and failure, while the lock
						// is still held.
						Connection.PostProcessing();
					}
				}
			}
			// Assigning the property is a locked server call that goes through SetPropertyS at
			// once. Nothing is buffered in the object, so any exception from the check or the
			// binding surfaces at the assignment itself.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						// The new value becomes the signature's only argument. Unlike the string
						// setter of VornameZusatz1, this overload also receives the Connection,
						// together with null and false as they stand.
						ms__.Add(value, Connection, null, false);
						// No return type is declared in a setter, so nothing is read back from the
						// signature after this call.
						SetPropertyS("Transportauftrag", ms__);
					}
					finally
					{
						// Cleanup happens in the same order as in the getter, which leaves the
						// signature cleared before the next accessor locks the connection.
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Get or Set method for Relationship Property "TransporteurAdresse". Refer to class <class>CacheTypes.CacheRelationshipObject</class> for details.
		/// </summary>
		public virtual CacheRelationshipObject TransporteurAdresse
		{
			// Same read sequence as Transportauftrag, with only the name string and the property
			// differing; any change to the shared pattern has to be made in every accessor of this
			// class.
			get
			{
				CacheRelationshipObject retValue__;
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("TransporteurAdresse", ms__);
						retValue__ = (CacheRelationshipObject)((CacheObjReturnValue)ms__.ReturnValue).Value;
						return retValue__;
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// The setter passes the value through the same Add overload and then calls
			// SetPropertyS with the name "TransporteurAdresse".
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.Add(value, Connection, null, false);
						SetPropertyS("TransporteurAdresse", ms__);
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Get or Set method for Relationship Property "TransporteurEKBestKopf". Refer to class <class>CacheTypes.CacheRelationshipObject</class> for details.
		/// </summary>
		public virtual CacheRelationshipObject TransporteurEKBestKopf
		{
			// A read returns whatever CacheRelationshipObject the server call yields; a null Value
			// becomes a null result rather than an exception.
			get
			{
				CacheRelationshipObject retValue__;
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("TransporteurEKBestKopf", ms__);
						retValue__ = (CacheRelationshipObject)((CacheObjReturnValue)ms__.ReturnValue).Value;
						return retValue__;
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Assigning null compiles, because the parameter is a reference type, and is handed to
			// Add unchanged.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.Add(value, Connection, null, false);
						SetPropertyS("TransporteurEKBestKopf", ms__);
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Get or Set method for Relationship Property "TransporteurEKLieferart". Refer to class <class>CacheTypes.CacheRelationshipObject</class> for details.
		/// </summary>
		public virtual CacheRelationshipObject TransporteurEKLieferart
		{
			// Same locked get sequence. The string "TransporteurEKLieferart" must match the server
			// property exactly.
			get
			{
				CacheRelationshipObject retValue__;
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("TransporteurEKLieferart", ms__);
						retValue__ = (CacheRelationshipObject)((CacheObjReturnValue)ms__.ReturnValue).Value;
						return retValue__;
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// The write goes straight through SetPropertyS with nothing stored in this object, so
			// reading right afterwards makes another server call.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.Add(value, Connection, null, false);
						SetPropertyS("TransporteurEKLieferart", ms__);
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Get or Set method for Relationship Property "Unterorganisation". Refer to class <class>DBAdressen.SD.Organisation</class> for details.
		/// </summary>
		public virtual DBAdressen.SD.Organisation Unterorganisation
		{
			// Unlike the untyped relationships, this getter declares the concrete class
			// Organisation as the return type, so callers receive a typed object.
			get
			{
				DBAdressen.SD.Organisation retValue__;
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						// The expected type is passed as typeof(DBAdressen.SD.Organisation) rather
						// than typeof(CacheRelationshipObject), and this is the only difference
						// from the untyped read before the call.
						ms__.SetReturnType(Connection, typeof(DBAdressen.SD.Organisation));
						GetPropertyS("Unterorganisation", ms__);
						// Value is cast straight to Organisation. A result of any other class
						// throws InvalidCastException, while null passes through as null.
						retValue__ = (DBAdressen.SD.Organisation)((CacheObjReturnValue)ms__.ReturnValue).Value;
						return retValue__;
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Only an Organisation reference or null can be assigned here, which the compiler
			// enforces.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						// The typed value goes through the same Add overload that the untyped
						// relationship setters use.
						ms__.Add(value, Connection, null, false);
						SetPropertyS("Unterorganisation", ms__);
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Get or Set method for Relationship Property "UpdateKontrolle". Refer to class <class>CacheTypes.CacheRelationshipObject</class> for details.
		/// </summary>
		public virtual CacheRelationshipObject UpdateKontrolle
		{
			// Same locked read, which yields a CacheRelationshipObject or null for the name
			// "UpdateKontrolle".
			get
			{
				CacheRelationshipObject retValue__;
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("UpdateKontrolle", ms__);
						retValue__ = (CacheRelationshipObject)((CacheObjReturnValue)ms__.ReturnValue).Value;
						return retValue__;
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// The write follows the shared order: check, store the assembly, take the signature,
			// Add, SetPropertyS, then clean up in finally.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.Add(value, Connection, null, false);
						SetPropertyS("UpdateKontrolle", ms__);
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Get or Set method for Relationship Property "Updates". Refer to class <class>CacheTypes.CacheRelationshipObject</class> for details.
		/// </summary>
		public virtual CacheRelationshipObject Updates
		{
			// Each access to Updates costs one locked server call. Code that reads it repeatedly
			// in a loop repeats that call every time.
			get
			{
				CacheRelationshipObject retValue__;
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Updates", ms__);
						retValue__ = (CacheRelationshipObject)((CacheObjReturnValue)ms__.ReturnValue).Value;
						return retValue__;
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Setting Updates replaces the server property through SetPropertyS; no comparison
			// with the current value is made first.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.Add(value, Connection, null, false);
						SetPropertyS("Updates", ms__);
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Get or Set method for Relationship Property "VPreisAbpackbetrieb". Refer to class <class>CacheTypes.CacheRelationshipObject</class> for details.
		/// </summary>
		public virtual CacheRelationshipObject VPreisAbpackbetrieb
		{
			// Same read pattern. The property name "VPreisAbpackbetrieb" appears once in the
			// getter and once in the setter, and both copies must agree.
			get
			{
				CacheRelationshipObject retValue__;
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("VPreisAbpackbetrieb", ms__);
						retValue__ = (CacheRelationshipObject)((CacheObjReturnValue)ms__.ReturnValue).Value;
						return retValue__;
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// The write runs entirely under the Connection lock, so it cannot interleave with
			// another accessor of this class on the same connection.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.Add(value, Connection, null, false);
						SetPropertyS("VPreisAbpackbetrieb", ms__);
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Get or Set method for Relationship Property "VPreisLieferant". Refer to class <class>CacheTypes.CacheRelationshipObject</class> for details.
		/// </summary>
		public virtual CacheRelationshipObject VPreisLieferant
		{
			// The getter returns a CacheRelationshipObject cast from the call's return value. A
			// different runtime type throws before any value is returned.
			get
			{
				CacheRelationshipObject retValue__;
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("VPreisLieferant", ms__);
						retValue__ = (CacheRelationshipObject)((CacheObjReturnValue)ms__.ReturnValue).Value;
						return retValue__;
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// The value reaches the server only through Add and SetPropertyS. An exception in
			// either still runs Clear and PostProcessing.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.Add(value, Connection, null, false);
						SetPropertyS("VPreisLieferant", ms__);
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Get or Set method for Relationship Property "VPreisProduzent". Refer to class <class>CacheTypes.CacheRelationshipObject</class> for details.
		/// </summary>
		public virtual CacheRelationshipObject VPreisProduzent
		{
			// Same locked get sequence for the name "VPreisProduzent".
			get
			{
				CacheRelationshipObject retValue__;
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("VPreisProduzent", ms__);
						retValue__ = (CacheRelationshipObject)((CacheObjReturnValue)ms__.ReturnValue).Value;
						return retValue__;
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// The setter mirrors the others: one argument is added, then SetPropertyS is called
			// with the matching name string.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.Add(value, Connection, null, false);
						SetPropertyS("VPreisProduzent", ms__);
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Get or Set method for Relationship Property "VPreisZulieferant". Refer to class <class>CacheTypes.CacheRelationshipObject</class> for details.
		/// </summary>
		public virtual CacheRelationshipObject VPreisZulieferant
		{
			// Same read sequence. The cast result is stored in retValue__ before cleanup, as in
			// every getter here.
			get
			{
				CacheRelationshipObject retValue__;
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("VPreisZulieferant", ms__);
						retValue__ = (CacheRelationshipObject)((CacheObjReturnValue)ms__.ReturnValue).Value;
						return retValue__;
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// The assignment is forwarded immediately; nothing in this object records that
			// VPreisZulieferant was changed.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.Add(value, Connection, null, false);
						SetPropertyS("VPreisZulieferant", ms__);
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Get or Set method for Relationship Property "VerrechnungKopf". Refer to class <class>CacheTypes.CacheRelationshipObject</class> for details.
		/// </summary>
		public virtual CacheRelationshipObject VerrechnungKopf
		{
			// Locked read of "VerrechnungKopf", with the same double cast and null pass-through.
			get
			{
				CacheRelationshipObject retValue__;
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("VerrechnungKopf", ms__);
						retValue__ = (CacheRelationshipObject)((CacheObjReturnValue)ms__.ReturnValue).Value;
						return retValue__;
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// The write uses the relationship form of Add with the Connection argument, not the
			// string form used by VornameZusatz1.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.Add(value, Connection, null, false);
						SetPropertyS("VerrechnungKopf", ms__);
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Get or Set method for Relationship Property "VersichObjekt". Refer to class <class>CacheTypes.CacheRelationshipObject</class> for details.
		/// </summary>
		public virtual CacheRelationshipObject VersichObjekt
		{
			// Same get sequence for the name "VersichObjekt". Cleanup runs even when the call or
			// the cast fails.
			get
			{
				CacheRelationshipObject retValue__;
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("VersichObjekt", ms__);
						retValue__ = (CacheRelationshipObject)((CacheObjReturnValue)ms__.ReturnValue).Value;
						return retValue__;
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// The setter holds the lock for its whole sequence, including PostProcessing.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.Add(value, Connection, null, false);
						SetPropertyS("VersichObjekt", ms__);
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Get or Set method for Relationship Property "Vertragsdaten". Refer to class <class>CacheTypes.CacheRelationshipObject</class> for details.
		/// </summary>
		public virtual CacheRelationshipObject Vertragsdaten
		{
			// Reads "Vertragsdaten" with one server call each time the property is accessed.
			get
			{
				CacheRelationshipObject retValue__;
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Vertragsdaten", ms__);
						retValue__ = (CacheRelationshipObject)((CacheObjReturnValue)ms__.ReturnValue).Value;
						return retValue__;
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// The write follows the shared order, and SetPropertyS receives the signature that
			// holds the single argument.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.Add(value, Connection, null, false);
						SetPropertyS("Vertragsdaten", ms__);
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Get or Set method for Relationship Property "Vertretercode". Refer to class <class>DBAdressen.SD.Vertreter</class> for details.
		/// </summary>
		public virtual DBAdressen.SD.Vertreter Vertretercode
		{
			// The second typed relationship, following the pattern of Unterorganisation: the
			// getter declares Vertreter as the return type and casts to it.
			get
			{
				DBAdressen.SD.Vertreter retValue__;
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						// The expected type is typeof(DBAdressen.SD.Vertreter), so the call's
						// result is requested as that class.
						ms__.SetReturnType(Connection, typeof(DBAdressen.SD.Vertreter));
						GetPropertyS("Vertretercode", ms__);
						// A Value of any other class throws InvalidCastException on this cast;
						// null is returned as null.
						retValue__ = (DBAdressen.SD.Vertreter)((CacheObjReturnValue)ms__.ReturnValue).Value;
						return retValue__;
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// The compiler admits only a Vertreter reference or null as the assigned value.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						// The typed value goes through the same Add overload as the untyped
						// relationships, with Connection, null and false.
						ms__.Add(value, Connection, null, false);
						SetPropertyS("Vertretercode", ms__);
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Get or Set method for Relationship Property "ViehAkKopf". Refer to class <class>CacheTypes.CacheRelationshipObject</class> for details.
		/// </summary>
		public virtual CacheRelationshipObject ViehAkKopf
		{
			// Same locked read for the name "ViehAkKopf".
			get
			{
				CacheRelationshipObject retValue__;
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ViehAkKopf", ms__);
						retValue__ = (CacheRelationshipObject)((CacheObjReturnValue)ms__.ReturnValue).Value;
						return retValue__;
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// The setter forwards the value at once; there is no local field to keep in sync.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.Add(value, Connection, null, false);
						SetPropertyS("ViehAkKopf", ms__);
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Get or Set method for Relationship Property "ViehVkKopf". Refer to class <class>CacheTypes.CacheRelationshipObject</class> for details.
		/// </summary>
		public virtual CacheRelationshipObject ViehVkKopf
		{
			// Same read sequence for "ViehVkKopf", with the result cast to
			// CacheRelationshipObject.
			get
			{
				CacheRelationshipObject retValue__;
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ViehVkKopf", ms__);
						retValue__ = (CacheRelationshipObject)((CacheObjReturnValue)ms__.ReturnValue).Value;
						return retValue__;
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Same write sequence; the name string here must match the getter's string and the
			// server property.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.Add(value, Connection, null, false);
						SetPropertyS("ViehVkKopf", ms__);
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Get or Set method for Property "VornameZusatz1". Refer to class <class>DBAdressen.Adresse</class> for details.
		/// </summary>
		public virtual System.String VornameZusatz1
		{
			// The only non-relationship property in this class: the getter reads a string value
			// instead of an object.
			get
			{
				System.String retValue__;
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						// The return type is given as the client type id tString rather than as a
						// .NET type, unlike every relationship getter here.
						ms__.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("VornameZusatz1", ms__);
						// ReturnValue is cast to CacheStringReturnValue, and its Value is already
						// a string, so no second cast is needed. A return value of another kind
						// throws InvalidCastException.
						retValue__ = ((CacheStringReturnValue)ms__.ReturnValue).Value;
						return retValue__;
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Assigning null or an empty string compiles. Either one is passed to Add as it is,
			// with no check in this code.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						// This overload takes the value and false only, without the Connection
						// argument that the relationship setters pass.
						ms__.Add(value, false);
						SetPropertyS("VornameZusatz1", ms__);
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Get or Set method for Relationship Property "WZaehlerEignetuemer". Refer to class <class>CacheTypes.CacheRelationshipObject</class> for details.
		/// </summary>
		public virtual CacheRelationshipObject WZaehlerEignetuemer
		{
			// The name string is identical, character for character, to the C# property name.
			// Changing either one alone breaks the link to the server property.
			get
			{
				CacheRelationshipObject retValue__;
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						ms__.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("WZaehlerEignetuemer", ms__);
						retValue__ = (CacheRelationshipObject)((CacheObjReturnValue)ms__.ReturnValue).Value;
						return retValue__;
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Last setter, with the same lock, Add, SetPropertyS and finally cleanup as all the
			// others.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms__ = Connection.GetMtdSignature();
					try
					{
						// The relationship value is added with the Connection, null and false,
						// just as in the other relationship setters.
						ms__.Add(value, Connection, null, false);
						SetPropertyS("WZaehlerEignetuemer", ms__);
					}
					finally
					{
						ms__.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	}
}
