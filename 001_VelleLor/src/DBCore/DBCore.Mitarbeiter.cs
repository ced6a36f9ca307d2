/*
 * Exposes properties of a server-side persistent object as .NET properties, and each one reads or
 * writes through the shared Connection rather than a local field. Every get and set runs the same
 * sequence: lock the Connection, check that it is connected, and record the executing assembly on
 * it. It then takes a method signature from the Connection, fills in either a return type or the
 * new value, and calls GetPropertyS or SetPropertyS with the property's name. Finally it clears
 * the signature, runs PostProcessing and releases the lock. Two nested finally blocks keep that
 * cleanup order on every path, including exceptions. Scalar properties are typed long? or string;
 * the others are CacheRelationshipObject values passed as ICacheObject.
 */
namespace DBCore
{
#pragma warning disable 109
	
#pragma warning restore 109
    using InterSystems.Data.CacheTypes;


    public partial class Mitarbeiter : CachePersistent
    {
		/// <summary>
		/// Nullable long property held on the server. Nothing is cached in this class, so each read
		/// and each write is a separate locked round trip through GetPropertyS or SetPropertyS.
		/// </summary>
		public virtual System.Nullable<long> OutlookVersion
		{
			// Reads by declaring an integer return type, calling GetPropertyS, and unwrapping the
			// result as a CacheIntReturnValue.
			get
			{	
				// The outer try exists so that its finally releases the monitor on every exit
				// path, including when AssertIsConnected throws before any signature is taken.
				try
				{
					// The lock is the Connection object itself. Any other accessor on an object
					// sharing this Connection blocks here until the current round trip, including
					// its cleanup, has finished.
					System.Threading.Monitor.Enter(Connection);
					// Throws before a signature is obtained, so the inner finally never runs in
					// that case; only the outer finally runs and releases the lock.
					AssertIsConnected();
					// This is state on the shared Connection, so it is written only while the lock
					// is held and is set again on every accessor call.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the Connection and is used only under the lock. It
					// is cleared before the lock is released, so no other thread sees it
					// half-filled.
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					// From here on a signature exists, so the inner finally guarantees Clear and
					// PostProcessing run whether the call returns normally or throws.
					try
					{
				
						// The declared return type must agree with the cast two lines down: tInt
						// pairs with CacheIntReturnValue. Changing one without the other makes the
						// cast throw InvalidCastException.
						_sig.SetReturnType(Connection,ClientTypeId.tInt);
						// The string literal is the server-side property name. Renaming the C#
						// property does not change it, so both must be kept in step by hand.
						GetPropertyS("OutlookVersion",_sig);
						// The value is extracted inside the try, so it is already computed when
						// the finally blocks clear the signature and release the lock.
						return ((CacheIntReturnValue)_sig.ReturnValue).Value;
					}
					
					finally
					{
						// Clear runs first, then PostProcessing, and the lock is released only
						// after both. That way, the next thread entering the monitor starts from a
						// cleaned-up Connection.
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Pairs with the Enter above and is the last step on every path out of the
					// getter.
					System.Threading.Monitor.Exit(Connection);
				}
			}

			// Writes mirror the getter, except that the new value is added to the signature as an
			// argument and no return type is declared. For example, assigning 16 adds 16 as the
			// only argument and then calls SetPropertyS("OutlookVersion").
			set
			{	
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						// Scalar setters use the two-argument Add overload. The relationship
						// setters further down use a different overload that also takes the
						// Connection.
						_sig.Add(value,false);
						// Nothing is read back from the signature after the write, so the setter
						// produces no result beyond what SetPropertyS does on the server.
						SetPropertyS("OutlookVersion",_sig);
					}
					
					finally
					{
						_sig.Clear();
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
		/// String property read with tString and unwrapped as CacheStringReturnValue. Otherwise it
		/// follows the same lock, signature and cleanup sequence as OutlookVersion.
		/// </summary>
		public virtual string PersAnrede
		{
			get
			{	
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						// A string return type here must match the CacheStringReturnValue cast on
						// the return line, or that cast throws.
						_sig.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("PersAnrede",_sig);
						return ((CacheStringReturnValue)_sig.ReturnValue).Value;
					}
					
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}

			// Setting a string follows the same path as the long? setter: one argument added with
			// Add(value, false), then SetPropertyS under the lock.
			set
			{	
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.Add(value,false);
						SetPropertyS("PersAnrede",_sig);
					}
					
					finally
					{
						_sig.Clear();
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
		/// Relationship-typed property. The getter declares typeof(CacheRelationshipObject) as the
		/// return type instead of a ClientTypeId, and receives an object return value.
		/// </summary>
		public virtual CacheRelationshipObject Personaldokument
		{
			get
			{	
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("Personaldokument",_sig);
						// Two casts happen here: the return value to CacheObjReturnValue to reach
						// Value, then Value to CacheRelationshipObject. Either one throws
						// InvalidCastException if the server hands back something else.
						return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}

			// The setter for a relationship property passes the object itself rather than a
			// scalar.
			set
			{	
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						// The value is cast to ICacheObject and added together with the Connection
						// and a null third argument. In C#, casting a null reference to an
						// interface succeeds, so a null value reaches Add unchanged.
						_sig.Add((ICacheObject)value,Connection,null,false);
						SetPropertyS("Personaldokument",_sig);
					}
					
					finally
					{
						_sig.Clear();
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
		/// Same relationship pattern as Personaldokument: every get asks the server anew and
		/// returns a CacheRelationshipObject, and every set sends one.
		/// </summary>
		public virtual CacheRelationshipObject PlanLeistungMitarbeiter
		{
			get
			{	
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("PlanLeistungMitarbeiter",_sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					
					finally
					{
						_sig.Clear();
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
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						// Only the property name differs from the other relationship setters; the
						// argument layout of Add is identical in all of them.
						_sig.Add((ICacheObject)value,Connection,null,false);
						SetPropertyS("PlanLeistungMitarbeiter",_sig);
					}
					
					finally
					{
						_sig.Clear();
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
		/// String property with the same tString / CacheStringReturnValue pairing as PersAnrede.
		/// </summary>
		public virtual string Plz
		{
			get
			{	
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("Plz",_sig);
						return ((CacheStringReturnValue)_sig.ReturnValue).Value;
					}
					
					finally
					{
						_sig.Clear();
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
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						// The string is added as the only argument. Add receives it exactly as
						// assigned, with no trimming or validation in this class.
						_sig.Add(value,false);
						SetPropertyS("Plz",_sig);
					}
					
					finally
					{
						_sig.Clear();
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
		/// Separate server property from Plz. Reading both costs two independent locked round
		/// trips, and no lock spans the pair.
		/// </summary>
		public virtual string PlzInklZusatz
		{
			get
			{	
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("PlzInklZusatz",_sig);
						return ((CacheStringReturnValue)_sig.ReturnValue).Value;
					}
					
					finally
					{
						_sig.Clear();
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
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.Add(value,false);
						SetPropertyS("PlzInklZusatz",_sig);
					}
					
					finally
					{
						_sig.Clear();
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
		/// Relationship property; the get and set bodies match the other CacheRelationshipObject
		/// accessors, with only the name string changed.
		/// </summary>
		public virtual CacheRelationshipObject ProjektMitarbeiter
		{
			get
			{	
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("ProjektMitarbeiter",_sig);
						// The returned CacheRelationshipObject is whatever the server produced for
						// this call. A later read fetches it again rather than reusing this
						// instance.
						return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					
					finally
					{
						_sig.Clear();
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
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.Add((ICacheObject)value,Connection,null,false);
						SetPropertyS("ProjektMitarbeiter",_sig);
					}
					
					finally
					{
						_sig.Clear();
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
		/// Relationship property following the same locked GetPropertyS/SetPropertyS sequence as
		/// the others.
		/// </summary>
		public virtual CacheRelationshipObject ProjektProjektleiterIntern
		{
			get
			{	
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("ProjektProjektleiterIntern",_sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					
					finally
					{
						_sig.Clear();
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
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.Add((ICacheObject)value,Connection,null,false);
						SetPropertyS("ProjektProjektleiterIntern",_sig);
					}
					
					finally
					{
						_sig.Clear();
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
		/// Relationship property; the server name string passed to GetPropertyS and SetPropertyS is
		/// the only difference from its neighbours.
		/// </summary>
		public virtual CacheRelationshipObject ProjektSachbearbeiter
		{
			get
			{	
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("ProjektSachbearbeiter",_sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					
					finally
					{
						_sig.Clear();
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
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.Add((ICacheObject)value,Connection,null,false);
						SetPropertyS("ProjektSachbearbeiter",_sig);
					}
					
					finally
					{
						_sig.Clear();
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
		/// Relationship property. Like every accessor here, it holds the Connection lock for the
		/// whole call, so slow server calls delay all other users of that Connection.
		/// </summary>
		public virtual CacheRelationshipObject ProtokollPruefer
		{
			get
			{	
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("ProtokollPruefer",_sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					
					finally
					{
						_sig.Clear();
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
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.Add((ICacheObject)value,Connection,null,false);
						SetPropertyS("ProtokollPruefer",_sig);
					}
					
					finally
					{
						_sig.Clear();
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
		/// Relationship property with the same two-cast unwrap in the getter and ICacheObject
		/// pass-through in the setter.
		/// </summary>
		public virtual CacheRelationshipObject Protokolle
		{
			get
			{	
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("Protokolle",_sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					
					finally
					{
						_sig.Clear();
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
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.Add((ICacheObject)value,Connection,null,false);
						SetPropertyS("Protokolle",_sig);
					}
					
					finally
					{
						_sig.Clear();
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
		/// Relationship property; it is read and written through the same sequence of Connection
		/// calls as Personaldokument.
		/// </summary>
		public virtual CacheRelationshipObject QMeldAufnehmer
		{
			get
			{	
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("QMeldAufnehmer",_sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					
					finally
					{
						_sig.Clear();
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
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.Add((ICacheObject)value,Connection,null,false);
						SetPropertyS("QMeldAufnehmer",_sig);
					}
					
					finally
					{
						_sig.Clear();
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
		/// Relationship property. Its lock and cleanup ordering match the others, with Clear and
		/// PostProcessing running before Monitor.Exit.
		/// </summary>
		public virtual CacheRelationshipObject QMeldVisumAbklaerung
		{
			get
			{	
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("QMeldVisumAbklaerung",_sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					
					finally
					{
						_sig.Clear();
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
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.Add((ICacheObject)value,Connection,null,false);
						SetPropertyS("QMeldVisumAbklaerung",_sig);
					}
					
					finally
					{
						_sig.Clear();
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
		/// Relationship property; each access is one locked server round trip.
		/// </summary>
		public virtual CacheRelationshipObject QMeldVisumEntscheid
		{
			get
			{	
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("QMeldVisumEntscheid",_sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					
					finally
					{
						_sig.Clear();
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
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.Add((ICacheObject)value,Connection,null,false);
						SetPropertyS("QMeldVisumEntscheid",_sig);
					}
					
					finally
					{
						_sig.Clear();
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
		/// Relationship property using the typeof(CacheRelationshipObject) return type in the
		/// getter.
		/// </summary>
		public virtual CacheRelationshipObject QMeldVisumGeprueft
		{
			get
			{	
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("QMeldVisumGeprueft",_sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					
					finally
					{
						_sig.Clear();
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
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.Add((ICacheObject)value,Connection,null,false);
						SetPropertyS("QMeldVisumGeprueft",_sig);
					}
					
					finally
					{
						_sig.Clear();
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
		/// Relationship property; the setter adds the value with the Connection and a null third
		/// argument, as in the other relationship setters.
		/// </summary>
		public virtual CacheRelationshipObject QMeldVisumKosten
		{
			get
			{	
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("QMeldVisumKosten",_sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					
					finally
					{
						_sig.Clear();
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
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.Add((ICacheObject)value,Connection,null,false);
						SetPropertyS("QMeldVisumKosten",_sig);
					}
					
					finally
					{
						_sig.Clear();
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
		/// Relationship property. Its server name differs from QMeldVisumMassnahmen2 below, so the
		/// two are fetched and stored independently.
		/// </summary>
		public virtual CacheRelationshipObject QMeldVisumMassnahmen
		{
			get
			{	
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("QMeldVisumMassnahmen",_sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					
					finally
					{
						_sig.Clear();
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
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.Add((ICacheObject)value,Connection,null,false);
						SetPropertyS("QMeldVisumMassnahmen",_sig);
					}
					
					finally
					{
						_sig.Clear();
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
		/// Separate relationship property from QMeldVisumMassnahmen, addressed by its own name
		/// string in both accessors.
		/// </summary>
		public virtual CacheRelationshipObject QMeldVisumMassnahmen2
		{
			get
			{	
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("QMeldVisumMassnahmen2",_sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					
					finally
					{
						_sig.Clear();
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
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.Add((ICacheObject)value,Connection,null,false);
						SetPropertyS("QMeldVisumMassnahmen2",_sig);
					}
					
					finally
					{
						_sig.Clear();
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
		/// Relationship property; its accessors are the last instance of the shared lock, signature
		/// and cleanup pattern in this class.
		/// </summary>
		public virtual CacheRelationshipObject QSWarenannehmer
		{
			get
			{	
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("QSWarenannehmer",_sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					
					finally
					{
						_sig.Clear();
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
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
				
						_sig.Add((ICacheObject)value,Connection,null,false);
						// As in every setter here, the value goes to the server only through
						// SetPropertyS. No local copy is kept, and the next get reads it back from
						// the server.
						SetPropertyS("QSWarenannehmer",_sig);
					}
					
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	}
}
