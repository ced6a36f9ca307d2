/*
 * Exposes one persisted record as nullable C# properties: an integer Jahr, plus five numbered
 * groups, each with a Steuer and an Umsatz integer and a Boolean Addieren flag for each. None of
 * them holds a value locally; every get and set forwards to the server object through the shared
 * Connection. Each accessor follows the same sequence: lock the connection, assert it is
 * connected, and take the connection's method signature. It then sets a return type (get) or adds
 * the value (set) and calls GetPropertyS or SetPropertyS. Finally it clears the signature, runs
 * PostProcessing and unlocks. The connection and its signature object are the only shared state,
 * which is why the lock spans the whole sequence.
 */
namespace FenreRa.SD{
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;





/*<summary>
This is a mirror of a ObjectScript class.
</summary> */
public partial class MwstJahr : InterSystems.Data.CacheTypes.CachePersistent{
	/// <summary>
	/// Maps the server property "FormZiffer1Steuer" to a nullable 64-bit integer. Nothing is cached
	/// here, so two reads in a row make two GetPropertyS calls. A write followed by a read returns
	/// whatever the server then reports.
	/// </summary>
	virtual public System.Nullable<Int64> FormZiffer1Steuer{
		get{
			try{
				// Locks the shared Connection for the whole exchange. The signature object
				// obtained below belongs to that connection and is filled, read and cleared in
				// separate steps. Another thread's accessor on the same connection must not
				// interleave with those steps.
				Monitor.Enter(this.Connection);
				// Checked before any signature is taken, so a disconnected object throws here
				// without touching the connection's signature. The outer finally still releases
				// the lock.
				this.AssertIsConnected();
				// Hands the executing assembly to the connection before every call. Each accessor
				// repeats this assignment rather than relying on an earlier accessor having done
				// it.
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					// The declared return type must agree with the cast two lines below. tInt
					// pairs with CacheIntReturnValue, and tBool pairs with CacheBooleanReturnValue
					// in the Addieren properties. Changing one without the other makes the cast
					// throw InvalidCastException.
					methodSig.SetReturnType(this.Connection,ClientTypeId.tInt);
					// The string, not the C# property name, selects the server property. Renaming
					// this C# property leaves the lookup unchanged, while a misspelt string only
					// fails when the call runs.
					this.GetPropertyS("FormZiffer1Steuer" , methodSig );
					// The result is read out of the signature inside the try. The return
					// expression is evaluated before the finally, so Clear runs only after the
					// value is already held. Moving the read after Clear would lose it.
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
				}
				finally{
					// Runs whether GetPropertyS succeeds, throws, or the cast fails. In every case
					// the connection's signature is emptied for the next accessor that takes it.
					methodSig.Clear();
					// PostProcessing comes after Clear and still inside the lock. That way it
					// completes for this exchange before another thread can start one on the same
					// connection.
					this.Connection.PostProcessing();
				}
			}
			finally{
				// Pairs with Monitor.Enter above. Sitting in the outermost finally, it releases
				// the lock on every path, including an exception from AssertIsConnected.
				Monitor.Exit(this.Connection);
			}}
		// The setter mirrors the getter but declares no return type. The incoming nullable value
		// becomes the call's argument instead.
		set{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					// The value is added as is, with no null check. A null Nullable is passed
					// straight on, and how it is stored depends on Add and the server. For
					// example, assigning 250 adds 250 and then sends it under "FormZiffer1Steuer".
					methodSig.Add( value , false);
					this.SetPropertyS("FormZiffer1Steuer" , methodSig );
				}
				finally{
					// Also runs when SetPropertyS throws, so a failed write never leaves its
					// argument sitting in the signature for the next call.
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				// Releases the lock taken in the setter, on success or failure alike.
				Monitor.Exit(this.Connection);
			}}
	}
	/// <summary>
	/// The Boolean flag paired with FormZiffer1Steuer, read and written through its own server
	/// property. Reading or writing it makes a separate call and does not touch the integer value.
	/// </summary>
	virtual public System.Nullable<Boolean> FormZiffer1SteuerAddieren{
		get{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					// Declares a Boolean result, so the cast below must be CacheBooleanReturnValue
					// and not the integer variant used by the Steuer and Umsatz properties.
					methodSig.SetReturnType(this.Connection,ClientTypeId.tBool);
					this.GetPropertyS("FormZiffer1SteuerAddieren" , methodSig );
					// As with the integer getters, the value is taken before the finally clears
					// the signature.
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
		set{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					// A Boolean set works like the integer set: a null flag is passed on
					// unchanged, and true or false is sent as given.
					methodSig.Add( value , false);
					this.SetPropertyS("FormZiffer1SteuerAddieren" , methodSig );
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
	}
	/// <summary>
	/// The Umsatz integer of group 1. It goes through the same lock, assert, signature and cleanup
	/// sequence as FormZiffer1Steuer, differing only in the name string.
	/// </summary>
	virtual public System.Nullable<Int64> FormZiffer1Umsatz{
		get{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.SetReturnType(this.Connection,ClientTypeId.tInt);
					// The name string appears twice per property, once in get and once in set.
					// When copying a block to add a property, both strings must be changed or the
					// two accessors will address different server properties.
					this.GetPropertyS("FormZiffer1Umsatz" , methodSig );
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
		set{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					// Writes go straight to the server through SetPropertyS. Setting this to 1000
					// and then reading it yields whatever the server holds under
					// "FormZiffer1Umsatz" after that call.
					methodSig.Add( value , false);
					this.SetPropertyS("FormZiffer1Umsatz" , methodSig );
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
	}
	/// <summary>
	/// The flag paired with FormZiffer1Umsatz. It keeps the tBool/CacheBooleanReturnValue pairing
	/// of the other flags.
	/// </summary>
	virtual public System.Nullable<Boolean> FormZiffer1UmsatzAddieren{
		get{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.SetReturnType(this.Connection,ClientTypeId.tBool);
					this.GetPropertyS("FormZiffer1UmsatzAddieren" , methodSig );
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
		set{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.Add( value , false);
					this.SetPropertyS("FormZiffer1UmsatzAddieren" , methodSig );
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
	}
	/// <summary>
	/// Group 2 repeats group 1's four properties with "FormZiffer2…" names. Each of the four reads
	/// and writes independently; none reads another.
	/// </summary>
	virtual public System.Nullable<Int64> FormZiffer2Steuer{
		get{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					// tInt here must stay matched with the CacheIntReturnValue cast, as in every
					// integer getter.
					methodSig.SetReturnType(this.Connection,ClientTypeId.tInt);
					this.GetPropertyS("FormZiffer2Steuer" , methodSig );
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
		set{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.Add( value , false);
					this.SetPropertyS("FormZiffer2Steuer" , methodSig );
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
	}
	/// <summary>
	/// The flag belonging to FormZiffer2Steuer, read as a nullable Boolean.
	/// </summary>
	virtual public System.Nullable<Boolean> FormZiffer2SteuerAddieren{
		get{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.SetReturnType(this.Connection,ClientTypeId.tBool);
					this.GetPropertyS("FormZiffer2SteuerAddieren" , methodSig );
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
		set{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.Add( value , false);
					this.SetPropertyS("FormZiffer2SteuerAddieren" , methodSig );
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
	}
	/// <summary>
	/// For example, FormZiffer2Umsatz = 1500 adds 1500 to the signature, calls
	/// SetPropertyS("FormZiffer2Umsatz"), then clears and post-processes. A later get declares
	/// tInt, calls GetPropertyS, and returns the Value of the CacheIntReturnValue.
	/// </summary>
	virtual public System.Nullable<Int64> FormZiffer2Umsatz{
		get{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.SetReturnType(this.Connection,ClientTypeId.tInt);
					this.GetPropertyS("FormZiffer2Umsatz" , methodSig );
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
		set{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.Add( value , false);
					// Still inside the lock; Clear and PostProcessing in the finally follow
					// whether or not this call throws.
					this.SetPropertyS("FormZiffer2Umsatz" , methodSig );
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
	}
	/// <summary>
	/// The flag belonging to FormZiffer2Umsatz.
	/// </summary>
	virtual public System.Nullable<Boolean> FormZiffer2UmsatzAddieren{
		get{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.SetReturnType(this.Connection,ClientTypeId.tBool);
					this.GetPropertyS("FormZiffer2UmsatzAddieren" , methodSig );
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
		set{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.Add( value , false);
					this.SetPropertyS("FormZiffer2UmsatzAddieren" , methodSig );
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
	}
	/// <summary>
	/// Group 3, Steuer integer. A subclass overriding this virtual property must keep the lock held
	/// across signature use and the cleanup in finally, or it will race other accessors sharing the
	/// connection.
	/// </summary>
	virtual public System.Nullable<Int64> FormZiffer3Steuer{
		get{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.SetReturnType(this.Connection,ClientTypeId.tInt);
					// Selected by the string "FormZiffer3Steuer", which must match the server
					// property exactly.
					this.GetPropertyS("FormZiffer3Steuer" , methodSig );
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
		set{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.Add( value , false);
					this.SetPropertyS("FormZiffer3Steuer" , methodSig );
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
	}
	/// <summary>
	/// The flag belonging to FormZiffer3Steuer.
	/// </summary>
	virtual public System.Nullable<Boolean> FormZiffer3SteuerAddieren{
		get{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.SetReturnType(this.Connection,ClientTypeId.tBool);
					this.GetPropertyS("FormZiffer3SteuerAddieren" , methodSig );
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
		set{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.Add( value , false);
					this.SetPropertyS("FormZiffer3SteuerAddieren" , methodSig );
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
	}
	/// <summary>
	/// Group 3, Umsatz integer. It follows the same sequence, with no local field behind it.
	/// </summary>
	virtual public System.Nullable<Int64> FormZiffer3Umsatz{
		get{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.SetReturnType(this.Connection,ClientTypeId.tInt);
					this.GetPropertyS("FormZiffer3Umsatz" , methodSig );
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
		set{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.Add( value , false);
					this.SetPropertyS("FormZiffer3Umsatz" , methodSig );
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
	}
	/// <summary>
	/// The flag belonging to FormZiffer3Umsatz. The Boolean cast must match tBool declared just
	/// before GetPropertyS.
	/// </summary>
	virtual public System.Nullable<Boolean> FormZiffer3UmsatzAddieren{
		get{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.SetReturnType(this.Connection,ClientTypeId.tBool);
					this.GetPropertyS("FormZiffer3UmsatzAddieren" , methodSig );
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
		set{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.Add( value , false);
					this.SetPropertyS("FormZiffer3UmsatzAddieren" , methodSig );
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
	}
	/// <summary>
	/// Group 4, Steuer integer.
	/// </summary>
	virtual public System.Nullable<Int64> FormZiffer4Steuer{
		get{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.SetReturnType(this.Connection,ClientTypeId.tInt);
					this.GetPropertyS("FormZiffer4Steuer" , methodSig );
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				// Releasing the lock last ensures PostProcessing has finished for this call before
				// another thread proceeds.
				Monitor.Exit(this.Connection);
			}}
		set{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.Add( value , false);
					this.SetPropertyS("FormZiffer4Steuer" , methodSig );
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
	}
	/// <summary>
	/// The flag belonging to FormZiffer4Steuer.
	/// </summary>
	virtual public System.Nullable<Boolean> FormZiffer4SteuerAddieren{
		get{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.SetReturnType(this.Connection,ClientTypeId.tBool);
					this.GetPropertyS("FormZiffer4SteuerAddieren" , methodSig );
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
		set{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.Add( value , false);
					this.SetPropertyS("FormZiffer4SteuerAddieren" , methodSig );
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
	}
	/// <summary>
	/// Group 4, Umsatz integer.
	/// </summary>
	virtual public System.Nullable<Int64> FormZiffer4Umsatz{
		get{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.SetReturnType(this.Connection,ClientTypeId.tInt);
					this.GetPropertyS("FormZiffer4Umsatz" , methodSig );
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
		set{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					// The nullable value is forwarded as is, with no range or null check applied
					// here.
					methodSig.Add( value , false);
					this.SetPropertyS("FormZiffer4Umsatz" , methodSig );
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
	}
	/// <summary>
	/// The flag belonging to FormZiffer4Umsatz.
	/// </summary>
	virtual public System.Nullable<Boolean> FormZiffer4UmsatzAddieren{
		get{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.SetReturnType(this.Connection,ClientTypeId.tBool);
					this.GetPropertyS("FormZiffer4UmsatzAddieren" , methodSig );
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
		set{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.Add( value , false);
					this.SetPropertyS("FormZiffer4UmsatzAddieren" , methodSig );
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
	}
	/// <summary>
	/// Group 5, Steuer integer, the last numbered group. Only groups 1 through 5 are exposed.
	/// </summary>
	virtual public System.Nullable<Int64> FormZiffer5Steuer{
		get{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.SetReturnType(this.Connection,ClientTypeId.tInt);
					this.GetPropertyS("FormZiffer5Steuer" , methodSig );
					// The result is read before the finally clears the signature, as in every
					// getter.
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
		set{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.Add( value , false);
					this.SetPropertyS("FormZiffer5Steuer" , methodSig );
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
	}
	/// <summary>
	/// The flag belonging to FormZiffer5Steuer.
	/// </summary>
	virtual public System.Nullable<Boolean> FormZiffer5SteuerAddieren{
		get{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.SetReturnType(this.Connection,ClientTypeId.tBool);
					this.GetPropertyS("FormZiffer5SteuerAddieren" , methodSig );
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
		set{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.Add( value , false);
					this.SetPropertyS("FormZiffer5SteuerAddieren" , methodSig );
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
	}
	/// <summary>
	/// Group 5, Umsatz integer.
	/// </summary>
	virtual public System.Nullable<Int64> FormZiffer5Umsatz{
		get{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.SetReturnType(this.Connection,ClientTypeId.tInt);
					this.GetPropertyS("FormZiffer5Umsatz" , methodSig );
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
		set{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.Add( value , false);
					this.SetPropertyS("FormZiffer5Umsatz" , methodSig );
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
	}
	/// <summary>
	/// The flag belonging to FormZiffer5Umsatz.
	/// </summary>
	virtual public System.Nullable<Boolean> FormZiffer5UmsatzAddieren{
		get{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.SetReturnType(this.Connection,ClientTypeId.tBool);
					this.GetPropertyS("FormZiffer5UmsatzAddieren" , methodSig );
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
		set{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.Add( value , false);
					this.SetPropertyS("FormZiffer5UmsatzAddieren" , methodSig );
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
	}
	/// <summary>
	/// The Jahr integer, stored in its own server property "Jahr" and accessed with the same locked
	/// sequence as the numbered groups. No accessor here reads or checks it when the others are
	/// used.
	/// </summary>
	virtual public System.Nullable<Int64> Jahr{
		get{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					methodSig.SetReturnType(this.Connection,ClientTypeId.tInt);
					// Like the others, this makes one GetPropertyS call per read, with no local
					// copy kept.
					this.GetPropertyS("Jahr" , methodSig );
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				Monitor.Exit(this.Connection);
			}}
		set{
			try{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = this.Connection.GetMtdSignature();
				try{
					// Assigning Jahr = 2000, for instance, adds 2000 and sends it under "Jahr".
					// The finally then clears the signature and runs PostProcessing before the
					// lock is released.
					methodSig.Add( value , false);
					this.SetPropertyS("Jahr" , methodSig );
				}
				finally{
					methodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally{
				// The final unlock of the setter; after it, the connection is free for the next
				// accessor.
				Monitor.Exit(this.Connection);
			}}
	}
}
}
