/*
 * Gives Bvg a set of nullable decimal and long properties that hold no C# fields: every get and
 * set is a call through the object's Connection using the InterSystems Caché client. Each accessor
 * takes the Connection's monitor, asserts the connection, sets the executing assembly on it,
 * obtains a CacheMethodSignature, then either declares a return type and calls GetPropertyS or
 * adds the value and calls SetPropertyS with the property name as a string. Nested finally blocks
 * clear the signature and call PostProcessing while the lock is still held, and release the
 * monitor last. Because nothing is cached, every read makes a new call.
 */
using System.ComponentModel.Design.Serialization;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD
{
  public  partial class Bvg : CachePersistent
  {
	  #region Properties
	  /// <summary>
	  /// Decimal property read and written by name. The literal passed to GetPropertyS and
	  /// SetPropertyS is what selects the value, so renaming this C# property leaves that literal,
	  /// and the value it addresses, unchanged. Because the property is virtual, a subclass can
	  /// wrap or replace the round-trip.
	  /// </summary>
	  public virtual decimal? Hoechstlohn 
	  {
		
		  // Each read costs one full call under the Connection lock. Reading the same property
		  // twice in a row makes two calls, which can return different values if it changed in
		  // between.
		  get
		  {
			try {
				// The Connection object itself is the lock, so accessors on every Bvg sharing this
				// connection run one at a time across threads. Monitor is reentrant, so the thread
				// already holding it can enter again without blocking.
				Monitor.Enter(Connection);
				// Checked inside the lock, so the check and the calls after it happen under one
				// hold of the monitor.
				AssertIsConnected();
				// Assembly.GetExecutingAssembly returns the assembly containing this code.
				// GeneratedAssembly is a setting on the shared Connection, so it is assigned on
				// every call, under the lock, rather than once.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// A signature is obtained per call and must reach the Clear call in the finally
				// below on every path.
				CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					// Code 14 goes with the CacheDecimalReturnValue cast two lines down. Every
					// decimal? property here uses that pair and every long? one uses 1 with
					// CacheIntReturnValue, so changing a property's C# type means changing both
					// together.
					method.SetReturnType(Connection, 14);
					// The return type has to be set before this call, because the getter reads its
					// result from method.ReturnValue right after it.
					GetPropertyS("Hoechstlohn",method);
					// The cast and the .Value read are evaluated before the finally blocks run, so
					// method.Clear() cannot wipe the value already being returned.
					return (( CacheDecimalReturnValue) method.ReturnValue).Value;
				}
				finally {
					// The inner finally runs before the outer one, so clearing and PostProcessing
					// happen while the monitor is still held, whether the call succeeded or threw.
					method.Clear();
					// Runs even when GetPropertyS throws; that exception then continues through
					// the outer finally to the caller.
					Connection.PostProcessing();
				}
			}
			finally {
				// Released last and on every path; skipping it would leave every later accessor
				// using this Connection blocked.
				Monitor.Exit(Connection);
			}
		  }
		  // Same lock, check and cleanup order as the getter, but it sends rather than receives:
		  // no return type is set and nothing is read back.
		  set 
		  { 
			try {
				Monitor.Enter(Connection);
				// Runs before any signature is obtained, so if it throws, the inner try is never
				// entered and only the outer finally runs to release the lock.
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method =  Connection.GetMtdSignature();  
				try {
				// The value goes to Add exactly as given; this code makes no range or null check
				// of its own.
				method.Add(value, false);
				// Sends the argument added above as the property's new value, under the same
				// literal name the getter uses.
				SetPropertyS("Hoechstlohn",method);
				} 
				finally {
					// Runs whether or not SetPropertyS throws, so the signature is cleared before
					// the lock is released on every path.
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		   }
	  }

	  /// <summary>
	  /// Same decimal round-trip as Hoechstlohn under its own literal. A read right after a write
	  /// is a second call, not a returned copy of what was written.
	  /// </summary>
	  public virtual decimal? Koordinationsabzug 
	  {
		
		  get
		  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					// Same pairing of 14 with CacheDecimalReturnValue as every other decimal
					// getter.
					method.SetReturnType(Connection, 14);
					GetPropertyS("Koordinationsabzug",method);
					return (( CacheDecimalReturnValue) method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		  }
		  set 
		  { 
			// Setting Koordinationsabzug and then Hoechstlohn takes and releases the lock twice;
			// the two writes are not grouped into one hold of the monitor.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method =  Connection.GetMtdSignature();  
				try {
				method.Add(value, false);
				SetPropertyS("Koordinationsabzug",method);
				} 
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		   }
	  }

	  /// <summary>
	  /// Limit1 and Limit2 share identical access code and differ only in the literal, so that
	  /// string is the only thing that tells them apart.
	  /// </summary>
	  public virtual decimal? Limit1 
	  {
		
		  get
		  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("Limit1",method);
					// Returned as decimal? straight from the CacheDecimalReturnValue, with no
					// rounding or conversion in this code.
					return (( CacheDecimalReturnValue) method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		  }
		  set 
		  { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method =  Connection.GetMtdSignature();  
				try {
				method.Add(value, false);
				SetPropertyS("Limit1",method);
				} 
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		   }
	  }

	  /// <summary>
	  /// Same as Limit1. Code that reads both limits makes two separate locked calls, so another
	  /// thread's write can fall between them.
	  /// </summary>
	  public virtual decimal? Limit2 
	  {
		
		  get
		  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("Limit2",method);
					return (( CacheDecimalReturnValue) method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				// This Exit pairs with the Enter at the top of this getter; any edit that adds an
				// early return must keep it inside the try.
				Monitor.Exit(Connection);
			}
		  }
		  set 
		  { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method =  Connection.GetMtdSignature();  
				try {
				method.Add(value, false);
				SetPropertyS("Limit2",method);
				} 
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		   }
	  }

	  /// <summary>
	  /// First long? property. The getter switches to return type code 1 and a CacheIntReturnValue
	  /// cast, while the setter differs from the decimal ones only in the value's type.
	  /// </summary>
	  public virtual long? MBisJA 
	  {
		
		  get
		  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					// 1, not 14: it must stay matched to the CacheIntReturnValue cast on the
					// return line.
					method.SetReturnType(Connection, 1);
					GetPropertyS("MBisJA",method);
					return (( CacheIntReturnValue) method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		  }
		  set 
		  { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method =  Connection.GetMtdSignature();  
				try {
				// A long? is handed to Add the same way the decimal setters hand over theirs.
				method.Add(value, false);
				SetPropertyS("MBisJA",method);
				} 
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		   }
	  }

	  /// <summary>
	  /// Same long? pattern as MBisJA, under its own literal.
	  /// </summary>
	  public virtual long? MBisJB 
	  {
		
		  get
		  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 1);
					GetPropertyS("MBisJB",method);
					return (( CacheIntReturnValue) method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		  }
		  set 
		  { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method =  Connection.GetMtdSignature();  
				try {
				method.Add(value, false);
				SetPropertyS("MBisJB",method);
				} 
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		   }
	  }

	  /// <summary>
	  /// Same long? access as MBisJA. Each MBisJ property is a separate name passed to GetPropertyS
	  /// and read with its own call.
	  /// </summary>
	  public virtual long? MBisJC 
	  {
		
		  get
		  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					// Code 1 again, matching the cast two lines below.
					method.SetReturnType(Connection, 1);
					GetPropertyS("MBisJC",method);
					return (( CacheIntReturnValue) method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		  }
		  set 
		  { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method =  Connection.GetMtdSignature();  
				try {
				method.Add(value, false);
				SetPropertyS("MBisJC",method);
				} 
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		   }
	  }

	  /// <summary>
	  /// Same long? pattern. Copying one of these blocks for a new property means changing the name
	  /// in both the GetPropertyS and the SetPropertyS literal.
	  /// </summary>
	  public virtual long? MBisJD 
	  {
		
		  get
		  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 1);
					GetPropertyS("MBisJD",method);
					return (( CacheIntReturnValue) method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		  }
		  set 
		  { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method =  Connection.GetMtdSignature();  
				try {
				method.Add(value, false);
				SetPropertyS("MBisJD",method);
				} 
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		   }
	  }

	  /// <summary>
	  /// Same long? pattern, under the literal MBisJE.
	  /// </summary>
	  public virtual long? MBisJE 
	  {
		
		  get
		  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 1);
					GetPropertyS("MBisJE",method);
					return (( CacheIntReturnValue) method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		  }
		  set 
		  { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method =  Connection.GetMtdSignature();  
				try {
				method.Add(value, false);
				SetPropertyS("MBisJE",method);
				} 
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		   }
	  }

	  /// <summary>
	  /// Same long? pattern, including the early AssertIsConnected that keeps a failed check from
	  /// ever obtaining a signature.
	  /// </summary>
	  public virtual long? MBisJF 
	  {
		
		  get
		  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 1);
					GetPropertyS("MBisJF",method);
					return (( CacheIntReturnValue) method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		  }
		  set 
		  { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method =  Connection.GetMtdSignature();  
				try {
				method.Add(value, false);
				SetPropertyS("MBisJF",method);
				} 
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		   }
	  }

	  /// <summary>
	  /// Same long? pattern, under its own literal.
	  /// </summary>
	  public virtual long? MBisJG 
	  {
		
		  get
		  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 1);
					GetPropertyS("MBisJG",method);
					return (( CacheIntReturnValue) method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		  }
		  set 
		  { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method =  Connection.GetMtdSignature();  
				try {
				method.Add(value, false);
				SetPropertyS("MBisJG",method);
				} 
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		   }
	  }

	  /// <summary>
	  /// Same long? pattern; the set accessor below returns only after SetPropertyS and
	  /// PostProcessing have both run.
	  /// </summary>
	  public virtual long? MBisJH 
	  {
		
		  get
		  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 1);
					GetPropertyS("MBisJH",method);
					return (( CacheIntReturnValue) method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		  }
		  set 
		  { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method =  Connection.GetMtdSignature();  
				try {
				method.Add(value, false);
				SetPropertyS("MBisJH",method);
				} 
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		   }
	  }

	  /// <summary>
	  /// Same long? pattern, under the literal MBisJI.
	  /// </summary>
	  public virtual long? MBisJI 
	  {
		
		  get
		  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 1);
					GetPropertyS("MBisJI",method);
					return (( CacheIntReturnValue) method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		  }
		  set 
		  { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method =  Connection.GetMtdSignature();  
				try {
				method.Add(value, false);
				SetPropertyS("MBisJI",method);
				} 
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		   }
	  }

	  /// <summary>
	  /// Last long? property; the ones after it return to decimal? with code 14.
	  /// </summary>
	  public virtual long? MBisJK 
	  {
		
		  get
		  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 1);
					GetPropertyS("MBisJK",method);
					return (( CacheIntReturnValue) method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		  }
		  set 
		  { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method =  Connection.GetMtdSignature();  
				try {
				method.Add(value, false);
				SetPropertyS("MBisJK",method);
				} 
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		   }
	  }

	  /// <summary>
	  /// Decimal again: return type code 14 and a CacheDecimalReturnValue cast, as in Hoechstlohn.
	  /// </summary>
	  public virtual decimal? MGeberA 
	  {
		
		  get
		  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					// Back to 14 after the run of long? getters that use 1.
					method.SetReturnType(Connection, 14);
					GetPropertyS("MGeberA",method);
					return (( CacheDecimalReturnValue) method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		  }
		  set 
		  { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method =  Connection.GetMtdSignature();  
				try {
				method.Add(value, false);
				SetPropertyS("MGeberA",method);
				} 
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		   }
	  }

	  /// <summary>
	  /// Same decimal pattern as MGeberA, under its own literal.
	  /// </summary>
	  public virtual decimal? MGeberB 
	  {
		
		  get
		  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("MGeberB",method);
					return (( CacheDecimalReturnValue) method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		  }
		  set 
		  { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method =  Connection.GetMtdSignature();  
				try {
				method.Add(value, false);
				SetPropertyS("MGeberB",method);
				} 
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		   }
	  }

	  /// <summary>
	  /// Same decimal pattern. Since the lock is taken inside the accessor, an override of this
	  /// virtual property replaces that locking unless it calls base.
	  /// </summary>
	  public virtual decimal? MGeberC 
	  {
		
		  get
		  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("MGeberC",method);
					return (( CacheDecimalReturnValue) method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		  }
		  set 
		  { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method =  Connection.GetMtdSignature();  
				try {
				method.Add(value, false);
				SetPropertyS("MGeberC",method);
				} 
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		   }
	  }

	  /// <summary>
	  /// Same decimal pattern, under the literal MGeberD.
	  /// </summary>
	  public virtual decimal? MGeberD 
	  {
		
		  get
		  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("MGeberD",method);
					return (( CacheDecimalReturnValue) method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		  }
		  set 
		  { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method =  Connection.GetMtdSignature();  
				try {
				method.Add(value, false);
				SetPropertyS("MGeberD",method);
				} 
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		   }
	  }

	  /// <summary>
	  /// Same decimal pattern; a single read or write takes the Connection lock itself, so the
	  /// caller does not have to.
	  /// </summary>
	  public virtual decimal? MGeberE 
	  {
		
		  get
		  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("MGeberE",method);
					return (( CacheDecimalReturnValue) method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		  }
		  set 
		  { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method =  Connection.GetMtdSignature();  
				try {
				method.Add(value, false);
				SetPropertyS("MGeberE",method);
				} 
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		   }
	  }

	  /// <summary>
	  /// Same decimal pattern, under the literal MGeberF.
	  /// </summary>
	  public virtual decimal? MGeberF 
	  {
		
		  get
		  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("MGeberF",method);
					return (( CacheDecimalReturnValue) method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		  }
		  set 
		  { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method =  Connection.GetMtdSignature();  
				try {
				method.Add(value, false);
				SetPropertyS("MGeberF",method);
				} 
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		   }
	  }

	  /// <summary>
	  /// Same decimal pattern, under the literal MGeberG.
	  /// </summary>
	  public virtual decimal? MGeberG 
	  {
		
		  get
		  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("MGeberG",method);
					return (( CacheDecimalReturnValue) method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		  }
		  set 
		  { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method =  Connection.GetMtdSignature();  
				try {
				method.Add(value, false);
				SetPropertyS("MGeberG",method);
				} 
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		   }
	  }

	  /// <summary>
	  /// Last property of the region, with the same decimal pattern. A setter failure still clears
	  /// the signature and releases the lock through the two finally blocks.
	  /// </summary>
	  public virtual decimal? MGeberH 
	  {
		
		  get
		  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("MGeberH",method);
					return (( CacheDecimalReturnValue) method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		  }
		  set 
		  { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method =  Connection.GetMtdSignature();  
				try {
				method.Add(value, false);
				SetPropertyS("MGeberH",method);
				} 
				finally {
					method.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				// Final release for MGeberH's setter, on every path, including an exception from
				// SetPropertyS.
				Monitor.Exit(Connection);
			}
		   }
	  }
    #endregion
  }
}
