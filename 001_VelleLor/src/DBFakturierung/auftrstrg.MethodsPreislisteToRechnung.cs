/*
 * Client-side proxies that forward calls on the persistent class AuftrStrg to same-named methods
 * on an InterSystems Caché server, for the Preisliste, PreislistenTyp, RechnungAnzKopien,
 * RechnungDrucktyp, RechnungEMailText, RechnungExportFuss and RechnungFusstext members. Every
 * method follows one sequence: lock the connection, point its GeneratedAssembly at the executing
 * assembly, take a method signature from the connection, set the expected return type, add the
 * arguments in order, invoke, cast msig.ReturnValue to the matching typed wrapper, and in finally
 * clear the signature and call PostProcessing. Instance methods check AssertIsConnected and invoke
 * through RunMethodS on the bound object. Static methods take a connection explicitly and call
 * CacheObject.RunClassMethodS with ServerClassName. The connection object is the shared state, and
 * the lock on it keeps each call's set-up, invoke and clean-up together for callers that use the
 * same connection.
 */
#pragma warning disable 1591

namespace DBFakturierung
{
	using global::System;
	using global::System.Diagnostics;
	using global::InterSystems.Data.CacheTypes;

	public partial class AuftrStrg : CachePersistent
	{

/// <summary>
/// Sends newvalue as the only argument to the server instance method PreislisteSetObject and
/// returns the CacheStatus the server replies with. No check is made on newvalue here, so a null or
/// empty array is handed to msig.Add as given.
/// </summary>
virtual public CacheStatus PreislisteSetObject(byte[] newvalue)
	{
		// A null Connection makes lock throw ArgumentNullException before AssertIsConnected runs.
		// Otherwise the lock holds until the finally below has run, so GeneratedAssembly and the
		// signature stay set only for this call among those sharing the connection.
		lock (this.Connection)
		{
			// Runs before any connection state is changed, so a failed assertion leaves
			// GeneratedAssembly and the signature untouched.
			this.AssertIsConnected();
			// Install our assembly
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			// Taken before the try, so if obtaining the signature throws, neither Clear nor
			// PostProcessing runs. Every step after this one is covered by the finally.
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
			
			try {
			//setup method signature

			
				
					msig.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				
					// Passed with false, unlike the id in the ref IndexExists overloads, which is
					// passed with true and read back from msig.Arguments after the call.
					msig.Add(newvalue,false);
					
					//Invoke method
					RunMethodS("PreislisteSetObject",msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				
			} finally {
				// Runs whether RunMethodS and the return-value cast succeed or throw, so the
				// signature is cleared before the lock on the connection is released.
				msig.Clear();
				// Undo assembly swap
				this.Connection.PostProcessing();
			}
		}
	}

/// <summary>
/// Same sequence as PreislisteSetObject, but sends the string newid to PreislisteSetObjectId. A
/// null newid is not rejected here, and the status comes straight from the server's reply.
/// </summary>
virtual public CacheStatus PreislisteSetObjectId(string newid)
	{
		lock (this.Connection)
		{
			this.AssertIsConnected();
			// Install our assembly
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
			
			try {
			//setup method signature

			
				
					msig.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				
					// The single string argument sits at index 0 of the signature; the return type
					// was set before it, as in every method here.
					msig.Add(newid,false);
					
					//Invoke method
					RunMethodS("PreislisteSetObjectId",msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				this.Connection.PostProcessing();
			}
		}
	}

/// <summary>
/// Parameterless overload: the signature carries only the tBinary return type and no arguments. The
/// reply is cast to CacheBinaryReturnValue and its byte array returned.
/// </summary>
virtual public byte[] PreislistenTypGetObject()
	{
		lock (this.Connection)
		{
			this.AssertIsConnected();
			// Install our assembly
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
			
			try {
			//setup method signature

			
				
					msig.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					
					//Invoke method
					RunMethodS("PreislistenTypGetObject",msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
				
			} finally {
				// If the reply is not a binary value, the cast above throws InvalidCastException;
				// this finally still clears the signature and calls PostProcessing before the
				// exception leaves the method.
				msig.Clear();
				// Undo assembly swap
				this.Connection.PostProcessing();
			}
		}
	}

/// <summary>
/// Sends the nullable force value to the same server method name as the parameterless overload;
/// only the number of arguments in msig differs between the two.
/// </summary>
virtual public byte[] PreislistenTypGetObject(long? force)
	{
		lock (this.Connection)
		{
			this.AssertIsConnected();
			// Install our assembly
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
			
			try {
			//setup method signature

			
				
					msig.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				
					// force may be null and is added as given, with no default substituted on the
					// client.
					msig.Add(force,false);
					
					//Invoke method
					RunMethodS("PreislistenTypGetObject",msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				this.Connection.PostProcessing();
			}
		}
	}

/// <summary>
/// Asks PreislistenTypGetObjectId for a string, sending nothing but the method name and the tString
/// return type, and returns the CacheStringReturnValue's value.
/// </summary>
virtual public string PreislistenTypGetObjectId()
	{
		lock (this.Connection)
		{
			this.AssertIsConnected();
			// Install our assembly
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
			
			try {
			//setup method signature

			
				
					msig.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					
					//Invoke method
					RunMethodS("PreislistenTypGetObjectId",msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				this.Connection.PostProcessing();
			}
		}
	}

/// <summary>
/// Same as the parameterless PreislistenTypGetObjectId but with force added as one argument. The
/// return type must stay tString so the cast to CacheStringReturnValue matches.
/// </summary>
virtual public string PreislistenTypGetObjectId(long? force)
	{
		lock (this.Connection)
		{
			this.AssertIsConnected();
			// Install our assembly
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
			
			try {
			//setup method signature

			
				
					msig.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				
					// With force added, the server receives one argument here instead of none.
					msig.Add(force,false);
					
					//Invoke method
					RunMethodS("PreislistenTypGetObjectId",msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				this.Connection.PostProcessing();
			}
		}
	}

/// <summary>
/// Static form with no bound object. It takes the connection explicitly, skips AssertIsConnected,
/// and calls the class method on ServerClassName. It returns the server's bool? answer for the key
/// K1.
/// </summary>
public static bool? PreislistenTypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.PLPreislistenTyp K1)
	{
		// lock(conn) throws ArgumentNullException when conn is null, before GeneratedAssembly is
		// set.
		lock (conn)
		{
			// Install our assembly
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			
			try {
			//setup method signature
			
				
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					// Key objects are added together with the connection and their declared type
					// PLPreislistenTyp, while strings and numbers in this class are added with
					// only the value and a flag.
					msig.Add(K1,conn,typeof(DBFakturierung.SD.PLPreislistenTyp),false);
					
					//Invoke method
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenTypIndexExists", msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				conn.PostProcessing();
			}
		}
	}

/// <summary>
/// Like the two-argument overload, but it also sends id and copies the value the server leaves in
/// that argument back into the caller's variable.
/// </summary>
public static bool? PreislistenTypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.PLPreislistenTyp K1, ref string id)
	{
		lock (conn)
		{
			// Install our assembly
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			
			try {
			//setup method signature
			
				
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					msig.Add(K1,conn,typeof(DBFakturierung.SD.PLPreislistenTyp),false);
					// Order matters: K1 was added first at index 0, so id sits at index 1, which
					// is the index read back below. Adding another argument before id would shift
					// it.
					msig.Add(id,true);
					
					//Invoke method
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenTypIndexExists", msig);
						
					//Get back results
					
					id= ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
					// id is assigned before this cast, so if the return-value cast throws, the
					// caller's id has already been overwritten. If RunClassMethodS itself throws,
					// id keeps the caller's value.
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				conn.PostProcessing();
			}
		}
	}

/// <summary>
/// Static check that sends value to PreislistenTypIsValid on ServerClassName and returns the
/// server's CacheStatus. No client-side test of value is made before the call.
/// </summary>
public static CacheStatus PreislistenTypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		lock (conn)
		{
			// Install our assembly
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			
			try {
			//setup method signature
			
				
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// The string goes out as the only argument; an empty or null value is not
					// filtered here.
					msig.Add(value,false);
					
					//Invoke method
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenTypIsValid", msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				conn.PostProcessing();
			}
		}
	}

/// <summary>
/// Sends a byte array to PreislistenTypSetObject and returns the resulting status. It is built like
/// PreislisteSetObject, so the notes there on locking and clean-up apply.
/// </summary>
virtual public CacheStatus PreislistenTypSetObject(byte[] newvalue)
	{
		lock (this.Connection)
		{
			this.AssertIsConnected();
			// Install our assembly
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
			
			try {
			//setup method signature

			
				
					msig.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				
					// newvalue is the sole argument; the server method name must match the one
					// passed to RunMethodS below exactly, as it is sent as text.
					msig.Add(newvalue,false);
					
					//Invoke method
					RunMethodS("PreislistenTypSetObject",msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				this.Connection.PostProcessing();
			}
		}
	}

/// <summary>
/// String counterpart of PreislistenTypSetObject: sends newid to PreislistenTypSetObjectId and
/// returns the server's status without inspecting it.
/// </summary>
virtual public CacheStatus PreislistenTypSetObjectId(string newid)
	{
		lock (this.Connection)
		{
			this.AssertIsConnected();
			// Install our assembly
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
			
			try {
			//setup method signature

			
				
					msig.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				
					msig.Add(newid,false);
					
					//Invoke method
					RunMethodS("PreislistenTypSetObjectId",msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				this.Connection.PostProcessing();
			}
		}
	}

/// <summary>
/// Converts a display string through the server method RechnungAnzKopienDisplayToLogical. tInt is
/// requested and CacheIntReturnValue read, so the result arrives as long?. No parsing is done on
/// the client; the caller gets whatever number the server returns.
/// </summary>
public static long? RechnungAnzKopienDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			// Install our assembly
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The static methods do not call AssertIsConnected, so a closed connection is only
			// noticed by the signature or invoke calls.
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			
			try {
			//setup method signature
			
				
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				
					// _argument1 is sent unchanged as the single argument.
					msig.Add(_argument1,false);
					
					//Invoke method
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungAnzKopienDisplayToLogical", msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				conn.PostProcessing();
			}
		}
	}

/// <summary>
/// Static validity check for a display value of RechnungAnzKopien. It returns the CacheStatus from
/// RechnungAnzKopienIsValid.
/// </summary>
public static CacheStatus RechnungAnzKopienIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			// Install our assembly
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			
			try {
			//setup method signature
			
				
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				
					// Only the one string argument is sent; the server sees no object context,
					// because this is a class-method call.
					msig.Add(_argument1,false);
					
					//Invoke method
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungAnzKopienIsValid", msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				conn.PostProcessing();
			}
		}
	}

/// <summary>
/// Reverse of RechnungAnzKopienDisplayToLogical: long? in, tString requested, string out. A null
/// _argument1 is added as is.
/// </summary>
public static string RechnungAnzKopienLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
	{
		lock (conn)
		{
			// Install our assembly
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			
			try {
			//setup method signature
			
				
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				
					// The return type was set to tString before this line, which is what makes the
					// CacheStringReturnValue cast below valid.
					msig.Add(_argument1,false);
					
					//Invoke method
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungAnzKopienLogicalToDisplay", msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				conn.PostProcessing();
			}
		}
	}

/// <summary>
/// Fetches the RechnungDrucktyp reference as bytes from the bound server object. It is the
/// parameterless form, with no arguments added.
/// </summary>
virtual public byte[] RechnungDrucktypGetObject()
	{
		lock (this.Connection)
		{
			this.AssertIsConnected();
			// Install our assembly
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
			
			try {
			//setup method signature

			
				
					msig.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					
					//Invoke method
					RunMethodS("RechnungDrucktypGetObject",msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				this.Connection.PostProcessing();
			}
		}
	}

/// <summary>
/// Variant of RechnungDrucktypGetObject that adds force. Both overloads call the same server method
/// name, differing only in the argument count.
/// </summary>
virtual public byte[] RechnungDrucktypGetObject(long? force)
	{
		lock (this.Connection)
		{
			this.AssertIsConnected();
			// Install our assembly
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
			
			try {
			//setup method signature

			
				
					msig.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				
					// A null force is added unchanged.
					msig.Add(force,false);
					
					//Invoke method
					RunMethodS("RechnungDrucktypGetObject",msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				this.Connection.PostProcessing();
			}
		}
	}

/// <summary>
/// Returns the string id the server reports for RechnungDrucktyp through CacheStringReturnValue.
/// </summary>
virtual public string RechnungDrucktypGetObjectId()
	{
		lock (this.Connection)
		{
			this.AssertIsConnected();
			// Install our assembly
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
			
			try {
			//setup method signature

			
				
					msig.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					
					//Invoke method
					RunMethodS("RechnungDrucktypGetObjectId",msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				this.Connection.PostProcessing();
			}
		}
	}

/// <summary>
/// Same as RechnungDrucktypGetObjectId but with force sent as its only argument.
/// </summary>
virtual public string RechnungDrucktypGetObjectId(long? force)
	{
		lock (this.Connection)
		{
			this.AssertIsConnected();
			// Install our assembly
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
			
			try {
			//setup method signature

			
				
					msig.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				
					msig.Add(force,false);
					
					//Invoke method
					RunMethodS("RechnungDrucktypGetObjectId",msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				this.Connection.PostProcessing();
			}
		}
	}

/// <summary>
/// Static lookup of the Drucktyp key K1 on ServerClassName via RechnungDrucktypIndexExists. It
/// returns the server's bool? unchanged.
/// </summary>
public static bool? RechnungDrucktypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Drucktyp K1)
	{
		lock (conn)
		{
			// Install our assembly
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			
			try {
			//setup method signature
			
				
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					// K1 is added with its declared type Drucktyp and the connection, in the same
					// way as the PreislistenTyp key above.
					msig.Add(K1,conn,typeof(DBFakturierung.SD.Drucktyp),false);
					
					//Invoke method
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungDrucktypIndexExists", msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				conn.PostProcessing();
			}
		}
	}

/// <summary>
/// Overload that also returns an id through ref. As in the PreislistenTyp version, id travels with
/// the true flag and is read back from the signature after the call.
/// </summary>
public static bool? RechnungDrucktypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Drucktyp K1, ref string id)
	{
		lock (conn)
		{
			// Install our assembly
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			
			try {
			//setup method signature
			
				
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					msig.Add(K1,conn,typeof(DBFakturierung.SD.Drucktyp),false);
					// Must stay the second Add: the read-back below uses index 1, which assumes K1
					// at index 0.
					msig.Add(id,true);
					
					//Invoke method
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungDrucktypIndexExists", msig);
						
					//Get back results
					
					id= ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
					// The caller's id has already been replaced by the time this cast runs, even
					// if the cast throws.
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				conn.PostProcessing();
			}
		}
	}

/// <summary>
/// Sends value to RechnungDrucktypIsValid as a class-method call and returns its status. A null
/// conn fails at the lock.
/// </summary>
public static CacheStatus RechnungDrucktypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		lock (conn)
		{
			// Install our assembly
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			
			try {
			//setup method signature
			
				
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					msig.Add(value,false);
					
					//Invoke method
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungDrucktypIsValid", msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				conn.PostProcessing();
			}
		}
	}

/// <summary>
/// Stores a byte array through the server method RechnungDrucktypSetObject on the bound object and
/// returns the server's status.
/// </summary>
virtual public CacheStatus RechnungDrucktypSetObject(byte[] newvalue)
	{
		lock (this.Connection)
		{
			this.AssertIsConnected();
			// Install our assembly
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
			
			try {
			//setup method signature

			
				
					msig.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				
					msig.Add(newvalue,false);
					
					//Invoke method
					RunMethodS("RechnungDrucktypSetObject",msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				this.Connection.PostProcessing();
			}
		}
	}

/// <summary>
/// Sets the RechnungDrucktyp reference by string id via RechnungDrucktypSetObjectId. The status is
/// passed back to the caller without inspection.
/// </summary>
virtual public CacheStatus RechnungDrucktypSetObjectId(string newid)
	{
		lock (this.Connection)
		{
			this.AssertIsConnected();
			// Install our assembly
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
			
			try {
			//setup method signature

			
				
					msig.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				
					msig.Add(newid,false);
					
					//Invoke method
					RunMethodS("RechnungDrucktypSetObjectId",msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				this.Connection.PostProcessing();
			}
		}
	}

/// <summary>
/// Reads the RechnungEMailText reference as bytes from the server, with no arguments.
/// </summary>
virtual public byte[] RechnungEMailTextGetObject()
	{
		lock (this.Connection)
		{
			this.AssertIsConnected();
			// Install our assembly
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
			
			try {
			//setup method signature

			
				
					msig.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					
					//Invoke method
					RunMethodS("RechnungEMailTextGetObject",msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				this.Connection.PostProcessing();
			}
		}
	}

/// <summary>
/// force overload of RechnungEMailTextGetObject; the same method name is sent with one argument
/// instead of none.
/// </summary>
virtual public byte[] RechnungEMailTextGetObject(long? force)
	{
		lock (this.Connection)
		{
			this.AssertIsConnected();
			// Install our assembly
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
			
			try {
			//setup method signature

			
				
					msig.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				
					// force is added as given, including null.
					msig.Add(force,false);
					
					//Invoke method
					RunMethodS("RechnungEMailTextGetObject",msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				this.Connection.PostProcessing();
			}
		}
	}

/// <summary>
/// Returns the server's string id for RechnungEMailText.
/// </summary>
virtual public string RechnungEMailTextGetObjectId()
	{
		lock (this.Connection)
		{
			this.AssertIsConnected();
			// Install our assembly
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
			
			try {
			//setup method signature

			
				
					msig.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					
					//Invoke method
					RunMethodS("RechnungEMailTextGetObjectId",msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				this.Connection.PostProcessing();
			}
		}
	}

/// <summary>
/// Same as RechnungEMailTextGetObjectId with force added as a single argument.
/// </summary>
virtual public string RechnungEMailTextGetObjectId(long? force)
	{
		lock (this.Connection)
		{
			this.AssertIsConnected();
			// Install our assembly
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
			
			try {
			//setup method signature

			
				
					msig.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				
					msig.Add(force,false);
					
					//Invoke method
					RunMethodS("RechnungEMailTextGetObjectId",msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				this.Connection.PostProcessing();
			}
		}
	}

/// <summary>
/// Static check of a RechnungEMailText value on ServerClassName. The CacheStatus result comes
/// straight from the server.
/// </summary>
public static CacheStatus RechnungEMailTextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		lock (conn)
		{
			// Install our assembly
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			
			try {
			//setup method signature
			
				
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					msig.Add(value,false);
					
					//Invoke method
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungEMailTextIsValid", msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				conn.PostProcessing();
			}
		}
	}

/// <summary>
/// Sends newvalue to RechnungEMailTextSetObject on the bound object and returns the status.
/// </summary>
virtual public CacheStatus RechnungEMailTextSetObject(byte[] newvalue)
	{
		lock (this.Connection)
		{
			this.AssertIsConnected();
			// Install our assembly
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
			
			try {
			//setup method signature

			
				
					msig.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				
					msig.Add(newvalue,false);
					
					//Invoke method
					RunMethodS("RechnungEMailTextSetObject",msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				this.Connection.PostProcessing();
			}
		}
	}

/// <summary>
/// Sends the string newid to RechnungEMailTextSetObjectId and returns the status.
/// </summary>
virtual public CacheStatus RechnungEMailTextSetObjectId(string newid)
	{
		lock (this.Connection)
		{
			this.AssertIsConnected();
			// Install our assembly
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
			
			try {
			//setup method signature

			
				
					msig.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				
					msig.Add(newid,false);
					
					//Invoke method
					RunMethodS("RechnungEMailTextSetObjectId",msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				this.Connection.PostProcessing();
			}
		}
	}

/// <summary>
/// Display-to-logical conversion for RechnungExportFuss, done by the server. It requests tInt and
/// returns long?, as RechnungAnzKopienDisplayToLogical does.
/// </summary>
public static long? RechnungExportFussDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			// Install our assembly
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			
			try {
			//setup method signature
			
				
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				
					msig.Add(_argument1,false);
					
					//Invoke method
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungExportFussDisplayToLogical", msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				conn.PostProcessing();
			}
		}
	}

/// <summary>
/// Returns the server's verdict, as a CacheStatus, on whether _argument1 is valid for
/// RechnungExportFuss.
/// </summary>
public static CacheStatus RechnungExportFussIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			// Install our assembly
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			
			try {
			//setup method signature
			
				
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				
					msig.Add(_argument1,false);
					
					//Invoke method
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungExportFussIsValid", msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				conn.PostProcessing();
			}
		}
	}

/// <summary>
/// Logical-to-display conversion for RechnungExportFuss: sends the long? as is and returns the
/// server's string.
/// </summary>
public static string RechnungExportFussLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
	{
		lock (conn)
		{
			// Install our assembly
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			
			try {
			//setup method signature
			
				
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				
					msig.Add(_argument1,false);
					
					//Invoke method
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungExportFussLogicalToDisplay", msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				conn.PostProcessing();
			}
		}
	}

/// <summary>
/// Fetches the RechnungFusstext reference as bytes, with no arguments sent.
/// </summary>
virtual public byte[] RechnungFusstextGetObject()
	{
		lock (this.Connection)
		{
			this.AssertIsConnected();
			// Install our assembly
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
			
			try {
			//setup method signature

			
				
					msig.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					
					//Invoke method
					RunMethodS("RechnungFusstextGetObject",msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				this.Connection.PostProcessing();
			}
		}
	}

/// <summary>
/// force overload of RechnungFusstextGetObject. The finally below, as everywhere here, clears the
/// signature and calls PostProcessing whether the call succeeds or throws.
/// </summary>
virtual public byte[] RechnungFusstextGetObject(long? force)
	{
		lock (this.Connection)
		{
			this.AssertIsConnected();
			// Install our assembly
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
			
			try {
			//setup method signature

			
				
					msig.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				
					msig.Add(force,false);
					
					//Invoke method
					RunMethodS("RechnungFusstextGetObject",msig);
						
					//Get back results
					
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
				
			} finally {
				msig.Clear();
				// Undo assembly swap
				this.Connection.PostProcessing();
			}
		}
	}
	}
}
#pragma warning restore 1591
