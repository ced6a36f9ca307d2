/*
 * Reads and writes properties of a Mitarbeiter object stored in a Caché database, and each getter
 * or setter makes one call over the shared Connection. Every accessor runs the same steps: lock
 * Connection, check it is connected, record the executing assembly on it, and take a method
 * signature. A getter then declares a return type and calls GetPropertyS, while a setter adds the
 * value and calls SetPropertyS, naming the server property by string. Nested finally blocks clear
 * the signature and run PostProcessing before the lock is released. The properties differ only in
 * name, client type, cast and Add overload.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;

namespace DBCore
{
  public partial class Mitarbeiter : CachePersistent
  {

		/// <summary>
		/// [Property] QsNotifications = Boolean
		/// </summary>
		public virtual System.Nullable<bool> QsNotifications
		{

			// Reads the boolean from the server. The result comes back through the borrowed
			// signature, not as the return value of GetPropertyS, so the return type must be
			// declared on sig before the call and read from sig after it.
			get
			{
				// Starts false so the outer finally can tell whether Monitor.Enter really took the
				// lock. If Enter throws before acquiring, calling Monitor.Exit would throw a
				// SynchronizationLockException and hide the first error.
				bool hasLock = false;
				try
				{
					// Locking on the Connection object serialises every accessor that shares this
					// connection, across all properties and objects using it. Monitor is
					// re-entrant, so the same thread may nest calls on this connection without
					// deadlocking.
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					// Checked only after the lock is held, so the state cannot change between the
					// check and the call that uses it.
					AssertIsConnected();
					// Set on every call while the lock is held, because Connection is shared and
					// the value must be the one in place for the call that follows.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature belongs to the connection, not to this object. It must be
					// cleared in the finally below before another caller can take the lock and use
					// it.
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Declaring tBool makes the result arrive as a CacheBooleanReturnValue,
						// which the cast two lines down depends on. Changing one without the other
						// fails at run time.
						sig.SetReturnType(Connection, ClientTypeId.tBool);
						// The string, not the C# property name, picks which server property is
						// read. Renaming the property leaves this call unchanged.
						GetPropertyS("QsNotifications", sig);
						// The cast throws InvalidCastException if ReturnValue holds another
						// wrapper type. The value is evaluated before the finally clauses run, so
						// it is taken before sig.Clear.
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						// Runs on success and on exception, so a failed call leaves no arguments
						// or return type behind on the shared signature.
						sig.Clear();
						// Runs after Clear and still inside the outer try, so it completes before
						// the lock is released.
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Exits only when Enter reported the lock as taken.
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}

			// Writes the boolean back through the same locked round trip as the getter. Nothing is
			// returned, so no return type is declared.
			set
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Uses the plain value overload of Add, as the string setters do, rather
						// than the overload with Connection and a Type used for object references.
						sig.Add(value, false);
						// The argument must already be on sig at this point, because SetPropertyS
						// sends what the signature holds under the given name.
						SetPropertyS("QsNotifications", sig);
					}
					finally
					{
						// Cleared even if SetPropertyS throws, so the next caller starts with an
						// empty signature.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// [Property] QsNotificationsActive = Boolean
		/// </summary>
		public virtual System.Nullable<bool> QsNotificationsActive
		{

			// Same pattern as QsNotifications, with tBool, a boolean cast and its own server
			// property name.
			get
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Declared type and cast must stay paired, as in QsNotifications.
						sig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("QsNotificationsActive", sig);
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}

			// Setter mirrors QsNotifications. Only the name string differs.
			set
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The Nullable<bool> is handed to Add as it stands, with no conversion
						// here.
						sig.Add(value, false);
						SetPropertyS("QsNotificationsActive", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// A relationship rather than a scalar: the getter returns a CacheRelationshipObject, and
		/// the setter passes the object through the overload that also takes Connection.
		/// </summary>
		public virtual CacheRelationshipObject RapportSachbearbeiter
		{

			get
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The declared type is the relationship type itself. The result arrives
						// wrapped in a CacheObjReturnValue and needs two casts.
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("RapportSachbearbeiter", sig);
						// The first cast unwraps the generic object holder, and the second narrows
						// it to CacheRelationshipObject. Either throws InvalidCastException on a
						// mismatch.
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}

			// Writes the relationship under the same lock, with the same cleanup order as the
			// getters.
			set
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Object values go through the overload that takes the Connection and a
						// null Type, unlike the scalar setters. The Type argument is cast
						// explicitly to pick this overload.
						sig.Add(value, Connection, (Type)null, false);
						// Must follow Add, since SetPropertyS sends the argument already placed on
						// sig.
						SetPropertyS("RapportSachbearbeiter", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Another relationship accessor with the same shape as RapportSachbearbeiter. Only the
		/// server name string differs.
		/// </summary>
		public virtual CacheRelationshipObject Reklamation
		{

			get
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Reklamation", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}

			set
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Same object overload as the other relationship setters.
						sig.Add(value, Connection, (Type)null, false);
						SetPropertyS("Reklamation", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Relationship accessor. Its C# name and the string passed to the server are identical, so
		/// both must change together if renamed.
		/// </summary>
		public virtual CacheRelationshipObject ReparaturAuftragSachbe
		{

			get
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("ReparaturAuftragSachbe", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}

			set
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Passes the relationship object with Connection so Add receives the
						// connection alongside the value.
						sig.Add(value, Connection, (Type)null, false);
						SetPropertyS("ReparaturAuftragSachbe", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// [Property] Sollzeittabelle = SD.Sollzeittabelle
		/// </summary>
		public virtual DrasaRex.SD.Sollzeittabelle Sollzeittabelle
		{

			// Typed-reference getter that follows the relationship pattern, declaring its class
			// type instead of CacheRelationshipObject.
			get
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Sollzeittabelle is a typed reference, so the declared return type here
						// and the cast below must both stay DrasaRex.SD.Sollzeittabelle.
						sig.SetReturnType(Connection, typeof(DrasaRex.SD.Sollzeittabelle));
						GetPropertyS("Sollzeittabelle", sig);
						// Unwraps the CacheObjReturnValue, then narrows to the referenced class. A
						// result of another class throws InvalidCastException.
						return (DrasaRex.SD.Sollzeittabelle)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}

			// Writes the reference with the object overload, like the relationship setters.
			set
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// A null Type argument is passed here as in every object setter.
						sig.Add(value, Connection, (Type)null, false);
						SetPropertyS("Sollzeittabelle", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// [Property] Sprachcode = %String
		/// </summary>
		public virtual string Sprachcode
		{

			// String getter: tString makes the result arrive as a CacheStringReturnValue, matching
			// the cast below.
			get
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Sprachcode", sig);
						// The string is read before the finally blocks clear the signature.
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}

			// String setter using the plain value overload, the same as the boolean setters.
			set
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("Sprachcode", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Relationship accessor with the standard shape. The getter unwraps twice and the setter
		/// uses the object overload.
		/// </summary>
		public virtual CacheRelationshipObject Statistik
		{

			get
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Statistik", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}

			set
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Object overload with Connection, as for the other relationships.
						sig.Add(value, Connection, (Type)null, false);
						SetPropertyS("Statistik", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// [Property] Strasse = %String
		/// </summary>
		public virtual string Strasse
		{

			// String getter in the same form as Sprachcode.
			get
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Strasse", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}

			// Writes the string under the connection lock. Clear and PostProcessing run before
			// release even if SetPropertyS throws.
			set
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("Strasse", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// [Property] Tarifgruppe = SD.Tarifgruppe
		/// </summary>
		public virtual DrasaRex.SD.Tarifgruppe Tarifgruppe
		{

			// Typed-reference getter in the same form as Sollzeittabelle.
			get
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Tarifgruppe is a typed reference like Sollzeittabelle; both the declared
						// type and the cast must name DrasaRex.SD.Tarifgruppe.
						sig.SetReturnType(Connection, typeof(DrasaRex.SD.Tarifgruppe));
						GetPropertyS("Tarifgruppe", sig);
						return (DrasaRex.SD.Tarifgruppe)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}

			// Setter for the typed reference. It uses the object overload so the Connection
			// travels with the value.
			set
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, (Type)null, false);
						SetPropertyS("Tarifgruppe", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// [Property] TelIntern = %String
		/// </summary>
		public virtual string TelIntern
		{

			// String getter. The tString declaration and the CacheStringReturnValue cast must stay
			// in step.
			get
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("TelIntern", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}

			// String setter with the plain Add overload.
			set
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("TelIntern", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// [Property] Telefon1 = %String
		/// </summary>
		public virtual string Telefon1
		{

			// String getter following the Sprachcode pattern. Only the name differs.
			get
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Telefon1", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}

			// String setter. The value is added before SetPropertyS sends it.
			set
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("Telefon1", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// [Property] Telefon2 = %String
		/// </summary>
		public virtual string Telefon2
		{

			// String getter with the same declare, call and cast steps as Telefon1.
			get
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Telefon2", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}

			// String setter. Cleanup runs inside the lock, as in every accessor here.
			set
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("Telefon2", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Relationship accessor. Getter and setter both lock Connection, so they never interleave
		/// with other accessors on it.
		/// </summary>
		public virtual CacheRelationshipObject TelefonatBearbeiter
		{

			get
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("TelefonatBearbeiter", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}

			set
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, (Type)null, false);
						SetPropertyS("TelefonatBearbeiter", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Relationship accessor with the standard shape. The setter passes the object with
		/// Connection and a null Type.
		/// </summary>
		public virtual CacheRelationshipObject TelefonatErfasser
		{

			get
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("TelefonatErfasser", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}

			set
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, (Type)null, false);
						SetPropertyS("TelefonatErfasser", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Relationship accessor despite its name, returned as a CacheRelationshipObject, not a
		/// date value.
		/// </summary>
		public virtual CacheRelationshipObject TourDatum
		{

			get
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("TourDatum", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}

			set
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, (Type)null, false);
						SetPropertyS("TourDatum", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Relationship accessor. Its server name string must match what the server defines for
		/// this relationship.
		/// </summary>
		public virtual CacheRelationshipObject TourDatumChauffeur
		{

			get
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("TourDatumChauffeur", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}

			set
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, (Type)null, false);
						SetPropertyS("TourDatumChauffeur", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Relationship accessor despite its name, typed as a CacheRelationshipObject, not a
		/// number.
		/// </summary>
		public virtual CacheRelationshipObject TourNr
		{

			get
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("TourNr", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}

			set
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, (Type)null, false);
						SetPropertyS("TourNr", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Relationship accessor with the usual two-step cast in the getter and the object overload
		/// in the setter.
		/// </summary>
		public virtual CacheRelationshipObject UpdateKontrolle
		{

			get
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("UpdateKontrolle", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}

			set
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, (Type)null, false);
						SetPropertyS("UpdateKontrolle", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Last relationship accessor. It follows the same lock, check, signature, call and cleanup
		/// sequence as all the others.
		/// </summary>
		public virtual CacheRelationshipObject Versicherungsdokument
		{

			get
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Versicherungsdokument", sig);
						// Unwraps the CacheObjReturnValue, then casts to CacheRelationshipObject,
						// before the finally clauses run.
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}

			set
			{
				bool hasLock = false;
				try
				{
					System.Threading.Monitor.Enter(Connection,ref hasLock);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Adds the relationship object with Connection, then sends it by name on
						// the next line.
						sig.Add(value, Connection, (Type)null, false);
						SetPropertyS("Versicherungsdokument", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Releases the lock only if this call acquired it, after the signature has
					// been cleared and PostProcessing has run.
					if(hasLock)
						System.Threading.Monitor.Exit(Connection);
				}
			}
		}
  }
}
