/*
 * Client-side proxy methods for the ProduktSEA class that forward each call to a server method of
 * the same name over an InterSystems Caché connection and unwrap the typed result. Instance
 * methods work on the bound persistent object through RunMethodS after AssertIsConnected; static
 * methods take a connection and call class methods under ServerClassName through RunClassMethodS.
 * Every method follows the same order: lock the connection, record the executing assembly, fetch a
 * method signature, set its return type, add arguments in server parameter order, run, read back
 * by-reference arguments and the return value, then clear the signature, post-process and unlock.
 * The connection is the shared state, and its monitor serializes every call made through it.
 */
namespace DBMarktdaten.SD {
/// <summary>A strongly typed Cach&eacute; class binding for a persistent Cach&eacute; class</summary>
public partial class ProduktSEA : InterSystems.Data.CacheTypes.CachePersistent 
{
/// <summary>Reads the Gruppierung3 property of the persistent object that it is bound to.</summary>
public virtual byte[] Gruppierung3GetObject() {
	try {
		// Locks on the connection rather than on this object, so calls from any proxy that shares
		// the connection run one at a time. Monitor is reentrant, so a nested call on the same
		// thread through the same connection does not block itself.
		System.Threading.Monitor.Enter(this.Connection);
		// Instance methods check the binding before they touch the connection. The static methods
		// further down skip this check because they receive the connection as a parameter and have
		// no bound object.
		this.AssertIsConnected();
		// Set on every call while the lock is held, because the connection is shared and another
		// caller may have changed this property since the last call.
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// The signature comes from the connection and is filled in stages: return type first, then
		// arguments in the server method's parameter order, and only then the run.
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = this.Connection.GetMtdSignature();
		try { 
			// This code and the ReturnValue cast just below must be changed together. If they
			// disagree, the cast throws InvalidCastException at run time.
			_____sig.SetReturnType(this.Connection, 3 );
			// Runs the server method of this exact name against the bound object. This overload
			// adds no arguments, and the overload below differs only by sending force.
			this.RunMethodS( "Gruppierung3GetObject", _____sig );
			// The value is taken inside the inner try, so the finally below still clears the
			// signature after the return value has been read or the cast has failed.
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			// Runs whether the call succeeded or threw, and before the lock is released, so the
			// signature is reset while this thread still owns the connection.
			_____sig.Clear();
			// Post-processing also runs under the lock and always after Clear. Every method in
			// this class keeps that order.
			this.Connection.PostProcessing();
		} 
	}
	finally {
		// Pairs with the Enter at the top, so every return and every exception path leaves the
		// connection unlocked for other callers.
		System.Threading.Monitor.Exit(this.Connection);
	}
}
/// <summary>Reads the Gruppierung3 property of the persistent object that it is bound to.</summary>
public virtual byte[] Gruppierung3GetObject( System.Nullable<long> force ) {
	try {
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = this.Connection.GetMtdSignature();
		try { 
			_____sig.SetReturnType(this.Connection, 3 );
			// force is the only argument. Like every argument added with false in this class, it
			// is not read back from Arguments after the call, unlike the ref parameters further
			// down.
			_____sig.Add( force , false );
			// Same server method name as the parameterless overload. The two overloads differ only
			// in whether force is sent.
			this.RunMethodS( "Gruppierung3GetObject", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			this.Connection.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(this.Connection);
	}
}
/// <summary>Reads the ID of the persistent object that it is bound to.</summary>
public virtual string Gruppierung3GetObjectId() {
	try {
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = this.Connection.GetMtdSignature();
		try { 
			// The Id getters use a different return code from the GetObject pair and cast to a
			// string return value below. Keep this code and that cast matched.
			_____sig.SetReturnType(this.Connection, 4 );
			// No arguments are sent, so the result comes back only through ReturnValue.
			this.RunMethodS( "Gruppierung3GetObjectId", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			this.Connection.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(this.Connection);
	}
}
/// <summary>Reads the ID of the persistent object that it is bound to.</summary>
public virtual string Gruppierung3GetObjectId( System.Nullable<long> force ) {
	try {
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = this.Connection.GetMtdSignature();
		try { 
			_____sig.SetReturnType(this.Connection, 4 );
			// force is again sent by value as the sole argument. The return type is still the
			// string one set just above.
			_____sig.Add( force , false );
			this.RunMethodS( "Gruppierung3GetObjectId", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			this.Connection.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(this.Connection);
	}
}
/// <summary>Indexed Find method 'Gruppierung3IndexExists' for the ProduktSEA class.</summary>
public static System.Nullable<bool> Gruppierung3IndexExists( InterSystems.Data.CacheClient.CacheConnection conn, DBMarktdaten.SD.Gruppierung K1, DBMarktdaten.SD.Gruppierung K2 ) {
	try {
		System.Threading.Monitor.Enter(conn);
		// Static methods lock the connection passed in, since there is no bound instance. Callers
		// that share that connection with instance proxies are serialized with them as well.
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = conn.GetMtdSignature();
		try { 
			// The boolean result is returned as a nullable bool without change, so a caller has to
			// handle null separately from false.
			_____sig.SetReturnType(conn, 9 );
			// Object keys are added together with the connection and their declared type
			// Gruppierung, unlike the plain string arguments elsewhere. K1 must come before K2 to
			// match the server method's parameter order.
			_____sig.Add( K1 , conn, typeof(DBMarktdaten.SD.Gruppierung), false );
			_____sig.Add( K2 , conn, typeof(DBMarktdaten.SD.Gruppierung), false );
			// Runs as a class method addressed by ServerClassName, so no ProduktSEA instance has
			// to be opened first.
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "Gruppierung3IndexExists", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			conn.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>Indexed Find method 'Gruppierung3IndexExists' for the ProduktSEA class.</summary>
public static System.Nullable<bool> Gruppierung3IndexExists( InterSystems.Data.CacheClient.CacheConnection conn, DBMarktdaten.SD.Gruppierung K1, DBMarktdaten.SD.Gruppierung K2 , ref string id  ) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = conn.GetMtdSignature();
		try { 
			_____sig.SetReturnType(conn, 9 );
			_____sig.Add( K1 , conn, typeof(DBMarktdaten.SD.Gruppierung), false );
			_____sig.Add( K2 , conn, typeof(DBMarktdaten.SD.Gruppierung), false );
			// id is the third argument added, so after the call it sits at Arguments[2]. Example:
			// K1 is at index 0, K2 at 1 and id at 2. The true flag goes with the arguments that
			// are read back.
			_____sig.Add( id , true );
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "Gruppierung3IndexExists", _____sig );
			// Copies the server's value for id into the caller's ref variable before the return
			// value is read. If the argument order above changes, this index must change with it.
			id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_____sig.Arguments[2]).Value;
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			conn.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>Searches the extent to determine if such a value is already defined uniquely.
/// 	</summary>
public static InterSystems.Data.CacheTypes.CacheStatus Gruppierung3IsValid( InterSystems.Data.CacheClient.CacheConnection conn, string value ) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = conn.GetMtdSignature();
		try { 
			// The result is a CacheStatus rather than a bool. The caller must inspect it, because
			// nothing here turns it into an exception.
			_____sig.SetReturnType(conn, 5 );
			// value is a plain string here, while the index lookups above take Gruppierung
			// objects. Whatever check is done on it happens entirely in the server method.
			_____sig.Add( value , false );
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "Gruppierung3IsValid", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			conn.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>Writes 'newvalue' to the Gruppierung3 property of the persistent object
/// 	that it is bound to.</summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus Gruppierung3SetObject( byte[] newvalue ) {
	try {
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = this.Connection.GetMtdSignature();
		try { 
			// Setters report their outcome as a CacheStatus. This method passes that status
			// through without checking it.
			_____sig.SetReturnType(this.Connection, 5 );
			// The array is sent as the only argument and is not read back after the call.
			_____sig.Add( newvalue , false );
			// The write happens on the server object this proxy is bound to. The local proxy holds
			// no copy that is updated here.
			this.RunMethodS( "Gruppierung3SetObject", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			this.Connection.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(this.Connection);
	}
}
/// <summary>Writes 'newid' to the ID of the persistent object
/// 	  that it is bound to.</summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus Gruppierung3SetObjectId( string newid ) {
	try {
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = this.Connection.GetMtdSignature();
		try { 
			_____sig.SetReturnType(this.Connection, 5 );
			// The new id goes over as a string, by value. Otherwise this setter has the same shape
			// as the byte-array setter above.
			_____sig.Add( newid , false );
			this.RunMethodS( "Gruppierung3SetObjectId", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			this.Connection.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(this.Connection);
	}
}
/// <summary>Indexed Find method 'GruppierungBrancheIndexExists' for the ProduktSEA class.</summary>
public static System.Nullable<bool> GruppierungBrancheIndexExists( InterSystems.Data.CacheClient.CacheConnection conn, DBMarktdaten.SD.Gruppierung K1, DBMarktdaten.SD.Gruppierung K2 ) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = conn.GetMtdSignature();
		try { 
			_____sig.SetReturnType(conn, 9 );
			// Same key layout as Gruppierung3IndexExists: two Gruppierung references added with
			// the connection and their declared type, K1 first.
			_____sig.Add( K1 , conn, typeof(DBMarktdaten.SD.Gruppierung), false );
			_____sig.Add( K2 , conn, typeof(DBMarktdaten.SD.Gruppierung), false );
			// Only the server method name differs from the Gruppierung3 lookup, so that string
			// alone decides which server method runs.
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GruppierungBrancheIndexExists", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			conn.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>Indexed Find method 'GruppierungBrancheIndexExists' for the ProduktSEA class.</summary>
public static System.Nullable<bool> GruppierungBrancheIndexExists( InterSystems.Data.CacheClient.CacheConnection conn, DBMarktdaten.SD.Gruppierung K1, DBMarktdaten.SD.Gruppierung K2 , ref string id  ) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = conn.GetMtdSignature();
		try { 
			_____sig.SetReturnType(conn, 9 );
			_____sig.Add( K1 , conn, typeof(DBMarktdaten.SD.Gruppierung), false );
			_____sig.Add( K2 , conn, typeof(DBMarktdaten.SD.Gruppierung), false );
			// With two keys ahead of it, id again lands at position 2 in Arguments.
			_____sig.Add( id , true );
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GruppierungBrancheIndexExists", _____sig );
			// Reads index 2 for the same reason as in Gruppierung3IndexExists: id is the third
			// argument added.
			id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_____sig.Arguments[2]).Value;
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			conn.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>Reads the GruppierungStatus property of the persistent object that it is
/// 	bound to.</summary>
public virtual byte[] GruppierungStatusGetObject() {
	try {
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = this.Connection.GetMtdSignature();
		try { 
			// Same return code as the other byte-array getters, matched by the binary cast below.
			_____sig.SetReturnType(this.Connection, 3 );
			// The parameterless GruppierungStatus getter; its force overload follows.
			this.RunMethodS( "GruppierungStatusGetObject", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			this.Connection.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(this.Connection);
	}
}
/// <summary>Reads the GruppierungStatus property of the persistent object that it is
/// 	bound to.</summary>
public virtual byte[] GruppierungStatusGetObject( System.Nullable<long> force ) {
	try {
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = this.Connection.GetMtdSignature();
		try { 
			_____sig.SetReturnType(this.Connection, 3 );
			// force is passed through unchanged. This method does not inspect or default it.
			_____sig.Add( force , false );
			this.RunMethodS( "GruppierungStatusGetObject", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			this.Connection.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(this.Connection);
	}
}
/// <summary>Reads the ID of the persistent object that it is bound to.</summary>
public virtual string GruppierungStatusGetObjectId() {
	try {
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = this.Connection.GetMtdSignature();
		try { 
			// String return code for the id getter, matched by the string cast below.
			_____sig.SetReturnType(this.Connection, 4 );
			this.RunMethodS( "GruppierungStatusGetObjectId", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			this.Connection.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(this.Connection);
	}
}
/// <summary>Reads the ID of the persistent object that it is bound to.</summary>
public virtual string GruppierungStatusGetObjectId( System.Nullable<long> force ) {
	try {
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = this.Connection.GetMtdSignature();
		try { 
			_____sig.SetReturnType(this.Connection, 4 );
			// The force overload of the GruppierungStatus id getter sends force as its single
			// by-value argument.
			_____sig.Add( force , false );
			this.RunMethodS( "GruppierungStatusGetObjectId", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			this.Connection.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(this.Connection);
	}
}
/// <summary>Indexed Find method 'GruppierungStatusIndexExists' for the ProduktSEA
/// 	class.</summary>
public static System.Nullable<bool> GruppierungStatusIndexExists( InterSystems.Data.CacheClient.CacheConnection conn, DBMarktdaten.SD.Gruppierung K1, DBMarktdaten.SD.Gruppierung K2 ) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = conn.GetMtdSignature();
		try { 
			_____sig.SetReturnType(conn, 9 );
			// Keys are added in K1, K2 order, each with the connection and its declared type, as
			// the server method expects.
			_____sig.Add( K1 , conn, typeof(DBMarktdaten.SD.Gruppierung), false );
			_____sig.Add( K2 , conn, typeof(DBMarktdaten.SD.Gruppierung), false );
			// Third lookup with this exact two-key signature. Only the server method name
			// separates it from the Gruppierung3 and GruppierungBranche lookups.
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GruppierungStatusIndexExists", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			conn.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>Indexed Find method 'GruppierungStatusIndexExists' for the ProduktSEA
/// 	class.</summary>
public static System.Nullable<bool> GruppierungStatusIndexExists( InterSystems.Data.CacheClient.CacheConnection conn, DBMarktdaten.SD.Gruppierung K1, DBMarktdaten.SD.Gruppierung K2 , ref string id  ) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = conn.GetMtdSignature();
		try { 
			_____sig.SetReturnType(conn, 9 );
			_____sig.Add( K1 , conn, typeof(DBMarktdaten.SD.Gruppierung), false );
			_____sig.Add( K2 , conn, typeof(DBMarktdaten.SD.Gruppierung), false );
			// id follows the two keys and is marked with true, so its updated value can be read
			// from Arguments[2] after the call.
			_____sig.Add( id , true );
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GruppierungStatusIndexExists", _____sig );
			// Overwrites the caller's id with what the server returned, before the boolean result
			// is returned.
			id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_____sig.Arguments[2]).Value;
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			conn.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>Searches the extent to determine if such a value is already defined uniquely.
/// 	</summary>
public static InterSystems.Data.CacheTypes.CacheStatus GruppierungStatusIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string value ) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = conn.GetMtdSignature();
		try { 
			_____sig.SetReturnType(conn, 5 );
			// Same single string argument and status result as Gruppierung3IsValid, sent to a
			// different server method.
			_____sig.Add( value , false );
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GruppierungStatusIsValid", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			conn.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>Writes 'newvalue' to the GruppierungStatus property of the persistent
/// 	object that it is bound to.</summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus GruppierungStatusSetObject( byte[] newvalue ) {
	try {
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = this.Connection.GetMtdSignature();
		try { 
			_____sig.SetReturnType(this.Connection, 5 );
			// The byte array is sent by value. The result reports the outcome of the write on the
			// bound object.
			_____sig.Add( newvalue , false );
			this.RunMethodS( "GruppierungStatusSetObject", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			this.Connection.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(this.Connection);
	}
}
/// <summary>Writes 'newid' to the ID of the persistent object
/// 	  that it is bound to.</summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus GruppierungStatusSetObjectId( string newid ) {
	try {
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = this.Connection.GetMtdSignature();
		try { 
			_____sig.SetReturnType(this.Connection, 5 );
			// newid is sent as a string. The returned status is the only sign of success or
			// failure.
			_____sig.Add( newid , false );
			this.RunMethodS( "GruppierungStatusSetObjectId", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			this.Connection.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(this.Connection);
	}
}
/// <summary>Deletes the row whose unique criteria match 'K1'.</summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete( InterSystems.Data.CacheClient.CacheConnection conn, string K1 ) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = conn.GetMtdSignature();
		try { 
			// The delete returns a status rather than a bool, so a missing key or a refused delete
			// is reported through it and not by this method.
			_____sig.SetReturnType(conn, 5 );
			// K1 is a single string key added without the connection, unlike the Gruppierung
			// object keys above.
			_____sig.Add( K1 , false );
			// Deletes by key through a class method, so no instance has to be opened first.
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			conn.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>Deletes the row whose unique criteria match 'K1'.</summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete( InterSystems.Data.CacheClient.CacheConnection conn, string K1 , System.Nullable<long> concurrency ) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = conn.GetMtdSignature();
		try { 
			_____sig.SetReturnType(conn, 5 );
			_____sig.Add( K1 , false );
			// concurrency goes after K1 and becomes the server method's second parameter. This
			// overload is otherwise the same as the one above.
			_____sig.Add( concurrency , false );
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			conn.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>Returns true if a row whose unique criteria match 'K1' exists.</summary>
public static System.Nullable<bool> IDKEYExists( InterSystems.Data.CacheClient.CacheConnection conn, string K1 ) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = conn.GetMtdSignature();
		try { 
			// Boolean return code again, matched by the boolean cast below. The result may be
			// null.
			_____sig.SetReturnType(conn, 9 );
			_____sig.Add( K1 , false );
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			conn.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>Returns true if a row whose unique criteria match 'K1' exists.</summary>
public static System.Nullable<bool> IDKEYExists( InterSystems.Data.CacheClient.CacheConnection conn, string K1 , ref string id  ) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = conn.GetMtdSignature();
		try { 
			_____sig.SetReturnType(conn, 9 );
			_____sig.Add( K1 , false );
			// With only one key ahead of it, id is at position 1 in Arguments, not 2 as in the
			// two-key lookups.
			_____sig.Add( id , true );
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", _____sig );
			// Reads index 1 because id is the second argument added. Example: K1 is at index 0 and
			// id at 1.
			id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_____sig.Arguments[1]).Value;
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			conn.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>Opens an instance of the class where the key matches 'K1'.</summary>
public static DBMarktdaten.SD.ProduktSEA IDKEYOpen( InterSystems.Data.CacheClient.CacheConnection conn, string K1 ) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = conn.GetMtdSignature();
		try { 
			// The return type is given as the proxy type instead of a numeric code, so the object
			// that comes back can be cast to ProduktSEA below.
			_____sig.SetReturnType(conn, typeof(DBMarktdaten.SD.ProduktSEA));
			_____sig.Add( K1 , false );
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", _____sig );
			// Two casts: first to the library's object return wrapper, then its Value to
			// ProduktSEA. A null Value passes through both casts as null.
			return ((DBMarktdaten.SD.ProduktSEA)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_____sig.ReturnValue).Value);
		} 
		finally { 
			_____sig.Clear();
			conn.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>Opens an instance of the class where the key matches 'K1'.</summary>
public static DBMarktdaten.SD.ProduktSEA IDKEYOpen( InterSystems.Data.CacheClient.CacheConnection conn, string K1 , System.Nullable<long> concurrency ) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = conn.GetMtdSignature();
		try { 
			_____sig.SetReturnType(conn, typeof(DBMarktdaten.SD.ProduktSEA));
			_____sig.Add( K1 , false );
			// concurrency is the second argument. The return handling is the same as in the
			// key-only overload.
			_____sig.Add( concurrency , false );
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", _____sig );
			return ((DBMarktdaten.SD.ProduktSEA)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_____sig.ReturnValue).Value);
		} 
		finally { 
			_____sig.Clear();
			conn.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>Opens an instance of the class where the key matches 'K1'.</summary>
public static DBMarktdaten.SD.ProduktSEA IDKEYOpen( InterSystems.Data.CacheClient.CacheConnection conn, string K1 , System.Nullable<long> concurrency , ref InterSystems.Data.CacheTypes.CacheStatus sc  ) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = conn.GetMtdSignature();
		try { 
			_____sig.SetReturnType(conn, typeof(DBMarktdaten.SD.ProduktSEA));
			_____sig.Add( K1 , false );
			_____sig.Add( concurrency , false );
			// sc is the third argument. It is added with the connection and with true, so its
			// value can be read back as a status argument after the call.
			_____sig.Add( sc  , conn, true );
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", _____sig );
			// The caller's sc is replaced with the status from the server before the opened object
			// is returned. This is the only IDKEYOpen overload that exposes that status.
			sc  = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_____sig.Arguments[2]).Value;
			return ((DBMarktdaten.SD.ProduktSEA)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_____sig.ReturnValue).Value);
		} 
		finally { 
			_____sig.Clear();
			conn.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Translate from display to logical <br>
/// from Publisher property Data Access Mandant Collection Type override
/// </summary>
public static string MandantDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 ) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = conn.GetMtdSignature();
		try { 
			// The conversion returns a string, so this uses the string return code and cast.
			_____sig.SetReturnType(conn, 4 );
			// The single argument is sent as given. Any mapping from display to logical form is
			// done by the server method.
			_____sig.Add( _argument1 , false );
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "MandantDisplayToLogical", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			conn.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>Indexed Find method 'MandantIdxExists' for the ProduktSEA class.</summary>
public static System.Nullable<bool> MandantIdxExists( InterSystems.Data.CacheClient.CacheConnection conn, string K1 ) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = conn.GetMtdSignature();
		try { 
			// Boolean return code, matched by the boolean cast below.
			_____sig.SetReturnType(conn, 9 );
			// This index lookup takes one string key, not the Gruppierung objects used by the
			// Gruppierung lookups.
			_____sig.Add( K1 , false );
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIdxExists", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			conn.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>Indexed Find method 'MandantIdxExists' for the ProduktSEA class.</summary>
public static System.Nullable<bool> MandantIdxExists( InterSystems.Data.CacheClient.CacheConnection conn, string K1 , ref string id  ) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = conn.GetMtdSignature();
		try { 
			_____sig.SetReturnType(conn, 9 );
			_____sig.Add( K1 , false );
			// id is the second argument, so it is read back from Arguments[1].
			_____sig.Add( id , true );
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIdxExists", _____sig );
			// Reads index 1 because only K1 comes before id. Moving the Add calls would require
			// changing this index.
			id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_____sig.Arguments[1]).Value;
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			conn.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Check whether MANDANT collection value is valid (stored in system table) <br>
/// from Publisher property Data Access Mandant Collection Type override
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 ) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = conn.GetMtdSignature();
		try { 
			// Returns a status, like the other IsValid methods, which the caller must check.
			_____sig.SetReturnType(conn, 5 );
			// The value to check is sent as the only argument. The check itself runs entirely on
			// the server.
			_____sig.Add( _argument1 , false );
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIsValid", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			conn.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Translate from storage to display <br>
/// from Publisher property Data Access Mandant Collection Type override
/// </summary>
public static string MandantLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 ) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = conn.GetMtdSignature();
		try { 
			// The reverse of MandantDisplayToLogical: one string in, one string out, through the
			// same return code and cast.
			_____sig.SetReturnType(conn, 4 );
			_____sig.Add( _argument1 , false );
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "MandantLogicalToDisplay", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			conn.PostProcessing();
		} 
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>Reads the Marktvolumen property of the persistent object that it is bound
/// 	to.</summary>
public virtual byte[] MarktvolumenGetObject() {
	try {
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _____sig = this.Connection.GetMtdSignature();
		try { 
			// Same byte-array return code as the other GetObject methods, paired with the binary
			// cast below.
			_____sig.SetReturnType(this.Connection, 3 );
			// Like every instance method here, this runs on the server object bound to this proxy,
			// under the connection lock taken above.
			this.RunMethodS( "MarktvolumenGetObject", _____sig );
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_____sig.ReturnValue).Value;
		} 
		finally { 
			_____sig.Clear();
			this.Connection.PostProcessing();
		} 
	}
	finally {
		// Releases the connection lock on both the normal and the exception path, as in every
		// method in this class.
		System.Threading.Monitor.Exit(this.Connection);
	}
}
}
}
