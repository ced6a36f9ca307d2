/*
 * Exposes a server-side persistent class as a client proxy whose properties hold no local state:
 * every getter and setter makes a round trip through the Caché client connection. Each accessor
 * locks the connection and checks that it is connected. It records the executing assembly on the
 * connection and takes a method signature from it. It then either declares the expected return
 * type and calls GetPropertyS, or adds the new value and calls SetPropertyS, and it always clears
 * the signature and runs the connection's post-processing in a finally block. An instance must be
 * bound through one of the connection constructors before any property is used.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;


namespace DBFakturierung
{
	public partial class Artikel : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Server class name handed to Init by both connection constructors; it is the name this
		/// proxy is bound to on the server side.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.Artikel";

		/// <summary>
		/// Initializes a new in-memory instance of the Artikel class.
		/// </summary>
		public Artikel() : base() { }
	
		/// <summary>
		/// Initializes a new instance of the Artikel class
		/// for connection <c>conn</c>.
		/// </summary>
		public Artikel(CacheConnection conn, params object[] args) 
		{
			// Extra arguments go to Init unchanged. A call with only a connection binds to the
			// single-argument constructor below, because C# prefers an overload that needs no
			// params expansion.
			this.Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Initializes a new unoped instance of the Artikel class
		/// for connection <c>conn</c>.
		/// </summary>
		public Artikel(CacheConnection conn)
		{
			// Binds the proxy to the connection with no extra arguments. The parameterless
			// constructor calls no Init, so only these two constructors bind the class name and
			// connection here.
			this.Init(conn, ServerClassName);
		}
		/// <summary>
		/// Relationship property: the getter returns the CacheRelationshipObject the server hands
		/// back, and the setter sends the object it is given together with the connection. The
		/// steps shown here repeat in every accessor of this class, with only the property name and
		/// value type changed.
		/// </summary>
		public virtual CacheRelationshipObject APArtikel
		{
			get
			{
				// Locks on the connection object itself, so these accessors run one at a time with
				// any other code that locks the same connection. Monitor locks are re-entrant, so
				// the same thread may nest accessor calls without deadlocking.
				lock(Connection)
				{
					// Runs before any signature is taken, so a failing check leaves the
					// connection's signature untouched.
					AssertIsConnected();
					// Reassigned on every access, immediately before the signature is taken, so
					// any value left by an earlier accessor is replaced with the assembly that
					// contains this class.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Taken inside the lock and cleared in the finally below; this one object
					// carries both the outgoing value and the incoming return value for the call.
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// Paired with the cast two lines below: each getter declares the same type
						// it later casts to, here the CacheRelationshipObject type.
						methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("APArtikel", methodSignature);
						// The return value is first cast to CacheObjReturnValue and then its Value
						// to the property type. A mismatch in either cast throws
						// InvalidCastException, and that exception still passes through the
						// finally block.
						return (CacheRelationshipObject) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing run even when the server call or a cast throws,
						// so a failed access leaves no arguments or return value on the signature
						// for the next caller.
						methodSignature.Clear();
						// Runs after Clear on every path, success or exception, and still inside
						// the lock.
						Connection.PostProcessing();
					}
				}
			}
			// Setters follow the same order as getters, but they add the value to the signature
			// instead of declaring a return type.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// Object-valued properties pass the connection along with the value,
						// unlike the scalar setters further down, which add the value alone.
						methodSignature.Add( value, Connection ); 

						// The value reaches the server only here; if SetPropertyS throws, the
						// finally block still clears the signature.
						SetPropertyS("APArtikel", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}





		/// <summary>
		/// Property typed with a proxy class from another namespace. The getter casts the object
		/// return value to that type, and the setter sends the value with the connection, as the
		/// relationship setters do.
		/// </summary>
		public virtual VelleLor.SD.Abzugstyp Abzugstyp
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, typeof(VelleLor.SD.Abzugstyp));
						GetPropertyS("Abzugstyp", methodSignature);
						return (VelleLor.SD.Abzugstyp) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add( value, Connection ); 

						SetPropertyS("Abzugstyp", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}





		/// <summary>
		/// Same proxy type as Abzugstyp but a separate server property, read and written under its
		/// own name.
		/// </summary>
		public virtual VelleLor.SD.Abzugstyp AbzugstypArtikelbez
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, typeof(VelleLor.SD.Abzugstyp));
						GetPropertyS("AbzugstypArtikelbez", methodSignature);
						return (VelleLor.SD.Abzugstyp) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add( value, Connection ); 

						SetPropertyS("AbzugstypArtikelbez", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}





		/// <summary>
		/// First scalar property: the getter declares ClientTypeId.tBool and reads a
		/// CacheBooleanReturnValue, without going through CacheObjReturnValue.
		/// </summary>
		public virtual bool? Aktion
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// Scalar return types are given as ClientTypeId codes rather than CLR
						// types; the code chosen must match the return value class cast to two
						// lines below.
						methodSignature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("Aktion", methodSignature);
						return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// Scalar setters call Add with the value only, without the connection
						// argument used by the object-valued setters.
						methodSignature.Add( value ); 

						SetPropertyS("Aktion", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}





		/// <summary>
		/// Date property: both directions name ClientTypeId.tDate explicitly, the getter through
		/// the return type and the setter through the second Add argument.
		/// </summary>
		public virtual CacheDate AktionBisDatum
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("AktionBisDatum", methodSignature);
						return ((CacheDateReturnValue) methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// The setter passes ClientTypeId.tDate with the value, so the signature
						// records the value as a date rather than inferring its type.
						methodSignature.Add( value, ClientTypeId.tDate); 

						SetPropertyS("AktionBisDatum", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}





		public virtual CacheDate AktionVonDatum
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("AktionVonDatum", methodSignature);
						return ((CacheDateReturnValue) methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// Same date handling as AktionBisDatum, for a separate server property.
						methodSignature.Add( value, ClientTypeId.tDate); 

						SetPropertyS("AktionVonDatum", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}





		/// <summary>
		/// Decimal property. Reading it declares tDecimal, and GetPropertyS fills the signature.
		/// The Value of the CacheDecimalReturnValue is then returned as a nullable decimal.
		/// </summary>
		public virtual decimal? Aktionspreis
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Aktionspreis", methodSignature);
						return ((CacheDecimalReturnValue) methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add( value ); 

						SetPropertyS("Aktionspreis", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}





		/// <summary>
		/// Read-only on the client: there is only a getter, so assigning this property does not
		/// compile, and the value can be read but not sent from here.
		/// </summary>
		public virtual long? ArtGrpNrCalc
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// Integer properties declare tInt and read a CacheIntReturnValue, which is
						// returned as a nullable long.
						methodSignature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("ArtGrpNrCalc", methodSignature);
						return ((CacheIntReturnValue) methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}




		/// <summary>
		/// Relationship property handled exactly like APArtikel, under its own server name.
		/// </summary>
		public virtual CacheRelationshipObject ArtPreisDatum
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ArtPreisDatum", methodSignature);
						return (CacheRelationshipObject) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add( value, Connection ); 

						SetPropertyS("ArtPreisDatum", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}




		/// <summary>
		/// Another relationship property, with the same get and set sequence as APArtikel.
		/// </summary>
		public virtual CacheRelationshipObject ArtVerarb
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ArtVerarb", methodSignature);
						return (CacheRelationshipObject) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add( value, Connection ); 

						SetPropertyS("ArtVerarb", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}




		/// <summary>
		/// Relationship property whose setter sends the object with the connection, like the other
		/// relationship setters.
		/// </summary>
		public virtual CacheRelationshipObject ArtWaehrung
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ArtWaehrung", methodSignature);
						return (CacheRelationshipObject) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add( value, Connection ); 

						SetPropertyS("ArtWaehrung", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}





		/// <summary>
		/// Boolean property read through tBool and CacheBooleanReturnValue and written with
		/// Add(value) alone, like Aktion.
		/// </summary>
		public virtual bool? ArtikelAktiv
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("ArtikelAktiv", methodSignature);
						return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add( value ); 

						SetPropertyS("ArtikelAktiv", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}





		/// <summary>
		/// Boolean property following the same scalar pattern as Aktion.
		/// </summary>
		public virtual bool? ArtikelGrAlsText
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("ArtikelGrAlsText", methodSignature);
						return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add( value ); 

						SetPropertyS("ArtikelGrAlsText", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}





		/// <summary>
		/// Boolean property following the same scalar pattern as Aktion.
		/// </summary>
		public virtual bool? ArtikelImmerAufBestelliste
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("ArtikelImmerAufBestelliste", methodSignature);
						return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add( value ); 

						SetPropertyS("ArtikelImmerAufBestelliste", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}





		/// <summary>
		/// Stream property: the getter returns a CacheBinaryStream taken from the object return
		/// value, so the content is reached through that stream object rather than as a string.
		/// </summary>
		public virtual CacheBinaryStream ArtikelInfoText
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// Streams are declared by CLR type, like object properties, not by a
						// ClientTypeId code.
						methodSignature.SetReturnType(Connection, typeof(CacheBinaryStream));
						GetPropertyS("ArtikelInfoText", methodSignature);
						return (CacheBinaryStream) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// The stream object is sent with the connection, in the same form as the
						// other object-valued setters.
						methodSignature.Add( value, Connection ); 

						SetPropertyS("ArtikelInfoText", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}




		/// <summary>
		/// Relationship property handled like APArtikel.
		/// </summary>
		public virtual CacheRelationshipObject ArtikelLager
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ArtikelLager", methodSignature);
						return (CacheRelationshipObject) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add( value, Connection ); 

						SetPropertyS("ArtikelLager", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}





		/// <summary>
		/// String property: the getter declares tString and reads a CacheStringReturnValue, and the
		/// setter adds the string alone.
		/// </summary>
		public virtual string ArtikelNr
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// Declaring tString here is what makes the cast to CacheStringReturnValue
						// below match.
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("ArtikelNr", methodSignature);
						return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add( value ); 

						SetPropertyS("ArtikelNr", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}





		/// <summary>
		/// Integer property read through tInt like ArtGrpNrCalc, but unlike that property it also
		/// has a setter.
		/// </summary>
		public virtual long? Artikelcode
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Artikelcode", methodSignature);
						return ((CacheIntReturnValue) methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add( value ); 

						SetPropertyS("Artikelcode", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}





		/// <summary>
		/// Typed with the DBFakturierung.SD.Artikelgrp proxy and handled like Abzugstyp: the object
		/// is cast on read, and the connection is added on write.
		/// </summary>
		public virtual DBFakturierung.SD.Artikelgrp Artikelgruppe
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// The return type is the proxy class itself, so the value arrives as a
						// CacheObjReturnValue holding an Artikelgrp.
						methodSignature.SetReturnType(Connection, typeof(DBFakturierung.SD.Artikelgrp));
						GetPropertyS("Artikelgruppe", methodSignature);
						return (DBFakturierung.SD.Artikelgrp) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// The proxy object is sent with the connection, the same call form as the
						// relationship setters.
						methodSignature.Add( value, Connection ); 

						SetPropertyS("Artikelgruppe", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}





		/// <summary>
		/// Collection property whose value is a CacheArrayOfStrings object on the client.
		/// </summary>
		public virtual CacheArrayOfStrings Artikeltext
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// Collections take two type arguments: ClientObjTypeId.tArrayOfDT for the
						// collection kind and ClientTypeId.tString for the element type. The
						// result still arrives as an object return value.
						methodSignature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
						GetPropertyS("Artikeltext", methodSignature);
						return (CacheArrayOfStrings) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// The whole collection object is sent with the connection, the same call
						// form used by the relationship and stream setters.
						methodSignature.Add( value, Connection ); 

						SetPropertyS("Artikeltext", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}



	}
}
