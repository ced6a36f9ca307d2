/*
 * Exposes the values of one persistent Caché object as typed C# properties, and every get or set
 * makes a call over the shared Connection instead of reading a stored field. Each accessor follows
 * the same sequence: lock the Connection, check that it is connected, record the executing
 * assembly on it, take a method signature from it, then either declare the expected return type
 * (get) or add the value (set), and call GetPropertyS or SetPropertyS with the property's name as
 * a string. Nested finally blocks clear the signature and call PostProcessing before the lock is
 * released. The values are nullable scalars, strings, dates, string arrays and object references.
 */
namespace DrasaRex.SD
{
	using System;
	using InterSystems.Data.CacheTypes;

	public partial class Projekt : CachePersistent
	{
		/// <summary>
		/// Reference to an Arbeitsposition object. The getter declares that class as its return
		/// type and casts the object return value to it, so a returned object of any other class
		/// fails with InvalidCastException.
		/// </summary>
		public virtual Arbeitsposition APVorschlag
		{
			get
			{
				try
				{
					// Locks on the Connection instance, which every accessor in this class also
					// locks, so two threads cannot interleave signature setup and the property
					// call on one connection. Monitor is reentrant, so a thread that already holds
					// the lock does not block itself.
					System.Threading.Monitor.Enter(Connection);
					// The check runs after the lock is taken, so the connection state it sees is
					// the state used for the call. If it throws, the outer finally still releases
					// the lock.
					AssertIsConnected();
					// This is set on every call, under the lock, because the Connection is shared
					// and the value is part of its state when the call is made.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the connection and is cleared in the inner finally,
					// so it lives for this one property call only.
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						// The cast below relies on this declaration: asking for Arbeitsposition
						// makes the result arrive as a CacheObjReturnValue whose Value is cast to
						// that class.
						oid_sig.SetReturnType(Connection, typeof(Arbeitsposition));
						// The string, not the C# property name, selects the property. Renaming the
						// C# property leaves this string unchanged, and changing the string points
						// both the getter and the setter at another property.
						GetPropertyS("APVorschlag", oid_sig);
						// The value is taken out here, inside the try, before the finally clears
						// the signature that holds it.
						return (Arbeitsposition)((CacheObjReturnValue)oid_sig.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing run whether the call returned or threw, in this
						// order, and both run before the outer finally releases the lock.
						oid_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// This is the last step on every exit path, including when AssertIsConnected
					// or the property call throws.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// The write path mirrors the getter: same lock, check and signature handling. The
			// value is added as an argument instead of a return type being declared, and nothing
			// is returned.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						// Object values go in as ICacheObject together with the Connection,
						// whereas the scalar setters add the bare value.
						oid_sig.Add((ICacheObject)value, Connection);
						// This must use the same name string as the getter. A mismatch would make
						// this one C# property read one value and write another.
						SetPropertyS("APVorschlag", oid_sig);
					}
					finally
					{
						oid_sig.Clear();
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
		/// A nullable flag exchanged as the tBool client type. The getter declares tBool and casts
		/// the result to CacheBooleanReturnValue.
		/// </summary>
		public virtual System.Nullable<bool> Abgeschlossen
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						// The CacheBooleanReturnValue cast two lines down is paired with this
						// tBool declaration, so the two have to be changed together.
						oid_sig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("Abgeschlossen", oid_sig);
						return ((CacheBooleanReturnValue)oid_sig.ReturnValue).Value;
					}
					finally
					{
						oid_sig.Clear();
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
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						// The untyped Add overload is used for bool?, decimal? and string values.
						// Only the two date setters name a client type when adding.
						oid_sig.Add(value);
						SetPropertyS("Abgeschlossen", oid_sig);
					}
					finally
					{
						oid_sig.Clear();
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
		/// A date held as CacheDate rather than DateTime. It is read as tDate, and the setter names
		/// tDate explicitly.
		/// </summary>
		public virtual CacheDate Abschlussdatum
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						// The CacheDateReturnValue cast below matches this tDate declaration, the
						// same pairing Eroeffnungsdatum uses.
						oid_sig.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("Abschlussdatum", oid_sig);
						return ((CacheDateReturnValue)oid_sig.ReturnValue).Value;
					}
					finally
					{
						oid_sig.Clear();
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
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						// Unlike the scalar setters, this passes the client type with the value so
						// the date is sent as tDate. Both date setters pass false as the last
						// argument.
						oid_sig.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("Abschlussdatum", oid_sig);
					}
					finally
					{
						oid_sig.Clear();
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
		/// A relationship object, not a plain reference. The getter asks for
		/// CacheRelationshipObject and returns it unchanged, and the setter sends it back as an
		/// object argument with the Connection.
		/// </summary>
		public virtual CacheRelationshipObject Auftrag
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Auftrag", oid_sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)oid_sig.ReturnValue).Value;
					}
					finally
					{
						oid_sig.Clear();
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
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.Add((ICacheObject)value, Connection);
						SetPropertyS("Auftrag", oid_sig);
					}
					finally
					{
						oid_sig.Clear();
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
		/// A string array property. Its return type is declared in two parts: an array of data
		/// types, and the element type.
		/// </summary>
		public virtual CacheArrayOfStrings Beschreibung
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						// Declaring tArrayOfDT with tString as the element type is what lets the
						// result be cast to CacheArrayOfStrings. Bezeichnung uses the same pair.
						oid_sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
						GetPropertyS("Beschreibung", oid_sig);
						return (CacheArrayOfStrings)((CacheObjReturnValue)oid_sig.ReturnValue).Value;
					}
					finally
					{
						oid_sig.Clear();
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
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						// The array goes back as an object reference with the Connection, handled
						// the same way as the single-object properties.
						oid_sig.Add((ICacheObject)value, Connection);
						SetPropertyS("Beschreibung", oid_sig);
					}
					finally
					{
						oid_sig.Clear();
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
		/// Same shape and calls as Beschreibung. The only difference is the property name string.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						// Same two-part array-of-strings declaration as Beschreibung. Changing
						// only the element type here would break the CacheArrayOfStrings cast
						// below.
						oid_sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
						GetPropertyS("Bezeichnung", oid_sig);
						return (CacheArrayOfStrings)((CacheObjReturnValue)oid_sig.ReturnValue).Value;
					}
					finally
					{
						oid_sig.Clear();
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
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.Add((ICacheObject)value, Connection);
						SetPropertyS("Bezeichnung", oid_sig);
					}
					finally
					{
						oid_sig.Clear();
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
		/// Another relationship object, handled exactly like Auftrag: a typed object return on read
		/// and an ICacheObject argument on write.
		/// </summary>
		public virtual CacheRelationshipObject Detailbeschrieb
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Detailbeschrieb", oid_sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)oid_sig.ReturnValue).Value;
					}
					finally
					{
						oid_sig.Clear();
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
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.Add((ICacheObject)value, Connection);
						SetPropertyS("Detailbeschrieb", oid_sig);
					}
					finally
					{
						oid_sig.Clear();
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
		/// One of the six nullable decimal properties. Each of the six declares tDecimal on read,
		/// casts to CacheDecimalReturnValue, and writes through the untyped Add overload. Only the
		/// name string differs.
		/// </summary>
		public virtual System.Nullable<decimal> DiverseBudget
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						// The tDecimal declaration and the CacheDecimalReturnValue cast below
						// belong together, as with the other return types in this class.
						oid_sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("DiverseBudget", oid_sig);
						return ((CacheDecimalReturnValue)oid_sig.ReturnValue).Value;
					}
					finally
					{
						oid_sig.Clear();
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
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.Add(value);
						SetPropertyS("DiverseBudget", oid_sig);
					}
					finally
					{
						oid_sig.Clear();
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
		/// Named as the counterpart of DiverseBudget, but read and written separately. Nothing on
		/// this side compares or derives one value from the other.
		/// </summary>
		public virtual System.Nullable<decimal> DiverseEffektiv
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("DiverseEffektiv", oid_sig);
						return ((CacheDecimalReturnValue)oid_sig.ReturnValue).Value;
					}
					finally
					{
						oid_sig.Clear();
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
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.Add(value);
						SetPropertyS("DiverseEffektiv", oid_sig);
					}
					finally
					{
						oid_sig.Clear();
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
		/// The second date property, handled like Abschlussdatum. No ordering between the two dates
		/// is checked here.
		/// </summary>
		public virtual CacheDate Eroeffnungsdatum
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("Eroeffnungsdatum", oid_sig);
						return ((CacheDateReturnValue)oid_sig.ReturnValue).Value;
					}
					finally
					{
						oid_sig.Clear();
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
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("Eroeffnungsdatum", oid_sig);
					}
					finally
					{
						oid_sig.Clear();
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
		/// Decimal amount with the same tDecimal round trip as DiverseBudget. Each read is a
		/// separate call, so reading it twice can return different values if the stored value
		/// changes between calls.
		/// </summary>
		public virtual System.Nullable<decimal> ErtraegeBudget
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("ErtraegeBudget", oid_sig);
						return ((CacheDecimalReturnValue)oid_sig.ReturnValue).Value;
					}
					finally
					{
						oid_sig.Clear();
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
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.Add(value);
						SetPropertyS("ErtraegeBudget", oid_sig);
					}
					finally
					{
						oid_sig.Clear();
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
		/// Decimal counterpart of ErtraegeBudget. It is independent on this side, so setting one
		/// does not touch the other.
		/// </summary>
		public virtual System.Nullable<decimal> ErtraegeEffektiv
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("ErtraegeEffektiv", oid_sig);
						return ((CacheDecimalReturnValue)oid_sig.ReturnValue).Value;
					}
					finally
					{
						oid_sig.Clear();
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
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.Add(value);
						SetPropertyS("ErtraegeEffektiv", oid_sig);
					}
					finally
					{
						oid_sig.Clear();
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
		/// Decimal amount, same pattern as the other budget properties.
		/// </summary>
		public virtual System.Nullable<decimal> GemeinBudget
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("GemeinBudget", oid_sig);
						return ((CacheDecimalReturnValue)oid_sig.ReturnValue).Value;
					}
					finally
					{
						oid_sig.Clear();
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
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.Add(value);
						SetPropertyS("GemeinBudget", oid_sig);
					}
					finally
					{
						oid_sig.Clear();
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
		/// Decimal counterpart of GemeinBudget, same tDecimal handling.
		/// </summary>
		public virtual System.Nullable<decimal> GemeinEffektiv
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("GemeinEffektiv", oid_sig);
						return ((CacheDecimalReturnValue)oid_sig.ReturnValue).Value;
					}
					finally
					{
						oid_sig.Clear();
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
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.Add(value);
						SetPropertyS("GemeinEffektiv", oid_sig);
					}
					finally
					{
						oid_sig.Clear();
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
		/// Nullable flag with the same tBool round trip as Abgeschlossen.
		/// </summary>
		public virtual System.Nullable<bool> GenerellesProjekt
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("GenerellesProjekt", oid_sig);
						return ((CacheBooleanReturnValue)oid_sig.ReturnValue).Value;
					}
					finally
					{
						oid_sig.Clear();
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
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.Add(value);
						SetPropertyS("GenerellesProjekt", oid_sig);
					}
					finally
					{
						oid_sig.Clear();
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
		/// The only plain string property. It is read as tString and cast to
		/// CacheStringReturnValue, and written with the untyped Add overload.
		/// </summary>
		public virtual string Hauptnummer
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						// The tString declaration pairs with the CacheStringReturnValue cast
						// below, just as tBool and tDecimal pair with their return-value classes.
						oid_sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Hauptnummer", oid_sig);
						return ((CacheStringReturnValue)oid_sig.ReturnValue).Value;
					}
					finally
					{
						oid_sig.Clear();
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
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.Add(value);
						SetPropertyS("Hauptnummer", oid_sig);
					}
					finally
					{
						oid_sig.Clear();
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
		/// Reference to another Projekt, so an object can point to a parent of its own class. Each
		/// read is a separate call over the connection, so walking a chain of parents costs one
		/// call per level.
		/// </summary>
		public virtual Projekt Hauptprojekt
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						// The declared return type is Projekt, and the cast below expects exactly
						// that class.
						oid_sig.SetReturnType(Connection, typeof(Projekt));
						GetPropertyS("Hauptprojekt", oid_sig);
						return (Projekt)((CacheObjReturnValue)oid_sig.ReturnValue).Value;
					}
					finally
					{
						oid_sig.Clear();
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
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						// The parent object is passed as ICacheObject with the Connection, like
						// the other object setters.
						oid_sig.Add((ICacheObject)value, Connection);
						SetPropertyS("Hauptprojekt", oid_sig);
					}
					finally
					{
						oid_sig.Clear();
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
		/// Nullable flag, same tBool handling as Abgeschlossen and GenerellesProjekt.
		/// </summary>
		public virtual System.Nullable<bool> Inaktiv
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("Inaktiv", oid_sig);
						return ((CacheBooleanReturnValue)oid_sig.ReturnValue).Value;
					}
					finally
					{
						oid_sig.Clear();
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
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.Add(value);
						SetPropertyS("Inaktiv", oid_sig);
					}
					finally
					{
						oid_sig.Clear();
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
		/// Nullable flag with the same tBool read and untyped write as the other flags.
		/// </summary>
		public virtual System.Nullable<bool> IsExternesProjekt
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("IsExternesProjekt", oid_sig);
						return ((CacheBooleanReturnValue)oid_sig.ReturnValue).Value;
					}
					finally
					{
						oid_sig.Clear();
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
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.Add(value);
						SetPropertyS("IsExternesProjekt", oid_sig);
					}
					finally
					{
						oid_sig.Clear();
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
		/// Relationship object with the same handling as Auftrag and Detailbeschrieb.
		/// </summary>
		public virtual CacheRelationshipObject KontoJahrProjektGegenkonto
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("KontoJahrProjektGegenkonto", oid_sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)oid_sig.ReturnValue).Value;
					}
					finally
					{
						oid_sig.Clear();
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
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.Add((ICacheObject)value, Connection);
						SetPropertyS("KontoJahrProjektGegenkonto", oid_sig);
					}
					finally
					{
						oid_sig.Clear();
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
		/// The last relationship object. Like the others, it is passed through without any
		/// client-side checks.
		/// </summary>
		public virtual CacheRelationshipObject KontoJahrProjektKostenstelle
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						oid_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("KontoJahrProjektKostenstelle", oid_sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)oid_sig.ReturnValue).Value;
					}
					finally
					{
						oid_sig.Clear();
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
					CacheMethodSignature oid_sig = Connection.GetMtdSignature();
					try
					{
						// Sends the relationship object with the Connection. The cast to
						// ICacheObject happens here on the client, before SetPropertyS is called.
						oid_sig.Add((ICacheObject)value, Connection);
						SetPropertyS("KontoJahrProjektKostenstelle", oid_sig);
					}
					finally
					{
						oid_sig.Clear();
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
