/*
 * Maps fields of a persisted Auftragspos object on a Caché server connection to C# properties,
 * with no local copy: each get or set is its own round trip through the shared Connection. Every
 * accessor runs the same sequence. It locks Connection, checks it is connected, records the
 * executing assembly on it, takes a method signature from it, fills in either the expected return
 * type or the new value, passes that with the property name to GetPropertyS or SetPropertyS, and
 * in a finally block clears the signature and calls PostProcessing. Object-valued properties pass
 * a Type and use the Connection-aware Add overload, while scalar ones use a ClientTypeId. The
 * twelve Nettobetrag properties have getters only.
 */
namespace VelleLor
{
	public partial class Auftragspos : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Reference to a VelleLor.SD.Lagerort object. Its getter shows the read pattern that the
		/// other getters repeat with a different name and return type.
		/// </summary>
		public virtual VelleLor.SD.Lagerort Lagerort
		{
			get
			{
				// Connection is shared by every accessor on this object, and the signature comes
				// from it. Holding the lock from the connection check until PostProcessing keeps
				// another thread on the same connection from filling or clearing the signature
				// between these steps.
				lock (Connection)
				{
					// Checked inside the lock, so the connection state cannot change between this
					// check and the server call below.
					AssertIsConnected();
					// Set on every call rather than once. Because Connection is shared, the value
					// seen by GetPropertyS is the one written here under the same lock, whatever
					// any earlier caller stored.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature is taken from the connection, not created here, and it is
					// emptied in the finally block before the lock is released.
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						// Passing the C# Type tells the signature to hand back a Lagerort object,
						// not a raw value.
						Signature.SetReturnType(Connection, typeof(VelleLor.SD.Lagerort));
						GetPropertyS("Lagerort", Signature);
						// The return expression is evaluated before the finally block runs, so
						// Value is read before Signature.Clear empties it. A null Value casts to
						// null. Any other object type throws InvalidCastException, and the finally
						// block still runs.
						return 	(VelleLor.SD.Lagerort)	((InterSystems.Data.CacheTypes.CacheObjReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						// Runs on a normal return and on any exception from the connection check,
						// the server call or the cast, so no value is left in the signature for
						// the next accessor.
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Write path: the new value goes into the signature in place of a return type, and
			// SetPropertyS sends it under the same property name the getter reads.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						// Object references use the Add overload that also takes the Connection.
						// Scalar setters below use the shorter Add(value, false).
						Signature.Add(value, Connection, null, false);
						SetPropertyS("Lagerort", Signature);
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Nullable long read with the integer client type id tInt, and written through the scalar
		/// Add overload.
		/// </summary>
		public virtual long? Lagerstatus
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("Lagerstatus", Signature);
						// The cast must match the id given to SetReturnType. Here tInt pairs with
						// CacheIntReturnValue, just as tDecimal pairs with CacheDecimalReturnValue
						// and tDate with CacheDateReturnValue in later getters.
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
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
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						// A null value is passed on to the signature as is. This accessor performs
						// no null or range check.
						Signature.Add(value, false);
						SetPropertyS("Lagerstatus", Signature);
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same object-reference pattern as Lagerort, but typed as DBAdressen.Adresse, a type from
		/// another namespace.
		/// </summary>
		public virtual DBAdressen.Adresse Lieferant
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						// The Type given here must match the cast in the return line, or the
						// getter throws after the server call.
						Signature.SetReturnType(Connection, typeof(DBAdressen.Adresse));
						GetPropertyS("Lieferant", Signature);
						return 	(DBAdressen.Adresse)	((InterSystems.Data.CacheTypes.CacheObjReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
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
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.Add(value, Connection, null, false);
						SetPropertyS("Lieferant", Signature);
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Exposed as the library's CacheDate type rather than a .NET DateTime, so callers convert
		/// it themselves.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheDate Lieferdatum
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						// tDate selects the date return value that the next line but one casts to.
						Signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
						GetPropertyS("Lieferdatum", Signature);
						return 	((InterSystems.Data.CacheTypes.CacheDateReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Unlike the nullable decimal setters, the date setter names the client type
			// explicitly.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						// tDate is given explicitly on the write as well, matching the id the
						// getter uses.
						Signature.Add(value, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
						SetPropertyS("Lieferdatum", Signature);
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Nullable decimal with no client-side limits. Any decimal, including a negative one or
		/// null, reaches SetPropertyS unchanged.
		/// </summary>
		public virtual decimal? MargeProzent
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("MargeProzent", Signature);
						// The decimal comes back as sent by the server, with no rounding applied
						// here.
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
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
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.Add(value, false);
						SetPropertyS("MargeProzent", Signature);
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Another plain decimal property. Like MargeProzent, it is not linked in this code to any
		/// amount property that follows.
		/// </summary>
		public virtual decimal? Menge
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Menge", Signature);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Setting Menge sends only this one field. No amount property here is recomputed on
			// the client as a result.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.Add(value, false);
						SetPropertyS("Menge", Signature);
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Object reference typed as VelleLor.SD.Mengencode and handled exactly like Lagerort and
		/// Lieferant.
		/// </summary>
		public virtual VelleLor.SD.Mengencode Mengeneinheit
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.SetReturnType(Connection, typeof(VelleLor.SD.Mengencode));
						GetPropertyS("Mengeneinheit", Signature);
						return 	(VelleLor.SD.Mengencode)	((InterSystems.Data.CacheTypes.CacheObjReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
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
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.Add(value, Connection, null, false);
						SetPropertyS("Mengeneinheit", Signature);
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Typed as the library's CacheRelationshipObject, not as a specific domain class, so
		/// callers get the relationship wrapper itself.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject MuehleRabatt
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						// The wrapper type is requested as the return Type, and the cast two lines
						// below must name the same type.
						Signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("MuehleRabatt", Signature);
						return 	(InterSystems.Data.CacheTypes.CacheRelationshipObject)	((InterSystems.Data.CacheTypes.CacheObjReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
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
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						// The wrapper goes through the same Connection-aware Add overload as the
						// other object references.
						Signature.Add(value, Connection, null, false);
						SetPropertyS("MuehleRabatt", Signature);
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Mwst and MwstExport each hold a FenreRa.SD.Mwst reference. MwstSatz and MwstSatzExport
		/// are separate decimal properties with their own setters, and nothing in this class keeps
		/// a rate in step with its Mwst reference.
		/// </summary>
		public virtual FenreRa.SD.Mwst Mwst
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						// Reading Mwst makes a single round trip for this reference alone. It does
						// not fetch MwstSatz or MwstBetrag along with it.
						Signature.SetReturnType(Connection, typeof(FenreRa.SD.Mwst));
						GetPropertyS("Mwst", Signature);
						return 	(FenreRa.SD.Mwst)	((InterSystems.Data.CacheTypes.CacheObjReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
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
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.Add(value, Connection, null, false);
						SetPropertyS("Mwst", Signature);
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Writable decimal. Its setter sends the value directly, and nothing in this code derives
		/// it from MwstSatz or Menge.
		/// </summary>
		public virtual decimal? MwstBetrag
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("MwstBetrag", Signature);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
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
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.Add(value, false);
						SetPropertyS("MwstBetrag", Signature);
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Separate writable decimal alongside MwstBetrag, with its own get and set round trips.
		/// Assigning one leaves the other unchanged from this side.
		/// </summary>
		public virtual decimal? MwstBetragFW
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("MwstBetragFW", Signature);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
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
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.Add(value, false);
						SetPropertyS("MwstBetragFW", Signature);
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Second FenreRa.SD.Mwst reference, stored under its own name. Reading or setting it does
		/// not touch Mwst.
		/// </summary>
		public virtual FenreRa.SD.Mwst MwstExport
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.SetReturnType(Connection, typeof(FenreRa.SD.Mwst));
						GetPropertyS("MwstExport", Signature);
						return 	(FenreRa.SD.Mwst)	((InterSystems.Data.CacheTypes.CacheObjReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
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
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.Add(value, Connection, null, false);
						SetPropertyS("MwstExport", Signature);
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Writable rate read and written as tDecimal. A value such as 19 or 0.19 is sent exactly
		/// as given, since no scaling happens here.
		/// </summary>
		public virtual decimal? MwstSatz
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("MwstSatz", Signature);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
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
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.Add(value, false);
						SetPropertyS("MwstSatz", Signature);
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Writable rate stored separately from MwstSatz, with the same decimal round trip.
		/// </summary>
		public virtual decimal? MwstSatzExport
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("MwstSatzExport", Signature);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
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
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.Add(value, false);
						SetPropertyS("MwstSatzExport", Signature);
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// First of twelve getter-only amounts: Nettobetrag 1 and 2, each as Exkl, Inkl and
		/// Mwstbetrag, each in EW and FW. With no set accessor, assigning any of them fails to
		/// compile.
		/// </summary>
		public virtual decimal? Nettobetrag1ExklMwstEW
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						// Every read asks the server again. Code that uses the value more than
						// once should keep it in a local variable rather than call the getter
						// repeatedly.
						Signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag1ExklMwstEW", Signature);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Read-only FW counterpart of the EW amount above, fetched in its own locked call.
		/// </summary>
		public virtual decimal? Nettobetrag1ExklMwstFW
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag1ExklMwstFW", Signature);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Each getter takes and releases the lock by itself, so reading this and the Exkl amount
		/// are two separate calls with no lock held between them.
		/// </summary>
		public virtual decimal? Nettobetrag1InklMwstEW
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag1InklMwstEW", Signature);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same read-only decimal pattern. A null comes back as a null decimal?, so callers must
		/// handle it before doing arithmetic.
		/// </summary>
		public virtual decimal? Nettobetrag1InklMwstFW
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag1InklMwstFW", Signature);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Read-only amount fetched like the others, and not computed here from MwstBetrag or
		/// MwstSatz.
		/// </summary>
		public virtual decimal? Nettobetrag1MwstbetragEW
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag1MwstbetragEW", Signature);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Last read-only amount in the Nettobetrag 1 group.
		/// </summary>
		public virtual decimal? Nettobetrag1MwstbetragFW
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag1MwstbetragFW", Signature);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Start of the Nettobetrag 2 group, a read-only set parallel to Nettobetrag 1 with the
		/// same getter body and a different property name.
		/// </summary>
		public virtual decimal? Nettobetrag2ExklMwstEW
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						// The property name string must match the server's name exactly, since it
						// is the only thing that separates this getter from its neighbours.
						GetPropertyS("Nettobetrag2ExklMwstEW", Signature);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Read-only FW amount in group 2.
		/// </summary>
		public virtual decimal? Nettobetrag2ExklMwstFW
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag2ExklMwstFW", Signature);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Read-only amount. Like the rest, it fails through AssertIsConnected before any server
		/// call if the connection is gone.
		/// </summary>
		public virtual decimal? Nettobetrag2InklMwstEW
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag2InklMwstEW", Signature);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Read-only amount. PostProcessing runs in the finally block even when the cast to
		/// CacheDecimalReturnValue throws.
		/// </summary>
		public virtual decimal? Nettobetrag2InklMwstFW
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag2InklMwstFW", Signature);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Read-only amount. The lock on Connection also blocks other accessors of this object
		/// while the call is in progress.
		/// </summary>
		public virtual decimal? Nettobetrag2MwstbetragEW
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag2MwstbetragEW", Signature);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Last of the twelve getter-only amounts, with the same single locked round trip.
		/// </summary>
		public virtual decimal? Nettobetrag2MwstbetragFW
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
					try
					{
						Signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag2MwstbetragFW", Signature);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
					}
					finally
					{
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	}
}
