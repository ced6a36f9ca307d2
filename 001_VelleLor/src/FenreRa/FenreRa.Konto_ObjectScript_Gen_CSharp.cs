/*
 * Wraps server-side methods of the persistent Konto class so that .NET code can call them over a
 * Caché connection. Instance methods ask the server object bound to this proxy for a related
 * object, either as a binary value or as an id string, and some take an optional force argument.
 * Static methods pass a candidate string to a server class method and return its CacheStatus.
 * Every call runs the same sequence while holding the connection lock: get a method signature from
 * the connection, set its return type, add its arguments, invoke the server method by name and
 * cast the return value. A finally block then clears the signature and calls PostProcessing. The
 * connection is the only state these methods share, which is why each call locks it.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace FenreRa
{
    
    public partial class Konto : CachePersistent
    {

	/// <summary>
	/// Runs the server instance method "AuftragstypFibuKontoSpendenGetObject" with one argument,
	/// force, and returns the server's binary result as a byte array. For example, a call with
	/// force 1 sends one argument, 1, and returns whatever bytes the server produces; the meaning
	/// of force is decided on the server.
	/// </summary>
	public virtual byte[] AuftragstypFibuKontoSpendenGetObject(Int64? force)
	{
           // All work on the shared connection happens inside this lock. Two threads that use the
           // same connection therefore cannot interleave their signature setup, invocation and
           // post-processing.
           lock (Connection) {

                // Checks the connection before any state on it is changed. If the check throws, no
                // signature has been taken yet, so the finally block below is never reached and
                // there is nothing to clean up.
                AssertIsConnected();
                // Points the connection at this assembly before the call, so the client library
                // resolves types from it. Because the value lives on the shared connection, it is
                // set under the lock on every call.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection, not from this object. It carries the
                // return type, the arguments and, after the call, the return value, so it must be
                // filled and read while the lock is held.
                CacheMethodSignature signature_of_M_AuftragstypFibuKontoSpendenGetObject = Connection.GetMtdSignature();

                try
                {
		    // The return type set here must match the cast on the return line: tBinary pairs with
		    // CacheBinaryReturnValue. If one is changed without the other, the cast fails at run
		    // time.
		    signature_of_M_AuftragstypFibuKontoSpendenGetObject.SetReturnType(Connection, ClientTypeId.tBinary);
		    // force is a nullable Int64 and is added as it is, null included. Arguments are passed
		    // by position, so the order of Add calls must follow the server method's parameter
		    // list.
		    signature_of_M_AuftragstypFibuKontoSpendenGetObject.Add(force);

                    // The string must match the server method's name exactly. The compiler cannot
                    // check it, so a rename on the server side only shows up when this line runs.
                    RunMethodS("AuftragstypFibuKontoSpendenGetObject", signature_of_M_AuftragstypFibuKontoSpendenGetObject);
		    // Reads the result from the signature before the finally block clears it. The returned
		    // byte array is whatever the library's return value holds.
		    return ((CacheBinaryReturnValue)signature_of_M_AuftragstypFibuKontoSpendenGetObject.ReturnValue).Value;

                }
                finally
                {
                    // Runs on success and on exception alike. The next call that takes a signature
                    // from this connection therefore does not see leftover arguments or a stale
                    // return value.
                    signature_of_M_AuftragstypFibuKontoSpendenGetObject.Clear();
                    // Called after Clear in every exit path, so the connection's post-call
                    // handling runs even when the server call throws.
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Overload with no arguments. It runs the same server method name as the force overload below,
	/// with zero arguments, and returns the server's answer as a string.
	/// </summary>
	public virtual string AuftragstypFibuKontoSpendenGetObjectId()
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_AuftragstypFibuKontoSpendenGetObjectId = Connection.GetMtdSignature();

                try
                {

		    // No Add follows, so the server method receives no arguments. The tString return type
		    // pairs with the CacheStringReturnValue cast below.
		    signature_of_M_AuftragstypFibuKontoSpendenGetObjectId.SetReturnType(Connection, ClientTypeId.tString);

                    // Runs on the server object that this proxy instance is bound to. That is why
                    // the method is an instance member and AssertIsConnected guards it.
                    RunMethodS("AuftragstypFibuKontoSpendenGetObjectId", signature_of_M_AuftragstypFibuKontoSpendenGetObjectId);
		    // A null string is returned unchanged if that is what the return value holds; the
		    // method adds no check of its own.
		    return ((CacheStringReturnValue)signature_of_M_AuftragstypFibuKontoSpendenGetObjectId.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_AuftragstypFibuKontoSpendenGetObjectId.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Same server method as the parameterless overload, with force added as its single argument.
	/// The lock, signature handling and cleanup are unchanged.
	/// </summary>
	public virtual string AuftragstypFibuKontoSpendenGetObjectId(Int64? force)
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_AuftragstypFibuKontoSpendenGetObjectId = Connection.GetMtdSignature();

                try
                {
		    signature_of_M_AuftragstypFibuKontoSpendenGetObjectId.SetReturnType(Connection, ClientTypeId.tString);
		    // The only difference from the parameterless overload: one extra positional argument.
		    signature_of_M_AuftragstypFibuKontoSpendenGetObjectId.Add(force);

                    RunMethodS("AuftragstypFibuKontoSpendenGetObjectId", signature_of_M_AuftragstypFibuKontoSpendenGetObjectId);
		    // The cast must stay in step with the tString return type set above.
		    return ((CacheStringReturnValue)signature_of_M_AuftragstypFibuKontoSpendenGetObjectId.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_AuftragstypFibuKontoSpendenGetObjectId.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Static wrapper around a server class method. It needs no Konto instance, so the caller
	/// supplies the connection, and value is sent for the server to judge. The caller reads the
	/// outcome from the returned CacheStatus.
	/// </summary>
	public static CacheStatus AuftragstypFibuKontoSpendenIsValid(CacheConnection conn, String value)
	{
           // Locks the connection that was passed in rather than an instance field. Callers that
           // share that connection object with Konto instances are therefore serialized with them.
           lock (conn) {

                // No AssertIsConnected here, because there is no instance to check. The connection
                // passed in is used as it is.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_CM_AuftragstypFibuKontoSpendenIsValid = conn.GetMtdSignature();

                try
                {
		    // tStatus pairs with the CacheStatusReturnValue cast on the return line.
		    signature_of_CM_AuftragstypFibuKontoSpendenIsValid.SetReturnType(conn, ClientTypeId.tStatus);
		    // value is the only argument. A String of any content, including empty, is forwarded
		    // without local checks.
		    signature_of_CM_AuftragstypFibuKontoSpendenIsValid.Add(value);

                    // Unlike the instance wrappers, this goes through CacheObject.RunClassMethodS,
                    // which needs the server class name, Konto.ServerClassName, as well as the
                    // method name.
                    CacheObject.RunClassMethodS(conn, Konto.ServerClassName, "AuftragstypFibuKontoSpendenIsValid", signature_of_CM_AuftragstypFibuKontoSpendenIsValid);
		    // The status is read before Clear runs in the finally block, so the signature's return
		    // value is still filled in.
		    return ((CacheStatusReturnValue)signature_of_CM_AuftragstypFibuKontoSpendenIsValid.ReturnValue).Value;

                }
                finally
                {
                    // Clears the signature taken from conn, so conn is left ready for the next
                    // caller's signature.
                    signature_of_CM_AuftragstypFibuKontoSpendenIsValid.Clear();
                    // Post-processing runs on the parameter conn, which is the same connection the
                    // lock was taken on.
                    conn.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Runs "BankDTAFibuKontoGetObject" on the bound server object with no arguments and returns
	/// its binary result.
	/// </summary>
	public virtual byte[] BankDTAFibuKontoGetObject()
	{
           // The same locking rule as the other instance wrappers: signature use and
           // post-processing happen only while this connection is held.
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BankDTAFibuKontoGetObject = Connection.GetMtdSignature();

                try
                {

		    // With no Add after it, the server sees an empty argument list; the tBinary result is
		    // read back below.
		    signature_of_M_BankDTAFibuKontoGetObject.SetReturnType(Connection, ClientTypeId.tBinary);

                    RunMethodS("BankDTAFibuKontoGetObject", signature_of_M_BankDTAFibuKontoGetObject);
		    // If the server's value does not arrive as a binary return value, this cast throws,
		    // and the finally block still runs.
		    return ((CacheBinaryReturnValue)signature_of_M_BankDTAFibuKontoGetObject.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BankDTAFibuKontoGetObject.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Same server method as the overload above, with force as its one positional argument.
	/// </summary>
	public virtual byte[] BankDTAFibuKontoGetObject(Int64? force)
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BankDTAFibuKontoGetObject = Connection.GetMtdSignature();

                try
                {
		    signature_of_M_BankDTAFibuKontoGetObject.SetReturnType(Connection, ClientTypeId.tBinary);
		    // force goes in as the first and only argument; a null value is handed to the
		    // signature as it is.
		    signature_of_M_BankDTAFibuKontoGetObject.Add(force);

                    RunMethodS("BankDTAFibuKontoGetObject", signature_of_M_BankDTAFibuKontoGetObject);
		    return ((CacheBinaryReturnValue)signature_of_M_BankDTAFibuKontoGetObject.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BankDTAFibuKontoGetObject.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Returns the server method's string result for the BankDTAFibuKonto name, with no arguments.
	/// </summary>
	public virtual string BankDTAFibuKontoGetObjectId()
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BankDTAFibuKontoGetObjectId = Connection.GetMtdSignature();

                try
                {

		    signature_of_M_BankDTAFibuKontoGetObjectId.SetReturnType(Connection, ClientTypeId.tString);

                    RunMethodS("BankDTAFibuKontoGetObjectId", signature_of_M_BankDTAFibuKontoGetObjectId);
		    // Reads the string while the signature is still filled; after the finally block it is
		    // cleared.
		    return ((CacheStringReturnValue)signature_of_M_BankDTAFibuKontoGetObjectId.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BankDTAFibuKontoGetObjectId.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Overload that sends force. For example, BankDTAFibuKontoGetObjectId(0) sends one argument,
	/// 0, and returns the server's string.
	/// </summary>
	public virtual string BankDTAFibuKontoGetObjectId(Int64? force)
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BankDTAFibuKontoGetObjectId = Connection.GetMtdSignature();

                try
                {
		    signature_of_M_BankDTAFibuKontoGetObjectId.SetReturnType(Connection, ClientTypeId.tString);
		    // Adding force is the only step that distinguishes this from the parameterless
		    // GetObjectId above.
		    signature_of_M_BankDTAFibuKontoGetObjectId.Add(force);

                    RunMethodS("BankDTAFibuKontoGetObjectId", signature_of_M_BankDTAFibuKontoGetObjectId);
		    return ((CacheStringReturnValue)signature_of_M_BankDTAFibuKontoGetObjectId.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BankDTAFibuKontoGetObjectId.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Static status check for BankDTAFibuKonto. It runs a class method, so it can be called
	/// without loading a Konto object.
	/// </summary>
	public static CacheStatus BankDTAFibuKontoIsValid(CacheConnection conn, String value)
	{
           // Serializes this check with every other user of the same conn object.
           lock (conn) {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_CM_BankDTAFibuKontoIsValid = conn.GetMtdSignature();

                try
                {
		    signature_of_CM_BankDTAFibuKontoIsValid.SetReturnType(conn, ClientTypeId.tStatus);
		    signature_of_CM_BankDTAFibuKontoIsValid.Add(value);

                    // The method name and Konto.ServerClassName together select the server class
                    // method to run.
                    CacheObject.RunClassMethodS(conn, Konto.ServerClassName, "BankDTAFibuKontoIsValid", signature_of_CM_BankDTAFibuKontoIsValid);
		    return ((CacheStatusReturnValue)signature_of_CM_BankDTAFibuKontoIsValid.ReturnValue).Value;

                }
                finally
                {
                    // Cleanup runs whether the class method returned or threw.
                    signature_of_CM_BankDTAFibuKontoIsValid.Clear();
                    conn.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Runs "BankFibuKontoLohnGetObject" with no arguments and returns the binary result.
	/// </summary>
	public virtual byte[] BankFibuKontoLohnGetObject()
	{
           lock (Connection) {

                // Fails before a signature is taken if this instance's connection is not usable.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BankFibuKontoLohnGetObject = Connection.GetMtdSignature();

                try
                {

		    signature_of_M_BankFibuKontoLohnGetObject.SetReturnType(Connection, ClientTypeId.tBinary);

                    // The name string is the only link to the server method; it must follow
                    // server-side renames.
                    RunMethodS("BankFibuKontoLohnGetObject", signature_of_M_BankFibuKontoLohnGetObject);
		    return ((CacheBinaryReturnValue)signature_of_M_BankFibuKontoLohnGetObject.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BankFibuKontoLohnGetObject.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Force overload of BankFibuKontoLohnGetObject; apart from the extra Add, the steps match the
	/// parameterless version.
	/// </summary>
	public virtual byte[] BankFibuKontoLohnGetObject(Int64? force)
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BankFibuKontoLohnGetObject = Connection.GetMtdSignature();

                try
                {
		    signature_of_M_BankFibuKontoLohnGetObject.SetReturnType(Connection, ClientTypeId.tBinary);
		    // One positional argument; the server decides what force changes.
		    signature_of_M_BankFibuKontoLohnGetObject.Add(force);

                    RunMethodS("BankFibuKontoLohnGetObject", signature_of_M_BankFibuKontoLohnGetObject);
		    return ((CacheBinaryReturnValue)signature_of_M_BankFibuKontoLohnGetObject.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BankFibuKontoLohnGetObject.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Parameterless string variant for BankFibuKontoLohn.
	/// </summary>
	public virtual string BankFibuKontoLohnGetObjectId()
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BankFibuKontoLohnGetObjectId = Connection.GetMtdSignature();

                try
                {

		    // tString here and the CacheStringReturnValue cast below must change together.
		    signature_of_M_BankFibuKontoLohnGetObjectId.SetReturnType(Connection, ClientTypeId.tString);

                    RunMethodS("BankFibuKontoLohnGetObjectId", signature_of_M_BankFibuKontoLohnGetObjectId);
		    return ((CacheStringReturnValue)signature_of_M_BankFibuKontoLohnGetObjectId.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BankFibuKontoLohnGetObjectId.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// String variant that also sends force.
	/// </summary>
	public virtual string BankFibuKontoLohnGetObjectId(Int64? force)
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BankFibuKontoLohnGetObjectId = Connection.GetMtdSignature();

                try
                {
		    signature_of_M_BankFibuKontoLohnGetObjectId.SetReturnType(Connection, ClientTypeId.tString);
		    signature_of_M_BankFibuKontoLohnGetObjectId.Add(force);

                    RunMethodS("BankFibuKontoLohnGetObjectId", signature_of_M_BankFibuKontoLohnGetObjectId);
		    // The returned string comes straight from the signature's return value, with no local
		    // processing.
		    return ((CacheStringReturnValue)signature_of_M_BankFibuKontoLohnGetObjectId.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BankFibuKontoLohnGetObjectId.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Class-method status check for BankFibuKontoLohn, using the connection passed in.
	/// </summary>
	public static CacheStatus BankFibuKontoLohnIsValid(CacheConnection conn, String value)
	{
           lock (conn) {

                // GeneratedAssembly is set on conn here, because there is no instance Connection
                // in a static method.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_CM_BankFibuKontoLohnIsValid = conn.GetMtdSignature();

                try
                {
		    signature_of_CM_BankFibuKontoLohnIsValid.SetReturnType(conn, ClientTypeId.tStatus);
		    signature_of_CM_BankFibuKontoLohnIsValid.Add(value);

                    // Runs against Konto.ServerClassName, not an object instance.
                    CacheObject.RunClassMethodS(conn, Konto.ServerClassName, "BankFibuKontoLohnIsValid", signature_of_CM_BankFibuKontoLohnIsValid);
		    // Hands the server's CacheStatus back to the caller unchanged.
		    return ((CacheStatusReturnValue)signature_of_CM_BankFibuKontoLohnIsValid.ReturnValue).Value;

                }
                finally
                {
                    signature_of_CM_BankFibuKontoLohnIsValid.Clear();
                    conn.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Runs "BankVESRFibuKontoGetObject" with no arguments; the result is binary.
	/// </summary>
	public virtual byte[] BankVESRFibuKontoGetObject()
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BankVESRFibuKontoGetObject = Connection.GetMtdSignature();

                try
                {

		    // Only the return type is configured; the argument list stays empty.
		    signature_of_M_BankVESRFibuKontoGetObject.SetReturnType(Connection, ClientTypeId.tBinary);

                    RunMethodS("BankVESRFibuKontoGetObject", signature_of_M_BankVESRFibuKontoGetObject);
		    return ((CacheBinaryReturnValue)signature_of_M_BankVESRFibuKontoGetObject.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BankVESRFibuKontoGetObject.Clear();
                    // Post-processing runs after Clear on both normal and exceptional exits.
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Force overload for BankVESRFibuKonto; one positional argument.
	/// </summary>
	public virtual byte[] BankVESRFibuKontoGetObject(Int64? force)
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BankVESRFibuKontoGetObject = Connection.GetMtdSignature();

                try
                {
		    signature_of_M_BankVESRFibuKontoGetObject.SetReturnType(Connection, ClientTypeId.tBinary);
		    // force is forwarded to the signature as it is, with no range or null check here.
		    signature_of_M_BankVESRFibuKontoGetObject.Add(force);

                    RunMethodS("BankVESRFibuKontoGetObject", signature_of_M_BankVESRFibuKontoGetObject);
		    return ((CacheBinaryReturnValue)signature_of_M_BankVESRFibuKontoGetObject.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BankVESRFibuKontoGetObject.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Parameterless string result for BankVESRFibuKonto.
	/// </summary>
	public virtual string BankVESRFibuKontoGetObjectId()
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BankVESRFibuKontoGetObjectId = Connection.GetMtdSignature();

                try
                {

		    signature_of_M_BankVESRFibuKontoGetObjectId.SetReturnType(Connection, ClientTypeId.tString);

                    // Runs on the server object behind this proxy, under the connection lock.
                    RunMethodS("BankVESRFibuKontoGetObjectId", signature_of_M_BankVESRFibuKontoGetObjectId);
		    return ((CacheStringReturnValue)signature_of_M_BankVESRFibuKontoGetObjectId.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BankVESRFibuKontoGetObjectId.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// String variant with force.
	/// </summary>
	public virtual string BankVESRFibuKontoGetObjectId(Int64? force)
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BankVESRFibuKontoGetObjectId = Connection.GetMtdSignature();

                try
                {
		    signature_of_M_BankVESRFibuKontoGetObjectId.SetReturnType(Connection, ClientTypeId.tString);
		    signature_of_M_BankVESRFibuKontoGetObjectId.Add(force);

                    RunMethodS("BankVESRFibuKontoGetObjectId", signature_of_M_BankVESRFibuKontoGetObjectId);
		    // The string cast must match the tString return type set above.
		    return ((CacheStringReturnValue)signature_of_M_BankVESRFibuKontoGetObjectId.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BankVESRFibuKontoGetObjectId.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Class-method validation of value for BankVESRFibuKonto.
	/// </summary>
	public static CacheStatus BankVESRFibuKontoIsValid(CacheConnection conn, String value)
	{
           lock (conn) {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_CM_BankVESRFibuKontoIsValid = conn.GetMtdSignature();

                try
                {
		    signature_of_CM_BankVESRFibuKontoIsValid.SetReturnType(conn, ClientTypeId.tStatus);
		    signature_of_CM_BankVESRFibuKontoIsValid.Add(value);

                    // Same dispatch path as the other static checks: class name plus method name
                    // on conn.
                    CacheObject.RunClassMethodS(conn, Konto.ServerClassName, "BankVESRFibuKontoIsValid", signature_of_CM_BankVESRFibuKontoIsValid);
		    return ((CacheStatusReturnValue)signature_of_CM_BankVESRFibuKontoIsValid.ReturnValue).Value;

                }
                finally
                {
                    signature_of_CM_BankVESRFibuKontoIsValid.Clear();
                    conn.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Runs "BestStrgAbzug1GetObject" with no arguments and returns its bytes.
	/// </summary>
	public virtual byte[] BestStrgAbzug1GetObject()
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BestStrgAbzug1GetObject = Connection.GetMtdSignature();

                try
                {

		    // Empty argument list; only the binary return type is set.
		    signature_of_M_BestStrgAbzug1GetObject.SetReturnType(Connection, ClientTypeId.tBinary);

                    RunMethodS("BestStrgAbzug1GetObject", signature_of_M_BestStrgAbzug1GetObject);
		    return ((CacheBinaryReturnValue)signature_of_M_BestStrgAbzug1GetObject.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BestStrgAbzug1GetObject.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Overload with force as its single argument.
	/// </summary>
	public virtual byte[] BestStrgAbzug1GetObject(Int64? force)
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BestStrgAbzug1GetObject = Connection.GetMtdSignature();

                try
                {
		    signature_of_M_BestStrgAbzug1GetObject.SetReturnType(Connection, ClientTypeId.tBinary);
		    // The single Add keeps the argument count at one; a second Add would shift what the
		    // server receives.
		    signature_of_M_BestStrgAbzug1GetObject.Add(force);

                    RunMethodS("BestStrgAbzug1GetObject", signature_of_M_BestStrgAbzug1GetObject);
		    return ((CacheBinaryReturnValue)signature_of_M_BestStrgAbzug1GetObject.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BestStrgAbzug1GetObject.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Parameterless string result for BestStrgAbzug1.
	/// </summary>
	public virtual string BestStrgAbzug1GetObjectId()
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BestStrgAbzug1GetObjectId = Connection.GetMtdSignature();

                try
                {

		    signature_of_M_BestStrgAbzug1GetObjectId.SetReturnType(Connection, ClientTypeId.tString);

                    RunMethodS("BestStrgAbzug1GetObjectId", signature_of_M_BestStrgAbzug1GetObjectId);
		    // Read before Clear in the finally block empties the signature.
		    return ((CacheStringReturnValue)signature_of_M_BestStrgAbzug1GetObjectId.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BestStrgAbzug1GetObjectId.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// String variant with force.
	/// </summary>
	public virtual string BestStrgAbzug1GetObjectId(Int64? force)
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BestStrgAbzug1GetObjectId = Connection.GetMtdSignature();

                try
                {
		    signature_of_M_BestStrgAbzug1GetObjectId.SetReturnType(Connection, ClientTypeId.tString);
		    signature_of_M_BestStrgAbzug1GetObjectId.Add(force);

                    RunMethodS("BestStrgAbzug1GetObjectId", signature_of_M_BestStrgAbzug1GetObjectId);
		    return ((CacheStringReturnValue)signature_of_M_BestStrgAbzug1GetObjectId.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BestStrgAbzug1GetObjectId.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Static status check for BestStrgAbzug1 on the given connection.
	/// </summary>
	public static CacheStatus BestStrgAbzug1IsValid(CacheConnection conn, String value)
	{
           lock (conn) {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_CM_BestStrgAbzug1IsValid = conn.GetMtdSignature();

                try
                {
		    signature_of_CM_BestStrgAbzug1IsValid.SetReturnType(conn, ClientTypeId.tStatus);
		    signature_of_CM_BestStrgAbzug1IsValid.Add(value);

                    // Dispatches by Konto.ServerClassName and the literal method name.
                    CacheObject.RunClassMethodS(conn, Konto.ServerClassName, "BestStrgAbzug1IsValid", signature_of_CM_BestStrgAbzug1IsValid);
		    return ((CacheStatusReturnValue)signature_of_CM_BestStrgAbzug1IsValid.ReturnValue).Value;

                }
                finally
                {
                    signature_of_CM_BestStrgAbzug1IsValid.Clear();
                    conn.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Runs "BestStrgAbzug2GetObject" with no arguments; the result is binary.
	/// </summary>
	public virtual byte[] BestStrgAbzug2GetObject()
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BestStrgAbzug2GetObject = Connection.GetMtdSignature();

                try
                {

		    // No arguments follow; the tBinary type must match the cast on the return line.
		    signature_of_M_BestStrgAbzug2GetObject.SetReturnType(Connection, ClientTypeId.tBinary);

                    RunMethodS("BestStrgAbzug2GetObject", signature_of_M_BestStrgAbzug2GetObject);
		    return ((CacheBinaryReturnValue)signature_of_M_BestStrgAbzug2GetObject.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BestStrgAbzug2GetObject.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Force overload for BestStrgAbzug2.
	/// </summary>
	public virtual byte[] BestStrgAbzug2GetObject(Int64? force)
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BestStrgAbzug2GetObject = Connection.GetMtdSignature();

                try
                {
		    signature_of_M_BestStrgAbzug2GetObject.SetReturnType(Connection, ClientTypeId.tBinary);
		    // One positional argument, passed as it is.
		    signature_of_M_BestStrgAbzug2GetObject.Add(force);

                    RunMethodS("BestStrgAbzug2GetObject", signature_of_M_BestStrgAbzug2GetObject);
		    return ((CacheBinaryReturnValue)signature_of_M_BestStrgAbzug2GetObject.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BestStrgAbzug2GetObject.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Parameterless string result for BestStrgAbzug2.
	/// </summary>
	public virtual string BestStrgAbzug2GetObjectId()
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BestStrgAbzug2GetObjectId = Connection.GetMtdSignature();

                try
                {

		    signature_of_M_BestStrgAbzug2GetObjectId.SetReturnType(Connection, ClientTypeId.tString);

                    RunMethodS("BestStrgAbzug2GetObjectId", signature_of_M_BestStrgAbzug2GetObjectId);
		    return ((CacheStringReturnValue)signature_of_M_BestStrgAbzug2GetObjectId.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BestStrgAbzug2GetObjectId.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// String variant with force for BestStrgAbzug2.
	/// </summary>
	public virtual string BestStrgAbzug2GetObjectId(Int64? force)
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BestStrgAbzug2GetObjectId = Connection.GetMtdSignature();

                try
                {
		    signature_of_M_BestStrgAbzug2GetObjectId.SetReturnType(Connection, ClientTypeId.tString);
		    signature_of_M_BestStrgAbzug2GetObjectId.Add(force);

                    RunMethodS("BestStrgAbzug2GetObjectId", signature_of_M_BestStrgAbzug2GetObjectId);
		    return ((CacheStringReturnValue)signature_of_M_BestStrgAbzug2GetObjectId.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BestStrgAbzug2GetObjectId.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Class-method check of value for BestStrgAbzug2.
	/// </summary>
	public static CacheStatus BestStrgAbzug2IsValid(CacheConnection conn, String value)
	{
           lock (conn) {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_CM_BestStrgAbzug2IsValid = conn.GetMtdSignature();

                try
                {
		    signature_of_CM_BestStrgAbzug2IsValid.SetReturnType(conn, ClientTypeId.tStatus);
		    signature_of_CM_BestStrgAbzug2IsValid.Add(value);

                    CacheObject.RunClassMethodS(conn, Konto.ServerClassName, "BestStrgAbzug2IsValid", signature_of_CM_BestStrgAbzug2IsValid);
		    return ((CacheStatusReturnValue)signature_of_CM_BestStrgAbzug2IsValid.ReturnValue).Value;

                }
                finally
                {
                    // Clears conn's signature even if the server call threw.
                    signature_of_CM_BestStrgAbzug2IsValid.Clear();
                    conn.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Runs "BestStrgAbzug3GetObject" with no arguments and returns the binary value.
	/// </summary>
	public virtual byte[] BestStrgAbzug3GetObject()
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BestStrgAbzug3GetObject = Connection.GetMtdSignature();

                try
                {

		    signature_of_M_BestStrgAbzug3GetObject.SetReturnType(Connection, ClientTypeId.tBinary);

                    RunMethodS("BestStrgAbzug3GetObject", signature_of_M_BestStrgAbzug3GetObject);
		    return ((CacheBinaryReturnValue)signature_of_M_BestStrgAbzug3GetObject.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BestStrgAbzug3GetObject.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Force overload for BestStrgAbzug3.
	/// </summary>
	public virtual byte[] BestStrgAbzug3GetObject(Int64? force)
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BestStrgAbzug3GetObject = Connection.GetMtdSignature();

                try
                {
		    signature_of_M_BestStrgAbzug3GetObject.SetReturnType(Connection, ClientTypeId.tBinary);
		    signature_of_M_BestStrgAbzug3GetObject.Add(force);

                    RunMethodS("BestStrgAbzug3GetObject", signature_of_M_BestStrgAbzug3GetObject);
		    return ((CacheBinaryReturnValue)signature_of_M_BestStrgAbzug3GetObject.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BestStrgAbzug3GetObject.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Parameterless string result for BestStrgAbzug3.
	/// </summary>
	public virtual string BestStrgAbzug3GetObjectId()
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BestStrgAbzug3GetObjectId = Connection.GetMtdSignature();

                try
                {

		    signature_of_M_BestStrgAbzug3GetObjectId.SetReturnType(Connection, ClientTypeId.tString);

                    RunMethodS("BestStrgAbzug3GetObjectId", signature_of_M_BestStrgAbzug3GetObjectId);
		    return ((CacheStringReturnValue)signature_of_M_BestStrgAbzug3GetObjectId.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BestStrgAbzug3GetObjectId.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// String variant with force for BestStrgAbzug3.
	/// </summary>
	public virtual string BestStrgAbzug3GetObjectId(Int64? force)
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BestStrgAbzug3GetObjectId = Connection.GetMtdSignature();

                try
                {
		    signature_of_M_BestStrgAbzug3GetObjectId.SetReturnType(Connection, ClientTypeId.tString);
		    signature_of_M_BestStrgAbzug3GetObjectId.Add(force);

                    RunMethodS("BestStrgAbzug3GetObjectId", signature_of_M_BestStrgAbzug3GetObjectId);
		    return ((CacheStringReturnValue)signature_of_M_BestStrgAbzug3GetObjectId.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BestStrgAbzug3GetObjectId.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Static status check for BestStrgAbzug3; it needs only a connection and the candidate string.
	/// </summary>
	public static CacheStatus BestStrgAbzug3IsValid(CacheConnection conn, String value)
	{
           lock (conn) {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_CM_BestStrgAbzug3IsValid = conn.GetMtdSignature();

                try
                {
		    signature_of_CM_BestStrgAbzug3IsValid.SetReturnType(conn, ClientTypeId.tStatus);
		    signature_of_CM_BestStrgAbzug3IsValid.Add(value);

                    CacheObject.RunClassMethodS(conn, Konto.ServerClassName, "BestStrgAbzug3IsValid", signature_of_CM_BestStrgAbzug3IsValid);
		    return ((CacheStatusReturnValue)signature_of_CM_BestStrgAbzug3IsValid.ReturnValue).Value;

                }
                finally
                {
                    signature_of_CM_BestStrgAbzug3IsValid.Clear();
                    conn.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Runs "BestellungskopfAbzug1GetObject" with no arguments; same lock, signature and cleanup
	/// sequence as the other binary wrappers.
	/// </summary>
	public virtual byte[] BestellungskopfAbzug1GetObject()
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BestellungskopfAbzug1GetObject = Connection.GetMtdSignature();

                try
                {

		    signature_of_M_BestellungskopfAbzug1GetObject.SetReturnType(Connection, ClientTypeId.tBinary);

                    RunMethodS("BestellungskopfAbzug1GetObject", signature_of_M_BestellungskopfAbzug1GetObject);
		    return ((CacheBinaryReturnValue)signature_of_M_BestellungskopfAbzug1GetObject.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BestellungskopfAbzug1GetObject.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Force overload for BestellungskopfAbzug1; force is the single positional argument.
	/// </summary>
	public virtual byte[] BestellungskopfAbzug1GetObject(Int64? force)
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BestellungskopfAbzug1GetObject = Connection.GetMtdSignature();

                try
                {
		    signature_of_M_BestellungskopfAbzug1GetObject.SetReturnType(Connection, ClientTypeId.tBinary);
		    signature_of_M_BestellungskopfAbzug1GetObject.Add(force);

                    RunMethodS("BestellungskopfAbzug1GetObject", signature_of_M_BestellungskopfAbzug1GetObject);
		    return ((CacheBinaryReturnValue)signature_of_M_BestellungskopfAbzug1GetObject.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BestellungskopfAbzug1GetObject.Clear();
                    Connection.PostProcessing();
                }
	    }
	}

	/// <summary>
	/// Parameterless string result for BestellungskopfAbzug1, read from the signature before the
	/// finally block clears it.
	/// </summary>
	public virtual string BestellungskopfAbzug1GetObjectId()
	{
           lock (Connection) {

                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature_of_M_BestellungskopfAbzug1GetObjectId = Connection.GetMtdSignature();

                try
                {

		    signature_of_M_BestellungskopfAbzug1GetObjectId.SetReturnType(Connection, ClientTypeId.tString);

                    RunMethodS("BestellungskopfAbzug1GetObjectId", signature_of_M_BestellungskopfAbzug1GetObjectId);
		    return ((CacheStringReturnValue)signature_of_M_BestellungskopfAbzug1GetObjectId.ReturnValue).Value;

                }
                finally
                {
                    signature_of_M_BestellungskopfAbzug1GetObjectId.Clear();
                    // Like every wrapper here, it ends by post-processing the connection after the
                    // signature is cleared, whatever the outcome of the call.
                    Connection.PostProcessing();
                }
	    }
	}

    }

}
