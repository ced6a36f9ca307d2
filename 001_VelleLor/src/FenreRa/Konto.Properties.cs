/*
 * Maps persistent properties of Konto onto C# properties, and every accessor forwards to
 * GetPropertyS or SetPropertyS instead of keeping a field. Each get or set locks this.Connection,
 * checks that the object is connected, and points Connection.GeneratedAssembly at the running
 * assembly. It then takes a method signature from the Connection, declares the return type or adds
 * the argument, and calls the base class with the property's name as a string. Nested finally
 * blocks clear the signature and run Connection.PostProcessing while the lock is still held, and
 * only then release it. One property is boolean and read-only, one is a string, and the rest are
 * relationship objects.
 */
namespace FenreRa
{
	using System;
	using System.Data.OleDb;
	using System.Data.Common;
	using System.Reflection;
	using System.Threading;
	using System.Runtime.CompilerServices;
	using InterSystems.Data;
	using InterSystems.Data.CacheTypes;

	/// <summary>Represents the object Konto which projects to the table: FenreRa_Konto</summary>
	public partial class Konto:CachePersistent
	{
		/// <summary>
		/// Relationship property FaktKopfBarkonto, read and written through the Connection on every
		/// access. Nothing is cached on the client, so two reads can return different objects if
		/// the stored value changed in between. Every later accessor in this class repeats this
		/// same lock, assert, signature and cleanup sequence.
		/// </summary>
		public virtual CacheRelationshipObject FaktKopfBarkonto
		{
			// A read takes the lock, fetches the value into a fresh signature, and casts the
			// result out of signature.ReturnValue.
			get
			{
				// The lock is on the shared Connection, not on this object, so every object using
				// the same Connection is serialized through it. Monitor is reentrant, so a nested
				// accessor call on the same thread does not deadlock. Enter sits outside the try,
				// so if it throws (for example on a null Connection) the finally's Exit is never
				// reached.
				Monitor.Enter(this.Connection);
				try
				{
					// Runs inside the lock, so the connected state cannot change between this
					// check and the property call below.
					AssertIsConnected();
					// This is set again on every access, just before the signature is requested,
					// so Connection always sees this assembly even when other code set it to
					// something else.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// A signature is obtained for each access and is always cleared in the inner
					// finally before the lock is released.
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The return type must be declared before GetPropertyS, because the result
						// is read back from signature.ReturnValue and cast to CacheObjReturnValue.
						signature.SetReturnType(Connection,typeof(CacheRelationshipObject));
						// The string literal is the name sent to GetPropertyS, so renaming the C#
						// property does not change it, and a copied accessor must have its literal
						// edited too.
						GetPropertyS("FaktKopfBarkonto",signature);
						// The return expression is evaluated before the finally runs, so the value
						// is taken out of the signature before signature.Clear wipes it. A
						// ReturnValue of any other type throws InvalidCastException here, and a
						// null Value passes through the reference cast as null.
						return (CacheRelationshipObject)(((CacheObjReturnValue)signature.ReturnValue).Value);
					}
					finally
					{
						// Clearing happens on success and on exception alike, so the signature
						// never carries arguments or a return value into the next call.
						signature.Clear();
						// PostProcessing runs after Clear and still inside the lock, so no other
						// thread can use the Connection before this call's cleanup finishes.
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Released last, after the inner finally, which keeps the whole sequence from
					// the connection check through post-processing under one lock.
					Monitor.Exit(this.Connection);
				}
			}
			// A write mirrors the read: lock, assert, take a signature, add the value as the
			// single argument, and call SetPropertyS.
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Relationship values are added together with the Connection, unlike the
						// string KontoNr, whose Add call takes only the value and a flag.
						signature.Add((value),Connection,null,false);
						// No return type is set for writes; only the argument added above is
						// passed to SetPropertyS.
						SetPropertyS("FaktKopfBarkonto",signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// The inner finally has already cleared the signature and run PostProcessing
					// by the time the lock is released here.
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Relationship property FaktLagerort. Its get and set follow the FaktKopfBarkonto pattern
		/// and differ only in the name passed to GetPropertyS and SetPropertyS.
		/// </summary>
		public virtual CacheRelationshipObject FaktLagerort
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection,typeof(CacheRelationshipObject));
						// The literal must match this property's name, or the read goes to a
						// different stored value.
						GetPropertyS("FaktLagerort",signature);
						return (CacheRelationshipObject)(((CacheObjReturnValue)signature.ReturnValue).Value);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add((value),Connection,null,false);
						SetPropertyS("FaktLagerort",signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Relationship property FibuKontoGebAdminkosten. It uses the same locked get and set
		/// sequence, keyed by the string "FibuKontoGebAdminkosten".
		/// </summary>
		public virtual CacheRelationshipObject FibuKontoGebAdminkosten
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("FibuKontoGebAdminkosten",signature);
						return (CacheRelationshipObject)(((CacheObjReturnValue)signature.ReturnValue).Value);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add((value),Connection,null,false);
						// Like the other setters, this one holds the Connection lock across the
						// whole write, so a concurrent reader on the same Connection waits until
						// PostProcessing has finished.
						SetPropertyS("FibuKontoGebAdminkosten",signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Relationship property FibuKontoGebMiete. It is read and written through the shared
		/// Connection under the same locked pattern.
		/// </summary>
		public virtual CacheRelationshipObject FibuKontoGebMiete
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("FibuKontoGebMiete",signature);
						return (CacheRelationshipObject)(((CacheObjReturnValue)signature.ReturnValue).Value);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add((value),Connection,null,false);
						SetPropertyS("FibuKontoGebMiete",signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Relationship property FibuKontoGebMieteAufw. It is a separate stored property from
		/// FibuKontoGebMiete, because a different name string is sent.
		/// </summary>
		public virtual CacheRelationshipObject FibuKontoGebMieteAufw
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("FibuKontoGebMieteAufw",signature);
						// The cast chain is the same as in every relationship getter: ReturnValue
						// to CacheObjReturnValue, then Value to CacheRelationshipObject.
						return (CacheRelationshipObject)(((CacheObjReturnValue)signature.ReturnValue).Value);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add((value),Connection,null,false);
						SetPropertyS("FibuKontoGebMieteAufw",signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Relationship property GebTransKosten. It follows the same locked get and set pattern,
		/// keyed by "GebTransKosten".
		/// </summary>
		public virtual CacheRelationshipObject GebTransKosten
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("GebTransKosten",signature);
						return (CacheRelationshipObject)(((CacheObjReturnValue)signature.ReturnValue).Value);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add((value),Connection,null,false);
						SetPropertyS("GebTransKosten",signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Relationship property GebindeKontoEK. Each access is its own locked call, so reading it
		/// and then writing it back is not one atomic step.
		/// </summary>
		public virtual CacheRelationshipObject GebindeKontoEK
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("GebindeKontoEK",signature);
						return (CacheRelationshipObject)(((CacheObjReturnValue)signature.ReturnValue).Value);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add((value),Connection,null,false);
						SetPropertyS("GebindeKontoEK",signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Relationship property GebindeKontoVK. It follows the same pattern as GebindeKontoEK but
		/// uses its own name string.
		/// </summary>
		public virtual CacheRelationshipObject GebindeKontoVK
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("GebindeKontoVK",signature);
						return (CacheRelationshipObject)(((CacheObjReturnValue)signature.ReturnValue).Value);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add((value),Connection,null,false);
						SetPropertyS("GebindeKontoVK",signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Relationship property GruppeGewerbeKonto. It is read and written through the locked
		/// Connection sequence.
		/// </summary>
		public virtual CacheRelationshipObject GruppeGewerbeKonto
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("GruppeGewerbeKonto",signature);
						return (CacheRelationshipObject)(((CacheObjReturnValue)signature.ReturnValue).Value);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add((value),Connection,null,false);
						SetPropertyS("GruppeGewerbeKonto",signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Relationship property HauptkontoAnlageBu. It uses the same get and set pattern, keyed by
		/// "HauptkontoAnlageBu".
		/// </summary>
		public virtual CacheRelationshipObject HauptkontoAnlageBu
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("HauptkontoAnlageBu",signature);
						return (CacheRelationshipObject)(((CacheObjReturnValue)signature.ReturnValue).Value);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add((value),Connection,null,false);
						SetPropertyS("HauptkontoAnlageBu",signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Boolean property IsBilanzKonto, which has a getter but no setter, so C# code can only
		/// read it. The declared type is Nullable&lt;Boolean&gt;, so callers must handle null as
		/// well as true and false.
		/// </summary>
		public virtual System.Nullable<Boolean> IsBilanzKonto
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The return type is given as ClientTypeId.tBool rather than a CLR Type,
						// so the result arrives as a CacheBooleanReturnValue and not as a
						// CacheObjReturnValue.
						signature.SetReturnType(Connection,ClientTypeId.tBool);
						GetPropertyS("IsBilanzKonto",signature);
						// The cast must match the type declared above, because declaring tBool and
						// casting to CacheObjReturnValue would throw InvalidCastException.
						return (System.Nullable<Boolean>)(((CacheBooleanReturnValue)signature.ReturnValue).Value);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Relationship property Jahr. It is read and written with the same locked signature
		/// pattern as the other relationship properties.
		/// </summary>
		public virtual CacheRelationshipObject Jahr
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("Jahr",signature);
						return (CacheRelationshipObject)(((CacheObjReturnValue)signature.ReturnValue).Value);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add((value),Connection,null,false);
						SetPropertyS("Jahr",signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Relationship property KBankBuchKonto. It follows the same get and set pattern, keyed by
		/// "KBankBuchKonto".
		/// </summary>
		public virtual CacheRelationshipObject KBankBuchKonto
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("KBankBuchKonto",signature);
						return (CacheRelationshipObject)(((CacheObjReturnValue)signature.ReturnValue).Value);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add((value),Connection,null,false);
						SetPropertyS("KBankBuchKonto",signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Relationship property KalkGruppeFibuKontoVK. Each get returns whatever the current call
		/// yields, and no client copy is kept.
		/// </summary>
		public virtual CacheRelationshipObject KalkGruppeFibuKontoVK
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("KalkGruppeFibuKontoVK",signature);
						return (CacheRelationshipObject)(((CacheObjReturnValue)signature.ReturnValue).Value);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add((value),Connection,null,false);
						SetPropertyS("KalkGruppeFibuKontoVK",signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Relationship property KassenbelegFibukonto. It uses the same locked get and set sequence
		/// under its own name string.
		/// </summary>
		public virtual CacheRelationshipObject KassenbelegFibukonto
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("KassenbelegFibukonto",signature);
						return (CacheRelationshipObject)(((CacheObjReturnValue)signature.ReturnValue).Value);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add((value),Connection,null,false);
						SetPropertyS("KassenbelegFibukonto",signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Relationship property KontoFWKursdifferenz. It is read and written through the shared
		/// Connection like the others.
		/// </summary>
		public virtual CacheRelationshipObject KontoFWKursdifferenz
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("KontoFWKursdifferenz",signature);
						return (CacheRelationshipObject)(((CacheObjReturnValue)signature.ReturnValue).Value);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add((value),Connection,null,false);
						SetPropertyS("KontoFWKursdifferenz",signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// String property KontoNr, the one read-write value here that is not a relationship
		/// object. Its getter declares tString, and its setter adds the value without the
		/// Connection argument.
		/// </summary>
		public virtual System.String KontoNr
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The tString type id pairs with the CacheStringReturnValue cast on the
						// next line.
						signature.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("KontoNr",signature);
						// Casting to System.String is a reference cast, so a null Value comes back
						// as null rather than as an empty string.
						return (System.String)(((CacheStringReturnValue)signature.ReturnValue).Value);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Unlike the relationship setters, the string is added as a plain value
						// with no Connection argument.
						signature.Add((value),false);
						SetPropertyS("KontoNr",signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Relationship property KrediZahlungskondFibuKonto. It follows the same locked get and set
		/// pattern, keyed by its own name string.
		/// </summary>
		public virtual CacheRelationshipObject KrediZahlungskondFibuKonto
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("KrediZahlungskondFibuKonto",signature);
						return (CacheRelationshipObject)(((CacheObjReturnValue)signature.ReturnValue).Value);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add((value),Connection,null,false);
						SetPropertyS("KrediZahlungskondFibuKonto",signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Relationship property KreditorFibuKonto. Like every accessor here, it holds the
		/// Connection lock for the whole call, including cleanup.
		/// </summary>
		public virtual CacheRelationshipObject KreditorFibuKonto
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection,typeof(CacheRelationshipObject));
						GetPropertyS("KreditorFibuKonto",signature);
						return (CacheRelationshipObject)(((CacheObjReturnValue)signature.ReturnValue).Value);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add((value),Connection,null,false);
						SetPropertyS("KreditorFibuKonto",signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}
	}
}
