/*
 * Exposes numeric values stored on the server side of a Krankenkasse persistent object as C#
 * properties, with no backing fields, so every get and set is a call through the object's
 * Connection. Each accessor follows the same sequence: lock the connection, check it is connected,
 * set the connection's GeneratedAssembly, take a method signature from the connection, and then
 * either set a return type and call GetPropertyS or add the value and call SetPropertyS. After
 * that it clears the signature and calls PostProcessing before the lock is released. The ten
 * FAlterAb properties are Nullable<long> and use return type code 1 with CacheIntReturnValue. The
 * ten FGeber and two FNehmer properties are Nullable<decimal> and use code 14 with
 * CacheDecimalReturnValue.
 */
namespace ZaldeRia.SD {
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class Krankenkasse : CachePersistent {
	/// <summary>
	/// Nullable&lt;long&gt; property with no local storage. A read calls GetPropertyS with the name
	/// "FAlterAbA" and a write calls SetPropertyS with the same name, so two reads in a row are two
	/// separate calls through the connection.
	/// </summary>
	public virtual Nullable<long> FAlterAbA {
		get {
			try {
				// The lock is on the Connection object, not on this instance, so all objects that
				// share one connection are serialized against each other for the whole call.
				// Monitor is reentrant, so code that already holds this connection's lock can call
				// the accessor without deadlocking.
				System.Threading.Monitor.Enter(this.Connection);
				// Runs after the lock is taken and before a signature is requested, so the
				// connection state is checked by the same thread that goes on to use it.
				this.AssertIsConnected();
				// GeneratedAssembly is a setting on the shared connection. Setting it inside the
				// lock means no other accessor in this class can change it between this line and
				// the GetPropertyS call.
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection, not from a new object. It must
				// therefore be cleared in the finally below before the lock is released, or the
				// next caller would get it with this call's contents still in it.
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					// Return type code 1 is the code used together with the CacheIntReturnValue
					// cast three lines down. If only one of the two is changed, the cast no longer
					// matches what was requested.
					cms.SetReturnType(this.Connection, 1);
					// The string literal is the name used on the call. It is not tied to the C#
					// property name, so renaming the property leaves the call unchanged, and a
					// typo here affects only this property.
					this.GetPropertyS("FAlterAbA", cms);
					// The cast and the read of Value are finished before either finally runs, so
					// the result is taken before cms.Clear. If ReturnValue is not a
					// CacheIntReturnValue, the explicit cast throws InvalidCastException, and the
					// finally blocks still clean up and release the lock.
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				} finally {
					// Clear and then PostProcessing, both still under the lock. They run on
					// success and on any exception from GetPropertyS or the cast.
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				// This is the only release of the lock. It comes after the inner finally, so the
				// signature is cleared before another thread can take the connection.
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		// The setter uses the same lock, assertion and cleanup as the getter. It calls
		// SetPropertyS and sets no return type, because nothing is read back.
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					// The Nullable<long> is passed to Add as it is. There is no range or null
					// check on the C# side.
					cms.Add(value, false);
					this.SetPropertyS("FAlterAbA", cms);
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		} /* Set */
	} /* FAlterAbA */
	/// <summary>
	/// Same pattern as FAlterAbA under the name "FAlterAbB". The property is virtual, so a subclass
	/// override replaces the whole locked sequence unless it calls base.
	/// </summary>
	public virtual Nullable<long> FAlterAbB {
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.SetReturnType(this.Connection, 1);
					this.GetPropertyS("FAlterAbB", cms);
					// As in the other long getters, the CacheIntReturnValue cast must match code 1
					// set on the signature above.
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					// Any exception from SetPropertyS leaves the property through both finally
					// blocks, so the signature is cleared and the lock released before the caller
					// sees it.
					this.SetPropertyS("FAlterAbB", cms);
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		} /* Set */
	} /* FAlterAbB */
	/// <summary>
	/// Long property read and written under the name "FAlterAbC". Only the string literal differs
	/// from its neighbours, so that literal is the one place to change if this value is stored
	/// under another name.
	/// </summary>
	public virtual Nullable<long> FAlterAbC {
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					// The return type is set on the signature before GetPropertyS, because the
					// getter reads ReturnValue from the same cms afterwards.
					cms.SetReturnType(this.Connection, 1);
					this.GetPropertyS("FAlterAbC", cms);
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					// A write followed at once by a read of FAlterAbC is two separate locked
					// calls. Another thread on the same connection can run between them.
					cms.Add(value, false);
					this.SetPropertyS("FAlterAbC", cms);
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		} /* Set */
	} /* FAlterAbC */
	/// <summary>
	/// Long property under the name "FAlterAbD". Getter and setter share no state except the
	/// Connection and the signature it hands out.
	/// </summary>
	public virtual Nullable<long> FAlterAbD {
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.SetReturnType(this.Connection, 1);
					this.GetPropertyS("FAlterAbD", cms);
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					// PostProcessing runs after Clear and before Monitor.Exit, the same order as
					// in every other accessor here.
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					this.SetPropertyS("FAlterAbD", cms);
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		} /* Set */
	} /* FAlterAbD */
	/// <summary>
	/// Long property under the name "FAlterAbE". Callers that need the value several times can keep
	/// it in a local, because each get makes another call through the connection.
	/// </summary>
	public virtual Nullable<long> FAlterAbE {
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.SetReturnType(this.Connection, 1);
					this.GetPropertyS("FAlterAbE", cms);
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					// The second argument to Add is false in every setter in this class, for both
					// long and decimal values.
					cms.Add(value, false);
					this.SetPropertyS("FAlterAbE", cms);
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		} /* Set */
	} /* FAlterAbE */
	/// <summary>
	/// Long property under the name "FAlterAbF". Reading it on one thread blocks any other accessor
	/// on objects that share the same connection until this call finishes.
	/// </summary>
	public virtual Nullable<long> FAlterAbF {
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.SetReturnType(this.Connection, 1);
					this.GetPropertyS("FAlterAbF", cms);
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					this.SetPropertyS("FAlterAbF", cms);
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		} /* Set */
	} /* FAlterAbF */
	/// <summary>
	/// Long property under the name "FAlterAbG". Its structure is the same as the other long
	/// properties: lock, assertion, signature, call, then cleanup in nested finally blocks.
	/// </summary>
	public virtual Nullable<long> FAlterAbG {
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.SetReturnType(this.Connection, 1);
					this.GetPropertyS("FAlterAbG", cms);
					// The value is taken from cms.ReturnValue, not from the return of
					// GetPropertyS, so the signature must not be cleared before this line.
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					this.SetPropertyS("FAlterAbG", cms);
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		} /* Set */
	} /* FAlterAbG */
	/// <summary>
	/// Long property under the name "FAlterAbH".
	/// </summary>
	public virtual Nullable<long> FAlterAbH {
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.SetReturnType(this.Connection, 1);
					this.GetPropertyS("FAlterAbH", cms);
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					// SetPropertyS receives the signature that Add has just filled, so Add must
					// come first.
					this.SetPropertyS("FAlterAbH", cms);
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		} /* Set */
	} /* FAlterAbH */
	/// <summary>
	/// Long property under the name "FAlterAbI". Exceptions from the assertion or the call
	/// propagate to the caller after cleanup.
	/// </summary>
	public virtual Nullable<long> FAlterAbI {
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.SetReturnType(this.Connection, 1);
					this.GetPropertyS("FAlterAbI", cms);
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					this.SetPropertyS("FAlterAbI", cms);
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		} /* Set */
	} /* FAlterAbI */
	public virtual Nullable<long> FAlterAbK {
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.SetReturnType(this.Connection, 1);
					this.GetPropertyS("FAlterAbK", cms);
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					this.SetPropertyS("FAlterAbK", cms);
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		} /* Set */
	} /* FAlterAbK */
	/// <summary>
	/// First of the decimal properties. It has the same locked sequence as the long ones, but the
	/// getter sets return type code 14 and casts to CacheDecimalReturnValue.
	/// </summary>
	public virtual Nullable<decimal> FGeberA {
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					// Code 14 is the code used here with the CacheDecimalReturnValue cast. A
					// decimal property copied from a long one must change both the code and the
					// cast.
					cms.SetReturnType(this.Connection, 14);
					this.GetPropertyS("FGeberA", cms);
					// An explicit cast to a type the object does not have throws
					// InvalidCastException. A null ReturnValue would instead fail at the Value
					// access.
					return ((CacheDecimalReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					// The setter has no decimal-specific step. The Nullable<decimal> goes to Add
					// the same way a long does.
					cms.Add(value, false);
					this.SetPropertyS("FGeberA", cms);
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		} /* Set */
	} /* FGeberA */
	/// <summary>
	/// Decimal property under the name "FGeberB", with code 14 and CacheDecimalReturnValue as in
	/// FGeberA.
	/// </summary>
	public virtual Nullable<decimal> FGeberB {
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.SetReturnType(this.Connection, 14);
					this.GetPropertyS("FGeberB", cms);
					return ((CacheDecimalReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					this.SetPropertyS("FGeberB", cms);
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		} /* Set */
	} /* FGeberB */
	/// <summary>
	/// Decimal property under the name "FGeberC". Like all accessors here, it locks the shared
	/// connection for the whole round trip.
	/// </summary>
	public virtual Nullable<decimal> FGeberC {
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.SetReturnType(this.Connection, 14);
					this.GetPropertyS("FGeberC", cms);
					return ((CacheDecimalReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					this.SetPropertyS("FGeberC", cms);
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		} /* Set */
	} /* FGeberC */
	/// <summary>
	/// Decimal property under the name "FGeberD".
	/// </summary>
	public virtual Nullable<decimal> FGeberD {
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.SetReturnType(this.Connection, 14);
					this.GetPropertyS("FGeberD", cms);
					// Only the literal "FGeberD" on the line above separates this getter from the
					// other FGeber getters.
					return ((CacheDecimalReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					this.SetPropertyS("FGeberD", cms);
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		} /* Set */
	} /* FGeberD */
	/// <summary>
	/// Decimal property under the name "FGeberE". Overriding it in a subclass skips the locking and
	/// cleanup unless the override calls base.
	/// </summary>
	public virtual Nullable<decimal> FGeberE {
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.SetReturnType(this.Connection, 14);
					this.GetPropertyS("FGeberE", cms);
					return ((CacheDecimalReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					this.SetPropertyS("FGeberE", cms);
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		} /* Set */
	} /* FGeberE */
	/// <summary>
	/// Decimal property under the name "FGeberF".
	/// </summary>
	public virtual Nullable<decimal> FGeberF {
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.SetReturnType(this.Connection, 14);
					this.GetPropertyS("FGeberF", cms);
					return ((CacheDecimalReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					this.SetPropertyS("FGeberF", cms);
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		} /* Set */
	} /* FGeberF */
	/// <summary>
	/// Decimal property under the name "FGeberG". Each get calls GetPropertyS again; nothing is
	/// cached on this object.
	/// </summary>
	public virtual Nullable<decimal> FGeberG {
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.SetReturnType(this.Connection, 14);
					this.GetPropertyS("FGeberG", cms);
					return ((CacheDecimalReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					this.SetPropertyS("FGeberG", cms);
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		} /* Set */
	} /* FGeberG */
	/// <summary>
	/// Decimal property under the name "FGeberH".
	/// </summary>
	public virtual Nullable<decimal> FGeberH {
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.SetReturnType(this.Connection, 14);
					this.GetPropertyS("FGeberH", cms);
					return ((CacheDecimalReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					this.SetPropertyS("FGeberH", cms);
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		} /* Set */
	} /* FGeberH */
	/// <summary>
	/// Decimal property under the name "FGeberI".
	/// </summary>
	public virtual Nullable<decimal> FGeberI {
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.SetReturnType(this.Connection, 14);
					this.GetPropertyS("FGeberI", cms);
					return ((CacheDecimalReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					this.SetPropertyS("FGeberI", cms);
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		} /* Set */
	} /* FGeberI */
	/// <summary>
	/// Last of the FGeber properties, under the name "FGeberK". As in the FAlterAb series, there is
	/// no J member.
	/// </summary>
	public virtual Nullable<decimal> FGeberK {
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.SetReturnType(this.Connection, 14);
					this.GetPropertyS("FGeberK", cms);
					return ((CacheDecimalReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					this.SetPropertyS("FGeberK", cms);
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		} /* Set */
	} /* FGeberK */
	/// <summary>
	/// Decimal property under the name "FNehmerA". It uses the same code 14 and
	/// CacheDecimalReturnValue pairing as the FGeber properties.
	/// </summary>
	public virtual Nullable<decimal> FNehmerA {
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.SetReturnType(this.Connection, 14);
					this.GetPropertyS("FNehmerA", cms);
					return ((CacheDecimalReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					// The setter writes only FNehmerA. No other property is touched, so any values
					// that must change together are written by separate locked calls.
					this.SetPropertyS("FNehmerA", cms);
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		} /* Set */
	} /* FNehmerA */
	/// <summary>
	/// Last property in the class, a decimal under the name "FNehmerB", built the same way as
	/// FNehmerA.
	/// </summary>
	public virtual Nullable<decimal> FNehmerB {
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.SetReturnType(this.Connection, 14);
					this.GetPropertyS("FNehmerB", cms);
					return ((CacheDecimalReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = this.Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					this.SetPropertyS("FNehmerB", cms);
				} finally {
					cms.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				// After this release, another thread waiting on the same connection can start its
				// own accessor call.
				System.Threading.Monitor.Exit(this.Connection);
			}
		} /* Set */
	} /* FNehmerB */
} /* Krankenkasse */
}
