/*
 * Exposes string properties of a persistent server object as C# properties; each read or write is
 * a separate round trip over the Caché connection held in Connection. Every getter and setter
 * follows one sequence. It locks the Connection object with Monitor and checks the connection. It
 * then sets GeneratedAssembly and obtains a method signature. It fills that signature with a
 * return type for reads or the new value for writes, and calls GetPropertyS or SetPropertyS with
 * the server property name. Finally it clears the signature, calls PostProcessing, and releases
 * the lock. No accessor keeps a local copy, and the only thing they share in this class is the
 * Connection they all lock, so their calls on one connection run one at a time.
 */
using InterSystems.Data.CacheTypes;

namespace DBFakturierung.SD{
	public partial class FormDrucker:InterSystems.Data.CacheTypes.CachePersistent{
		/// <summary>
		/// Virtual, so a subclass may replace it. The getter keeps no cached value and calls
		/// GetPropertyS every time, so two reads can return different strings if the server copy
		/// changes in between.
		/// </summary>
		virtual public string GaKDruckerFolge
		{
			get
			{
				// Monitor.Enter runs before the try. If Connection is null, it throws
				// ArgumentNullException and the matching Monitor.Exit is never reached, which fits
				// because no lock was taken.
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					// Runs while the lock is held. If it throws, the inner try has not started, so
					// Clear and PostProcessing are skipped, but the outer finally still releases
					// the lock.
					this.AssertIsConnected();
					// Assigned on every access and inside the lock. No other accessor that locks
					// the same connection can change GeneratedAssembly between this assignment and
					// the server call below.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the connection, not from this instance. The inner
					// finally clears it on both the success path and the exception path.
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Every getter in this file passes the same type code and then casts
						// ReturnValue to CacheStringReturnValue. If ReturnValue is some other
						// type, the cast throws InvalidCastException; if it is null, reading Value
						// throws NullReferenceException.
						mtdSig.SetReturnType(this.Connection,4);
						// The server property name is passed as a plain string literal, so a
						// misspelling is not caught by the compiler.
						GetPropertyS("GaKDruckerFolge", mtdSig);
						// C# evaluates the return expression before any finally block runs. The
						// string is therefore already extracted when mtdSig.Clear executes, and
						// clearing cannot alter the value returned.
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						// Cleanup runs in the inner finally while the monitor is still held.
						// Another thread locking the same connection cannot start its own call
						// until this call's Clear and PostProcessing are done.
						mtdSig.Clear();
						// Runs after Clear on every path out of the inner try, including when
						// GetPropertyS throws.
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					// Pairs with the Enter above and runs even when an exception propagates, so a
					// failed read does not leave the connection locked.
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Mirrors the getter but sends a value instead of reading one. No return type is set
			// and nothing is read back, so the setter has no way to see what the server stored.
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						// Every setter in this file passes false as the second argument alongside
						// the new value.
						mtdSig.Add(value, false);
						// If SetPropertyS throws, the exception still passes through both finally
						// blocks, so the signature is cleared and the lock released. This code
						// does not undo any effect the server call may already have had.
						SetPropertyS("GaKDruckerFolge", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}				
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Same round trip as GaKDruckerFolge, aimed at the server property of this name. A read
		/// followed by a write is two separately locked calls, so another thread locking the
		/// connection can run between them.
		/// </summary>
		virtual public string GaKDruckerSeite1
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection,4);
						GetPropertyS("GaKDruckerSeite1", mtdSig);
						// Returns whatever string the server holds; the getter applies no default,
						// trimming or validation.
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("GaKDruckerSeite1", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}				
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Each access takes the connection lock itself. Calling this from code that already holds
		/// that lock on the same thread does not deadlock, because Monitor is re-entrant.
		/// </summary>
		virtual public string GaKSchachtFolge
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection,4);
						GetPropertyS("GaKSchachtFolge", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						// This literal must stay identical to the one in the getter; renaming the
						// server property means changing both.
						SetPropertyS("GaKSchachtFolge", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}				
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Reading several of these properties one after another makes several round trips and
		/// takes and releases the lock each time. The results do not form one consistent snapshot.
		/// </summary>
		virtual public string GaKSchachtSeite1
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection,4);
						GetPropertyS("GaKSchachtSeite1", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("GaKSchachtSeite1", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}				
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Begins the GaO variants. Its accessors differ from their neighbours only in the name
		/// literal, so a copied accessor needs the literal changed in both get and set.
		/// </summary>
		virtual public string GaODruckerFolge
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection,4);
						GetPropertyS("GaODruckerFolge", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						// Clear then PostProcessing, in that order, on every exit from the try,
						// including the return path.
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("GaODruckerFolge", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}				
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// An override that skipped the Monitor calls would no longer be serialized with the other
		/// accessors that lock this connection.
		/// </summary>
		virtual public string GaODruckerSeite1
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection,4);
						GetPropertyS("GaODruckerSeite1", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						// A null value is handed to the signature unchanged; this setter performs
						// no check on it.
						mtdSig.Add(value, false);
						SetPropertyS("GaODruckerSeite1", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}				
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// An assignment such as x.GaOSchachtFolge = x.GaOSchachtFolge costs one read round trip
		/// followed by one write round trip, each under its own lock.
		/// </summary>
		virtual public string GaOSchachtFolge
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection,4);
						GetPropertyS("GaOSchachtFolge", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("GaOSchachtFolge", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}				
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Last of the Ga properties. Like every accessor here, it differs from the Gs and Gu ones
		/// below only in the property name literal.
		/// </summary>
		virtual public string GaOSchachtSeite1
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection,4);
						GetPropertyS("GaOSchachtSeite1", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("GaOSchachtSeite1", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}				
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Starts the Gs group of eight properties, laid out like the Ga group: K and O variants,
		/// each with DruckerFolge, DruckerSeite1, SchachtFolge and SchachtSeite1.
		/// </summary>
		virtual public string GsKDruckerFolge
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection,4);
						GetPropertyS("GsKDruckerFolge", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("GsKDruckerFolge", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}				
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// The lock object is the connection, not this instance. Two FormDrucker objects that share
		/// one connection therefore also serialize their accesses against each other.
		/// </summary>
		virtual public string GsKDruckerSeite1
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection,4);
						GetPropertyS("GsKDruckerSeite1", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("GsKDruckerSeite1", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}				
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// A read either returns the server string or throws after cleanup and unlock; it never
		/// yields a partial value.
		/// </summary>
		virtual public string GsKSchachtFolge
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection,4);
						GetPropertyS("GsKSchachtFolge", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("GsKSchachtFolge", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}				
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// This.Connection must be set before any access, because Monitor.Enter on it is the first
		/// thing each accessor does.
		/// </summary>
		virtual public string GsKSchachtSeite1
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection,4);
						GetPropertyS("GsKSchachtSeite1", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("GsKSchachtSeite1", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}				
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// These accessors call only GetPropertyS and SetPropertyS; none of them performs a save.
		/// </summary>
		virtual public string GsODruckerFolge
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection,4);
						GetPropertyS("GsODruckerFolge", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("GsODruckerFolge", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}				
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// A slow server call holds the connection lock for its whole duration. Every other
		/// accessor on that connection is blocked until it returns.
		/// </summary>
		virtual public string GsODruckerSeite1
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection,4);
						GetPropertyS("GsODruckerSeite1", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("GsODruckerSeite1", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}				
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// The lock is taken before AssertIsConnected, so even the connection check waits for any
		/// other locked call on the same connection to finish.
		/// </summary>
		virtual public string GsOSchachtFolge
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection,4);
						GetPropertyS("GsOSchachtFolge", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						// Add must come before SetPropertyS; moving it after would make the call
						// run before the value is in the signature.
						mtdSig.Add(value, false);
						SetPropertyS("GsOSchachtFolge", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}				
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Last of the Gs group. Its accessors follow the same lock, check, signature, call,
		/// cleanup, unlock order as all the others.
		/// </summary>
		virtual public string GsOSchachtSeite1
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection,4);
						GetPropertyS("GsOSchachtSeite1", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("GsOSchachtSeite1", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}				
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Starts the Gu group of six properties: four K variants, plus only the two Drucker
		/// variants under O. This file has no GuOSchacht properties.
		/// </summary>
		virtual public string GuKDruckerFolge
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection,4);
						GetPropertyS("GuKDruckerFolge", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("GuKDruckerFolge", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}				
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Writes and reads of this property go through the same signature mechanism. A value set
		/// here is visible to a later read only after the server has stored it.
		/// </summary>
		virtual public string GuKDruckerSeite1
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection,4);
						GetPropertyS("GuKDruckerSeite1", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("GuKDruckerSeite1", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}				
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Every step that touches the connection sits inside the monitor. Moving any of them
		/// outside would let another thread's call on the same connection interleave with this one.
		/// </summary>
		virtual public string GuKSchachtFolge
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection,4);
						GetPropertyS("GuKSchachtFolge", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("GuKSchachtFolge", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}				
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Exceptions from AssertIsConnected, GetPropertyS, SetPropertyS or the cast propagate to
		/// the caller unchanged. The accessor catches nothing, it only cleans up.
		/// </summary>
		virtual public string GuKSchachtSeite1
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection,4);
						GetPropertyS("GuKSchachtSeite1", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("GuKSchachtSeite1", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}				
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Begins the two GuO properties; only DruckerFolge and DruckerSeite1 exist for this
		/// prefix.
		/// </summary>
		virtual public string GuODruckerFolge
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection,4);
						GetPropertyS("GuODruckerFolge", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("GuODruckerFolge", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}				
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Same pattern as every accessor above. Any change to the locking or cleanup order has to
		/// be repeated in all of them, since each has its own copy of the code.
		/// </summary>
		virtual public string GuODruckerSeite1
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection,4);
						GetPropertyS("GuODruckerSeite1", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("GuODruckerSeite1", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}				
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
	}
}
