/*
 * Exposes server-side methods of a persistent class as C# calls. Each method locks a connection,
 * fills a CacheMethodSignature with a return type and positional arguments, runs the named server
 * method and casts the signature's return value to the C# result. Instance methods act on the
 * object behind this proxy through its Connection and RunMethodS, after AssertIsConnected; static
 * methods take a caller's CacheConnection and run a class method on ServerClassName, so they need
 * no opened object. The members come in families per property: GetObject/GetObjectId and
 * SetObject/SetObjectId move a referenced object as bytes or as an id string, IndexExists and
 * IsValid check keys and values, and DisplayToLogical/LogicalToDisplay convert between a string
 * and an integer form. Cleanup of the signature happens in finally in every method, whether the
 * server call returns or throws.
 */
namespace VelleLor
{
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;


	public partial class AuftrStrg : CachePersistent
	{

		/// <summary>
		/// Asks the server for the id string of the object referenced by RuestscheinGebFuss; force
		/// is passed on unchanged as the only argument, and a null force is still added as an
		/// argument rather than skipped.
		/// </summary>
		public virtual string RuestscheinGebFussGetObjectId(long? force)
		{
			// Every method here locks the same connection instance it then uses, so two threads
			// cannot interleave setting up a signature, running the call and reading the result on
			// one connection.
			lock (Connection) {
				// Checked inside the lock and before the signature is touched; the static methods
				// have no such check because they never use this object's Connection.
				AssertIsConnected();
				// Assigned afresh on each call inside the lock, so the value in place during this
				// call is the one set here, whatever another caller assigned earlier.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					// The return type set here must match the cast at the end: tString pairs with
					// CacheStringReturnValue, and any other return value type would make that cast
					// throw InvalidCastException.
					_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					// Arguments are positional, so the order of Add calls is the order the server
					// method receives them; false marks a plain input, unlike the true used for
					// the id in the IndexExists overloads.
					_mtdsig.Add(force, false);
					// RunMethodS targets this instance's server object by method name, and the
					// name string has to match the server method exactly.
					RunMethodS("RuestscheinGebFussGetObjectId", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					// The result was already read out before this runs, so clearing the signature
					// and calling PostProcessing here cannot lose it; on an exception the same
					// cleanup still happens.
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check for an index entry keyed by K1 for RuestscheinGebFuss; it needs only a
		/// connection, not a loaded object.
		/// </summary>
		public static bool? RuestscheinGebFussIndexExists(CacheConnection conn, SD.FormGebFuss K1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					// K1 goes in as an object argument together with the connection and its
					// declared proxy type given explicitly.
					_mtdsig.Add(K1, conn, typeof(VelleLor.SD.FormGebFuss), false);
					// RunClassMethodS calls the method on the server class named by
					// ServerClassName instead of on an instance.
					RunClassMethodS(conn, ServerClassName, "RuestscheinGebFussIndexExists", _mtdsig);
					return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same check as the overload above, but also hands back through id what the server leaves
		/// in the second argument; id goes in with whatever value the caller passed.
		/// </summary>
		public static bool? RuestscheinGebFussIndexExists(CacheConnection conn, SD.FormGebFuss K1, ref string id)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					_mtdsig.Add(K1, conn, typeof(VelleLor.SD.FormGebFuss), false);
					// The true flag makes this a by-reference argument, which is why its value can
					// be read back from the signature after the call.
					_mtdsig.Add(id,true);
					RunClassMethodS(conn, ServerClassName, "RuestscheinGebFussIndexExists", _mtdsig);
					// Index 1 because K1 was added first: Add(K1) then Add(id) gives Arguments[0]
					// as K1 and Arguments[1] as id. The read must happen here, before finally
					// clears the signature.
					id = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends value to the server class's check for RuestscheinGebFuss and returns the resulting
		/// CacheStatus as received.
		/// </summary>
		public static CacheStatus RuestscheinGebFussIsValid(CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdsig.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "RuestscheinGebFussIsValid", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newvalue as raw bytes to set the referenced object; the CacheStatus is returned
		/// without being inspected, so the caller must check it.
		/// </summary>
		public virtual CacheStatus RuestscheinGebFussSetObject(byte[] newvalue)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					_mtdsig.Add(newvalue, false);
					RunMethodS("RuestscheinGebFussSetObject", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the same reference by id string instead of by bytes; like SetObject, it hands back
		/// the status unchecked.
		/// </summary>
		public virtual CacheStatus RuestscheinGebFussSetObjectId(string newid)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					_mtdsig.Add(newid, false);
					RunMethodS("RuestscheinGebFussSetObjectId", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string for SRDruck into its integer logical form on the server;
		/// SRDruckLogicalToDisplay runs the opposite direction.
		/// </summary>
		public static long? SRDruckDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					// tInt pairs with the CacheIntReturnValue cast below, and the value reaches
					// callers as long?.
					_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					_mtdsig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "SRDruckDisplayToLogical", _mtdsig);
					return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server-side check of a string for SRDruck; the status is returned as received.
		/// </summary>
		public static CacheStatus SRDruckIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdsig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "SRDruckIsValid", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opposite of SRDruckDisplayToLogical: a long? goes in and the server's display string
		/// comes back.
		/// </summary>
		public static string SRDruckLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, ClientTypeId.tString);
					_mtdsig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "SRDruckLogicalToDisplay", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same DisplayToLogical, IsValid and LogicalToDisplay trio as for SRDruck, built the same
		/// way for SRIntervallArt; only the server method names differ.
		/// </summary>
		public static long? SRIntervallArtDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					_mtdsig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "SRIntervallArtDisplayToLogical", _mtdsig);
					return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String check for SRIntervallArt, status returned as received.
		/// </summary>
		public static CacheStatus SRIntervallArtIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdsig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "SRIntervallArtIsValid", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Turns an SRIntervallArt integer back into its display string.
		/// </summary>
		public static string SRIntervallArtLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, ClientTypeId.tString);
					_mtdsig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "SRIntervallArtLogicalToDisplay", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads the SSCC reference as bytes with no argument; the overload below runs the same
		/// server method with a force argument.
		/// </summary>
		public virtual byte[] SSCCGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					// tBinary pairs with CacheBinaryReturnValue, which gives the caller a byte
					// array.
					_mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("SSCCGetObject", _mtdsig);
					return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes force as the single argument to the same SSCCGetObject server method as the
		/// parameterless form.
		/// </summary>
		public virtual byte[] SSCCGetObject(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					_mtdsig.Add(force, false);
					RunMethodS("SSCCGetObject", _mtdsig);
					return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id-string counterpart of SSCCGetObject, again in forms without and with force.
		/// </summary>
		public virtual string SSCCGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("SSCCGetObjectId", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as above but forwards force as the one argument.
		/// </summary>
		public virtual string SSCCGetObjectId(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					_mtdsig.Add(force, false);
					RunMethodS("SSCCGetObjectId", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Existence check on the SSCC index keyed by an SD.SSCC proxy object, run as a class
		/// method through conn.
		/// </summary>
		public static bool? SSCCIndexExists(CacheConnection conn, SD.SSCC K1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					_mtdsig.Add(K1, conn, typeof(VelleLor.SD.SSCC), false);
					RunClassMethodS(conn, ServerClassName, "SSCCIndexExists", _mtdsig);
					return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns through id the value left in the second, by-reference argument, read before
		/// cleanup just as in the RuestscheinGebFuss overload.
		/// </summary>
		public static bool? SSCCIndexExists(CacheConnection conn, SD.SSCC K1, ref string id)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					_mtdsig.Add(K1, conn, typeof(VelleLor.SD.SSCC), false);
					_mtdsig.Add(id,true);
					RunClassMethodS(conn, ServerClassName, "SSCCIndexExists", _mtdsig);
					// Arguments[1] is id because K1 occupies position 0.
					id = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server-side validity check of a string value for SSCC.
		/// </summary>
		public static CacheStatus SSCCIsValid(CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdsig.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "SSCCIsValid", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte-array setter for the SSCC reference; its CacheStatus is passed straight back.
		/// </summary>
		public virtual CacheStatus SSCCSetObject(byte[] newvalue)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					_mtdsig.Add(newvalue, false);
					RunMethodS("SSCCSetObject", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id-string setter for the SSCC reference, status returned unchecked.
		/// </summary>
		public virtual CacheStatus SSCCSetObjectId(string newid)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					_mtdsig.Add(newid, false);
					RunMethodS("SSCCSetObjectId", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Integer and display conversions for SammelrechnungAnzKopien, built like the SRDruck
		/// trio.
		/// </summary>
		public static long? SammelrechnungAnzKopienDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					_mtdsig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "SammelrechnungAnzKopienDisplayToLogical", _mtdsig);
					return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String check for SammelrechnungAnzKopien.
		/// </summary>
		public static CacheStatus SammelrechnungAnzKopienIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdsig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "SammelrechnungAnzKopienIsValid", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Integer back to display string for SammelrechnungAnzKopien.
		/// </summary>
		public static string SammelrechnungAnzKopienLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, ClientTypeId.tString);
					_mtdsig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "SammelrechnungAnzKopienLogicalToDisplay", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Starts the SammelrechnungDrucktyp family, with the same GetObject, GetObjectId,
		/// IndexExists, IsValid, SetObject and SetObjectId shapes as SSCC and SD.Drucktyp as the
		/// index key type.
		/// </summary>
		public virtual byte[] SammelrechnungDrucktypGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("SammelrechnungDrucktypGetObject", _mtdsig);
					return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Forwards force to the same server method as the parameterless form above.
		/// </summary>
		public virtual byte[] SammelrechnungDrucktypGetObject(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					_mtdsig.Add(force, false);
					RunMethodS("SammelrechnungDrucktypGetObject", _mtdsig);
					return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id string of the SammelrechnungDrucktyp reference, without force.
		/// </summary>
		public virtual string SammelrechnungDrucktypGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("SammelrechnungDrucktypGetObjectId", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id string of the SammelrechnungDrucktyp reference, with force forwarded.
		/// </summary>
		public virtual string SammelrechnungDrucktypGetObjectId(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					_mtdsig.Add(force, false);
					RunMethodS("SammelrechnungDrucktypGetObjectId", _mtdsig);
					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The typeof in the Add call names VelleLor.SD.Drucktyp; it has to change together with
		/// the K1 parameter type, or the declared type sent would no longer match the argument.
		/// </summary>
		public static bool? SammelrechnungDrucktypIndexExists(CacheConnection conn, SD.Drucktyp K1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					_mtdsig.Add(K1, conn, typeof(VelleLor.SD.Drucktyp), false);
					RunClassMethodS(conn, ServerClassName, "SammelrechnungDrucktypIndexExists", _mtdsig);
					return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Also returns the server's value for the second, by-reference argument through id.
		/// </summary>
		public static bool? SammelrechnungDrucktypIndexExists(CacheConnection conn, SD.Drucktyp K1, ref string id)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					_mtdsig.Add(K1, conn, typeof(VelleLor.SD.Drucktyp), false);
					_mtdsig.Add(id,true);
					RunClassMethodS(conn, ServerClassName, "SammelrechnungDrucktypIndexExists", _mtdsig);
					// Read back before finally clears the signature; index 1 follows from K1 being
					// added first.
					id = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server-side check of a string for SammelrechnungDrucktyp.
		/// </summary>
		public static CacheStatus SammelrechnungDrucktypIsValid(CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdsig.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "SammelrechnungDrucktypIsValid", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte-array setter for the SammelrechnungDrucktyp reference, status unchecked.
		/// </summary>
		public virtual CacheStatus SammelrechnungDrucktypSetObject(byte[] newvalue)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					_mtdsig.Add(newvalue, false);
					RunMethodS("SammelrechnungDrucktypSetObject", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id-string setter for the SammelrechnungDrucktyp reference, status unchecked.
		/// </summary>
		public virtual CacheStatus SammelrechnungDrucktypSetObjectId(string newid)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					_mtdsig.Add(newid, false);
					RunMethodS("SammelrechnungDrucktypSetObjectId", _mtdsig);
					return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads the SammelrechnungEMailText reference as bytes, in the argument-less form only.
		/// </summary>
		public virtual byte[] SammelrechnungEMailTextGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("SammelrechnungEMailTextGetObject", _mtdsig);
					return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
}
