/*
 * Exposes twenty-two nullable decimal properties of a Caché persistent object, and stores none of
 * the values locally: each accessor forwards to the connection by property name. Every accessor
 * runs the same steps in order. It takes the monitor on Connection, calls AssertIsConnected, sets
 * Connection.GeneratedAssembly to this assembly and obtains a method signature from the
 * connection. A getter then declares a decimal return type and calls GetPropertyS; a setter adds
 * the value and calls SetPropertyS. Nested finally blocks call Clear on the signature and then
 * PostProcessing, both before the monitor is released, so callers locking the same Connection are
 * serialized and the signature is reset even when a call throws.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD
{
	public partial class Ktg : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// The class keeps no copy of this value. Reading FGeberA twice makes two GetPropertyS
		/// calls and can return different results if the stored value changed in between. Because
		/// the property is virtual, a subclass can override either accessor and bypass the
		/// connection.
		/// </summary>
		public virtual Decimal? FGeberA
		{
			// There is no catch here. If AssertIsConnected, GetPropertyS or the cast throws, both
			// finally blocks run and the exception reaches the caller; no default value is
			// substituted.
			get
			{
				try
				{
					// The lock is taken on the connection object itself, so any code locking the
					// same Connection instance waits here. Monitor is reentrant, so a thread
					// already holding this lock can enter again without blocking.
					Monitor.Enter(Connection);
					AssertIsConnected();
					// This is assigned under the lock on every call and before the signature is
					// obtained. So the connection holds this assembly during the call, whatever an
					// earlier caller left there.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection rather than from this object. It is
					// fetched only after the lock is held, and Clear is called on it in the inner
					// finally before the lock is released.
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						// The decimal return type is set before GetPropertyS fills ReturnValue.
						// The cast below relies on it: if ReturnValue held another reference type,
						// the explicit cast would throw InvalidCastException.
						iCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						// This literal alone selects which property is read. When copying this
						// block for a new property, change it along with the C# property name.
						GetPropertyS("FGeberA",iCacheMethodSignature);
						// The return expression, the cast and the read of Value, is evaluated
						// before either finally block runs. The result is therefore taken out of
						// the signature before Clear is called on it.
						return((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)iCacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						// This runs whether GetPropertyS returned or threw. The inner finally
						// completes before the outer one calls Monitor.Exit, so it runs while the
						// lock is still held.
						iCacheMethodSignature.Clear();
						// PostProcessing follows Clear on every path. Both stay inside the locked
						// region, so no other caller locking this connection can start between
						// them.
						Connection.PostProcessing();
					}
				}
				finally
				{
					// The lock is released on every path, including when AssertIsConnected throws
					// before any signature has been taken.
					Monitor.Exit(Connection);
				}
			}
			// The setter writes through SetPropertyS and does not read the value back. A compound
			// assignment such as FGeberA += 1 runs the getter and setter as two separate locked
			// sections. With a stored 5 it reads 5 and writes 6, overwriting any write another
			// thread made between the two. With a stored null, null + 1 stays null and null is
			// written back.
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						// value is whatever nullable decimal the caller assigned, null included.
						// It is the only argument placed in the signature before SetPropertyS.
						iCacheMethodSignature.Add(value,false);
						// The same literal as in the getter must appear here; if the two differed,
						// reads and writes would address different properties.
						SetPropertyS("FGeberA",iCacheMethodSignature);
					}
					finally
					{
						// Clear and PostProcessing run even when SetPropertyS throws, before the
						// lock is released. The exception then still propagates to the assigning
						// code.
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// FGeberB follows the same sequence as FGeberA, bound to the literal "FGeberB". The
		/// twenty-two properties here differ only in name, so a change to the locking or signature
		/// order has to be repeated in each one to keep them consistent.
		/// </summary>
		public virtual Decimal? FGeberB
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("FGeberB",iCacheMethodSignature);
						return((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)iCacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.Add(value,false);
						SetPropertyS("FGeberB",iCacheMethodSignature);
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Each read takes the lock and calls GetPropertyS. Summing FGeberA through FGeberK one
		/// after another therefore makes ten separate calls; a caller needing a value several times
		/// should read it once into a local.
		/// </summary>
		public virtual Decimal? FGeberC
		{
			// As with every getter here, no exception is caught. A failed GetPropertyS leaves the
			// caller with the exception, not with null, so null always means the value came back
			// empty.
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("FGeberC",iCacheMethodSignature);
						return((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)iCacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.Add(value,false);
						SetPropertyS("FGeberC",iCacheMethodSignature);
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// The getter can return null, and lifted decimal arithmetic keeps null. For example,
		/// FGeberD + 5 is null when FGeberD is null, so callers must check HasValue before relying
		/// on a sum.
		/// </summary>
		public virtual Decimal? FGeberD
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("FGeberD",iCacheMethodSignature);
						return((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)iCacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			// Assigning null passes null to Add, so null is sent through SetPropertyS like any
			// other value rather than being skipped.
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.Add(value,false);
						SetPropertyS("FGeberD",iCacheMethodSignature);
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// The monitor is held for the whole GetPropertyS or SetPropertyS call. A slow call on
		/// FGeberE therefore delays every other accessor locking the same Connection instance until
		/// it returns.
		/// </summary>
		public virtual Decimal? FGeberE
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("FGeberE",iCacheMethodSignature);
						return((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)iCacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.Add(value,false);
						SetPropertyS("FGeberE",iCacheMethodSignature);
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Reading FGeberF and then FHoechstF takes and releases the lock twice. The pair is not
		/// read atomically, and a write by another thread can fall between the two reads.
		/// </summary>
		public virtual Decimal? FGeberF
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("FGeberF",iCacheMethodSignature);
						return((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)iCacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.Add(value,false);
						SetPropertyS("FGeberF",iCacheMethodSignature);
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// AssertIsConnected runs before GetMtdSignature in both accessors. If it throws, no
		/// signature is obtained, and only the outer finally runs to release the lock.
		/// </summary>
		public virtual Decimal? FGeberG
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("FGeberG",iCacheMethodSignature);
						return((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)iCacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.Add(value,false);
						SetPropertyS("FGeberG",iCacheMethodSignature);
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// The inner try starts only after the signature is obtained. So Clear and PostProcessing
		/// are never reached when acquiring the signature itself fails; only Monitor.Exit runs.
		/// </summary>
		public virtual Decimal? FGeberH
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("FGeberH",iCacheMethodSignature);
						return((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)iCacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.Add(value,false);
						SetPropertyS("FGeberH",iCacheMethodSignature);
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Getter and setter take the lock independently. Code that assigns FGeberI and reads it
		/// straight back cannot assume it sees its own value if another thread writes in between.
		/// </summary>
		public virtual Decimal? FGeberI
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("FGeberI",iCacheMethodSignature);
						return((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)iCacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.Add(value,false);
						SetPropertyS("FGeberI",iCacheMethodSignature);
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		public virtual Decimal? FGeberK
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("FGeberK",iCacheMethodSignature);
						return((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)iCacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.Add(value,false);
						SetPropertyS("FGeberK",iCacheMethodSignature);
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// FHoechstA repeats the FGeberA sequence with the literal "FHoechstA"; its reads and
		/// writes never touch the FGeber values.
		/// </summary>
		public virtual Decimal? FHoechstA
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("FHoechstA",iCacheMethodSignature);
						return((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)iCacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			// The setter needs no return type, so it skips SetReturnType and only adds the
			// argument before SetPropertyS.
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.Add(value,false);
						SetPropertyS("FHoechstA",iCacheMethodSignature);
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Because the property is virtual, an override can change FHoechstB alone. Other
		/// properties keep calling GetPropertyS and SetPropertyS directly.
		/// </summary>
		public virtual Decimal? FHoechstB
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("FHoechstB",iCacheMethodSignature);
						return((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)iCacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.Add(value,false);
						SetPropertyS("FHoechstB",iCacheMethodSignature);
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// GeneratedAssembly is reassigned on every get and set, not once per object. Each access
		/// starts with the same assembly on the connection.
		/// </summary>
		public virtual Decimal? FHoechstC
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("FHoechstC",iCacheMethodSignature);
						return((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)iCacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.Add(value,false);
						SetPropertyS("FHoechstC",iCacheMethodSignature);
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// A getter that returns normally has already run Clear and PostProcessing. After the value
		/// is returned, the caller holds no lock and no signature.
		/// </summary>
		public virtual Decimal? FHoechstD
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("FHoechstD",iCacheMethodSignature);
						return((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)iCacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.Add(value,false);
						SetPropertyS("FHoechstD",iCacheMethodSignature);
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Comparing two reads with == follows lifted rules for Decimal?: two nulls compare equal,
		/// and null against any number is unequal.
		/// </summary>
		public virtual Decimal? FHoechstE
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("FHoechstE",iCacheMethodSignature);
						return((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)iCacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.Add(value,false);
						SetPropertyS("FHoechstE",iCacheMethodSignature);
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// An exception from SetPropertyS on FHoechstF gives no guarantee about the stored value.
		/// Code recovering from it should read the property again rather than assume the old or new
		/// value.
		/// </summary>
		public virtual Decimal? FHoechstF
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("FHoechstF",iCacheMethodSignature);
						return((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)iCacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.Add(value,false);
						SetPropertyS("FHoechstF",iCacheMethodSignature);
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// The cast in the getter is evaluated before the finally blocks. An InvalidCastException
		/// there still runs Clear, PostProcessing and Monitor.Exit before it reaches the caller.
		/// </summary>
		public virtual Decimal? FHoechstG
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("FHoechstG",iCacheMethodSignature);
						return((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)iCacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.Add(value,false);
						SetPropertyS("FHoechstG",iCacheMethodSignature);
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// A thread can hold the Connection monitor around several accessor calls. The reentrant
		/// lock lets each accessor enter again, so a group of reads or writes runs without other
		/// lockers interleaving.
		/// </summary>
		public virtual Decimal? FHoechstH
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("FHoechstH",iCacheMethodSignature);
						return((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)iCacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.Add(value,false);
						SetPropertyS("FHoechstH",iCacheMethodSignature);
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Like the other getters, FHoechstI returns whatever value the call produced. No range
		/// check or rounding is applied on this side, in either direction.
		/// </summary>
		public virtual Decimal? FHoechstI
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("FHoechstI",iCacheMethodSignature);
						return((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)iCacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.Add(value,false);
						SetPropertyS("FHoechstI",iCacheMethodSignature);
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// FHoechstK is the last in its group, mirroring FGeberK. The setter passes the value with
		/// the same false argument used by every other setter here.
		/// </summary>
		public virtual Decimal? FHoechstK
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("FHoechstK",iCacheMethodSignature);
						return((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)iCacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.Add(value,false);
						SetPropertyS("FHoechstK",iCacheMethodSignature);
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// The FNehmer properties contain only A and B. They use the identical locked get and set
		/// sequence with their own literals.
		/// </summary>
		public virtual Decimal? FNehmerA
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("FNehmerA",iCacheMethodSignature);
						return((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)iCacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			// Assignments to FNehmerA are sent immediately through SetPropertyS under the lock;
			// nothing is queued or batched in this class.
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.Add(value,false);
						SetPropertyS("FNehmerA",iCacheMethodSignature);
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// FNehmerB closes the file. Its getter and setter follow the same order as every other
		/// property: lock, connection check, assembly, signature, call, Clear, PostProcessing,
		/// unlock.
		/// </summary>
		public virtual Decimal? FNehmerB
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						iCacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("FNehmerB",iCacheMethodSignature);
						return((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)iCacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature iCacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						// The value is added to the signature before SetPropertyS is called.
						// Reversing these two steps would send the call without the assigned
						// value.
						iCacheMethodSignature.Add(value,false);
						SetPropertyS("FNehmerB",iCacheMethodSignature);
					}
					finally
					{
						iCacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
	}
}
