/*
 * Exposes the server class named by ServerClassName as a .NET object over an InterSystems Caché
 * connection, with one property per server property. Every accessor follows the same sequence: it
 * locks Connection, calls AssertIsConnected, sets GeneratedAssembly, gets a CacheMethodSignature,
 * fills in either a return type or the new value, and calls GetPropertyS or SetPropertyS with the
 * property name as a string. Clear and PostProcessing then run in a finally block. The class
 * declares no fields, so every read and write calls the server-side property again rather than
 * using a cached copy.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBDebiKredi 
{
	// Persistent class DBDebiKredi.Kreditor
	public partial class Kreditor : CachePersistent
	{
		/// <summary>
		/// Passed to Init by both constructors that take a connection. It has to match the
		/// server-side class name exactly, because it is the only link between this proxy and that
		/// class.
		/// </summary>
		public const string ServerClassName = "DBDebiKredi.Kreditor";

		/// <summary>
		/// Calls no Init, so nothing in this constructor ties the instance to a connection or to
		/// ServerClassName. An instance made this way has no connection from this code, and the
		/// accessors below depend on Connection and AssertIsConnected.
		/// </summary>
		public Kreditor() : base()
		{
		}
		/// <summary>
		/// The extra args are forwarded unchanged to Init after the class name. A call with only a
		/// connection, such as new Kreditor(conn), binds to the single-parameter overload below,
		/// because C# prefers a candidate that needs no params expansion.
		/// </summary>
		public Kreditor(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		public Kreditor(CacheConnection conn)
		{ 
			// Same as the constructor above but without extra arguments, so Init receives only the
			// connection and the server class name.
			Init(conn, ServerClassName);
		}
		#region Properties
		/// <summary>
		/// Serves as the model for every System.Boolean? property in this class. The getter asks
		/// for tBool and casts the result to CacheBooleanReturnValue, and the setter adds the
		/// nullable value to the signature before SetPropertyS.
		/// </summary>
		public virtual System.Boolean? AbrechnungPDFSpeichern
		{
			get 
			{ 
				// Every accessor locks the same Connection object, so accessors of any proxy
				// sharing that connection run one at a time. The signature obtained and changed
				// below cannot be mixed with another thread's call in between.
				lock(Connection)
				{ 
					// Runs before GeneratedAssembly is set and before a signature is fetched, so
					// an unconnected instance fails here without touching the connection's state.
					AssertIsConnected();
					// Assembly.GetExecutingAssembly returns the assembly containing Kreditor. It
					// is assigned inside the lock, so no other accessor locking this Connection
					// can replace it before GetPropertyS runs.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The type id given here must agree with the cast on the return line. If
						// tBool were changed without changing CacheBooleanReturnValue, the cast
						// would throw InvalidCastException.
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						// The string names the server property and is independent of the C#
						// property name. Renaming the C# property leaves the call unchanged, while
						// renaming this literal changes which server property is read.
						GetPropertyS("AbrechnungPDFSpeichern", signature);
						// C# evaluates the return expression before the finally block runs, so the
						// value is taken from signature.ReturnValue before signature.Clear is
						// called.
						return (System.Boolean?)((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						// Runs both when the getter returns and when GetPropertyS or the cast
						// throws, so the signature is cleared on either path.
						signature.Clear();
						// Called after Clear and still inside the lock, on success and on
						// exception alike.
						Connection.PostProcessing();
					}
				}
			}
			set 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The nullable value is added as is, and the shown code does not check it
						// for null before SetPropertyS. What the second argument, false, does is
						// set inside the library.
						signature.Add(value, false);
						SetPropertyS("AbrechnungPDFSpeichern", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Object-valued property. The getter passes typeof(DBAdressen.Adresse) instead of a
		/// ClientTypeId, and the setter uses the Add overload that also takes the Connection and a
		/// Type.
		/// </summary>
		public virtual DBAdressen.Adresse Adresse
		{
			get 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The requested type matches the cast on the return line. If it were
						// changed here alone, the DBAdressen.Adresse cast could fail at run time.
						signature.SetReturnType(Connection, typeof(DBAdressen.Adresse));
						GetPropertyS("Adresse", signature);
						// The result goes through CacheObjReturnValue rather than a typed return
						// value class. Whatever object Value holds is cast to DBAdressen.Adresse,
						// so a null Value gives a null Adresse and an object of another type
						// throws.
						return (DBAdressen.Adresse)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Unlike the Boolean setters, this overload also receives the Connection
						// and an explicit null Type. The value is passed without a null check.
						signature.Add(value, Connection, (Type)null, false);
						SetPropertyS("Adresse", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same object pattern as Adresse, typed as TalleBex.SD.StrgBest.
		/// </summary>
		public virtual TalleBex.SD.StrgBest VellaviaEKBestStrg
		{
			get 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Identical in form to Adresse except for the requested type and the cast,
						// which both name TalleBex.SD.StrgBest and must be kept in step.
						signature.SetReturnType(Connection, typeof(TalleBex.SD.StrgBest));
						GetPropertyS("VellaviaEKBestStrg", signature);
						return (TalleBex.SD.StrgBest)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Same object setter call as Adresse, with only the property name string
						// differing.
						signature.Add(value, Connection, (Type)null, false);
						SetPropertyS("VellaviaEKBestStrg", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property typed as CacheRelationshipObject. It uses the object path of
		/// Adresse, requesting typeof(CacheRelationshipObject) and reading it through
		/// CacheObjReturnValue.
		/// </summary>
		public virtual CacheRelationshipObject VellaviaEkLieferantStrg
		{
			get 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("VellaviaEkLieferantStrg", signature);
						// The cast to CacheRelationshipObject throws if the library hands back an
						// object of another type for this property name.
						return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The relationship object is passed to the server through the same Add
						// overload used for plain object properties.
						signature.Add(value, Connection, (Type)null, false);
						SetPropertyS("VellaviaEkLieferantStrg", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Only a getter is declared, so AktBank can be read through this class but not assigned.
		/// The tInt return type is read through CacheIntReturnValue and exposed as System.Int64?.
		/// </summary>
		public virtual System.Int64? AktBank
		{
			get 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// tInt on this line and CacheIntReturnValue on the return line have to
						// change together, just as tBool and CacheBooleanReturnValue do in the
						// Boolean getters.
						signature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("AktBank", signature);
						return (System.Int64?)((CacheIntReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship, handled the same way as VellaviaEkLieferantStrg.
		/// </summary>
		public virtual CacheRelationshipObject AnbauvereinbarungKopf
		{
			get 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Same relationship pattern. Only the property name literal tells this
						// accessor apart from VellaviaEkLieferantStrg.
						signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("AnbauvereinbarungKopf", signature);
						return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, Connection, (Type)null, false);
						SetPropertyS("AnbauvereinbarungKopf", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship, handled the same way as VellaviaEkLieferantStrg.
		/// </summary>
		public virtual CacheRelationshipObject Angebot
		{
			get 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// The property name string here, Angebot, is the only thing separating
						// this getter from the other relationship getters.
						GetPropertyS("Angebot", signature);
						return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, Connection, (Type)null, false);
						SetPropertyS("Angebot", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// First of six Boolean properties whose names differ only in their two-letter suffix (Di,
		/// Do, Fr, Mi, Mo, Sa). Each one is a separate server property, and reading all six means
		/// six separately locked GetPropertyS calls.
		/// </summary>
		public virtual System.Boolean? AngebotErfassenDi
		{
			get 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("AngebotErfassenDi", signature);
						return (System.Boolean?)((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The value goes to the server unchanged. No rule tying this flag to its
						// sibling flags is enforced in this class.
						signature.Add(value, false);
						SetPropertyS("AngebotErfassenDi", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		public virtual System.Boolean? AngebotErfassenDo
		{
			get 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("AngebotErfassenDo", signature);
						return (System.Boolean?)((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Same setter as AngebotErfassenDi. Only the name literal on the next line
						// differs.
						signature.Add(value, false);
						SetPropertyS("AngebotErfassenDo", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		public virtual System.Boolean? AngebotErfassenFr
		{
			get 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("AngebotErfassenFr", signature);
						return (System.Boolean?)((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Same setter as AngebotErfassenDi. Only the name literal on the next line
						// differs.
						signature.Add(value, false);
						SetPropertyS("AngebotErfassenFr", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		public virtual System.Boolean? AngebotErfassenMi
		{
			get 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("AngebotErfassenMi", signature);
						return (System.Boolean?)((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Same setter as AngebotErfassenDi. Only the name literal on the next line
						// differs.
						signature.Add(value, false);
						SetPropertyS("AngebotErfassenMi", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		public virtual System.Boolean? AngebotErfassenMo
		{
			get 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("AngebotErfassenMo", signature);
						return (System.Boolean?)((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Same setter as AngebotErfassenDi. Only the name literal on the next line
						// differs.
						signature.Add(value, false);
						SetPropertyS("AngebotErfassenMo", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		public virtual System.Boolean? AngebotErfassenSa
		{
			get 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("AngebotErfassenSa", signature);
						return (System.Boolean?)((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Last of the six suffixed flags. It is written the same way as the
						// others.
						signature.Add(value, false);
						SetPropertyS("AngebotErfassenSa", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Nullable Int64 property that, unlike AktBank, also has a setter. The getter uses tInt
		/// with CacheIntReturnValue.
		/// </summary>
		public virtual System.Int64? AngebotErfassungArt
		{
			get 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("AngebotErfassungArt", signature);
						return (System.Int64?)((CacheIntReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The long? value is passed without any range or null check, so any Int64
						// value or null reaches SetPropertyS as given.
						signature.Add(value, false);
						SetPropertyS("AngebotErfassungArt", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Boolean property following the AbrechnungPDFSpeichern pattern. Every read calls
		/// GetPropertyS again, because nothing is cached here.
		/// </summary>
		public virtual System.Boolean? AngebotNachmittagErfassen
		{
			get 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("AngebotNachmittagErfassen", signature);
						return (System.Boolean?)((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("AngebotNachmittagErfassen", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Boolean property following the AbrechnungPDFSpeichern pattern.
		/// </summary>
		public virtual System.Boolean? AngebotPreiserfassung
		{
			get 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("AngebotPreiserfassung", signature);
						return (System.Boolean?)((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("AngebotPreiserfassung", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Boolean property following the AbrechnungPDFSpeichern pattern.
		/// </summary>
		public virtual System.Boolean? AngebotWochenerfassung
		{
			get 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("AngebotWochenerfassung", signature);
						return (System.Boolean?)((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("AngebotWochenerfassung", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Boolean property following the AbrechnungPDFSpeichern pattern.
		/// </summary>
		public virtual System.Boolean? AnzJeGebindeAktiv
		{
			get 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("AnzJeGebindeAktiv", signature);
						return (System.Boolean?)((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("AnzJeGebindeAktiv", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Boolean property following the AbrechnungPDFSpeichern pattern. As with the others, a
		/// false return and a null return are different values of System.Boolean?.
		/// </summary>
		public virtual System.Boolean? AuftragErfassungInaktiv
		{
			get 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("AuftragErfassungInaktiv", signature);
						return (System.Boolean?)((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("AuftragErfassungInaktiv", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship, handled the same way as VellaviaEkLieferantStrg.
		/// </summary>
		public virtual CacheRelationshipObject BKZahlAdresse
		{
			get 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Requests CacheRelationshipObject like the other relationship getters.
						// The literal on the next line selects BKZahlAdresse.
						signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("BKZahlAdresse", signature);
						return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Object setter overload with the Connection and an explicit null Type, as
						// in every relationship and object setter here.
						signature.Add(value, Connection, (Type)null, false);
						SetPropertyS("BKZahlAdresse", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Last Boolean property in the region. It follows the same locked sequence as
		/// AbrechnungPDFSpeichern.
		/// </summary>
		public virtual System.Boolean? BestMengeAktiv
		{
			get 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("BestMengeAktiv", signature);
						return (System.Boolean?)((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{ 
				lock(Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Adds the nullable value. Clear and PostProcessing below run whether
						// SetPropertyS succeeds or throws.
						signature.Add(value, false);
						SetPropertyS("BestMengeAktiv", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
	}
}
