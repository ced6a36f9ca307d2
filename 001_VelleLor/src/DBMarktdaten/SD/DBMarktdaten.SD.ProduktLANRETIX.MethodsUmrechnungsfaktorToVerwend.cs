/*
 * Calls server-side class methods and instance methods of a persistent Caché class for .NET
 * callers, passing arguments over a CacheConnection and returning the typed reply. Static wrappers
 * take the connection as a parameter and call CacheObject.RunClassMethodS with ServerClassName, so
 * they need no open object. Instance wrappers use the proxy's own Connection, call
 * AssertIsConnected, then call RunMethodS on the server object this proxy stands for. Every
 * wrapper follows one order: lock the connection, set GeneratedAssembly, get a method signature,
 * declare the return type, add arguments in server parameter order, run, read the result, then
 * clear the signature and call PostProcessing in finally. The connection is the shared state, and
 * each wrapper holds its lock for the whole round trip.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBMarktdaten.SD
{
	
	public partial class ProduktLANRETIX : CachePersistent
	{
		// ************ Static Methods ************
		
		public static System.Nullable<double> UmrechnungsfaktorKgDisplayToLogical(CacheConnection conn, String _argument1) {
			// The lock covers the caller-supplied connection for set-up, call and clean-up, so
			// wrappers running on other threads against the same connection object run one after
			// another instead of interleaving.
			lock (conn) {
				// This is assigned on every call, not once, so the connection holds this assembly
				// even when other code has used the same connection in between.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					// The return type is declared before any argument or call. tDouble must match
					// the CacheDoubleReturnValue cast below, and changing only one of them makes
					// that cast throw InvalidCastException.
					Signature.SetReturnType(conn, ClientTypeId.tDouble);
					// The single string goes in as a plain value argument (flag false), in the
					// position of the server method's first parameter.
					Signature.Add(_argument1,false);
					// The server method is chosen by this string alone, so renaming it on the
					// server breaks this call at run time, not at compile time.
					CacheObject.RunClassMethodS(conn,ServerClassName,"UmrechnungsfaktorKgDisplayToLogical",Signature);
						return ((CacheDoubleReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					// Both clean-up calls sit in finally, so they run whether RunClassMethodS
					// returned or threw. An exception from the call still reaches the caller after
					// them.
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The answer comes back as the CacheStatus built from the tStatus return type. This
		/// wrapper does not inspect it, so a failing status reaches the caller as a value to check,
		/// not as an exception.
		/// </summary>
		public static CacheStatus UmrechnungsfaktorKgIsValid(CacheConnection conn, String _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus);
					Signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"UmrechnungsfaktorKgIsValid",Signature);
						return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This is the reverse of UmrechnungsfaktorKgDisplayToLogical: it sends a
		/// Nullable&lt;double&gt; and reads a string. A display-to-logical-to-display round trip
		/// costs two server calls, each taking the connection lock separately.
		/// </summary>
		public static String UmrechnungsfaktorKgLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString);
					Signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"UmrechnungsfaktorKgLogicalToDisplay",Signature);
						return ((CacheStringReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		// ************ Methods ************
		
		public virtual byte[] VerarbeitungHauptProduktGetObject() {
			// Instance wrappers lock the proxy's Connection rather than a parameter, so they are
			// serialised with the static wrappers only when the caller passes that same connection
			// object there.
			lock (Connection) {
				// The check runs inside the lock and before the try block, so a failure here takes
				// no signature and skips the finally clean-up below.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					// tBinary pairs with the CacheBinaryReturnValue cast, and the byte array from
					// the server is returned as is.
					Signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// RunMethodS takes neither a class name nor a connection, unlike
					// RunClassMethodS. It targets the server object behind this proxy instance.
					RunMethodS("VerarbeitungHauptProduktGetObject",Signature);
					return ((CacheBinaryReturnValue)Signature.ReturnValue).Value;
				}
				finally  {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This matches the parameterless overload except for one added by-value argument, force.
		/// So the two overloads reach the server method with one argument supplied or none.
		/// </summary>
		public virtual byte[] VerarbeitungHauptProduktGetObject(System.Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					Signature.SetReturnType(Connection, ClientTypeId.tBinary);
					Signature.Add(force,false);
					RunMethodS("VerarbeitungHauptProduktGetObject",Signature);
					return ((CacheBinaryReturnValue)Signature.ReturnValue).Value;
				}
				finally  {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This is the id counterpart of VerarbeitungHauptProduktGetObject. It declares tString and
		/// casts to CacheStringReturnValue instead of the binary pair.
		/// </summary>
		public virtual String VerarbeitungHauptProduktGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					Signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("VerarbeitungHauptProduktGetObjectId",Signature);
						return ((CacheStringReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This is the force overload of the id getter and adds exactly one by-value argument
		/// before the call, like the byte-array pair.
		/// </summary>
		public virtual String VerarbeitungHauptProduktGetObjectId(System.Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					Signature.SetReturnType(Connection, ClientTypeId.tString);
					Signature.Add(force,false);
					RunMethodS("VerarbeitungHauptProduktGetObjectId",Signature);
						return ((CacheStringReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// K1 is sent as an object reference of type ProduktLANRETIX, so the caller must pass a
		/// ProduktLANRETIX proxy that is already open on this same connection.
		/// </summary>
		public static System.Nullable<bool> VerarbeitungHauptProduktIndexExists(CacheConnection conn, ProduktLANRETIX K1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tBool);
					// This four-argument Add passes the connection and the declared type
					// ProduktLANRETIX along with K1, unlike the plain value Add used for strings
					// and numbers elsewhere.
					Signature.Add(K1,conn,typeof(ProduktLANRETIX),false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"VerarbeitungHauptProduktIndexExists",Signature);
						// tBool pairs with CacheBooleanReturnValue, and the server's answer is
						// passed through as Nullable<bool> without interpretation.
						return ((CacheBooleanReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This overload also reports an id through ref. The caller's id is sent in, then replaced
		/// by what the server left in the second argument slot.
		/// </summary>
		public static System.Nullable<bool> VerarbeitungHauptProduktIndexExists(CacheConnection conn, ProduktLANRETIX K1, ref String id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tBool);
					Signature.Add(K1,conn,typeof(ProduktLANRETIX),false);
					// The flag is true only here, marking the one argument read back after the
					// call. Its slot is index 1 because K1 was added first at index 0.
					Signature.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"VerarbeitungHauptProduktIndexExists",Signature);
					// Indexes follow Add order: K1 is Arguments[0] and id is Arguments[1], so
					// adding another argument before id would shift this read. The read happens
					// inside try, before finally clears the signature. If the call throws, this
					// line never runs and the caller's id keeps its old value.
					id = ((CacheStringArgument)Signature.Arguments[1]).Value;
						return ((CacheBooleanReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The string goes as the only argument and the server's CacheStatus comes back unexamined.
		/// No open object is needed, since this is a class method.
		/// </summary>
		public static CacheStatus VerarbeitungHauptProduktIsValid(CacheConnection conn, String value) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus);
					Signature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"VerarbeitungHauptProduktIsValid",Signature);
						return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This is the setter counterpart of VerarbeitungHauptProduktGetObject and sends newvalue
		/// as a byte array. Success or failure is reported only through the returned CacheStatus,
		/// which this wrapper does not check.
		/// </summary>
		public virtual CacheStatus VerarbeitungHauptProduktSetObject(byte[] newvalue) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					Signature.SetReturnType(Connection, ClientTypeId.tStatus);
					Signature.Add(newvalue,false);
					RunMethodS("VerarbeitungHauptProduktSetObject",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally  {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This sets by id string instead of bytes. As with the byte setter, the caller must
		/// inspect the returned status, because a failed status is returned, not thrown.
		/// </summary>
		public virtual CacheStatus VerarbeitungHauptProduktSetObjectId(String newid) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					Signature.SetReturnType(Connection, ClientTypeId.tStatus);
					Signature.Add(newid,false);
					RunMethodS("VerarbeitungHauptProduktSetObjectId",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally  {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The Kanton group repeats the HauptProdukt getter pattern: a byte-array getter, an id
		/// getter, each with and without force, and a static IsValid.
		/// </summary>
		public virtual byte[] VerarbeitungKantonGetObject() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					Signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("VerarbeitungKantonGetObject",Signature);
					return ((CacheBinaryReturnValue)Signature.ReturnValue).Value;
				}
				finally  {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This matches the parameterless Kanton getter except for the added by-value force
		/// argument.
		/// </summary>
		public virtual byte[] VerarbeitungKantonGetObject(System.Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					Signature.SetReturnType(Connection, ClientTypeId.tBinary);
					Signature.Add(force,false);
					RunMethodS("VerarbeitungKantonGetObject",Signature);
					return ((CacheBinaryReturnValue)Signature.ReturnValue).Value;
				}
				finally  {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This returns the Kanton reference as a string id through the tString and
		/// CacheStringReturnValue pair, not as bytes.
		/// </summary>
		public virtual String VerarbeitungKantonGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					Signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("VerarbeitungKantonGetObjectId",Signature);
						return ((CacheStringReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This is the Kanton id getter with force added as its only argument.
		/// </summary>
		public virtual String VerarbeitungKantonGetObjectId(System.Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					Signature.SetReturnType(Connection, ClientTypeId.tString);
					Signature.Add(force,false);
					RunMethodS("VerarbeitungKantonGetObjectId",Signature);
						return ((CacheStringReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This is a class-level check: it needs a connection but no open proxy, and it returns the
		/// server's status unread.
		/// </summary>
		public static CacheStatus VerarbeitungKantonIsValid(CacheConnection conn, String value) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus);
					Signature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"VerarbeitungKantonIsValid",Signature);
						return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The SubProdukte group follows the same getter pattern as Kanton, starting with the
		/// byte-array getter that sends no arguments.
		/// </summary>
		public virtual byte[] VerarbeitungSubProdukteGetObject() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					Signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("VerarbeitungSubProdukteGetObject",Signature);
					return ((CacheBinaryReturnValue)Signature.ReturnValue).Value;
				}
				finally  {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This adds force by value, so the server call carries one argument where the overload
		/// above carries none.
		/// </summary>
		public virtual byte[] VerarbeitungSubProdukteGetObject(System.Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					Signature.SetReturnType(Connection, ClientTypeId.tBinary);
					Signature.Add(force,false);
					RunMethodS("VerarbeitungSubProdukteGetObject",Signature);
					return ((CacheBinaryReturnValue)Signature.ReturnValue).Value;
				}
				finally  {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This is the string-id variant, and its return type and cast must change together if the
		/// server's return type changes.
		/// </summary>
		public virtual String VerarbeitungSubProdukteGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					Signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("VerarbeitungSubProdukteGetObjectId",Signature);
						return ((CacheStringReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This is the id getter with force, again differing from its sibling only by the one added
		/// argument.
		/// </summary>
		public virtual String VerarbeitungSubProdukteGetObjectId(System.Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					Signature.SetReturnType(Connection, ClientTypeId.tString);
					Signature.Add(force,false);
					RunMethodS("VerarbeitungSubProdukteGetObjectId",Signature);
						return ((CacheStringReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This sends value to the server's SubProdukte check and passes the CacheStatus straight
		/// back to the caller.
		/// </summary>
		public static CacheStatus VerarbeitungSubProdukteIsValid(CacheConnection conn, String value) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus);
					Signature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"VerarbeitungSubProdukteIsValid",Signature);
						return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The Total group follows the same getter pattern. Here too, AssertIsConnected runs before
		/// any signature work.
		/// </summary>
		public virtual byte[] VerarbeitungTotalGetObject() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					Signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("VerarbeitungTotalGetObject",Signature);
					return ((CacheBinaryReturnValue)Signature.ReturnValue).Value;
				}
				finally  {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This is the force overload of the Total byte-array getter.
		/// </summary>
		public virtual byte[] VerarbeitungTotalGetObject(System.Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					Signature.SetReturnType(Connection, ClientTypeId.tBinary);
					Signature.Add(force,false);
					RunMethodS("VerarbeitungTotalGetObject",Signature);
					return ((CacheBinaryReturnValue)Signature.ReturnValue).Value;
				}
				finally  {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This reads the Total reference as a string id instead of bytes.
		/// </summary>
		public virtual String VerarbeitungTotalGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					Signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("VerarbeitungTotalGetObjectId",Signature);
						return ((CacheStringReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This is the Total id getter with force as its single argument.
		/// </summary>
		public virtual String VerarbeitungTotalGetObjectId(System.Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					Signature.SetReturnType(Connection, ClientTypeId.tString);
					Signature.Add(force,false);
					RunMethodS("VerarbeitungTotalGetObjectId",Signature);
						return ((CacheStringReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This checks a string for Total on the server with no open object needed, and returns the
		/// status unread.
		/// </summary>
		public static CacheStatus VerarbeitungTotalIsValid(CacheConnection conn, String value) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus);
					Signature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"VerarbeitungTotalIsValid",Signature);
						return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This converter declares tBool and returns Nullable&lt;bool&gt;, where the
		/// Umrechnungsfaktor converter declares tDouble. The cast must track whichever type id is
		/// set.
		/// </summary>
		public static System.Nullable<bool> VerwendFlaecheIgnorierenDisplayToLogical(CacheConnection conn, String _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tBool);
					Signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"VerwendFlaecheIgnorierenDisplayToLogical",Signature);
						return ((CacheBooleanReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This overload makes no Add call, so the signature carries only its return type when it
		/// reaches the server.
		/// </summary>
		public static CacheStatus VerwendFlaecheIgnorierenIsValid(CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn,ServerClassName,"VerwendFlaecheIgnorierenIsValid",Signature);
						return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This is the one-argument overload. Both IsValid overloads call the same server method
		/// name and differ only in argument count.
		/// </summary>
		public static CacheStatus VerwendFlaecheIgnorierenIsValid(CacheConnection conn, String _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus);
					Signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"VerwendFlaecheIgnorierenIsValid",Signature);
						return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This is the reverse conversion: it sends a Nullable&lt;bool&gt; and reads the string
		/// reply through the tString and CacheStringReturnValue pair.
		/// </summary>
		public static String VerwendFlaecheIgnorierenLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString);
					Signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"VerwendFlaecheIgnorierenLogicalToDisplay",Signature);
						return ((CacheStringReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This mirrors VerwendFlaecheIgnorierenDisplayToLogical for VerwendNurAnzeigen, sending
		/// one string and reading a Nullable&lt;bool&gt;.
		/// </summary>
		public static System.Nullable<bool> VerwendNurAnzeigenDisplayToLogical(CacheConnection conn, String _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tBool);
					Signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"VerwendNurAnzeigenDisplayToLogical",Signature);
						return ((CacheBooleanReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This is the zero-argument IsValid overload, whose signature holds only the tStatus
		/// return type.
		/// </summary>
		public static CacheStatus VerwendNurAnzeigenIsValid(CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn,ServerClassName,"VerwendNurAnzeigenIsValid",Signature);
						return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This is the one-argument IsValid overload that reaches the same server method as the one
		/// above.
		/// </summary>
		public static CacheStatus VerwendNurAnzeigenIsValid(CacheConnection conn, String _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus);
					Signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"VerwendNurAnzeigenIsValid",Signature);
						return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This turns a Nullable&lt;bool&gt; into its display string on the server. Clean-up in
		/// finally runs whether or not the call throws.
		/// </summary>
		public static String VerwendNurAnzeigenLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString);
					Signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"VerwendNurAnzeigenLogicalToDisplay",Signature);
						return ((CacheStringReturnValue)Signature.ReturnValue).Value;
					}
					finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
	}
}
