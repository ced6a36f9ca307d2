/*
 * Exposes the properties and methods of a persistent server class as C# members, and each member
 * forwards its work to the server through a connection. Every member follows the same sequence. It
 * locks the connection with Monitor and sets the connection's GeneratedAssembly. It then takes a
 * method signature from the connection, declares the return type and adds the arguments in the
 * order the server expects. After the server call, it copies out the return value and any
 * by-reference arguments. Finally it clears the signature and calls PostProcessing, and only then
 * releases the lock. Instance members use the object's own Connection, while static members take a
 * CacheConnection parameter and run class methods by ServerClassName.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using GalleVex.Valrorex;

namespace DBFakturierung
{
/// A Cache persistent class named DBFakturierung.Auftragspos
public partial class Auftragspos : CachePersistent
{

	/// A property named ZaehlerNr
	public virtual string ZaehlerNr
	{
		// Reads ZaehlerNr from the server. The signature is told to expect a string, GetPropertyS
		// fills its ReturnValue, and that value is cast to CacheStringReturnValue. The cast
		// depends on the declared return type, so changing tString without changing the cast
		// target would make the read fail with an invalid cast.
		get {
			try {
				// Declared outside the inner try so the value survives the inner finally, which
				// clears the signature before the value is returned.
				System.String retVal_ = default(System.String);

				// The connection object itself is the lock. Every member in this class locks the
				// connection it uses, so calls through one connection run one at a time. The outer
				// finally releases the lock even when the server call throws.
				System.Threading.Monitor.Enter(Connection);
				// Checked after the lock is taken, so an exception here still passes through the
				// outer finally and the lock is released.
				AssertIsConnected();
				// Set again before each call, so whatever assembly the connection last held is
				// replaced by the one that contains this class.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is fetched only while the lock is held, and it carries the return
				// type, the arguments and the result of this one call.
				CacheMethodSignature signature1_ = Connection.GetMtdSignature();
				try {
					signature1_.SetReturnType(Connection, ClientTypeId.tString);
					base.GetPropertyS("ZaehlerNr", signature1_);
					// The result must be copied out here, inside the inner try, because the
					// finally block right after it calls Clear on the same signature.
					retVal_ = ((CacheStringReturnValue)signature1_.ReturnValue).Value;
				}
				finally {
					// Clear and PostProcessing run whether or not the server call threw, so no
					// arguments or return value from this call are left in the signature.
					signature1_.Clear();
					Connection.PostProcessing();
				}
				return retVal_;
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Writes ZaehlerNr. The value is the only argument, added with false, so it is not treated
		// as by-reference, and SetPropertyS sends it. No return type is set and nothing is read
		// back.
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature1_ = Connection.GetMtdSignature();
				try {
					signature1_.Add(value, false);
					base.SetPropertyS("ZaehlerNr", signature1_);
				}
				finally {
					// Runs even if SetPropertyS throws, so the signature is emptied before the
					// outer finally releases the lock.
					signature1_.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// A property named ZusatztextID
	public virtual System.Int64? ZusatztextID
	{
		// Follows the same read sequence as ZaehlerNr, but the result is a nullable 64-bit
		// integer. The signature expects tInt, and the value is taken from a CacheIntReturnValue
		// and assigned to the Int64? result.
		get {
			try {
				System.Int64? retVal_ = default(System.Int64?);

				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature1_ = Connection.GetMtdSignature();
				try {
					signature1_.SetReturnType(Connection, ClientTypeId.tInt);
					base.GetPropertyS("ZusatztextID", signature1_);
					retVal_ = ((CacheIntReturnValue)signature1_.ReturnValue).Value;
				}
				finally {
					signature1_.Clear();
					Connection.PostProcessing();
				}
				return retVal_;
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Sends the nullable value as the single non-reference argument through SetPropertyS, with
		// the same lock, assertion and cleanup order as the getter.
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature1_ = Connection.GetMtdSignature();
				try {
					signature1_.Add(value, false);
					base.SetPropertyS("ZusatztextID", signature1_);
				}
				finally {
					signature1_.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// Computes an object OID from a given ID
	public static void SysComposeOid(CacheConnection conn, System.String id)
	{

		// Static members take the connection as a parameter and do not call AssertIsConnected,
		// since they have no instance Connection. They still hold the lock on conn for the whole
		// call.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = conn.GetMtdSignature();
			try {
				// With a void return type nothing is read after the call, so this method gives the
				// caller no result from %ComposeOid.
				signature1_.SetReturnType(conn, ClientTypeId.tVoid);
				signature1_.Add(id, false);
				// RunClassMethodS runs the named class method on the server class given by
				// ServerClassName, passing the id added just above as its only argument.
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature1_);
			}
			finally {
				signature1_.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// Deletes the extent data (FOR INTERNAL USE ONLY)
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount)
	{

		// Adds the arguments in the order the server expects. The two counts are added with true
		// so the server can write them back, and they are then read from the signature by
		// position.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = conn.GetMtdSignature();
			try {
				signature1_.SetReturnType(conn, ClientTypeId.tStatus);
				signature1_.Add(concurrency, false);
				signature1_.Add(deletecount, true);
				signature1_.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature1_);
				// The indexes follow the order of the Add calls: concurrency is 0, deletecount is
				// 1 and instancecount is 2. Reordering the Add calls without changing these
				// indexes would copy the wrong argument into the ref parameters.
				deletecount = ((CacheStringArgument) signature1_.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) signature1_.Arguments[2]).Value;
				// The status is returned from inside the inner try, but the inner finally still
				// clears the signature and the outer finally still releases the lock before
				// control leaves.
				return ((CacheStatusReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// Deletes the extent data (FOR INTERNAL USE ONLY)
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount, System.Int64? pInitializeExtent)
	{

		// Adds pInitializeExtent as a fourth argument after the two by-reference counts. Their
		// indexes stay 1 and 2, so the readback is the same as in the shorter overload.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = conn.GetMtdSignature();
			try {
				signature1_.SetReturnType(conn, ClientTypeId.tStatus);
				signature1_.Add(concurrency, false);
				signature1_.Add(deletecount, true);
				signature1_.Add(instancecount, true);
				signature1_.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature1_);
				deletecount = ((CacheStringArgument) signature1_.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) signature1_.Arguments[2]).Value;
				return ((CacheStatusReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// Indicates whether the queries object is a subclass of the specified class
	public static System.Int64? SysIsA(CacheConnection conn, System.String isclass)
	{
		// Returns the server's %IsA result for isclass as a nullable Int64 read through a tInt
		// return type. The integer is passed on as is and is not converted to a Boolean here.
		System.Int64? retVal_ = default(System.Int64?);

		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = conn.GetMtdSignature();
			try {
				signature1_.SetReturnType(conn, ClientTypeId.tInt);
				signature1_.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature1_);
				retVal_ = ((CacheIntReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				conn.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Runs %SaveIndices with no arguments and returns the server status. Each overload that
	/// follows extends the argument list by one, adding pStartId, then pEndId, then lockExtent.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		CacheStatus retVal_ = default(CacheStatus);

		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = conn.GetMtdSignature();
			try {
				signature1_.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature1_);
				retVal_ = ((CacheStatusReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				conn.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Sends only pStartId. The value goes to the server as given, with no local check on its
	/// content or format.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
	{
		CacheStatus retVal_ = default(CacheStatus);

		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = conn.GetMtdSignature();
			try {
				signature1_.SetReturnType(conn, ClientTypeId.tStatus);
				signature1_.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature1_);
				retVal_ = ((CacheStatusReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				conn.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// pStartId and pEndId are added as positions 0 and 1, in the order the Add calls place them on
	/// the signature.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
	{
		CacheStatus retVal_ = default(CacheStatus);

		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = conn.GetMtdSignature();
			try {
				signature1_.SetReturnType(conn, ClientTypeId.tStatus);
				signature1_.Add(pStartId, false);
				signature1_.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature1_);
				retVal_ = ((CacheStatusReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				conn.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// lockExtent is a nullable Boolean added third, after the two ids. Its value, including null,
	/// is handed straight to Add.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Boolean? lockExtent)
	{
		CacheStatus retVal_ = default(CacheStatus);

		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = conn.GetMtdSignature();
			try {
				signature1_.SetReturnType(conn, ClientTypeId.tStatus);
				signature1_.Add(pStartId, false);
				signature1_.Add(pEndId, false);
				signature1_.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature1_);
				retVal_ = ((CacheStatusReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				conn.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// Method AbrufPosProdDetailGetObject publicly exposes the private operation instance method
	public virtual byte[] AbrufPosProdDetailGetObject()
	{
		// Runs an instance method on the server object and returns its binary result, typed as
		// tBinary and read from a CacheBinaryReturnValue. The bytes go to the caller without any
		// interpretation here.
		byte[] retVal_ = default(byte[]);

		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = Connection.GetMtdSignature();
			try {
				signature1_.SetReturnType(Connection, ClientTypeId.tBinary);
				base.RunMethodS("AbrufPosProdDetailGetObject", signature1_);
				retVal_ = ((CacheBinaryReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				Connection.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}

	}

	/// Method AbrufPosProdDetailGetObject publicly exposes the private operation instance method
	public virtual byte[] AbrufPosProdDetailGetObject(System.Int64? force)
	{
		// The force argument is the only difference from the parameterless overload. It is added
		// as a non-reference argument before RunMethodS, and the binary result is read the same
		// way.
		byte[] retVal_ = default(byte[]);

		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = Connection.GetMtdSignature();
			try {
				signature1_.SetReturnType(Connection, ClientTypeId.tBinary);
				signature1_.Add(force, false);
				base.RunMethodS("AbrufPosProdDetailGetObject", signature1_);
				retVal_ = ((CacheBinaryReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				Connection.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}

	}

	/// Method AbrufPosProdDetailGetObjectId publicly exposes the private operation instance method
	public virtual System.String AbrufPosProdDetailGetObjectId()
	{
		// Returns a string result of the server instance method through a tString return type,
		// using the same lock, assertion and cleanup sequence as the binary overloads.
		System.String retVal_ = default(System.String);

		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = Connection.GetMtdSignature();
			try {
				signature1_.SetReturnType(Connection, ClientTypeId.tString);
				base.RunMethodS("AbrufPosProdDetailGetObjectId", signature1_);
				retVal_ = ((CacheStringReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				Connection.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}

	}

	/// Method AbrufPosProdDetailGetObjectId publicly exposes the private operation instance method
	public virtual System.String AbrufPosProdDetailGetObjectId(System.Int64? force)
	{
		// Same as the parameterless string overload, except that force is added as the single
		// non-reference argument before the call.
		System.String retVal_ = default(System.String);

		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = Connection.GetMtdSignature();
			try {
				signature1_.SetReturnType(Connection, ClientTypeId.tString);
				signature1_.Add(force, false);
				base.RunMethodS("AbrufPosProdDetailGetObjectId", signature1_);
				retVal_ = ((CacheStringReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				Connection.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}

	}

	/// Method AbrufPosProdDetailIndexExists publicly exposes the private class method
	public static System.Boolean? AbrufPosProdDetailIndexExists(CacheConnection conn, GalleVex.Valrorex.ProdDetail K1)
	{
		// Passes K1 using the Add overload that also takes the connection and K1's declared type.
		// The result is read as a nullable Boolean from a tBool return type.
		System.Boolean? retVal_ = default(System.Boolean?);

		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = conn.GetMtdSignature();
			try {
				signature1_.SetReturnType(conn, ClientTypeId.tBool);
				signature1_.Add(K1, conn, typeof(GalleVex.Valrorex.ProdDetail), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbrufPosProdDetailIndexExists", signature1_);
				retVal_ = ((CacheBooleanReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				conn.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// Method AbrufPosProdDetailIndexExists publicly exposes the private class method
	public static System.Boolean? AbrufPosProdDetailIndexExists(CacheConnection conn, GalleVex.Valrorex.ProdDetail K1, ref System.String id)
	{
		// id is added second and by reference, so after the call its value is read back from
		// Arguments[1], while K1 occupies index 0.
		System.Boolean? retVal_ = default(System.Boolean?);

		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = conn.GetMtdSignature();
			try {
				signature1_.SetReturnType(conn, ClientTypeId.tBool);
				signature1_.Add(K1, conn, typeof(GalleVex.Valrorex.ProdDetail), false);
				signature1_.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbrufPosProdDetailIndexExists", signature1_);
				// The id is copied back before the return value and before the inner finally
				// clears the signature, because the by-reference slot would no longer hold it
				// afterwards.
				id = ((CacheStringArgument) signature1_.Arguments[1]).Value;
				retVal_ = ((CacheBooleanReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				conn.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// Method AbrufPosProdDetailIsValid publicly exposes the private class method
	public static CacheStatus AbrufPosProdDetailIsValid(CacheConnection conn, System.String value)
	{
		// Sends value to the server class method and returns the resulting CacheStatus. This
		// method only passes the status on and does not inspect it.
		CacheStatus retVal_ = default(CacheStatus);

		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = conn.GetMtdSignature();
			try {
				signature1_.SetReturnType(conn, ClientTypeId.tStatus);
				signature1_.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbrufPosProdDetailIsValid", signature1_);
				retVal_ = ((CacheStatusReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				conn.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// Method AbrufPosProdDetailSetObject publicly exposes the private operation instance method
	public virtual CacheStatus AbrufPosProdDetailSetObject(byte[] newvalue)
	{
		// Sends the newvalue bytes as the single argument to the server instance method and
		// returns its status unchanged, so the caller has to check it.
		CacheStatus retVal_ = default(CacheStatus);

		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = Connection.GetMtdSignature();
			try {
				signature1_.SetReturnType(Connection, ClientTypeId.tStatus);
				signature1_.Add(newvalue, false);
				base.RunMethodS("AbrufPosProdDetailSetObject", signature1_);
				retVal_ = ((CacheStatusReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				Connection.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}

	}

	/// Method AbrufPosProdDetailSetObjectId publicly exposes the private operation instance method
	public virtual CacheStatus AbrufPosProdDetailSetObjectId(System.String newid)
	{
		// Sends newid as the single argument and returns the server status. The string is not
		// checked locally before the call.
		CacheStatus retVal_ = default(CacheStatus);

		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = Connection.GetMtdSignature();
			try {
				signature1_.SetReturnType(Connection, ClientTypeId.tStatus);
				signature1_.Add(newid, false);
				base.RunMethodS("AbrufPosProdDetailSetObjectId", signature1_);
				retVal_ = ((CacheStatusReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				Connection.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}

	}

	/// Method AbteilungGetObject publicly exposes the private operation instance method
	public virtual byte[] AbteilungGetObject()
	{
		// The Abteilung members repeat the AbrufPosProdDetail pattern. Each one runs the server
		// instance method of the same name and reads the result with the matching return type.
		byte[] retVal_ = default(byte[]);

		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = Connection.GetMtdSignature();
			try {
				signature1_.SetReturnType(Connection, ClientTypeId.tBinary);
				base.RunMethodS("AbteilungGetObject", signature1_);
				retVal_ = ((CacheBinaryReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				Connection.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}

	}

	/// Method AbteilungGetObject publicly exposes the private operation instance method
	public virtual byte[] AbteilungGetObject(System.Int64? force)
	{
		// Adds force as the only argument before RunMethodS, and the binary result is read from a
		// CacheBinaryReturnValue as in the parameterless overload.
		byte[] retVal_ = default(byte[]);

		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = Connection.GetMtdSignature();
			try {
				signature1_.SetReturnType(Connection, ClientTypeId.tBinary);
				signature1_.Add(force, false);
				base.RunMethodS("AbteilungGetObject", signature1_);
				retVal_ = ((CacheBinaryReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				Connection.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}

	}

	/// Method AbteilungGetObjectId publicly exposes the private operation instance method
	public virtual System.String AbteilungGetObjectId()
	{
		// Returns the string result of AbteilungGetObjectId, read from a CacheStringReturnValue
		// before the signature is cleared.
		System.String retVal_ = default(System.String);

		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = Connection.GetMtdSignature();
			try {
				signature1_.SetReturnType(Connection, ClientTypeId.tString);
				base.RunMethodS("AbteilungGetObjectId", signature1_);
				retVal_ = ((CacheStringReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				Connection.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}

	}

	/// Method AbteilungGetObjectId publicly exposes the private operation instance method
	public virtual System.String AbteilungGetObjectId(System.Int64? force)
	{
		// Same string read as the parameterless overload, except that force is passed first as a
		// non-reference argument.
		System.String retVal_ = default(System.String);

		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = Connection.GetMtdSignature();
			try {
				signature1_.SetReturnType(Connection, ClientTypeId.tString);
				signature1_.Add(force, false);
				base.RunMethodS("AbteilungGetObjectId", signature1_);
				retVal_ = ((CacheStringReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				Connection.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}

	}

	/// Method AbteilungIsValid publicly exposes the private class method
	public static CacheStatus AbteilungIsValid(CacheConnection conn, System.String value)
	{
		// A static class method call, so it uses the conn parameter and ServerClassName and skips
		// AssertIsConnected. The status is returned without being examined.
		CacheStatus retVal_ = default(CacheStatus);

		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = conn.GetMtdSignature();
			try {
				signature1_.SetReturnType(conn, ClientTypeId.tStatus);
				signature1_.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbteilungIsValid", signature1_);
				retVal_ = ((CacheStatusReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				conn.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// Method AbteilungSetObject publicly exposes the private operation instance method
	public virtual CacheStatus AbteilungSetObject(byte[] newvalue)
	{
		// Sends newvalue bytes to AbteilungSetObject and returns the status. Clear and
		// PostProcessing run even if the call throws.
		CacheStatus retVal_ = default(CacheStatus);

		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = Connection.GetMtdSignature();
			try {
				signature1_.SetReturnType(Connection, ClientTypeId.tStatus);
				signature1_.Add(newvalue, false);
				base.RunMethodS("AbteilungSetObject", signature1_);
				retVal_ = ((CacheStatusReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				Connection.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}

	}

	/// Method AbteilungSetObjectId publicly exposes the private operation instance method
	public virtual CacheStatus AbteilungSetObjectId(System.String newid)
	{
		// Sends newid to AbteilungSetObjectId and returns the server status unchanged.
		CacheStatus retVal_ = default(CacheStatus);

		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = Connection.GetMtdSignature();
			try {
				signature1_.SetReturnType(Connection, ClientTypeId.tStatus);
				signature1_.Add(newid, false);
				base.RunMethodS("AbteilungSetObjectId", signature1_);
				retVal_ = ((CacheStatusReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				Connection.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}

	}

	/// Method AbzugstypGetObject publicly exposes the private operation instance method
	public virtual byte[] AbzugstypGetObject()
	{
		// The Abzugstyp members follow the same sequence as the Abteilung members: lock, assert,
		// declare tBinary, run, copy out the bytes, clear and release.
		byte[] retVal_ = default(byte[]);

		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = Connection.GetMtdSignature();
			try {
				signature1_.SetReturnType(Connection, ClientTypeId.tBinary);
				base.RunMethodS("AbzugstypGetObject", signature1_);
				retVal_ = ((CacheBinaryReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				Connection.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}

	}

	/// Method AbzugstypGetObject publicly exposes the private operation instance method
	public virtual byte[] AbzugstypGetObject(System.Int64? force)
	{
		// force is added as the single non-reference argument, and the bytes are read before the
		// inner finally clears the signature.
		byte[] retVal_ = default(byte[]);

		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = Connection.GetMtdSignature();
			try {
				signature1_.SetReturnType(Connection, ClientTypeId.tBinary);
				signature1_.Add(force, false);
				base.RunMethodS("AbzugstypGetObject", signature1_);
				retVal_ = ((CacheBinaryReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				Connection.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}

	}

	/// Method AbzugstypGetObjectId publicly exposes the private operation instance method
	public virtual System.String AbzugstypGetObjectId()
	{
		// Returns the string result of AbzugstypGetObjectId through a tString return type.
		System.String retVal_ = default(System.String);

		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = Connection.GetMtdSignature();
			try {
				signature1_.SetReturnType(Connection, ClientTypeId.tString);
				base.RunMethodS("AbzugstypGetObjectId", signature1_);
				retVal_ = ((CacheStringReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				Connection.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}

	}

	/// Method AbzugstypGetObjectId publicly exposes the private operation instance method
	public virtual System.String AbzugstypGetObjectId(System.Int64? force)
	{
		// Same as the parameterless overload, with force passed as the only argument.
		System.String retVal_ = default(System.String);

		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = Connection.GetMtdSignature();
			try {
				signature1_.SetReturnType(Connection, ClientTypeId.tString);
				signature1_.Add(force, false);
				base.RunMethodS("AbzugstypGetObjectId", signature1_);
				retVal_ = ((CacheStringReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				Connection.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}

	}

	/// Method AbzugstypIndexExists publicly exposes the private class method
	public static System.Boolean? AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp K1)
	{
		// Passes K1 as a VelleLor.SD.Abzugstyp using the Add overload that takes the connection
		// and the declared type, and reads the nullable Boolean result.
		System.Boolean? retVal_ = default(System.Boolean?);

		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = conn.GetMtdSignature();
			try {
				signature1_.SetReturnType(conn, ClientTypeId.tBool);
				signature1_.Add(K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", signature1_);
				retVal_ = ((CacheBooleanReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				conn.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// Method AbzugstypIndexExists publicly exposes the private class method
	public static System.Boolean? AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp K1, ref System.String id)
	{
		// Adds id by reference in second place. The Arguments index used below is 1 because K1 is
		// added first.
		System.Boolean? retVal_ = default(System.Boolean?);

		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = conn.GetMtdSignature();
			try {
				signature1_.SetReturnType(conn, ClientTypeId.tBool);
				signature1_.Add(K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
				signature1_.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", signature1_);
				// Copies the server-updated id into the ref parameter before the Boolean result is
				// read and before Clear runs.
				id = ((CacheStringArgument) signature1_.Arguments[1]).Value;
				retVal_ = ((CacheBooleanReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				conn.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// Method AbzugstypIsValid publicly exposes the private class method
	public static CacheStatus AbzugstypIsValid(CacheConnection conn, System.String value)
	{
		// Static validation through the class method AbzugstypIsValid on the conn parameter. The
		// returned CacheStatus is passed straight to the caller.
		CacheStatus retVal_ = default(CacheStatus);

		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature1_ = conn.GetMtdSignature();
			try {
				signature1_.SetReturnType(conn, ClientTypeId.tStatus);
				signature1_.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIsValid", signature1_);
				retVal_ = ((CacheStatusReturnValue)signature1_.ReturnValue).Value;
			}
			finally {
				signature1_.Clear();
				conn.PostProcessing();
			}
			return retVal_;
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}

	}
}
}
