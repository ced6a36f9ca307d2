/*
 * Forwards calls from .NET to methods of the server class behind Kreditor over an InterSystems
 * Caché connection, and every method here is a thin wrapper of the same shape. Instance methods
 * act on the object this proxy is bound to: they check that it is connected and call RunMethodS.
 * Static methods take a CacheConnection, skip that check, and call CacheObject.RunClassMethodS
 * with ServerClassName. Each call locks the connection, takes a method signature from it, declares
 * the return type, and appends arguments in the server's parameter order. It then runs the call
 * and casts ReturnValue to the return-value class that matches the declared type. The finally
 * block clears the signature and runs PostProcessing before the lock is released, whether the
 * server call returned or threw.
 */
namespace DBDebiKredi
{
	// Remote proxy class that provides direct and unmediated access to a server object

	using System.Reflection;

	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;

	using TalleBex.SD;

	public partial class Kreditor : CachePersistent
	{
		#region Private and protected support members


		#endregion Private and protected support members


		#region Properties

		#endregion Properties

		#region Methods

		/// <summary>
		/// Runs the server's BestellartGetObjectId on this instance and returns its string result;
		/// it adds no argument, whereas the overload below sends force.
		/// </summary>
		public virtual string BestellartGetObjectId()
		{
			// Locking the connection serializes calls made through it, so two threads cannot
			// interleave building and running signatures on the same connection.
			lock (Connection) {
				// Throws before anything is sent if this proxy has no connection; the static
				// methods below have no such check because they receive conn directly.
				AssertIsConnected();
				// Set inside the lock on every call, so this value is the one in force while this
				// call's arguments and results are marshalled.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				// The signature is taken from the connection inside the lock and is used only
				// until the finally block clears it.
				CacheMethodSignature _cmthsig = Connection.GetMtdSignature();
				try {
					// The declared type tString must agree with the cast to CacheStringReturnValue
					// below; changing one without the other makes that cast throw
					// InvalidCastException.
					_cmthsig.SetReturnType( Connection, ClientTypeId.tString );

					RunMethodS("BestellartGetObjectId", _cmthsig);

					return ((CacheStringReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					// Clear and PostProcessing run both after a normal return and after an
					// exception, so the connection is left in the same state either way before the
					// lock is released.
					_cmthsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same server call as the parameterless overload, with force appended as the only
		/// argument; Add is called even when force is null, and the client library decides how null
		/// is encoded.
		/// </summary>
		public virtual string BestellartGetObjectId( long? force )
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = Connection.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( Connection, ClientTypeId.tString );
					// The false flag marks force as an input only; compare the id argument in the
					// second BestellartIndexExists, added with true and read back after the call.
					_cmthsig.Add(force, false);

					RunMethodS("BestellartGetObjectId", _cmthsig);

					return ((CacheStringReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check run against ServerClassName. K1 is an object, so Add also receives the
		/// connection and typeof(Bestellart) to marshal it, unlike the plain values passed
		/// elsewhere.
		/// </summary>
		public static bool? BestellartIndexExists( CacheConnection conn, Bestellart K1 )
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = conn.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( conn, ClientTypeId.tBool );
					_cmthsig.Add(K1, conn, typeof( Bestellart ), false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellartIndexExists", _cmthsig);

					// The result is a bool?, so callers must handle null as well as true and
					// false.
					return ((CacheBooleanReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Like the overload above, but it also hands back through id the string the server leaves
		/// in its second parameter.
		/// </summary>
		public static bool? BestellartIndexExists( CacheConnection conn, Bestellart K1, ref string id )
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = conn.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( conn, ClientTypeId.tBool );
					_cmthsig.Add(K1, conn, typeof( Bestellart ), false);
					// Added with true so its value can be read back. It is the second argument,
					// index 1, because K1 was added first at index 0.
					_cmthsig.Add(id, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellartIndexExists", _cmthsig);

					// If the order of the Add calls above changes, this index must change with it;
					// otherwise the cast to CacheStringArgument reads the wrong slot or throws.
					id = ((CacheStringArgument)_cmthsig.Arguments[1]).Value;

					return ((CacheBooleanReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The result is a CacheStatus object from the server, not a bool, so the caller tests it
		/// for success itself.
		/// </summary>
		public static CacheStatus BestellartIsValid( CacheConnection conn, string value )
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = conn.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( conn, ClientTypeId.tStatus );
					_cmthsig.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellartIsValid", _cmthsig);

					return ((CacheStatusReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newvalue as a byte array, marked false as input only, and returns the status the
		/// server reports for the instance method BestellartSetObject.
		/// </summary>
		public virtual CacheStatus BestellartSetObject( byte[] newvalue )
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = Connection.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( Connection, ClientTypeId.tStatus );
					_cmthsig.Add(newvalue, false);

					RunMethodS("BestellartSetObject", _cmthsig);

					return ((CacheStatusReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String counterpart of BestellartSetObject: the new id is the single argument and the
		/// server's status comes back.
		/// </summary>
		public virtual CacheStatus BestellartSetObjectId( string newid )
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = Connection.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( Connection, ClientTypeId.tStatus );
					_cmthsig.Add(newid, false);

					RunMethodS("BestellartSetObjectId", _cmthsig);

					return ((CacheStatusReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Declared as tInt and read through CacheIntReturnValue into a long?;
		/// BestellungErfassungArtLogicalToDisplay below maps in the opposite direction.
		/// </summary>
		public static long? BestellungErfassungArtDisplayToLogical( CacheConnection conn, string _argument1 )
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = conn.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( conn, ClientTypeId.tInt );
					_cmthsig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungErfassungArtDisplayToLogical", _cmthsig);

					return ((CacheIntReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus BestellungErfassungArtIsValid( CacheConnection conn, string _argument1 )
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = conn.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( conn, ClientTypeId.tStatus );
					_cmthsig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungErfassungArtIsValid", _cmthsig);

					return ((CacheStatusReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reverse of BestellungErfassungArtDisplayToLogical: it takes the long? value and returns
		/// the server's display string.
		/// </summary>
		public static string BestellungErfassungArtLogicalToDisplay( CacheConnection conn, long? _argument1 )
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = conn.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( conn, ClientTypeId.tString );
					_cmthsig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungErfassungArtLogicalToDisplay", _cmthsig);

					return ((CacheStringReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The answer arrives as raw bytes through tBinary and CacheBinaryReturnValue; nothing here
		/// decodes them.
		/// </summary>
		public virtual byte[] BkAdresseGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = Connection.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( Connection, ClientTypeId.tBinary );

					RunMethodS("BkAdresseGetObject", _cmthsig);

					return ((CacheBinaryReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary getter with force as its single argument. BkAdresse, ChargenLieferant and Cookie
		/// each repeat these four getters plus an IsValid, with only the server method name
		/// changed.
		/// </summary>
		public virtual byte[] BkAdresseGetObject( long? force )
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = Connection.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( Connection, ClientTypeId.tBinary );
					_cmthsig.Add(force, false);

					RunMethodS("BkAdresseGetObject", _cmthsig);

					return ((CacheBinaryReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id counterpart of BkAdresseGetObject, with the same lock, signature and cleanup
		/// sequence.
		/// </summary>
		public virtual string BkAdresseGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = Connection.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( Connection, ClientTypeId.tString );

					RunMethodS("BkAdresseGetObjectId", _cmthsig);

					return ((CacheStringReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string BkAdresseGetObjectId( long? force )
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = Connection.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( Connection, ClientTypeId.tString );
					_cmthsig.Add(force, false);

					RunMethodS("BkAdresseGetObjectId", _cmthsig);

					return ((CacheStringReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation through ServerClassName; no instance or AssertIsConnected is involved,
		/// only the passed conn.
		/// </summary>
		public static CacheStatus BkAdresseIsValid( CacheConnection conn, string value )
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = conn.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( conn, ClientTypeId.tStatus );
					_cmthsig.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "BkAdresseIsValid", _cmthsig);

					return ((CacheStatusReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same four-getter pattern as BkAdresse with different server method names, so a change to
		/// the call sequence has to be repeated in each copy.
		/// </summary>
		public virtual byte[] ChargenLieferantGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = Connection.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( Connection, ClientTypeId.tBinary );

					RunMethodS("ChargenLieferantGetObject", _cmthsig);

					return ((CacheBinaryReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] ChargenLieferantGetObject( long? force )
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = Connection.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( Connection, ClientTypeId.tBinary );
					_cmthsig.Add(force, false);

					RunMethodS("ChargenLieferantGetObject", _cmthsig);

					return ((CacheBinaryReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string ChargenLieferantGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = Connection.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( Connection, ClientTypeId.tString );

					RunMethodS("ChargenLieferantGetObjectId", _cmthsig);

					return ((CacheStringReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string ChargenLieferantGetObjectId( long? force )
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = Connection.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( Connection, ClientTypeId.tString );
					_cmthsig.Add(force, false);

					RunMethodS("ChargenLieferantGetObjectId", _cmthsig);

					return ((CacheStringReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation for the ChargenLieferant value, returning the server's CacheStatus unchanged.
		/// </summary>
		public static CacheStatus ChargenLieferantIsValid( CacheConnection conn, string value )
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = conn.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( conn, ClientTypeId.tStatus );
					_cmthsig.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenLieferantIsValid", _cmthsig);

					return ((CacheStatusReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Third copy of the getter pattern, here for the Cookie methods on the server.
		/// </summary>
		public virtual byte[] CookieGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = Connection.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( Connection, ClientTypeId.tBinary );

					RunMethodS("CookieGetObject", _cmthsig);

					return ((CacheBinaryReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] CookieGetObject( long? force )
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = Connection.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( Connection, ClientTypeId.tBinary );
					_cmthsig.Add(force, false);

					RunMethodS("CookieGetObject", _cmthsig);

					return ((CacheBinaryReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string CookieGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = Connection.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( Connection, ClientTypeId.tString );

					RunMethodS("CookieGetObjectId", _cmthsig);

					return ((CacheStringReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string CookieGetObjectId( long? force )
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = Connection.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( Connection, ClientTypeId.tString );
					_cmthsig.Add(force, false);

					RunMethodS("CookieGetObjectId", _cmthsig);

					return ((CacheStringReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static IsValid for Cookie, the same shape as BkAdresseIsValid and
		/// ChargenLieferantIsValid.
		/// </summary>
		public static CacheStatus CookieIsValid( CacheConnection conn, string value )
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = conn.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( conn, ClientTypeId.tStatus );
					_cmthsig.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "CookieIsValid", _cmthsig);

					return ((CacheStatusReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a CacheDate, declared as tDate and read through CacheDateReturnValue, so the
		/// string is parsed by the server method rather than on the client.
		/// </summary>
		public static CacheDate DatumLetzteBewegungDisplayToLogical( CacheConnection conn, string _argument1 )
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = conn.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( conn, ClientTypeId.tDate );
					_cmthsig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLetzteBewegungDisplayToLogical", _cmthsig);

					return ((CacheDateReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus DatumLetzteBewegungIsValid( CacheConnection conn, string _argument1 )
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = conn.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( conn, ClientTypeId.tStatus );
					_cmthsig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLetzteBewegungIsValid", _cmthsig);

					return ((CacheStatusReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reverse of DatumLetzteBewegungDisplayToLogical: it takes a CacheDate and returns the
		/// server's string form.
		/// </summary>
		public static string DatumLetzteBewegungLogicalToDisplay( CacheConnection conn, CacheDate _argument1 )
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = conn.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( conn, ClientTypeId.tString );
					// This is the only Add here with an explicit ClientTypeId (tDate), so the
					// CacheDate is marshalled as a date; the other Add calls pass no type id, or a
					// .NET type in the case of K1.
					_cmthsig.Add(_argument1, ClientTypeId.tDate, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLetzteBewegungLogicalToDisplay", _cmthsig);

					return ((CacheStringReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs the server's DeleteRelations with kredOid as its one argument. It is declared
		/// tVoid, so nothing is read from ReturnValue and the caller gets no status back.
		/// </summary>
		public static void DeleteRelations( CacheConnection conn, string kredOid )
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = conn.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( conn, ClientTypeId.tVoid );
					_cmthsig.Add(kredOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteRelations", _cmthsig);
				} finally {
					_cmthsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Maps the display string to a bool?; EMailVersandBeiFreigabeLogicalToDisplay converts in
		/// the other direction.
		/// </summary>
		public static bool? EMailVersandBeiFreigabeDisplayToLogical( CacheConnection conn, string _argument1 )
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = conn.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( conn, ClientTypeId.tBool );
					_cmthsig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EMailVersandBeiFreigabeDisplayToLogical", _cmthsig);

					return ((CacheBooleanReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that sends no argument to EMailVersandBeiFreigabeIsValid; the next overload
		/// sends _argument1 to the same server method name.
		/// </summary>
		public static CacheStatus EMailVersandBeiFreigabeIsValid( CacheConnection conn )
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = conn.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( conn, ClientTypeId.tStatus );

					CacheObject.RunClassMethodS(conn, ServerClassName, "EMailVersandBeiFreigabeIsValid", _cmthsig);

					return ((CacheStatusReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The variant with one string argument, passed as input only like the other IsValid
		/// methods.
		/// </summary>
		public static CacheStatus EMailVersandBeiFreigabeIsValid( CacheConnection conn, string _argument1 )
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = conn.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( conn, ClientTypeId.tStatus );
					_cmthsig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EMailVersandBeiFreigabeIsValid", _cmthsig);

					return ((CacheStatusReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes bool?, so null can be passed, and the display text returned for each value comes
		/// from the server.
		/// </summary>
		public static string EMailVersandBeiFreigabeLogicalToDisplay( CacheConnection conn, bool? _argument1 )
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = conn.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( conn, ClientTypeId.tString );
					_cmthsig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EMailVersandBeiFreigabeLogicalToDisplay", _cmthsig);

					return ((CacheStringReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Both the argument and the result are strings here, so tString is declared for the return
		/// type and no type hint is given to Add.
		/// </summary>
		public static string EmailAdresseZahlungsavisDisplayToLogical( CacheConnection conn, string _argument1 )
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = conn.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( conn, ClientTypeId.tString );
					_cmthsig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EmailAdresseZahlungsavisDisplayToLogical", _cmthsig);

					return ((CacheStringReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation for EmailAdresseZahlungsavis, returning the server's CacheStatus for the
		/// caller to test.
		/// </summary>
		public static CacheStatus EmailAdresseZahlungsavisIsValid( CacheConnection conn, string _argument1 )
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = conn.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( conn, ClientTypeId.tStatus );
					_cmthsig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EmailAdresseZahlungsavisIsValid", _cmthsig);

					return ((CacheStatusReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The last display/logical wrapper; like the other static methods, it needs only conn and
		/// no connected instance.
		/// </summary>
		public static string EmailAdresseZahlungsavisLogicalToDisplay( CacheConnection conn, string _argument1 )
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature _cmthsig = conn.GetMtdSignature();
				try {
					_cmthsig.SetReturnType( conn, ClientTypeId.tString );
					_cmthsig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EmailAdresseZahlungsavisLogicalToDisplay", _cmthsig);

					return ((CacheStringReturnValue)_cmthsig.ReturnValue).Value;
				} finally {
					_cmthsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion Methods

	}
}
