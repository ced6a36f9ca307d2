/*
 * Every method below forwards one call to a server-side method over an InterSystems Cache
 * connection and returns the typed result. Static wrappers take an explicit CacheConnection and
 * call by ServerClassName through CacheObject.RunClassMethodS. Instance wrappers use this object's
 * Connection, check it with AssertIsConnected, and call RunMethodS. Each method follows one fixed
 * sequence inside a lock on the connection: set GeneratedAssembly, get a method signature from the
 * connection, declare the return type, add any arguments, run the call and cast ReturnValue to the
 * matching return-value class. A finally block then clears the signature and calls PostProcessing.
 * The connection and the signature it hands out are the shared state, so the whole sequence stays
 * under one lock.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Runtime.ExceptionServices;
namespace VelleLor 
{
	/// <summary>Persistent class <CLASS>VelleLor.Auftragspos</CLASS> <Persistent object>.</summary>
	public partial class Auftragspos : CachePersistent
	{
		/// <summary>Invoke class <METHOD>BestellNrDisplayToLogical</METHOD> <Return type STRING> (Cache : STRING).</summary>
		public static string BestellNrDisplayToLogical(CacheConnection conn,string _argument1)
		{
			// Locking the connection object serializes every wrapper that locks the same object,
			// so two threads cannot interleave signature setup and execution on it. A null conn
			// makes the lock statement throw ArgumentNullException before any server call.
			lock(conn) {
				// This is set on every call, inside the lock and before the signature is
				// requested, to the assembly that holds these wrappers.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is obtained from the connection rather than constructed here. The
				// finally block clears it whether the call returns or throws.
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					// The declared return type has to agree with the cast on the return line,
					// which here is tString with CacheStringReturnValue. If ReturnValue is not
					// that class, the cast throws InvalidCastException.
					msig.SetReturnType(conn, ClientTypeId.tString);
					// The caller's string is forwarded unchanged. No client-side check or
					// conversion happens before the server call.
					msig.Add(_argument1, false);
					// The server method is named by a string literal, so the compiler cannot check
					// it against the server class. A renamed server method only fails at run time.
					CacheObject.RunClassMethodS(conn,ServerClassName,"BestellNrDisplayToLogical",msig);
					// The return expression is evaluated before the finally block runs, so the
					// string is read out of msig before Clear empties it.
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					// This runs on success and on failure alike. If RunClassMethodS throws, the
					// signature is still cleared and PostProcessing still runs before the
					// exception leaves the lock.
					msig.Clear();
					// PostProcessing comes after Clear in every wrapper in this file, and the lock
					// is released only after both have run.
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BestellNrIsValid</METHOD> <Return type STATUS> (Cache : STRING).</summary>
		public static CacheStatus BestellNrIsValid(CacheConnection conn,string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					// Declaring tStatus makes the server's result come back as a CacheStatus
					// object rather than a boolean. The return line unwraps it from
					// CacheStatusReturnValue and hands it to the caller unchecked.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BestellNrIsValid",msig);
					// The status is returned as is, so a failing status does not raise an
					// exception here. Callers must inspect the CacheStatus themselves.
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BestellNrLogicalToDisplay</METHOD> <Return type STRING> (Cache : STRING).</summary>
		public static string BestellNrLogicalToDisplay(CacheConnection conn,string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					// Only the method-name literal differs from BestellNrDisplayToLogical. Both
					// are string-in, string-out with the same signature setup.
					CacheObject.RunClassMethodS(conn,ServerClassName,"BestellNrLogicalToDisplay",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>get the value of property <PROPERTY>Bestellart</PROPERTY> (Cache <TYPE>%Stream.GlobalCharacter</TYPE>,CLR <type>byte[]</type>)<br></br>Get the persistent object. <p>Method <METHOD>BestellartGetObject</METHOD> <Return type %Status></p></summary>
		public virtual byte[] BestellartGetObject()
		{
			// This instance wrapper locks this object's Connection instead of a passed-in
			// connection. It therefore shares the lock with static wrappers called on the same
			// connection object, and a null Connection makes the lock throw ArgumentNullException.
			lock(Connection) {
				// The check runs inside the lock, so no other thread that locks the same
				// connection can run a call between this check and this method's call.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try {
					// tBinary pairs with the CacheBinaryReturnValue cast below, so the property
					// value reaches the caller as a byte array.
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					// RunMethodS is given only the method name and the signature. Unlike the
					// static wrappers, it receives no connection and no ServerClassName argument.
					RunMethodS("BestellartGetObject",msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>get the value of property <PROPERTY>Bestellart</PROPERTY> (Cache <TYPE>%Stream.GlobalCharacter</TYPE>,CLR <type>byte[]</type>)<br></br>Get the persistent object. <p>Method <METHOD>BestellartGetObject</METHOD> <Return type %Status></p></summary>
		public virtual byte[] BestellartGetObject(long? force)
		{
			// This overload adds force as the only argument. The parameterless overload above runs
			// the same server method with no argument added.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					// A null force is still passed through Add, so the call carries one argument
					// even when its value is null.
					msig.Add(force, false);
					RunMethodS("BestellartGetObject",msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>get the value of property <PROPERTY>Bestellart</PROPERTY> (Cache <TYPE>%Stream.GlobalCharacter</TYPE>,CLR <type>byte[]</type>)<br></br>Get the oid of the persistent object. <p>Method <METHOD>BestellartGetObjectId</METHOD> <Return type STRING></p></summary>
		public virtual string BestellartGetObjectId()
		{
			// This wrapper returns a string through tString and CacheStringReturnValue, while
			// BestellartGetObject returns bytes.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					// The signature here has a return type but no arguments, so the server method
					// runs with an empty argument list.
					RunMethodS("BestellartGetObjectId",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>get the value of property <PROPERTY>Bestellart</PROPERTY> (Cache <TYPE>%Stream.GlobalCharacter</TYPE>,CLR <type>byte[]</type>)<br></br>Get the oid of the persistent object. <p>Method <METHOD>BestellartGetObjectId</METHOD> <Return type STRING></p></summary>
		public virtual string BestellartGetObjectId(long? force)
		{
			// This overload differs from the parameterless BestellartGetObjectId only by the force
			// argument added below.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					// force is forwarded as a nullable long, in the same position as in the
					// BestellartGetObject(long?) overload.
					msig.Add(force, false);
					RunMethodS("BestellartGetObjectId",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>Dynamically invoke method <METHOD>BestellartIsValid</METHOD> <Return type STATUS> (Cache : %Stream.GlobalCharacter)</summary>
		public static CacheStatus BestellartIsValid(CacheConnection conn,string value)
		{
			// This static check takes its value as a string, while BestellartSetObject takes a
			// byte[]. Callers must supply the string form to this method.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(value, false);
					// The call goes through ServerClassName like the other static wrappers, so no
					// instance or open object is needed, only a connection.
					CacheObject.RunClassMethodS(conn,ServerClassName,"BestellartIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Set the field <PROPERTY>Bestellart</PROPERTY> (Cache <TYPE>%Stream.GlobalCharacter</TYPE>,CLR <type>byte[]</type>)<br></br>Write the persistent instance (insert or update - based on oid - of the persistent object. <br></br><p>Method <METHOD>BestellartSetObject</METHOD> <Return type %Status></p></summary>
		public virtual CacheStatus BestellartSetObject(byte[] newvalue)
		{
			// The whole byte array is passed as the single argument, and the resulting status is
			// returned without being checked here.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tStatus);
					// The array reference is handed to the signature as is. The wrapper makes no
					// empty or null check before the call.
					msig.Add(newvalue, false);
					RunMethodS("BestellartSetObject",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>Set the field <PROPERTY>Bestellart</PROPERTY> (Cache <TYPE>%Stream.GlobalCharacter</TYPE>,CLR <type>byte[]</type>)<br></br>Write the persistent instance (insert or update - based on oid - of the persistent object. <br></br><p>Method <METHOD>BestellartSetObjectId</METHOD> <Return type %Status></p></summary>
		public virtual CacheStatus BestellartSetObjectId(string newid)
		{
			// Like BestellartSetObject, this returns the server status unchecked, but its argument
			// is a string id instead of bytes.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tStatus);
					// The id string is forwarded unchanged. Its format is not validated on the
					// client side.
					msig.Add(newid, false);
					RunMethodS("BestellartSetObjectId",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BestelllistenNrDisplayToLogical</METHOD> <Return type INTEGER> (Cache : STRING).</summary>
		public static long? BestelllistenNrDisplayToLogical(CacheConnection conn,string _argument1)
		{
			// The integer result uses tInt with CacheIntReturnValue. The declared return type
			// long? lets the caller receive null, so code that stores the result in a plain long
			// must handle that case.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BestelllistenNrDisplayToLogical",msig);
					// The cast class must stay paired with tInt above. Changing one without the
					// other makes the cast throw at run time.
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BestelllistenNrIsValid</METHOD> <Return type STATUS> (Cache : STRING).</summary>
		public static CacheStatus BestelllistenNrIsValid(CacheConnection conn,string _argument1)
		{
			// This is the same status-returning shape as the other IsValid wrappers: one string
			// argument, tStatus, and the CacheStatus handed back.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BestelllistenNrIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BestelllistenNrLogicalToDisplay</METHOD> <Return type STRING> (Cache : INTEGER).</summary>
		public static string BestelllistenNrLogicalToDisplay(CacheConnection conn,long? _argument1)
		{
			// This wrapper runs in the reverse direction of BestelllistenNrDisplayToLogical. A
			// long? goes in and a string comes out.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					// The nullable long is added directly, so passing null still sends one
					// argument.
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BestelllistenNrLogicalToDisplay",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BestelltMitStueckEANDisplayToLogical</METHOD> <Return type BOOLEAN> (Cache : STRING).</summary>
		public static bool? BestelltMitStueckEANDisplayToLogical(CacheConnection conn,string _argument1)
		{
			// tBool pairs with CacheBooleanReturnValue, and the result type is bool?. Callers
			// therefore have three cases to handle: true, false and null.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BestelltMitStueckEANDisplayToLogical",msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BestelltMitStueckEANIsValid</METHOD> <Return type STATUS> ().</summary>
		public static CacheStatus BestelltMitStueckEANIsValid(CacheConnection conn)
		{
			// In this parameterless overload there is no Add call, so the server method runs with
			// an empty argument list.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					// This uses the same server method name as the one-argument overload below, so
					// the two differ only in argument count.
					CacheObject.RunClassMethodS(conn,ServerClassName,"BestelltMitStueckEANIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BestelltMitStueckEANIsValid</METHOD> <Return type STATUS> (Cache : `StringBoolean).</summary>
		public static CacheStatus BestelltMitStueckEANIsValid(CacheConnection conn,string _argument1)
		{
			// C# chooses between this overload and the parameterless one at compile time by the
			// number of arguments.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					// The single string argument is forwarded unchanged, exactly as in the other
					// string-taking IsValid wrappers.
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BestelltMitStueckEANIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BestelltMitStueckEANLogicalToDisplay</METHOD> <Return type STRING> (Cache : BOOLEAN).</summary>
		public static string BestelltMitStueckEANLogicalToDisplay(CacheConnection conn,bool? _argument1)
		{
			// This is the reverse of BestelltMitStueckEANDisplayToLogical: a bool? goes in and a
			// string comes out.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					// A null bool? is passed through Add like any other value and is not filtered
					// out here.
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BestelltMitStueckEANLogicalToDisplay",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BestellteGebindeDisplayToLogical</METHOD> <Return type INTEGER> (Cache : STRING).</summary>
		public static long? BestellteGebindeDisplayToLogical(CacheConnection conn,string _argument1)
		{
			// The BestellteGebinde group has the same shape as the BestelllistenNr group: string
			// in and long? out, a string status check, and long? in and string out.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BestellteGebindeDisplayToLogical",msig);
					// The nullable long result is returned directly from the cast value. No range
					// or sign check is applied client-side.
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BestellteGebindeIsValid</METHOD> <Return type STATUS> (Cache : STRING).</summary>
		public static CacheStatus BestellteGebindeIsValid(CacheConnection conn,string _argument1)
		{
			// The status check takes the string form of the value, not the long.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BestellteGebindeIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BestellteGebindeLogicalToDisplay</METHOD> <Return type STRING> (Cache : INTEGER).</summary>
		public static string BestellteGebindeLogicalToDisplay(CacheConnection conn,long? _argument1)
		{
			// The integer is added without conversion, so the string formatting is done entirely
			// by the server method.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BestellteGebindeLogicalToDisplay",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BestellteMengeDisplayToLogical</METHOD> <Return type NUMERIC> (Cache : STRING).</summary>
		public static double? BestellteMengeDisplayToLogical(CacheConnection conn,string _argument1)
		{
			// tDouble with CacheDoubleReturnValue brings the NUMERIC result back as a double?. A
			// value such as 0.1 has no exact binary double form, so exact-equality tests on the
			// result can fail.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BestellteMengeDisplayToLogical",msig);
					// The double cast has to stay paired with the tDouble declaration above.
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BestellteMengeIsValid</METHOD> <Return type STATUS> (Cache : STRING).</summary>
		public static CacheStatus BestellteMengeIsValid(CacheConnection conn,string _argument1)
		{
			// This validates the string form, so a caller can check the input before converting it
			// with BestellteMengeDisplayToLogical.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BestellteMengeIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BestellteMengeLogicalToDisplay</METHOD> <Return type STRING> (Cache : NUMERIC).</summary>
		public static string BestellteMengeLogicalToDisplay(CacheConnection conn,double? _argument1)
		{
			// The double? argument carries the same precision limits in the opposite direction.
			// The value sent is the nearest double, not an exact decimal.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					// All formatting of the number into a string happens in the server method
					// named here, not in this wrapper.
					CacheObject.RunClassMethodS(conn,ServerClassName,"BestellteMengeLogicalToDisplay",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BetragExklMwstDisplayToLogical</METHOD> <Return type NUMERIC> (Cache : STRING).</summary>
		public static double? BetragExklMwstDisplayToLogical(CacheConnection conn,string _argument1)
		{
			// BetragExklMwst and BetragExklMwstFW each have DisplayToLogical, IsValid and
			// LogicalToDisplay wrappers of identical shape, differing only in the server method
			// literal.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BetragExklMwstDisplayToLogical",msig);
					// The result is double?, so amounts are subject to binary floating-point
					// rounding once they reach the client.
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BetragExklMwstFWDisplayToLogical</METHOD> <Return type NUMERIC> (Cache : STRING).</summary>
		public static double? BetragExklMwstFWDisplayToLogical(CacheConnection conn,string _argument1)
		{
			// The FW variant has the same signature and flow as BetragExklMwstDisplayToLogical,
			// with a different server method literal.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BetragExklMwstFWDisplayToLogical",msig);
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BetragExklMwstFWIsValid</METHOD> <Return type STATUS> (Cache : STRING).</summary>
		public static CacheStatus BetragExklMwstFWIsValid(CacheConnection conn,string _argument1)
		{
			// This returns the server's CacheStatus unchecked, like every IsValid wrapper here.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BetragExklMwstFWIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BetragExklMwstFWLogicalToDisplay</METHOD> <Return type STRING> (Cache : NUMERIC).</summary>
		public static string BetragExklMwstFWLogicalToDisplay(CacheConnection conn,double? _argument1)
		{
			// The double? goes in unchanged and the server's string comes back through
			// CacheStringReturnValue.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BetragExklMwstFWLogicalToDisplay",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BetragExklMwstIsValid</METHOD> <Return type STATUS> (Cache : STRING).</summary>
		public static CacheStatus BetragExklMwstIsValid(CacheConnection conn,string _argument1)
		{
			// This checks the string form of the amount, so it fits before the DisplayToLogical
			// call for the same property.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BetragExklMwstIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BetragExklMwstLogicalToDisplay</METHOD> <Return type STRING> (Cache : NUMERIC).</summary>
		public static string BetragExklMwstLogicalToDisplay(CacheConnection conn,double? _argument1)
		{
			// This is the reverse of BetragExklMwstDisplayToLogical, from double? to string.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BetragExklMwstLogicalToDisplay",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BetragInklMwstDisplayToLogical</METHOD> <Return type NUMERIC> (Cache : STRING).</summary>
		public static double? BetragInklMwstDisplayToLogical(CacheConnection conn,string _argument1)
		{
			// BetragInklMwst and BetragInklMwstFW repeat the ExklMwst pattern wrapper for wrapper,
			// with only the literals changed.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BetragInklMwstDisplayToLogical",msig);
					// Here too the amount comes back as a nullable double, so callers must handle
					// a null result and floating-point rounding.
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BetragInklMwstFWDisplayToLogical</METHOD> <Return type NUMERIC> (Cache : STRING).</summary>
		public static double? BetragInklMwstFWDisplayToLogical(CacheConnection conn,string _argument1)
		{
			// The FW variant has the same flow as BetragInklMwstDisplayToLogical, but a different
			// server method literal.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BetragInklMwstFWDisplayToLogical",msig);
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BetragInklMwstFWIsValid</METHOD> <Return type STATUS> (Cache : STRING).</summary>
		public static CacheStatus BetragInklMwstFWIsValid(CacheConnection conn,string _argument1)
		{
			// The status comes back as a CacheStatus for the caller to inspect. A failing status
			// does not make this wrapper throw.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BetragInklMwstFWIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BetragInklMwstFWLogicalToDisplay</METHOD> <Return type STRING> (Cache : NUMERIC).</summary>
		public static string BetragInklMwstFWLogicalToDisplay(CacheConnection conn,double? _argument1)
		{
			// The nullable double is forwarded as is, and the server's string is returned.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BetragInklMwstFWLogicalToDisplay",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BetragInklMwstIsValid</METHOD> <Return type STATUS> (Cache : STRING).</summary>
		public static CacheStatus BetragInklMwstIsValid(CacheConnection conn,string _argument1)
		{
			// This is the string-argument status check for the InklMwst amount, the same shape as
			// the ExklMwst check.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BetragInklMwstIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>Invoke class <METHOD>BetragInklMwstLogicalToDisplay</METHOD> <Return type STRING> (Cache : NUMERIC).</summary>
		public static string BetragInklMwstLogicalToDisplay(CacheConnection conn,double? _argument1)
		{
			// This is the reverse of BetragInklMwstDisplayToLogical, and like every wrapper in
			// this file it clears the signature and calls PostProcessing before releasing the
			// lock.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BetragInklMwstLogicalToDisplay",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	} // end Auftragspos
} // end namespace VelleLor
