/*
 * Forwards calls from .NET to same-named methods of the Kreditor class on an InterSystems Caché
 * server through the CacheClient library, either as instance calls on a loaded object or as class
 * calls that take the object id as their first argument. Every wrapper follows one sequence: lock
 * the connection, set the connection's GeneratedAssembly, take a method signature, declare its
 * return type, add arguments in server order, run the method, and read any status result. In
 * finally blocks it then clears the signature, calls PostProcessing and releases the lock. The
 * connection object itself is the shared lock, so all wrappers using the same connection run one
 * at a time, whether they are instance or static.
 */
namespace DBDebiKredi {
	using System;

	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;

	#region Kreditor
	public partial class Kreditor:CachePersistent {

	#region Methods 

	/// <summary>
	/// Instance call with no result; the server method runs against the object this proxy stands
	/// for, with BankId as its single argument.
	/// </summary>
	public virtual void SetActiveBankId(string BankId) {
		try {
			// The lock is taken on the connection, not on this object, so two Kreditor proxies
			// sharing one connection also wait for each other. Monitor is reentrant, so a wrapper
			// called from code on the same thread that already holds this lock does not deadlock.
			System.Threading.Monitor.Enter(this.Connection);
			// Instance wrappers check the connection before building a signature; the static
			// wrappers below take a connection argument and skip this check.
			this.AssertIsConnected();
			// Set on every call, while the lock is held, so the connection uses this assembly when
			// it handles this call.
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature is taken from the connection while the lock is held, and it is cleared
			// in the finally block below.
			CacheMethodSignature cmSig = this.Connection.GetMtdSignature();
			try {
				// -1 is used here and in every wrapper without a return value; wrappers that
				// return a CacheStatus pass 5 instead.
				cmSig.SetReturnType(this.Connection, -1);
				// Arguments are positional: the order of Add calls must match the server method's
				// parameter list, since no names are sent.
				cmSig.Add(BankId, false);

				// The string must match the server method name exactly; a compile-time rename of
				// the C# method does not change it.
				this.RunMethodS("SetActiveBankId",cmSig);
					} 	
			finally {
				// Clear runs even when the call throws, so the signature is reset before the
				// connection is unlocked.
				cmSig.Clear();
				// PostProcessing runs after Clear and still inside the lock, so it finishes before
				// another thread can start a call on this connection.
				this.Connection.PostProcessing();
			}
		} 
		finally {
			// Runs last, after the inner finally, so cleanup of the signature and connection is
			// finished before other threads get the connection.
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Class-level variant that needs no loaded object: the caller passes an open connection and
	/// the object id, and the server method receives KredOid as its only argument.
	/// </summary>
	public static void SetActiveBankIdClass(CacheConnection conn, string KredOid) {
		try {
			// Static wrappers lock the passed-in connection, so they block against instance calls
			// on proxies bound to the same connection.
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = conn.GetMtdSignature();
			try {
				cmSig.SetReturnType(conn, -1);
				cmSig.Add(KredOid, false);
	
				// ServerClassName names the server class; the call goes to a class method, so no
				// object needs to be open on the client.
				CacheObject.RunClassMethodS(conn, ServerClassName, "SetActiveBankIdClass", cmSig);
			} 
			finally {
				cmSig.Clear();
				conn.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Overload that sends two arguments to the same server method name as the one-argument
	/// overload above; the number of Add calls is the only difference.
	/// </summary>
	public static void SetActiveBankIdClass(CacheConnection conn, string KredOid, string BankId) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = conn.GetMtdSignature();
			try {
				cmSig.SetReturnType(conn, -1);
				// KredOid must come before BankId; both are strings, so swapping them at a call
				// site compiles and sends the values to the wrong server parameters.
				cmSig.Add(KredOid, false);
				cmSig.Add(BankId, false);
	
				CacheObject.RunClassMethodS(conn, ServerClassName, "SetActiveBankIdClass", cmSig);
			} 
			finally {
				cmSig.Clear();
				conn.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends a type string and a nullable flag to the server; the same two-argument shape is
	/// repeated by the other SetPrintDef wrappers below, and none of them returns a result.
	/// </summary>
	public virtual void SetPrintDefBestellungsetiketten(string typ, System.Nullable<bool> value) {
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = this.Connection.GetMtdSignature();
			try {
				cmSig.SetReturnType(this.Connection, -1);
				cmSig.Add(typ, false);
				// The flag is declared as Nullable<bool>, so callers can pass null as well as true
				// or false.
				cmSig.Add(value, false);

				this.RunMethodS("SetPrintDefBestellungsetiketten",cmSig);
					} 	
			finally {
				cmSig.Clear();
				this.Connection.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Same typ and value pair as the wrapper above, sent to the server method
	/// SetPrintDefEtiketten.
	/// </summary>
	public virtual void SetPrintDefEtiketten(string typ, System.Nullable<bool> value) {
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = this.Connection.GetMtdSignature();
			try {
				cmSig.SetReturnType(this.Connection, -1);
				cmSig.Add(typ, false);
				cmSig.Add(value, false);

				this.RunMethodS("SetPrintDefEtiketten",cmSig);
					} 	
			finally {
				cmSig.Clear();
				this.Connection.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Same typ and value pair, sent to SetPrintDefFax; no status comes back.
	/// </summary>
	public virtual void SetPrintDefFax(string typ, System.Nullable<bool> value) {
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = this.Connection.GetMtdSignature();
			try {
				cmSig.SetReturnType(this.Connection, -1);
				cmSig.Add(typ, false);
				cmSig.Add(value, false);

				this.RunMethodS("SetPrintDefFax",cmSig);
					} 	
			finally {
				cmSig.Clear();
				this.Connection.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Same typ and value pair, sent to SetPrintDefKopien.
	/// </summary>
	public virtual void SetPrintDefKopien(string typ, System.Nullable<bool> value) {
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = this.Connection.GetMtdSignature();
			try {
				cmSig.SetReturnType(this.Connection, -1);
				cmSig.Add(typ, false);
				cmSig.Add(value, false);

				this.RunMethodS("SetPrintDefKopien",cmSig);
					} 	
			finally {
				cmSig.Clear();
				this.Connection.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Same typ and value pair, sent to SetPrintDefMail.
	/// </summary>
	public virtual void SetPrintDefMail(string typ, System.Nullable<bool> value) {
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = this.Connection.GetMtdSignature();
			try {
				cmSig.SetReturnType(this.Connection, -1);
				cmSig.Add(typ, false);
				cmSig.Add(value, false);

				this.RunMethodS("SetPrintDefMail",cmSig);
					} 	
			finally {
				cmSig.Clear();
				this.Connection.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Same typ and value pair, sent to SetPrintDefMailDialog.
	/// </summary>
	public virtual void SetPrintDefMailDialog(string typ, System.Nullable<bool> value) {
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = this.Connection.GetMtdSignature();
			try {
				cmSig.SetReturnType(this.Connection, -1);
				cmSig.Add(typ, false);
				cmSig.Add(value, false);

				this.RunMethodS("SetPrintDefMailDialog",cmSig);
					} 	
			finally {
				cmSig.Clear();
				this.Connection.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Same typ and value pair, sent to SetPrintDefMailMitExcel.
	/// </summary>
	public virtual void SetPrintDefMailMitExcel(string typ, System.Nullable<bool> value) {
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = this.Connection.GetMtdSignature();
			try {
				cmSig.SetReturnType(this.Connection, -1);
				cmSig.Add(typ, false);
				cmSig.Add(value, false);

				this.RunMethodS("SetPrintDefMailMitExcel",cmSig);
					} 	
			finally {
				cmSig.Clear();
				this.Connection.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Same typ and value pair, sent to SetPrintDefOriginal.
	/// </summary>
	public virtual void SetPrintDefOriginal(string typ, System.Nullable<bool> value) {
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = this.Connection.GetMtdSignature();
			try {
				cmSig.SetReturnType(this.Connection, -1);
				cmSig.Add(typ, false);
				cmSig.Add(value, false);

				this.RunMethodS("SetPrintDefOriginal",cmSig);
					} 	
			finally {
				cmSig.Clear();
				this.Connection.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Same typ and value pair, sent to SetPrintDefPDF.
	/// </summary>
	public virtual void SetPrintDefPDF(string typ, System.Nullable<bool> value) {
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = this.Connection.GetMtdSignature();
			try {
				cmSig.SetReturnType(this.Connection, -1);
				cmSig.Add(typ, false);
				cmSig.Add(value, false);

				this.RunMethodS("SetPrintDefPDF",cmSig);
					} 	
			finally {
				cmSig.Clear();
				this.Connection.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Same typ and value pair, sent to SetPrintDefTitelblatt, the last of the SetPrintDef
	/// wrappers.
	/// </summary>
	public virtual void SetPrintDefTitelblatt(string typ, System.Nullable<bool> value) {
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = this.Connection.GetMtdSignature();
			try {
				cmSig.SetReturnType(this.Connection, -1);
				cmSig.Add(typ, false);
				cmSig.Add(value, false);

				this.RunMethodS("SetPrintDefTitelblatt",cmSig);
					} 	
			finally {
				cmSig.Clear();
				this.Connection.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// First wrapper that returns a CacheStatus: three arguments go to the server in the order
	/// mandJahr, waehrungOid, betrag, and the status is taken from the signature's return value.
	/// </summary>
	public virtual CacheStatus SetSaldovortragEw(string mandJahr, string waehrungOid, System.Nullable<decimal> betrag) {
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = this.Connection.GetMtdSignature();
			try {
				// Return type 5 is paired with the cast to CacheStatusReturnValue below; changing
				// one without the other makes the cast fail at run time.
				cmSig.SetReturnType(this.Connection, 5);
				cmSig.Add(mandJahr, false);
				cmSig.Add(waehrungOid, false);
				cmSig.Add(betrag, false);

				this.RunMethodS("SetSaldovortragEw",cmSig);
				// The return expression is evaluated before the finally block runs, so the value
				// is read out of the signature before Clear resets it.
				return ((CacheStatusReturnValue) cmSig.ReturnValue).Value;
					} 	
			finally {
				cmSig.Clear();
				this.Connection.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Class-level form of the wrapper above: krediOid goes first, followed by the same three
	/// arguments in the same order.
	/// </summary>
	public static  CacheStatus SetSaldovortragEwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid, System.Nullable<decimal> betrag) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = conn.GetMtdSignature();
			try {
				cmSig.SetReturnType(conn, 5);
				cmSig.Add(krediOid, false);
				cmSig.Add(mandJahr, false);
				cmSig.Add(waehrungOid, false);
				cmSig.Add(betrag, false);
	
				CacheObject.RunClassMethodS(conn, ServerClassName, "SetSaldovortragEwClass", cmSig);
				return ((CacheStatusReturnValue) cmSig.ReturnValue).Value;
			} 
			finally {
				cmSig.Clear();
				conn.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same arguments and status result as SetSaldovortragEw, sent to SetSaldovortragFw.
	/// </summary>
	public virtual CacheStatus SetSaldovortragFw(string mandJahr, string waehrungOid, System.Nullable<decimal> betrag) {
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = this.Connection.GetMtdSignature();
			try {
				cmSig.SetReturnType(this.Connection, 5);
				cmSig.Add(mandJahr, false);
				cmSig.Add(waehrungOid, false);
				cmSig.Add(betrag, false);

				this.RunMethodS("SetSaldovortragFw",cmSig);
				return ((CacheStatusReturnValue) cmSig.ReturnValue).Value;
					} 	
			finally {
				cmSig.Clear();
				this.Connection.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Class-level form of SetSaldovortragFw, with krediOid added as the first argument.
	/// </summary>
	public static  CacheStatus SetSaldovortragFwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid, System.Nullable<decimal> betrag) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = conn.GetMtdSignature();
			try {
				cmSig.SetReturnType(conn, 5);
				cmSig.Add(krediOid, false);
				cmSig.Add(mandJahr, false);
				cmSig.Add(waehrungOid, false);
				cmSig.Add(betrag, false);
	
				CacheObject.RunClassMethodS(conn, ServerClassName, "SetSaldovortragFwClass", cmSig);
				return ((CacheStatusReturnValue) cmSig.ReturnValue).Value;
			} 
			finally {
				cmSig.Clear();
				conn.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Instance wrapper whose server order is mandJahr, KeyMonat, waehrungOid, Value; all SetUmsatz
	/// instance wrappers below use this order.
	/// </summary>
	public virtual CacheStatus SetUmsatzHabenEw(string mandJahr, System.Nullable<long> KeyMonat, string waehrungOid, System.Nullable<decimal> Value) {
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = this.Connection.GetMtdSignature();
			try {
				cmSig.SetReturnType(this.Connection, 5);
				cmSig.Add(mandJahr, false);
				// KeyMonat comes second here but fourth in the static wrapper below; each
				// wrapper's Add order must follow its own server method.
				cmSig.Add(KeyMonat, false);
				cmSig.Add(waehrungOid, false);
				cmSig.Add(Value, false);

				this.RunMethodS("SetUmsatzHabenEw",cmSig);
				return ((CacheStatusReturnValue) cmSig.ReturnValue).Value;
					} 	
			finally {
				cmSig.Clear();
				this.Connection.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Static wrapper with server order krediOid, mandJahr, waehrungOid, KeyMonat, betrag, which
	/// differs from the instance wrapper above. mandJahr and waehrungOid are both strings, so a
	/// caller that swaps them still compiles.
	/// </summary>
	public static  CacheStatus SetUmsatzHabenEwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid, System.Nullable<long> KeyMonat, System.Nullable<decimal> betrag) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = conn.GetMtdSignature();
			try {
				cmSig.SetReturnType(conn, 5);
				cmSig.Add(krediOid, false);
				cmSig.Add(mandJahr, false);
				cmSig.Add(waehrungOid, false);
				// KeyMonat is added after waehrungOid here, matching this method's own C#
				// parameter order rather than the instance wrapper's.
				cmSig.Add(KeyMonat, false);
				cmSig.Add(betrag, false);
	
				CacheObject.RunClassMethodS(conn, ServerClassName, "SetUmsatzHabenEwClass", cmSig);
				return ((CacheStatusReturnValue) cmSig.ReturnValue).Value;
			} 
			finally {
				cmSig.Clear();
				conn.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same shape as SetUmsatzHabenEw, with KeyMonat in second position, sent to SetUmsatzHabenFw.
	/// </summary>
	public virtual CacheStatus SetUmsatzHabenFw(string mandJahr, System.Nullable<long> KeyMonat, string waehrungOid, System.Nullable<decimal> Value) {
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = this.Connection.GetMtdSignature();
			try {
				cmSig.SetReturnType(this.Connection, 5);
				cmSig.Add(mandJahr, false);
				cmSig.Add(KeyMonat, false);
				cmSig.Add(waehrungOid, false);
				cmSig.Add(Value, false);

				this.RunMethodS("SetUmsatzHabenFw",cmSig);
				return ((CacheStatusReturnValue) cmSig.ReturnValue).Value;
					} 	
			finally {
				cmSig.Clear();
				this.Connection.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Static form of SetUmsatzHabenFw: krediOid first and KeyMonat fourth, as in the other static
	/// SetUmsatz wrappers.
	/// </summary>
	public static  CacheStatus SetUmsatzHabenFwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid, System.Nullable<long> KeyMonat, System.Nullable<decimal> betrag) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = conn.GetMtdSignature();
			try {
				cmSig.SetReturnType(conn, 5);
				cmSig.Add(krediOid, false);
				cmSig.Add(mandJahr, false);
				cmSig.Add(waehrungOid, false);
				cmSig.Add(KeyMonat, false);
				cmSig.Add(betrag, false);
	
				CacheObject.RunClassMethodS(conn, ServerClassName, "SetUmsatzHabenFwClass", cmSig);
				return ((CacheStatusReturnValue) cmSig.ReturnValue).Value;
			} 
			finally {
				cmSig.Clear();
				conn.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Instance wrapper for SetUmsatzHabenVjEw, using the mandJahr, KeyMonat, waehrungOid, Value
	/// order.
	/// </summary>
	public virtual CacheStatus SetUmsatzHabenVjEw(string mandJahr, System.Nullable<long> KeyMonat, string waehrungOid, System.Nullable<decimal> Value) {
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = this.Connection.GetMtdSignature();
			try {
				cmSig.SetReturnType(this.Connection, 5);
				cmSig.Add(mandJahr, false);
				cmSig.Add(KeyMonat, false);
				cmSig.Add(waehrungOid, false);
				cmSig.Add(Value, false);

				this.RunMethodS("SetUmsatzHabenVjEw",cmSig);
				return ((CacheStatusReturnValue) cmSig.ReturnValue).Value;
					} 	
			finally {
				cmSig.Clear();
				this.Connection.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Static form of SetUmsatzHabenVjEw with the krediOid, mandJahr, waehrungOid, KeyMonat, betrag
	/// order.
	/// </summary>
	public static  CacheStatus SetUmsatzHabenVjEwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid, System.Nullable<long> KeyMonat, System.Nullable<decimal> betrag) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = conn.GetMtdSignature();
			try {
				cmSig.SetReturnType(conn, 5);
				cmSig.Add(krediOid, false);
				cmSig.Add(mandJahr, false);
				cmSig.Add(waehrungOid, false);
				cmSig.Add(KeyMonat, false);
				cmSig.Add(betrag, false);
	
				CacheObject.RunClassMethodS(conn, ServerClassName, "SetUmsatzHabenVjEwClass", cmSig);
				return ((CacheStatusReturnValue) cmSig.ReturnValue).Value;
			} 
			finally {
				cmSig.Clear();
				conn.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Instance wrapper for SetUmsatzHabenVjFw, using the same four-argument order as the other
	/// instance SetUmsatz wrappers.
	/// </summary>
	public virtual CacheStatus SetUmsatzHabenVjFw(string mandJahr, System.Nullable<long> KeyMonat, string waehrungOid, System.Nullable<decimal> Value) {
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = this.Connection.GetMtdSignature();
			try {
				cmSig.SetReturnType(this.Connection, 5);
				cmSig.Add(mandJahr, false);
				cmSig.Add(KeyMonat, false);
				cmSig.Add(waehrungOid, false);
				cmSig.Add(Value, false);

				this.RunMethodS("SetUmsatzHabenVjFw",cmSig);
				return ((CacheStatusReturnValue) cmSig.ReturnValue).Value;
					} 	
			finally {
				cmSig.Clear();
				this.Connection.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Static form of SetUmsatzHabenVjFw; the object id comes first and the amount is betrag.
	/// </summary>
	public static  CacheStatus SetUmsatzHabenVjFwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid, System.Nullable<long> KeyMonat, System.Nullable<decimal> betrag) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = conn.GetMtdSignature();
			try {
				cmSig.SetReturnType(conn, 5);
				cmSig.Add(krediOid, false);
				cmSig.Add(mandJahr, false);
				cmSig.Add(waehrungOid, false);
				cmSig.Add(KeyMonat, false);
				cmSig.Add(betrag, false);
	
				CacheObject.RunClassMethodS(conn, ServerClassName, "SetUmsatzHabenVjFwClass", cmSig);
				return ((CacheStatusReturnValue) cmSig.ReturnValue).Value;
			} 
			finally {
				cmSig.Clear();
				conn.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Instance wrapper for SetUmsatzSollEw; only the server method name differs from the Haben
	/// wrappers above.
	/// </summary>
	public virtual CacheStatus SetUmsatzSollEw(string mandJahr, System.Nullable<long> KeyMonat, string waehrungOid, System.Nullable<decimal> Value) {
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = this.Connection.GetMtdSignature();
			try {
				cmSig.SetReturnType(this.Connection, 5);
				cmSig.Add(mandJahr, false);
				cmSig.Add(KeyMonat, false);
				cmSig.Add(waehrungOid, false);
				cmSig.Add(Value, false);

				this.RunMethodS("SetUmsatzSollEw",cmSig);
				return ((CacheStatusReturnValue) cmSig.ReturnValue).Value;
					} 	
			finally {
				cmSig.Clear();
				this.Connection.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Static form of SetUmsatzSollEw, using the static argument order with KeyMonat after
	/// waehrungOid.
	/// </summary>
	public static  CacheStatus SetUmsatzSollEwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid, System.Nullable<long> KeyMonat, System.Nullable<decimal> betrag) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = conn.GetMtdSignature();
			try {
				cmSig.SetReturnType(conn, 5);
				cmSig.Add(krediOid, false);
				cmSig.Add(mandJahr, false);
				cmSig.Add(waehrungOid, false);
				cmSig.Add(KeyMonat, false);
				cmSig.Add(betrag, false);
	
				CacheObject.RunClassMethodS(conn, ServerClassName, "SetUmsatzSollEwClass", cmSig);
				return ((CacheStatusReturnValue) cmSig.ReturnValue).Value;
			} 
			finally {
				cmSig.Clear();
				conn.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Instance wrapper for SetUmsatzSollFw with the instance argument order.
	/// </summary>
	public virtual CacheStatus SetUmsatzSollFw(string mandJahr, System.Nullable<long> KeyMonat, string waehrungOid, System.Nullable<decimal> Value) {
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = this.Connection.GetMtdSignature();
			try {
				cmSig.SetReturnType(this.Connection, 5);
				cmSig.Add(mandJahr, false);
				cmSig.Add(KeyMonat, false);
				cmSig.Add(waehrungOid, false);
				cmSig.Add(Value, false);

				this.RunMethodS("SetUmsatzSollFw",cmSig);
				return ((CacheStatusReturnValue) cmSig.ReturnValue).Value;
					} 	
			finally {
				cmSig.Clear();
				this.Connection.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Static form of SetUmsatzSollFw; as in every static wrapper, no AssertIsConnected call
	/// precedes the signature.
	/// </summary>
	public static  CacheStatus SetUmsatzSollFwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid, System.Nullable<long> KeyMonat, System.Nullable<decimal> betrag) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = conn.GetMtdSignature();
			try {
				cmSig.SetReturnType(conn, 5);
				cmSig.Add(krediOid, false);
				cmSig.Add(mandJahr, false);
				cmSig.Add(waehrungOid, false);
				cmSig.Add(KeyMonat, false);
				cmSig.Add(betrag, false);
	
				CacheObject.RunClassMethodS(conn, ServerClassName, "SetUmsatzSollFwClass", cmSig);
				return ((CacheStatusReturnValue) cmSig.ReturnValue).Value;
			} 
			finally {
				cmSig.Clear();
				conn.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Instance wrapper for SetUmsatzSollVjEw with the instance argument order.
	/// </summary>
	public virtual CacheStatus SetUmsatzSollVjEw(string mandJahr, System.Nullable<long> KeyMonat, string waehrungOid, System.Nullable<decimal> Value) {
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = this.Connection.GetMtdSignature();
			try {
				cmSig.SetReturnType(this.Connection, 5);
				cmSig.Add(mandJahr, false);
				cmSig.Add(KeyMonat, false);
				cmSig.Add(waehrungOid, false);
				cmSig.Add(Value, false);

				this.RunMethodS("SetUmsatzSollVjEw",cmSig);
				return ((CacheStatusReturnValue) cmSig.ReturnValue).Value;
					} 	
			finally {
				cmSig.Clear();
				this.Connection.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Static form of SetUmsatzSollVjEw, using the same argument order as the other static
	/// SetUmsatz wrappers.
	/// </summary>
	public static  CacheStatus SetUmsatzSollVjEwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid, System.Nullable<long> KeyMonat, System.Nullable<decimal> betrag) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = conn.GetMtdSignature();
			try {
				cmSig.SetReturnType(conn, 5);
				cmSig.Add(krediOid, false);
				cmSig.Add(mandJahr, false);
				cmSig.Add(waehrungOid, false);
				cmSig.Add(KeyMonat, false);
				cmSig.Add(betrag, false);
	
				CacheObject.RunClassMethodS(conn, ServerClassName, "SetUmsatzSollVjEwClass", cmSig);
				return ((CacheStatusReturnValue) cmSig.ReturnValue).Value;
			} 
			finally {
				cmSig.Clear();
				conn.PostProcessing();
			}
		} 
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Instance wrapper for SetUmsatzSollVjFw, following the same lock, signature, run and cleanup
	/// sequence as every wrapper above.
	/// </summary>
	public virtual CacheStatus SetUmsatzSollVjFw(string mandJahr, System.Nullable<long> KeyMonat, string waehrungOid, System.Nullable<decimal> Value) {
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmSig = this.Connection.GetMtdSignature();
			try {
				// Return type 5 here, like the other status wrappers, so the cast to
				// CacheStatusReturnValue below matches.
				cmSig.SetReturnType(this.Connection, 5);
				cmSig.Add(mandJahr, false);
				cmSig.Add(KeyMonat, false);
				cmSig.Add(waehrungOid, false);
				cmSig.Add(Value, false);

				this.RunMethodS("SetUmsatzSollVjFw",cmSig);
				// The status is returned from inside the try, so the finally block clears the
				// signature only after this value has been read.
				return ((CacheStatusReturnValue) cmSig.ReturnValue).Value;
					} 	
			finally {
				cmSig.Clear();
				this.Connection.PostProcessing();
			}
		} 
		finally {
			// Releases the connection lock taken at the start of this method, after PostProcessing
			// has run.
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	#endregion 
	}
	#endregion // DBDebiKredi.Kreditor
}
