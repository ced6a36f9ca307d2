/*
 * Maps a group of stored fields of an Artikel to .NET properties, and every read or write makes
 * its own call through the object's Connection. Each accessor runs the same steps: lock the
 * Connection, check that it is connected, set the connection's GeneratedAssembly, take a method
 * signature, fill it with the value or with the expected return type, call SetPropertyS or
 * GetPropertyS with the property name as a string, and then clear the signature and call
 * PostProcessing in a finally block. These accessors keep no field of their own, so two reads of
 * one property make two GetPropertyS calls. Values are packed in three ways: object references,
 * CacheRelationshipObject collections, and scalar strings and nullable numbers.
 */
namespace VelleLor
{
	using System.Reflection;

	using InterSystems;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;

	public partial class Artikel : InterSystems.Data.CacheTypes.CachePersistent
	{

		/// <summary>
		/// Object-reference property. The setter passes the Connection along with the value, and
		/// the getter reads a CacheObjReturnValue and casts its Value to StatGrp.
		/// </summary>
		public virtual VelleLor.SD.StatGrp StatistikGruppe
		{
			set
			{
				// The lock covers every step from the assert to PostProcessing. Other accessors in
				// this class that share the same Connection cannot run between the filling of the
				// signature and its clearing.
				lock (this.Connection)
				{
					// This call sits outside the try block. If it raises, neither sig.Clear nor
					// PostProcessing runs, because no signature has been taken yet.
					this.AssertIsConnected();
					// GeneratedAssembly is stored on the shared Connection, not on this object, so
					// each accessor sets it again just before taking a signature.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature is a container that the connection hands out for a single
					// call. It is filled in the try block and emptied in the finally block.
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// For object values, the setter uses the four-argument Add overload, which
						// also takes the Connection. Scalar setters further down use the
						// two-argument overload.
						sig.Add(value, Connection, null, false);
						// The string must match the stored property name exactly. A misspelling
						// still compiles and only fails when the property is used.
						this.SetPropertyS("StatistikGruppe", sig);
					}
					finally
					{
						// This runs whether SetPropertyS succeeds or throws, so the signature is
						// always emptied and PostProcessing always follows.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The return type is declared before GetPropertyS runs. The cast to
						// CacheObjReturnValue on the return line depends on this declaration, so
						// the two must be changed together.
						sig.SetReturnType(Connection, typeof(VelleLor.SD.StatGrp));
						this.GetPropertyS("StatistikGruppe", sig);
						// The return expression is evaluated before the finally block runs. The
						// value is therefore read out of ReturnValue before sig.Clear empties the
						// signature.
						return (VelleLor.SD.StatGrp)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value);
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
		/// Read-only: StrId has a getter and no setter, so this class offers no way to assign it.
		/// </summary>
		public virtual string StrId
		{
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// tString pairs with the CacheStringReturnValue cast below. Changing one
						// without the other leads to an InvalidCastException when the property is
						// read.
						sig.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("StrId", sig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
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
		/// Relationship property, passed and returned as a CacheRelationshipObject. It is packed
		/// the same way as an object reference: the four-argument Add on set, and a
		/// CacheObjReturnValue cast on get.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject SubArtikel
		{
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The setter replaces the whole relationship object in a single
						// SetPropertyS call.
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("SubArtikel", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The declared return type is CacheRelationshipObject, which matches the
						// cast two lines below.
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("SubArtikel", sig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value);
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
		/// Nullable whole-number property. For example, setting TageHaltbar to 14 runs sig.Add(14,
		/// false) and then SetPropertyS("TageHaltbar", sig). A later read declares tInt, calls
		/// GetPropertyS, and returns the Value of the CacheIntReturnValue.
		/// </summary>
		public virtual long? TageHaltbar
		{
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Scalars use the two-argument Add, with no Connection, because no object
						// reference has to be resolved.
						sig.Add(value, false);
						this.SetPropertyS("TageHaltbar", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// tInt must stay paired with the CacheIntReturnValue cast on the return
						// line.
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						this.GetPropertyS("TageHaltbar", sig);
						// The Value from the return-value object is returned as the long? result.
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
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
		/// Same packing as TageHaltbar. Only the property name string differs, so copying one
		/// accessor to make another means changing both name strings, in the setter and in the
		/// getter.
		/// </summary>
		public virtual long? TageHaltbarKunde
		{
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The value goes through the two-argument scalar overload, the same as the
						// other long? setters.
						sig.Add(value, false);
						this.SetPropertyS("TageHaltbarKunde", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The getter reads this property as tInt, the same as the other two long?
						// properties in this file.
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						this.GetPropertyS("TageHaltbarKunde", sig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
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
		/// A third long? property that uses the tInt and CacheIntReturnValue pairing for reads.
		/// </summary>
		public virtual long? TageHaltbarMeldung
		{
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// A scalar write with no Connection argument.
						sig.Add(value, false);
						this.SetPropertyS("TageHaltbarMeldung", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						// The name string appears twice in each accessor, once here and once in
						// the setter. Both must be kept identical.
						this.GetPropertyS("TageHaltbarMeldung", sig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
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
		/// Nullable decimal upper bound. Each write is a separate SetPropertyS call, and no check
		/// against TemperaturBereichVon is made here.
		/// </summary>
		public virtual decimal? TemperaturBereichBis
		{
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Decimal values use the same two-argument scalar Add as the long?
						// properties.
						sig.Add(value, false);
						this.SetPropertyS("TemperaturBereichBis", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// tDecimal pairs with the CacheDecimalReturnValue cast below.
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						this.GetPropertyS("TemperaturBereichBis", sig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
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
		/// Nullable decimal lower bound. It is written on its own, so assigning Von and Bis means
		/// two separate locked calls, and another caller on the Connection may run in between.
		/// </summary>
		public virtual decimal? TemperaturBereichVon
		{
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The same scalar overload as the other decimal setters.
						sig.Add(value, false);
						this.SetPropertyS("TemperaturBereichVon", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Reads are declared as tDecimal, matching the cast on the return line.
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						this.GetPropertyS("TemperaturBereichVon", sig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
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
		/// Object-reference property named "Temperaturbereich" with a lowercase b, while the two
		/// decimal bounds use "TemperaturBereich". The exact case in each string must be kept.
		/// </summary>
		public virtual VelleLor.SD.Temperaturbereich Temperaturbereich
		{
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The object value is passed together with the Connection, the same as the
						// other object-typed setters.
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("Temperaturbereich", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The declared type here is the SD proxy type, so the cast below targets
						// the same type.
						sig.SetReturnType(Connection, typeof(VelleLor.SD.Temperaturbereich));
						this.GetPropertyS("Temperaturbereich", sig);
						return (VelleLor.SD.Temperaturbereich)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value);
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
		/// Relationship property, packed like SubArtikel.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject TransportPos
		{
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The whole relationship object is sent in a single call.
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("TransportPos", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The declared return type matches the CacheRelationshipObject cast that
						// follows.
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("TransportPos", sig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value);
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
		/// Object-reference property typed as Transportart. The getter casts the returned object to
		/// that type.
		/// </summary>
		public virtual VelleLor.SD.Transportart Transportart
		{
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The four-argument Add is used because the value is an object reference.
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("Transportart", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The return type set here and the cast on the return line must name the
						// same type.
						sig.SetReturnType(Connection, typeof(VelleLor.SD.Transportart));
						this.GetPropertyS("Transportart", sig);
						return (VelleLor.SD.Transportart)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value);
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
		/// Relationship property, read and written as a whole CacheRelationshipObject.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject VPreis
		{
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The relationship value goes through the object overload, which takes the
						// Connection.
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("VPreis", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The return type is declared before the read, so that ReturnValue can be
						// cast to CacheObjReturnValue.
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("VPreis", sig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value);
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
		/// Relationship property with the same packing as VPreis.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject VerarbArtVorschlag
		{
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The object overload with the Connection argument.
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("VerarbArtVorschlag", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The declared type and the cast two lines below must agree.
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("VerarbArtVorschlag", sig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value);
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
		/// Relationship property. The two decimal properties that follow are separate scalar
		/// properties whose names start the same way.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject VerarbAufwand
		{
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The value goes through the object overload, like every relationship
						// setter here.
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("VerarbAufwand", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The read is declared as CacheRelationshipObject.
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("VerarbAufwand", sig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value);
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
		/// Nullable decimal property, read through the tDecimal and CacheDecimalReturnValue pair.
		/// </summary>
		public virtual decimal? VerarbAufwandPauschal
		{
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// A scalar write with no Connection argument.
						sig.Add(value, false);
						this.SetPropertyS("VerarbAufwandPauschal", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// tDecimal must stay paired with the decimal cast below.
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						this.GetPropertyS("VerarbAufwandPauschal", sig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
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
		/// Nullable decimal property packed the same way as VerarbAufwandPauschal. Nothing here
		/// links the two values.
		/// </summary>
		public virtual decimal? VerarbAufwandUmsAnteil
		{
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The value goes through the two-argument scalar overload.
						sig.Add(value, false);
						this.SetPropertyS("VerarbAufwandUmsAnteil", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The read is declared as tDecimal, matching the cast on the return line.
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						this.GetPropertyS("VerarbAufwandUmsAnteil", sig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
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
		/// Relationship property with the usual object packing.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject VerarbeitungArt
		{
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The object overload passes the Connection with the value.
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("VerarbeitungArt", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The declared return type matches the CacheRelationshipObject cast below.
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("VerarbeitungArt", sig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value);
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
		/// VerarbeitungsTyp has its type from the TalleBex namespace, unlike the other object
		/// properties, but uses the same Add overload and cast.
		/// </summary>
		public virtual TalleBex.SD.Verarbeitungstyp VerarbeitungsTyp
		{
			// The setter's steps are the same as in every other object-typed property. Only the
			// value's type comes from another namespace.
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("VerarbeitungsTyp", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The declared return type names the TalleBex type, which keeps it in line
						// with the cast on the return line.
						sig.SetReturnType(Connection, typeof(TalleBex.SD.Verarbeitungstyp));
						this.GetPropertyS("VerarbeitungsTyp", sig);
						return (TalleBex.SD.Verarbeitungstyp)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value);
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
		/// Relationship property, read and written as a whole CacheRelationshipObject.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Verkaufsartikel
		{
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// A relationship write through the object overload.
						sig.Add(value, Connection, null, false);
						this.SetPropertyS("Verkaufsartikel", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The return type is declared first, so the object cast below applies.
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("Verkaufsartikel", sig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value);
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
		/// Nullable decimal property, read and written as a scalar.
		/// </summary>
		public virtual decimal? VerlustEinkauf
		{
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The value goes through the two-argument scalar overload.
						sig.Add(value, false);
						this.SetPropertyS("VerlustEinkauf", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// tDecimal pairs with the CacheDecimalReturnValue cast.
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						this.GetPropertyS("VerlustEinkauf", sig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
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
		/// Nullable decimal property with the same packing as VerlustEinkauf. Each one is read and
		/// written independently.
		/// </summary>
		public virtual decimal? VerlustVerkauf
		{
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// A scalar write with no Connection argument.
						sig.Add(value, false);
						this.SetPropertyS("VerlustVerkauf", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The read is declared as tDecimal. As in every getter here, the value is
						// read before the finally block clears the signature.
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						this.GetPropertyS("VerlustVerkauf", sig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	}
}
