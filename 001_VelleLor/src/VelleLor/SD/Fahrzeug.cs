/*
 * Exposes a persistent server class, named by ServerClassName, to .NET as a proxy whose properties
 * and methods each forward one call over a CacheConnection. Each property accessor and each
 * server-calling instance method follows the same steps. It locks Connection, checks the
 * connection, takes a method signature from it and fills in the expected return type and
 * arguments. It then runs GetPropertyS, SetPropertyS or RunMethodS, reads the result, and clears
 * the signature in a finally block before unlocking. Most static helpers do the same with an
 * explicit conn and RunClassMethodS, while the Open and OpenId overloads use OpenProxyObj instead.
 * The static constructor registers the type with CacheConnection and records property, method and
 * query checksums, which ValidateRuntimeMetaInfo hands to the Validate method of the runtime class
 * definition taken from the connection. No property value is kept in a field here, so each read
 * and each write calls into the base class again.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using ZaldeRia.SD;
using DBCore;
using DBAdressen;


namespace VelleLor.SD
{
	/// <summary>
	/// Instances get tied to a server object through the base class: the constructors that take a
	/// connection call Init with ServerClassName, while the parameterless one calls nothing, so a
	/// proxy made that way has no connection or server object until other code supplies them.
	/// </summary>
	public class Fahrzeug : CachePersistent
	{
		/// <summary>
		/// Performs no Init call, so nothing binds this instance to a connection or to a server
		/// class until other code does so.
		/// </summary>
		public Fahrzeug()
		{

		}

		/// <summary>
		/// Hands args on to Init unchanged, together with ServerClassName; nothing here checks how
		/// many arguments there are or what types they have, so their order and count must suit
		/// what Init and the server class expect.
		/// </summary>
		public Fahrzeug(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// The argument-free counterpart of the constructor above: Init receives only the
		/// connection and ServerClassName.
		/// </summary>
		public Fahrzeug(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Integer property read and written under the server name AnzPaletten; the getter below
		/// walks through the call pattern that every other property accessor in this class repeats
		/// with a different name, return type and argument kind.
		/// </summary>
		public virtual long? AnzPaletten
		{
			get
			{
				// Locks the connection object itself, so every proxy and static helper that shares
				// this connection waits here; the signature used below comes from the connection,
				// and without the lock another thread could fill or read it in between.
				Monitor.Enter(Connection);
				try
				{
					// Runs before any connection state is touched, so whatever it does for a proxy
					// that is not connected happens before the call is prepared.
					AssertIsConnected();
					// GeneratedAssembly is a setting on the shared connection, set again on every
					// call, which is why the assignment sits inside the locked region; it names
					// the assembly holding this proxy type.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature gathers the return type and arguments for this single call and
					// is cleared again in the inner finally block.
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// Declares the result type before the call; tInt is paired with the
						// CacheIntReturnValue cast below, and changing one without the other makes
						// that cast throw InvalidCastException at run time.
						sign.SetReturnType(Connection, ClientTypeId.tInt);
						// The server property is chosen by this string alone, so it must match the
						// server class spelling exactly; renaming the C# property does not change
						// it.
						GetPropertyS("AnzPaletten", sign);

						// The value is taken inside the try block, so it is read before the
						// finally block clears the signature.
						return ((CacheIntReturnValue)sign.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing run whether the server call returned or threw,
						// in this order, while the connection lock is still held.
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Sits in the outer finally, so an exception anywhere after Monitor.Enter
					// still releases the connection for other threads.
					Monitor.Exit(Connection);
				}
			}
			// Same lock, connection check and signature steps as the getter, but no return type is
			// declared; the new value travels as the only argument.
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// The false flag adds the value as an input-only argument, and
						// SetPropertyS then sends it under the server name AnzPaletten; a null
						// long? is passed to Add as it is, with no check on the client side.
						sign.Add(value, false);				SetPropertyS("AnzPaletten", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Object-valued property: the getter declares the expected proxy type instead of a
		/// ClientTypeId and casts the returned object to it, so callers receive a
		/// ZaldeRia.SD.Fuehrerausweis proxy rather than a raw reference.
		/// </summary>
		public virtual ZaldeRia.SD.Fuehrerausweis BenoetigterFuehrerausweis
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// The declared result type is the proxy class itself, matching the cast on
						// the return line.
						sign.SetReturnType(Connection, typeof(ZaldeRia.SD.Fuehrerausweis));
						GetPropertyS("BenoetigterFuehrerausweis", sign);

						// Two casts happen, first ReturnValue to CacheObjReturnValue and then its
						// Value to the proxy type; if Value is null the second cast yields null,
						// and if the types disagree an InvalidCastException is thrown.
						return (ZaldeRia.SD.Fuehrerausweis)((CacheObjReturnValue)sign.ReturnValue).Value;
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			// The setter passes the proxy instead of a primitive, so the value goes through the
			// ICacheObject overload of Add together with the connection.
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// Casting a null reference to ICacheObject yields null, so clearing the
						// property passes null into Add; the third argument is null here, whereas
						// the IndexExists helpers further down pass an explicit typeof.
						sign.Add((ICacheObject)value, Connection, null, false);				SetPropertyS("BenoetigterFuehrerausweis", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property under the server name Bezeichnung, read with tString and a
		/// CacheStringReturnValue and written as a plain input argument.
		/// </summary>
		public virtual string Bezeichnung
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// tString pairs with the CacheStringReturnValue cast two lines below; both
						// must change together.
						sign.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Bezeichnung", sign);

						return ((CacheStringReturnValue)sign.ReturnValue).Value;
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// The string, including null or empty, is added without trimming or length
						// checks; any limits are left to the server side.
						sign.Add(value, false);				SetPropertyS("Bezeichnung", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Object reference to a VelleLor.SD.Chauffeur proxy; ChauffeurGetObject and
		/// ChauffeurGetObjectId further down fetch the same property as a byte array or a string
		/// instead of as a proxy.
		/// </summary>
		public virtual VelleLor.SD.Chauffeur Chauffeur
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// The typeof argument and the cast on the return line must name the same
						// proxy class.
						sign.SetReturnType(Connection, typeof(VelleLor.SD.Chauffeur));
						GetPropertyS("Chauffeur", sign);

						return (VelleLor.SD.Chauffeur)((CacheObjReturnValue)sign.ReturnValue).Value;
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// The proxy is passed as an ICacheObject together with the connection; a
						// null value reaches Add as null.
						sign.Add((ICacheObject)value, Connection, null, false);				SetPropertyS("Chauffeur", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Object reference typed as DBCore.Mitarbeiter, distinct from the Chauffeur property above
		/// even though the names are related; each has its own server name and its own set of
		/// GetObject and SetObject helpers.
		/// </summary>
		public virtual DBCore.Mitarbeiter ChauffeurIntern
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// Declares DBCore.Mitarbeiter as the result type, which the cast on the
						// return line relies on.
						sign.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
						GetPropertyS("ChauffeurIntern", sign);

						return (DBCore.Mitarbeiter)((CacheObjReturnValue)sign.ReturnValue).Value;
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// The setter accepts any DBCore.Mitarbeiter proxy or null and hands it
						// through the ICacheObject overload of Add.
						sign.Add((ICacheObject)value, Connection, null, false);				SetPropertyS("ChauffeurIntern", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property under the server name Kennzeichen; the static helper
		/// GetKennzeichenByRufNr returns a string looked up on the server and does not read this
		/// instance.
		/// </summary>
		public virtual string Kennzeichen
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// Like the other string properties, the result arrives as a
						// CacheStringReturnValue because tString is declared here.
						sign.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Kennzeichen", sign);

						return ((CacheStringReturnValue)sign.ReturnValue).Value;
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add(value, false);				SetPropertyS("Kennzeichen", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Object reference to a VelleLor.SD.Kuehlgeraet proxy, with byte-array and string-id
		/// helpers further down under the same name prefix.
		/// </summary>
		public virtual VelleLor.SD.Kuehlgeraet Kuehlgeraet
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, typeof(VelleLor.SD.Kuehlgeraet));
						GetPropertyS("Kuehlgeraet", sign);

						return (VelleLor.SD.Kuehlgeraet)((CacheObjReturnValue)sign.ReturnValue).Value;
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// The value crosses as an ICacheObject; passing a proxy bound to another
						// connection is not checked here.
						sign.Add((ICacheObject)value, Connection, null, false);				SetPropertyS("Kuehlgeraet", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property under the server name Kurzbezeichnung; it follows the same tString
		/// pattern as Bezeichnung, and only the server name differs.
		/// </summary>
		public virtual string Kurzbezeichnung
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Kurzbezeichnung", sign);

						return ((CacheStringReturnValue)sign.ReturnValue).Value;
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add(value, false);				SetPropertyS("Kurzbezeichnung", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Decimal property: tDecimal and CacheDecimalReturnValue give a decimal?, while the
		/// LadehoeheDisplayToLogical and LadehoeheLogicalToDisplay helpers use double?, so moving
		/// values between them needs an explicit conversion in C#.
		/// </summary>
		public virtual decimal? Ladehoehe
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// tDecimal and the CacheDecimalReturnValue cast below form one pair;
						// declaring tDouble here would break that cast.
						sign.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Ladehoehe", sign);

						return ((CacheDecimalReturnValue)sign.ReturnValue).Value;
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// The decimal? is added as an input argument; unlike the display helpers
						// it is not first converted to double.
						sign.Add(value, false);				SetPropertyS("Ladehoehe", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Stored as a plain string on the client side, unlike the DBCore.Mandant object that the
		/// static GetMandant helper returns for a MandantOid.
		/// </summary>
		public virtual string Mandant
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Mandant", sign);

						return ((CacheStringReturnValue)sign.ReturnValue).Value;
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// The string is sent without any lookup, so the client does not check
						// whether it refers to an existing Mandant.
						sign.Add(value, false);				SetPropertyS("Mandant", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Integer property under the server name MaximalGewicht, read with tInt into a long? and
		/// written as an input argument.
		/// </summary>
		public virtual long? MaximalGewicht
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("MaximalGewicht", sign);

						// Read through the same CacheIntReturnValue path as AnzPaletten and
						// Nummer, matching the tInt declared above.
						return ((CacheIntReturnValue)sign.ReturnValue).Value;
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add(value, false);				SetPropertyS("MaximalGewicht", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Object reference to a DBCore.Natelverzeichnis proxy; NatelFahrzeugIndexExists further
		/// down looks up this class's index by such a proxy.
		/// </summary>
		public virtual DBCore.Natelverzeichnis NatelFahrzeug
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// Declares DBCore.Natelverzeichnis as the result type, which the cast on
						// the return line relies on.
						sign.SetReturnType(Connection, typeof(DBCore.Natelverzeichnis));
						GetPropertyS("NatelFahrzeug", sign);

						return (DBCore.Natelverzeichnis)((CacheObjReturnValue)sign.ReturnValue).Value;
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add((ICacheObject)value, Connection, null, false);				SetPropertyS("NatelFahrzeug", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Integer property under the server name Nummer; the static MandantNummer helpers and
		/// GetIdByNummerOnMandant address records by a pair of keys, while this accessor reads and
		/// writes the value on one open instance.
		/// </summary>
		public virtual long? Nummer
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Nummer", sign);

						return ((CacheIntReturnValue)sign.ReturnValue).Value;
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// The long? is sent as an input argument; a null value reaches Add as
						// null.
						sign.Add(value, false);				SetPropertyS("Nummer", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Relationship property typed as CacheRelationshipObject instead of a specific proxy
		/// class; its PropertyInfo entry in the static constructor carries 5 where the plain object
		/// references carry 0.
		/// </summary>
		public virtual CacheRelationshipObject SchadenRapport
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// The declared type is CacheRelationshipObject, and the cast on the return
						// line uses the same type.
						sign.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("SchadenRapport", sign);

						return (CacheRelationshipObject)((CacheObjReturnValue)sign.ReturnValue).Value;
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// A relationship object is written through the same ICacheObject overload
						// of Add as the plain object references.
						sign.Add((ICacheObject)value, Connection, null, false);				SetPropertyS("SchadenRapport", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property under the server name Standplatz, with its own DisplayToLogical, IsValid
		/// and LogicalToDisplay helpers further down.
		/// </summary>
		public virtual string Standplatz
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Standplatz", sign);

						return ((CacheStringReturnValue)sign.ReturnValue).Value;
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add(value, false);				SetPropertyS("Standplatz", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Object reference to a VelleLor.SD.TachoTyp proxy; TachoTypIndexExists further down takes
		/// such a proxy as its key.
		/// </summary>
		public virtual VelleLor.SD.TachoTyp TachoTyp
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// The typeof here and the cast on the return line must stay in step.
						sign.SetReturnType(Connection, typeof(VelleLor.SD.TachoTyp));
						GetPropertyS("TachoTyp", sign);

						return (VelleLor.SD.TachoTyp)((CacheObjReturnValue)sign.ReturnValue).Value;
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add((ICacheObject)value, Connection, null, false);				SetPropertyS("TachoTyp", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Relationship property typed as CacheRelationshipObject, read and written the same way as
		/// SchadenRapport with a different server name.
		/// </summary>
		public virtual CacheRelationshipObject TourDatum
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("TourDatum", sign);

						return (CacheRelationshipObject)((CacheObjReturnValue)sign.ReturnValue).Value;
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// The relationship object is cast to ICacheObject before it is added, as
						// in the other object setters.
						sign.Add((ICacheObject)value, Connection, null, false);				SetPropertyS("TourDatum", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Relationship property under the server name TourNr, handled like TourDatum.
		/// </summary>
		public virtual CacheRelationshipObject TourNr
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("TourNr", sign);

						return (CacheRelationshipObject)((CacheObjReturnValue)sign.ReturnValue).Value;
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add((ICacheObject)value, Connection, null, false);				SetPropertyS("TourNr", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Relationship property under the server name TransportKopf; as with the other
		/// relationship properties, its static helper is an IsValid check rather than an
		/// IndexExists lookup.
		/// </summary>
		public virtual CacheRelationshipObject TransportKopf
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("TransportKopf", sign);

						return (CacheRelationshipObject)((CacheObjReturnValue)sign.ReturnValue).Value;
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add((ICacheObject)value, Connection, null, false);				SetPropertyS("TransportKopf", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Object reference to a DBAdressen.Adresse proxy; TransporteurIndexExists further down
		/// takes an Adresse proxy as its key.
		/// </summary>
		public virtual DBAdressen.Adresse Transporteur
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// Declares DBAdressen.Adresse as the result type, which the cast on the
						// return line relies on.
						sign.SetReturnType(Connection, typeof(DBAdressen.Adresse));
						GetPropertyS("Transporteur", sign);

						return (DBAdressen.Adresse)((CacheObjReturnValue)sign.ReturnValue).Value;
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// The address proxy is handed over through the ICacheObject overload of
						// Add, with null passing through unchanged.
						sign.Add((ICacheObject)value, Connection, null, false);				SetPropertyS("Transporteur", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}


		/// <summary>
		/// Static call to the server class method %ComposeOid with id as the only input; tVoid
		/// means nothing is returned, and there is no AssertIsConnected step because no proxy
		/// instance is involved, only the caller's conn, which is locked for the call.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tVoid);
					sign.Add(id, false);				RunClassMethodS(conn, ServerClassName, "%ComposeOid", sign);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls %DeleteExtent with concurrency as an input and deletecount and instancecount as
		/// by-reference arguments, then copies the values left in the signature back into the
		/// caller's variables before returning the status.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(concurrency, false);				sign.Add(deletecount, true);				sign.Add(instancecount, true);				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sign);
					// Positions follow the Add order: concurrency is Arguments[0], deletecount is
					// Arguments[1] and instancecount is Arguments[2]; inserting another Add before
					// them would shift these indices and copy back the wrong values.
					deletecount = ((CacheStringArgument)sign.Arguments[1]).Value;					instancecount = ((CacheStringArgument)sign.Arguments[2]).Value;					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same call as the overload above with pInitializeExtent appended as a fourth argument;
		/// because it comes last, the two by-reference arguments keep indices 1 and 2 on the next
		/// line.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(concurrency, false);				sign.Add(deletecount, true);				sign.Add(instancecount, true);				sign.Add(pInitializeExtent, false);				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sign);
					deletecount = ((CacheStringArgument)sign.Arguments[1]).Value;					instancecount = ((CacheStringArgument)sign.Arguments[2]).Value;					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Asks %IsA with a class name string and returns the server's answer as a long?, not a
		/// bool, because tInt is declared.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tInt);
					sign.Add(isclass, false);				RunClassMethodS(conn, ServerClassName, "%IsA", sign);

					return ((CacheIntReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls %SaveIndices with no arguments at all, leaving every parameter at whatever the
		/// server method uses when it is omitted.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends only pStartId; the overloads with more arguments add pEndId and then lockExtent
		/// after it, so the argument order stays fixed across all four.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(pStartId, false);				RunClassMethodS(conn, ServerClassName, "%SaveIndices", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends pStartId and pEndId in that order; both are strings, so swapping them at a call
		/// site still compiles.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(pStartId, false);				sign.Add(pEndId, false);				RunClassMethodS(conn, ServerClassName, "%SaveIndices", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The widest overload, adding the bool? lockExtent as the third argument after the two
		/// ids.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(pStartId, false);				sign.Add(pEndId, false);				sign.Add(lockExtent, false);				RunClassMethodS(conn, ServerClassName, "%SaveIndices", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a display string to the server's AnzPalettenDisplayToLogical method and returns
		/// its integer result as long?; no parsing happens on the client.
		/// </summary>
		public static long? AnzPalettenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tInt);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "AnzPalettenDisplayToLogical", sign);

					return ((CacheIntReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's status for the given string unexamined; callers must inspect the
		/// CacheStatus themselves, since this wrapper adds no exception of its own for an invalid
		/// value.
		/// </summary>
		public static CacheStatus AnzPalettenIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "AnzPalettenIsValid", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The reverse direction of AnzPalettenDisplayToLogical: a long? goes in and the server's
		/// display string comes back.
		/// </summary>
		public static string AnzPalettenLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "AnzPalettenLogicalToDisplay", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance call that returns the BenoetigterFuehrerausweis reference as a byte array
		/// (tBinary) instead of as a proxy object.
		/// </summary>
		public virtual byte[] BenoetigterFuehrerausweisGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("BenoetigterFuehrerausweisGetObject", sign);

					return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Identical except that force is added as the only argument; the parameterless overload
		/// sends no argument at all.
		/// </summary>
		public virtual byte[] BenoetigterFuehrerausweisGetObject(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tBinary);
					sign.Add(force, false);				RunMethodS("BenoetigterFuehrerausweisGetObject", sign);

					return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the same reference in its string id form, read through a CacheStringReturnValue.
		/// </summary>
		public virtual string BenoetigterFuehrerausweisGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("BenoetigterFuehrerausweisGetObjectId", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form with the force argument added.
		/// </summary>
		public virtual string BenoetigterFuehrerausweisGetObjectId(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tString);
					sign.Add(force, false);				RunMethodS("BenoetigterFuehrerausweisGetObjectId", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static check of a string value against the BenoetigterFuehrerausweis property on the
		/// server; the result is a CacheStatus, not a bool.
		/// </summary>
		public static CacheStatus BenoetigterFuehrerausweisIsValid(CacheConnection conn, string value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(value, false);				RunClassMethodS(conn, ServerClassName, "BenoetigterFuehrerausweisIsValid", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes the same byte[] type that BenoetigterFuehrerausweisGetObject returns and sends it
		/// as the only argument; the status comes back unexamined.
		/// </summary>
		public virtual CacheStatus BenoetigterFuehrerausweisSetObject(byte[] newvalue)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tStatus);
					sign.Add(newvalue, false);				RunMethodS("BenoetigterFuehrerausweisSetObject", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id counterpart of BenoetigterFuehrerausweisSetObject, taking the same string type
		/// that BenoetigterFuehrerausweisGetObjectId returns.
		/// </summary>
		public virtual CacheStatus BenoetigterFuehrerausweisSetObjectId(string newid)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tStatus);
					sign.Add(newid, false);				RunMethodS("BenoetigterFuehrerausweisSetObjectId", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String in, string out: the server's BezeichnungDisplayToLogical result is returned as it
		/// is.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validity check for a Bezeichnung string; the string is sent unparsed and the status is
		/// returned to the caller.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a logical Bezeichnung string to its display form on the server.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-array form of the Chauffeur reference on this instance, fetched with RunMethodS
		/// under the instance's connection lock.
		/// </summary>
		public virtual byte[] ChauffeurGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ChauffeurGetObject", sign);

					return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force as the single argument; otherwise the same as the parameterless overload.
		/// </summary>
		public virtual byte[] ChauffeurGetObject(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tBinary);
					sign.Add(force, false);				RunMethodS("ChauffeurGetObject", sign);

					return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form of the Chauffeur reference.
		/// </summary>
		public virtual string ChauffeurGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ChauffeurGetObjectId", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form with force added.
		/// </summary>
		public virtual string ChauffeurGetObjectId(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tString);
					sign.Add(force, false);				RunMethodS("ChauffeurGetObjectId", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Asks whether the Chauffeur index holds the given proxy; the proxy is added with its
		/// explicit type, and the answer comes back as a bool? through a CacheBooleanReturnValue.
		/// </summary>
		public static bool? ChauffeurIndexExists(CacheConnection conn, VelleLor.SD.Chauffeur K1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tBool);
					sign.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Chauffeur), false);					RunClassMethodS(conn, ServerClassName, "ChauffeurIndexExists", sign);

					return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same lookup, with id added after the key as a by-reference argument so the server can
		/// report a matching id back.
		/// </summary>
		public static bool? ChauffeurIndexExists(CacheConnection conn, VelleLor.SD.Chauffeur K1, ref string id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tBool);
					sign.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Chauffeur), false);					sign.Add(id, true);					RunClassMethodS(conn, ServerClassName, "ChauffeurIndexExists", sign);
					// id was the second argument added, so its updated value sits at Arguments[1];
					// it is copied back before the Boolean result is returned.
					id = ((CacheStringArgument)sign.Arguments[1]).Value;					return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-array form of the ChauffeurIntern reference on this instance.
		/// </summary>
		public virtual byte[] ChauffeurInternGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ChauffeurInternGetObject", sign);

					return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends force as the one argument.
		/// </summary>
		public virtual byte[] ChauffeurInternGetObject(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tBinary);
					sign.Add(force, false);				RunMethodS("ChauffeurInternGetObject", sign);

					return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form of the ChauffeurIntern reference.
		/// </summary>
		public virtual string ChauffeurInternGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ChauffeurInternGetObjectId", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form with force added.
		/// </summary>
		public virtual string ChauffeurInternGetObjectId(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tString);
					sign.Add(force, false);				RunMethodS("ChauffeurInternGetObjectId", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static validity check of a string for the ChauffeurIntern property.
		/// </summary>
		public static CacheStatus ChauffeurInternIsValid(CacheConnection conn, string value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(value, false);				RunClassMethodS(conn, ServerClassName, "ChauffeurInternIsValid", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sets ChauffeurIntern from its byte-array form and returns the server status.
		/// </summary>
		public virtual CacheStatus ChauffeurInternSetObject(byte[] newvalue)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tStatus);
					sign.Add(newvalue, false);				RunMethodS("ChauffeurInternSetObject", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sets ChauffeurIntern from a string id and returns the server status.
		/// </summary>
		public virtual CacheStatus ChauffeurInternSetObjectId(string newid)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tStatus);
					sign.Add(newid, false);				RunMethodS("ChauffeurInternSetObjectId", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static validity check of a string for the Chauffeur property, separate from
		/// ChauffeurInternIsValid above.
		/// </summary>
		public static CacheStatus ChauffeurIsValid(CacheConnection conn, string value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(value, false);				RunClassMethodS(conn, ServerClassName, "ChauffeurIsValid", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sets Chauffeur from its byte-array form; the setter of the Chauffeur property takes a
		/// proxy object instead.
		/// </summary>
		public virtual CacheStatus ChauffeurSetObject(byte[] newvalue)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tStatus);
					sign.Add(newvalue, false);				RunMethodS("ChauffeurSetObject", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sets Chauffeur from a string id and returns the status unexamined.
		/// </summary>
		public virtual CacheStatus ChauffeurSetObjectId(string newid)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tStatus);
					sign.Add(newid, false);				RunMethodS("ChauffeurSetObjectId", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends MandantOid first and Nummer second to the server and returns the string it
		/// produces; the order matters, because the server method receives the arguments by
		/// position.
		/// </summary>
		public static string GetIdByNummerOnMandant(CacheConnection conn, string MandantOid, long? Nummer)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(MandantOid, false);				sign.Add(Nummer, false);				RunClassMethodS(conn, ServerClassName, "GetIdByNummerOnMandant", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends MandantOid, NatelNr and NatelFahrzeug in that order; all three are strings, so
		/// swapping two at a call site compiles but hands the server the wrong values.
		/// </summary>
		public static string GetKennzeichenByRufNr(CacheConnection conn, string MandantOid, string NatelNr, string NatelFahrzeug)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(MandantOid, false);				sign.Add(NatelNr, false);				sign.Add(NatelFahrzeug, false);				RunClassMethodS(conn, ServerClassName, "GetKennzeichenByRufNr", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-argument lookup by MandantOid that returns a string; the GetMand helpers below share
		/// this shape and differ only in the server method they name.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(MandantOid, false);				RunClassMethodS(conn, ServerClassName, "GetMandEMail", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail, calling the server method GetMandKurzname.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(MandantOid, false);				RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls GetMandName with the MandantOid as its only argument.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(MandantOid, false);				RunClassMethodS(conn, ServerClassName, "GetMandName", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls GetMandOrt with the MandantOid as its only argument.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(MandantOid, false);				RunClassMethodS(conn, ServerClassName, "GetMandOrt", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls GetMandPlz; the result comes back as a string, with no numeric conversion on the
		/// client.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(MandantOid, false);				RunClassMethodS(conn, ServerClassName, "GetMandPlz", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls GetMandStrasse with the MandantOid as its only argument.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(MandantOid, false);				RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls GetMandTelefon; GetMandTelefon2 below is a separate server method, not an overload
		/// of this one.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(MandantOid, false);				RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls the separate server method GetMandTelefon2 with the same single MandantOid
		/// argument.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(MandantOid, false);				RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Unlike the other GetMand helpers, declares DBCore.Mandant as the result type and casts
		/// the returned object to that proxy; a null Value gives a null result.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, typeof(DBCore.Mandant));
					sign.Add(MandantOid, false);				RunClassMethodS(conn, ServerClassName, "GetMandant", sign);

					return (DBCore.Mandant)((CacheObjReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns an integer for the MandantOid as long?, read through tInt and
		/// CacheIntReturnValue.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tInt);
					sign.Add(MandantOid, false);				RunClassMethodS(conn, ServerClassName, "GetMandantnr", sign);

					return ((CacheIntReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a MandOid string and returns the server's integer result as long?.
		/// </summary>
		public static long? GetNumberWhereNummerIsNull(CacheConnection conn, string MandOid)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tInt);
					sign.Add(MandOid, false);				RunClassMethodS(conn, ServerClassName, "GetNumberWhereNummerIsNull", sign);

					return ((CacheIntReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Deletes by the single IDKEY key K1 and returns the server status without inspecting it.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(K1, false);				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same delete with concurrency appended as the second argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(K1, false);				sign.Add(concurrency, false);				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Asks whether K1 exists under the IDKEY index and returns the answer as bool?.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tBool);
					sign.Add(K1, false);				RunClassMethodS(conn, ServerClassName, "IDKEYExists", sign);

					return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same check with id added after K1 as a by-reference argument.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tBool);
					sign.Add(K1, false);				sign.Add(id, true);				RunClassMethodS(conn, ServerClassName, "IDKEYExists", sign);
					// K1 is Arguments[0] and id is Arguments[1], so the updated id is read from
					// index 1 before the Boolean result is returned.
					id = ((CacheStringArgument)sign.Arguments[1]).Value;					return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens a Fahrzeug proxy by the IDKEY key K1; the object result is cast to this class, and
		/// a null Value gives a null result.
		/// </summary>
		public static VelleLor.SD.Fahrzeug IDKEYOpen(CacheConnection conn, string K1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, typeof(VelleLor.SD.Fahrzeug));
					sign.Add(K1, false);				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sign);

					return (VelleLor.SD.Fahrzeug)((CacheObjReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same open with concurrency added as the second argument.
		/// </summary>
		public static VelleLor.SD.Fahrzeug IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, typeof(VelleLor.SD.Fahrzeug));
					sign.Add(K1, false);				sign.Add(concurrency, false);				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sign);

					return (VelleLor.SD.Fahrzeug)((CacheObjReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds sc last as a by-reference status argument, so the caller learns the server's status
		/// next to the returned object.
		/// </summary>
		public static VelleLor.SD.Fahrzeug IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, typeof(VelleLor.SD.Fahrzeug));
					// The status goes through the overload of Add that takes the connection, with
					// true marking it by-reference, after K1 and concurrency.
					sign.Add(K1, false);				sign.Add(concurrency, false);				sign.Add(sc, conn, true);				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sign);
					// K1 is Arguments[0], concurrency Arguments[1] and sc Arguments[2]; the status
					// is copied back from index 2 before the proxy is returned.
					sc = ((CacheStatusArgument)sign.Arguments[2]).Value;					return (VelleLor.SD.Fahrzeug)((CacheObjReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a Kennzeichen display string to its logical string form on the server.
		/// </summary>
		public static string KennzeichenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "KennzeichenDisplayToLogical", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's validity status for a Kennzeichen string.
		/// </summary>
		public static CacheStatus KennzeichenIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "KennzeichenIsValid", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a logical Kennzeichen string to its display form.
		/// </summary>
		public static string KennzeichenLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "KennzeichenLogicalToDisplay", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-array form of the Kuehlgeraet reference on this instance.
		/// </summary>
		public virtual byte[] KuehlgeraetGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("KuehlgeraetGetObject", sign);

					return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		public virtual byte[] KuehlgeraetGetObject(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tBinary);
					sign.Add(force, false);				RunMethodS("KuehlgeraetGetObject", sign);

					return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form of the Kuehlgeraet reference.
		/// </summary>
		public virtual string KuehlgeraetGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("KuehlgeraetGetObjectId", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form with force added.
		/// </summary>
		public virtual string KuehlgeraetGetObjectId(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tString);
					sign.Add(force, false);				RunMethodS("KuehlgeraetGetObjectId", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Looks up the Kuehlgeraet index by a Kuehlgeraet proxy, added with its explicit typeof.
		/// </summary>
		public static bool? KuehlgeraetIndexExists(CacheConnection conn, VelleLor.SD.Kuehlgeraet K1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tBool);
					sign.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Kuehlgeraet), false);					RunClassMethodS(conn, ServerClassName, "KuehlgeraetIndexExists", sign);

					return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same lookup, adding id by reference after the key proxy.
		/// </summary>
		public static bool? KuehlgeraetIndexExists(CacheConnection conn, VelleLor.SD.Kuehlgeraet K1, ref string id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tBool);
					sign.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Kuehlgeraet), false);					sign.Add(id, true);					RunClassMethodS(conn, ServerClassName, "KuehlgeraetIndexExists", sign);
					// The key proxy is Arguments[0], so id is copied back from Arguments[1].
					id = ((CacheStringArgument)sign.Arguments[1]).Value;					return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static validity check of a string for the Kuehlgeraet property.
		/// </summary>
		public static CacheStatus KuehlgeraetIsValid(CacheConnection conn, string value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(value, false);				RunClassMethodS(conn, ServerClassName, "KuehlgeraetIsValid", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sets Kuehlgeraet from the byte-array form and returns the status.
		/// </summary>
		public virtual CacheStatus KuehlgeraetSetObject(byte[] newvalue)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tStatus);
					sign.Add(newvalue, false);				RunMethodS("KuehlgeraetSetObject", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sets Kuehlgeraet from a string id and returns the status.
		/// </summary>
		public virtual CacheStatus KuehlgeraetSetObjectId(string newid)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tStatus);
					sign.Add(newid, false);				RunMethodS("KuehlgeraetSetObjectId", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Converts a Kurzbezeichnung display string on the server.
		/// </summary>
		public static string KurzbezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "KurzbezeichnungDisplayToLogical", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's validity status for a Kurzbezeichnung string.
		/// </summary>
		public static CacheStatus KurzbezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "KurzbezeichnungIsValid", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a logical Kurzbezeichnung string to its display form.
		/// </summary>
		public static string KurzbezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "KurzbezeichnungLogicalToDisplay", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns double? through tDouble and CacheDoubleReturnValue, while the Ladehoehe property
		/// itself uses decimal?; a value taken from here needs an explicit cast before it is
		/// assigned to that property.
		/// </summary>
		public static double? LadehoeheDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tDouble);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "LadehoeheDisplayToLogical", sign);

					return ((CacheDoubleReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's validity status for a Ladehoehe display string.
		/// </summary>
		public static CacheStatus LadehoeheIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "LadehoeheIsValid", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a double? rather than the property's decimal?, so a value read from Ladehoehe must
		/// be converted explicitly before it is passed here.
		/// </summary>
		public static string LadehoeheLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "LadehoeheLogicalToDisplay", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a Mandant display string to its logical string form.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Asks whether K1 exists under MandantIdx; the key is a plain string, unlike the proxy
		/// keys of the IndexExists helpers.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tBool);
					sign.Add(K1, false);				RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sign);

					return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same check with id added by reference after K1.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tBool);
					sign.Add(K1, false);				sign.Add(id, true);				RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sign);
					// With K1 at Arguments[0], the updated id is taken from Arguments[1].
					id = ((CacheStringArgument)sign.Arguments[1]).Value;					return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's validity status for a Mandant string.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "MandantIsValid", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a logical Mandant string to its display form.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Deletes by the two-part key K1 and K2, both long?, sent in that order.
		/// </summary>
		public static CacheStatus MandantNummerDelete(CacheConnection conn, long? K1, long? K2)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(K1, false);				sign.Add(K2, false);				RunClassMethodS(conn, ServerClassName, "MandantNummerDelete", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency as the third argument after the two key parts.
		/// </summary>
		public static CacheStatus MandantNummerDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(K1, false);				sign.Add(K2, false);				sign.Add(concurrency, false);				RunClassMethodS(conn, ServerClassName, "MandantNummerDelete", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Checks the two-part MandantNummer key and returns bool?.
		/// </summary>
		public static bool? MandantNummerExists(CacheConnection conn, long? K1, long? K2)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tBool);
					sign.Add(K1, false);				sign.Add(K2, false);				RunClassMethodS(conn, ServerClassName, "MandantNummerExists", sign);

					return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds id by reference after both key parts.
		/// </summary>
		public static bool? MandantNummerExists(CacheConnection conn, long? K1, long? K2, ref string id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tBool);
					sign.Add(K1, false);				sign.Add(K2, false);				sign.Add(id, true);				RunClassMethodS(conn, ServerClassName, "MandantNummerExists", sign);
					// K1 and K2 take positions 0 and 1, so id is read back from Arguments[2], one
					// index later than in the single-key Exists helpers.
					id = ((CacheStringArgument)sign.Arguments[2]).Value;					return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens a Fahrzeug by the two-part key and casts the object result to this class.
		/// </summary>
		public static VelleLor.SD.Fahrzeug MandantNummerOpen(CacheConnection conn, long? K1, long? K2)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, typeof(VelleLor.SD.Fahrzeug));
					sign.Add(K1, false);				sign.Add(K2, false);				RunClassMethodS(conn, ServerClassName, "MandantNummerOpen", sign);

					return (VelleLor.SD.Fahrzeug)((CacheObjReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same open with concurrency added as the third argument.
		/// </summary>
		public static VelleLor.SD.Fahrzeug MandantNummerOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, typeof(VelleLor.SD.Fahrzeug));
					sign.Add(K1, false);				sign.Add(K2, false);				sign.Add(concurrency, false);				RunClassMethodS(conn, ServerClassName, "MandantNummerOpen", sign);

					return (VelleLor.SD.Fahrzeug)((CacheObjReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The widest open overload: the two key parts, concurrency and a by-reference status.
		/// </summary>
		public static VelleLor.SD.Fahrzeug MandantNummerOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, typeof(VelleLor.SD.Fahrzeug));
					sign.Add(K1, false);				sign.Add(K2, false);				sign.Add(concurrency, false);				sign.Add(sc, conn, true);				RunClassMethodS(conn, ServerClassName, "MandantNummerOpen", sign);
					// Positions are K1 at 0, K2 at 1, concurrency at 2 and sc at 3, so the status
					// is copied back from Arguments[3] before the proxy is returned.
					sc = ((CacheStatusArgument)sign.Arguments[3]).Value;					return (VelleLor.SD.Fahrzeug)((CacheObjReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a MaximalGewicht display string into a long? on the server.
		/// </summary>
		public static long? MaximalGewichtDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tInt);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "MaximalGewichtDisplayToLogical", sign);

					return ((CacheIntReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's validity status for a MaximalGewicht string.
		/// </summary>
		public static CacheStatus MaximalGewichtIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "MaximalGewichtIsValid", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a long? MaximalGewicht value into its display string.
		/// </summary>
		public static string MaximalGewichtLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "MaximalGewichtLogicalToDisplay", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-array form of the NatelFahrzeug reference on this instance.
		/// </summary>
		public virtual byte[] NatelFahrzeugGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("NatelFahrzeugGetObject", sign);

					return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		public virtual byte[] NatelFahrzeugGetObject(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tBinary);
					sign.Add(force, false);				RunMethodS("NatelFahrzeugGetObject", sign);

					return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form of the NatelFahrzeug reference.
		/// </summary>
		public virtual string NatelFahrzeugGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("NatelFahrzeugGetObjectId", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form with force added.
		/// </summary>
		public virtual string NatelFahrzeugGetObjectId(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tString);
					sign.Add(force, false);				RunMethodS("NatelFahrzeugGetObjectId", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Looks up the NatelFahrzeug index by a DBCore.Natelverzeichnis proxy, added with its
		/// explicit type.
		/// </summary>
		public static bool? NatelFahrzeugIndexExists(CacheConnection conn, DBCore.Natelverzeichnis K1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tBool);
					sign.Add((ICacheObject)K1, conn, typeof(DBCore.Natelverzeichnis), false);					RunClassMethodS(conn, ServerClassName, "NatelFahrzeugIndexExists", sign);

					return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same lookup with id added by reference.
		/// </summary>
		public static bool? NatelFahrzeugIndexExists(CacheConnection conn, DBCore.Natelverzeichnis K1, ref string id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tBool);
					sign.Add((ICacheObject)K1, conn, typeof(DBCore.Natelverzeichnis), false);					sign.Add(id, true);					RunClassMethodS(conn, ServerClassName, "NatelFahrzeugIndexExists", sign);
					// id sits at Arguments[1], after the key proxy.
					id = ((CacheStringArgument)sign.Arguments[1]).Value;					return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static validity check of a string for the NatelFahrzeug property.
		/// </summary>
		public static CacheStatus NatelFahrzeugIsValid(CacheConnection conn, string value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(value, false);				RunClassMethodS(conn, ServerClassName, "NatelFahrzeugIsValid", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sets NatelFahrzeug from its byte-array form and returns the status.
		/// </summary>
		public virtual CacheStatus NatelFahrzeugSetObject(byte[] newvalue)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tStatus);
					sign.Add(newvalue, false);				RunMethodS("NatelFahrzeugSetObject", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sets NatelFahrzeug from a string id and returns the status.
		/// </summary>
		public virtual CacheStatus NatelFahrzeugSetObjectId(string newid)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tStatus);
					sign.Add(newid, false);				RunMethodS("NatelFahrzeugSetObjectId", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Converts a Nummer display string into a long? on the server.
		/// </summary>
		public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tInt);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sign);

					return ((CacheIntReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's validity status for a Nummer string.
		/// </summary>
		public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "NummerIsValid", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a long? Nummer into its display string.
		/// </summary>
		public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-array form of the SchadenRapport relationship on this instance.
		/// </summary>
		public virtual byte[] SchadenRapportGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("SchadenRapportGetObject", sign);

					return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		public virtual byte[] SchadenRapportGetObject(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tBinary);
					sign.Add(force, false);				RunMethodS("SchadenRapportGetObject", sign);

					return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form of the SchadenRapport relationship.
		/// </summary>
		public virtual string SchadenRapportGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("SchadenRapportGetObjectId", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form with force added.
		/// </summary>
		public virtual string SchadenRapportGetObjectId(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tString);
					sign.Add(force, false);				RunMethodS("SchadenRapportGetObjectId", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static validity check of a string for the SchadenRapport property.
		/// </summary>
		public static CacheStatus SchadenRapportIsValid(CacheConnection conn, string value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(value, false);				RunClassMethodS(conn, ServerClassName, "SchadenRapportIsValid", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a Standplatz display string on the server.
		/// </summary>
		public static string StandplatzDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "StandplatzDisplayToLogical", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's validity status for a Standplatz string.
		/// </summary>
		public static CacheStatus StandplatzIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "StandplatzIsValid", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a logical Standplatz string to its display form.
		/// </summary>
		public static string StandplatzLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(_argument1, false);				RunClassMethodS(conn, ServerClassName, "StandplatzLogicalToDisplay", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-array form of the TachoTyp reference on this instance.
		/// </summary>
		public virtual byte[] TachoTypGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("TachoTypGetObject", sign);

					return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		public virtual byte[] TachoTypGetObject(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tBinary);
					sign.Add(force, false);				RunMethodS("TachoTypGetObject", sign);

					return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form of the TachoTyp reference.
		/// </summary>
		public virtual string TachoTypGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TachoTypGetObjectId", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form with force added.
		/// </summary>
		public virtual string TachoTypGetObjectId(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tString);
					sign.Add(force, false);				RunMethodS("TachoTypGetObjectId", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Looks up the TachoTyp index by a TachoTyp proxy.
		/// </summary>
		public static bool? TachoTypIndexExists(CacheConnection conn, VelleLor.SD.TachoTyp K1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tBool);
					sign.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.TachoTyp), false);					RunClassMethodS(conn, ServerClassName, "TachoTypIndexExists", sign);

					return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same lookup with id added by reference after the key.
		/// </summary>
		public static bool? TachoTypIndexExists(CacheConnection conn, VelleLor.SD.TachoTyp K1, ref string id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tBool);
					sign.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.TachoTyp), false);					sign.Add(id, true);					RunClassMethodS(conn, ServerClassName, "TachoTypIndexExists", sign);
					// id is copied back from Arguments[1] before the Boolean result is returned.
					id = ((CacheStringArgument)sign.Arguments[1]).Value;					return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static validity check of a string for the TachoTyp property.
		/// </summary>
		public static CacheStatus TachoTypIsValid(CacheConnection conn, string value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(value, false);				RunClassMethodS(conn, ServerClassName, "TachoTypIsValid", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sets TachoTyp from its byte-array form.
		/// </summary>
		public virtual CacheStatus TachoTypSetObject(byte[] newvalue)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tStatus);
					sign.Add(newvalue, false);				RunMethodS("TachoTypSetObject", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sets TachoTyp from a string id.
		/// </summary>
		public virtual CacheStatus TachoTypSetObjectId(string newid)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tStatus);
					sign.Add(newid, false);				RunMethodS("TachoTypSetObjectId", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Byte-array form of the TourDatum relationship on this instance.
		/// </summary>
		public virtual byte[] TourDatumGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("TourDatumGetObject", sign);

					return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		public virtual byte[] TourDatumGetObject(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tBinary);
					sign.Add(force, false);				RunMethodS("TourDatumGetObject", sign);

					return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form of the TourDatum relationship.
		/// </summary>
		public virtual string TourDatumGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TourDatumGetObjectId", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form with force added.
		/// </summary>
		public virtual string TourDatumGetObjectId(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tString);
					sign.Add(force, false);				RunMethodS("TourDatumGetObjectId", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static validity check of a string for the TourDatum property.
		/// </summary>
		public static CacheStatus TourDatumIsValid(CacheConnection conn, string value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(value, false);				RunClassMethodS(conn, ServerClassName, "TourDatumIsValid", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-array form of the TourNr relationship on this instance.
		/// </summary>
		public virtual byte[] TourNrGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("TourNrGetObject", sign);

					return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		public virtual byte[] TourNrGetObject(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tBinary);
					sign.Add(force, false);				RunMethodS("TourNrGetObject", sign);

					return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form of the TourNr relationship.
		/// </summary>
		public virtual string TourNrGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TourNrGetObjectId", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form with force added.
		/// </summary>
		public virtual string TourNrGetObjectId(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tString);
					sign.Add(force, false);				RunMethodS("TourNrGetObjectId", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static validity check of a string for the TourNr property.
		/// </summary>
		public static CacheStatus TourNrIsValid(CacheConnection conn, string value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(value, false);				RunClassMethodS(conn, ServerClassName, "TourNrIsValid", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-array form of the TransportKopf relationship on this instance.
		/// </summary>
		public virtual byte[] TransportKopfGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("TransportKopfGetObject", sign);

					return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		public virtual byte[] TransportKopfGetObject(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tBinary);
					sign.Add(force, false);				RunMethodS("TransportKopfGetObject", sign);

					return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form of the TransportKopf relationship.
		/// </summary>
		public virtual string TransportKopfGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TransportKopfGetObjectId", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form with force added.
		/// </summary>
		public virtual string TransportKopfGetObjectId(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tString);
					sign.Add(force, false);				RunMethodS("TransportKopfGetObjectId", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static validity check of a string for the TransportKopf property.
		/// </summary>
		public static CacheStatus TransportKopfIsValid(CacheConnection conn, string value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(value, false);				RunClassMethodS(conn, ServerClassName, "TransportKopfIsValid", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-array form of the Transporteur reference on this instance.
		/// </summary>
		public virtual byte[] TransporteurGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("TransporteurGetObject", sign);

					return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		public virtual byte[] TransporteurGetObject(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tBinary);
					sign.Add(force, false);				RunMethodS("TransporteurGetObject", sign);

					return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form of the Transporteur reference.
		/// </summary>
		public virtual string TransporteurGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TransporteurGetObjectId", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form with force added.
		/// </summary>
		public virtual string TransporteurGetObjectId(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tString);
					sign.Add(force, false);				RunMethodS("TransporteurGetObjectId", sign);

					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Looks up the Transporteur index by a DBAdressen.Adresse proxy, added with its explicit
		/// type.
		/// </summary>
		public static bool? TransporteurIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tBool);
					sign.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);					RunClassMethodS(conn, ServerClassName, "TransporteurIndexExists", sign);

					return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same lookup with id added by reference.
		/// </summary>
		public static bool? TransporteurIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tBool);
					sign.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);					sign.Add(id, true);					RunClassMethodS(conn, ServerClassName, "TransporteurIndexExists", sign);
					// With the address proxy at Arguments[0], id is read from Arguments[1].
					id = ((CacheStringArgument)sign.Arguments[1]).Value;					return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static validity check of a string for the Transporteur property.
		/// </summary>
		public static CacheStatus TransporteurIsValid(CacheConnection conn, string value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(value, false);				RunClassMethodS(conn, ServerClassName, "TransporteurIsValid", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sets Transporteur from its byte-array form.
		/// </summary>
		public virtual CacheStatus TransporteurSetObject(byte[] newvalue)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tStatus);
					sign.Add(newvalue, false);				RunMethodS("TransporteurSetObject", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sets Transporteur from a string id.
		/// </summary>
		public virtual CacheStatus TransporteurSetObjectId(string newid)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, ClientTypeId.tStatus);
					sign.Add(newid, false);				RunMethodS("TransporteurSetObjectId", sign);

					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Only builds a command that calls the server's Fahrzeug_Extent query and returns it;
		/// nothing is executed or locked here, so running the command is left to the caller, and
		/// the query's checksum is the one entry in CheckSumQueryDict.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cqlQuery = new CacheCommand("{ call VelleLor_SD.Fahrzeug_Extent}", conn);
			return cqlQuery;
		}

		/// <summary>
		/// Opens an existing object by its binary id with a concurrency setting through
		/// OpenProxyObj, which fills status as an out argument; no method signature is involved.
		/// </summary>
		public static VelleLor.SD.Fahrzeug Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The object from OpenProxyObj is cast to Fahrzeug; a null result passes through
				// the cast as null.
				return (VelleLor.SD.Fahrzeug)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.Fahrzeug), out status);
				}
			finally
			{
				// PostProcessing shares the finally block with Monitor.Exit and runs before it, so
				// it still happens under the lock.
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Binary-id open without a concurrency argument, still reporting status through the out
		/// parameter.
		/// </summary>
		public static VelleLor.SD.Fahrzeug Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Fahrzeug)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Fahrzeug), out status);
				}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Binary-id open with neither concurrency nor status; the caller gets no status value from
		/// this overload.
		/// </summary>
		public static VelleLor.SD.Fahrzeug Open(CacheConnection conn, byte[] id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Fahrzeug)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Fahrzeug));
				}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency; both are plain ints, so their order at a call site
		/// must be kept.
		/// </summary>
		public static VelleLor.SD.Fahrzeug Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Fahrzeug)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Fahrzeug), out status);
				}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id counterpart of the binary Open overload that takes concurrency and status;
		/// OpenProxyObj receives the string id.
		/// </summary>
		public static VelleLor.SD.Fahrzeug OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Fahrzeug)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.Fahrzeug), out status);
				}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open with status but no concurrency.
		/// </summary>
		public static VelleLor.SD.Fahrzeug OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Fahrzeug)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Fahrzeug), out status);
				}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open with neither concurrency nor status.
		/// </summary>
		public static VelleLor.SD.Fahrzeug OpenId(CacheConnection conn, string id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Fahrzeug)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Fahrzeug));
				}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open with both concurrency and timeout, in that order.
		/// </summary>
		public static VelleLor.SD.Fahrzeug OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Fahrzeug)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Fahrzeug), out status);
				}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Delegates to the base helper with ServerClassName and takes no lock of its own here.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes by string id through the base helper and returns its status unexamined.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates removal of the whole extent to the base helper for this server class.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// The class key used in every static server call, in AddClientTypeDescr and in
		/// GetGenRuntimeClassDef; it must equal the server class name exactly.
		/// </summary>
		public const string ServerClassName = "VelleLor.SD.Fahrzeug";
		/// <summary>
		/// Passed unchanged to Validate in ValidateRuntimeMetaInfo.
		/// </summary>
		public const long ClassCheckSum = 20841l;
		/// <summary>
		/// Keyed by server method name; the capacity of 103 equals the number of entries the static
		/// constructor adds.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(103);
		/// <summary>
		/// Holds the single entry for the Extent query.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// One entry per property accessor of this class, twenty in all, filled once by the static
		/// constructor.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(20);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;
		/// <summary>
		/// Runs once, before the first use of the type; Dictionary.Add throws ArgumentException on
		/// a duplicate key, so adding a name twice here would make the type fail to initialise.
		/// </summary>
		static Fahrzeug()
		{
			// Maps ServerClassName to this .NET type on CacheConnection, so the mapping exists
			// before any proxy of this class is opened.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Fahrzeug));
			// Each entry pairs a server property name with three numbers that only Validate
			// consumes; they are copied unchanged and not used anywhere else in this class.
			PropertyInfoColn.Add(new PropertyInfo("AnzPaletten", 1, 0 , 30524));
			PropertyInfoColn.Add(new PropertyInfo("BenoetigterFuehrerausweis", 0, 0 , 48321));
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 4, 0 , 1518));
			PropertyInfoColn.Add(new PropertyInfo("Chauffeur", 0, 0 , 11685));
			PropertyInfoColn.Add(new PropertyInfo("ChauffeurIntern", 0, 0 , 52094));
			PropertyInfoColn.Add(new PropertyInfo("Kennzeichen", 4, 0 , 1518));
			PropertyInfoColn.Add(new PropertyInfo("Kuehlgeraet", 0, 0 , 32716));
			PropertyInfoColn.Add(new PropertyInfo("Kurzbezeichnung", 4, 0 , 1518));
			PropertyInfoColn.Add(new PropertyInfo("Ladehoehe", 14, 0 , 50725));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0 , 1518));
			PropertyInfoColn.Add(new PropertyInfo("MaximalGewicht", 1, 0 , 30524));
			PropertyInfoColn.Add(new PropertyInfo("NatelFahrzeug", 0, 0 , 54465));
			PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0 , 30524));
			PropertyInfoColn.Add(new PropertyInfo("SchadenRapport", 0, 5 , 51018));
			PropertyInfoColn.Add(new PropertyInfo("Standplatz", 4, 0 , 1518));
			PropertyInfoColn.Add(new PropertyInfo("TachoTyp", 0, 0 , 31252));
			PropertyInfoColn.Add(new PropertyInfo("TourDatum", 0, 5 , 39243));
			PropertyInfoColn.Add(new PropertyInfo("TourNr", 0, 5 , 48701));
			PropertyInfoColn.Add(new PropertyInfo("TransportKopf", 0, 5 , 24630));
			PropertyInfoColn.Add(new PropertyInfo("Transporteur", 0, 0 , 55784));
			// Overloads share one entry because they call the same server method, so all four
			// SysSaveIndices overloads map to the single %SaveIndices key.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AnzPalettenDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AnzPalettenIsValid", 4756);
			CheckSumMethodDict.Add("AnzPalettenLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BenoetigterFuehrerausweisGetObject", 44394);
			CheckSumMethodDict.Add("BenoetigterFuehrerausweisGetObjectId", 4555);
			CheckSumMethodDict.Add("BenoetigterFuehrerausweisIsValid", 30030);
			CheckSumMethodDict.Add("BenoetigterFuehrerausweisSetObject", 15000);
			CheckSumMethodDict.Add("BenoetigterFuehrerausweisSetObjectId", 27957);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("ChauffeurGetObject", 44394);
			CheckSumMethodDict.Add("ChauffeurGetObjectId", 4555);
			CheckSumMethodDict.Add("ChauffeurIndexExists", 62978);
			CheckSumMethodDict.Add("ChauffeurInternGetObject", 44394);
			CheckSumMethodDict.Add("ChauffeurInternGetObjectId", 4555);
			CheckSumMethodDict.Add("ChauffeurInternIsValid", 30030);
			CheckSumMethodDict.Add("ChauffeurInternSetObject", 15000);
			CheckSumMethodDict.Add("ChauffeurInternSetObjectId", 27957);
			CheckSumMethodDict.Add("ChauffeurIsValid", 30030);
			CheckSumMethodDict.Add("ChauffeurSetObject", 15000);
			CheckSumMethodDict.Add("ChauffeurSetObjectId", 27957);
			CheckSumMethodDict.Add("GetIdByNummerOnMandant", 27623);
			CheckSumMethodDict.Add("GetKennzeichenByRufNr", 2051);
			CheckSumMethodDict.Add("GetMandEMail", 6441);
			CheckSumMethodDict.Add("GetMandKurzname", 6441);
			CheckSumMethodDict.Add("GetMandName", 6441);
			CheckSumMethodDict.Add("GetMandOrt", 6441);
			CheckSumMethodDict.Add("GetMandPlz", 6441);
			CheckSumMethodDict.Add("GetMandStrasse", 6441);
			CheckSumMethodDict.Add("GetMandTelefon", 6441);
			CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			CheckSumMethodDict.Add("GetMandant", 58859);
			CheckSumMethodDict.Add("GetMandantnr", 40977);
			CheckSumMethodDict.Add("GetNumberWhereNummerIsNull", 40977);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 26976);
			CheckSumMethodDict.Add("KennzeichenDisplayToLogical", 59650);
			CheckSumMethodDict.Add("KennzeichenIsValid", 4756);
			CheckSumMethodDict.Add("KennzeichenLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("KuehlgeraetGetObject", 44394);
			CheckSumMethodDict.Add("KuehlgeraetGetObjectId", 4555);
			CheckSumMethodDict.Add("KuehlgeraetIndexExists", 58460);
			CheckSumMethodDict.Add("KuehlgeraetIsValid", 30030);
			CheckSumMethodDict.Add("KuehlgeraetSetObject", 15000);
			CheckSumMethodDict.Add("KuehlgeraetSetObjectId", 27957);
			CheckSumMethodDict.Add("KurzbezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("KurzbezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("KurzbezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("LadehoeheDisplayToLogical", 34006);
			CheckSumMethodDict.Add("LadehoeheIsValid", 4756);
			CheckSumMethodDict.Add("LadehoeheLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MandantNummerDelete", 12041);
			CheckSumMethodDict.Add("MandantNummerExists", 59327);
			CheckSumMethodDict.Add("MandantNummerOpen", 39524);
			CheckSumMethodDict.Add("MaximalGewichtDisplayToLogical", 20538);
			CheckSumMethodDict.Add("MaximalGewichtIsValid", 4756);
			CheckSumMethodDict.Add("MaximalGewichtLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("NatelFahrzeugGetObject", 44394);
			CheckSumMethodDict.Add("NatelFahrzeugGetObjectId", 4555);
			CheckSumMethodDict.Add("NatelFahrzeugIndexExists", 56654);
			CheckSumMethodDict.Add("NatelFahrzeugIsValid", 30030);
			CheckSumMethodDict.Add("NatelFahrzeugSetObject", 15000);
			CheckSumMethodDict.Add("NatelFahrzeugSetObjectId", 27957);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SchadenRapportGetObject", 44394);
			CheckSumMethodDict.Add("SchadenRapportGetObjectId", 4555);
			CheckSumMethodDict.Add("SchadenRapportIsValid", 30030);
			CheckSumMethodDict.Add("StandplatzDisplayToLogical", 59650);
			CheckSumMethodDict.Add("StandplatzIsValid", 4756);
			CheckSumMethodDict.Add("StandplatzLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("TachoTypGetObject", 44394);
			CheckSumMethodDict.Add("TachoTypGetObjectId", 4555);
			CheckSumMethodDict.Add("TachoTypIndexExists", 28333);
			CheckSumMethodDict.Add("TachoTypIsValid", 30030);
			CheckSumMethodDict.Add("TachoTypSetObject", 15000);
			CheckSumMethodDict.Add("TachoTypSetObjectId", 27957);
			CheckSumMethodDict.Add("TourDatumGetObject", 44394);
			CheckSumMethodDict.Add("TourDatumGetObjectId", 4555);
			CheckSumMethodDict.Add("TourDatumIsValid", 30030);
			CheckSumMethodDict.Add("TourNrGetObject", 44394);
			CheckSumMethodDict.Add("TourNrGetObjectId", 4555);
			CheckSumMethodDict.Add("TourNrIsValid", 30030);
			CheckSumMethodDict.Add("TransportKopfGetObject", 44394);
			CheckSumMethodDict.Add("TransportKopfGetObjectId", 4555);
			CheckSumMethodDict.Add("TransportKopfIsValid", 30030);
			CheckSumMethodDict.Add("TransporteurGetObject", 44394);
			CheckSumMethodDict.Add("TransporteurGetObjectId", 4555);
			CheckSumMethodDict.Add("TransporteurIndexExists", 29732);
			CheckSumMethodDict.Add("TransporteurIsValid", 30030);
			CheckSumMethodDict.Add("TransporteurSetObject", 15000);
			CheckSumMethodDict.Add("TransporteurSetObjectId", 27957);
			// The query name here matches the query invoked by the command that Extent builds.
			CheckSumQueryDict.Add("Extent", 41288);
		}

		/// <summary>
		/// Appends ServerClassName with no duplicate check, so calling it twice on one list adds
		/// the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance entry point that lets code holding a base-class reference reach the static
		/// method above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition by ServerClassName and passes the checksum, the
		/// property list, both dictionaries and the full property list to Validate; the Boolean
		/// result triggers nothing here, so any effect of validation comes from inside Validate.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (cdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) == true)
			{
			}
		}

		/// <summary>
		/// Instance entry point that forwards the connection to the static ValidateRuntimeMetaInfo.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			Fahrzeug.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds a copy of PropertyInfoColn on the first call and returns that same list
		/// afterwards; with twenty entries in PropertyInfoColn the copy also holds twenty, and
		/// later changes to PropertyInfoColn would not show in it.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if(AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same constant that every static call helper passes as the class name.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}


		/// <summary>
		/// Reports true unconditionally for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
