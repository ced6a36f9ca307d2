/*
 * Forwards calls to same-named methods of a Caché server class and unwraps each typed reply into a
 * .NET value. Instance methods run against this object's Connection through RunMethodS, after
 * AssertIsConnected. Static methods take an explicit CacheConnection and call
 * CacheObject.RunClassMethodS with ServerClassName. Every method follows one sequence under a lock
 * on the connection: set GeneratedAssembly, take a CacheMethodSignature from GetMtdSignature,
 * declare the return type, add arguments in server order, run, cast ReturnValue, and finally Clear
 * the signature and call PostProcessing. Holding the lock across the whole sequence keeps two
 * threads on one connection from interleaving set-up, call and clean-up.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;


namespace ZaldeRia
{
public partial class Lohnart : InterSystems.Data.CacheTypes.CachePersistent
{

	/// <summary>
	/// Asks the server object behind this instance for a string id and sends no arguments. The
	/// reply is read as a CacheStringReturnValue, which fits the tString return type declared
	/// before the call.
	/// </summary>
	public virtual string LohnartBebuJeKategorieGetObjectId()
	{
		// The lock spans signature set-up, the round trip and clean-up. A second thread using the
		// same connection object waits here until PostProcessing has run in the finally.
		lock (this.Connection)
		{
			// Only instance methods check this. The static methods below take a connection from
			// the caller and go straight to the lock.
			AssertIsConnected();
			// Each method sets this anew inside the lock, so the connection is pointed at this
			// class's assembly before the signature is prepared, whatever value another caller
			// left there.
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = this.Connection.GetMtdSignature();
			// Declared outside the try so it is still in scope at the return. If anything in the
			// try throws, the finally still runs and the exception propagates, so the return is
			// never reached with r unassigned.
			string r;
			try
			{
				// The declared ClientTypeId has to agree with the cast two lines down. Declaring
				// tString but casting to another return-value class would throw
				// InvalidCastException after the server call had already run.
				cm.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				this.RunMethodS("LohnartBebuJeKategorieGetObjectId", cm);
				r = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); this.Connection.PostProcessing(); }
			// By the time this runs, the finally has cleared cm and called PostProcessing, so only
			// the plain string leaves the lock.
			return r;
		}
	} // end method LohnartBebuJeKategorieGetObjectId

	/// <summary>
	/// Same call as the parameterless overload, but it sends one extra value. The two overloads
	/// differ only in whether a force value goes to the server.
	/// </summary>
	public virtual string LohnartBebuJeKategorieGetObjectId(System.Nullable<long> force)
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = this.Connection.GetMtdSignature();
			string r;
			try
			{
				cm.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				// force is the first and only argument. The false flag means nothing is read back
				// from it afterwards, unlike the true flag used for id in MandantIdxExists, whose
				// value is copied out of Arguments after the call.
				cm.Add(force, false);
				this.RunMethodS("LohnartBebuJeKategorieGetObjectId", cm);
				r = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); this.Connection.PostProcessing(); }
			return r;
		}
	} // end method LohnartBebuJeKategorieGetObjectId

	/// <summary>
	/// Class-level check of a single string against the server class named by ServerClassName,
	/// returned as a CacheStatus. No instance is needed. A null conn makes the lock statement throw
	/// ArgumentNullException before anything is sent.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus LohnartBebuJeKategorieIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = conn.GetMtdSignature();
			InterSystems.Data.CacheTypes.CacheStatus r;
			try
			{
				// tStatus pairs with the CacheStatusReturnValue cast below. Every IsValid method
				// in this class uses that same pairing.
				cm.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				cm.Add(value, false);
				// Static methods name the target class through ServerClassName. Instance methods
				// rely on RunMethodS, which uses the object they are called on.
				CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartBebuJeKategorieIsValid", cm);
				r = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); conn.PostProcessing(); }
			return r;
		}
	} // end method LohnartBebuJeKategorieIsValid

	/// <summary>
	/// Fetches a binary reply for this instance. tBinary is paired with CacheBinaryReturnValue,
	/// whose Value becomes the returned byte array.
	/// </summary>
	public virtual byte[] LohnartFibukontoJeAbteilungGetObject()
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = this.Connection.GetMtdSignature();
			byte[] r;
			try
			{
				cm.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				this.RunMethodS("LohnartFibukontoJeAbteilungGetObject", cm);
				r = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); this.Connection.PostProcessing(); }
			return r;
		}
	} // end method LohnartFibukontoJeAbteilungGetObject

	/// <summary>
	/// Binary-returning variant that also forwards force, added in the same position as in the
	/// string-returning GetObjectId overloads.
	/// </summary>
	public virtual byte[] LohnartFibukontoJeAbteilungGetObject(System.Nullable<long> force)
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = this.Connection.GetMtdSignature();
			byte[] r;
			try
			{
				cm.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				cm.Add(force, false);
				this.RunMethodS("LohnartFibukontoJeAbteilungGetObject", cm);
				r = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); this.Connection.PostProcessing(); }
			return r;
		}
	} // end method LohnartFibukontoJeAbteilungGetObject

	/// <summary>
	/// Same shape as the Kategorie GetObjectId call, but it names a different server method. Only
	/// the string literal passed to RunMethodS tells these methods apart, so a typo there reaches a
	/// different or missing server method.
	/// </summary>
	public virtual string LohnartFibukontoJeAbteilungGetObjectId()
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = this.Connection.GetMtdSignature();
			string r;
			try
			{
				cm.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				this.RunMethodS("LohnartFibukontoJeAbteilungGetObjectId", cm);
				r = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); this.Connection.PostProcessing(); }
			return r;
		}
	} // end method LohnartFibukontoJeAbteilungGetObjectId

	/// <summary>
	/// Sends force as a single by-value argument and returns the string from
	/// CacheStringReturnValue.
	/// </summary>
	public virtual string LohnartFibukontoJeAbteilungGetObjectId(System.Nullable<long> force)
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = this.Connection.GetMtdSignature();
			string r;
			try
			{
				cm.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				cm.Add(force, false);
				this.RunMethodS("LohnartFibukontoJeAbteilungGetObjectId", cm);
				r = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); this.Connection.PostProcessing(); }
			return r;
		}
	} // end method LohnartFibukontoJeAbteilungGetObjectId

	/// <summary>
	/// Checks one string value through the class method of the same name. The CacheStatus from the
	/// reply goes back to the caller unchanged.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus LohnartFibukontoJeAbteilungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = conn.GetMtdSignature();
			InterSystems.Data.CacheTypes.CacheStatus r;
			try
			{
				cm.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				cm.Add(value, false);
				// ServerClassName and the method-name literal together pick the server routine.
				// The argument list holds only value.
				CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartFibukontoJeAbteilungIsValid", cm);
				r = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); conn.PostProcessing(); }
			return r;
		}
	} // end method LohnartFibukontoJeAbteilungIsValid

	/// <summary>
	/// Parameterless binary fetch for this instance. The reply is read as CacheBinaryReturnValue to
	/// match tBinary.
	/// </summary>
	public virtual byte[] LohnartJeMaGetObject()
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = this.Connection.GetMtdSignature();
			byte[] r;
			try
			{
				cm.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				this.RunMethodS("LohnartJeMaGetObject", cm);
				r = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); this.Connection.PostProcessing(); }
			return r;
		}
	} // end method LohnartJeMaGetObject

	/// <summary>
	/// Adds force before running. The server call and the cast are otherwise the same as in the
	/// parameterless overload.
	/// </summary>
	public virtual byte[] LohnartJeMaGetObject(System.Nullable<long> force)
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = this.Connection.GetMtdSignature();
			byte[] r;
			try
			{
				cm.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				cm.Add(force, false);
				this.RunMethodS("LohnartJeMaGetObject", cm);
				r = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); this.Connection.PostProcessing(); }
			return r;
		}
	} // end method LohnartJeMaGetObject

	/// <summary>
	/// Returns the string id reply for this instance. It is the string counterpart of
	/// LohnartJeMaGetObject above.
	/// </summary>
	public virtual string LohnartJeMaGetObjectId()
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = this.Connection.GetMtdSignature();
			string r;
			try
			{
				cm.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				this.RunMethodS("LohnartJeMaGetObjectId", cm);
				r = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); this.Connection.PostProcessing(); }
			return r;
		}
	} // end method LohnartJeMaGetObjectId

	/// <summary>
	/// Instance string call with force added as the only by-value argument.
	/// </summary>
	public virtual string LohnartJeMaGetObjectId(System.Nullable<long> force)
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = this.Connection.GetMtdSignature();
			string r;
			try
			{
				cm.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				cm.Add(force, false);
				this.RunMethodS("LohnartJeMaGetObjectId", cm);
				r = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); this.Connection.PostProcessing(); }
			return r;
		}
	} // end method LohnartJeMaGetObjectId

	/// <summary>
	/// Static string check that returns the server's CacheStatus.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus LohnartJeMaIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = conn.GetMtdSignature();
			InterSystems.Data.CacheTypes.CacheStatus r;
			try
			{
				cm.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				cm.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartJeMaIsValid", cm);
				r = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); conn.PostProcessing(); }
			return r;
		}
	} // end method LohnartJeMaIsValid

	/// <summary>
	/// Converts a display string into a logical value. The server reply is declared tInt and read
	/// through CacheIntReturnValue, so the logical form here is a nullable long while the display
	/// form is a string.
	/// </summary>
	public static System.Nullable<long> LohnausweispositionDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = conn.GetMtdSignature();
			System.Nullable<long> r;
			try
			{
				// tInt must stay paired with the CacheIntReturnValue cast. Changing the return
				// type of this method means changing both lines together.
				cm.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				cm.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LohnausweispositionDisplayToLogical", cm);
				r = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); conn.PostProcessing(); }
			return r;
		}
	} // end method LohnausweispositionDisplayToLogical

	/// <summary>
	/// Validates the same kind of input as LohnausweispositionDisplayToLogical, a single string,
	/// and reports the result as a CacheStatus.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus LohnausweispositionIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = conn.GetMtdSignature();
			InterSystems.Data.CacheTypes.CacheStatus r;
			try
			{
				cm.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				cm.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LohnausweispositionIsValid", cm);
				r = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); conn.PostProcessing(); }
			return r;
		}
	} // end method LohnausweispositionIsValid

	/// <summary>
	/// Reverse of LohnausweispositionDisplayToLogical. It takes the nullable long logical form and
	/// asks for a string back, so here the argument is the long and the return type is tString.
	/// </summary>
	public static string LohnausweispositionLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = conn.GetMtdSignature();
			string r;
			try
			{
				cm.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				cm.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LohnausweispositionLogicalToDisplay", cm);
				r = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); conn.PostProcessing(); }
			return r;
		}
	} // end method LohnausweispositionLogicalToDisplay

	/// <summary>
	/// For Mandant, both the display and the logical forms are strings. The argument and the reply
	/// are string-typed, unlike the Lohnausweisposition pair.
	/// </summary>
	public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = conn.GetMtdSignature();
			string r;
			try
			{
				cm.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				cm.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", cm);
				r = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); conn.PostProcessing(); }
			return r;
		}
	} // end method MandantDisplayToLogical

	/// <summary>
	/// Asks the server whether K1 is present and returns the tBool reply read through
	/// CacheBooleanReturnValue. This overload does not ask for the matching id.
	/// </summary>
	public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = conn.GetMtdSignature();
			System.Nullable<bool> r;
			try
			{
				cm.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				cm.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", cm);
				r = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); conn.PostProcessing(); }
			return r;
		}
	} // end method MandantIdxExists

	/// <summary>
	/// Same check as the two-argument overload, but it also sends id as an in/out argument and
	/// writes the server's value back into the caller's variable.
	/// </summary>
	public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = conn.GetMtdSignature();
			System.Nullable<bool> r;
			try
			{
				cm.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				cm.Add(K1, false);
				// The true flag marks id as an argument whose value is read back. Its position
				// matters: K1 went in first at index 0, so id sits at index 1.
				cm.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", cm);
				// Reads the returned id from Arguments[1] before the finally clears cm. Moving
				// this line after the finally would read from a cleared signature. For example,
				// with K1 added first and id second, the value written to the caller comes from
				// the second slot.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)cm.Arguments[1]).Value;
				r = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); conn.PostProcessing(); }
			return r;
		}
	} // end method MandantIdxExists

	/// <summary>
	/// Validates one string for the Mandant value and returns the server's CacheStatus.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = conn.GetMtdSignature();
			InterSystems.Data.CacheTypes.CacheStatus r;
			try
			{
				cm.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				cm.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", cm);
				r = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); conn.PostProcessing(); }
			return r;
		}
	} // end method MandantIsValid

	/// <summary>
	/// String-to-string counterpart of MandantDisplayToLogical. The argument is the logical form
	/// and the reply is the display form.
	/// </summary>
	public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = conn.GetMtdSignature();
			string r;
			try
			{
				cm.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				cm.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", cm);
				r = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); conn.PostProcessing(); }
			return r;
		}
	} // end method MandantLogicalToDisplay

	/// <summary>
	/// Returns a CacheSysList for the first entry under the given MandantOid and Lang. The two
	/// arguments are added in that order, matching the parameter list.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheSysList MoveFirstOnBezeichnung(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Lang)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = conn.GetMtdSignature();
			InterSystems.Data.CacheTypes.CacheSysList r;
			try
			{
				// tList pairs with CacheSysListReturnValue. All eight Move methods in this class
				// use this pairing.
				cm.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
				cm.Add(MandantOid, false);
				cm.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnBezeichnung", cm);
				r = ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); conn.PostProcessing(); }
			return r;
		}
	} // end method MoveFirstOnBezeichnung

	/// <summary>
	/// First-entry lookup by Nummer. It sends only MandantOid, because Nummer ordering takes no
	/// language argument here.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheSysList MoveFirstOnNummer(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = conn.GetMtdSignature();
			InterSystems.Data.CacheTypes.CacheSysList r;
			try
			{
				cm.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
				cm.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnNummer", cm);
				r = ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); conn.PostProcessing(); }
			return r;
		}
	} // end method MoveFirstOnNummer

	/// <summary>
	/// Mirror of MoveFirstOnBezeichnung that names the Last server method. The arguments are the
	/// same and in the same order.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheSysList MoveLastOnBezeichnung(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Lang)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = conn.GetMtdSignature();
			InterSystems.Data.CacheTypes.CacheSysList r;
			try
			{
				cm.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
				cm.Add(MandantOid, false);
				cm.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnBezeichnung", cm);
				r = ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); conn.PostProcessing(); }
			return r;
		}
	} // end method MoveLastOnBezeichnung

	/// <summary>
	/// Mirror of MoveFirstOnNummer for the last entry. MandantOid is the only argument.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheSysList MoveLastOnNummer(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = conn.GetMtdSignature();
			InterSystems.Data.CacheTypes.CacheSysList r;
			try
			{
				cm.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
				cm.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnNummer", cm);
				r = ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); conn.PostProcessing(); }
			return r;
		}
	} // end method MoveLastOnNummer

	/// <summary>
	/// Adds the current Bezeichnung as a third argument after MandantOid and Lang. The server
	/// receives the values by position, so swapping the Add calls would send a Bezeichnung where a
	/// Lang is expected.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheSysList MoveNextOnBezeichnung(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Lang, string Bezeichnung)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = conn.GetMtdSignature();
			InterSystems.Data.CacheTypes.CacheSysList r;
			try
			{
				cm.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
				cm.Add(MandantOid, false);
				cm.Add(Lang, false);
				cm.Add(Bezeichnung, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnBezeichnung", cm);
				r = ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); conn.PostProcessing(); }
			return r;
		}
	} // end method MoveNextOnBezeichnung

	/// <summary>
	/// Next-entry lookup by Nummer. MandantOid goes first and the nullable long Nummer second.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheSysList MoveNextOnNummer(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> Nummer)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = conn.GetMtdSignature();
			InterSystems.Data.CacheTypes.CacheSysList r;
			try
			{
				cm.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
				cm.Add(MandantOid, false);
				cm.Add(Nummer, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnNummer", cm);
				r = ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); conn.PostProcessing(); }
			return r;
		}
	} // end method MoveNextOnNummer

	/// <summary>
	/// Same argument order as MoveNextOnBezeichnung: MandantOid, Lang, Bezeichnung. Only the server
	/// method name differs.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheSysList MovePrevOnBezeichnung(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Lang, string Bezeichnung)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = conn.GetMtdSignature();
			InterSystems.Data.CacheTypes.CacheSysList r;
			try
			{
				cm.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
				cm.Add(MandantOid, false);
				cm.Add(Lang, false);
				cm.Add(Bezeichnung, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnBezeichnung", cm);
				r = ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); conn.PostProcessing(); }
			return r;
		}
	} // end method MovePrevOnBezeichnung

	/// <summary>
	/// Previous-entry lookup by Nummer. MandantOid and Nummer are added in the same order as in
	/// MoveNextOnNummer.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheSysList MovePrevOnNummer(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> Nummer)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = conn.GetMtdSignature();
			InterSystems.Data.CacheTypes.CacheSysList r;
			try
			{
				cm.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
				cm.Add(MandantOid, false);
				cm.Add(Nummer, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnNummer", cm);
				r = ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); conn.PostProcessing(); }
			return r;
		}
	} // end method MovePrevOnNummer

	/// <summary>
	/// Converts a display string into a logical value for Mutierbar. The reply is declared tBool,
	/// so the result is a nullable bool read through CacheBooleanReturnValue.
	/// </summary>
	public static System.Nullable<bool> MutierbarDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = conn.GetMtdSignature();
			System.Nullable<bool> r;
			try
			{
				cm.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				cm.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MutierbarDisplayToLogical", cm);
				r = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); conn.PostProcessing(); }
			return r;
		}
	} // end method MutierbarDisplayToLogical

	/// <summary>
	/// This overload sends an empty argument list and returns whatever status the server reports
	/// for a call without a value.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus MutierbarIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = conn.GetMtdSignature();
			InterSystems.Data.CacheTypes.CacheStatus r;
			try
			{
				cm.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MutierbarIsValid", cm);
				r = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); conn.PostProcessing(); }
			return r;
		}
	} // end method MutierbarIsValid

	/// <summary>
	/// Same server method as the parameterless overload, with the value to check added as the only
	/// argument.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus MutierbarIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = conn.GetMtdSignature();
			InterSystems.Data.CacheTypes.CacheStatus r;
			try
			{
				cm.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				cm.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MutierbarIsValid", cm);
				r = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); conn.PostProcessing(); }
			return r;
		}
	} // end method MutierbarIsValid

	/// <summary>
	/// Reverse of MutierbarDisplayToLogical. It sends the nullable bool logical value and reads the
	/// display string back as tString.
	/// </summary>
	public static string MutierbarLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = conn.GetMtdSignature();
			string r;
			try
			{
				cm.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				cm.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MutierbarLogicalToDisplay", cm);
				r = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); conn.PostProcessing(); }
			return r;
		}
	} // end method MutierbarLogicalToDisplay

	/// <summary>
	/// Parameterless binary fetch for this instance. Like the other instance methods, it fails in
	/// AssertIsConnected before touching the signature when the object is not connected.
	/// </summary>
	public virtual byte[] MwstGetObject()
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = this.Connection.GetMtdSignature();
			byte[] r;
			try
			{
				cm.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				this.RunMethodS("MwstGetObject", cm);
				r = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); this.Connection.PostProcessing(); }
			return r;
		}
	} // end method MwstGetObject

	/// <summary>
	/// Forwards force as a by-value argument and returns the CacheBinaryReturnValue contents as a
	/// byte array.
	/// </summary>
	public virtual byte[] MwstGetObject(System.Nullable<long> force)
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cm = this.Connection.GetMtdSignature();
			byte[] r;
			try
			{
				cm.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				cm.Add(force, false);
				this.RunMethodS("MwstGetObject", cm);
				r = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cm.ReturnValue).Value;
			}
			finally { cm.Clear(); this.Connection.PostProcessing(); }
			// Returned only after the finally has reset cm and run PostProcessing, which keeps the
			// same order as every other method here.
			return r;
		}
	} // end method MwstGetObject
} // end class ZaldeRia.Lohnart
} // end namespace ZaldeRia
