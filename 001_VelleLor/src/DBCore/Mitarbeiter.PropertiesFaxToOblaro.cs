/*
 * Exposes the fields of an object stored on a Caché server as C# properties, and each getter or
 * setter makes one call through the Connection this object holds. Every accessor runs the same
 * steps: lock Connection with Monitor, check the connection, store the executing assembly on it,
 * take a method signature from it, fill the signature with a return type or an argument, and call
 * GetPropertyS or SetPropertyS with the field name as a string literal. The signature is then
 * cleared and PostProcessing runs, and only after that is the lock released. String, nullable long
 * and object properties differ only in the return-type argument to SetReturnType, the return-value
 * class cast, and the Add overload used. All accessors lock the same Connection object, so calls
 * from threads that share that connection instance run one at a time.
 */
using System;
using InterSystems.Data.CacheTypes;

namespace DBCore
{
	public partial class Mitarbeiter : CachePersistent
	{
		/// <summary>
		/// Fax : Property of Class DBCore.Mitarbeiter
		/// </summary>
		public virtual System.String Fax
		{
			get
			{
				// Monitor.Enter comes before the try, so if it throws (for example
				// ArgumentNullException when Connection is null), the outer finally never calls
				// Exit on a lock that was not taken.
				System.Threading.Monitor.Enter(Connection);
				try
				{
					// The connection check runs inside the lock. No other accessor locking this
					// Connection can run between the check and the GetPropertyS call below.
					AssertIsConnected();
					// Connection state is written here while the lock is held. Every accessor in
					// this class sets the same executing assembly before taking a signature, so
					// this value does not depend on which accessor ran last.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Each accessor takes a signature from the connection, fills it and clears it
					// within one locked span. It is never kept past the inner finally.
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// The return-type argument must agree with the cast two lines down. In
						// this class (byte) 4 is always followed by a CacheStringReturnValue cast,
						// and (byte) 1 by a CacheIntReturnValue cast. If ReturnValue is not of the
						// cast type, the explicit cast throws InvalidCastException.
						mtdsig.SetReturnType(Connection, (byte) 4);
						// The literal "Fax" is the name handed to the call, and it does not depend
						// on the C# property name. The result is read from mtdsig.ReturnValue
						// after the call. Trace of a read: return type set, GetPropertyS("Fax",
						// mtdsig), ReturnValue cast to CacheStringReturnValue, and its Value
						// returned as the string.
						GetPropertyS("Fax", mtdsig);
						CacheStringReturnValue returnVal = (CacheStringReturnValue)mtdsig.ReturnValue;
						// C# evaluates this return expression before either finally block runs, so
						// Value is read from the signature before Clear empties it.
						return returnVal.Value;
					}
					finally
					{
						// Clear and PostProcessing run on every exit path, including when
						// GetPropertyS or the cast throws. Both run while this thread still holds
						// the lock on Connection.
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Exit pairs with the single Enter above. It runs after the inner cleanup,
					// whether the getter returned a value or threw.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// This setter declares no return type, so the signature carries just the
						// one argument added here into SetPropertyS. The string goes in as given,
						// and a null assignment reaches Add unchanged.
						mtdsig.Add(value, false);
						// The getter and setter both use the literal "Fax". If the two spellings
						// drift apart, reads and writes address different names.
						SetPropertyS("Fax", mtdsig);
					}
					finally
					{
						// The cleanup mirrors the getter. The signature is emptied and
						// PostProcessing runs even if SetPropertyS throws, and both still run
						// inside the lock.
						mtdsig.Clear();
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
		/// FehlerGeprueft : Property of Class DBCore.Mitarbeiter
		/// </summary>
		public virtual CacheRelationshipObject FehlerGeprueft
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// Object-valued properties pass a Type instead of a byte code. They read a
						// CacheObjReturnValue, and its Value is cast to the same Type given here.
						mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("FehlerGeprueft", mtdsig);
						CacheObjReturnValue returnVal = (CacheObjReturnValue)mtdsig.ReturnValue;
						// An explicit reference cast lets null through, so a null Value reaches
						// the caller as null and does not raise an exception here.
						return (CacheRelationshipObject)returnVal.Value;
					}
					finally
					{
						mtdsig.Clear();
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
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// The cast to ICacheObject selects the Add overload that takes the
						// connection and a Type. Here the Type is passed as null. A null value
						// stays null through this cast.
						mtdsig.Add((ICacheObject) value, Connection, (System.Type) null, false);
						SetPropertyS("FehlerGeprueft", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// FehlerNotizErfasser : Property of Class DBCore.Mitarbeiter
		/// </summary>
		public virtual CacheRelationshipObject FehlerNotizErfasser
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// This is the same object-read sequence as FehlerGeprueft. Only the name
						// literal differs, so the literal is the one place to change when editing
						// this accessor.
						mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("FehlerNotizErfasser", mtdsig);
						CacheObjReturnValue returnVal = (CacheObjReturnValue)mtdsig.ReturnValue;
						return (CacheRelationshipObject)returnVal.Value;
					}
					finally
					{
						mtdsig.Clear();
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
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// The object argument goes through the same ICacheObject overload as every
						// other relationship setter in this class. The value's static type
						// CacheRelationshipObject is what limits what callers can assign.
						mtdsig.Add((ICacheObject) value, Connection, (System.Type) null, false);
						SetPropertyS("FehlerNotizErfasser", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// FehlerReportErfasser : Property of Class DBCore.Mitarbeiter
		/// </summary>
		public virtual CacheRelationshipObject FehlerReportErfasser
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// This literal must match the one in the setter below. Each pair of
						// accessors repeats its name string in both halves.
						GetPropertyS("FehlerReportErfasser", mtdsig);
						CacheObjReturnValue returnVal = (CacheObjReturnValue)mtdsig.ReturnValue;
						return (CacheRelationshipObject)returnVal.Value;
					}
					finally
					{
						mtdsig.Clear();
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
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add((ICacheObject) value, Connection, (System.Type) null, false);
						// The write goes to the same name that the getter above reads, inside the
						// same lock-and-cleanup structure. Any exception from SetPropertyS still
						// reaches the caller after cleanup has run.
						SetPropertyS("FehlerReportErfasser", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// FehlerReportErlediger : Property of Class DBCore.Mitarbeiter
		/// </summary>
		public virtual CacheRelationshipObject FehlerReportErlediger
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// The cast below to CacheRelationshipObject must agree with the typeof on
						// the previous line. Changing only one of them makes the read throw at the
						// cast.
						GetPropertyS("FehlerReportErlediger", mtdsig);
						CacheObjReturnValue returnVal = (CacheObjReturnValue)mtdsig.ReturnValue;
						return (CacheRelationshipObject)returnVal.Value;
					}
					finally
					{
						mtdsig.Clear();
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
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add((ICacheObject) value, Connection, (System.Type) null, false);
						// Locking, the connection check and the assembly assignment all happen
						// before the argument is added. A disconnected object therefore fails at
						// AssertIsConnected before any signature is filled.
						SetPropertyS("FehlerReportErlediger", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// FehlerReportZustaendiger : Property of Class DBCore.Mitarbeiter
		/// </summary>
		public virtual CacheRelationshipObject FehlerReportZustaendiger
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// This read has the same shape as the other relationship getters. The
						// value comes back through CacheObjReturnValue, never through a string or
						// integer return class.
						GetPropertyS("FehlerReportZustaendiger", mtdsig);
						CacheObjReturnValue returnVal = (CacheObjReturnValue)mtdsig.ReturnValue;
						return (CacheRelationshipObject)returnVal.Value;
					}
					finally
					{
						mtdsig.Clear();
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
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add((ICacheObject) value, Connection, (System.Type) null, false);
						// The setter keeps the same nesting: the signature-cleanup finally sits
						// inside the lock-release finally, so cleanup always runs before the lock
						// is released.
						SetPropertyS("FehlerReportZustaendiger", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// Gebiet : Property of Class DBCore.Mitarbeiter
		/// </summary>
		public virtual CacheRelationshipObject Gebiet
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// GetPropertyS fills ReturnValue on the same signature object that
						// SetReturnType prepared. Both calls must use this one mtdsig for the cast
						// below to see the result.
						GetPropertyS("Gebiet", mtdsig);
						CacheObjReturnValue returnVal = (CacheObjReturnValue)mtdsig.ReturnValue;
						return (CacheRelationshipObject)returnVal.Value;
					}
					finally
					{
						mtdsig.Clear();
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
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add((ICacheObject) value, Connection, (System.Type) null, false);
						// A null Gebiet is cast to ICacheObject without error and handed to Add
						// like any other reference.
						SetPropertyS("Gebiet", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// GeraeteNr : Property of Class DBCore.Mitarbeiter
		/// </summary>
		public virtual System.Nullable<long> GeraeteNr
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// Integer properties pair (byte) 1 with CacheIntReturnValue. Its Value is
						// returned through the property type long?.
						mtdsig.SetReturnType(Connection, (byte) 1);
						GetPropertyS("GeraeteNr", mtdsig);
						CacheIntReturnValue returnVal = (CacheIntReturnValue)mtdsig.ReturnValue;
						return returnVal.Value;
					}
					finally
					{
						mtdsig.Clear();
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
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// No conversion happens in this setter: the long? goes to Add as is, null
						// included, and nothing is replaced with zero here.
						mtdsig.Add(value, false);
						SetPropertyS("GeraeteNr", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// Inbox : Property of Class DBCore.Mitarbeiter
		/// </summary>
		public virtual CacheRelationshipObject Inbox
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// Same relationship read as the accessors above, under the name "Inbox".
						// The lock is held from Enter until after PostProcessing.
						GetPropertyS("Inbox", mtdsig);
						CacheObjReturnValue returnVal = (CacheObjReturnValue)mtdsig.ReturnValue;
						return (CacheRelationshipObject)returnVal.Value;
					}
					finally
					{
						mtdsig.Clear();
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
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// The write uses the object overload of Add with a null Type, like every
						// relationship setter in this class.
						mtdsig.Add((ICacheObject) value, Connection, (System.Type) null, false);
						SetPropertyS("Inbox", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// OblaroBerechtigt : Property of Class DBCore.Mitarbeiter
		/// </summary>
		public virtual System.Nullable<long> OblaroBerechtigt
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// This is another integer read with the (byte) 1 and CacheIntReturnValue
						// pairing. Changing the code byte without changing the cast breaks the
						// read at the cast.
						mtdsig.SetReturnType(Connection, (byte) 1);
						GetPropertyS("OblaroBerechtigt", mtdsig);
						CacheIntReturnValue returnVal = (CacheIntReturnValue)mtdsig.ReturnValue;
						return returnVal.Value;
					}
					finally
					{
						mtdsig.Clear();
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
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// The nullable long goes to Add unchanged, exactly as in the GeraeteNr
						// setter.
						mtdsig.Add(value, false);
						SetPropertyS("OblaroBerechtigt", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// Journal : Property of Class DBCore.Mitarbeiter
		/// </summary>
		public virtual CacheRelationshipObject Journal
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// The name literal selects the field. The rest of the sequence is shared
						// with all other relationship getters.
						GetPropertyS("Journal", mtdsig);
						CacheObjReturnValue returnVal = (CacheObjReturnValue)mtdsig.ReturnValue;
						return (CacheRelationshipObject)returnVal.Value;
					}
					finally
					{
						mtdsig.Clear();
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
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add((ICacheObject) value, Connection, (System.Type) null, false);
						SetPropertyS("Journal", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// Korrespondenz : Property of Class DBCore.Mitarbeiter
		/// </summary>
		public virtual CacheRelationshipObject Korrespondenz
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// The read follows the relationship getter pattern. ReturnValue is read
						// and cast before the finally clears the signature.
						GetPropertyS("Korrespondenz", mtdsig);
						CacheObjReturnValue returnVal = (CacheObjReturnValue)mtdsig.ReturnValue;
						return (CacheRelationshipObject)returnVal.Value;
					}
					finally
					{
						mtdsig.Clear();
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
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add((ICacheObject) value, Connection, (System.Type) null, false);
						SetPropertyS("Korrespondenz", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// Kurzname : Property of Class DBCore.Mitarbeiter
		/// </summary>
		public virtual System.String Kurzname
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// String reads pair (byte) 4 with CacheStringReturnValue, as in Fax.
						mtdsig.SetReturnType(Connection, (byte) 4);
						GetPropertyS("Kurzname", mtdsig);
						CacheStringReturnValue returnVal = (CacheStringReturnValue)mtdsig.ReturnValue;
						return returnVal.Value;
					}
					finally
					{
						mtdsig.Clear();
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
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// The string goes to Add with the same overload the Fax setter uses.
						mtdsig.Add(value, false);
						SetPropertyS("Kurzname", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// Lagerort : Property of Class DBCore.Mitarbeiter
		/// </summary>
		public virtual VelleLor.SD.Lagerort Lagerort
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// The requested type is VelleLor.SD.Lagerort. LagerortFakt below uses
						// DBFakturierung.SD.Lagerort, so the two properties are not
						// interchangeable despite the shared class name.
						mtdsig.SetReturnType(Connection, typeof(VelleLor.SD.Lagerort));
						// The field name here is "Lagerort", while the next accessor's name is
						// "LagerortFakt". Only the literal and the requested Type tell these two
						// reads apart.
						GetPropertyS("Lagerort", mtdsig);
						CacheObjReturnValue returnVal = (CacheObjReturnValue)mtdsig.ReturnValue;
						return (VelleLor.SD.Lagerort)returnVal.Value;
					}
					finally
					{
						mtdsig.Clear();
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
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// The setter casts to ICacheObject and passes a null Type, so it does not
						// name VelleLor.SD.Lagerort as the getter does. The property's declared
						// type is what limits what callers can assign.
						mtdsig.Add((ICacheObject) value, Connection, (System.Type) null, false);
						SetPropertyS("Lagerort", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// LagerortFakt : Property of Class DBCore.Mitarbeiter
		/// </summary>
		public virtual DBFakturierung.SD.Lagerort LagerortFakt
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// The requested type is DBFakturierung.SD.Lagerort, not the VelleLor type
						// used by Lagerort. Swapping the namespaces makes the cast below fail.
						mtdsig.SetReturnType(Connection, typeof(DBFakturierung.SD.Lagerort));
						GetPropertyS("LagerortFakt", mtdsig);
						CacheObjReturnValue returnVal = (CacheObjReturnValue)mtdsig.ReturnValue;
						return (DBFakturierung.SD.Lagerort)returnVal.Value;
					}
					finally
					{
						mtdsig.Clear();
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
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// This setter has the same shape as the Lagerort one. Only the name
						// literal and the property's declared type distinguish the two writes.
						mtdsig.Add((ICacheObject) value, Connection, (System.Type) null, false);
						SetPropertyS("LagerortFakt", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// LeistungMitarbeiter : Property of Class DBCore.Mitarbeiter
		/// </summary>
		public virtual CacheRelationshipObject LeistungMitarbeiter
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// Relationship read under the name "LeistungMitarbeiter". The cast must
						// match the typeof argument just above.
						GetPropertyS("LeistungMitarbeiter", mtdsig);
						CacheObjReturnValue returnVal = (CacheObjReturnValue)mtdsig.ReturnValue;
						return (CacheRelationshipObject)returnVal.Value;
					}
					finally
					{
						mtdsig.Clear();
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
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add((ICacheObject) value, Connection, (System.Type) null, false);
						SetPropertyS("LeistungMitarbeiter", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// LohnMitarbeiter : Property of Class DBCore.Mitarbeiter
		/// </summary>
		public virtual ZaldeRia.Mitarbeiter LohnMitarbeiter
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// The requested type is ZaldeRia.Mitarbeiter, which is a different class
						// from this DBCore.Mitarbeiter even though the names match.
						mtdsig.SetReturnType(Connection, typeof(ZaldeRia.Mitarbeiter));
						GetPropertyS("LohnMitarbeiter", mtdsig);
						CacheObjReturnValue returnVal = (CacheObjReturnValue)mtdsig.ReturnValue;
						// The cast is to ZaldeRia.Mitarbeiter. Qualifying the name fully keeps it
						// from resolving to the enclosing DBCore.Mitarbeiter.
						return (ZaldeRia.Mitarbeiter)returnVal.Value;
					}
					finally
					{
						mtdsig.Clear();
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
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// The setter does not repeat the ZaldeRia type. The value's static type
						// ZaldeRia.Mitarbeiter is what limits assignments, and the cast to
						// ICacheObject only selects the Add overload.
						mtdsig.Add((ICacheObject) value, Connection, (System.Type) null, false);
						SetPropertyS("LohnMitarbeiter", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// MailModul : Property of Class DBCore.Mitarbeiter
		/// </summary>
		public virtual System.Nullable<long> MailModul
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// This is an integer read again. SetReturnType must be called before
						// GetPropertyS, because GetPropertyS fills ReturnValue on this prepared
						// signature.
						mtdsig.SetReturnType(Connection, (byte) 1);
						GetPropertyS("MailModul", mtdsig);
						CacheIntReturnValue returnVal = (CacheIntReturnValue)mtdsig.ReturnValue;
						return returnVal.Value;
					}
					finally
					{
						mtdsig.Clear();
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
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// The nullable long goes to Add as is. This setter does no range check and
						// no null substitution.
						mtdsig.Add(value, false);
						SetPropertyS("MailModul", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// MailserverBenutzer : Property of Class DBCore.Mitarbeiter
		/// </summary>
		public virtual System.String MailserverBenutzer
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, (byte) 4);
						// String read with the (byte) 4 and CacheStringReturnValue pairing. The
						// literal names the field to read.
						GetPropertyS("MailserverBenutzer", mtdsig);
						CacheStringReturnValue returnVal = (CacheStringReturnValue)mtdsig.ReturnValue;
						return returnVal.Value;
					}
					finally
					{
						mtdsig.Clear();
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
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// The string is added unchanged. A null or empty string is passed to
						// SetPropertyS as given.
						mtdsig.Add(value, false);
						SetPropertyS("MailserverBenutzer", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// MailserverHost : Property of Class DBCore.Mitarbeiter
		/// </summary>
		public virtual System.String MailserverHost
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, (byte) 4);
						// This string read mirrors MailserverBenutzer. Only the literal differs.
						GetPropertyS("MailserverHost", mtdsig);
						CacheStringReturnValue returnVal = (CacheStringReturnValue)mtdsig.ReturnValue;
						return returnVal.Value;
					}
					finally
					{
						mtdsig.Clear();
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
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// The value goes into the signature before SetPropertyS is called. Calling
						// SetPropertyS first would send a signature that has no argument in it.
						mtdsig.Add(value, false);
						SetPropertyS("MailserverHost", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}
				finally 
				{
					// This releases the lock taken at the start of the setter, which ends the
					// locked span for this accessor.
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	}
}
