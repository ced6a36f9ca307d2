/*
 * Static and instance wrappers that forward calls to server-side methods of the persistent class
 * named by ServerClassName over a CacheConnection. Every wrapper runs the same sequence: lock the
 * connection, set its GeneratedAssembly to this assembly, take a method signature from the
 * connection, set the return type, add the arguments in server order, run the method, and read the
 * typed return value. It then clears the signature and runs PostProcessing before releasing the
 * lock. The connection and its signature are shared state, so the lock spans the whole sequence.
 * The methods cover display/logical conversion and validation for the GenRahmenBreite properties
 * Links, Oben, Rechts and Unten, lookups taking a MandantOid or MandOid, and opening, testing and
 * deleting records by key K1.
 */
namespace VelleLor.SD {
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  public partial class FormGebFuss: InterSystems.Data.CacheTypes.CachePersistent{


	/// <summary>Converts the specified display value to its logical equivalent.</summary>
	public static System.Nullable<long> GenRahmenBreiteLinksDisplayToLogical(CacheConnection conn, System.String _argument1)
	
	{
		// The outer try exists so that the finally at the end releases the lock on conn whatever
		// happens in the steps between; every wrapper in this file repeats this layout.
		try {
			// Locks on the connection object itself, so threads sharing one CacheConnection cannot
			// interleave signature setup, execution and cleanup; Monitor locks are reentrant, so a
			// thread already holding conn does not block here.
			System.Threading.Monitor.Enter(conn);
			// Set on each call while the lock is held, right before the server call that uses this
			// connection, rather than once when the connection is made.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature belongs to the connection and is emptied by sig.Clear() in the inner
			// finally, so it must not be kept or reused after this method returns.
			CacheMethodSignature sig = conn.GetMtdSignature();
			// The inner try makes sure the signature is cleared and PostProcessing runs even when
			// the server call throws, and both happen before the lock is released.
			try {
				// The numeric return-type code and the return-value class cast below go together:
				// in this file 1 goes with CacheIntReturnValue, 4 with CacheStringReturnValue, 5
				// with CacheStatusReturnValue and 9 with CacheBooleanReturnValue. Keep each code
				// paired with its cast when editing.
				sig.SetReturnType(conn, 1);
				// Arguments are positional, so the order of Add calls must match the server
				// method's parameter order. False passes the value in only, unlike the ref
				// overload of IDKEYExists, which passes true and reads the value back.
				sig.Add(_argument1, false);
				// The server method is looked up by this string on ServerClassName, so the name
				// must match exactly; the compiler cannot check it.
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteLinksDisplayToLogical", sig);
				// The return expression is evaluated before the finally blocks run, so the value
				// is read out of the signature before Clear empties it.
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			// Released last, after Clear and PostProcessing, so cleanup of the shared connection
			// state is still done under the lock.
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Validation method for property GenRahmenBreiteLinks</summary>
	public static CacheStatus GenRahmenBreiteLinksIsValid(CacheConnection conn, System.String _argument1)
	
	{
		// Same sequence as the conversion above, but the display string is passed unchanged and
		// the server's verdict comes back as a CacheStatus.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				// Code 5 pairs with the CacheStatusReturnValue cast below; the validation result
				// is carried in that status value.
				sig.SetReturnType(conn, 5);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteLinksIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Converts the specified logical value to its display equivalent.</summary>
	public static System.String GenRahmenBreiteLinksLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	
	{
		// Inverse of GenRahmenBreiteLinksDisplayToLogical: a nullable long goes in and a string
		// comes back, which is why the code here is 4 instead of 1.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteLinksLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Converts the specified display value to its logical equivalent.</summary>
	public static System.Nullable<long> GenRahmenBreiteObenDisplayToLogical(CacheConnection conn, System.String _argument1)
	
	{
		// The Oben trio repeats the Links trio with only the server method names changed, so any
		// change to the call pattern must be made in each copy.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 1);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteObenDisplayToLogical", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Validation method for property GenRahmenBreiteOben</summary>
	public static CacheStatus GenRahmenBreiteObenIsValid(CacheConnection conn, System.String _argument1)
	
	{
		// Validation for GenRahmenBreiteOben; status code 5 and the CacheStatusReturnValue cast,
		// as for Links.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteObenIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Converts the specified logical value to its display equivalent.</summary>
	public static System.String GenRahmenBreiteObenLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	
	{
		// Logical-to-display for Oben; the nullable long is passed positionally and a string is
		// read back.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteObenLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Converts the specified display value to its logical equivalent.</summary>
	public static System.Nullable<long> GenRahmenBreiteRechtsDisplayToLogical(CacheConnection conn, System.String _argument1)
	
	{
		// Rechts trio, same pattern; only the method name string at RunClassMethodS differs from
		// the Links version.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 1);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteRechtsDisplayToLogical", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Validation method for property GenRahmenBreiteRechts</summary>
	public static CacheStatus GenRahmenBreiteRechtsIsValid(CacheConnection conn, System.String _argument1)
	
	{
		// Validation for GenRahmenBreiteRechts, returning the server status unchanged.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteRechtsIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Converts the specified logical value to its display equivalent.</summary>
	public static System.String GenRahmenBreiteRechtsLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	
	{
		// Logical-to-display for Rechts, code 4 with CacheStringReturnValue.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteRechtsLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Converts the specified display value to its logical equivalent.</summary>
	public static System.Nullable<long> GenRahmenBreiteUntenDisplayToLogical(CacheConnection conn, System.String _argument1)
	
	{
		// Unten trio, the last of the four properties, built the same way as Links.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 1);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteUntenDisplayToLogical", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Validation method for property GenRahmenBreiteUnten</summary>
	public static CacheStatus GenRahmenBreiteUntenIsValid(CacheConnection conn, System.String _argument1)
	
	{
		// Validation for GenRahmenBreiteUnten, returning the server status unchanged.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteUntenIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Converts the specified logical value to its display equivalent.</summary>
	public static System.String GenRahmenBreiteUntenLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	
	{
		// Logical-to-display for Unten, code 4 with CacheStringReturnValue.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteUntenLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Method declaration</summary>
	public virtual System.String GetBezeichnung(System.String MandOid, System.String Lang)	
	{
		// Instance wrapper: it locks and uses this object's own Connection instead of a conn
		// parameter, and runs the method on the server object this proxy stands for, so no id is
		// sent.
		try {
			System.Threading.Monitor.Enter(Connection);
			// Checked after the lock is taken, so an unconnected object fails before any signature
			// is obtained, and the outer finally still releases the lock.
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 4);
				sig.Add(MandOid, false);
				sig.Add(Lang, false);
				// RunMethodS targets this object's server instance, whereas the static wrappers
				// call CacheObject.RunClassMethodS with ServerClassName.
				RunMethodS("GetBezeichnung", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); Connection.PostProcessing();}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>Method declaration</summary>
	public static System.String GetBezeichnungClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
	
	{
		// Static counterpart of GetBezeichnung: the object is named by myID, sent as the first
		// argument, so the caller needs no opened instance.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				// The order myID, MandOid, Lang must match the server method's parameter order,
				// since arguments are positional.
				sig.Add(myID, false);
				sig.Add(MandOid, false);
				sig.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Method declaration</summary>
	public static System.String GetFormGebFussOidByCode(CacheConnection conn, System.String MandOid, System.Nullable<long> FormGebFussNr)
	
	{
		// Sends MandOid and FormGebFussNr and returns the server's answer as a string (code 4).
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(MandOid, false);
				// FormGebFussNr is a nullable long but is added with the same Add call as the
				// string arguments, in second position after MandOid.
				sig.Add(FormGebFussNr, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormGebFussOidByCode", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Method declaration</summary>
	public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
	
	{
		// GetMandEMail and the seven wrappers after it, up to GetMandTelefon2, differ only in the
		// server method name: each sends MandantOid alone and returns a string through code 4.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Method declaration</summary>
	public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
	
	{
		// Same single-argument string lookup as GetMandEMail, under the server name
		// GetMandKurzname.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Method declaration</summary>
	public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
	
	{
		// Same single-argument string lookup, server name GetMandName.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Method declaration</summary>
	public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
	
	{
		// Same single-argument string lookup, server name GetMandOrt.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Method declaration</summary>
	public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
	
	{
		// Same single-argument string lookup, server name GetMandPlz.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Method declaration</summary>
	public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
	
	{
		// Same single-argument string lookup, server name GetMandStrasse.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Method declaration</summary>
	public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
	
	{
		// Same single-argument string lookup, server name GetMandTelefon.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Method declaration</summary>
	public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
	
	{
		// Same single-argument string lookup, server name GetMandTelefon2, a separate server
		// method from GetMandTelefon.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Method declaration</summary>
	public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
	
	{
		// Unlike the string lookups above, this one returns a server object as a DBCore.Mandant
		// proxy.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				// The return type is given as a CLR type instead of a numeric code, so the result
				// arrives as a CacheObjReturnValue and is cast to DBCore.Mandant below.
				sig.SetReturnType(conn, typeof(DBCore.Mandant));
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
				return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Method declaration</summary>
	public static System.Nullable<long> GetMandantnr(CacheConnection conn, System.String MandantOid)
	
	{
		// Same MandantOid argument, but the result is numeric: code 1 with CacheIntReturnValue, as
		// in the DisplayToLogical wrappers.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 1);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Method declaration</summary>
	public static System.Nullable<long> GetNextFreeNumber(CacheConnection conn, System.String MandOid)
	
	{
		// The number is computed by the server method; this wrapper only forwards MandOid and
		// returns the server's long through code 1.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 1);
				sig.Add(MandOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Method declaration</summary>
	public virtual System.String GetTextTotalGebinde(System.String MandOid, System.String Lang)	
	{
		// Instance wrapper built like GetBezeichnung: AssertIsConnected, then RunMethodS on this
		// object's server instance with MandOid and Lang.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 4);
				sig.Add(MandOid, false);
				sig.Add(Lang, false);
				RunMethodS("GetTextTotalGebinde", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); Connection.PostProcessing();}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>Method declaration</summary>
	public static System.String GetTextTotalGebindeClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
	
	{
		// Static form of GetTextTotalGebinde; myID names the object and goes first, ahead of
		// MandOid and Lang.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(myID, false);
				sig.Add(MandOid, false);
				sig.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextTotalGebindeClass", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Deletes the object from the database.</summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
	
	{
		// Deletes by key K1 and returns the outcome as a CacheStatus; this overload sends K1 only,
		// and the server method decides what happens without a concurrency value.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
				sig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Deletes the object from the database.</summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<long> concurrency)
	
	{
		// Overload that adds concurrency after K1; both overloads call the same server name
		// "IDKEYDelete" and differ only in argument count.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
				sig.Add(K1, false);
				sig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Indicates if the specified key matches an existing object.</summary>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1)
	
	{
		// Returns a nullable bool through code 9 and CacheBooleanReturnValue; this overload does
		// not return the id.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 9);
				sig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Indicates if the specified key matches an existing object.</summary>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, 
		ref System.String id)
	
	{
		// Ref overload: id is sent by reference and overwritten with whatever the server leaves in
		// that argument.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 9);
				sig.Add(K1, false);
				// True marks id as by-reference so the server can write to it; as the second Add
				// it sits at index 1.
				sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
				// Read after the call but before Clear in the finally; index 1 is id because K1
				// was added first, and the CacheStringArgument cast matches id's string type.
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Opens the object with the specified key.</summary>
	public static VelleLor.SD.FormGebFuss IDKEYOpen(CacheConnection conn, System.String K1)
	
	{
		// Opens the record with key K1 and returns it as a FormGebFuss proxy on conn.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				// The CLR type is passed instead of a code, so the result comes back as a
				// CacheObjReturnValue; GeneratedAssembly was just set to the assembly containing
				// this class.
				sig.SetReturnType(conn, typeof(VelleLor.SD.FormGebFuss));
				sig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				return (VelleLor.SD.FormGebFuss)((CacheObjReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>Opens the object with the specified key.</summary>
	public static VelleLor.SD.FormGebFuss IDKEYOpen(CacheConnection conn, 
		System.String K1, System.Nullable<long> concurrency)
	
	{
		// Overload that adds concurrency after K1 and calls the same server name "IDKEYOpen".
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, typeof(VelleLor.SD.FormGebFuss));
				sig.Add(K1, false);
				sig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				return (VelleLor.SD.FormGebFuss)((CacheObjReturnValue)sig.ReturnValue).Value;
			} finally { sig.Clear(); conn.PostProcessing(); }
		} finally {
			// Released after Clear and PostProcessing, as in every wrapper here.
			System.Threading.Monitor.Exit(conn);
		}
	}
}
}
