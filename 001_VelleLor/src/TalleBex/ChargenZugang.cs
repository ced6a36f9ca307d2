/*
 * Client-side proxy for a persistent server class. An instance stands for one opened server
 * object, and its properties and methods keep nothing locally: each read, write and call goes over
 * a CacheConnection. A typical instance member locks the connection and checks that it is
 * connected. It then takes a CacheMethodSignature from the connection, loads the arguments and the
 * expected return type, and runs the server property or method by its string name. It reads the
 * typed result back out, and in a finally block clears the signature and lets the connection
 * post-process. Static members do the same against the server class through a connection passed
 * in. Bound instances come from the connection-taking constructors or from the Open, OpenId and
 * IDKEYOpen helpers, and the static constructor fills the checksum tables that
 * ValidateRuntimeMetaInfo hands to the server's runtime class definition.
 */
using System.Collections.Generic; 
using InterSystems.Data.CacheTypes; 
using InterSystems.Data.CacheClient; 
using InterSystems.Data.CacheClient.ObjBind.MetaInfo; 

namespace TalleBex
{ 
	/// <summary>
	/// Holds no property fields of its own. Every property getter and setter below makes a separate
	/// server round trip, so reading Menge twice costs two calls and gives what the server reports
	/// at each call. Setting several properties sends them one after another rather than as a
	/// batch.
	/// </summary>
	public class ChargenZugang : CachePersistent
	{ 
		/// <summary>
		/// Hides the base class's constant with new, so code in this class resolves to this server
		/// class name. It is passed to Init, to every RunClassMethodS and OpenProxyObj call, to
		/// ExistsId, DeleteId and KillExtent, to the runtime meta-info lookup and to
		/// AddClientTypeDescr. It therefore has to name the server class that the member name
		/// strings below belong to.
		/// </summary>
		public new const string ServerClassName="TalleBex.ChargenZugang";
		/// <summary>
		/// Class-level checksum, handed unchanged to the runtime class definition's Validate in
		/// ValidateRuntimeMetaInfo, next to the per-property, per-method and per-query figures
		/// registered in the static constructor. Its value is neither computed nor interpreted
		/// anywhere in this class.
		/// </summary>
		public const long ClassCheckSum = 20841L;

		/// <summary>
		/// Does not call Init, so this constructor sets up neither a server class name nor a
		/// connection. For a bound instance, use the connection-taking constructors or the Open,
		/// OpenId and IDKEYOpen helpers.
		/// </summary>
		public ChargenZugang()
		{ 
		}

		/// <summary>
		/// Forwards the caller's extra arguments unchanged to Init, together with ServerClassName.
		/// A call with just a connection, new ChargenZugang(conn), binds to the two-parameter
		/// overload below instead, because C# prefers a normal-form match over an expanded params
		/// form.
		/// </summary>
		public ChargenZugang(CacheConnection conn, params object[] args)
		{ 
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Chosen over the params overload when only a connection is given. Init gets the same
		/// server class name but no extra argument array.
		/// </summary>
		public ChargenZugang(CacheConnection conn)
		{ 
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Object-valued property whose getter asks the server for a DBCore.Abteilung proxy. The
		/// same reference can also be read and changed as a byte array or an id string through
		/// AbteilungGetObject, AbteilungGetObjectId and their Set counterparts further down.
		/// </summary>
		public virtual DBCore.Abteilung Abteilung
		{ 
			get
			{ 
				// Declared before the lock and assigned inside it, so the finally block below sees
				// the signature fetched in this call. The fetch happens before try, so an
				// exception from AssertIsConnected or GetMtdSignature skips the finally block and
				// its PostProcessing.
				CacheMethodSignature _signature=null;
				// Locking the connection object serialises this getter with the other members of
				// this class that use the same connection. Static members lock the conn they are
				// given, so they take turns with instance members on that same object too. Each
				// call fills a signature taken from that connection, and the lock keeps two calls
				// from filling it at once.
				lock(this.Connection)
				{ 
					// Instance members check the connection here. The static methods below skip
					// this check and go straight to the connection they receive.
					AssertIsConnected();
					// Re-set on every call rather than once, so whatever assembly was set on this
					// connection by an earlier caller is replaced by this class's assembly before
					// the request runs. That assembly contains the proxy types named in
					// SetReturnType, here DBCore.Abteilung.
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the connection rather than being created here. It
					// collects the return type and arguments for exactly one server call and is
					// cleared in the finally block.
					_signature=Connection.GetMtdSignature();
					try
					{ 
						// For object-valued results the expected return is given as a CLR type,
						// here DBCore.Abteilung. Scalar properties such as AnzGeb pass a
						// ClientTypeId instead, and the ReturnValue subclass read below follows
						// from that choice.
						_signature.SetReturnType(Connection,typeof(DBCore.Abteilung));
						// The string must match the server property name. The same name is the
						// first argument of the matching PropertyInfoColn entry in the static
						// constructor, so renaming one without the other leaves them out of step.
						GetPropertyS("Abteilung",_signature);
						// The return sits inside try, so the value is read out of the signature
						// before the finally block clears it; moving the extraction after Clear
						// would read from a cleared signature. A ReturnValue that is not a
						// CacheObjReturnValue, or a value that is not a DBCore.Abteilung, throws
						// InvalidCastException here.
						return (DBCore.Abteilung)((CacheObjReturnValue)_signature.ReturnValue).Value;
					}
					 finally
					{ 
						_signature.Clear();
						// Runs in finally, so the connection's post-processing happens after a
						// server error as well as after success, while the lock is still held.
						Connection.PostProcessing();
					}
				}
			}
			// Repeats the getter's lock, connection check and signature set-up. The value is added
			// as the one argument and SetPropertyS stores it on the server; no local copy is kept
			// for a later get.
			set
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						// Object values go in with the connection and a null type, and false marks
						// the argument as input only. The IndexExists methods below pass an
						// explicit typeof(...) in that slot instead.
						_signature.Add(value,Connection,null,false);
						SetPropertyS("Abteilung",_signature);
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property surfaced as long? on the client. The server type is requested as
		/// ClientTypeId.tInt and unwrapped from CacheIntReturnValue.
		/// </summary>
		public virtual long? AnzGeb
		{ 
			get
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.SetReturnType(Connection,ClientTypeId.tInt);
						GetPropertyS("AnzGeb",_signature);
						// The value comes out as long?, so a caller doing arithmetic has to handle
						// null. The cast to CacheIntReturnValue matches the tInt chosen above;
						// changing one without the other throws InvalidCastException at run time.
						return ((CacheIntReturnValue)_signature.ReturnValue).Value;
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						// The long? value picks the matching Add overload by its CLR type. False
						// sends it as an input argument only, and nothing is read back from the
						// signature.
						_signature.Add(value,false);
						SetPropertyS("AnzGeb",_signature);
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Stored and fetched independently of AnzahlEtikettenGedruckt. This class does not compare
		/// the two values, so no rule linking them is enforced here.
		/// </summary>
		public virtual long? AnzahlEtiketten
		{ 
			get
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.SetReturnType(Connection,ClientTypeId.tInt);
						GetPropertyS("AnzahlEtiketten",_signature);
						return ((CacheIntReturnValue)_signature.ReturnValue).Value;
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.Add(value,false);
						SetPropertyS("AnzahlEtiketten",_signature);
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// A third integer property with the same tInt mapping. Its conversion helpers take and
		/// return the same types as those of AnzahlEtiketten, and setting it does not touch
		/// AnzahlEtiketten.
		/// </summary>
		public virtual long? AnzahlEtikettenGedruckt
		{ 
			get
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.SetReturnType(Connection,ClientTypeId.tInt);
						GetPropertyS("AnzahlEtikettenGedruckt",_signature);
						return ((CacheIntReturnValue)_signature.ReturnValue).Value;
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.Add(value,false);
						SetPropertyS("AnzahlEtikettenGedruckt",_signature);
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property carried as ClientTypeId.tString. Belegnummer, Belegtext, Bemerkung and
		/// VonChargeOid share this getter and setter shape and differ only in the name passed to
		/// GetPropertyS and SetPropertyS.
		/// </summary>
		public virtual string Belegnummer
		{ 
			get
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("Belegnummer",_signature);
						return ((CacheStringReturnValue)_signature.ReturnValue).Value;
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.Add(value,false);
						SetPropertyS("Belegnummer",_signature);
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		public virtual string Belegtext
		{ 
			get
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("Belegtext",_signature);
						return ((CacheStringReturnValue)_signature.ReturnValue).Value;
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.Add(value,false);
						SetPropertyS("Belegtext",_signature);
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		public virtual string Bemerkung
		{ 
			get
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("Bemerkung",_signature);
						return ((CacheStringReturnValue)_signature.ReturnValue).Value;
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.Add(value,false);
						SetPropertyS("Bemerkung",_signature);
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship-valued property. The getter returns a CacheRelationshipObject rather than a
		/// typed proxy, and the static constructor's entry for it carries 5 in its third slot,
		/// where the other properties carry 0; QSMeldung is the other property set up this way.
		/// </summary>
		public virtual CacheRelationshipObject BestPos
		{ 
			get
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("BestPos",_signature);
						return (CacheRelationshipObject)((CacheObjReturnValue)_signature.ReturnValue).Value;
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						// Setting the relationship goes through the same object-argument overload
						// as Abteilung and Charge, with the connection and a null type.
						_signature.Add(value,Connection,null,false);
						SetPropertyS("BestPos",_signature);
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Decimal-valued property, requested as tDecimal. Its conversion helpers
		/// BetragDisplayToLogical and BetragLogicalToDisplay work in double? instead, so values
		/// passed between them and this property need an explicit conversion.
		/// </summary>
		public virtual decimal? Betrag
		{ 
			get
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("Betrag",_signature);
						// The cast matches tDecimal. Asking for tDouble here would require reading
						// a CacheDoubleReturnValue instead, as the DisplayToLogical helpers below
						// do.
						return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.Add(value,false);
						SetPropertyS("Betrag",_signature);
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Object-valued property typed as Charge from this namespace. ChargeIndexExists below
		/// takes a Charge proxy in the same way, while CountZugaengeByCharge and the ByChargenOid
		/// lookups take a charge as an oid string instead.
		/// </summary>
		public virtual Charge Charge
		{ 
			get
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.SetReturnType(Connection,typeof(Charge));
						GetPropertyS("Charge",_signature);
						return (Charge)((CacheObjReturnValue)_signature.ReturnValue).Value;
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.Add(value,Connection,null,false);
						SetPropertyS("Charge",_signature);
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Date property that comes back as CacheDate, not System.DateTime. Its setter is the one
		/// scalar setter in this class that tags the value with ClientTypeId.tDate explicitly.
		/// </summary>
		public virtual CacheDate EingangsDatum
		{ 
			get
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.SetReturnType(Connection,ClientTypeId.tDate);
						GetPropertyS("EingangsDatum",_signature);
						// tDate results are unwrapped from CacheDateReturnValue. Callers that need
						// another date type convert the CacheDate themselves; nothing here does it
						// for them.
						return ((CacheDateReturnValue)_signature.ReturnValue).Value;
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						// Passing tDate names the type directly instead of leaving the Add
						// overload to infer it from the CacheDate argument.
						// EingangsDatumLogicalToDisplay sends its argument the same way.
						_signature.Add(value,ClientTypeId.tDate,false);
						SetPropertyS("EingangsDatum",_signature);
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Held as decimal? on the client, not as a date or time type. GetEingangZeitByChargenOid
		/// returns the same decimal? shape from a charge oid, while EingangsZeitDisplayToLogical
		/// turns text into a double?.
		/// </summary>
		public virtual decimal? EingangsZeit
		{ 
			get
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("EingangsZeit",_signature);
						return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.Add(value,false);
						SetPropertyS("EingangsZeit",_signature);
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// This is an object reference to VelleLor.SD.Lagerort. It is sent together with the
		/// connection like the other references.
		/// </summary>
		public virtual VelleLor.SD.Lagerort Lagerort
		{ 
			get
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						// If the server hands back something other than a VelleLor.SD.Lagerort
						// proxy, the cast below throws InvalidCastException inside try. The
						// finally block still clears the signature and post-processes.
						_signature.SetReturnType(Connection,typeof(VelleLor.SD.Lagerort));
						GetPropertyS("Lagerort",_signature);
						return (VelleLor.SD.Lagerort)((CacheObjReturnValue)_signature.ReturnValue).Value;
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.Add(value,Connection,null,false);
						SetPropertyS("Lagerort",_signature);
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Menge, Preis and Betrag are three separate server properties here. This class does not
		/// derive Betrag from Menge and Preis, so a caller that changes one and wants the others to
		/// agree sets them itself.
		/// </summary>
		public virtual decimal? Menge
		{ 
			get
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("Menge",_signature);
						return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.Add(value,false);
						SetPropertyS("Menge",_signature);
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		public virtual decimal? Preis
		{ 
			get
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("Preis",_signature);
						return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.Add(value,false);
						SetPropertyS("Preis",_signature);
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Boolean property exposed as bool?. Unlike the other scalar properties, its IsValid
		/// helper also has a no-argument overload besides the one taking the display string.
		/// </summary>
		public virtual bool? Provisorisch
		{ 
			get
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.SetReturnType(Connection,ClientTypeId.tBool);
						GetPropertyS("Provisorisch",_signature);
						// The bool? type lets null through, so callers read HasValue before
						// treating the result as a plain bool.
						return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.Add(value,false);
						SetPropertyS("Provisorisch",_signature);
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Second relationship-valued property, handled like BestPos: CacheRelationshipObject in
		/// both directions, with GetObject and GetObjectId variants below. It has no SetObject or
		/// SetObjectId methods, unlike the four plain object properties.
		/// </summary>
		public virtual CacheRelationshipObject QSMeldung
		{ 
			get
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("QSMeldung",_signature);
						return (CacheRelationshipObject)((CacheObjReturnValue)_signature.ReturnValue).Value;
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.Add(value,Connection,null,false);
						SetPropertyS("QSMeldung",_signature);
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer position number. GetNewTeilPosNr asks the server for a value for a given charge
		/// oid, and GetOidByChargenNrJahr takes one as its last lookup argument, but this setter
		/// accepts any long? without client-side checks.
		/// </summary>
		public virtual long? TeilposNr
		{ 
			get
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.SetReturnType(Connection,ClientTypeId.tInt);
						GetPropertyS("TeilposNr",_signature);
						return ((CacheIntReturnValue)_signature.ReturnValue).Value;
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.Add(value,false);
						SetPropertyS("TeilposNr",_signature);
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property with the same tInt mapping and the same trio of conversion helpers
		/// (TypDisplayToLogical, TypIsValid, TypLogicalToDisplay) as the other integer fields. This
		/// class gives its values no meaning.
		/// </summary>
		public virtual long? Typ
		{ 
			get
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.SetReturnType(Connection,ClientTypeId.tInt);
						GetPropertyS("Typ",_signature);
						return ((CacheIntReturnValue)_signature.ReturnValue).Value;
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.Add(value,false);
						SetPropertyS("Typ",_signature);
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// This is an object reference to VelleLor.Kontraktpos. It is sent together with the
		/// connection like the other references.
		/// </summary>
		public virtual VelleLor.Kontraktpos VkKontraktPos
		{ 
			get
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.SetReturnType(Connection,typeof(VelleLor.Kontraktpos));
						GetPropertyS("VkKontraktPos",_signature);
						// Same extract-before-finally order as the other getters. The
						// VelleLor.Kontraktpos type is both the requested return type and the cast
						// target, so the two are changed together.
						return (VelleLor.Kontraktpos)((CacheObjReturnValue)_signature.ReturnValue).Value;
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.Add(value,Connection,null,false);
						SetPropertyS("VkKontraktPos",_signature);
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Plain string, not an object reference: a charge given here is stored by its oid text and
		/// goes through the string Add overload, unlike the Charge property's object setter.
		/// </summary>
		public virtual string VonChargeOid
		{ 
			get
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("VonChargeOid",_signature);
						return ((CacheStringReturnValue)_signature.ReturnValue).Value;
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{ 
				CacheMethodSignature _signature=null;
				lock(this.Connection)
				{ 
					AssertIsConnected();
					Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					_signature=Connection.GetMtdSignature();
					try
					{ 
						_signature.Add(value,false);
						SetPropertyS("VonChargeOid",_signature);
					}
					 finally
					{ 
						_signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Runs the server class method %ComposeOid with id as its one argument. The return type is
		/// tVoid and nothing is read back from the signature, so the caller gets no result from
		/// this call.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn,string id)
		{ 
			CacheMethodSignature _signature=null;
			// Static members lock the connection passed in and skip AssertIsConnected. Calls here
			// therefore take turns with instance members whose Connection is that same object.
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tVoid);
					_signature.Add(id,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",_signature);
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends concurrency as input and deletecount and instancecount as by-reference arguments.
		/// The server's values for the two counts are copied back into the caller's ref strings
		/// before the CacheStatus is returned. The status is handed back as a value for the caller
		/// to inspect.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(concurrency,false);
					// True marks the argument as by-reference, so the server's value is written
					// back into the signature. Arguments are numbered by the order of the Add
					// calls: concurrency is 0, deletecount 1 and instancecount 2.
					_signature.Add(deletecount,true);
					_signature.Add(instancecount,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",_signature);
					// Read before the finally block clears the signature. Swapping the two
					// by-reference Add calls above would make Arguments[1] hold instancecount, and
					// the counts would land in the wrong ref parameters.
					deletecount=((CacheStringArgument)_signature.Arguments[1]).Value;
					instancecount=((CacheStringArgument)_signature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the four-argument overload plus pInitializeExtent. It is added last, so the
		/// by-reference counts keep positions 1 and 2 and the same read-back indices still apply.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount,long? pInitializeExtent)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(concurrency,false);
					_signature.Add(deletecount,true);
					_signature.Add(instancecount,true);
					_signature.Add(pInitializeExtent,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",_signature);
					deletecount=((CacheStringArgument)_signature.Arguments[1]).Value;
					instancecount=((CacheStringArgument)_signature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server class method %IsA about the class name in isclass and returns its
		/// integer result as long?. The meaning of the number is left to the caller.
		/// </summary>
		public static long? SysIsA(CacheConnection conn,string isclass)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tInt);
					_signature.Add(isclass,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",_signature);
					return ((CacheIntReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The four overloads send zero to three arguments to %SaveIndices, in the fixed order
		/// pStartId, pEndId, lockExtent. Passing null for pStartId in a longer overload still fills
		/// that slot, whereas a shorter overload sends fewer arguments.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(pStartId,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(pStartId,false);
					_signature.Add(pEndId,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// lockExtent is a bool? and is sent third, after the two id strings. No argument names
		/// travel with the values, so the order of the Add calls is what pairs them with the server
		/// method's parameters.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,bool? lockExtent)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(pStartId,false);
					_signature.Add(pEndId,false);
					_signature.Add(lockExtent,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance method run on the opened server object through RunMethodS. The result is
		/// requested as tBinary and returned as a raw byte array, without interpretation on the
		/// client.
		/// </summary>
		public virtual byte[ ] AbteilungGetObject()
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("AbteilungGetObject",_signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same server method, with force sent as its single argument. The value is passed through
		/// as-is and not checked here.
		/// </summary>
		public virtual byte[ ] AbteilungGetObject(long? force)
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tBinary);
					_signature.Add(force,false);
					RunMethodS("AbteilungGetObject",_signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the referenced object's id as a string from the server method of the same name.
		/// It pairs with AbteilungSetObjectId for changing the reference by id instead of by proxy.
		/// </summary>
		public virtual string AbteilungGetObjectId()
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("AbteilungGetObjectId",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string AbteilungGetObjectId(long? force)
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tString);
					_signature.Add(force,false);
					RunMethodS("AbteilungGetObjectId",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation through the server class method AbteilungIsValid. The value is a
		/// string even though the property itself is object-valued, and the outcome comes back as a
		/// CacheStatus.
		/// </summary>
		public static CacheStatus AbteilungIsValid(CacheConnection conn,string value)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AbteilungIsValid",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the byte array as an input argument to the server method AbteilungSetObject and
		/// returns its CacheStatus. It is the counterpart of AbteilungGetObject, which returns the
		/// same byte[] type; the content is neither built nor checked here.
		/// </summary>
		public virtual CacheStatus AbteilungSetObject(byte[ ] newvalue)
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tStatus);
					_signature.Add(newvalue,false);
					RunMethodS("AbteilungSetObject",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Changes the reference by id string. The server's CacheStatus is returned to the caller,
		/// who checks it to learn whether the change was accepted.
		/// </summary>
		public virtual CacheStatus AbteilungSetObjectId(string newid)
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tStatus);
					_signature.Add(newid,false);
					RunMethodS("AbteilungSetObjectId",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string to the logical long? through the server class method of the
		/// same name, so the conversion rules live on the server. A DisplayToLogical, IsValid and
		/// LogicalToDisplay trio exists for each scalar property in this class, with types that
		/// vary by property.
		/// </summary>
		public static long? AnzGebDisplayToLogical(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tInt);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AnzGebDisplayToLogical",_signature);
					return ((CacheIntReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the display string rather than a number, so it can check text before
		/// AnzGebDisplayToLogical converts it.
		/// </summary>
		public static CacheStatus AnzGebIsValid(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AnzGebIsValid",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reverse direction: sends a long? and gets the server's display string back. A null
		/// argument goes to Add like any other value.
		/// </summary>
		public static string AnzGebLogicalToDisplay(CacheConnection conn,long? _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tString);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AnzGebLogicalToDisplay",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static long? AnzahlEtikettenDisplayToLogical(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tInt);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AnzahlEtikettenDisplayToLogical",_signature);
					return ((CacheIntReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static long? AnzahlEtikettenGedrucktDisplayToLogical(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tInt);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AnzahlEtikettenGedrucktDisplayToLogical",_signature);
					return ((CacheIntReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus AnzahlEtikettenGedrucktIsValid(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AnzahlEtikettenGedrucktIsValid",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string AnzahlEtikettenGedrucktLogicalToDisplay(CacheConnection conn,long? _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tString);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AnzahlEtikettenGedrucktLogicalToDisplay",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus AnzahlEtikettenIsValid(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AnzahlEtikettenIsValid",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string AnzahlEtikettenLogicalToDisplay(CacheConnection conn,long? _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tString);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AnzahlEtikettenLogicalToDisplay",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// For string properties both conversion directions take and return strings, so mixing up
		/// DisplayToLogical and LogicalToDisplay still compiles. Only the server method name tells
		/// them apart.
		/// </summary>
		public static string BelegnummerDisplayToLogical(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tString);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BelegnummerDisplayToLogical",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus BelegnummerIsValid(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BelegnummerIsValid",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string BelegnummerLogicalToDisplay(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tString);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BelegnummerLogicalToDisplay",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string BelegtextDisplayToLogical(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tString);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BelegtextDisplayToLogical",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus BelegtextIsValid(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BelegtextIsValid",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string BelegtextLogicalToDisplay(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tString);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BelegtextLogicalToDisplay",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string BemerkungDisplayToLogical(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tString);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BemerkungDisplayToLogical",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus BemerkungIsValid(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BemerkungIsValid",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string BemerkungLogicalToDisplay(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tString);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BemerkungLogicalToDisplay",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Relationship property read as bytes through the server method BestPosGetObject. There is
		/// no BestPosSetObject in this class, so here the relationship is changed through the
		/// BestPos property setter.
		/// </summary>
		public virtual byte[ ] BestPosGetObject()
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("BestPosGetObject",_signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[ ] BestPosGetObject(long? force)
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tBinary);
					_signature.Add(force,false);
					RunMethodS("BestPosGetObject",_signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id-string counterpart of BestPosGetObject, with the same instance-side lock and
		/// connection check.
		/// </summary>
		public virtual string BestPosGetObjectId()
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("BestPosGetObjectId",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string BestPosGetObjectId(long? force)
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tString);
					_signature.Add(force,false);
					RunMethodS("BestPosGetObjectId",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check of a string value through BestPosIsValid, like the object properties'
		/// IsValid methods.
		/// </summary>
		public static CacheStatus BestPosIsValid(CacheConnection conn,string value)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BestPosIsValid",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns double?, while the Betrag property is decimal?. For example, a result of 12.5
		/// must be cast to (decimal) before assigning it to Betrag, and BetragLogicalToDisplay
		/// expects a double? in turn.
		/// </summary>
		public static double? BetragDisplayToLogical(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tDouble);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BetragDisplayToLogical",_signature);
					return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus BetragIsValid(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BetragIsValid",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string BetragLogicalToDisplay(CacheConnection conn,double? _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tString);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BetragLogicalToDisplay",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public virtual byte[ ] ChargeGetObject()
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("ChargeGetObject",_signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[ ] ChargeGetObject(long? force)
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tBinary);
					_signature.Add(force,false);
					RunMethodS("ChargeGetObject",_signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string ChargeGetObjectId()
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("ChargeGetObjectId",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string ChargeGetObjectId(long? force)
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tString);
					_signature.Add(force,false);
					RunMethodS("ChargeGetObjectId",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a Charge proxy, tagged with typeof(Charge) and the connection, to the server class
		/// method ChargeIndexExists and returns its bool?. The proxy object is the key, not its id
		/// string.
		/// </summary>
		public static bool? ChargeIndexExists(CacheConnection conn,Charge K1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tBool);
					_signature.Add(K1,conn,typeof(Charge),false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ChargeIndexExists",_signature);
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds id as a by-reference string at position 1, after K1 at position 0. The server's
		/// value is copied back into the caller's id before the finally block clears the signature;
		/// the caller's incoming id is sent as well, since the argument is in and out.
		/// </summary>
		public static bool? ChargeIndexExists(CacheConnection conn,Charge K1,ref string id)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tBool);
					_signature.Add(K1,conn,typeof(Charge),false);
					_signature.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ChargeIndexExists",_signature);
					id=((CacheStringArgument)_signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus ChargeIsValid(CacheConnection conn,string value)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ChargeIsValid",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public virtual CacheStatus ChargeSetObject(byte[ ] newvalue)
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tStatus);
					_signature.Add(newvalue,false);
					RunMethodS("ChargeSetObject",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual CacheStatus ChargeSetObjectId(string newid)
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tStatus);
					_signature.Add(newid,false);
					RunMethodS("ChargeSetObjectId",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the charge as an oid string, not as a Charge proxy, and returns the server's
		/// integer result as long?. ChargeOid is not checked on the client before the call.
		/// </summary>
		public static long? CountZugaengeByCharge(CacheConnection conn,string ChargeOid)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tInt);
					_signature.Add(ChargeOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"CountZugaengeByCharge",_signature);
					return ((CacheIntReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Text-to-logical conversion for the date property. The result is a CacheDate, the same
		/// type the EingangsDatum property uses, so it can be assigned there directly.
		/// </summary>
		public static CacheDate EingangsDatumDisplayToLogical(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tDate);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"EingangsDatumDisplayToLogical",_signature);
					return ((CacheDateReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus EingangsDatumIsValid(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"EingangsDatumIsValid",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string EingangsDatumLogicalToDisplay(CacheConnection conn,CacheDate _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tString);
					_signature.Add(_argument1,ClientTypeId.tDate,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"EingangsDatumLogicalToDisplay",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns double?, not the decimal? that the EingangsZeit property holds, so a cast is
		/// needed before assigning the result.
		/// </summary>
		public static double? EingangsZeitDisplayToLogical(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tDouble);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"EingangsZeitDisplayToLogical",_signature);
					return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus EingangsZeitIsValid(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"EingangsZeitIsValid",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string EingangsZeitLogicalToDisplay(CacheConnection conn,double? _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tString);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"EingangsZeitLogicalToDisplay",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns decimal?, the same client type as the EingangsZeit property, so its result can
		/// be assigned there without conversion, unlike the double? from
		/// EingangsZeitDisplayToLogical.
		/// </summary>
		public static decimal? GetEingangZeitByChargenOid(CacheConnection conn,string ChargenOid)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tDecimal);
					_signature.Add(ChargenOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetEingangZeitByChargenOid",_signature);
					return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One string in and one string out. The format of neither value is checked on the client.
		/// </summary>
		public static string GetFirstOidByChargenOid(CacheConnection conn,string ChargenOid)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tString);
					_signature.Add(ChargenOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetFirstOidByChargenOid",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The server picks the number. This method does not write it into any proxy's TeilposNr; a
		/// caller that wants it stored sets the property itself.
		/// </summary>
		public static long? GetNewTeilPosNr(CacheConnection conn,string ChargenOid)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tInt);
					_signature.Add(ChargenOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetNewTeilPosNr",_signature);
					return ((CacheIntReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The four lookup values go out in the fixed order MandantOid, Jahr, ChargenNr, TeilPosNr.
		/// Jahr and ChargenNr are both long?, so swapping them at a call site compiles but sends a
		/// different lookup to the server.
		/// </summary>
		public static string GetOidByChargenNrJahr(CacheConnection conn,string MandantOid,long? Jahr,long? ChargenNr,long? TeilPosNr)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tString);
					_signature.Add(MandantOid,false);
					_signature.Add(Jahr,false);
					_signature.Add(ChargenNr,false);
					_signature.Add(TeilPosNr,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetOidByChargenNrJahr",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes by the IDKEY value K1 through the server class method IDKEYDelete. The overload
		/// below also sends concurrency, added after K1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn,string K1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(K1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,long? concurrency)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(K1,false);
					_signature.Add(concurrency,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's bool? for whether K1 is found. The overload below also reads an id
		/// back into the caller's ref string.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn,string K1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tBool);
					_signature.Add(K1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",_signature);
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id goes in at position 1 as in-out and is read from Arguments[1] before the signature is
		/// cleared.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn,string K1,ref string id)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tBool);
					_signature.Add(K1,false);
					_signature.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",_signature);
					id=((CacheStringArgument)_signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Declared new static, so it hides the base class's IDKEYOpen and returns a ChargenZugang
		/// directly. A call made through the base type reaches the base method instead.
		/// </summary>
		public new static ChargenZugang IDKEYOpen(CacheConnection conn,string K1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,typeof(ChargenZugang));
					_signature.Add(K1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",_signature);
					return (ChargenZugang)((CacheObjReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public new static ChargenZugang IDKEYOpen(CacheConnection conn,string K1,long? concurrency)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,typeof(ChargenZugang));
					_signature.Add(K1,false);
					_signature.Add(concurrency,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",_signature);
					return (ChargenZugang)((CacheObjReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc is added at position 2, after K1 and concurrency, with the connection passed
		/// alongside it since it is a CacheStatus object. The server's status is copied back into
		/// sc before the opened proxy is returned.
		/// </summary>
		public new static ChargenZugang IDKEYOpen(CacheConnection conn,string K1,long? concurrency,ref CacheStatus sc)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,typeof(ChargenZugang));
					_signature.Add(K1,false);
					_signature.Add(concurrency,false);
					_signature.Add(sc,conn,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",_signature);
					sc=((CacheStatusArgument)_signature.Arguments[2]).Value;
					return (ChargenZugang)((CacheObjReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public virtual byte[ ] LagerortGetObject()
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("LagerortGetObject",_signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[ ] LagerortGetObject(long? force)
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tBinary);
					_signature.Add(force,false);
					RunMethodS("LagerortGetObject",_signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string LagerortGetObjectId()
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("LagerortGetObjectId",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string LagerortGetObjectId(long? force)
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tString);
					_signature.Add(force,false);
					RunMethodS("LagerortGetObjectId",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// K1 is sent as VelleLor.SD.Lagerort by naming that type.
		/// </summary>
		public static bool? LagerortIndexExists(CacheConnection conn,VelleLor.SD.Lagerort K1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tBool);
					_signature.Add(K1,conn,typeof(VelleLor.SD.Lagerort),false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"LagerortIndexExists",_signature);
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// As the single-argument overload, plus id as an in-out string at position 1, copied back
		/// before the signature is cleared.
		/// </summary>
		public static bool? LagerortIndexExists(CacheConnection conn,VelleLor.SD.Lagerort K1,ref string id)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tBool);
					_signature.Add(K1,conn,typeof(VelleLor.SD.Lagerort),false);
					_signature.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"LagerortIndexExists",_signature);
					id=((CacheStringArgument)_signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus LagerortIsValid(CacheConnection conn,string value)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"LagerortIsValid",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public virtual CacheStatus LagerortSetObject(byte[ ] newvalue)
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tStatus);
					_signature.Add(newvalue,false);
					RunMethodS("LagerortSetObject",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual CacheStatus LagerortSetObjectId(string newid)
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tStatus);
					_signature.Add(newid,false);
					RunMethodS("LagerortSetObjectId",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Gives double?, while the Menge property is decimal?. The same explicit conversion as for
		/// Betrag applies.
		/// </summary>
		public static double? MengeDisplayToLogical(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tDouble);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"MengeDisplayToLogical",_signature);
					return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus MengeIsValid(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"MengeIsValid",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string MengeLogicalToDisplay(CacheConnection conn,double? _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tString);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"MengeLogicalToDisplay",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static double? PreisDisplayToLogical(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tDouble);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"PreisDisplayToLogical",_signature);
					return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus PreisIsValid(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"PreisIsValid",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string PreisLogicalToDisplay(CacheConnection conn,double? _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tString);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"PreisLogicalToDisplay",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static bool? ProvisorischDisplayToLogical(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tBool);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ProvisorischDisplayToLogical",_signature);
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends no argument at all. What is validated in that case is decided by the server
		/// method, unlike the overload below, which passes the display string.
		/// </summary>
		public static CacheStatus ProvisorischIsValid(CacheConnection conn)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ProvisorischIsValid",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus ProvisorischIsValid(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ProvisorischIsValid",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a bool? and gets the server's text form back; null is added to the signature like
		/// any other value.
		/// </summary>
		public static string ProvisorischLogicalToDisplay(CacheConnection conn,bool? _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tString);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ProvisorischLogicalToDisplay",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Relationship read as bytes, the same as for BestPos. There is no QSMeldungSetObject to
		/// send bytes back.
		/// </summary>
		public virtual byte[ ] QSMeldungGetObject()
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("QSMeldungGetObject",_signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[ ] QSMeldungGetObject(long? force)
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tBinary);
					_signature.Add(force,false);
					RunMethodS("QSMeldungGetObject",_signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string QSMeldungGetObjectId()
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("QSMeldungGetObjectId",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string QSMeldungGetObjectId(long? force)
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tString);
					_signature.Add(force,false);
					RunMethodS("QSMeldungGetObjectId",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public static CacheStatus QSMeldungIsValid(CacheConnection conn,string value)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"QSMeldungIsValid",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static long? TeilposNrDisplayToLogical(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tInt);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"TeilposNrDisplayToLogical",_signature);
					return ((CacheIntReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus TeilposNrIsValid(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"TeilposNrIsValid",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string TeilposNrLogicalToDisplay(CacheConnection conn,long? _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tString);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"TeilposNrLogicalToDisplay",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static long? TypDisplayToLogical(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tInt);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"TypDisplayToLogical",_signature);
					return ((CacheIntReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus TypIsValid(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"TypIsValid",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string TypLogicalToDisplay(CacheConnection conn,long? _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tString);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"TypLogicalToDisplay",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public virtual byte[ ] VkKontraktPosGetObject()
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("VkKontraktPosGetObject",_signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[ ] VkKontraktPosGetObject(long? force)
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tBinary);
					_signature.Add(force,false);
					RunMethodS("VkKontraktPosGetObject",_signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string VkKontraktPosGetObjectId()
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("VkKontraktPosGetObjectId",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string VkKontraktPosGetObjectId(long? force)
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tString);
					_signature.Add(force,false);
					RunMethodS("VkKontraktPosGetObjectId",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// K1 is sent as VelleLor.Kontraktpos by naming that type.
		/// </summary>
		public static bool? VkKontraktPosIndexExists(CacheConnection conn,VelleLor.Kontraktpos K1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tBool);
					_signature.Add(K1,conn,typeof(VelleLor.Kontraktpos),false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"VkKontraktPosIndexExists",_signature);
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// As the single-argument overload, plus id as an in-out string at position 1, read back
		/// from Arguments[1] before the finally block.
		/// </summary>
		public static bool? VkKontraktPosIndexExists(CacheConnection conn,VelleLor.Kontraktpos K1,ref string id)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tBool);
					_signature.Add(K1,conn,typeof(VelleLor.Kontraktpos),false);
					_signature.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"VkKontraktPosIndexExists",_signature);
					id=((CacheStringArgument)_signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus VkKontraktPosIsValid(CacheConnection conn,string value)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"VkKontraktPosIsValid",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte-array setter for the contract-position reference. It returns the server's
		/// CacheStatus and does nothing further with it.
		/// </summary>
		public virtual CacheStatus VkKontraktPosSetObject(byte[ ] newvalue)
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tStatus);
					_signature.Add(newvalue,false);
					RunMethodS("VkKontraktPosSetObject",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual CacheStatus VkKontraktPosSetObjectId(string newid)
		{ 
			CacheMethodSignature _signature=null;
			lock(this.Connection)
			{ 
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=Connection.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(Connection,ClientTypeId.tStatus);
					_signature.Add(newid,false);
					RunMethodS("VkKontraktPosSetObjectId",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// For this string property both conversions pass strings through the server; neither
		/// direction turns the oid into a proxy.
		/// </summary>
		public static string VonChargeOidDisplayToLogical(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tString);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"VonChargeOidDisplayToLogical",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus VonChargeOidIsValid(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"VonChargeOidIsValid",_signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string VonChargeOidLogicalToDisplay(CacheConnection conn,string _argument1)
		{ 
			CacheMethodSignature _signature=null;
			lock(conn)
			{ 
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				_signature=conn.GetMtdSignature();
				try
				{ 
					_signature.SetReturnType(conn,ClientTypeId.tString);
					_signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"VonChargeOidLogicalToDisplay",_signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				 finally
				{ 
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		//--- End of Normal Methods Values

		public static CacheCommand Extent(CacheConnection conn)
		{ 
			// Builds the command without running it: nothing is sent yet, so there is no lock or
			// PostProcessing. The cast requires the passed connection to be a CacheADOConnection,
			// and the caller executes and disposes the command.
			CacheCommand _cmd = new CacheCommand("{ call TalleBex.ChargenZugang_Extent}",(CacheADOConnection) conn);
			return _cmd;
		}

		/// <summary>
		/// Opens an existing server object by its binary id with a concurrency setting, reports the
		/// outcome in status and returns the proxy cast to ChargenZugang. It uses the same lock,
		/// assembly and PostProcessing steps as the accessors, but no signature and no
		/// AssertIsConnected.
		/// </summary>
		public new static ChargenZugang Open(CacheConnection conn, byte[ ] id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{ 
					conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					return (ChargenZugang)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(ChargenZugang),out status);
				}
				finally
				{ 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary-id open without a concurrency argument. Status still comes back through the out
		/// parameter.
		/// </summary>
		public new static ChargenZugang Open(CacheConnection conn, byte[ ] id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{ 
					conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					return (ChargenZugang)conn.OpenProxyObj(ServerClassName,id, typeof(ChargenZugang),out status);
				}
				finally
				{ 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary-id open with no status out parameter, so the caller gets no CacheStatus from this
		/// overload.
		/// </summary>
		public new static ChargenZugang Open(CacheConnection conn, byte[ ] id)
		{
			lock(conn)
			{
				try
				{ 
					conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					return (ChargenZugang)conn.OpenProxyObj(ServerClassName,id, typeof(ChargenZugang));
				}
				finally
				{ 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency. Both are plain ints, so passing them in the wrong
		/// order compiles.
		/// </summary>
		public new static ChargenZugang Open(CacheConnection conn, byte[ ] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{ 
					conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					return (ChargenZugang)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(ChargenZugang),out status);
				}
				finally
				{ 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by string id instead of binary id. The out status and the cast to ChargenZugang
		/// work as in the byte-array overloads.
		/// </summary>
		public new static ChargenZugang OpenId(CacheConnection conn, string id,int concurrency,out CacheStatus status)
		{
			lock(conn)
			{
				try
				{ 
					conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					return (ChargenZugang)conn.OpenProxyObj(ServerClassName, id,concurrency, typeof(ChargenZugang),out status);
				}
				finally
				{ 
					conn.PostProcessing();
				}
			}
		}

		public new static ChargenZugang OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{ 
					conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					return (ChargenZugang)conn.OpenProxyObj(ServerClassName,id, typeof(ChargenZugang),out status);
				}
				finally
				{ 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Without a status out parameter, reporting failure is left to OpenProxyObj itself.
		/// </summary>
		public new static ChargenZugang OpenId(CacheConnection conn, string id)
		{
			lock(conn)
			{
				try
				{ 
					conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					return (ChargenZugang)conn.OpenProxyObj(ServerClassName,id, typeof(ChargenZugang));
				}
				finally
				{ 
					conn.PostProcessing();
				}
			}
		}

		public new static ChargenZugang OpenId(CacheConnection conn, string id,int concurrency,int timeout,out CacheStatus status)
		{
			lock(conn)
			{
				try
				{ 
					conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
					return (ChargenZugang)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(ChargenZugang),out status);
				}
				finally
				{ 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Delegates to the base helper with this class's server name. Unlike the other statics it
		/// neither locks conn nor sets GeneratedAssembly here.
		/// </summary>
		public new static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn,ServerClassName, id);
		}

		/// <summary>
		/// Like ExistsId, a thin forward to the base helper, returning its CacheStatus unchanged.
		/// </summary>
		public new static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn,ServerClassName, id);
		}

		/// <summary>
		/// Passes only the server class name. Compared with SysDeleteExtent, it gives no counts
		/// back, just the CacheStatus from the base helper.
		/// </summary>
		public new static CacheStatus KillExtent(CacheConnection conn)
		{ 
			return KillExtentInternal(conn,ServerClassName);
		}

		/// <summary>
		/// Appends the server class name to the caller's list. A repeated call appends it again,
		/// since List.Add does not skip duplicates.
		/// </summary>
		new public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{ 
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that forwards to the static method, so code holding a base-typed
		/// reference reaches this class's entry. Static methods marked new are hidden, not
		/// overridden, and would not be found through the base type.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{ 
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition for ServerClassName from the connection. It then
		/// passes it the class checksum, the property list, the method and query checksum tables
		/// and the full property list built by GetAllPropertiesInfoColn.
		/// </summary>
		public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{ 
			// Get the runtime metainfo for the class
			GenRuntimeClassDef _rtClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

			// Have the runtime metainfo do the client-side validation.
			if (_rtClassDef.Validate(
				ClassCheckSum,
				PropertyInfoColn,
				CheckSumMethodDict,
				CheckSumQueryDict,
				GetAllPropertiesInfoColn()))
			{ 
			}
		}

		/// <summary>
		/// Virtual entry point to the hidden static ValidateRuntimeMetaInfo, for callers that hold
		/// a base-class reference.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{ 
			ValidateRuntimeMetaInfo(conn);
		}


		/// <summary>
		/// Builds the all-properties list lazily. The first call copies PropertyInfoColn into a new
		/// list and caches it; later calls return that same cached list. The static constructor has
		/// filled PropertyInfoColn before any static member runs, so the copy holds all 21 entries.
		/// </summary>
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
		{ 
			if(AllPropertiesInfoColn!=null )
			{ 
				return AllPropertiesInfoColn;
			}

			// A separate list, so later changes to AllPropertiesInfoColn do not alter
			// PropertyInfoColn.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

			return AllPropertiesInfoColn;
		}


		/// <summary>
		/// Capacity 86 matches the 86 method entries added in the static constructor. Overloads
		/// share one key; for example, the four SysSaveIndices overloads map to the single
		/// %SaveIndices entry.
		/// </summary>
		private new static Dictionary<string,int> CheckSumMethodDict=new Dictionary<string, int>(86);
		private new static Dictionary<string,int> CheckSumQueryDict=new Dictionary<string, int>(1);
		/// <summary>
		/// Capacity 21 matches the 21 property entries, which are added in the same order as the
		/// properties are declared in this class.
		/// </summary>
		private new static List<PropertyInfo> PropertyInfoColn=new List<PropertyInfo>(21);
		/// <summary>
		/// Null until GetAllPropertiesInfoColn first runs; that null check is what triggers the
		/// one-time copy.
		/// </summary>
		private new static List<PropertyInfo> AllPropertiesInfoColn=null;

		/// <summary>
		/// Runs once, before first use of the class, and fills the three tables. Dictionary.Add
		/// throws on a duplicate key, so adding a method name twice would make that first use fail
		/// with a TypeInitializationException, and the type would stay unusable in that process.
		/// </summary>
		static ChargenZugang()
		{ 
			// Registers this proxy type with the connection class under the server class name
			// before any table is filled.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ChargenZugang));
			// Normal Property PropertyInfos
			PropertyInfoColn.Add(new PropertyInfo("Abteilung",0,0,38816));
			// Scalar entries carry their ClientTypeId in the second slot, while the six object and
			// relationship entries carry 0 there. The last number is a checksum figure that this
			// class does not interpret.
			PropertyInfoColn.Add(new PropertyInfo("AnzGeb",ClientTypeId.tInt,0,30524));
			PropertyInfoColn.Add(new PropertyInfo("AnzahlEtiketten",ClientTypeId.tInt,0,30524));
			PropertyInfoColn.Add(new PropertyInfo("AnzahlEtikettenGedruckt",ClientTypeId.tInt,0,30524));
			PropertyInfoColn.Add(new PropertyInfo("Belegnummer",ClientTypeId.tString,0,1518));
			PropertyInfoColn.Add(new PropertyInfo("Belegtext",ClientTypeId.tString,0,1518));
			PropertyInfoColn.Add(new PropertyInfo("Bemerkung",ClientTypeId.tString,0,1518));
			PropertyInfoColn.Add(new PropertyInfo("BestPos",0,5,8069));
			PropertyInfoColn.Add(new PropertyInfo("Betrag",ClientTypeId.tDecimal,0,50725));
			PropertyInfoColn.Add(new PropertyInfo("Charge",0,0,12154));
			PropertyInfoColn.Add(new PropertyInfo("EingangsDatum",ClientTypeId.tDate,0,49942));
			PropertyInfoColn.Add(new PropertyInfo("EingangsZeit",ClientTypeId.tDecimal,0,50725));
			PropertyInfoColn.Add(new PropertyInfo("Lagerort",0,0,37507));
			PropertyInfoColn.Add(new PropertyInfo("Menge",ClientTypeId.tDecimal,0,50725));
			PropertyInfoColn.Add(new PropertyInfo("Preis",ClientTypeId.tDecimal,0,50725));
			PropertyInfoColn.Add(new PropertyInfo("Provisorisch",ClientTypeId.tBool,0,56241));
			PropertyInfoColn.Add(new PropertyInfo("QSMeldung",0,5,36784));
			PropertyInfoColn.Add(new PropertyInfo("TeilposNr",ClientTypeId.tInt,0,30524));
			PropertyInfoColn.Add(new PropertyInfo("Typ",ClientTypeId.tInt,0,30524));
			PropertyInfoColn.Add(new PropertyInfo("VkKontraktPos",0,0,30315));
			PropertyInfoColn.Add(new PropertyInfo("VonChargeOid",ClientTypeId.tString,0,1518));

			// Keys are the exact server method names passed to RunMethodS and RunClassMethodS
			// above, including the percent-prefixed system methods.
			CheckSumMethodDict.Add("%ComposeOid",25785);
			CheckSumMethodDict.Add("%DeleteExtent",56782);
			CheckSumMethodDict.Add("%IsA",40977);
			CheckSumMethodDict.Add("%SaveIndices",30436);
			CheckSumMethodDict.Add("AbteilungGetObject",44394);
			CheckSumMethodDict.Add("AbteilungGetObjectId",4555);
			CheckSumMethodDict.Add("AbteilungIsValid",30030);
			CheckSumMethodDict.Add("AbteilungSetObject",15000);
			CheckSumMethodDict.Add("AbteilungSetObjectId",27957);
			CheckSumMethodDict.Add("AnzGebDisplayToLogical",20538);
			CheckSumMethodDict.Add("AnzGebIsValid",4756);
			CheckSumMethodDict.Add("AnzGebLogicalToDisplay",26184);
			CheckSumMethodDict.Add("AnzahlEtikettenDisplayToLogical",20538);
			CheckSumMethodDict.Add("AnzahlEtikettenGedrucktDisplayToLogical",20538);
			CheckSumMethodDict.Add("AnzahlEtikettenGedrucktIsValid",4756);
			CheckSumMethodDict.Add("AnzahlEtikettenGedrucktLogicalToDisplay",26184);
			CheckSumMethodDict.Add("AnzahlEtikettenIsValid",4756);
			CheckSumMethodDict.Add("AnzahlEtikettenLogicalToDisplay",26184);
			CheckSumMethodDict.Add("BelegnummerDisplayToLogical",59650);
			CheckSumMethodDict.Add("BelegnummerIsValid",4756);
			CheckSumMethodDict.Add("BelegnummerLogicalToDisplay",59650);
			CheckSumMethodDict.Add("BelegtextDisplayToLogical",59650);
			CheckSumMethodDict.Add("BelegtextIsValid",4756);
			CheckSumMethodDict.Add("BelegtextLogicalToDisplay",59650);
			CheckSumMethodDict.Add("BemerkungDisplayToLogical",59650);
			CheckSumMethodDict.Add("BemerkungIsValid",4756);
			CheckSumMethodDict.Add("BemerkungLogicalToDisplay",59650);
			CheckSumMethodDict.Add("BestPosGetObject",44394);
			CheckSumMethodDict.Add("BestPosGetObjectId",4555);
			CheckSumMethodDict.Add("BestPosIsValid",30030);
			CheckSumMethodDict.Add("BetragDisplayToLogical",34006);
			CheckSumMethodDict.Add("BetragIsValid",4756);
			CheckSumMethodDict.Add("BetragLogicalToDisplay",50385);
			CheckSumMethodDict.Add("ChargeGetObject",44394);
			CheckSumMethodDict.Add("ChargeGetObjectId",4555);
			CheckSumMethodDict.Add("ChargeIndexExists",13644);
			CheckSumMethodDict.Add("ChargeIsValid",30030);
			CheckSumMethodDict.Add("ChargeSetObject",15000);
			CheckSumMethodDict.Add("ChargeSetObjectId",27957);
			CheckSumMethodDict.Add("CountZugaengeByCharge",40977);
			CheckSumMethodDict.Add("EingangsDatumDisplayToLogical",15751);
			CheckSumMethodDict.Add("EingangsDatumIsValid",4756);
			CheckSumMethodDict.Add("EingangsDatumLogicalToDisplay",21196);
			CheckSumMethodDict.Add("EingangsZeitDisplayToLogical",34006);
			CheckSumMethodDict.Add("EingangsZeitIsValid",4756);
			CheckSumMethodDict.Add("EingangsZeitLogicalToDisplay",50385);
			CheckSumMethodDict.Add("GetEingangZeitByChargenOid",7413);
			CheckSumMethodDict.Add("GetFirstOidByChargenOid",6441);
			CheckSumMethodDict.Add("GetNewTeilPosNr",40977);
			CheckSumMethodDict.Add("GetOidByChargenNrJahr",53134);
			CheckSumMethodDict.Add("IDKEYDelete",46328);
			CheckSumMethodDict.Add("IDKEYExists",13237);
			CheckSumMethodDict.Add("IDKEYOpen",48005);
			CheckSumMethodDict.Add("LagerortGetObject",44394);
			CheckSumMethodDict.Add("LagerortGetObjectId",4555);
			CheckSumMethodDict.Add("LagerortIndexExists",7994);
			CheckSumMethodDict.Add("LagerortIsValid",30030);
			CheckSumMethodDict.Add("LagerortSetObject",15000);
			CheckSumMethodDict.Add("LagerortSetObjectId",27957);
			CheckSumMethodDict.Add("MengeDisplayToLogical",34006);
			CheckSumMethodDict.Add("MengeIsValid",4756);
			CheckSumMethodDict.Add("MengeLogicalToDisplay",50385);
			CheckSumMethodDict.Add("PreisDisplayToLogical",34006);
			CheckSumMethodDict.Add("PreisIsValid",4756);
			CheckSumMethodDict.Add("PreisLogicalToDisplay",50385);
			CheckSumMethodDict.Add("ProvisorischDisplayToLogical",28298);
			CheckSumMethodDict.Add("ProvisorischIsValid",11187);
			CheckSumMethodDict.Add("ProvisorischLogicalToDisplay",20405);
			CheckSumMethodDict.Add("QSMeldungGetObject",44394);
			CheckSumMethodDict.Add("QSMeldungGetObjectId",4555);
			CheckSumMethodDict.Add("QSMeldungIsValid",30030);
			CheckSumMethodDict.Add("TeilposNrDisplayToLogical",20538);
			CheckSumMethodDict.Add("TeilposNrIsValid",4756);
			CheckSumMethodDict.Add("TeilposNrLogicalToDisplay",26184);
			CheckSumMethodDict.Add("TypDisplayToLogical",20538);
			CheckSumMethodDict.Add("TypIsValid",4756);
			CheckSumMethodDict.Add("TypLogicalToDisplay",26184);
			CheckSumMethodDict.Add("VkKontraktPosGetObject",44394);
			CheckSumMethodDict.Add("VkKontraktPosGetObjectId",4555);
			CheckSumMethodDict.Add("VkKontraktPosIndexExists",44324);
			CheckSumMethodDict.Add("VkKontraktPosIsValid",30030);
			CheckSumMethodDict.Add("VkKontraktPosSetObject",15000);
			CheckSumMethodDict.Add("VkKontraktPosSetObjectId",27957);
			CheckSumMethodDict.Add("VonChargeOidDisplayToLogical",59650);
			CheckSumMethodDict.Add("VonChargeOidIsValid",4756);
			CheckSumMethodDict.Add("VonChargeOidLogicalToDisplay",59650);


						// The single query entry. Its name matches the Extent command built above.
						CheckSumQueryDict.Add("Extent",44242);


		}

		/// <summary>
		/// Returns true unconditionally. As an override, it answers for instances reached through a
		/// CachePersistent reference.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{ 
			return true;
		}

		/// <summary>
		/// Instance access to ServerClassName, for code that holds the object through a base-class
		/// reference and cannot see the hidden static constant.
		/// </summary>
		public override string ClassServerName()
		{ 
			return ServerClassName;
		}
	}
}
