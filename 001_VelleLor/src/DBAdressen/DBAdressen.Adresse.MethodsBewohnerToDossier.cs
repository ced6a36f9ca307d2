/*
 * Proxy methods for the server class behind Adresse, each forwarding one call over an InterSystems
 * Caché connection and handing back the typed result. Every method follows the same sequence: lock
 * the connection, point it at the executing assembly, take a method signature from it, declare the
 * return type, add the arguments in order, run the named server method, and read the matching
 * return-value wrapper. A finally block then clears the signature and calls PostProcessing.
 * Instance methods use this object's Connection, call AssertIsConnected and run through
 * RunMethodS. Static methods take the caller's connection, skip that check and run through
 * RunClassMethodS with ServerClassName.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBAdressen
{

public partial class Adresse : CachePersistent
{


	/// <summary>
	/// Runs the server instance method of the same name on this object with force as its only
	/// argument and returns the binary value the server produced. Of the BewohnerWeitere1 methods,
	/// only this overload of GetObject appears here, while GetObjectId has both a parameterless and
	/// a force overload.
	/// </summary>
	public virtual byte[] BewohnerWeitere1GetObject(
		Nullable<long> force)
	{
		byte[] __retval;
		// The lock spans the whole round trip, from setting the assembly to post-processing.
		// Because the signature is taken from the connection, another thread using the same
		// connection cannot set its own return type or arguments between these steps.
		lock (this.Connection)
		{
			// The connectivity check sits before the try block. If it throws, no signature has
			// been taken yet, so neither Clear nor PostProcessing runs for this call.
			AssertIsConnected();

			// Every proxy in this file sets GeneratedAssembly immediately before requesting a
			// signature. Keep that order when adding a method, so the assembly set by another
			// proxy on this connection is never the one in place for this call.
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = this.Connection.GetMtdSignature();
			try
			{
				// The declared return type and the cast after the call must agree, here tBinary
				// with CacheBinaryReturnValue. If they do not match, the cast throws
				// InvalidCastException after the server call has already run.
				cms.SetReturnType(this.Connection, ClientTypeId.tBinary);
				// force is passed as a nullable long, so a null value is handed to the signature
				// as null. The false flag is the same on every Add in this file.
				cms.Add(force, false);

				// The server method is chosen only by this string. A misspelled name compiles and
				// fails only when the call is made.
				RunMethodS("BewohnerWeitere1GetObject", cms);
				__retval = ((CacheBinaryReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				// Clear and PostProcessing run whether the server call or the cast threw. Both run
				// while the lock is still held, so the next caller on this connection starts after
				// cleanup is done.
				cms.Clear();
				this.Connection.PostProcessing();
			}
		}
		// The result is captured inside the lock but returned after it is released.
		return __retval;
	}


	/// <summary>
	/// This overload adds no arguments to the signature and only declares a string return type. It
	/// differs from the force overload below only in that missing argument.
	/// </summary>
	public virtual string BewohnerWeitere1GetObjectId(
		)
	{
		string __retval;
		lock (this.Connection)
		{
			AssertIsConnected();

			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = this.Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(this.Connection, ClientTypeId.tString);

				RunMethodS("BewohnerWeitere1GetObjectId", cms);
				// A string return type is read through CacheStringReturnValue, which matches
				// tString declared above.
				__retval = ((CacheStringReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				this.Connection.PostProcessing();
			}
		}
		return __retval;
	}


	public virtual string BewohnerWeitere1GetObjectId(
		Nullable<long> force)
	{
		string __retval;
		lock (this.Connection)
		{
			AssertIsConnected();

			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = this.Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(this.Connection, ClientTypeId.tString);
				// Here force is the single positional argument, in the same way as in the
				// GetObject overload above.
				cms.Add(force, false);

				RunMethodS("BewohnerWeitere1GetObjectId", cms);
				__retval = ((CacheStringReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				this.Connection.PostProcessing();
			}
		}
		return __retval;
	}


	/// <summary>
	/// This is a static proxy, so no Adresse instance or connectivity assertion is involved and the
	/// caller supplies the connection. The value is sent as the single argument, and the server's
	/// status is returned to the caller unchanged for inspection.
	/// </summary>
	public static CacheStatus BewohnerWeitere1IsValid(
		CacheConnection conn,
		string value)
	{
		CacheStatus __retval;
		lock (conn)
		{
			// Static methods lock and configure the connection passed in, not an instance
			// connection, so every caller sharing that connection is serialized here.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(value, false);

				// RunClassMethodS addresses the server class through ServerClassName, which is
				// defined on this class and not here, plus the method name string.
				CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerWeitere1IsValid", cms);
				// tStatus pairs with CacheStatusReturnValue. The status object is returned as is,
				// so checking it is the caller's job.
				__retval = ((CacheStatusReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
		return __retval;
	}


	/// <summary>
	/// Sends the string to the server method of this name and returns the server's string result,
	/// with no conversion done on the client. LogicalToDisplay and IsValid for the same name follow
	/// below with the identical single-string shape.
	/// </summary>
	public static string BonitaetBemerkungDisplayToLogical(
		CacheConnection conn,
		string _argument1)
	{
		string __retval;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn, ClientTypeId.tString);
				// _argument1 is the only argument. A null string is passed to Add exactly as
				// received.
				cms.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "BonitaetBemerkungDisplayToLogical", cms);
				__retval = ((CacheStringReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
		return __retval;
	}


	/// <summary>
	/// Returns the server's status for the given string. Whatever the status holds, this method
	/// itself only casts and returns it.
	/// </summary>
	public static CacheStatus BonitaetBemerkungIsValid(
		CacheConnection conn,
		string _argument1)
	{
		CacheStatus __retval;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "BonitaetBemerkungIsValid", cms);
				__retval = ((CacheStatusReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
		return __retval;
	}


	/// <summary>
	/// Counterpart of the DisplayToLogical call above. The string goes to the server and the
	/// server's string comes back.
	/// </summary>
	public static string BonitaetBemerkungLogicalToDisplay(
		CacheConnection conn,
		string _argument1)
	{
		string __retval;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn, ClientTypeId.tString);
				cms.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "BonitaetBemerkungLogicalToDisplay", cms);
				__retval = ((CacheStringReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
		return __retval;
	}


	/// <summary>
	/// First of three matching triplets for Ind3, Ind4 and Ind5. Each sends one string and differs
	/// from the BonitaetBemerkung triplet only in the server method name.
	/// </summary>
	public static string BonitaetInd3DisplayToLogical(
		CacheConnection conn,
		string _argument1)
	{
		string __retval;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn, ClientTypeId.tString);
				cms.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "BonitaetInd3DisplayToLogical", cms);
				__retval = ((CacheStringReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
		return __retval;
	}


	/// <summary>
	/// The status return follows the same cast pattern as BonitaetBemerkungIsValid.
	/// </summary>
	public static CacheStatus BonitaetInd3IsValid(
		CacheConnection conn,
		string _argument1)
	{
		CacheStatus __retval;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "BonitaetInd3IsValid", cms);
				__retval = ((CacheStatusReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
		return __retval;
	}


	public static string BonitaetInd3LogicalToDisplay(
		CacheConnection conn,
		string _argument1)
	{
		string __retval;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn, ClientTypeId.tString);
				cms.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "BonitaetInd3LogicalToDisplay", cms);
				__retval = ((CacheStringReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
		return __retval;
	}


	/// <summary>
	/// The Ind4 triplet repeats the Ind3 shape and changes only the method names passed to
	/// RunClassMethodS.
	/// </summary>
	public static string BonitaetInd4DisplayToLogical(
		CacheConnection conn,
		string _argument1)
	{
		string __retval;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn, ClientTypeId.tString);
				cms.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "BonitaetInd4DisplayToLogical", cms);
				__retval = ((CacheStringReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
		return __retval;
	}


	public static CacheStatus BonitaetInd4IsValid(
		CacheConnection conn,
		string _argument1)
	{
		CacheStatus __retval;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "BonitaetInd4IsValid", cms);
				__retval = ((CacheStatusReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
		return __retval;
	}


	public static string BonitaetInd4LogicalToDisplay(
		CacheConnection conn,
		string _argument1)
	{
		string __retval;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn, ClientTypeId.tString);
				cms.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "BonitaetInd4LogicalToDisplay", cms);
				__retval = ((CacheStringReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
		return __retval;
	}


	/// <summary>
	/// The Ind5 triplet is the last of the three and uses the same shape again.
	/// </summary>
	public static string BonitaetInd5DisplayToLogical(
		CacheConnection conn,
		string _argument1)
	{
		string __retval;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn, ClientTypeId.tString);
				cms.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "BonitaetInd5DisplayToLogical", cms);
				__retval = ((CacheStringReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
		return __retval;
	}


	public static CacheStatus BonitaetInd5IsValid(
		CacheConnection conn,
		string _argument1)
	{
		CacheStatus __retval;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "BonitaetInd5IsValid", cms);
				__retval = ((CacheStatusReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
		return __retval;
	}


	public static string BonitaetInd5LogicalToDisplay(
		CacheConnection conn,
		string _argument1)
	{
		string __retval;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn, ClientTypeId.tString);
				cms.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "BonitaetInd5LogicalToDisplay", cms);
				__retval = ((CacheStringReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
		return __retval;
	}


	/// <summary>
	/// ChargenZulieferant has the full set of five proxies: GetObject and GetObjectId, each with
	/// and without force, plus the static IsValid.
	/// </summary>
	public virtual byte[] ChargenZulieferantGetObject(
		)
	{
		byte[] __retval;
		lock (this.Connection)
		{
			AssertIsConnected();

			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = this.Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(this.Connection, ClientTypeId.tBinary);

				RunMethodS("ChargenZulieferantGetObject", cms);
				__retval = ((CacheBinaryReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				this.Connection.PostProcessing();
			}
		}
		return __retval;
	}


	public virtual byte[] ChargenZulieferantGetObject(
		Nullable<long> force)
	{
		byte[] __retval;
		lock (this.Connection)
		{
			AssertIsConnected();

			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = this.Connection.GetMtdSignature();
			try
			{
				// This uses a binary return type, as every GetObject proxy does. Every GetObjectId
				// proxy uses a string return type instead.
				cms.SetReturnType(this.Connection, ClientTypeId.tBinary);
				cms.Add(force, false);

				RunMethodS("ChargenZulieferantGetObject", cms);
				__retval = ((CacheBinaryReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				this.Connection.PostProcessing();
			}
		}
		return __retval;
	}


	public virtual string ChargenZulieferantGetObjectId(
		)
	{
		string __retval;
		lock (this.Connection)
		{
			AssertIsConnected();

			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = this.Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(this.Connection, ClientTypeId.tString);

				RunMethodS("ChargenZulieferantGetObjectId", cms);
				__retval = ((CacheStringReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				this.Connection.PostProcessing();
			}
		}
		return __retval;
	}


	public virtual string ChargenZulieferantGetObjectId(
		Nullable<long> force)
	{
		string __retval;
		lock (this.Connection)
		{
			AssertIsConnected();

			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = this.Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(this.Connection, ClientTypeId.tString);
				cms.Add(force, false);

				RunMethodS("ChargenZulieferantGetObjectId", cms);
				__retval = ((CacheStringReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				this.Connection.PostProcessing();
			}
		}
		return __retval;
	}


	/// <summary>
	/// Takes the connection explicitly, so it can be called without an Adresse instance. The value
	/// goes to the server unchanged.
	/// </summary>
	public static CacheStatus ChargenZulieferantIsValid(
		CacheConnection conn,
		string value)
	{
		CacheStatus __retval;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(value, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenZulieferantIsValid", cms);
				__retval = ((CacheStatusReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
		return __retval;
	}


	/// <summary>
	/// Sends three arguments and returns the server's integer result as a nullable long. Arguments
	/// are matched by position only, so the Add order must stay MandantOid, AdrNr, NurAktive to
	/// line up with the server method.
	/// </summary>
	public static Nullable<long> CountOldAdrNr(
		CacheConnection conn,
		string MandantOid,
		string AdrNr,
		Nullable<bool> NurAktive)
	{
		Nullable<long> __retval;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				// tInt is read through CacheIntReturnValue, whose Value is stored in the nullable
				// long result.
				cms.SetReturnType(conn, ClientTypeId.tInt);
				cms.Add(MandantOid, false);
				cms.Add(AdrNr, false);
				// NurAktive is a nullable bool, so a caller can pass null instead of true or
				// false.
				cms.Add(NurAktive, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "CountOldAdrNr", cms);
				__retval = ((CacheIntReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
		return __retval;
	}


	/// <summary>
	/// DebitorAdresse follows the same five-method pattern as ChargenZulieferant, differing only in
	/// the method name strings.
	/// </summary>
	public virtual byte[] DebitorAdresseGetObject(
		)
	{
		byte[] __retval;
		lock (this.Connection)
		{
			AssertIsConnected();

			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = this.Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(this.Connection, ClientTypeId.tBinary);

				RunMethodS("DebitorAdresseGetObject", cms);
				__retval = ((CacheBinaryReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				this.Connection.PostProcessing();
			}
		}
		return __retval;
	}


	/// <summary>
	/// The force overload adds one nullable long argument before the call. The parameterless
	/// overload above sends none.
	/// </summary>
	public virtual byte[] DebitorAdresseGetObject(
		Nullable<long> force)
	{
		byte[] __retval;
		lock (this.Connection)
		{
			AssertIsConnected();

			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = this.Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(this.Connection, ClientTypeId.tBinary);
				cms.Add(force, false);

				RunMethodS("DebitorAdresseGetObject", cms);
				__retval = ((CacheBinaryReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				this.Connection.PostProcessing();
			}
		}
		return __retval;
	}


	public virtual string DebitorAdresseGetObjectId(
		)
	{
		string __retval;
		lock (this.Connection)
		{
			AssertIsConnected();

			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = this.Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(this.Connection, ClientTypeId.tString);

				RunMethodS("DebitorAdresseGetObjectId", cms);
				__retval = ((CacheStringReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				this.Connection.PostProcessing();
			}
		}
		return __retval;
	}


	public virtual string DebitorAdresseGetObjectId(
		Nullable<long> force)
	{
		string __retval;
		lock (this.Connection)
		{
			AssertIsConnected();

			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = this.Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(this.Connection, ClientTypeId.tString);
				cms.Add(force, false);

				RunMethodS("DebitorAdresseGetObjectId", cms);
				__retval = ((CacheStringReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				this.Connection.PostProcessing();
			}
		}
		return __retval;
	}


	/// <summary>
	/// Validates a value through the static server method and returns the status from the server.
	/// </summary>
	public static CacheStatus DebitorAdresseIsValid(
		CacheConnection conn,
		string value)
	{
		CacheStatus __retval;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(value, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorAdresseIsValid", cms);
				__retval = ((CacheStatusReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
		return __retval;
	}


	/// <summary>
	/// DebitorZustelladresse is another full set of five with the same structure as DebitorAdresse.
	/// </summary>
	public virtual byte[] DebitorZustelladresseGetObject(
		)
	{
		byte[] __retval;
		lock (this.Connection)
		{
			AssertIsConnected();

			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = this.Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(this.Connection, ClientTypeId.tBinary);

				RunMethodS("DebitorZustelladresseGetObject", cms);
				__retval = ((CacheBinaryReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				this.Connection.PostProcessing();
			}
		}
		return __retval;
	}


	public virtual byte[] DebitorZustelladresseGetObject(
		Nullable<long> force)
	{
		byte[] __retval;
		lock (this.Connection)
		{
			AssertIsConnected();

			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = this.Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(this.Connection, ClientTypeId.tBinary);
				cms.Add(force, false);

				RunMethodS("DebitorZustelladresseGetObject", cms);
				__retval = ((CacheBinaryReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				this.Connection.PostProcessing();
			}
		}
		return __retval;
	}


	public virtual string DebitorZustelladresseGetObjectId(
		)
	{
		string __retval;
		lock (this.Connection)
		{
			AssertIsConnected();

			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = this.Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(this.Connection, ClientTypeId.tString);

				RunMethodS("DebitorZustelladresseGetObjectId", cms);
				__retval = ((CacheStringReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				this.Connection.PostProcessing();
			}
		}
		return __retval;
	}


	public virtual string DebitorZustelladresseGetObjectId(
		Nullable<long> force)
	{
		string __retval;
		lock (this.Connection)
		{
			AssertIsConnected();

			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = this.Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(this.Connection, ClientTypeId.tString);
				cms.Add(force, false);

				RunMethodS("DebitorZustelladresseGetObjectId", cms);
				__retval = ((CacheStringReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				this.Connection.PostProcessing();
			}
		}
		return __retval;
	}


	/// <summary>
	/// This IsValid proxy is identical in shape to DebitorAdresseIsValid apart from the method
	/// name.
	/// </summary>
	public static CacheStatus DebitorZustelladresseIsValid(
		CacheConnection conn,
		string value)
	{
		CacheStatus __retval;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(value, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorZustelladresseIsValid", cms);
				__retval = ((CacheStatusReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
		return __retval;
	}


	/// <summary>
	/// Sends only MandantOid, so the server call gets no address key. The result is a status rather
	/// than a count.
	/// </summary>
	public static CacheStatus DeleteAllAdresses(
		CacheConnection conn,
		string MandantOid)
	{
		CacheStatus __retval;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(MandantOid, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllAdresses", cms);
				__retval = ((CacheStatusReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
		return __retval;
	}


	/// <summary>
	/// A static void proxy with two positional string arguments, mandOid then adrOid. The caller
	/// gets no result back from this method.
	/// </summary>
	public static void DeleteRelations(
		CacheConnection conn,
		string mandOid,
		string adrOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				// tVoid declares that no return value is expected, which is why nothing is read
				// from ReturnValue after the call.
				cms.SetReturnType(conn, ClientTypeId.tVoid);
				cms.Add(mandOid, false);
				cms.Add(adrOid, false);

				// The call runs for its effect alone. Cleanup in the finally block still follows,
				// as in the methods that return a value.
				CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteRelations", cms);
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary>
	/// Of the Dossier methods, this file has both GetObject overloads and only the parameterless
	/// GetObjectId.
	/// </summary>
	public virtual byte[] DossierGetObject(
		)
	{
		byte[] __retval;
		lock (this.Connection)
		{
			AssertIsConnected();

			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = this.Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(this.Connection, ClientTypeId.tBinary);

				RunMethodS("DossierGetObject", cms);
				__retval = ((CacheBinaryReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				this.Connection.PostProcessing();
			}
		}
		return __retval;
	}


	public virtual byte[] DossierGetObject(
		Nullable<long> force)
	{
		byte[] __retval;
		lock (this.Connection)
		{
			AssertIsConnected();

			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = this.Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(this.Connection, ClientTypeId.tBinary);
				cms.Add(force, false);

				RunMethodS("DossierGetObject", cms);
				__retval = ((CacheBinaryReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				this.Connection.PostProcessing();
			}
		}
		return __retval;
	}


	/// <summary>
	/// The parameterless GetObjectId proxy for Dossier sends no arguments and returns the server's
	/// string result.
	/// </summary>
	public virtual string DossierGetObjectId(
		)
	{
		string __retval;
		lock (this.Connection)
		{
			AssertIsConnected();

			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature cms = this.Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(this.Connection, ClientTypeId.tString);

				RunMethodS("DossierGetObjectId", cms);
				__retval = ((CacheStringReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				this.Connection.PostProcessing();
			}
		}
		return __retval;
	}
}

}
