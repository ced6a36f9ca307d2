/*
 * Exposes twenty properties of a Kreditor object held on an InterSystems Caché server; each one is
 * read or written by a round trip over the object's Connection, not from a local field. Every
 * getter and setter follows the same sequence. It takes a monitor lock on Connection, checks the
 * connection and points it at this assembly. It then borrows the connection's method signature,
 * loads it with a return type or an argument, and calls GetPropertyS or SetPropertyS with the
 * property name as a string. Finally it clears the signature, runs PostProcessing and releases the
 * lock. Scalars travel through typed return values (bool, long, string, date), references as
 * objects cast to proxy or library types, and these accessors serialize their use of a shared
 * connection across threads.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBDebiKredi
{
	public partial class Kreditor : CachePersistent
	{
		/// <summary>
		/// Nullable bool read through a ClientTypeId.tBool return value; the getter returns
		/// whatever CacheBooleanReturnValue.Value holds, so callers must handle null as well as
		/// true and false.
		/// </summary>
		public virtual bool? BestNrAktiv
		{
			// Getter pattern shared by every property below: the lock is held for the whole round
			// trip, and the inner finally cleans up the signature even when GetPropertyS or the
			// cast throws, before the outer finally releases the lock.
			get
			{
				try
				{
					// Locking on Connection rather than on this object makes all proxies sharing
					// the connection wait for each other; Monitor is reentrant, so a thread
					// already holding this lock can enter again without blocking.
					System.Threading.Monitor.Enter(Connection);
					// Runs inside the lock, so among these accessors no other thread on the same
					// connection can start a call between this check and the round trip that
					// follows.
					AssertIsConnected();
					// GeneratedAssembly is shared state on Connection; setting it on every call,
					// under the lock, ensures the value in effect for this round trip is the
					// assembly containing this class, whatever another caller set before.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the connection, not from a local constructor, which
					// is why it must be cleared in the finally block before the lock is given up
					// and the next caller borrows it.
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					// The declared return type must match the cast in the return statement:
    					// tBool pairs with CacheBooleanReturnValue, tInt with CacheIntReturnValue,
    					// tString with CacheStringReturnValue and tDate with CacheDateReturnValue;
    					// a mismatch surfaces as an InvalidCastException.
    					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBool);
    					// The string literal, not the C# property name, names the server property;
    					// renaming the C# property leaves this string unchanged, and a misspelt
    					// literal is only detected at run time.
    					GetPropertyS("BestNrAktiv", cacheMethodSignature);
    					// C# evaluates the return expression before the finally block runs, so the
    					// value is read out of the signature before Clear empties it; reading it
    					// after the finally would lose the result.
    					return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						// Clearing before PostProcessing and before the lock is released leaves
						// the borrowed signature empty for whichever call uses the connection
						// next.
						cacheMethodSignature.Clear();
						// Placed in the inner finally so it runs on both the success and the
						// exception path of each round trip.
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Releases the lock taken at the top of the try; it runs last, after the
					// signature cleanup, so another thread using these accessors never sees the
					// signature mid-use.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Setter pattern mirrors the getter: no return type is declared, the new value is
			// added as the signature's argument and SetPropertyS sends it, with the same cleanup
			// and locking order.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					// Scalars use the two-argument Add; the nullable bool is passed as is,
    					// with no client-side check in this code.
    					cacheMethodSignature.Add(value, false);
    					// The getter and setter literals must stay identical, or the two accessors
    					// will address different server properties.
    					SetPropertyS("BestNrAktiv", cacheMethodSignature);
					}
					finally
					{
						// Removes the argument added above, so the next call on this connection
						// starts from an empty signature.
						cacheMethodSignature.Clear();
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
		/// Object-valued property holding a TalleBex.SD.Bestellart proxy; unlike the scalar
		/// properties it declares its return type with typeof and receives it through
		/// CacheObjReturnValue.
		/// </summary>
		public virtual TalleBex.SD.Bestellart Bestellart
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					// Passing the CLR type instead of a ClientTypeId tells the signature which
    					// proxy class to expect; together with GeneratedAssembly this is the only
    					// type information the call supplies.
    					cacheMethodSignature.SetReturnType(Connection, typeof(TalleBex.SD.Bestellart));
    					GetPropertyS("Bestellart", cacheMethodSignature);
    					// Two casts: first the return value to CacheObjReturnValue, then its Value
    					// to the proxy type; an object of another class fails the second cast,
    					// while a null Value passes through as null.
    					return (TalleBex.SD.Bestellart) ((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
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
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					// Object references use the four-argument Add that also receives
    					// Connection; the null third argument and the false flag are the same in
    					// every object setter of this class.
    					cacheMethodSignature.Add(value, Connection, null, false);
    					SetPropertyS("Bestellart", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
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
		/// Nullable long carried as ClientTypeId.tInt and read back through CacheIntReturnValue; no
		/// narrowing to int happens in this code.
		/// </summary>
		public virtual long? BestellungErfassungArt
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					// tInt is the type id used for both long? properties here,
    					// BestellungErfassungArt and Herkunftstyp.
    					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tInt);
    					GetPropertyS("BestellungErfassungArt", cacheMethodSignature);
    					// Value is returned unchanged, so a null stays null; callers that need a
    					// number must apply their own default.
    					return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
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
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					// The long? goes through the same two-argument Add as the bool?
    					// properties; only the getter distinguishes the types, through the
    					// ClientTypeId.
    					cacheMethodSignature.Add(value, false);
    					SetPropertyS("BestellungErfassungArt", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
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
		/// Relationship-typed property: the value is a CacheRelationshipObject from the
		/// InterSystems.Data.CacheTypes library rather than a generated proxy, but it follows the
		/// same typeof and CacheObjReturnValue path.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BkAdresse
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					// BkAdresse, ChargenLieferant, Cookie, FaktEKAdresse, FaktEKZahlAdresse
    					// and FaktEkLieferantStrg all declare this same library type as their
    					// return type.
    					cacheMethodSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
    					GetPropertyS("BkAdresse", cacheMethodSignature);
    					// Every read goes through GetPropertyS again; storing the result in a
    					// local variable avoids repeated round trips when the value is used
    					// several times.
    					return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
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
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					// Relationship objects are written with the same four-argument Add as
    					// proxy objects, so the connection is supplied alongside the value.
    					cacheMethodSignature.Add(value, Connection, null, false);
    					SetPropertyS("BkAdresse", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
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
		/// Same relationship-object pattern as BkAdresse, addressed by the literal
		/// ChargenLieferant.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ChargenLieferant
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					cacheMethodSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
    					GetPropertyS("ChargenLieferant", cacheMethodSignature);
    					return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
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
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					cacheMethodSignature.Add(value, Connection, null, false);
    					SetPropertyS("ChargenLieferant", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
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
		/// Same relationship-object pattern; despite the name the value is a
		/// CacheRelationshipObject, not a string.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Cookie
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					cacheMethodSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
    					GetPropertyS("Cookie", cacheMethodSignature);
    					return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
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
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					cacheMethodSignature.Add(value, Connection, null, false);
    					SetPropertyS("Cookie", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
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
		/// The only date property here: the getter uses ClientTypeId.tDate with
		/// CacheDateReturnValue, and the result is the library's CacheDate, not a System.DateTime.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheDate DatumLetzteBewegung
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					// tDate must agree with the CacheDateReturnValue cast in the return
    					// statement; the other scalar getters use tBool, tInt or tString instead.
    					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDate);
    					GetPropertyS("DatumLetzteBewegung", cacheMethodSignature);
    					// Returns the CacheDate wrapper as delivered; any conversion to DateTime
    					// is left to the caller.
    					return ((CacheDateReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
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
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					// Unlike the other scalar setters, the date is added with an explicit
    					// ClientTypeId.tDate, so its type is stated on write as well as on read.
    					cacheMethodSignature.Add(value, ClientTypeId.tDate, false);
    					SetPropertyS("DatumLetzteBewegung", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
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
		/// Nullable bool with the same tBool round trip as BestNrAktiv.
		/// </summary>
		public virtual bool? EMailVersandBeiFreigabe
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBool);
    					GetPropertyS("EMailVersandBeiFreigabe", cacheMethodSignature);
    					return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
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
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					cacheMethodSignature.Add(value, false);
    					SetPropertyS("EMailVersandBeiFreigabe", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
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
		/// String property read through ClientTypeId.tString and CacheStringReturnValue; the getter
		/// returns Value without trimming or null replacement.
		/// </summary>
		public virtual string EmailAdresseZahlungsavis
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					// tString pairs with the CacheStringReturnValue cast; ExtraNetPwd uses the
    					// same pair.
    					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
    					GetPropertyS("EmailAdresseZahlungsavis", cacheMethodSignature);
    					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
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
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					// Strings go through the two-argument Add with no client-side length or
    					// format check in this code.
    					cacheMethodSignature.Add(value, false);
    					SetPropertyS("EmailAdresseZahlungsavis", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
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
		/// Nullable bool, same tBool path as the other flag properties.
		/// </summary>
		public virtual bool? EtikettierungDurchLieferant
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBool);
    					GetPropertyS("EtikettierungDurchLieferant", cacheMethodSignature);
    					return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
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
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					cacheMethodSignature.Add(value, false);
    					SetPropertyS("EtikettierungDurchLieferant", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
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
		/// String property with the same tString round trip as EmailAdresseZahlungsavis; the value
		/// is sent and returned as given, with no transformation in this code.
		/// </summary>
		public virtual string ExtraNetPwd
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
    					GetPropertyS("ExtraNetPwd", cacheMethodSignature);
    					// As with the other string getter, the value is read from the signature
    					// before the finally block clears it.
    					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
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
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					// Written with the plain two-argument Add, like the other strings.
    					cacheMethodSignature.Add(value, false);
    					SetPropertyS("ExtraNetPwd", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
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
		/// Relationship-object property following the BkAdresse pattern.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FaktEKAdresse
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					cacheMethodSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
    					GetPropertyS("FaktEKAdresse", cacheMethodSignature);
    					return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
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
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					cacheMethodSignature.Add(value, Connection, null, false);
    					SetPropertyS("FaktEKAdresse", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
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
		/// Object property typed as the proxy GarlaRio.SD.StrgBestellung, handled like Bestellart.
		/// </summary>
		public virtual GarlaRio.SD.StrgBestellung FaktEKBestStrg
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					// The declared CLR type must match the cast in the return statement;
    					// changing one without the other breaks the getter at run time.
    					cacheMethodSignature.SetReturnType(Connection, typeof(GarlaRio.SD.StrgBestellung));
    					GetPropertyS("FaktEKBestStrg", cacheMethodSignature);
    					return (GarlaRio.SD.StrgBestellung) ((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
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
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					// Proxy object written with the connection-aware Add, as for Bestellart.
    					cacheMethodSignature.Add(value, Connection, null, false);
    					SetPropertyS("FaktEKBestStrg", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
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
		/// Relationship-object property following the BkAdresse pattern.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FaktEKZahlAdresse
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					cacheMethodSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
    					GetPropertyS("FaktEKZahlAdresse", cacheMethodSignature);
    					return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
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
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					cacheMethodSignature.Add(value, Connection, null, false);
    					SetPropertyS("FaktEKZahlAdresse", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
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
		/// The literal spells FaktEkLieferantStrg with a lowercase k, unlike the neighbouring
		/// FaktEK properties, and both accessors use that same spelling.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FaktEkLieferantStrg
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					cacheMethodSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
    					// Same literal as in the setter; both accessors must keep identical
    					// spelling.
    					GetPropertyS("FaktEkLieferantStrg", cacheMethodSignature);
    					return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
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
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					cacheMethodSignature.Add(value, Connection, null, false);
    					SetPropertyS("FaktEkLieferantStrg", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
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
		/// Proxy-typed property holding a FenreRa.Konto object, read and written like the other
		/// proxy-typed properties.
		/// </summary>
		public virtual FenreRa.Konto FibuKonto
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					cacheMethodSignature.SetReturnType(Connection, typeof(FenreRa.Konto));
    					GetPropertyS("FibuKonto", cacheMethodSignature);
    					// A null Value becomes a null Konto; a value of another class fails the
    					// cast.
    					return (FenreRa.Konto) ((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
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
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					// Written with the connection-aware Add, like all object properties.
    					cacheMethodSignature.Add(value, Connection, null, false);
    					SetPropertyS("FibuKonto", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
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
		/// Proxy-typed property of FenreRa.SD.Fremdwaehrung, following the same object path.
		/// </summary>
		public virtual FenreRa.SD.Fremdwaehrung Fremdwaehrung
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					cacheMethodSignature.SetReturnType(Connection, typeof(FenreRa.SD.Fremdwaehrung));
    					GetPropertyS("Fremdwaehrung", cacheMethodSignature);
    					// Same two-step cast as the other proxy getters.
    					return (FenreRa.SD.Fremdwaehrung) ((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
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
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					cacheMethodSignature.Add(value, Connection, null, false);
    					SetPropertyS("Fremdwaehrung", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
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
		/// Nullable bool flag, same tBool path.
		/// </summary>
		public virtual bool? GebindeAktiv
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBool);
    					GetPropertyS("GebindeAktiv", cacheMethodSignature);
    					return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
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
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					cacheMethodSignature.Add(value, false);
    					SetPropertyS("GebindeAktiv", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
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
		/// Nullable bool flag, same tBool path as GebindeAktiv.
		/// </summary>
		public virtual bool? HerkunftAktiv
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBool);
    					GetPropertyS("HerkunftAktiv", cacheMethodSignature);
    					return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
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
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					cacheMethodSignature.Add(value, false);
    					SetPropertyS("HerkunftAktiv", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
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
		/// Second long? property, handled exactly like BestellungErfassungArt.
		/// </summary>
		public virtual long? Herkunftstyp
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tInt);
    					GetPropertyS("Herkunftstyp", cacheMethodSignature);
    					// Result comes from CacheIntReturnValue.Value, matching the tInt declared
    					// for this call.
    					return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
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
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();

					try
					{
    					// Same two-argument Add as the other nullable scalars.
    					cacheMethodSignature.Add(value, false);
    					SetPropertyS("Herkunftstyp", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// As in every accessor above, the lock is released only after Clear and
					// PostProcessing have run.
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	}
}
