/*
 * Exposes fields of a Benutzer record held on a Caché server as C# properties. Every getter and
 * setter makes a round trip over the object's Connection instead of reading local state. Each
 * accessor runs the same sequence: lock the connection, assert it is connected, set the
 * connection's GeneratedAssembly, take a signature from GetMtdSignature, load it with a return
 * type or the new value, then dispatch by the property's name string. In a finally block it clears
 * the signature and calls PostProcessing. String, integer and boolean fields use ClientTypeId
 * return types and Add(value, false), while relationship fields use a Type-based return type and
 * an Add overload that also takes the connection.
 */
namespace DBCore 
{ 
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;

	public partial class Benutzer: CachePersistent
	{
		/// <summary>
		/// Relationship property: the getter casts disp.ReturnValue to CacheObjReturnValue and its
		/// Value to CacheRelationshipObject. A null Value comes back as null, while a value of
		/// another type throws InvalidCastException at the cast. No value is kept on this object,
		/// so two reads in a row make two dispatches.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject EKFormDruckerBen
		{
				get
				{
					// Every accessor in this class locks the same Connection object, so property
					// calls through objects sharing one connection run one at a time. The
					// connection check, the dispatch and the cleanup all happen under that one
					// lock.
					lock (this.Connection)
					{
						// Runs before GeneratedAssembly is touched or a signature is taken, so if
						// it throws, neither has happened and the lock statement releases the
						// lock.
						this.AssertIsConnected();
						// Assigned on every call and before the signature is taken, so the
						// dispatch below runs with the assembly containing this class, whatever
						// value an earlier caller left on the shared connection.
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						// The signature carries this one call: the return type or argument goes
						// in, the dispatch fills ReturnValue, and the finally block empties it.
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// define return type
							disp.SetReturnType(this.Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));

							// dispatch
							this.GetPropertyS("EKFormDruckerBen",disp);

							// get return value
							return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)disp.ReturnValue).Value;
						}
						finally
						{
							// Runs after the return expression has been evaluated, so the value is
							// already read out of disp before Clear empties it; it also runs when
							// the dispatch or a cast throws.
							disp.Clear();
							// PostProcessing follows Clear on every path and is still inside the
							// lock, so the next accessor on this connection cannot begin until it
							// finishes.
							this.Connection.PostProcessing();
						}
					}
				}
				// The setter uses the four-argument Add that also receives the connection, the
				// form every relationship property here uses. Scalar properties call Add(value,
				// false) instead. Nothing is read back, so the setter returns no confirmation of
				// what was stored.
				set
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						// A fresh signature is taken for the write; the getter's signature was
						// cleared in its own finally block and is not reused.
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// set parameters
							disp.Add(value,this.Connection,null,false);

							// dispatch
							this.SetPropertyS("EKFormDruckerBen",disp);
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}

		}

		/// <summary>
		/// String property: the return type is ClientTypeId.tString and the result is read through
		/// a CacheStringReturnValue cast. The literal passed to GetPropertyS and SetPropertyS
		/// selects the server field, so renaming the C# property alone leaves the dispatch
		/// unchanged.
		/// </summary>
		public virtual System.String EMail
		{
				get
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// define return type
							disp.SetReturnType(this.Connection,ClientTypeId.tString);

							// dispatch
							this.GetPropertyS("EMail",disp);

							// get return value
							return ((CacheStringReturnValue)disp.ReturnValue).Value;
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}
				// Strings go through the two-argument Add; a null value is handed to Add as is,
				// since this setter does no checking of its own.
				set
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// set parameters
							disp.Add(value,false);

							// dispatch
							this.SetPropertyS("EMail",disp);
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}

		}

		/// <summary>
		/// Same string round trip as EMail but dispatched under the literal EMailIntern. Each
		/// property repeats its name literal in getter and setter, and the two copies must stay
		/// identical or reads and writes will hit different fields.
		/// </summary>
		public virtual System.String EMailIntern
		{
				get
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// define return type
							disp.SetReturnType(this.Connection,ClientTypeId.tString);

							// dispatch
							this.GetPropertyS("EMailIntern",disp);

							// get return value
							return ((CacheStringReturnValue)disp.ReturnValue).Value;
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}
				set
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// set parameters
							disp.Add(value,false);

							// dispatch
							this.SetPropertyS("EMailIntern",disp);
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}

		}

		/// <summary>
		/// Relationship property following the EKFormDruckerBen pattern; the return type is given
		/// as typeof(CacheRelationshipObject) rather than a ClientTypeId, which is what
		/// distinguishes object-valued fields from scalar ones here.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject EtikettenDrucker
		{
				get
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// define return type
							disp.SetReturnType(this.Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));

							// dispatch
							this.GetPropertyS("EtikettenDrucker",disp);

							// get return value
							return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)disp.ReturnValue).Value;
						}
						finally
						{
							// As elsewhere, Clear and PostProcessing sit in finally so a failed
							// dispatch or an InvalidCastException from the unwrap still leaves the
							// connection cleaned up before the lock is released.
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}
				set
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// set parameters
							disp.Add(value,this.Connection,null,false);

							// dispatch
							this.SetPropertyS("EtikettenDrucker",disp);
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}

		}

		/// <summary>
		/// Relationship property: the getter unwraps through CacheObjReturnValue and the setter
		/// passes the connection to Add, like the other CacheRelationshipObject properties.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FaktEKFormDruckerBenBenutzer
		{
				get
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// define return type
							disp.SetReturnType(this.Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));

							// dispatch
							this.GetPropertyS("FaktEKFormDruckerBenBenutzer",disp);

							// get return value
							return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)disp.ReturnValue).Value;
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}
				// Monitor locks are reentrant, so code on the same thread that already holds this
				// connection's lock can still call this setter without deadlocking.
				set
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// set parameters
							disp.Add(value,this.Connection,null,false);

							// dispatch
							this.SetPropertyS("FaktEKFormDruckerBenBenutzer",disp);
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}

		}

		/// <summary>
		/// Same relationship round trip as FaktEKFormDruckerBenBenutzer, dispatched under its own
		/// name literal.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FaktFormDruckerBenBenutzer
		{
				get
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// define return type
							disp.SetReturnType(this.Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));

							// dispatch
							this.GetPropertyS("FaktFormDruckerBenBenutzer",disp);

							// get return value
							return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)disp.ReturnValue).Value;
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}
				set
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// set parameters
							disp.Add(value,this.Connection,null,false);

							// dispatch
							this.SetPropertyS("FaktFormDruckerBenBenutzer",disp);
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}

		}

		/// <summary>
		/// String property using the tString return type and CacheStringReturnValue unwrap; the
		/// getter returns whatever string Value the return object holds, including null.
		/// </summary>
		public virtual System.String FaxNr
		{
				get
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// define return type
							disp.SetReturnType(this.Connection,ClientTypeId.tString);

							// dispatch
							this.GetPropertyS("FaxNr",disp);

							// get return value
							return ((CacheStringReturnValue)disp.ReturnValue).Value;
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}
				// Writes go straight to the server through SetPropertyS under the lock. The value
				// is not buffered on this object, so each assignment is a separate dispatch.
				set
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// set parameters
							disp.Add(value,false);

							// dispatch
							this.SetPropertyS("FaxNr",disp);
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}

		}

		/// <summary>
		/// Relationship property; like the others, its getter and setter each take and clear their
		/// own signature, so a read and a write never share one.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FormDruckerBenBenutzer
		{
				get
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// define return type
							disp.SetReturnType(this.Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));

							// dispatch
							this.GetPropertyS("FormDruckerBenBenutzer",disp);

							// get return value
							return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)disp.ReturnValue).Value;
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}
				set
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// set parameters
							disp.Add(value,this.Connection,null,false);

							// dispatch
							this.SetPropertyS("FormDruckerBenBenutzer",disp);
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}

		}

		/// <summary>
		/// Integer property typed long?: the return type is ClientTypeId.tInt and the getter
		/// returns CacheIntReturnValue.Value as a long?. The cast to CacheIntReturnValue throws
		/// InvalidCastException if the dispatch produced a different return object.
		/// </summary>
		public virtual System.Nullable<System.Int64> MailModul
		{
				get
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// define return type
							disp.SetReturnType(this.Connection,ClientTypeId.tInt);

							// dispatch
							this.GetPropertyS("MailModul",disp);

							// get return value
							return ((CacheIntReturnValue)disp.ReturnValue).Value;
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}
				// The setter hands the long? to the two-argument Add unchanged, so a null value
				// reaches Add without conversion.
				set
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// set parameters
							disp.Add(value,false);

							// dispatch
							this.SetPropertyS("MailModul",disp);
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}

		}

		/// <summary>
		/// String property with the same tString round trip; no trimming or validation happens in
		/// either accessor.
		/// </summary>
		public virtual System.String MailserverBenutzer
		{
				get
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// define return type
							disp.SetReturnType(this.Connection,ClientTypeId.tString);

							// dispatch
							this.GetPropertyS("MailserverBenutzer",disp);

							// get return value
							return ((CacheStringReturnValue)disp.ReturnValue).Value;
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}
				set
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// set parameters
							disp.Add(value,false);

							// dispatch
							this.SetPropertyS("MailserverBenutzer",disp);
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}

		}

		/// <summary>
		/// String property read and written by name through the shared dispatch sequence.
		/// </summary>
		public virtual System.String MailserverHost
		{
				get
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// define return type
							disp.SetReturnType(this.Connection,ClientTypeId.tString);

							// dispatch
							this.GetPropertyS("MailserverHost",disp);

							// get return value
							return ((CacheStringReturnValue)disp.ReturnValue).Value;
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}
				set
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// set parameters
							disp.Add(value,false);

							// dispatch
							this.SetPropertyS("MailserverHost",disp);
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}

		}

		/// <summary>
		/// Read and written as a plain string through the same dispatch as the other string fields;
		/// this accessor applies no transformation to the value in either direction.
		/// </summary>
		public virtual System.String MailserverPasswort
		{
				get
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// define return type
							disp.SetReturnType(this.Connection,ClientTypeId.tString);

							// dispatch
							this.GetPropertyS("MailserverPasswort",disp);

							// get return value
							return ((CacheStringReturnValue)disp.ReturnValue).Value;
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}
				set
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// set parameters
							disp.Add(value,false);

							// dispatch
							this.SetPropertyS("MailserverPasswort",disp);
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}

		}

		/// <summary>
		/// Integer property like MailModul: tInt return type, CacheIntReturnValue unwrap, and a
		/// long? passed to Add on write. No range check is made here, so any long value or null
		/// goes to the server as given.
		/// </summary>
		public virtual System.Nullable<System.Int64> MailserverPort
		{
				get
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// define return type
							disp.SetReturnType(this.Connection,ClientTypeId.tInt);

							// dispatch
							this.GetPropertyS("MailserverPort",disp);

							// get return value
							return ((CacheIntReturnValue)disp.ReturnValue).Value;
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}
				set
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// set parameters
							disp.Add(value,false);

							// dispatch
							this.SetPropertyS("MailserverPort",disp);
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}

		}

		/// <summary>
		/// Boolean property typed bool?: the return type is ClientTypeId.tBool and the result is
		/// read through a CacheBooleanReturnValue cast.
		/// </summary>
		public virtual System.Nullable<System.Boolean> MailserverSSL
		{
				get
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// define return type
							disp.SetReturnType(this.Connection,ClientTypeId.tBool);

							// dispatch
							this.GetPropertyS("MailserverSSL",disp);

							// get return value
							return ((CacheBooleanReturnValue)disp.ReturnValue).Value;
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}
				// The bool? goes to the two-argument Add like the other scalar values, null
				// included.
				set
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// set parameters
							disp.Add(value,false);

							// dispatch
							this.SetPropertyS("MailserverSSL",disp);
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}

		}

		/// <summary>
		/// Relationship property using the typeof-based return type and the connection-taking Add,
		/// like the other CacheRelationshipObject fields.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject MandantUserEinstellungBenutzer
		{
				get
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// define return type
							disp.SetReturnType(this.Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));

							// dispatch
							this.GetPropertyS("MandantUserEinstellungBenutzer",disp);

							// get return value
							return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)disp.ReturnValue).Value;
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}
				// Nothing is validated before dispatch; whatever CacheRelationshipObject reference
				// is passed, null included, goes to Add together with the connection.
				set
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// set parameters
							disp.Add(value,this.Connection,null,false);

							// dispatch
							this.SetPropertyS("MandantUserEinstellungBenutzer",disp);
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}

		}

		/// <summary>
		/// Relationship property; each read performs a fresh server dispatch and unwraps the result
		/// as a CacheRelationshipObject.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Mitarbeiter
		{
				get
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// define return type
							disp.SetReturnType(this.Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));

							// dispatch
							this.GetPropertyS("Mitarbeiter",disp);

							// get return value
							return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)disp.ReturnValue).Value;
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}
				set
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// set parameters
							disp.Add(value,this.Connection,null,false);

							// dispatch
							this.SetPropertyS("Mitarbeiter",disp);
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}

		}

		/// <summary>
		/// String property with the tString round trip; the dispatch literal is MobilPrivat,
		/// distinct from the Mobile property below.
		/// </summary>
		public virtual System.String MobilPrivat
		{
				get
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// define return type
							disp.SetReturnType(this.Connection,ClientTypeId.tString);

							// dispatch
							this.GetPropertyS("MobilPrivat",disp);

							// get return value
							return ((CacheStringReturnValue)disp.ReturnValue).Value;
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}
				set
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// set parameters
							disp.Add(value,false);

							// dispatch
							this.SetPropertyS("MobilPrivat",disp);
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}

		}

		/// <summary>
		/// String property dispatched under the literal Mobile; it and MobilPrivat are separate
		/// server fields with separate name strings.
		/// </summary>
		public virtual System.String Mobile
		{
				get
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// define return type
							disp.SetReturnType(this.Connection,ClientTypeId.tString);

							// dispatch
							this.GetPropertyS("Mobile",disp);

							// get return value
							return ((CacheStringReturnValue)disp.ReturnValue).Value;
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}
				set
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// set parameters
							disp.Add(value,false);

							// dispatch
							this.SetPropertyS("Mobile",disp);
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}

		}

		/// <summary>
		/// String property following the tString pattern. Since every accessor locks the
		/// connection, reading Name while another thread writes any other property on the same
		/// connection waits for that write to finish.
		/// </summary>
		public virtual System.String Name
		{
				get
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// define return type
							disp.SetReturnType(this.Connection,ClientTypeId.tString);

							// dispatch
							this.GetPropertyS("Name",disp);

							// get return value
							return ((CacheStringReturnValue)disp.ReturnValue).Value;
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}
				set
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// set parameters
							disp.Add(value,false);

							// dispatch
							this.SetPropertyS("Name",disp);
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}

		}

		/// <summary>
		/// String property handled exactly like the other string fields: the value passes through
		/// Add(value, false) and CacheStringReturnValue without any processing in this class.
		/// </summary>
		public virtual System.String Passwort
		{
				get
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// define return type
							disp.SetReturnType(this.Connection,ClientTypeId.tString);

							// dispatch
							this.GetPropertyS("Passwort",disp);

							// get return value
							return ((CacheStringReturnValue)disp.ReturnValue).Value;
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}
				set
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// set parameters
							disp.Add(value,false);

							// dispatch
							this.SetPropertyS("Passwort",disp);
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}

		}

		/// <summary>
		/// Integer property typed long?, using tInt and CacheIntReturnValue like MailModul and
		/// MailserverPort. Any long value or null is passed to the server unchanged.
		/// </summary>
		public virtual System.Nullable<System.Int64> PrintDefaultPrvZoom
		{
				get
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// define return type
							disp.SetReturnType(this.Connection,ClientTypeId.tInt);

							// dispatch
							this.GetPropertyS("PrintDefaultPrvZoom",disp);

							// get return value
							return ((CacheIntReturnValue)disp.ReturnValue).Value;
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}
				// The setter follows the scalar pattern: the two-argument Add, then SetPropertyS,
				// with Clear and PostProcessing in finally.
				set
				{
					lock (this.Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						var disp = this.Connection.GetMtdSignature();
						try
                        {
							// set parameters
							disp.Add(value,false);

							// dispatch
							this.SetPropertyS("PrintDefaultPrvZoom",disp);
						}
						finally
						{
							disp.Clear();
							this.Connection.PostProcessing();
						}
					}
				}

		}

	}
}
