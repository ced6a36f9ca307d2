/*
 * Exposes the fields of a server-side persistent class as .NET properties and wraps two of that
 * class's server methods, so each read, write or call becomes one round trip over a Caché
 * connection. Every accessor repeats the same sequence: lock the connection, check it, borrow a
 * method signature from it, fill in the value or the expected return type, call the server by
 * name, then clear the signature and run post-processing in a finally block. The signature and the
 * connection are shared by every call on that connection, which is why the lock covers the whole
 * sequence. The two static methods follow the same pattern against a connection passed in by the
 * caller rather than this object's own.
 */
using System.Data.Common;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBAdressen.SD
{
	public partial class TourNr : CachePersistent
	{
		/// <summary>
		/// Nullable flag read from and written to the server on each access, with no local caching.
		/// A null written here is passed to the server as is, and a null read back comes straight
		/// from the return value.
		/// </summary>
		public virtual bool? IsMontagBedient
		{
			get
			{
				// All accessors lock the same Connection object, so only one call at a time can
				// use its shared signature and state. This matters because the signature is taken
				// from the connection rather than created per call.
				lock (Connection)
				{
					// Runs before any signature is taken, so using a disconnected object stops
					// here and never touches the connection's shared state.
					this.AssertIsConnected();
					// Set on every call rather than once, because another generated class using
					// the same connection may have replaced it in the meantime; the lock keeps it
					// stable until this call ends.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					// The signature belongs to the connection and is reused across calls. It holds
					// this call's return type and arguments until the finally block clears it.
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// The cast two lines down assumes this type code produces a
						// CacheBooleanReturnValue. Changing one without the other fails with an
						// InvalidCastException at runtime.
						sig.SetReturnType(Connection, 9);
						this.GetPropertyS("IsMontagBedient", sig);
						// The value is read before the finally block clears the signature, so it
						// is still available to return.
						return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						// Clearing in finally means a failed server call does not leave stale
						// arguments or a stale return type in the shared signature for the next
						// caller.
						sig.Clear();
						// Also runs when the get or set throws. It always comes after Clear,
						// matching the order used in every accessor in this file.
						Connection.PostProcessing();
					}
				}
			}
			// The setter only puts the value into the signature and sends it to the server;
			// nothing is read back, and the change goes to the server object immediately.
			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// The false flag marks the argument as passed by value. Compare
						// SysDeleteExtent, where true is used for arguments whose values are read
						// back after the call.
						sig.Add(value, false);
						this.SetPropertyS("IsMontagBedient", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same round-trip pattern and Boolean type code as IsMontagBedient, aimed at a different
		/// server property name.
		/// </summary>
		public virtual bool? IsSamstagBedient
		{
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, 9);
						this.GetPropertyS("IsSamstagBedient", sig);
						return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, false);
						this.SetPropertyS("IsSamstagBedient", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same round-trip pattern and Boolean type code as IsMontagBedient, aimed at a different
		/// server property name.
		/// </summary>
		public virtual bool? IsSonntagBedient
		{
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, 9);
						this.GetPropertyS("IsSonntagBedient", sig);
						return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, false);
						this.SetPropertyS("IsSonntagBedient", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// String property. A null or empty string is handed to the signature unchanged, and the
		/// server's reply decides what comes back.
		/// </summary>
		public virtual string KurzBezeichnung
		{
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// Paired with the CacheStringReturnValue cast on the next-but-one line.
						// Changing this code without changing the cast, or the reverse, breaks the
						// getter.
						sig.SetReturnType(Connection, 4);
						this.GetPropertyS("KurzBezeichnung", sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, false);
						this.SetPropertyS("KurzBezeichnung", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Reference to a persistent object of another generated class. The getter asks the server
		/// for it by .NET type rather than by a numeric code.
		/// </summary>
		public virtual DBCore.Mitarbeiter Ladechef
		{
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// Passing the .NET type lets the return value be built as that type. The
						// getter then unwraps it from CacheObjReturnValue and casts it to
						// DBCore.Mitarbeiter.
						sig.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
						this.GetPropertyS("Ladechef", sig);
						return (DBCore.Mitarbeiter) ((CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// Object values use the overload that also takes the connection, unlike
						// the plain value properties above. The null and false arguments are the
						// same in every object setter in this file.
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("Ladechef", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// The property has the same name as its type, so inside this class the name Ladestation
		/// refers to the property or the type depending on context. The getter relies on typeof to
		/// get the type.
		/// </summary>
		public virtual Ladestation Ladestation
		{
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, typeof(Ladestation));
						this.GetPropertyS("Ladestation", sig);
						return (Ladestation) ((CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("Ladestation", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Returns a relationship object rather than a plain value. Each read makes a fresh server
		/// call, so two reads can give different wrapper instances.
		/// </summary>
		public virtual CacheRelationshipObject Reklamation
		{
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("Reklamation", sig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("Reklamation", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same relationship-object pattern as Reklamation, using the server property name
		/// SubTouren.
		/// </summary>
		public virtual CacheRelationshipObject SubTouren
		{
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("SubTouren", sig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("SubTouren", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// The nullable long is read through a CacheIntReturnValue, whose Value is returned as
		/// long?. A null on the server reaches the caller as null.
		/// </summary>
		public virtual long? Tor
		{
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// This type code must stay paired with the CacheIntReturnValue cast two
						// lines down.
						sig.SetReturnType(Connection, 1);
						this.GetPropertyS("Tor", sig);
						return ((CacheIntReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, false);
						this.SetPropertyS("Tor", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same relationship-object pattern as Reklamation; only the server property name differs.
		/// </summary>
		public virtual CacheRelationshipObject TourDatum
		{
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("TourDatum", sig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("TourDatum", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		public virtual CacheRelationshipObject TourWochentag
		{
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("TourWochentag", sig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("TourWochentag", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Unlike the other object properties, the getter asks for the return type with two numeric
		/// codes instead of a .NET type. The result is still unwrapped through CacheObjReturnValue.
		/// </summary>
		public virtual CacheArrayOfStrings Tourbezeichnung
		{
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// The two-code form is used only here. The cast on the next-but-one line
						// expects the resulting object to be a CacheArrayOfStrings.
						sig.SetReturnType(Connection, 2, 4);
						this.GetPropertyS("Tourbezeichnung", sig);
						// The cast fails with an InvalidCastException if the codes above produce
						// any other object type.
						return (CacheArrayOfStrings) ((CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// The array collection is sent with the same object overload as the
						// relationship properties, so it passes through the connection rather than
						// as a plain value.
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("Tourbezeichnung", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same relationship-object pattern as Reklamation, using the server property name
		/// Tourenkenntnisse.
		/// </summary>
		public virtual CacheRelationshipObject Tourenkenntnisse
		{
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("Tourenkenntnisse", sig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("Tourenkenntnisse", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// The three Tourenverwaltung properties are separate server properties. Each reads and
		/// writes only its own name, and setting one does not touch the others.
		/// </summary>
		public virtual CacheRelationshipObject Tourenverwaltung
		{
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("Tourenverwaltung", sig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("Tourenverwaltung", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same relationship-object pattern, bound to the server property name
		/// TourenverwaltungAlt1.
		/// </summary>
		public virtual CacheRelationshipObject TourenverwaltungAlt1
		{
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("TourenverwaltungAlt1", sig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("TourenverwaltungAlt1", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		public virtual CacheRelationshipObject TourenverwaltungAlt2
		{
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("TourenverwaltungAlt2", sig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("TourenverwaltungAlt2", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same relationship-object pattern as Reklamation, using the server property name
		/// TransportTour.
		/// </summary>
		public virtual CacheRelationshipObject TransportTour
		{
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("TransportTour", sig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("TransportTour", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Time value carried as CacheTime. ZeitVon below uses the identical type code and cast, so
		/// the two stay in step.
		/// </summary>
		public virtual CacheTime ZeitBis
		{
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// Must stay paired with the CacheTimeReturnValue cast two lines down.
						sig.SetReturnType(Connection, 6);
						this.GetPropertyS("ZeitBis", sig);
						return ((CacheTimeReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, false);
						this.SetPropertyS("ZeitBis", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		public virtual CacheTime ZeitVon
		{
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, 6);
						this.GetPropertyS("ZeitVon", sig);
						return ((CacheTimeReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, false);
						this.SetPropertyS("ZeitVon", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Class-level call that needs no instance. It therefore skips AssertIsConnected and locks
		/// the connection the caller passes in.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// Locks the caller's connection, the same object instance accessors lock when they
			// share it, so static and instance calls on one connection do not overlap.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					// The return type is set, but no return value is read after the call, and the
					// method returns nothing to its caller.
					sig.SetReturnType(conn, -1);
					sig.Add(id, false);
					// ServerClassName names the server class. The method is looked up on the
					// server by the string %ComposeOid.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Wraps the server's %DeleteExtent. deletecount and instancecount are passed as ref
		/// strings, sent in with their current values and overwritten with the server's values
		/// afterwards.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn,
												  long? concurrency,
												  ref string deletecount,
												  ref string instancecount)
		{
			// Locks the caller's connection for the whole call. This keeps the ref arguments in
			// the shared signature untouched until they are read back.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					// This type code pairs with the CacheStatusReturnValue cast at the return. The
					// status comes back to the caller and is not checked here.
					sig.SetReturnType(conn, 5);
					// Added first, so it takes argument index 0. A null concurrency is passed
					// through unchanged.
					sig.Add(concurrency, false);
					// The true flag marks the argument as one to read back. The order of the Add
					// calls fixes the indices: concurrency is 0, deletecount is 1, instancecount
					// is 2.
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// Indices 1 and 2 follow from the Add order above. Inserting another argument
					// before them without updating these reads would copy the wrong values back
					// into the ref parameters.
					deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;

					// Read before the finally block clears the signature. After Clear, neither the
					// return value nor the arguments are available.
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					// The ref values were copied out before this point, so clearing the signature
					// here does not lose them.
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
    }
}
