using System;

namespace DBDebiKredi {
public partial class Debitor: InterSystems.Data.CacheTypes.CachePersistent {

	/// <summary>
	/// Class method for the AdresseIndexOpen method
	/// </summary>
	/// <param name="conn"> CacheConnection object used to run this method invocation  </param>
	/// <param name="K1"> DBAdressen.Adresse parameter </param>
	/// <param name="K2"> DBAdressen.Adresse parameter </param>
	/// <param name="concurrency"> <code>Integer</code> parameter </param>
	/// <param name="sc"> Returns status of operation </param>
	/// <returns> <code>Persistent DBDebiKredi.Debitor</code> return value </returns>
	public static Debitor AdresseIndexOpen( InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1,  DBAdressen.Adresse K2,  Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
		// Every call in this class locks the connection object itself, so a shared CacheConnection
		// runs one method signature at a time. Other code using the same connection must lock on
		// the same instance or two calls can interleave their arguments.
		lock (conn) {
			// GeneratedAssembly tells the provider which assembly holds the proxy types such as
			// Debitor, so the return value can be mapped back to them. It is set before every call
			// because the connection may last have been used by another assembly's proxies.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature is taken from the connection rather than created here, so it belongs
			// to the connection while the lock is held. It must be cleared in the finally block
			// before the lock is released.
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = conn.GetMtdSignature();
			try {
				// The return type has to be declared before any argument is added. For an object
				// return the class is passed as a type instead of a ClientTypeId.
				callsig.SetReturnType(conn, typeof(DBDebiKredi.Debitor));
				// K1 and K2 go in the order the server's index method declares its key parts;
				// swapping them looks up a different key. The false flag sends each value one way,
				// so changes made to it on the server are not copied back.
				callsig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
				callsig.Add(K2, conn, typeof(DBAdressen.Adresse), false);
				// A null concurrency is still added as an argument, so the positions of the
				// arguments that follow stay fixed. The server then applies its own default
				// concurrency.
				callsig.Add(concurrency, false);
				// The trailing true marks sc as passed by reference, so the server's status comes
				// back into the signature rather than being thrown. A caller must check sc,
				// because a failed open can still return without an exception.
				callsig.Add(sc, conn, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexOpen", callsig);
				// Only arguments added with the output flag set to true are written back after the
				// call, and sc is the fourth argument added (index 3), after K1, K2 and
				// concurrency. Reordering or inserting a callsig.Add above it shifts this index
				// and reads the wrong argument.
				sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)callsig.Arguments[3]).Value;
				// The return value is a persistent object that the provider materializes on this
				// same connection. When the server finds no matching index entry the value may be
				// null, so callers should test both sc and the result.
				return (DBDebiKredi.Debitor)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				// Clear and PostProcessing run in finally even when the server call throws, so the
				// shared signature is never left holding stale arguments for the next caller on
				// this connection.
				callsig.Clear();
				// PostProcessing is called after Clear and still inside the lock, so whatever the
				// provider does once a call ends is done before another thread can use the
				// connection.
				conn.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Class method for the AdresseIsValid method
	/// </summary>
	/// <param name="conn"> CacheConnection object used to run this method invocation  </param>
	/// <param name="value"> <code>String</code> parameter </param>
	/// <returns> <code>InterSystems.Data.CacheTypes.CacheStatus</code> return value </returns>
	public static InterSystems.Data.CacheTypes.CacheStatus AdresseIsValid( InterSystems.Data.CacheClient.CacheConnection conn,  string value) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = conn.GetMtdSignature();
			try {
				// tStatus makes the server's status come back as a CacheStatus value. Validation
				// failure is therefore returned data, and callers must inspect it.
				callsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				callsig.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", callsig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				conn.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method AdresseSetObject for property(ies): Adresse
	/// </summary>
	/// <param name="newvalue"> <code>Binary</code> parameter </param>
	/// <returns> <code>InterSystems.Data.CacheTypes.CacheStatus</code> return value </returns>
	public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObject( byte[] newvalue) {
		lock (Connection) {
			// This check sits inside the lock, so the connection state it sees cannot change
			// before RunMethodS runs.
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				// newvalue is the binary object reference that the matching GetObject call
				// returns; it is passed to the server unchanged.
				callsig.Add(newvalue, false);
				RunMethodS("AdresseSetObject", callsig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method AdresseSetObjectId for property(ies): Adresse
	/// </summary>
	/// <param name="newid"> <code>String</code> parameter </param>
	/// <returns> <code>InterSystems.Data.CacheTypes.CacheStatus</code> return value </returns>
	public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObjectId( string newid) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				callsig.Add(newid, false);
				RunMethodS("AdresseSetObjectId", callsig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method VellaviaAuftrStrgGetObject for property(ies): VellaviaAuftrStrg
	/// </summary>
	/// <returns> <code>Binary</code> return value </returns>
	public virtual byte[] VellaviaAuftrStrgGetObject() {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				RunMethodS("VellaviaAuftrStrgGetObject", callsig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method VellaviaAuftrStrgGetObject for property(ies): VellaviaAuftrStrg
	/// </summary>
	/// <param name="force"> <code>Integer</code> parameter </param>
	/// <returns> <code>Binary</code> return value </returns>
	public virtual byte[] VellaviaAuftrStrgGetObject( Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				callsig.Add(force, false);
				RunMethodS("VellaviaAuftrStrgGetObject", callsig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method VellaviaAuftrStrgGetObjectId for property(ies): VellaviaAuftrStrg
	/// </summary>
	/// <returns> <code>String</code> return value </returns>
	public virtual string VellaviaAuftrStrgGetObjectId() {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("VellaviaAuftrStrgGetObjectId", callsig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method VellaviaAuftrStrgGetObjectId for property(ies): VellaviaAuftrStrg
	/// </summary>
	/// <param name="force"> <code>Integer</code> parameter </param>
	/// <returns> <code>String</code> return value </returns>
	public virtual string VellaviaAuftrStrgGetObjectId( Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				callsig.Add(force, false);
				RunMethodS("VellaviaAuftrStrgGetObjectId", callsig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Class method for the VellaviaAuftrStrgIsValid method
	/// </summary>
	/// <param name="conn"> CacheConnection object used to run this method invocation  </param>
	/// <param name="value"> <code>String</code> parameter </param>
	/// <returns> <code>InterSystems.Data.CacheTypes.CacheStatus</code> return value </returns>
	public static InterSystems.Data.CacheTypes.CacheStatus VellaviaAuftrStrgIsValid( InterSystems.Data.CacheClient.CacheConnection conn,  string value) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = conn.GetMtdSignature();
			try {
				callsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				callsig.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VellaviaAuftrStrgIsValid", callsig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				conn.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method VellaviaAuftrStrgSetObject for property(ies): VellaviaAuftrStrg
	/// </summary>
	/// <param name="newvalue"> <code>Binary</code> parameter </param>
	/// <returns> <code>InterSystems.Data.CacheTypes.CacheStatus</code> return value </returns>
	public virtual InterSystems.Data.CacheTypes.CacheStatus VellaviaAuftrStrgSetObject( byte[] newvalue) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				callsig.Add(newvalue, false);
				RunMethodS("VellaviaAuftrStrgSetObject", callsig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method VellaviaAuftrStrgSetObjectId for property(ies): VellaviaAuftrStrg
	/// </summary>
	/// <param name="newid"> <code>String</code> parameter </param>
	/// <returns> <code>InterSystems.Data.CacheTypes.CacheStatus</code> return value </returns>
	public virtual InterSystems.Data.CacheTypes.CacheStatus VellaviaAuftrStrgSetObjectId( string newid) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				callsig.Add(newid, false);
				RunMethodS("VellaviaAuftrStrgSetObjectId", callsig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method VellaviaKontrakteGetObject for property(ies): VellaviaKontrakte
	/// </summary>
	/// <returns> <code>Binary</code> return value </returns>
	public virtual byte[] VellaviaKontrakteGetObject() {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				RunMethodS("VellaviaKontrakteGetObject", callsig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method VellaviaKontrakteGetObject for property(ies): VellaviaKontrakte
	/// </summary>
	/// <param name="force"> <code>Integer</code> parameter </param>
	/// <returns> <code>Binary</code> return value </returns>
	public virtual byte[] VellaviaKontrakteGetObject( Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				callsig.Add(force, false);
				RunMethodS("VellaviaKontrakteGetObject", callsig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method VellaviaKontrakteGetObjectId for property(ies): VellaviaKontrakte
	/// </summary>
	/// <returns> <code>String</code> return value </returns>
	public virtual string VellaviaKontrakteGetObjectId() {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("VellaviaKontrakteGetObjectId", callsig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method VellaviaKontrakteGetObjectId for property(ies): VellaviaKontrakte
	/// </summary>
	/// <param name="force"> <code>Integer</code> parameter </param>
	/// <returns> <code>String</code> return value </returns>
	public virtual string VellaviaKontrakteGetObjectId( Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				callsig.Add(force, false);
				RunMethodS("VellaviaKontrakteGetObjectId", callsig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Class method for the VellaviaKontrakteIsValid method
	/// </summary>
	/// <param name="conn"> CacheConnection object used to run this method invocation  </param>
	/// <param name="value"> <code>String</code> parameter </param>
	/// <returns> <code>InterSystems.Data.CacheTypes.CacheStatus</code> return value </returns>
	public static InterSystems.Data.CacheTypes.CacheStatus VellaviaKontrakteIsValid( InterSystems.Data.CacheClient.CacheConnection conn,  string value) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = conn.GetMtdSignature();
			try {
				callsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				callsig.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VellaviaKontrakteIsValid", callsig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				conn.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method VellaviaKundeStrgGetObject for property(ies): VellaviaKundeStrg
	/// </summary>
	/// <returns> <code>Binary</code> return value </returns>
	public virtual byte[] VellaviaKundeStrgGetObject() {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				RunMethodS("VellaviaKundeStrgGetObject", callsig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method VellaviaKundeStrgGetObject for property(ies): VellaviaKundeStrg
	/// </summary>
	/// <param name="force"> <code>Integer</code> parameter </param>
	/// <returns> <code>Binary</code> return value </returns>
	public virtual byte[] VellaviaKundeStrgGetObject( Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				callsig.Add(force, false);
				RunMethodS("VellaviaKundeStrgGetObject", callsig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method VellaviaKundeStrgGetObjectId for property(ies): VellaviaKundeStrg
	/// </summary>
	/// <returns> <code>String</code> return value </returns>
	public virtual string VellaviaKundeStrgGetObjectId() {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("VellaviaKundeStrgGetObjectId", callsig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method VellaviaKundeStrgGetObjectId for property(ies): VellaviaKundeStrg
	/// </summary>
	/// <param name="force"> <code>Integer</code> parameter </param>
	/// <returns> <code>String</code> return value </returns>
	public virtual string VellaviaKundeStrgGetObjectId( Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				callsig.Add(force, false);
				RunMethodS("VellaviaKundeStrgGetObjectId", callsig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Class method for the VellaviaKundeStrgIsValid method
	/// </summary>
	/// <param name="conn"> CacheConnection object used to run this method invocation  </param>
	/// <param name="value"> <code>String</code> parameter </param>
	/// <returns> <code>InterSystems.Data.CacheTypes.CacheStatus</code> return value </returns>
	public static InterSystems.Data.CacheTypes.CacheStatus VellaviaKundeStrgIsValid( InterSystems.Data.CacheClient.CacheConnection conn,  string value) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = conn.GetMtdSignature();
			try {
				callsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				callsig.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VellaviaKundeStrgIsValid", callsig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				conn.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method AktionspreisKopfGetObject for property(ies): AktionspreisKopf
	/// </summary>
	/// <returns> <code>Binary</code> return value </returns>
	public virtual byte[] AktionspreisKopfGetObject() {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				RunMethodS("AktionspreisKopfGetObject", callsig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method AktionspreisKopfGetObject for property(ies): AktionspreisKopf
	/// </summary>
	/// <param name="force"> <code>Integer</code> parameter </param>
	/// <returns> <code>Binary</code> return value </returns>
	public virtual byte[] AktionspreisKopfGetObject( Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				callsig.Add(force, false);
				RunMethodS("AktionspreisKopfGetObject", callsig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method AktionspreisKopfGetObjectId for property(ies): AktionspreisKopf
	/// </summary>
	/// <returns> <code>String</code> return value </returns>
	public virtual string AktionspreisKopfGetObjectId() {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("AktionspreisKopfGetObjectId", callsig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method AktionspreisKopfGetObjectId for property(ies): AktionspreisKopf
	/// </summary>
	/// <param name="force"> <code>Integer</code> parameter </param>
	/// <returns> <code>String</code> return value </returns>
	public virtual string AktionspreisKopfGetObjectId( Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				callsig.Add(force, false);
				RunMethodS("AktionspreisKopfGetObjectId", callsig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Class method for the AktionspreisKopfIsValid method
	/// </summary>
	/// <param name="conn"> CacheConnection object used to run this method invocation  </param>
	/// <param name="value"> <code>String</code> parameter </param>
	/// <returns> <code>InterSystems.Data.CacheTypes.CacheStatus</code> return value </returns>
	public static InterSystems.Data.CacheTypes.CacheStatus AktionspreisKopfIsValid( InterSystems.Data.CacheClient.CacheConnection conn,  string value) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = conn.GetMtdSignature();
			try {
				callsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				callsig.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktionspreisKopfIsValid", callsig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				conn.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method AngebotGetObject for property(ies): Angebot
	/// </summary>
	/// <returns> <code>Binary</code> return value </returns>
	public virtual byte[] AngebotGetObject() {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				RunMethodS("AngebotGetObject", callsig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method AngebotGetObject for property(ies): Angebot
	/// </summary>
	/// <param name="force"> <code>Integer</code> parameter </param>
	/// <returns> <code>Binary</code> return value </returns>
	public virtual byte[] AngebotGetObject( Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				callsig.Add(force, false);
				RunMethodS("AngebotGetObject", callsig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method AngebotGetObjectId for property(ies): Angebot
	/// </summary>
	/// <returns> <code>String</code> return value </returns>
	public virtual string AngebotGetObjectId() {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("AngebotGetObjectId", callsig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Instance method AngebotGetObjectId for property(ies): Angebot
	/// </summary>
	/// <param name="force"> <code>Integer</code> parameter </param>
	/// <returns> <code>String</code> return value </returns>
	public virtual string AngebotGetObjectId( Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = Connection.GetMtdSignature();
			try {
				callsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				callsig.Add(force, false);
				RunMethodS("AngebotGetObjectId", callsig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				Connection.PostProcessing();
			}
		}
	 }

	/// <summary>
	/// Class method for the AngebotIsValid method
	/// </summary>
	/// <param name="conn"> CacheConnection object used to run this method invocation  </param>
	/// <param name="value"> <code>String</code> parameter </param>
	/// <returns> <code>InterSystems.Data.CacheTypes.CacheStatus</code> return value </returns>
	public static InterSystems.Data.CacheTypes.CacheStatus AngebotIsValid( InterSystems.Data.CacheClient.CacheConnection conn,  string value) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = conn.GetMtdSignature();
			try {
				callsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				callsig.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotIsValid", callsig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				conn.PostProcessing();
			}
		}
	 }

	/// <summary>
    /// (Java Equivalent) BooleanValue method for AnzJeGebindeAktiv display value
	/// </summary>
	/// <returns> java.lang.Boolean return value </returns>
	public static bool? AnzJeGebindeAktivDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = conn.GetMtdSignature();
			try {
				// tBoolean matches the CacheBooleanReturnValue cast below; changing one without
				// the other makes that cast fail at runtime.
				callsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				callsig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzJeGebindeAktivDisplayToLogical", callsig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				conn.PostProcessing();
			}
		}
	 }

	/// <summary>
    /// Validation method for parameter AnzJeGebindeAktiv
	/// </summary>
	/// <returns> <code>InterSystems.Data.CacheTypes.CacheStatus</code> return value </returns>
	public static InterSystems.Data.CacheTypes.CacheStatus AnzJeGebindeAktivIsValid( InterSystems.Data.CacheClient.CacheConnection conn) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = conn.GetMtdSignature();
			try {
				callsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzJeGebindeAktivIsValid", callsig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				conn.PostProcessing();
			}
		}
	 }

	/// <summary>
    /// Validation method for parameter AnzJeGebindeAktiv
	/// </summary>
	/// <param name="_argument1"> DisplayToLogical _argument </param>
	/// <returns> <code>InterSystems.Data.CacheTypes.CacheStatus</code> return value </returns>
	public static InterSystems.Data.CacheTypes.CacheStatus AnzJeGebindeAktivIsValid( InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = conn.GetMtdSignature();
			try {
				callsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				callsig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzJeGebindeAktivIsValid", callsig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				conn.PostProcessing();
			}
		}
	 }

	/// <summary>
    /// (Java Equivalent) String value method for AnzJeGebindeAktiv logical value
	/// </summary>
	/// <returns> java.lang.String return value </returns>
	public static string AnzJeGebindeAktivLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn,  bool? _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = conn.GetMtdSignature();
			try {
				callsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				callsig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzJeGebindeAktivLogicalToDisplay", callsig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				conn.PostProcessing();
			}
		}
	 }

	/// <summary>
    /// (Java Equivalent) BooleanValue method for AnzahlAktiv display value
	/// </summary>
	/// <returns> java.lang.Boolean return value </returns>
	public static bool? AnzahlAktivDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature callsig = conn.GetMtdSignature();
			try {
				callsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				callsig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlAktivDisplayToLogical", callsig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(callsig.ReturnValue)).Value;
			}
			finally {
				callsig.Clear();
				conn.PostProcessing();
			}
		}
	 }
}
}
