/*
 * Exposes twenty-two nullable decimal properties of the persistent class Uvgz, each of which reads
 * or writes the same-named property of the server-side object through the inherited Connection.
 * Every getter and setter runs one fixed sequence: take the monitor lock on Connection, call
 * AssertIsConnected, set the connection's GeneratedAssembly to the executing assembly, and obtain
 * a method signature object. The accessor then passes that signature and the property name to
 * GetPropertyS or SetPropertyS, clears the signature, calls PostProcessing and finally releases
 * the lock. Getters declare return type code 14 and unwrap a CacheDecimalReturnValue, while
 * setters add the new value as the signature's only argument.
 */
using System;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD
{

// <summary>
// <p>
// Persistent class <strong>ZaldeRia.SD.Uvgz</strong>.
// </summary>
public partial class Uvgz : InterSystems.Data.CacheTypes.CachePersistent
	{

	/// <summary>
	/// Nullable decimal backed by the server property named FNehmerC. No local copy is kept, so
	/// each read goes through GetPropertyS and each write goes through SetPropertyS, under the
	/// Connection lock.
	/// </summary>
	public virtual System.Decimal? FNehmerC
	{
	// Getter: declares the expected return type on a fresh signature, lets GetPropertyS fill its
	// ReturnValue, and unwraps the decimal from it.
	get	{
		try	{
			// Locking the shared Connection object means the accessors in this class, which all
			// take the same lock, cannot interleave their GeneratedAssembly setting, signature
			// use, Clear and PostProcessing. The outer finally releases the lock even when any
			// later step throws.
			System.Threading.Monitor.Enter(Connection);
			// The check runs once the lock is held, so no other accessor of this class can run
			// between the check and the property call.
			AssertIsConnected();
			// Set on every access, immediately before the signature is requested, so the
			// connection holds the assembly containing this class at the moment of the call.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The cast is needed because SetReturnType, Add, ReturnValue and Clear are used on the
			// CacheMethodSignature type. If the cast throws, the inner try is never entered, so
			// Clear and PostProcessing are skipped, but the outer finally still releases the lock.
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				// Every getter in this class passes the same code 14. The cast below expects a
				// CacheDecimalReturnValue, and a return value of any other type makes that cast
				// throw InvalidCastException.
				sig.SetReturnType(Connection, 14);
				// The server property is chosen by this string alone, not by the C# property name,
				// so the compiler does not check it against the server class.
				GetPropertyS("FNehmerC", sig);
				// The return expression is evaluated before the inner finally runs. The decimal is
				// therefore read out of sig before Clear empties it, and the caller still receives
				// it.
				return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
			finally	{
				// Runs in finally so that no argument or return value remains in the signature
				// after this accessor, whether GetPropertyS succeeded or threw.
				sig.Clear();
				// Because it sits in the inner finally, PostProcessing runs after Clear and before
				// the outer finally releases the lock, so it too runs under the lock.
				Connection.PostProcessing();
				}
			}
		finally	{
			// Pairs with the Enter above and is the last step, reached only after the inner
			// finally has cleared the signature and called PostProcessing.
			System.Threading.Monitor.Exit(Connection);
			}
		}
	// Setter: same locked sequence as the getter, but the signature carries the new value as an
	// argument, and no return type is declared because nothing is read back.
	set	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				// The nullable value is added exactly as given, including null. The false flag is
				// passed identically by every setter in this class.
				sig.Add(value, false);
				// The setter passes only sig and the name string, and nothing is read from sig
				// after this call.
				SetPropertyS("FNehmerC", sig);
				}
			finally	{
				// Clearing in finally keeps the argument added above from staying in the signature
				// when SetPropertyS throws.
				sig.Clear();
				// PostProcessing follows every setter call as well as every getter call, always
				// after Clear.
				Connection.PostProcessing();
				}
			}
		finally	{
			// Released last, after the signature cleanup, which keeps the whole write under one
			// lock hold.
			System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// FNehmerD: same accessor sequence as FNehmerC. It differs only in the name string, which
	/// appears once in the getter and once in the setter. Renaming the C# property leaves both
	/// strings, and so the server property they select, unchanged.
	/// </summary>
	public virtual System.Decimal? FNehmerD
	{
	get	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("FNehmerD", sig);
				// As in every getter here, the value is copied out of the return value object
				// before the inner finally clears sig.
				return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	set	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.Add(value, false);
				SetPropertyS("FNehmerD", sig);
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// FNehmerE: a get or set of this property blocks while another thread is inside any accessor
	/// of this class that holds the Connection lock.
	/// </summary>
	public virtual System.Decimal? FNehmerE
	{
	get	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				// The same code 14 as for the other decimal properties; changing it for one
				// property alone would break the CacheDecimalReturnValue cast on the next line.
				sig.SetReturnType(Connection, 14);
				GetPropertyS("FNehmerE", sig);
				return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	set	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.Add(value, false);
				SetPropertyS("FNehmerE", sig);
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// FNehmerF: mirrors the server property FNehmerF with the same locked get and set sequence.
	/// Assigning null passes null to sig.Add rather than skipping the write.
	/// </summary>
	public virtual System.Decimal? FNehmerF
	{
	get	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("FNehmerF", sig);
				// If AssertIsConnected or GetPropertyS throws, this line is never reached and the
				// exception propagates after both finally blocks have run.
				return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	set	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.Add(value, false);
				SetPropertyS("FNehmerF", sig);
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// FNehmerG: reads and writes the server property FNehmerG. Nothing is cached between calls, so
	/// two reads in a row each go through GetPropertyS.
	/// </summary>
	public virtual System.Decimal? FNehmerG
	{
	get	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("FNehmerG", sig);
				return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	set	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.Add(value, false);
				SetPropertyS("FNehmerG", sig);
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// FNehmerH: same pattern as the other FNehmer properties, with the name string FNehmerH used
	/// in both accessors.
	/// </summary>
	public virtual System.Decimal? FNehmerH
	{
	get	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("FNehmerH", sig);
				return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	set	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				// The setter adds exactly one argument before SetPropertyS, the same as every
				// other setter in the class.
				sig.Add(value, false);
				SetPropertyS("FNehmerH", sig);
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// FNehmerI: same pattern. Its getter and setter each take and release the Connection lock
	/// once, so reading and then writing it takes two separate lock holds.
	/// </summary>
	public virtual System.Decimal? FNehmerI
	{
	get	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("FNehmerI", sig);
				return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	set	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.Add(value, false);
				SetPropertyS("FNehmerI", sig);
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	public virtual System.Decimal? FNehmerK
	{
	get	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("FNehmerK", sig);
				return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	set	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.Add(value, false);
				SetPropertyS("FNehmerK", sig);
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// MGeberA: first of the MGeber group. It uses the identical decimal accessor sequence, and
	/// only the server name string differs.
	/// </summary>
	public virtual System.Decimal? MGeberA
	{
	get	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("MGeberA", sig);
				// The getter's result type is decimal?, taken from the Value of the cast return
				// object without further conversion.
				return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	set	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.Add(value, false);
				SetPropertyS("MGeberA", sig);
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// MGeberB: reads and writes the server property MGeberB under the Connection lock.
	/// </summary>
	public virtual System.Decimal? MGeberB
	{
	get	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("MGeberB", sig);
				return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	set	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.Add(value, false);
				SetPropertyS("MGeberB", sig);
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// MGeberC: same accessor sequence. An exception from GetPropertyS or SetPropertyS still
	/// triggers Clear, PostProcessing and the lock release, in that order.
	/// </summary>
	public virtual System.Decimal? MGeberC
	{
	get	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("MGeberC", sig);
				return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	set	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.Add(value, false);
				SetPropertyS("MGeberC", sig);
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// MGeberD: same accessor sequence, with the name string MGeberD in both the getter and the
	/// setter.
	/// </summary>
	public virtual System.Decimal? MGeberD
	{
	get	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("MGeberD", sig);
				return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	set	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.Add(value, false);
				SetPropertyS("MGeberD", sig);
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// MGeberE: same accessor sequence. The executing assembly is assigned to GeneratedAssembly on
	/// each get and on each set.
	/// </summary>
	public virtual System.Decimal? MGeberE
	{
	get	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("MGeberE", sig);
				return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	set	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.Add(value, false);
				SetPropertyS("MGeberE", sig);
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// MGeberF: same accessor sequence. A new signature is requested from Connection on every
	/// access rather than kept in a field.
	/// </summary>
	public virtual System.Decimal? MGeberF
	{
	get	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("MGeberF", sig);
				return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	set	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.Add(value, false);
				SetPropertyS("MGeberF", sig);
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// MGeberG: same accessor sequence, with the name string MGeberG in both accessors.
	/// </summary>
	public virtual System.Decimal? MGeberG
	{
	get	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("MGeberG", sig);
				return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	set	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.Add(value, false);
				SetPropertyS("MGeberG", sig);
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// MGeberH: same accessor sequence. The value passed to the setter reaches sig.Add unchanged,
	/// with no range or null check in this class.
	/// </summary>
	public virtual System.Decimal? MGeberH
	{
	get	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("MGeberH", sig);
				return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	set	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.Add(value, false);
				SetPropertyS("MGeberH", sig);
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// MGeberI: same accessor sequence, with the name string MGeberI in both accessors.
	/// </summary>
	public virtual System.Decimal? MGeberI
	{
	get	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("MGeberI", sig);
				return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	set	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.Add(value, false);
				SetPropertyS("MGeberI", sig);
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	public virtual System.Decimal? MGeberK
	{
	get	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("MGeberK", sig);
				return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	set	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.Add(value, false);
				SetPropertyS("MGeberK", sig);
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// MHoechstA: first of the MHoechst group, which runs from A to D. It uses the identical locked
	/// get and set sequence with return type code 14.
	/// </summary>
	public virtual System.Decimal? MHoechstA
	{
	get	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("MHoechstA", sig);
				// The decimal is returned here, and the signature cleanup and lock release run
				// after it through the two finally blocks.
				return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	set	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.Add(value, false);
				SetPropertyS("MHoechstA", sig);
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// MHoechstB: reads and writes the server property MHoechstB under the Connection lock.
	/// </summary>
	public virtual System.Decimal? MHoechstB
	{
	get	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("MHoechstB", sig);
				return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	set	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.Add(value, false);
				SetPropertyS("MHoechstB", sig);
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// MHoechstC: same accessor sequence, with the name string MHoechstC in both accessors.
	/// </summary>
	public virtual System.Decimal? MHoechstC
	{
	get	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("MHoechstC", sig);
				return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	set	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.Add(value, false);
				SetPropertyS("MHoechstC", sig);
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// MHoechstD: last property in this part of the class. It follows the same accessor sequence,
	/// with the name string MHoechstD.
	/// </summary>
	public virtual System.Decimal? MHoechstD
	{
	get	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("MHoechstD", sig);
				return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			System.Threading.Monitor.Exit(Connection);
			}
		}
	set	{
		try	{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try	{
				sig.Add(value, false);
				SetPropertyS("MHoechstD", sig);
				}
			finally	{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		finally	{
			// Released after Clear and PostProcessing, as at the end of every accessor in this
			// class.
			System.Threading.Monitor.Exit(Connection);
			}
		}
	}
	}
}
