/*
 * Wraps eighteen relationship properties of the server class named by ServerClassName as .NET
 * properties of type CacheRelationshipObject. Each getter and setter makes one call through the
 * object's CacheConnection. Every accessor follows the same sequence: lock the connection, run
 * AssertIsConnected, set the connection's GeneratedAssembly to this assembly, take a
 * CacheMethodSignature from the connection, fill it, call GetPropertyS or SetPropertyS with the
 * server property name, then clear the signature, call PostProcessing and unlock. The connection
 * object is the shared state: it is the lock, it carries GeneratedAssembly and it hands out the
 * signature, so every one of these steps runs while it is held. The two connection-taking
 * constructors bind an instance to a connection and the server class through Init, and the
 * parameterless one does not call Init.
 */
using System;
using System.Threading;
using System.Reflection;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace FenreRa
{
	public partial class Konto: CachePersistent
	{
		/// <summary>
		/// Server-side class name passed to Init by both connection-taking constructors; changing
		/// it binds every instance they create to a different server class.
		/// </summary>
		public const string ServerClassName = "FenreRa.Konto";

		/// <summary>
		/// Calls no Init, so nothing in this constructor ties the instance to a connection or to
		/// ServerClassName, although every accessor below goes through Connection and
		/// AssertIsConnected.
		/// </summary>
		public Konto()
		{}

		/// <summary>
		/// Object initializer 
		/// </summary>
		public Konto(CacheConnection conn, params object[] args)
		{
			// Passes args on to Init unchanged, together with ServerClassName; how the extra
			// arguments are used is left to Init.
			this.Init(conn, ServerClassName, args);
		}

		public Konto(CacheConnection conn) 
		{
			// Same binding as the constructor above, through the Init overload that takes no extra
			// arguments.
			this.Init(conn,ServerClassName);
		}



		// Property wrapper for AbteilungBarkonto

		public virtual CacheRelationshipObject AbteilungBarkonto
		{
			// Every getter in this class follows these steps. The lock is taken first, so the
			// connection check, the GeneratedAssembly assignment and the signature belong to one
			// thread until Monitor.Exit in the outer finally.
			get
			{
				try
				{
					// Locking on Connection itself serializes the accessors of every object that
					// shares this connection. Monitor is reentrant, so a thread that already holds
					// this lock does not block here.
					Monitor.Enter(Connection);
					// Runs after the lock is taken, so this check and the property call below
					// happen under the same lock.
					AssertIsConnected();

					// GeneratedAssembly is a setting on the shared connection, so it is assigned
					// again on each access, while locked, to the assembly that contains this
					// class.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Taken outside the inner try, so if GetMtdSignature throws, there is nothing
					// to clear and only the outer finally runs to release the lock.
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// Declares the expected result type before the call; GetPropertyS then
						// leaves the result in msig.ReturnValue.
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("AbteilungBarkonto", msig);

						// The double cast throws InvalidCastException if ReturnValue is not a
						// CacheObjReturnValue or its Value is not a CacheRelationshipObject. A
						// null Value casts to null. The value is read out before either finally
						// block runs.
						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						// Runs whether GetPropertyS returned or threw, so the signature taken from
						// the connection is emptied before the lock is released.
						msig.Clear();
						// Comes after Clear and still inside the lock, because the outer finally
						// holding Monitor.Exit runs only after this block.
						Connection.PostProcessing(); 
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			// The setter mirrors the getter, except that no return type is declared and the new
			// value travels as an argument in the signature.
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// Adds value as the only argument of the signature. The meaning of the
						// null and false arguments belongs to CacheMethodSignature.Add.
						msig.Add(value, Connection, null, false);
						// The string must match the server property name exactly; renaming the C#
						// property does not change which server property is written.
						SetPropertyS("AbteilungBarkonto", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing(); 
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}


		// Property wrapper for AnlageKategorieAusserordentlicherGewinnFibuKonto

		public virtual CacheRelationshipObject AnlageKategorieAusserordentlicherGewinnFibuKonto
		{
			// Each access makes its own call and releases the lock afterwards. Reading this
			// property and another one therefore gives no combined, atomic view of the object when
			// other threads use the same connection.
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// Only this string reaches GetPropertyS, so it is what selects the server
						// property, not the C# property name.
						GetPropertyS("AnlageKategorieAusserordentlicherGewinnFibuKonto", msig);

						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing(); 
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			// If SetPropertyS throws, the finally blocks still clear the signature and unlock, and
			// the exception then propagates to the caller.
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection, null, false);
						SetPropertyS("AnlageKategorieAusserordentlicherGewinnFibuKonto", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing(); 
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}


		// Property wrapper for AnlagePos

		public virtual CacheRelationshipObject AnlagePos
		{
			// Nothing is cached in this class: every read makes a fresh GetPropertyS call and
			// returns the object built from that reply.
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("AnlagePos", msig);

						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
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
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// Assigning null passes null straight into msig.Add. How that is sent is
						// decided by the library.
						msig.Add(value, Connection, null, false);
						SetPropertyS("AnlagePos", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing(); 
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}


		// Property wrapper for ArtikelFaktKontoEK

		public virtual CacheRelationshipObject ArtikelFaktKontoEK
		{
			// This getter is virtual. An override in a subclass replaces the whole lock-and-call
			// sequence, so it must take the Connection lock itself if it still calls the server.
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// For example, reading ArtikelFaktKontoEK sends the string
						// "ArtikelFaktKontoEK" with a signature whose return type is
						// CacheRelationshipObject.
						GetPropertyS("ArtikelFaktKontoEK", msig);

						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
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
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// This string is the only thing that separates this setter from the VK one
						// that follows. A copied wrapper with an unchanged string would write the
						// wrong server property.
						msig.Add(value, Connection, null, false);
						SetPropertyS("ArtikelFaktKontoEK", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing(); 
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}


		// Property wrapper for ArtikelFaktKontoVK

		public virtual CacheRelationshipObject ArtikelFaktKontoVK
		{
			// The value is returned straight out of the nested try. The inner finally (Clear,
			// PostProcessing) runs first and the outer one (Monitor.Exit) runs second, both before
			// the caller receives the value.
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ArtikelFaktKontoVK", msig);

						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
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
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection, null, false);
						SetPropertyS("ArtikelFaktKontoVK", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing(); 
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}


		// Property wrapper for ArtikelFaktVerrechnungskonto

		public virtual CacheRelationshipObject ArtikelFaktVerrechnungskonto
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					// If AssertIsConnected throws, no signature has been taken yet, so only the
					// outer finally runs and releases the lock.
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ArtikelFaktVerrechnungskonto", msig);

						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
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

					// Keep this assignment before GetMtdSignature and inside the lock, as in every
					// accessor. Otherwise another thread could change the shared setting between
					// assignment and use.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection, null, false);
						SetPropertyS("ArtikelFaktVerrechnungskonto", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing(); 
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}


		// Property wrapper for ArtikelFibuKontoEK

		public virtual CacheRelationshipObject ArtikelFibuKontoEK
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					// GetExecutingAssembly is evaluated on every access. It returns the assembly
					// that contains Konto, whichever assembly calls the property.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ArtikelFibuKontoEK", msig);

						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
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
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection, null, false);
						SetPropertyS("ArtikelFibuKontoEK", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing(); 
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}


		// Property wrapper for ArtikelFibuKontoVK

		public virtual CacheRelationshipObject ArtikelFibuKontoVK
		{
			// Reading the EK and VK values makes two independent calls. A caller that needs a
			// consistent pair can hold the Connection lock across both reads, because the
			// reentrant lock lets these getters enter again.
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ArtikelFibuKontoVK", msig);

						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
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
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// Writing EK and VK is likewise two separate SetPropertyS calls, each with
						// its own lock scope.
						msig.Add(value, Connection, null, false);
						SetPropertyS("ArtikelFibuKontoVK", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing(); 
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}


		// Property wrapper for AuftragsSteuerungAbzug1

		public virtual CacheRelationshipObject AuftragsSteuerungAbzug1
		{
			// The three numbered wrappers that start here differ only in the trailing digit of
			// their name strings. Every other step is identical.
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("AuftragsSteuerungAbzug1", msig);

						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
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
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// A value written here affects only the server property named with digit
						// 1; the 2 and 3 wrappers are untouched.
						msig.Add(value, Connection, null, false);
						SetPropertyS("AuftragsSteuerungAbzug1", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing(); 
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}


		// Property wrapper for AuftragsSteuerungAbzug2

		public virtual CacheRelationshipObject AuftragsSteuerungAbzug2
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("AuftragsSteuerungAbzug2", msig);

						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						// Clear runs before PostProcessing here as in every accessor. Both run
						// while the lock is still held.
						msig.Clear();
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
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection, null, false);
						SetPropertyS("AuftragsSteuerungAbzug2", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing(); 
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}


		// Property wrapper for AuftragsSteuerungAbzug3

		public virtual CacheRelationshipObject AuftragsSteuerungAbzug3
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("AuftragsSteuerungAbzug3", msig);

						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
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
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection, null, false);
						// Assigning the same value twice makes two SetPropertyS calls; this
						// wrapper does not compare it with the current value first.
						SetPropertyS("AuftragsSteuerungAbzug3", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing(); 
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}


		// Property wrapper for AuftragskopfAbzug1

		public virtual CacheRelationshipObject AuftragskopfAbzug1
		{
			// Same three-way numbered pattern as the AuftragsSteuerung wrappers above, with its
			// own name strings.
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("AuftragskopfAbzug1", msig);

						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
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
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// The value is passed with Connection, the same connection that is locked,
						// so the argument is prepared under the lock.
						msig.Add(value, Connection, null, false);
						SetPropertyS("AuftragskopfAbzug1", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing(); 
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}


		// Property wrapper for AuftragskopfAbzug2

		public virtual CacheRelationshipObject AuftragskopfAbzug2
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("AuftragskopfAbzug2", msig);

						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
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
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection, null, false);
						SetPropertyS("AuftragskopfAbzug2", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing(); 
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}


		// Property wrapper for AuftragskopfAbzug3

		public virtual CacheRelationshipObject AuftragskopfAbzug3
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("AuftragskopfAbzug3", msig);

						// If the server reply holds some other object type, the cast here fails
						// after the call has already completed. The finally blocks still clean up.
						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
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
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection, null, false);
						SetPropertyS("AuftragskopfAbzug3", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing(); 
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}


		// Property wrapper for AuftragstypFibuKontoErloes

		public virtual CacheRelationshipObject AuftragstypFibuKontoErloes
		{
			// The two Auftragstyp wrappers differ only in the suffix of their name strings.
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("AuftragstypFibuKontoErloes", msig);

						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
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
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// A failed assignment leaves no partial state in this object, because the
						// only local state is the signature, and it is cleared in the finally.
						msig.Add(value, Connection, null, false);
						SetPropertyS("AuftragstypFibuKontoErloes", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing(); 
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}


		// Property wrapper for AuftragstypFibuKontoSpenden

		public virtual CacheRelationshipObject AuftragstypFibuKontoSpenden
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("AuftragstypFibuKontoSpenden", msig);

						// The returned object is handed to the caller. This class keeps no
						// reference to it after the signature is cleared.
						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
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
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection, null, false);
						SetPropertyS("AuftragstypFibuKontoSpenden", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing(); 
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}


		// Property wrapper for BankDTAFibuKonto

		public virtual CacheRelationshipObject BankDTAFibuKonto
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// The return type is set on a signature freshly taken for this call.
						// Nothing set by an earlier accessor is relied on.
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("BankDTAFibuKonto", msig);

						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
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
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// The setter needs no return type, because SetPropertyS is used only for
						// its effect and nothing is read from msig afterwards.
						msig.Add(value, Connection, null, false);
						SetPropertyS("BankDTAFibuKonto", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing(); 
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}


		// Property wrapper for BankFibuKontoLohn

		public virtual CacheRelationshipObject BankFibuKontoLohn
		{
			// The last wrapper follows the same sequence; new wrappers added to this class need
			// the same lock, check, assembly, signature and cleanup steps in this order.
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("BankFibuKontoLohn", msig);

						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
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
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection, null, false);
						// As in every setter, the name string here must be changed together with
						// the server property if the server renames it.
						SetPropertyS("BankFibuKontoLohn", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing(); 
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
	}
}
