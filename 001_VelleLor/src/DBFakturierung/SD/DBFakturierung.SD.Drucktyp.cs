#pragma warning disable 1591
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBFakturierung.SD {
	public partial class Drucktyp : Hilfstexte {
		/// <summary>
		/// Static status check: value is sent as the only argument to the server class method of
		/// the same name, and the CacheStatus it returns is passed back unchanged. The other
		/// *DrucktypIsValid methods in this class are built the same way and differ only in the
		/// method name string.
		/// </summary>
		public static CacheStatus ASGarantieauftragDrucktypIsValid(CacheConnection conn, string value) {
			// The lock is held until the finally block has cleaned up. Any other caller that locks
			// the same connection object therefore cannot add arguments or run a call between
			// these steps.
			lock (conn) {
				// This is set inside the lock on every call, not once, so the value in force
				// during the call is the one set here.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					// The return-type code has to agree with the cast on the return line. In this
					// class 5 is paired with CacheStatusReturnValue, 3 with binary, 4 with string,
					// 9 with boolean and 1 with int. If ReturnValue is of another type, the cast
					// throws InvalidCastException.
					mtdsig.SetReturnType(conn, 5);
					// Arguments are added positionally, so the order of Add calls must follow the
					// server method's parameter list. Every Add in this class passes false as the
					// second argument.
					mtdsig.Add(value, false);
					// The server method is named by a string, so a misspelled or renamed method
					// compiles fine and only fails when the call runs.
					CacheObject.RunClassMethodS(conn, ServerClassName, "ASGarantieauftragDrucktypIsValid", mtdsig);
					// If RunClassMethodS throws, this line is skipped, but the finally block below
					// still runs.
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					// Clear and PostProcessing run on both success and exception, so no arguments
					// from this call remain in the signature when the lock is released.
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs the server instance method ASLieferscheinDrucktypGetObject on the object this proxy
		/// represents and returns its binary result. The next overload adds a force argument, and
		/// the GetObjectId pair returns a string instead of bytes.
		/// </summary>
		public virtual byte[] ASLieferscheinDrucktypGetObject() {
			// This locks the Connection property. If a static wrapper is handed the same
			// connection object, the two calls wait for each other.
			lock (Connection) {
				// Only the instance wrappers check the connection here; the static ones receive
				// conn directly and skip this step.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// AssertIsConnected and GetMtdSignature sit before the try. If either throws,
				// Clear and PostProcessing are not reached; only failures after the signature
				// exists go through the finally block.
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {
					// Code 3 is paired with the CacheBinaryReturnValue cast below, which is why
					// the method returns a byte array.
					mtdsig.SetReturnType(Connection, 3);
					// RunMethodS runs against this instance rather than the class, so the result
					// depends on which server object the proxy stands for.
					RunMethodS("ASLieferscheinDrucktypGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This overload sends exactly one argument. A null force is still added as an argument,
		/// whereas the parameterless overload above adds none.
		/// </summary>
		public virtual byte[] ASLieferscheinDrucktypGetObject(long? force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(Connection, 3);
					mtdsig.Add(force, false);
					RunMethodS("ASLieferscheinDrucktypGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the string counterpart of ASLieferscheinDrucktypGetObject. Code 4 is paired with
		/// the CacheStringReturnValue cast, and the same method name is used with or without force.
		/// </summary>
		public virtual string ASLieferscheinDrucktypGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(Connection, 4);
					RunMethodS("ASLieferscheinDrucktypGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Apart from the single force argument, this matches the parameterless GetObjectId above.
		/// </summary>
		public virtual string ASLieferscheinDrucktypGetObjectId(long? force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(Connection, 4);
					mtdsig.Add(force, false);
					RunMethodS("ASLieferscheinDrucktypGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same static pattern as ASGarantieauftragDrucktypIsValid; only the server method name
		/// changes.
		/// </summary>
		public static CacheStatus ASLieferscheinDrucktypIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ASLieferscheinDrucktypIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The ASOfferte block repeats the ASLieferschein pattern: two byte-array GetObject
		/// overloads, two string GetObjectId overloads and a static IsValid, with only the method
		/// name string changed.
		/// </summary>
		public virtual byte[] ASOfferteDrucktypGetObject() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(Connection, 3);
					RunMethodS("ASOfferteDrucktypGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// As with the other force overloads, force is the sole positional argument.
		/// </summary>
		public virtual byte[] ASOfferteDrucktypGetObject(long? force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(Connection, 3);
					mtdsig.Add(force, false);
					RunMethodS("ASOfferteDrucktypGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns a string via code 4; keep the code and the cast in step if this is edited.
		/// </summary>
		public virtual string ASOfferteDrucktypGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(Connection, 4);
					RunMethodS("ASOfferteDrucktypGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual string ASOfferteDrucktypGetObjectId(long? force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(Connection, 4);
					mtdsig.Add(force, false);
					RunMethodS("ASOfferteDrucktypGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static, so it can be called with any CacheConnection, without an Drucktyp instance.
		/// </summary>
		public static CacheStatus ASOfferteDrucktypIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ASOfferteDrucktypIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// ASRechnung block, same five-method shape as ASLieferschein and ASOfferte.
		/// </summary>
		public virtual byte[] ASRechnungDrucktypGetObject() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(Connection, 3);
					RunMethodS("ASRechnungDrucktypGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Force overload; the server method name string is identical to the one without force.
		/// </summary>
		public virtual byte[] ASRechnungDrucktypGetObject(long? force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(Connection, 3);
					mtdsig.Add(force, false);
					RunMethodS("ASRechnungDrucktypGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual string ASRechnungDrucktypGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(Connection, 4);
					RunMethodS("ASRechnungDrucktypGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual string ASRechnungDrucktypGetObjectId(long? force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(Connection, 4);
					mtdsig.Add(force, false);
					RunMethodS("ASRechnungDrucktypGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static status check for ASRechnungDrucktyp; value is passed as given, including null.
		/// </summary>
		public static CacheStatus ASRechnungDrucktypIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ASRechnungDrucktypIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// ASRuestschein block, same shape as the blocks above.
		/// </summary>
		public virtual byte[] ASRuestscheinDrucktypGetObject() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(Connection, 3);
					RunMethodS("ASRuestscheinDrucktypGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual byte[] ASRuestscheinDrucktypGetObject(long? force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(Connection, 3);
					mtdsig.Add(force, false);
					RunMethodS("ASRuestscheinDrucktypGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The string result is read through CacheStringReturnValue, matching code 4 on the
		/// return-type line.
		/// </summary>
		public virtual string ASRuestscheinDrucktypGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(Connection, 4);
					RunMethodS("ASRuestscheinDrucktypGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual string ASRuestscheinDrucktypGetObjectId(long? force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(Connection, 4);
					mtdsig.Add(force, false);
					RunMethodS("ASRuestscheinDrucktypGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public static CacheStatus ASRuestscheinDrucktypIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ASRuestscheinDrucktypIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// ASSammelrechnung block, the last of the repeated five-method groups.
		/// </summary>
		public virtual byte[] ASSammelrechnungDrucktypGetObject() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(Connection, 3);
					RunMethodS("ASSammelrechnungDrucktypGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual byte[] ASSammelrechnungDrucktypGetObject(long? force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(Connection, 3);
					mtdsig.Add(force, false);
					RunMethodS("ASSammelrechnungDrucktypGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual string ASSammelrechnungDrucktypGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(Connection, 4);
					RunMethodS("ASSammelrechnungDrucktypGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual string ASSammelrechnungDrucktypGetObjectId(long? force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(Connection, 4);
					mtdsig.Add(force, false);
					RunMethodS("ASSammelrechnungDrucktypGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Last of the *DrucktypIsValid static checks; it follows the same Add-then-run order.
		/// </summary>
		public static CacheStatus ASSammelrechnungDrucktypIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ASSammelrechnungDrucktypIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a display string and returns the server's nullable boolean. Code 9 is paired with
		/// the CacheBooleanReturnValue cast.
		/// </summary>
		public static bool? CheckDruckenDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 9);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CheckDruckenDisplayToLogical", mtdsig);
					return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Uses the same server method name as the next overload, but no argument is added, so only
		/// the return type is set on the signature.
		/// </summary>
		public static CacheStatus CheckDruckenIsValid(CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CheckDruckenIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// One-string overload of CheckDruckenIsValid; the string is the only positional argument.
		/// </summary>
		public static CacheStatus CheckDruckenIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CheckDruckenIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the reverse direction of CheckDruckenDisplayToLogical: a nullable bool goes in
		/// and the server's display string comes back via code 4.
		/// </summary>
		public static string CheckDruckenLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CheckDruckenLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends SrcOid then newNr, in that order, and returns the server's string result.
		/// CopyDrucktyp2 below adds newMand as a third argument.
		/// </summary>
		public static string CopyDrucktyp(CacheConnection conn, string SrcOid, long? newNr) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(SrcOid, false);
					mtdsig.Add(newNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CopyDrucktyp", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// SrcOid and newMand are both strings, so swapping them still compiles but sends each
		/// value to the wrong server parameter.
		/// </summary>
		public static string CopyDrucktyp2(CacheConnection conn, string SrcOid, long? newNr, string newMand) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(SrcOid, false);
					mtdsig.Add(newNr, false);
					mtdsig.Add(newMand, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CopyDrucktyp2", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Nothing is read back from the signature, so the caller learns nothing about the server
		/// call unless RunClassMethodS throws.
		/// </summary>
		public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					// The -1 here is used only by this method, which reads no ReturnValue and
					// returns void.
					mtdsig.SetReturnType(conn, -1);
					// HilfstextOid goes first and Lang second. Both are strings, so only the
					// server sees whether they are in the right order.
					mtdsig.Add(HilfstextOid, false);
					mtdsig.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", mtdsig);
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Display string in, nullable long out. Code 1 is paired with CacheIntReturnValue, whose
		/// Value is returned as long?.
		/// </summary>
		public static long? EzDruckenDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 1);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EzDruckenDisplayToLogical", mtdsig);
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Status check for an EzDrucken display string, built like the static IsValid methods
		/// above.
		/// </summary>
		public static CacheStatus EzDruckenIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EzDruckenIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the reverse of EzDruckenDisplayToLogical: a nullable long goes in and the
		/// display string comes back through the code-4 string cast.
		/// </summary>
		public static string EzDruckenLogicalToDisplay(CacheConnection conn, long? _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EzDruckenLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
#pragma warning restore 1591
