/*
 * Each method here runs one server-side method of the same name over an InterSystems Caché
 * connection and hands back its typed result. All of them follow one sequence inside a lock on the
 * connection. They set the connection's GeneratedAssembly and fetch a method signature. They
 * declare the return type on it and add any arguments. Then they run the call and read the typed
 * return value. A finally block clears the signature and calls PostProcessing. Instance methods
 * lock their own Connection, call AssertIsConnected and run through RunMethodS. Static methods
 * lock the conn they are given and run through RunClassMethodS addressed by ServerClassName. The
 * two IndexExists overloads with a ref id also copy the second argument back to the caller.
 */
using System;

namespace DBFakturierung { 
	/// <summary> <i>Intersystems Datenbank</i> class reference for <class>DBFakturierung.AuftrStrg</class> </summary>
	public partial class AuftrStrg : InterSystems.Data.CacheTypes.CachePersistent {
	
		//====================[ Instance Methods ]====================

		/// <summary> A reference to <method>RechnungFusstextGetObjectId</method>. </summary>
		public virtual  string RechnungFusstextGetObjectId() {
			// The lock on this instance's Connection holds through every step below, from fetching
			// the signature to PostProcessing. Other code that locks the same connection object
			// cannot interleave its own signature work with this call.
			lock(this.Connection) {
				// The connection check runs first, before the assembly is set or a signature is
				// fetched. It sits outside the try, so a failure here never reaches the Clear and
				// PostProcessing in the finally block.
				AssertIsConnected();
				// This is set again on every call, before GetMtdSignature, to the assembly that
				// contains this class.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is fetched outside the try. If fetching it throws, the finally
				// block never runs, so Clear is never called on a missing signature.
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The declared return type must match the cast on the return line. Here
					// tString pairs with CacheStringReturnValue; a mismatch makes that cast throw
					// InvalidCastException.
					mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// No argument is added, so the signature carries only the return type when the
					// method runs on this object.
					RunMethodS("RechnungFusstextGetObjectId",mtdSig);
					// The return expression is evaluated before the finally block runs. The value
					// is therefore read while the signature still holds it, before Clear empties
					// it.
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					// The finally block runs whether the call succeeded or threw, including a
					// failed cast. Every method in this file calls Clear and then PostProcessing
					// in this order.
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		} //End of RechnungFusstextGetObjectId

		/// <summary> A reference to <method>RechnungFusstextGetObjectId</method>. <p>Additional parameter: <b>force</b> : Extended object id</p></summary>
		public virtual  string RechnungFusstextGetObjectId(Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// force is the only argument and is added with the flag false. Nothing is read
					// back from it afterwards, and a null force is passed along without a check
					// here.
					mtdSig.Add(force, false);
					// The server method name is the same as in the parameterless overload; the two
					// differ only in whether the signature carries force.
					RunMethodS("RechnungFusstextGetObjectId",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		} //End of RechnungFusstextGetObjectId

		//====================[ Class Methods ]====================

		/// <summary> A reference to <method>RechnungFusstextIndexExists</method>. <p>Additional parameter: <b>K1</b> : Property : K1 -> Fusstext</p></summary>
		public static Nullable<bool> RechnungFusstextIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Fusstext K1) {
			// Static variant: with no instance, it locks the conn passed in and makes no
			// AssertIsConnected call. Whatever state conn is in goes straight into the steps
			// below.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// tBool pairs with the CacheBooleanReturnValue cast on the return line, so the
					// answer reaches the caller as Nullable<bool>.
					mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					// An object argument is added together with the connection and its declared
					// type DBFakturierung.SD.Fusstext, unlike the plain Add used for strings and
					// numbers. It becomes argument 0 of the signature.
					mtdSig.Add(K1,conn,typeof(DBFakturierung.SD.Fusstext), false);
					// The method runs against the class named by ServerClassName rather than on a
					// loaded object. That is why this method and the other static ones need no
					// instance.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"RechnungFusstextIndexExists",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		} //End of RechnungFusstextIndexExists

		/// <summary> A reference to <method>RechnungFusstextIndexExists</method>. <p>Additional parameter: <b>K1</b> : Property : K1 -> Fusstext</p><p>Additional parameter: <b>id</b> : id</p></summary>
		public static Nullable<bool> RechnungFusstextIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Fusstext K1, ref string id) {
			// This overload matches the one above, except that it also returns an id through the
			// ref parameter.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSig.Add(K1,conn,typeof(DBFakturierung.SD.Fusstext), false);
					// id goes in second with the flag true. Besides its Drucktyp twin, it is the
					// only argument in this file added that way, and the only one read back after
					// the call.
					mtdSig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"RechnungFusstextIndexExists",mtdSig);
					// Arguments[1] is the id because K1 was added first at index 0. If the call or
					// either cast throws, this assignment is skipped and the caller's id keeps its
					// previous value.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSig.Arguments[1]).Value;
					// The boolean is read only after id has been copied out. A successful return
					// therefore always comes with id already overwritten from the signature.
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		} //End of RechnungFusstextIndexExists

		//====================[ Methods ]====================

		/// <summary> A reference to <method>RechnungFusstextIsValid</method>. <p>Additional parameter: <b>value</b> : value</p></summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RechnungFusstextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// tStatus makes the result a CacheStatus read through CacheStatusReturnValue,
					// not a bool. Validity is handed back as a status value for the caller to
					// inspect.
					mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// value is sent as a plain string with no client-side check, so an empty or
					// null string goes to the server as given.
					mtdSig.Add(value, false);
					// This runs as a class method, so a candidate value can be checked without any
					// AuftrStrg object loaded.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"RechnungFusstextIsValid",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		} //End of RechnungFusstextIsValid

		/// <summary> A reference to <method>RechnungFusstextSetObject</method>. <p>Additional parameter: <b>newvalue</b> : newvalue</p></summary>
		public virtual  InterSystems.Data.CacheTypes.CacheStatus RechnungFusstextSetObject(byte[] newvalue) {
			// Instance setters use the same lock and connection check as the getters. A setter and
			// a getter on one object cannot overlap on the same connection.
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// The byte array travels as one argument with the flag false. This method
					// reads nothing back from the signature except the status.
					mtdSig.Add(newvalue, false);
					// RunMethodS runs the setter on this object. The CacheStatus it returns is the
					// only outcome passed to the caller, and no exception is raised here for a
					// failing status.
					RunMethodS("RechnungFusstextSetObject",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		} //End of RechnungFusstextSetObject

		/// <summary> A reference to <method>RechnungFusstextSetObjectId</method>. <p>Additional parameter: <b>newid</b> : newid</p></summary>
		public virtual  InterSystems.Data.CacheTypes.CacheStatus RechnungFusstextSetObjectId(string newid) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// newid is a string, the same type RechnungFusstextGetObjectId returns. A
					// value read there can be passed straight back here.
					mtdSig.Add(newid, false);
					RunMethodS("RechnungFusstextSetObjectId",mtdSig);
					// As with the other setters, the result is a CacheStatus, and the caller has
					// to inspect it to learn whether the id was accepted.
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		} //End of RechnungFusstextSetObjectId

		/// <summary> A reference to <method>RechnungSpezEinstDisplayToLogical</method>. <p>Additional parameter: <b>_argument1</b> : _argument1</p></summary>
		public static Nullable<long> RechnungSpezEinstDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// Static, so this conversion locks the conn argument and makes no instance connection
			// check.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// tInt pairs with the CacheIntReturnValue cast below, and the converted value
					// reaches the caller as Nullable<long>.
					mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					// The display form goes in as a string. RechnungSpezEinstLogicalToDisplay
					// returns a string of the same kind, so its output can be fed back here.
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"RechnungSpezEinstDisplayToLogical",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		} //End of RechnungSpezEinstDisplayToLogical

		/// <summary> A reference to <method>RechnungSpezEinstIsValid</method>. <p>Additional parameter: <b>_argument1</b> : _argument1</p></summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RechnungSpezEinstIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// This takes the same string input as RechnungSpezEinstDisplayToLogical, so
					// one value can be checked here before being converted there.
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"RechnungSpezEinstIsValid",mtdSig);
					// The outcome comes back as a CacheStatus, not a bool, matching the tStatus
					// declared above.
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		} //End of RechnungSpezEinstIsValid

		/// <summary> A reference to <method>RechnungSpezEinstLogicalToDisplay</method>. <p>Additional parameter: <b>_argument1</b> : _argument1</p></summary>
		public static string RechnungSpezEinstLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// This is the reverse direction of RechnungSpezEinstDisplayToLogical: a
					// Nullable<long> goes in. Like every input-only argument in this file, it is
					// added with the flag false.
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"RechnungSpezEinstLogicalToDisplay",mtdSig);
					// The display form comes back as a string through CacheStringReturnValue, the
					// type declared with tString above.
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		} //End of RechnungSpezEinstLogicalToDisplay

		/// <summary> A reference to <method>RuestscheinAnzKopienDisplayToLogical</method>. <p>Additional parameter: <b>_argument1</b> : _argument1</p></summary>
		public static Nullable<long> RuestscheinAnzKopienDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// The RuestscheinAnzKopien trio repeats the RechnungSpezEinst shapes: display string
			// to Nullable<long>, a validity check on the string, and Nullable<long> back to
			// string.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// tInt and the CacheIntReturnValue cast on the return line must change
					// together if the server's return type changes.
					mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					mtdSig.Add(_argument1, false);
					// The call is addressed by ServerClassName plus the method name, so this
					// string must match the server method exactly.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"RuestscheinAnzKopienDisplayToLogical",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		} //End of RuestscheinAnzKopienDisplayToLogical

		/// <summary> A reference to <method>RuestscheinAnzKopienIsValid</method>. <p>Additional parameter: <b>_argument1</b> : _argument1</p></summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RuestscheinAnzKopienIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// The check returns a CacheStatus, so an invalid copy count shows up in that
					// status rather than as an exception from this method.
					mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"RuestscheinAnzKopienIsValid",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		} //End of RuestscheinAnzKopienIsValid

		/// <summary> A reference to <method>RuestscheinAnzKopienLogicalToDisplay</method>. <p>Additional parameter: <b>_argument1</b> : _argument1</p></summary>
		public static string RuestscheinAnzKopienLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// The return type is declared before the argument is added, the same order
					// every method here uses.
					mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// A null _argument1 is sent as is; this method makes no check for a missing
					// value before the call.
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"RuestscheinAnzKopienLogicalToDisplay",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		} //End of RuestscheinAnzKopienLogicalToDisplay

		/// <summary> A reference to <method>RuestscheinDrucktypGetObject</method>. </summary>
		public virtual  byte[] RuestscheinDrucktypGetObject() {
			// The RuestscheinDrucktyp group offers the same operations as the Rechnung and
			// Ruestschein Fusstext ones: get and set the object or its id, an index lookup and a
			// validity check.
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// tBinary makes the result a byte array read through CacheBinaryReturnValue.
					// RuestscheinDrucktypSetObject takes the same byte[] shape, so the two can
					// round-trip a value.
					mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("RuestscheinDrucktypGetObject",mtdSig);
					// The byte array is taken from the return value before the finally block
					// clears the signature.
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		} //End of RuestscheinDrucktypGetObject

		/// <summary> A reference to <method>RuestscheinDrucktypGetObject</method>. <p>Additional parameter: <b>force</b> : Extended object id</p></summary>
		public virtual  byte[] RuestscheinDrucktypGetObject(Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// force is added with the flag false and nothing is read back. Without it, the
					// parameterless overload above is the one to call.
					mtdSig.Add(force, false);
					RunMethodS("RuestscheinDrucktypGetObject",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		} //End of RuestscheinDrucktypGetObject

		/// <summary> A reference to <method>RuestscheinDrucktypGetObjectId</method>. </summary>
		public virtual  string RuestscheinDrucktypGetObjectId() {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// The id comes back as a string, the same type RuestscheinDrucktypSetObjectId
					// accepts and the ref id of RuestscheinDrucktypIndexExists returns.
					RunMethodS("RuestscheinDrucktypGetObjectId",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		} //End of RuestscheinDrucktypGetObjectId

		/// <summary> A reference to <method>RuestscheinDrucktypGetObjectId</method>. <p>Additional parameter: <b>force</b> : Extended object id</p></summary>
		public virtual  string RuestscheinDrucktypGetObjectId(Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// This overload differs from the one above only by the single force argument
					// added here.
					mtdSig.Add(force, false);
					RunMethodS("RuestscheinDrucktypGetObjectId",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		} //End of RuestscheinDrucktypGetObjectId

		/// <summary> A reference to <method>RuestscheinDrucktypIndexExists</method>. <p>Additional parameter: <b>K1</b> : Property : K1 -> Drucktyp</p></summary>
		public static Nullable<bool> RuestscheinDrucktypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Drucktyp K1) {
			// Static index lookup: it locks conn rather than an instance connection and makes no
			// AssertIsConnected call.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					// The Drucktyp object goes in with conn and its declared type, as argument 0
					// of the signature.
					mtdSig.Add(K1,conn,typeof(DBFakturierung.SD.Drucktyp), false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"RuestscheinDrucktypIndexExists",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		} //End of RuestscheinDrucktypIndexExists

		/// <summary> A reference to <method>RuestscheinDrucktypIndexExists</method>. <p>Additional parameter: <b>K1</b> : Property : K1 -> Drucktyp</p><p>Additional parameter: <b>id</b> : id</p></summary>
		public static Nullable<bool> RuestscheinDrucktypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Drucktyp K1, ref string id) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSig.Add(K1,conn,typeof(DBFakturierung.SD.Drucktyp), false);
					// id is added second with the flag true. Its position must stay at index 1 to
					// match the read-back two lines below.
					mtdSig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"RuestscheinDrucktypIndexExists",mtdSig);
					// The cast to CacheStringArgument assumes argument 1 is still the string id.
					// Adding another argument before it would shift the index and break this read.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSig.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		} //End of RuestscheinDrucktypIndexExists

		/// <summary> A reference to <method>RuestscheinDrucktypIsValid</method>. <p>Additional parameter: <b>value</b> : value</p></summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RuestscheinDrucktypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// The string goes to the server unchanged; the static form lets a value be
					// checked before any object is loaded.
					mtdSig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"RuestscheinDrucktypIsValid",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		} //End of RuestscheinDrucktypIsValid

		/// <summary> A reference to <method>RuestscheinDrucktypSetObject</method>. <p>Additional parameter: <b>newvalue</b> : newvalue</p></summary>
		public virtual  InterSystems.Data.CacheTypes.CacheStatus RuestscheinDrucktypSetObject(byte[] newvalue) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// newvalue goes in as one binary argument. A null array is passed along
					// without a check here.
					mtdSig.Add(newvalue, false);
					// The setter runs on this object through RunMethodS, and its CacheStatus is
					// the only thing returned.
					RunMethodS("RuestscheinDrucktypSetObject",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		} //End of RuestscheinDrucktypSetObject

		/// <summary> A reference to <method>RuestscheinDrucktypSetObjectId</method>. <p>Additional parameter: <b>newid</b> : newid</p></summary>
		public virtual  InterSystems.Data.CacheTypes.CacheStatus RuestscheinDrucktypSetObjectId(string newid) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// The new id is sent as a plain string with the flag false, and nothing is
					// copied back from the signature.
					mtdSig.Add(newid, false);
					RunMethodS("RuestscheinDrucktypSetObjectId",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		} //End of RuestscheinDrucktypSetObjectId

		/// <summary> A reference to <method>RuestscheinEMailTextGetObject</method>. </summary>
		public virtual  byte[] RuestscheinEMailTextGetObject() {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The RuestscheinEMailText group has no IndexExists method here, only the get,
					// set and validity calls.
					mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// Without force, only the return type is on the signature when the method
					// runs.
					RunMethodS("RuestscheinEMailTextGetObject",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		} //End of RuestscheinEMailTextGetObject

		/// <summary> A reference to <method>RuestscheinEMailTextGetObject</method>. <p>Additional parameter: <b>force</b> : Extended object id</p></summary>
		public virtual  byte[] RuestscheinEMailTextGetObject(Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// The force value is passed as given, a null included, as the only argument.
					mtdSig.Add(force, false);
					RunMethodS("RuestscheinEMailTextGetObject",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		} //End of RuestscheinEMailTextGetObject

		/// <summary> A reference to <method>RuestscheinEMailTextGetObjectId</method>. </summary>
		public virtual  string RuestscheinEMailTextGetObjectId() {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// The object id is read as a string through CacheStringReturnValue, the type
					// declared with tString above.
					RunMethodS("RuestscheinEMailTextGetObjectId",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		} //End of RuestscheinEMailTextGetObjectId

		/// <summary> A reference to <method>RuestscheinEMailTextGetObjectId</method>. <p>Additional parameter: <b>force</b> : Extended object id</p></summary>
		public virtual  string RuestscheinEMailTextGetObjectId(Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// The two GetObjectId overloads share one server method name and differ only
					// in this argument.
					mtdSig.Add(force, false);
					RunMethodS("RuestscheinEMailTextGetObjectId",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		} //End of RuestscheinEMailTextGetObjectId

		/// <summary> A reference to <method>RuestscheinEMailTextIsValid</method>. <p>Additional parameter: <b>value</b> : value</p></summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RuestscheinEMailTextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// value goes to the class method as a plain string, and the answer comes back
					// as a CacheStatus.
					mtdSig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"RuestscheinEMailTextIsValid",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		} //End of RuestscheinEMailTextIsValid

		/// <summary> A reference to <method>RuestscheinEMailTextSetObject</method>. <p>Additional parameter: <b>newvalue</b> : newvalue</p></summary>
		public virtual  InterSystems.Data.CacheTypes.CacheStatus RuestscheinEMailTextSetObject(byte[] newvalue) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// newvalue is the only argument, matching the byte[] returned by
					// RuestscheinEMailTextGetObject.
					mtdSig.Add(newvalue, false);
					RunMethodS("RuestscheinEMailTextSetObject",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		} //End of RuestscheinEMailTextSetObject

		/// <summary> A reference to <method>RuestscheinEMailTextSetObjectId</method>. <p>Additional parameter: <b>newid</b> : newid</p></summary>
		public virtual  InterSystems.Data.CacheTypes.CacheStatus RuestscheinEMailTextSetObjectId(string newid) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// newid matches the string type returned by RuestscheinEMailTextGetObjectId,
					// so an id read there can be set here.
					mtdSig.Add(newid, false);
					RunMethodS("RuestscheinEMailTextSetObjectId",mtdSig);
					// The status is read before the finally block clears the signature and calls
					// PostProcessing.
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		} //End of RuestscheinEMailTextSetObjectId

		/// <summary> A reference to <method>RuestscheinFusstextGetObject</method>. </summary>
		public virtual  byte[] RuestscheinFusstextGetObject() {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The RuestscheinFusstext getters use the same binary return as the Drucktyp
					// and EMailText ones, read through CacheBinaryReturnValue.
					mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("RuestscheinFusstextGetObject",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		} //End of RuestscheinFusstextGetObject

		/// <summary> A reference to <method>RuestscheinFusstextGetObject</method>. <p>Additional parameter: <b>force</b> : Extended object id</p></summary>
		public virtual  byte[] RuestscheinFusstextGetObject(Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// force goes in as the sole argument, with the flag false like the other
					// input-only arguments.
					mtdSig.Add(force, false);
					RunMethodS("RuestscheinFusstextGetObject",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		} //End of RuestscheinFusstextGetObject

		/// <summary> A reference to <method>RuestscheinFusstextGetObjectId</method>. </summary>
		public virtual  string RuestscheinFusstextGetObjectId() {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// No argument is sent; the result is the string id read from the return value.
					RunMethodS("RuestscheinFusstextGetObjectId",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		} //End of RuestscheinFusstextGetObjectId

		/// <summary> A reference to <method>RuestscheinFusstextGetObjectId</method>. <p>Additional parameter: <b>force</b> : Extended object id</p></summary>
		public virtual  string RuestscheinFusstextGetObjectId(Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// Apart from this Add, the body matches the parameterless
					// RuestscheinFusstextGetObjectId.
					mtdSig.Add(force, false);
					RunMethodS("RuestscheinFusstextGetObjectId",mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		} //End of RuestscheinFusstextGetObjectId

		/// <summary> A reference to <method>RuestscheinFusstextIndexExists</method>. <p>Additional parameter: <b>K1</b> : Property : K1 -> Fusstext</p></summary>
		public static Nullable<bool> RuestscheinFusstextIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Fusstext K1) {
			// The Fusstext index lookup for Ruestschein locks conn the same way as
			// RechnungFusstextIndexExists. This overload has no ref id, so only the boolean comes
			// back.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					// The key object is added with its declared type DBFakturierung.SD.Fusstext,
					// the same type the Rechnung index lookup takes.
					mtdSig.Add(K1,conn,typeof(DBFakturierung.SD.Fusstext), false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"RuestscheinFusstextIndexExists",mtdSig);
					// The Nullable<bool> comes from CacheBooleanReturnValue, matching the tBool
					// declared above. Clear and PostProcessing still run after it is read.
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		} //End of RuestscheinFusstextIndexExists
	}
}
