namespace DBDebiKredi.SD
{
	using System;
	using System.Threading;
	using InterSystems.Data.CacheTypes;
	using System.Reflection;
	public partial class Mahneinst : InterSystems.Data.CacheTypes.CachePersistent
	{
		// ============== Properties ==============
		/// <summary>
		/// The closure object will remain locked by its connection from the time this property is invoked until a value is returned or an exception is thrown.
		/// </summary>
		public virtual System.Nullable<decimal> AdressePositionLinks
		{
			// Every accessor in this class has the same shape: lock the connection, check it,
			// fetch a signature, make one remote call, then clear and post-process before
			// unlocking. The return type is nullable, so callers must allow for null.
			get
			{
				// Enter is called before the try on purpose. If Enter itself throws, the finally
				// is skipped, so Exit is never called on a lock this thread does not hold, which
				// would raise SynchronizationLockException.
				Monitor.Enter( base.Connection );
				try
				{
					// The connection is checked after the lock is taken. No other thread using the
					// same connection can change its state between the check and the call below.
					AssertIsConnected();
					// The connection is shared by every proxy that uses it, so this is assigned
					// again on every call and only while the lock is held. A value set by another
					// thread cannot change between this assignment and the remote call.
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the connection, not from this object. It must be
					// cleared before the lock is released, or the next caller on the connection
					// could see this call's arguments or return value.
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						// The return type is set before the fetch. Decimal here must match the
						// CacheDecimalReturnValue cast below, or the cast throws.
						signature.SetReturnType( base.Connection, ClientTypeId.tDecimal );
						GetPropertyS( "AdressePositionLinks", signature );
						// The return expression is evaluated before the finally block runs, so the
						// value is copied out of the signature before Clear wipes it. Moving the
						// read after the try would return data from a cleared signature.
						return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						// This runs on success and on failure, including a failed cast in the
						// return statement, so a signature is never left holding old values.
						signature.Clear();
						// PostProcessing runs after Clear and still inside the lock. Moving it
						// past Monitor.Exit would let another thread start its call on the same
						// connection before this one has finished its cleanup.
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					// The outer finally releases the lock only after the inner finally has cleared
					// the signature and post-processed. An exception from the remote call or from
					// the cast reaches the caller only after both cleanups have run.
					Monitor.Exit( base.Connection );
				}
			}

			// The value is passed on unchanged, including null. Nothing here checks a range for
			// the position, so any limits are applied beyond this class.
			set
			{
				// Monitor locks are re-entrant, so a thread that already holds this connection can
				// call another accessor without deadlocking. Accessors on other objects that share
				// the connection wait here until the lock is released.
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						// Add only queues the value on the signature. Nothing reaches the object
						// until SetPropertyS runs on the next line.
						signature.Add( value, false );
						SetPropertyS( "AdressePositionLinks", signature );
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}
		}
		/// <summary>
		/// The closure object will remain locked by its connection from the time this property is invoked until a value is returned or an exception is thrown.
		/// </summary>
		public virtual System.Nullable<decimal> AdressePositionOben
		{
			// Same locking, checking and cleanup order as AdressePositionLinks. The same rules on
			// where Enter, Clear and PostProcessing sit apply here.
			get
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType( base.Connection, ClientTypeId.tDecimal );
						GetPropertyS( "AdressePositionOben", signature );
						return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}

			set
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.Add( value, false );
						SetPropertyS( "AdressePositionOben", signature );
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}
		}
		/// <summary>
		/// The closure object will remain locked by its connection from the time this property is invoked until a value is returned or an exception is thrown.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Akontorechnung
		{
			get
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						// Two types are given: the collection kind and the element type. Both must
						// agree with the cast below, or that cast fails after the remote read has
						// already happened.
						signature.SetReturnType( base.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString );
						GetPropertyS( "Akontorechnung", signature );
						// If the server sends something other than a string array, this cast
						// throws InvalidCastException, and both finally blocks still clean up and
						// unlock. If Value is null, the cast yields null rather than throwing.
						return (CacheArrayOfStrings)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}

			set
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						// Collections and object references use the Add overload that also takes
						// the connection. Scalars use the two-argument form, as in the decimal
						// setters above.
						signature.Add( value, base.Connection, null, false );
						SetPropertyS( "Akontorechnung", signature );
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}
		}
		/// <summary>
		/// The closure object will remain locked by its connection from the time this property is invoked until a value is returned or an exception is thrown.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Akontozahlungsgesuch
		{
			get
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType( base.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString );
						GetPropertyS( "Akontozahlungsgesuch", signature );
						return (CacheArrayOfStrings)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}

			set
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						// The whole collection is handed over in one call. Elements are not
						// checked or converted here before it is sent.
						signature.Add( value, base.Connection, null, false );
						SetPropertyS( "Akontozahlungsgesuch", signature );
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}
		}
		/// <summary>
		/// The closure object will remain locked by its connection from the time this property is invoked until a value is returned or an exception is thrown.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings BelegArt
		{
			get
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType( base.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString );
						GetPropertyS( "BelegArt", signature );
						return (CacheArrayOfStrings)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}

			set
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.Add( value, base.Connection, null, false );
						SetPropertyS( "BelegArt", signature );
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}
		}
		/// <summary>
		/// The closure object will remain locked by its connection from the time this property is invoked until a value is returned or an exception is thrown.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings BelegNr
		{
			get
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType( base.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString );
						GetPropertyS( "BelegNr", signature );
						return (CacheArrayOfStrings)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}

			set
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.Add( value, base.Connection, null, false );
						SetPropertyS( "BelegNr", signature );
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}
		}
		/// <summary>
		/// The closure object will remain locked by its connection from the time this property is invoked until a value is returned or an exception is thrown.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Belegdatum
		{
			get
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType( base.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString );
						GetPropertyS( "Belegdatum", signature );
						return (CacheArrayOfStrings)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}

			set
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.Add( value, base.Connection, null, false );
						SetPropertyS( "Belegdatum", signature );
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}
		}
		/// <summary>
		/// The closure object will remain locked by its connection from the time this property is invoked until a value is returned or an exception is thrown.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Betrag
		{
			get
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						// Amounts come back as strings in the array. Any numeric parsing or range
						// check is left to the caller; nothing here converts or validates them.
						signature.SetReturnType( base.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString );
						GetPropertyS( "Betrag", signature );
						return (CacheArrayOfStrings)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}

			set
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.Add( value, base.Connection, null, false );
						SetPropertyS( "Betrag", signature );
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}
		}
		/// <summary>
		/// The closure object will remain locked by its connection from the time this property is invoked until a value is returned or an exception is thrown.
		/// </summary>
		public virtual string DruckerFremdwaehrung
		{
			get
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType( base.Connection, ClientTypeId.tString );
						GetPropertyS( "DruckerFremdwaehrung", signature );
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}

			set
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						// A null or empty string is passed on unchanged. No trimming or validation
						// of the printer name happens here.
						signature.Add( value, false );
						SetPropertyS( "DruckerFremdwaehrung", signature );
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}
		}
		/// <summary>
		/// The closure object will remain locked by its connection from the time this property is invoked until a value is returned or an exception is thrown.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Einschreiben
		{
			get
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType( base.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString );
						GetPropertyS( "Einschreiben", signature );
						return (CacheArrayOfStrings)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}

			set
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.Add( value, base.Connection, null, false );
						SetPropertyS( "Einschreiben", signature );
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}
		}
		/// <summary>
		/// The closure object will remain locked by its connection from the time this property is invoked until a value is returned or an exception is thrown.
		/// </summary>
		public virtual System.Nullable<bool> EzDruckAufNeueSeite
		{
			get
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						// The property is a nullable bool, so it has three states. A caller that
						// tests for true treats null the same as false.
						signature.SetReturnType( base.Connection, ClientTypeId.tBool );
						GetPropertyS( "EzDruckAufNeueSeite", signature );
						return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}

			set
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						// A null bool is passed through as is. It is not turned into false before
						// the call.
						signature.Add( value, false );
						SetPropertyS( "EzDruckAufNeueSeite", signature );
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}
		}
		/// <summary>
		/// The closure object will remain locked by its connection from the time this property is invoked until a value is returned or an exception is thrown.
		/// </summary>
		public virtual string EzDrucker
		{
			get
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType( base.Connection, ClientTypeId.tString );
						GetPropertyS( "EzDrucker", signature );
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}

			set
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.Add( value, false );
						SetPropertyS( "EzDrucker", signature );
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}
		}
		/// <summary>
		/// The closure object will remain locked by its connection from the time this property is invoked until a value is returned or an exception is thrown.
		/// </summary>
		public virtual string EzSchacht
		{
			get
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType( base.Connection, ClientTypeId.tString );
						GetPropertyS( "EzSchacht", signature );
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}

			set
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.Add( value, false );
						SetPropertyS( "EzSchacht", signature );
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}
		}
		/// <summary>
		/// The closure object will remain locked by its connection from the time this property is invoked until a value is returned or an exception is thrown.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Faellig
		{
			get
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						// Due values arrive as strings, not as dates or numbers. Interpreting them
						// is left to the caller.
						signature.SetReturnType( base.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString );
						GetPropertyS( "Faellig", signature );
						return (CacheArrayOfStrings)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}

			set
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.Add( value, base.Connection, null, false );
						SetPropertyS( "Faellig", signature );
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}
		}
		/// <summary>
		/// The closure object will remain locked by its connection from the time this property is invoked until a value is returned or an exception is thrown.
		/// </summary>
		public virtual DBFakturierung.SD.Auftragstyp FaktAuftragstyp
		{
			get
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						// The return type is given as the proxy class rather than a
						// CacheObjectValue constant. The cast below to
						// DBFakturierung.SD.Auftragstyp relies on the returned object being of
						// that class.
						signature.SetReturnType( base.Connection, typeof( DBFakturierung.SD.Auftragstyp ) );
						GetPropertyS( "FaktAuftragstyp", signature );
						return (DBFakturierung.SD.Auftragstyp)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}

			set
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						// A referenced object is passed through the same connection overload as
						// the collections, not the scalar form. The setter does not check it for
						// null.
						signature.Add( value, base.Connection, null, false );
						SetPropertyS( "FaktAuftragstyp", signature );
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}
		}
		/// <summary>
		/// The closure object will remain locked by its connection from the time this property is invoked until a value is returned or an exception is thrown.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Gutschrift
		{
			get
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType( base.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString );
						GetPropertyS( "Gutschrift", signature );
						return (CacheArrayOfStrings)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}

			set
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.Add( value, base.Connection, null, false );
						SetPropertyS( "Gutschrift", signature );
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}
		}
		/// <summary>
		/// The closure object will remain locked by its connection from the time this property is invoked until a value is returned or an exception is thrown.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings KundenNr
		{
			get
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType( base.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString );
						GetPropertyS( "KundenNr", signature );
						return (CacheArrayOfStrings)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}

			set
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.Add( value, base.Connection, null, false );
						SetPropertyS( "KundenNr", signature );
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}
		}
		/// <summary>
		/// The closure object will remain locked by its connection from the time this property is invoked until a value is returned or an exception is thrown.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings MahnArt
		{
			get
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType( base.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString );
						GetPropertyS( "MahnArt", signature );
						return (CacheArrayOfStrings)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}

			set
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.Add( value, base.Connection, null, false );
						SetPropertyS( "MahnArt", signature );
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}
		}
		/// <summary>
		/// The closure object will remain locked by its connection from the time this property is invoked until a value is returned or an exception is thrown.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Mahngebuehr
		{
			get
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						// Fees are held as strings, one entry per element. Parsing them into
						// numbers is left to whoever reads the array.
						signature.SetReturnType( base.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString );
						GetPropertyS( "Mahngebuehr", signature );
						return (CacheArrayOfStrings)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}

			set
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						signature.Add( value, base.Connection, null, false );
						SetPropertyS( "Mahngebuehr", signature );
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}
		}
		/// <summary>
		/// The closure object will remain locked by its connection from the time this property is invoked until a value is returned or an exception is thrown.
		/// </summary>
		public virtual string Mandant
		{
			get
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						// The string return type must match the CacheStringReturnValue cast below,
						// or the cast throws after the remote read.
						signature.SetReturnType( base.Connection, ClientTypeId.tString );
						GetPropertyS( "Mandant", signature );
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}

			set
			{
				Monitor.Enter( base.Connection );
				try
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = base.Connection.GetMtdSignature();
					try
					{
						// A null value goes through unchanged here, as in the other string
						// setters. Nothing checks its length or content.
						signature.Add( value, false );
						SetPropertyS( "Mandant", signature );
					}
					finally
					{
						signature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit( base.Connection );
				}
			}
		}
	}
}
