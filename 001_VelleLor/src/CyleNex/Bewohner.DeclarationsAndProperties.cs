/*
 * Exposes the persistent server class named by ServerClassName as typed .NET properties, and every
 * getter and setter is its own call over the CacheConnection. All accessors follow one sequence:
 * lock on Connection, check the connection, set GeneratedAssembly, obtain a method signature, then
 * either declare a return type and call GetPropertyS, or add the value and call SetPropertyS.
 * Object, reference and relationship properties are typed with typeof(...) and added together with
 * the connection; string, boolean, decimal and date properties use the ClientType codes below. The
 * signature is cleared and PostProcessing runs before the lock is released, on success and on
 * exception alike.
 */
using DBAdressen;
using CyleNex.SD;
using DBCore;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;
using Mitarbeiter = DBCore.Mitarbeiter;

namespace CyleNex
{
	/// <summary>
	/// This class contains all methods and properties of the Cache class CyleNex.Bewohner
	/// </summary>
	public partial class Bewohner : CachePersistent
	{
		// Members
		public const String ServerClassName = "CyleNex.Bewohner"; // Name of the Cache class this class is a proxy for
		/// <summary>
		/// Code passed to SetReturnType by the string getters, each of which then casts the result
		/// to CacheStringReturnValue; code and cast must stay paired.
		/// </summary>
		private const int ClientTypeString = 4;
		/// <summary>
		/// Used twice per date property: by the getter as its return type code, and by the setter
		/// as the explicit type given to msig.Add.
		/// </summary>
		private const int ClientTypeDate = 7;
		/// <summary>
		/// Boolean return type code, paired in the getters with a cast to CacheBooleanReturnValue.
		/// </summary>
		private const int ClientTypeBoolean = 9;
		/// <summary>
		/// Decimal return type code, paired in the getter with a cast to CacheDecimalReturnValue.
		/// </summary>
		private const int ClientTypeDecimal = 14;
		// Constructors
		public Bewohner() { }
		/// <summary>
		/// This constructor either creates a new instance of a CachePersistent object 
		/// or opens an existing one.
		/// 'args' may consist of 0 or more arguments
		/// args[i] (type ANY): New(args[0], ..., args[i]);
		/// </summary>
		public Bewohner(CacheConnection conn, params Object[] args) { Init(conn, ServerClassName, args); }
		/// <summary>
		/// A call with only a connection binds to this overload rather than to the params one, so
		/// Init receives no argument array at all.
		/// </summary>
		public Bewohner(CacheConnection conn) { Init(conn, ServerClassName); }

		// Properties
		/// <summary>
		/// Adresse (ref)
		/// </summary>
		public virtual Adresse Adresse
		{
			// Each read is a separate locked call, so reading two properties takes the lock twice
			// and another thread locking the same connection may run in between.
			get
			{
				// The lock is taken inside this try so the matching finally releases it on every
				// exit path, including an exception from the server call.
				try
				{
					// Locking on the connection instance itself serializes the accessors of every
					// object that locks that same instance, not just this one.
					System.Threading.Monitor.Enter(Connection);
					// Runs before the signature is requested, so the connection is checked before
					// anything on it is touched.
					AssertIsConnected();
					// GetExecutingAssembly returns the assembly containing this class; it is
					// assigned on every access, while the lock is held, rather than once.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature carries the return type or argument for this single call and
					// is cleared in the inner finally before the lock is let go.
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// typeof(Adresse) declares an object-valued return; scalar getters pass a
						// ClientType code instead. This type must agree with the cast after the
						// call.
						msig.SetReturnType(Connection, typeof(Adresse));

						// The property name is a plain string, so the compiler does not check it
						// against the server class; a rename must change this literal too.
						GetPropertyS("Adresse", msig);

						// Two casts: the ReturnValue to CacheObjReturnValue, then its Value to
						// Adresse. A type mismatch throws InvalidCastException, and both finally
						// blocks still run.
						return (Adresse)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}

			// Only sends the new reference through SetPropertyS; nothing in this setter saves the
			// object.
			set
			{
				try
				{
					// Same lock as the getter, so a read and a write on one connection never
					// overlap.
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// Object values are added together with the connection, unlike the scalar
						// setters, which add the bare value.
						msig.Add(value, Connection);

						SetPropertyS("Adresse", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}//Adresse

		/// <summary>
		/// AnmAhvRente (boolean,required)
		/// </summary>
		public virtual System.Nullable<bool> AnmAhvRente
		{
			// Boolean property: the return type is given by the ClientTypeBoolean code, not by
			// typeof.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// Must be the boolean code, because the result is cast to
						// CacheBooleanReturnValue two lines below.
						msig.SetReturnType(Connection, ClientTypeBoolean);

						GetPropertyS("AnmAhvRente", msig);

						return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}

			// The setter needs no type code; the msig.Add overload is picked from the static type
			// bool?.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// The nullable value is passed to msig.Add as it is, null included.
						msig.Add(value);

						SetPropertyS("AnmAhvRente", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}//AnmAhvRente

		/// <summary>
		/// Betrag der AHV-Rente
		/// </summary>
		public virtual System.Nullable<decimal> AnmAhvRenteBetrag
		{
			// Decimal read: ClientTypeDecimal is declared here and the result is read through
			// CacheDecimalReturnValue.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeDecimal);

						GetPropertyS("AnmAhvRenteBetrag", msig);

						// If the server sent back another return value type, this cast throws
						// InvalidCastException.
						return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}

			// Passes the decimal? straight to msig.Add without converting or rounding it.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value);

						SetPropertyS("AnmAhvRenteBetrag", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}//AnmAhvRenteBetrag

		/// <summary>
		/// Arbeitsort (ref,required)
		/// </summary>
		public virtual Arbeitsort AnmArbeitsort
		{
			// Reads the AnmArbeitsort reference as an Arbeitsort proxy; the same lock, check and
			// cleanup pattern as the Adresse property applies.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// The declared type here and the cast below must both name Arbeitsort.
						msig.SetReturnType(Connection, typeof(Arbeitsort));

						GetPropertyS("AnmArbeitsort", msig);

						return (Arbeitsort)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}

			// The reference is sent with the connection, as for every object-typed setter in this
			// class.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection);

						SetPropertyS("AnmArbeitsort", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}//AnmArbeitsort

		/// <summary>
		/// Beistand (ref)
		/// </summary>
		public virtual Adresse AnmBeistand
		{
			// Uses the same Adresse type as the Adresse and AnmEinweisendeBehoerde properties but
			// reads its own server property name.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(Adresse));

						GetPropertyS("AnmBeistand", msig);

						return (Adresse)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}

			// Setting this changes only the AnmBeistand slot, even when the same Adresse proxy is
			// also assigned to another property.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection);

						SetPropertyS("AnmBeistand", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}//AnmBeistand

		/// <summary>
		/// Betreuung bezahlt
		/// </summary>
		public virtual Betreuungsmodul AnmBetreuungsmodul
		{
			// Reads the AnmBetreuungsmodul reference and casts it to Betreuungsmodul.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// The declared return type must match the Betreuungsmodul cast after
						// GetPropertyS.
						msig.SetReturnType(Connection, typeof(Betreuungsmodul));

						GetPropertyS("AnmBetreuungsmodul", msig);

						return (Betreuungsmodul)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}

			// The Betreuungsmodul proxy is added with the connection before SetPropertyS is
			// called.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection);

						SetPropertyS("AnmBetreuungsmodul", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}//AnmBetreuungsmodul

		/// <summary>
		/// Verbindung zu den Betreuungsmodulen
		/// </summary>
		public virtual CacheRelationshipObject AnmBewohnerBetreuungsmodul
		{
			// Returns the relationship as a CacheRelationshipObject instead of a typed collection;
			// callers work with the members through that object.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// Relationship properties declare CacheRelationshipObject as their return
						// type, just as reference properties declare their proxy class.
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));

						GetPropertyS("AnmBewohnerBetreuungsmodul", msig);

						// Every read of this property makes a new call to the server, so hold on
						// to the result instead of reading it again inside loops.
						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}

			// Assigning replaces the relationship object sent to the server as a whole, through
			// the same SetPropertyS path as the reference setters.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// Added with the connection, like the other object-valued arguments.
						msig.Add(value, Connection);

						SetPropertyS("AnmBewohnerBetreuungsmodul", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}//AnmBewohnerBetreuungsmodul

		/// <summary>
		/// Verbindung zu den Bezugsperson
		/// </summary>
		public virtual CacheRelationshipObject AnmBewohnerBezugsperson
		{
			// Same relationship pattern as AnmBewohnerBetreuungsmodul, under the name
			// AnmBewohnerBezugsperson.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));

						GetPropertyS("AnmBewohnerBezugsperson", msig);

						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}

			// Writes a whole CacheRelationshipObject back through SetPropertyS.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection);

						SetPropertyS("AnmBewohnerBezugsperson", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}//AnmBewohnerBezugsperson

		/// <summary>
		/// Verbindung zu den Insitutionen
		/// </summary>
		public virtual CacheRelationshipObject AnmBewohnerInstitution
		{
			// Another CacheRelationshipObject property; the server property name is the only
			// difference from the two before it.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));

						GetPropertyS("AnmBewohnerInstitution", msig);

						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}

			// Writes the relationship object back with the connection attached, as for the other
			// relationship setters.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection);

						SetPropertyS("AnmBewohnerInstitution", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}//AnmBewohnerInstitution

		/// <summary>
		/// Bezugsperson (ref)
		/// </summary>
		public virtual Mitarbeiter AnmBezugsperson
		{
			// Mitarbeiter here is the alias for DBCore.Mitarbeiter declared in the using
			// directives, so the proxy type comes from DBCore.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// typeof(Mitarbeiter) goes through the same alias, so the declared type
						// and the cast below name the same class.
						msig.SetReturnType(Connection, typeof(Mitarbeiter));

						GetPropertyS("AnmBezugsperson", msig);

						return (Mitarbeiter)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}

			// The Mitarbeiter proxy is added with the connection and stored under AnmBezugsperson.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection);

						SetPropertyS("AnmBezugsperson", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}//AnmBezugsperson

		/// <summary>
		/// AnmBuergerort (string)
		/// </summary>
		public virtual string AnmBuergerort
		{
			// String read: ClientTypeString is the return type code and CacheStringReturnValue is
			// the cast.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// The string code has to match the CacheStringReturnValue cast; passing
						// another code would make that cast throw.
						msig.SetReturnType(Connection, ClientTypeString);

						GetPropertyS("AnmBuergerort", msig);

						return ((CacheStringReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}

			// Strings are added without the connection or a type code, like the other scalar
			// setters.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value);

						SetPropertyS("AnmBuergerort", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}//AnmBuergerort

		/// <summary>
		/// AnmBuergerortKanton (string)
		/// </summary>
		public virtual string AnmBuergerortKanton
		{
			// Same string pattern as AnmBuergerort, under its own property name.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeString);

						GetPropertyS("AnmBuergerortKanton", msig);

						return ((CacheStringReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}

			// The string is passed to msig.Add unchanged, with no trimming or length check here.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value);

						SetPropertyS("AnmBuergerortKanton", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}//AnmBuergerortKanton

		/// <summary>
		/// Ein- und Austritte
		/// </summary>
		public virtual CacheRelationshipObject AnmEinAustritte
		{
			// Relationship property: reading yields a CacheRelationshipObject built through the
			// generic object return path.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));

						GetPropertyS("AnmEinAustritte", msig);

						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}

			// Replacing the relationship object goes through SetPropertyS with the connection
			// attached to the argument.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection);

						SetPropertyS("AnmEinAustritte", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}//AnmEinAustritte

		/// <summary>
		/// Einweisende Behörde (ref)
		/// </summary>
		public virtual Adresse AnmEinweisendeBehoerde
		{
			// A third Adresse-typed reference; the type does not tell it apart from Adresse or
			// AnmBeistand, only the property name does.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(Adresse));

						GetPropertyS("AnmEinweisendeBehoerde", msig);

						return (Adresse)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}

			// Sends the Adresse proxy with the connection and stores it under
			// AnmEinweisendeBehoerde.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection);

						SetPropertyS("AnmEinweisendeBehoerde", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}//AnmEinweisendeBehoerde

		/// <summary>
		/// Vormundschaftsbehörde (ref)
		/// </summary>
		public virtual Adresse AnmEl
		{
			// Reads AnmEl as an Adresse reference, with the same steps as the other Adresse
			// getters.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(Adresse));

						GetPropertyS("AnmEl", msig);

						return (Adresse)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}

			// The property name literal AnmEl must stay in step with the getter above and the
			// server class.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection);

						SetPropertyS("AnmEl", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}//AnmEl

		/// <summary>
		/// Erlernter Beruf (Freitext)
		/// </summary>
		public virtual string AnmErlernterBeruf
		{
			// Plain string getter, handled the same way as the other ClientTypeString properties.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeString);

						GetPropertyS("AnmErlernterBeruf", msig);

						return ((CacheStringReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}

			// Passes the string as it is to msig.Add and then to SetPropertyS.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value);

						SetPropertyS("AnmErlernterBeruf", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}//AnmErlernterBeruf

		/// <summary>
		/// Förderung sozialer Eingliederung
		/// </summary>
		public virtual System.Nullable<bool> AnmFfe
		{
			// Boolean getter using ClientTypeBoolean and CacheBooleanReturnValue, as AnmAhvRente
			// does.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeBoolean);

						GetPropertyS("AnmFfe", msig);

						return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}

			// The bool? value is added without a type code, as the other boolean setters do.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value);

						SetPropertyS("AnmFfe", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}//AnmFfe

		/// <summary>
		/// Beschreibung FFE
		/// </summary>
		public virtual string AnmFfeText
		{
			// String getter, paired with the string setter below.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeString);

						GetPropertyS("AnmFfeText", msig);

						return ((CacheStringReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}

			// The text is added unchanged before SetPropertyS stores it under AnmFfeText.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value);

						SetPropertyS("AnmFfeText", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}//AnmFfeText

		/// <summary>
		/// AnmFreierText (text)
		/// </summary>
		public virtual string AnmFreierText
		{
			// String getter; the same ClientTypeString code and cast as the other text properties.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeString);

						GetPropertyS("AnmFreierText", msig);

						return ((CacheStringReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}

			// Stores the string through SetPropertyS with no processing on the client side.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value);

						SetPropertyS("AnmFreierText", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}//AnmFreierText

		/// <summary>
		/// Stammblatt: Geburtsdatum (required)
		/// </summary>
		public virtual CacheDate AnmGeburtsdatum
		{
			// Date read: returns the CacheDate taken from CacheDateReturnValue after declaring
			// ClientTypeDate.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// The date code must pair with the CacheDateReturnValue cast two lines
						// below.
						msig.SetReturnType(Connection, ClientTypeDate);

						GetPropertyS("AnmGeburtsdatum", msig);

						return ((CacheDateReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}

			// Unlike the other scalar setters, this one states its type code explicitly when
			// adding the value.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// ClientTypeDate is given to msig.Add together with the CacheDate, the
						// same code the getter uses as its return type.
						msig.Add(value, ClientTypeDate);

						SetPropertyS("AnmGeburtsdatum", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}//AnmGeburtsdatum
	}
}
