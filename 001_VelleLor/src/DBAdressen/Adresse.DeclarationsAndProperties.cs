namespace DBAdressen
{
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

/// <remarks>
///     Class <c>DBAdressen.Adresse</c>.<br />
///	This is a persistent class.<br />
/// </remarks>
public partial class Adresse : CachePersistent
{
	/// <summary>
	/// This must equal the server class name exactly. Both constructors that call Init pass it,
	/// which binds the proxy to that class on the server.
	/// </summary>
	public const string ServerClassName = "DBAdressen.Adresse";

	/// <summary>
	/// No Init is called, so this constructor alone ties the instance to no connection and no
	/// server class.
	/// </summary>
	public Adresse()
	{
	}

	/// <summary>
	/// The extra args go to Init unchanged, after the connection and the server class name.
	/// </summary>
	public Adresse(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}
	public Adresse(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	/// <value>
	///     Property <c>AboAdresse</c> 
	/// </value>
	virtual public CacheRelationshipObject AboAdresse
	{
		// Every accessor in this class repeats the same steps: take the connection lock, check the
		// connection, point it at this assembly, fill a signature, call the server, then clear the
		// signature and run post-processing before the lock is released.
		get
		{
			// Monitor.Enter sits inside this try, so the outer finally calls Exit on every way out
			// of the accessor, including an exception from the server call.
			try
			{
				// Locking on the connection serializes every proxy that shares it. The signature,
				// GeneratedAssembly and post-processing below all belong to the connection, so two
				// threads must not interleave them.
				Monitor.Enter(Connection);
				// This is called after the lock is taken and before the signature is used.
				AssertIsConnected();
				// This is set on every call and under the lock. For the length of the call the
				// connection holds this assembly, whatever another proxy set before.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				// The signature is taken from the connection only after the lock is held. It is
				// cleared before the lock is released, so the next caller on this connection does
				// not see these arguments or this result.
				CacheMethodSignature sig = Connection.GetMtdSignature();	// no arguments
				/// set up to trigger call-in to server
				try
				{
					// The return type is set before the call so the result comes back as an object
					// return value. The cast two lines down depends on it.
					sig.SetReturnType( Connection, typeof (CacheRelationshipObject));
					// The name must match the server property exactly, and a mismatch only shows
					// up at run time. Nothing is cached in this proxy, so each get is a server
					// round trip.
					GetPropertyS("AboAdresse", sig);
					// The value is read while still inside the try, before the inner finally runs,
					// because sig.Clear() there discards the signature's return value.
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
					Connection.PostProcessing();
				}
			}
			finally
			{
				// This runs after the inner finally, so clearing the signature and post-processing
				// still happen under the lock.
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try
			{
				// The getter uses the same lock, so a read and a write through one connection
				// never overlap.
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				/// set up to trigger call-in to server
				try
				{
					// The cast to ICacheObject lets a null through unchanged. A value of another
					// type throws here, before the server is called, and both finally blocks still
					// clean up and release the lock.
					sig.Add( (ICacheObject)value, Connection, null, false );
					// The server property of the same name receives the new reference. Nothing is
					// kept locally, so a later get asks the server again.
					SetPropertyS("AboAdresse", sig);
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	} /* AboAdresse */

	/// <value>
	///     Property <c>AboZahlAdresse</c> 
	/// </value>
	virtual public CacheRelationshipObject AboZahlAdresse
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();	// no arguments
				/// set up to trigger call-in to server
				try
				{
					sig.SetReturnType( Connection, typeof (CacheRelationshipObject));
					// This follows the AboAdresse steps. Only the server property name differs,
					// and it must match the server class.
					GetPropertyS("AboZahlAdresse", sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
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
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				/// set up to trigger call-in to server
				try
				{
					// The same cast rule as in AboAdresse applies: null passes, and any other
					// non-ICacheObject throws before the server call.
					sig.Add( (ICacheObject)value, Connection, null, false );
					SetPropertyS("AboZahlAdresse", sig);
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	} /* AboZahlAdresse */

	/// <value>
	///     Property <c>AdressNrAlt</c> 
	/// </value>
	virtual public string AdressNrAlt
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();	// no arguments
				/// set up to trigger call-in to server
				try
				{
					// The type code must agree with the cast on the return line. In this class 4
					// is only used with CacheStringReturnValue, 1 with CacheIntReturnValue and 9
					// with CacheBooleanReturnValue. Changing one side without the other makes the
					// cast fail at run time.
					sig.SetReturnType( Connection, 4);
					GetPropertyS("AdressNrAlt", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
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
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				/// set up to trigger call-in to server
				try
				{
					// The Add overload is chosen from the static type of value, a string here.
					// Changing the property type changes which overload runs.
					sig.Add(value, false);
					SetPropertyS("AdressNrAlt", sig);
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	} /* AdressNrAlt */

	/// <value>
	///     Property <c>AdressVorschlagEKLieferart</c> 
	/// </value>
	virtual public CacheRelationshipObject AdressVorschlagEKLieferart
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();	// no arguments
				/// set up to trigger call-in to server
				try
				{
					sig.SetReturnType( Connection, typeof (CacheRelationshipObject));
					GetPropertyS("AdressVorschlagEKLieferart", sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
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
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				/// set up to trigger call-in to server
				try
				{
					sig.Add( (ICacheObject)value, Connection, null, false );
					SetPropertyS("AdressVorschlagEKLieferart", sig);
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	} /* AdressVorschlagEKLieferart */

	/// <value>
	///     Property <c>Adresscode</c> 
	/// </value>
	virtual public Nullable<long> Adresscode
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();	// no arguments
				/// set up to trigger call-in to server
				try
				{
					// This is paired with the CacheIntReturnValue cast below. Adressnummer and
					// Adressstatus use the same pair and must change with it.
					sig.SetReturnType( Connection, 1);
					GetPropertyS("Adresscode", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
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
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				/// set up to trigger call-in to server
				try
				{
					// value is a Nullable<long> and is passed to Add as it is; the accessor itself
					// does not test it for null.
					sig.Add(value, false);
					SetPropertyS("Adresscode", sig);
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	} /* Adresscode */

	/// <value>
	///     Property <c>AdresseBrancheAdresse</c> 
	/// </value>
	virtual public CacheRelationshipObject AdresseBrancheAdresse
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();	// no arguments
				/// set up to trigger call-in to server
				try
				{
					sig.SetReturnType( Connection, typeof (CacheRelationshipObject));
					GetPropertyS("AdresseBrancheAdresse", sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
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
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				/// set up to trigger call-in to server
				try
				{
					sig.Add( (ICacheObject)value, Connection, null, false );
					SetPropertyS("AdresseBrancheAdresse", sig);
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	} /* AdresseBrancheAdresse */

	/// <value>
	///     Property <c>Adressnummer</c> 
	/// </value>
	virtual public Nullable<long> Adressnummer
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();	// no arguments
				/// set up to trigger call-in to server
				try
				{
					sig.SetReturnType( Connection, 1);
					GetPropertyS("Adressnummer", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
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
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				/// set up to trigger call-in to server
				try
				{
					sig.Add(value, false);
					SetPropertyS("Adressnummer", sig);
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	} /* Adressnummer */

	/// <value>
	///     Property <c>Adressstatus</c> 
	/// </value>
	virtual public Nullable<long> Adressstatus
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();	// no arguments
				/// set up to trigger call-in to server
				try
				{
					sig.SetReturnType( Connection, 1);
					GetPropertyS("Adressstatus", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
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
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				/// set up to trigger call-in to server
				try
				{
					sig.Add(value, false);
					SetPropertyS("Adressstatus", sig);
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	} /* Adressstatus */

	/// <value>
	///     Property <c>AgentEKBestKopf</c> 
	/// </value>
	virtual public CacheRelationshipObject AgentEKBestKopf
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();	// no arguments
				/// set up to trigger call-in to server
				try
				{
					sig.SetReturnType( Connection, typeof (CacheRelationshipObject));
					GetPropertyS("AgentEKBestKopf", sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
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
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				/// set up to trigger call-in to server
				try
				{
					sig.Add( (ICacheObject)value, Connection, null, false );
					SetPropertyS("AgentEKBestKopf", sig);
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	} /* AgentEKBestKopf */

	/// <value>
	///     Property <c>AgentEKLieferart</c> 
	/// </value>
	virtual public CacheRelationshipObject AgentEKLieferart
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();	// no arguments
				/// set up to trigger call-in to server
				try
				{
					sig.SetReturnType( Connection, typeof (CacheRelationshipObject));
					GetPropertyS("AgentEKLieferart", sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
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
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				/// set up to trigger call-in to server
				try
				{
					sig.Add( (ICacheObject)value, Connection, null, false );
					SetPropertyS("AgentEKLieferart", sig);
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	} /* AgentEKLieferart */

	/// <value>
	///     Property <c>VellaviaFahrzeug</c> 
	/// </value>
	virtual public CacheRelationshipObject VellaviaFahrzeug
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();	// no arguments
				/// set up to trigger call-in to server
				try
				{
					sig.SetReturnType( Connection, typeof (CacheRelationshipObject));
					GetPropertyS("VellaviaFahrzeug", sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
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
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				/// set up to trigger call-in to server
				try
				{
					sig.Add( (ICacheObject)value, Connection, null, false );
					SetPropertyS("VellaviaFahrzeug", sig);
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	} /* VellaviaFahrzeug */

	/// <value>
	///     Property <c>VellaviaKontingentAdresse</c> 
	/// </value>
	virtual public CacheRelationshipObject VellaviaKontingentAdresse
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();	// no arguments
				/// set up to trigger call-in to server
				try
				{
					sig.SetReturnType( Connection, typeof (CacheRelationshipObject));
					GetPropertyS("VellaviaKontingentAdresse", sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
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
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				/// set up to trigger call-in to server
				try
				{
					sig.Add( (ICacheObject)value, Connection, null, false );
					SetPropertyS("VellaviaKontingentAdresse", sig);
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	} /* VellaviaKontingentAdresse */

	/// <value>
	///     Property <c>Aktien</c> 
	/// </value>
	virtual public CacheRelationshipObject Aktien
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();	// no arguments
				/// set up to trigger call-in to server
				try
				{
					sig.SetReturnType( Connection, typeof (CacheRelationshipObject));
					GetPropertyS("Aktien", sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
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
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				/// set up to trigger call-in to server
				try
				{
					sig.Add( (ICacheObject)value, Connection, null, false );
					SetPropertyS("Aktien", sig);
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	} /* Aktien */

	/// <value>
	///     Property <c>Aktiv</c> 
	/// </value>
	virtual public Nullable<bool> Aktiv
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();	// no arguments
				/// set up to trigger call-in to server
				try
				{
					// This is paired with the CacheBooleanReturnValue cast below. A different code
					// would need a matching change to that cast.
					sig.SetReturnType( Connection, 9);
					GetPropertyS("Aktiv", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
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
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				/// set up to trigger call-in to server
				try
				{
					// value is a Nullable<bool> and is passed to Add without a null test here.
					sig.Add(value, false);
					SetPropertyS("Aktiv", sig);
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	} /* Aktiv */

	/// <value>
	///     Property <c>AnlagePosVersicherung</c> 
	/// </value>
	virtual public CacheRelationshipObject AnlagePosVersicherung
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();	// no arguments
				/// set up to trigger call-in to server
				try
				{
					sig.SetReturnType( Connection, typeof (CacheRelationshipObject));
					GetPropertyS("AnlagePosVersicherung", sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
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
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				/// set up to trigger call-in to server
				try
				{
					sig.Add( (ICacheObject)value, Connection, null, false );
					SetPropertyS("AnlagePosVersicherung", sig);
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	} /* AnlagePosVersicherung */

	/// <value>
	///     Property <c>AnlagePosZusatzLieferant</c> 
	/// </value>
	virtual public CacheRelationshipObject AnlagePosZusatzLieferant
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();	// no arguments
				/// set up to trigger call-in to server
				try
				{
					sig.SetReturnType( Connection, typeof (CacheRelationshipObject));
					GetPropertyS("AnlagePosZusatzLieferant", sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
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
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				/// set up to trigger call-in to server
				try
				{
					sig.Add( (ICacheObject)value, Connection, null, false );
					SetPropertyS("AnlagePosZusatzLieferant", sig);
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	} /* AnlagePosZusatzLieferant */

	/// <value>
	///     Property <c>Anrede</c> 
	/// </value>
	virtual public string Anrede
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();	// no arguments
				/// set up to trigger call-in to server
				try
				{
					sig.SetReturnType( Connection, 4);
					GetPropertyS("Anrede", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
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
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				/// set up to trigger call-in to server
				try
				{
					// As with AdressNrAlt, the string overload of Add is used because of the
					// static type of value.
					sig.Add(value, false);
					SetPropertyS("Anrede", sig);
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	} /* Anrede */

	/// <value>
	///     Property <c>Anrufplan</c> 
	/// </value>
	virtual public CacheRelationshipObject Anrufplan
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();	// no arguments
				/// set up to trigger call-in to server
				try
				{
					sig.SetReturnType( Connection, typeof (CacheRelationshipObject));
					// Each read of a relationship property is a separate locked round trip, so a
					// caller that reads it twice gets two server calls.
					GetPropertyS("Anrufplan", sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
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
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				/// set up to trigger call-in to server
				try
				{
					sig.Add( (ICacheObject)value, Connection, null, false );
					SetPropertyS("Anrufplan", sig);
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	} /* Anrufplan */

	/// <value>
	///     Property <c>Arbeitstag</c> 
	/// </value>
	virtual public CacheRelationshipObject Arbeitstag
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();	// no arguments
				/// set up to trigger call-in to server
				try
				{
					sig.SetReturnType( Connection, typeof (CacheRelationshipObject));
					GetPropertyS("Arbeitstag", sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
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
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				/// set up to trigger call-in to server
				try
				{
					sig.Add( (ICacheObject)value, Connection, null, false );
					SetPropertyS("Arbeitstag", sig);
				}
				finally
				{
					/// cleanup signature
					sig.Clear();
					/// call any post processing code
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	} /* Arbeitstag */
}

}
