/*
 * Exposes twenty properties of a Caché persistent object as .NET properties, where each get or set
 * goes through the object's Connection rather than a local field. Each accessor follows one
 * sequence: lock Connection, check it is connected, point it at the executing assembly, take a
 * method signature from it, load the signature with a return type (get) or the new value (set),
 * then call GetPropertyS or SetPropertyS with the property's name as a string. Nested finally
 * blocks then clear the signature, run PostProcessing and release the lock, even when the call
 * throws. Scalars (bool?, long?, string, CacheDate), CacheRelationshipObject values and typed
 * object references each use their own return-type setting, Add overload and return-value cast.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBDebiKredi
{
    public partial class Debitor : InterSystems.Data.CacheTypes.CachePersistent
    {
		/// <summary>
		/// Relationship-valued property. The getter requests typeof(CacheRelationshipObject) and
		/// casts the unwrapped CacheObjReturnValue to that type, so if the declared type changes,
		/// the return type and the cast must change together or the cast throws
		/// InvalidCastException.
		/// </summary>
		public virtual CacheRelationshipObject BestellungAbnehmer
		{
			get
			{
				try
				{
					// Locking Connection serializes this accessor against every other accessor
					// here that locks the same object. Two threads using objects on one connection
					// therefore cannot interleave their signature setup, call and cleanup.
					System.Threading.Monitor.Enter(Connection);
					// The connection check comes before any signature is taken or any Connection
					// setting is changed, so a disconnected object fails here without touching
					// connection state.
					AssertIsConnected();

					// GeneratedAssembly is reassigned on each access while the lock is held, so
					// the value stays in place for this call against other accessors that take the
					// same lock.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature carries both the arguments in and the return value out. It
					// must be emptied by the inner finally before the outer finally releases the
					// lock.
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The return type has to be set before GetPropertyS so the result arrives
						// as the ReturnValue subclass that the next cast expects.
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// The string is the property name looked up on the Caché side, independent
						// of the C# property name. Renaming the C# property leaves it untouched,
						// and a misspelling only shows up at run time.
						GetPropertyS("BestellungAbnehmer", mtdSig);
						// A return expression is evaluated before finally blocks run, so the value
						// is read out of mtdSig before Clear empties it.
						return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						// Clear runs whether the call returned or threw, so no return type or
						// argument set in this accessor stays in the signature.
						mtdSig.Clear();
						// PostProcessing runs after Clear and before Monitor.Exit, so it too
						// happens while the lock is held.
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Releasing the lock in the outer finally, after the inner cleanup, keeps the
					// whole sequence from connection check to PostProcessing under one lock.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Relationship and object values use the Add overload that also takes
						// Connection. Every Add call in this file passes false as its last
						// argument.
						mtdSig.Add(value, Connection, null, false);
						// SetPropertyS sends the loaded signature; the setter reads no ReturnValue
						// afterwards.
						SetPropertyS("BestellungAbnehmer", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}

		/// <summary>
		/// Nullable boolean property, read and written through the same lock-and-signature
		/// sequence.
		/// </summary>
		public virtual bool? ChargeAktiv
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// tBool selects a CacheBooleanReturnValue as the result wrapper, which the
						// cast on the return line depends on; changing one without the other
						// throws InvalidCastException.
						mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("ChargeAktiv", mtdSig);
						// The wrapper's Value is cast to bool?, matching the nullable property
						// type.
						return (bool?)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Scalar setters use Add(value, false) without Connection. A null bool? is
						// handed to Add unchanged.
						mtdSig.Add(value, false);
						SetPropertyS("ChargeAktiv", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}

		/// <summary>
		/// Nullable 64-bit integer property backed by a tInt return type.
		/// </summary>
		public virtual long? ChargeAltNrArt
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// ClientTypeId.tInt is paired here with a long? property. The result
						// arrives as CacheIntReturnValue, whose Value is then cast to long?.
						mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("ChargeAltNrArt", mtdSig);
						// If the return type above were changed to another id, this cast to
						// CacheIntReturnValue would fail at run time.
						return (long?)((CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The nullable long goes into the signature with the scalar Add overload,
						// like the bool? setter.
						mtdSig.Add(value, false);
						SetPropertyS("ChargeAltNrArt", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}

		/// <summary>
		/// String property; the getter needs no conversion beyond unwrapping
		/// CacheStringReturnValue.
		/// </summary>
		public virtual string ChargeAltNrPostFix
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// tString makes the result a CacheStringReturnValue, whose Value is
						// already a string.
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("ChargeAltNrPostFix", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// A null string is passed to Add as is, like the other scalar setters.
						mtdSig.Add(value, false);
						SetPropertyS("ChargeAltNrPostFix", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}

		/// <summary>
		/// Shares its pattern with ChargeAltNrPostFix and differs only in the name string. A copy
		/// of either accessor must change that string in both get and set.
		/// </summary>
		public virtual string ChargeAltNrPreFix
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						// This name must match the one used by the setter below, or reads and
						// writes reach different properties.
						GetPropertyS("ChargeAltNrPreFix", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						// Same name as the getter above.
						SetPropertyS("ChargeAltNrPreFix", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}

		/// <summary>
		/// Relationship-valued property, handled like BestellungAbnehmer.
		/// </summary>
		public virtual CacheRelationshipObject ChargenAbgangKunde
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The relationship return type is requested before the call so the result
						// comes back as a CacheObjReturnValue.
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ChargenAbgangKunde", mtdSig);
						return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Relationship values go through the Add overload that takes Connection.
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("ChargenAbgangKunde", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}

		/// <summary>
		/// Date property carried as CacheDate in both directions.
		/// </summary>
		public virtual CacheDate DatumLetzteBewegung
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// tDate makes the result a CacheDateReturnValue, which the next line
						// unwraps.
						mtdSig.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("DatumLetzteBewegung", mtdSig);
						// The cast names CacheDate by its full namespace, which is the same type
						// as the declared property type.
						return (InterSystems.Data.CacheTypes.CacheDate)((CacheDateReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Unlike the other scalar setters, this one passes ClientTypeId.tDate to
						// Add explicitly, so the value is typed as a date in the signature,
						// matching the id the getter requests.
						mtdSig.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("DatumLetzteBewegung", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}

		/// <summary>
		/// Relationship-valued property, same handling as the other CacheRelationshipObject
		/// properties.
		/// </summary>
		public virtual CacheRelationshipObject Dauerauftraege
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// The name string must match the Caché property exactly; the setter uses
						// the same string.
						GetPropertyS("Dauerauftraege", mtdSig);
						return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("Dauerauftraege", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}

		/// <summary>
		/// Relationship-valued property; its getter and setter differ from the others of this kind
		/// only in the name string.
		/// </summary>
		public virtual CacheRelationshipObject DebitorZahladresse
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("DebitorZahladresse", mtdSig);
						return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The Connection is passed to Add, as in the other relationship setters.
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("DebitorZahladresse", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}

		/// <summary>
		/// Relationship-valued property with the same sequence as above.
		/// </summary>
		public virtual CacheRelationshipObject DetKommAuftragsKopf
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// A mismatch between this string and the setter's would make reads and
						// writes reach different properties.
						GetPropertyS("DetKommAuftragsKopf", mtdSig);
						return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("DetKommAuftragsKopf", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}

		/// <summary>
		/// Nullable boolean property, handled like ChargeAktiv.
		/// </summary>
		public virtual bool? DetPreisAktiv
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// tBool and the cast to CacheBooleanReturnValue on the return line have to
						// stay paired.
						mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("DetPreisAktiv", mtdSig);
						return (bool?)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The scalar Add overload is used because the value is a bool?.
						mtdSig.Add(value, false);
						SetPropertyS("DetPreisAktiv", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}

		/// <summary>
		/// String property, handled like the other string accessors.
		/// </summary>
		public virtual string EUUstNr
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The string wrapper is requested so the return line can unwrap Value
						// without conversion.
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("EUUstNr", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("EUUstNr", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}

		/// <summary>
		/// Relationship-valued property; this and the next two properties differ only in their name
		/// strings.
		/// </summary>
		public virtual CacheRelationshipObject FaktAKAdresse
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// The name here and in the setter must be changed together.
						GetPropertyS("FaktAKAdresse", mtdSig);
						return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("FaktAKAdresse", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}

		/// <summary>
		/// Relationship-valued property using the same lock, signature and cleanup sequence.
		/// </summary>
		public virtual CacheRelationshipObject FaktAKZahlAdresse
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("FaktAKZahlAdresse", mtdSig);
						return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Relationship values use the Add overload that takes Connection.
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("FaktAKZahlAdresse", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}

		/// <summary>
		/// Relationship-valued property, the last of the three in a row.
		/// </summary>
		public virtual CacheRelationshipObject FaktAKZusatzAdresse
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("FaktAKZusatzAdresse", mtdSig);
						return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Passes the value with Connection, as for the other relationship setters.
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("FaktAKZusatzAdresse", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}

		/// <summary>
		/// Typed object reference rather than a generic relationship: the getter requests and casts
		/// to DBFakturierung.SD.StrgAuftrag itself.
		/// </summary>
		public virtual DBFakturierung.SD.StrgAuftrag FaktAuftrStrg
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Passing the concrete type as the return type is what lets the next line
						// cast CacheObjReturnValue.Value to StrgAuftrag; a different type here
						// makes that cast throw.
						mtdSig.SetReturnType(Connection, typeof(DBFakturierung.SD.StrgAuftrag));
						GetPropertyS("FaktAuftrStrg", mtdSig);
						return (DBFakturierung.SD.StrgAuftrag)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Typed object values use the same Add overload as relationship values,
						// with Connection.
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("FaktAuftrStrg", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}

		/// <summary>
		/// Typed object reference to DBFakturierung.SD.Bestellart, handled like FaktAuftrStrg.
		/// </summary>
		public virtual DBFakturierung.SD.Bestellart FaktBestellart
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The return type and the cast on the return line both name Bestellart and
						// must be changed together.
						mtdSig.SetReturnType(Connection, typeof(DBFakturierung.SD.Bestellart));
						GetPropertyS("FaktBestellart", mtdSig);
						return (DBFakturierung.SD.Bestellart)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The value is passed with Connection, like the other object-valued
						// setters.
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("FaktBestellart", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}

		/// <summary>
		/// Relationship-valued property, same pattern as the other CacheRelationshipObject
		/// accessors.
		/// </summary>
		public virtual CacheRelationshipObject FaktKundenPreis
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("FaktKundenPreis", mtdSig);
						return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Relationship values use the Add overload that takes Connection.
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("FaktKundenPreis", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}

		/// <summary>
		/// Relationship-valued property; only its name string sets it apart from the others.
		/// </summary>
		public virtual CacheRelationshipObject FaktKundenStrg
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("FaktKundenStrg", mtdSig);
						return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The setter sends the same name string as the getter.
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("FaktKundenStrg", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}

		/// <summary>
		/// Typed object reference to DBFakturierung.SD.Lieferart, the last object-valued property
		/// here.
		/// </summary>
		public virtual DBFakturierung.SD.Lieferart FaktLieferart
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Requesting Lieferart as the return type lets the next line cast the
						// unwrapped value to it.
						mtdSig.SetReturnType(Connection, typeof(DBFakturierung.SD.Lieferart));
						GetPropertyS("FaktLieferart", mtdSig);
						return (DBFakturierung.SD.Lieferart)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The object value is passed with Connection, as in the other typed-object
						// setters.
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("FaktLieferart", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// The lock is released only after Clear and PostProcessing, as in every
					// accessor in this file.
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}

	}
}
