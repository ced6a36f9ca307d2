using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

  namespace TalleBex.SD
{
	public partial class Fusstext : CachePersistent
	{
	/// <summary>
	/// Get the persistent object from Caché.
	/// </summary>
	/// <returns>Byte array with the object's data.</returns>
	public virtual byte[] BestStrgTASFusstextGetObject(Nullable<long> force)
	{
        // Fetching, filling, running and clearing the signature all happen under this one lock.
        // Another caller that also locks this connection therefore cannot add its own arguments or
        // start its own server call in between. The force argument is passed through unchanged,
        // null included.
        lock (Connection) 
        {
            AssertIsConnected();
            // This is reassigned on every call rather than once, because the connection can be
            // shared by other callers. Setting it inside the lock keeps it fixed for the length of
            // this call.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = Connection.GetMtdSignature();
			try 
			{
				// The return type declared here must match the cast in the return statement. A
				// tBinary signature whose result is read as a string or status return value fails
				// with InvalidCastException.
				mSig.SetReturnType(Connection, ClientTypeId.tBinary);
				mSig.Add(force, false);
				RunMethodS("BestStrgTASFusstextGetObject", mSig);
				// The value is read inside the try because the finally block clears the signature
				// before the method actually returns. Moving this read below the try/finally would
				// read a signature that has already been cleared.
				return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				// This runs even when the server call throws. The signature is emptied and the
				// connection post-processed before the lock is released, so the next call on this
				// connection does not start with arguments left over from this one.
				mSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Get the ID value for the persistent object stored in the Caché database.
	/// </summary>
	/// <returns>string.</returns>
	public virtual string BestStrgTASFusstextGetObjectId()
	{
        // This overload sends no force argument. The overload taking force adds exactly one
        // argument before the call, so the server method must accept being called both with and
        // without it.
        lock (Connection) 
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = Connection.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("BestStrgTASFusstextGetObjectId", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Get the ID value for the persistent object stored in the Caché database.
	/// </summary>
	/// <returns>string.</returns>
	public virtual string BestStrgTASFusstextGetObjectId(Nullable<long> force)
	{
        // Here force goes out as the only argument, null included.
        lock (Connection) 
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = Connection.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(Connection, ClientTypeId.tString);
				mSig.Add(force, false);
				RunMethodS("BestStrgTASFusstextGetObjectId", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Check if the object in Caché matches the passed in value for the non-SQL enabled
	/// persistent class TalleBex.SD.Fusstext.
	/// </summary>
	/// <param name="value">Concurrency value to check object against.</param>
	/// <returns>CacheStatus object with the results of the check.</returns>
	public static CacheStatus BestStrgTASFusstextIsValid(CacheConnection conn, string value)
	{
        // Static calls take the connection as an argument and, unlike the instance methods, never
        // call AssertIsConnected. A null conn throws ArgumentNullException at the lock. A closed
        // one is noticed only when the server call is attempted.
        lock (conn) 
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(conn, ClientTypeId.tStatus);
				// This is the concurrency value the stored object is compared against. The outcome
				// comes back as a CacheStatus that the caller must inspect, so a mismatch is
				// reported in that status rather than by an exception thrown here.
				mSig.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "BestStrgTASFusstextIsValid", mSig);
				return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Get the persistent object from Caché.
	/// </summary>
	/// <returns>Byte array with the object's data.</returns>
	public virtual byte[] BestStrgWSFusstextGetObject()
	{
        // This is the WS counterpart of the TAS object loader, without the force argument. It
        // returns the stored object's data as a byte array.
        lock (Connection) 
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = Connection.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("BestStrgWSFusstextGetObject", mSig);
				return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Get the persistent object from Caché.
	/// </summary>
	/// <returns>Byte array with the object's data.</returns>
	public virtual byte[] BestStrgWSFusstextGetObject(Nullable<long> force)
	{
        // This is the WS loader with force, otherwise the same as the overload without it.
        lock (Connection) 
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = Connection.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(Connection, ClientTypeId.tBinary);
				mSig.Add(force, false);
				RunMethodS("BestStrgWSFusstextGetObject", mSig);
				return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Get the ID value for the persistent object stored in the Caché database.
	/// </summary>
	/// <returns>string.</returns>
	public virtual string BestStrgWSFusstextGetObjectId()
	{
        // This returns the id of the stored object for the WS interface as a string.
        lock (Connection) 
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = Connection.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("BestStrgWSFusstextGetObjectId", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Get the ID value for the persistent object stored in the Caché database.
	/// </summary>
	/// <returns>string.</returns>
	public virtual string BestStrgWSFusstextGetObjectId(Nullable<long> force)
	{
        // This is the WS id lookup with force passed through unchanged.
        lock (Connection) 
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = Connection.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(Connection, ClientTypeId.tString);
				mSig.Add(force, false);
				RunMethodS("BestStrgWSFusstextGetObjectId", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Check if the object in Caché matches the passed in value for the non-SQL enabled
	/// persistent class TalleBex.SD.Fusstext.
	/// </summary>
	/// <param name="value">Concurrency value to check object against.</param>
	/// <returns>CacheStatus object with the results of the check.</returns>
	public static CacheStatus BestStrgWSFusstextIsValid(CacheConnection conn, string value)
	{
        // This is the same check as BestStrgTASFusstextIsValid, for the other ordering interface.
        // Only the server method name differs, so a change to one usually belongs in both.
        lock (conn) 
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(conn, ClientTypeId.tStatus);
				mSig.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "BestStrgWSFusstextIsValid", mSig);
				return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'DeleteTextFromId', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="FusstextOid">Argument passed to this server side method.</param>
	/// <param name="Lang">Argument passed to this server side method.</param>
	public static void DeleteTextFromId(CacheConnection conn, string FusstextOid, string Lang)
	{
        lock (conn) 
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try 
			{
				// With a void return type no return value is read or cast, so the server call is
				// the only effect of this method.
				mSig.SetReturnType(conn, ClientTypeId.tVoid);
				// Arguments are positional and must follow the server method's order: FusstextOid,
				// then Lang. Both are strings, so swapping these two lines would still compile and
				// would silently swap the parameters on the server.
				mSig.Add(FusstextOid, false);
				mSig.Add(Lang, false);
				// No value is returned, so the caller has no result to check after the delete. Any
				// failure reported by the server arrives as an exception from this call.
				RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", mSig);
			}
			finally 
			{
				mSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetIdByPosNrOnMandWOCheckText', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="MandantOid">Argument passed to this server side method.</param>
	/// <param name="PosNr">Argument passed to this server side method.</param>
	/// <param name="Lang">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Ens.DataType.Text'.</returns>
	public static string GetIdByPosNrOnMandWOCheckText(CacheConnection conn, string MandantOid, Nullable<long> PosNr, string Lang)
	{
        // This differs from GetIdByPosNrOnMandant only in the server method it calls. The
        // arguments and return type are the same, so the two are easy to confuse when editing.
        lock (conn) 
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(conn, ClientTypeId.tString);
				// The order MandantOid, PosNr, Lang must match the server method's parameter list.
				mSig.Add(MandantOid, false);
				// PosNr is nullable. A null position is passed to the server as it stands, and no
				// client-side check rejects it.
				mSig.Add(PosNr, false);
				mSig.Add(Lang, false);
				RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandWOCheckText", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetIdByPosNrOnMandant', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="MandantOid">Argument passed to this server side method.</param>
	/// <param name="PosNr">Argument passed to this server side method.</param>
	/// <param name="Lang">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Ens.DataType.Text'.</returns>
	public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, Nullable<long> PosNr, string Lang)
	{
        // This is the lookup by position and language for the given MandantOid. The id comes back
        // as a string.
        lock (conn) 
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(conn, ClientTypeId.tString);
				mSig.Add(MandantOid, false);
				mSig.Add(PosNr, false);
				mSig.Add(Lang, false);
				RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetMandEMail', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="MandantOid">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Text'.</returns>
	public static string GetMandEMail(CacheConnection conn, string MandantOid)
	{
        // Each of the unit lookups below sends only MandantOid and returns one text field. They
        // differ only in the server method name, and all of them share the locking and cleanup
        // pattern of the other static calls.
        lock (conn) 
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(conn, ClientTypeId.tString);
				mSig.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandEMail", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetMandKurzname', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="MandantOid">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Text'.</returns>
	public static string GetMandKurzname(CacheConnection conn, string MandantOid)
	{
        // This follows the same single-argument pattern as GetMandEMail, returning one text field
        // for the given MandantOid.
        lock (conn) 
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(conn, ClientTypeId.tString);
				mSig.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetMandName', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="MandantOid">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Text'.</returns>
	public static string GetMandName(CacheConnection conn, string MandantOid)
	{
        lock (conn) 
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(conn, ClientTypeId.tString);
				mSig.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandName", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetMandOrt', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="MandantOid">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Text'.</returns>
	public static string GetMandOrt(CacheConnection conn, string MandantOid)
	{
        lock (conn) 
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(conn, ClientTypeId.tString);
				mSig.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandOrt", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetMandPlz', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="MandantOid">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Text'.</returns>
	public static string GetMandPlz(CacheConnection conn, string MandantOid)
	{
        lock (conn) 
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(conn, ClientTypeId.tString);
				mSig.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandPlz", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetMandStrasse', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="MandantOid">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Text'.</returns>
	public static string GetMandStrasse(CacheConnection conn, string MandantOid)
	{
        lock (conn) 
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(conn, ClientTypeId.tString);
				mSig.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetMandTelefon', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="MandantOid">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Text'.</returns>
	public static string GetMandTelefon(CacheConnection conn, string MandantOid)
	{
        lock (conn) 
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(conn, ClientTypeId.tString);
				mSig.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetMandTelefon2', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="MandantOid">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Text'.</returns>
	public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
	{
        // GetMandTelefon2 is a separate server method from GetMandTelefon, so each needs its own
        // wrapper.
        lock (conn) 
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(conn, ClientTypeId.tString);
				mSig.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetMandant', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="MandantOid">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'DBCore.Mandant'.</returns>
	public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
	{
        // This is the only call in this class that returns a server object rather than a simple
        // value.
        lock (conn) 
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try 
			{
				// The return type is given as the proxy type rather than a ClientTypeId. The
				// result therefore arrives as a CacheObjReturnValue and must be cast to
				// DBCore.Mandant, not to a string or int return value.
				mSig.SetReturnType(conn, typeof(DBCore.Mandant));
				mSig.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandant", mSig);
				// Both casts must agree with the return type set above. Changing one without the
				// other throws InvalidCastException at run time.
				return (DBCore.Mandant)((CacheObjReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetMandantnr', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="MandantOid">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'long'.</returns>
	public static long? GetMandantnr(CacheConnection conn, string MandantOid)
	{
        // The unit number is looked up by MandantOid alone.
        lock (conn) 
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try 
			{
				// The server integer is returned as long?, so callers must allow for a result
				// without a value.
				mSig.SetReturnType(conn, ClientTypeId.tInt);
				mSig.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandantnr", mSig);
				// The cast to CacheIntReturnValue follows from the tInt return type set above.
				return ((CacheIntReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetText1', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="MandOid">Argument passed to this server side method.</param>
	/// <param name="Lang">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Text'.</returns>
	public virtual string GetText1(string MandOid, string Lang)
	{
        // This is an instance call, so it checks the connection first and runs against the server
        // object this proxy stands for. GetText1Class does the same lookup by an explicit myID and
        // needs no opened instance.
        lock (Connection) 
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = Connection.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(Connection, ClientTypeId.tString);
				// The order is MandOid, then Lang. Both are strings, so swapping them is not
				// caught by the compiler.
				mSig.Add(MandOid, false);
				mSig.Add(Lang, false);
				// RunMethodS targets this object's server instance, unlike RunClassMethodS in the
				// static variants, which names ServerClassName.
				RunMethodS("GetText1", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetText10', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="MandOid">Argument passed to this server side method.</param>
	/// <param name="Lang">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Text'.</returns>
	public virtual string GetText10(string MandOid, string Lang)
	{
        // This is the instance form for text position 10. It follows the same pattern as GetText1:
        // the connection check comes first, then MandOid and Lang in that order.
        lock (Connection) 
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = Connection.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(Connection, ClientTypeId.tString);
				mSig.Add(MandOid, false);
				mSig.Add(Lang, false);
				RunMethodS("GetText10", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetText10Class', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="myID">Argument passed to this server side method.</param>
	/// <param name="MandOid">Argument passed to this server side method.</param>
	/// <param name="Lang">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Text'.</returns>
	public static string GetText10Class(CacheConnection conn, string myID, string MandOid, string Lang)
	{
        // This is the class-method form of GetText10. It takes the same arguments in the same
        // order as the other GetTextNClass methods, and only the server method name tells them
        // apart.
        lock (conn) 
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(conn, ClientTypeId.tString);
				mSig.Add(myID, false);
				mSig.Add(MandOid, false);
				mSig.Add(Lang, false);
				RunClassMethodS(conn, ServerClassName, "GetText10Class", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetText1Class', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="myID">Argument passed to this server side method.</param>
	/// <param name="MandOid">Argument passed to this server side method.</param>
	/// <param name="Lang">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Text'.</returns>
	public static string GetText1Class(CacheConnection conn, string myID, string MandOid, string Lang)
	{
        // This is the class-method form of GetText1. The object id is sent as the first argument,
        // ahead of MandOid and Lang, instead of being taken from an opened instance.
        lock (conn) 
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(conn, ClientTypeId.tString);
				// myID must stay first, since the server method takes it before MandOid and Lang.
				mSig.Add(myID, false);
				mSig.Add(MandOid, false);
				mSig.Add(Lang, false);
				RunClassMethodS(conn, ServerClassName, "GetText1Class", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetText2', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="MandOid">Argument passed to this server side method.</param>
	/// <param name="Lang">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Text'.</returns>
	public virtual string GetText2(string MandOid, string Lang)
	{
        // The instance methods for text positions 2 through 6 repeat GetText1 with only the server
        // method name changed.
        lock (Connection) 
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = Connection.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(Connection, ClientTypeId.tString);
				mSig.Add(MandOid, false);
				mSig.Add(Lang, false);
				RunMethodS("GetText2", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetText2Class', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="myID">Argument passed to this server side method.</param>
	/// <param name="MandOid">Argument passed to this server side method.</param>
	/// <param name="Lang">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Text'.</returns>
	public static string GetText2Class(CacheConnection conn, string myID, string MandOid, string Lang)
	{
        // The class methods for text positions 2 through 6 repeat GetText1Class with only the
        // server method name changed.
        lock (conn) 
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(conn, ClientTypeId.tString);
				mSig.Add(myID, false);
				mSig.Add(MandOid, false);
				mSig.Add(Lang, false);
				RunClassMethodS(conn, ServerClassName, "GetText2Class", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetText3', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="MandOid">Argument passed to this server side method.</param>
	/// <param name="Lang">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Text'.</returns>
	public virtual string GetText3(string MandOid, string Lang)
	{
        lock (Connection) 
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = Connection.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(Connection, ClientTypeId.tString);
				mSig.Add(MandOid, false);
				mSig.Add(Lang, false);
				RunMethodS("GetText3", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetText3Class', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="myID">Argument passed to this server side method.</param>
	/// <param name="MandOid">Argument passed to this server side method.</param>
	/// <param name="Lang">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Text'.</returns>
	public static string GetText3Class(CacheConnection conn, string myID, string MandOid, string Lang)
	{
        lock (conn) 
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(conn, ClientTypeId.tString);
				mSig.Add(myID, false);
				mSig.Add(MandOid, false);
				mSig.Add(Lang, false);
				RunClassMethodS(conn, ServerClassName, "GetText3Class", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetText4', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="MandOid">Argument passed to this server side method.</param>
	/// <param name="Lang">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Text'.</returns>
	public virtual string GetText4(string MandOid, string Lang)
	{
        lock (Connection) 
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = Connection.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(Connection, ClientTypeId.tString);
				mSig.Add(MandOid, false);
				mSig.Add(Lang, false);
				RunMethodS("GetText4", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetText4Class', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="myID">Argument passed to this server side method.</param>
	/// <param name="MandOid">Argument passed to this server side method.</param>
	/// <param name="Lang">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Text'.</returns>
	public static string GetText4Class(CacheConnection conn, string myID, string MandOid, string Lang)
	{
        lock (conn) 
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(conn, ClientTypeId.tString);
				mSig.Add(myID, false);
				mSig.Add(MandOid, false);
				mSig.Add(Lang, false);
				RunClassMethodS(conn, ServerClassName, "GetText4Class", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetText5', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="MandOid">Argument passed to this server side method.</param>
	/// <param name="Lang">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Text'.</returns>
	public virtual string GetText5(string MandOid, string Lang)
	{
        lock (Connection) 
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = Connection.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(Connection, ClientTypeId.tString);
				mSig.Add(MandOid, false);
				mSig.Add(Lang, false);
				RunMethodS("GetText5", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetText5Class', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="myID">Argument passed to this server side method.</param>
	/// <param name="MandOid">Argument passed to this server side method.</param>
	/// <param name="Lang">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Text'.</returns>
	public static string GetText5Class(CacheConnection conn, string myID, string MandOid, string Lang)
	{
        lock (conn) 
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(conn, ClientTypeId.tString);
				mSig.Add(myID, false);
				mSig.Add(MandOid, false);
				mSig.Add(Lang, false);
				RunClassMethodS(conn, ServerClassName, "GetText5Class", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetText6', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="MandOid">Argument passed to this server side method.</param>
	/// <param name="Lang">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Text'.</returns>
	public virtual string GetText6(string MandOid, string Lang)
	{
        lock (Connection) 
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = Connection.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(Connection, ClientTypeId.tString);
				mSig.Add(MandOid, false);
				mSig.Add(Lang, false);
				RunMethodS("GetText6", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Wrapper to method 'GetText6Class', 
	/// from persistent class 'TalleBex.SD.Fusstext'
	/// </summary>
	/// <param name="myID">Argument passed to this server side method.</param>
	/// <param name="MandOid">Argument passed to this server side method.</param>
	/// <param name="Lang">Argument passed to this server side method.</param>
	/// <returns>Returned from this server side method.  Return type 'Text'.</returns>
	public static string GetText6Class(CacheConnection conn, string myID, string MandOid, string Lang)
	{
        lock (conn) 
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try 
			{
				mSig.SetReturnType(conn, ClientTypeId.tString);
				mSig.Add(myID, false);
				mSig.Add(MandOid, false);
				mSig.Add(Lang, false);
				RunClassMethodS(conn, ServerClassName, "GetText6Class", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
			{
				mSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	}
  }
