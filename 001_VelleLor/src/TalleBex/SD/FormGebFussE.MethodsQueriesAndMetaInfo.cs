/*
 * Lets .NET code use a server-side persistent class through a client proxy type. The static
 * methods forward one property's validation and display/logical conversion to class methods on the
 * server class named by ServerClassName, while the instance methods run object methods through the
 * proxy's own Connection. Each remote call locks the connection, sets its GeneratedAssembly, fills
 * a method signature from GetMtdSignature with a return type and arguments, runs the call and
 * casts ReturnValue, then clears the signature and calls PostProcessing in a finally block. The
 * Open and OpenId overloads load a proxy by binary or string id, ExistsId, DeleteId and KillExtent
 * delegate to CachePersistent helpers, and the metadata methods register the class and check it
 * against the server's class definition.
 */
namespace TalleBex.SD
{
	public partial class FormGebFussE : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Asks the server whether the string in _argument1 is valid for the RahmenAktivRechts
		/// property and hands back the server's CacheStatus unchanged. The client does no checking
		/// of its own, so a null or empty string goes to the server as it is.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RahmenAktivRechtsIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Holding the connection's monitor across the whole sequence keeps another thread on
			// the same connection from filling, running or clearing a signature between this
			// call's steps. Every method in this class that talks to the server takes the same
			// lock.
			lock (conn) {
				// This is set again on every call, so whatever the previous caller left on the
				// shared connection is replaced by this class's own assembly before the server is
				// contacted.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = conn.GetMtdSignature();
				try 
				{
					// The return-type code given here has to agree with the ReturnValue type cast
					// on the return line. If one is changed without the other, the cast throws
					// InvalidCastException after the server call has already run.
					mtdSignature_.SetReturnType(conn, 5);
					// Arguments are matched by position, so the order of Add calls is the order of
					// the server method's parameters. Here there is a single one.
					mtdSignature_.Add(_argument1, false);
					// The server method is found by this string literal. A rename on either side
					// compiles without error and fails only at run time.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAktivRechtsIsValid", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					// Because Clear runs in finally, the signature is emptied even when the server
					// call or the cast throws, so the next caller never sees stale arguments.
					// PostProcessing follows it, still inside the lock.
					mtdSignature_.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a nullable logical bool to the server's display string for RahmenAktivRechts. A
		/// null argument is still added to the signature and sent, so what null becomes depends on
		/// the server.
		/// </summary>
		public static string RahmenAktivRechtsLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = conn.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(conn, 4);
					mtdSignature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAktivRechtsLogicalToDisplay", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Turns a display string into the logical nullable bool for RahmenAktivUnten, reading it
		/// from a CacheBooleanReturnValue. This pairs with RahmenAktivUntenLogicalToDisplay further
		/// down.
		/// </summary>
		public static System.Nullable<bool> RahmenAktivUntenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = conn.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(conn, 9);
					mtdSignature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAktivUntenDisplayToLogical", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload adds no argument, so the server method runs with none supplied. The
		/// overload that follows sends one string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RahmenAktivUntenIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = conn.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(conn, 5);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAktivUntenIsValid", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is the one-argument form of RahmenAktivUntenIsValid. Apart from the single string
		/// added before the run, it takes the same steps as the overload above.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RahmenAktivUntenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = conn.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(conn, 5);
					mtdSignature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAktivUntenIsValid", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Formats a nullable bool as the display string for RahmenAktivUnten. It is the reverse
		/// direction of RahmenAktivUntenDisplayToLogical above, and each direction is a separate
		/// server round trip.
		/// </summary>
		public static string RahmenAktivUntenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = conn.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(conn, 4);
					mtdSignature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAktivUntenLogicalToDisplay", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parses a display string into the logical nullable long for RahmenBreiteLinks. The value
		/// is read from a CacheIntReturnValue and returned as long?, so a null Value reaches the
		/// caller as null.
		/// </summary>
		public static System.Nullable<long> RahmenBreiteLinksDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = conn.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(conn, 1);
					mtdSignature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteLinksDisplayToLogical", mtdSignature_);
					// The cast target is fixed by the return-type code set a few lines above. Both
					// have to change together.
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a display-side string for RahmenBreiteLinks on the server. The three
		/// RahmenBreiteLinks methods here make a set: DisplayToLogical, IsValid and
		/// LogicalToDisplay.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RahmenBreiteLinksIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = conn.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(conn, 5);
					mtdSignature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteLinksIsValid", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Formats a nullable long as the RahmenBreiteLinks display string, as the inverse of
		/// RahmenBreiteLinksDisplayToLogical. A caller that round-trips a value makes two separate
		/// locked server calls.
		/// </summary>
		public static string RahmenBreiteLinksLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = conn.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(conn, 4);
					mtdSignature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteLinksLogicalToDisplay", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same conversion as RahmenBreiteLinksDisplayToLogical, but for the RahmenBreiteOben
		/// property. Only the server method name differs.
		/// </summary>
		public static System.Nullable<long> RahmenBreiteObenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = conn.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(conn, 1);
					mtdSignature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteObenDisplayToLogical", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs the server's RahmenBreiteOben validation on _argument1 and returns its status
		/// without interpreting it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RahmenBreiteObenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = conn.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(conn, 5);
					mtdSignature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteObenIsValid", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display formatting for a RahmenBreiteOben long, returned as the server's string.
		/// </summary>
		public static string RahmenBreiteObenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = conn.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(conn, 4);
					mtdSignature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteObenLogicalToDisplay", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical parse for RahmenBreiteRechts, with the same steps and the same long?
		/// result as the other RahmenBreite parsers.
		/// </summary>
		public static System.Nullable<long> RahmenBreiteRechtsDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = conn.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(conn, 1);
					mtdSignature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteRechtsDisplayToLogical", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server-side validation of a RahmenBreiteRechts display string. It makes one call, and
		/// the argument is passed through unchanged.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RahmenBreiteRechtsIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = conn.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(conn, 5);
					mtdSignature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteRechtsIsValid", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display formatting for RahmenBreiteRechts. The nullable long is added to the
		/// signature as given.
		/// </summary>
		public static string RahmenBreiteRechtsLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = conn.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(conn, 4);
					mtdSignature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteRechtsLogicalToDisplay", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical parse for RahmenBreiteUnten. It completes the same four-direction set
		/// as Links, Oben and Rechts.
		/// </summary>
		public static System.Nullable<long> RahmenBreiteUntenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = conn.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(conn, 1);
					mtdSignature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteUntenDisplayToLogical", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation of a RahmenBreiteUnten display string on the server. The resulting
		/// CacheStatus is returned for the caller to inspect.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RahmenBreiteUntenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = conn.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(conn, 5);
					mtdSignature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteUntenIsValid", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display formatting for RahmenBreiteUnten. It is the last of the static
		/// property helpers before the instance methods.
		/// </summary>
		public static string RahmenBreiteUntenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = conn.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(conn, 4);
					mtdSignature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteUntenLogicalToDisplay", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call that sends MandOid, Lang and Value, in that order, to the server object's
		/// SetText. No ReturnValue is read, so the caller learns of failure only through an
		/// exception from RunMethodS.
		/// </summary>
		public virtual void SetText(string MandOid, string Lang, string Value)
		{
			// Instance methods lock on this proxy's own Connection instead of a passed-in one.
			// Proxies that share a connection are therefore serialized with the static calls made
			// on it.
			lock (Connection) {
				// Checks the proxy's connection state before the signature is obtained or the
				// method is run.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = Connection.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(Connection, -1);
					mtdSignature_.Add(MandOid, false);
					mtdSignature_.Add(Lang, false);
					mtdSignature_.Add(Value, false);
					// RunMethodS runs the method on the server object this proxy stands for, where
					// the static helpers call a class method by ServerClassName.
					RunMethodS("SetText", mtdSignature_);
				}
				finally
				{
					mtdSignature_.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-to-string display-to-logical conversion for Text, done entirely on the server.
		/// </summary>
		public static string TextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = conn.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(conn, 4);
					mtdSignature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server object for its Text value and returns it as bytes read from a
		/// CacheBinaryReturnValue. Nothing is decoded on the client.
		/// </summary>
		public virtual byte[] TextGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = Connection.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(Connection, 3);
					RunMethodS("TextGetObject", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above, but it sends force as the one argument. A null force is
		/// still added and sent.
		/// </summary>
		public virtual byte[] TextGetObject(System.Nullable<long> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = Connection.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(Connection, 3);
					mtdSignature_.Add(force, false);
					RunMethodS("TextGetObject", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the Text object's id as a string. The string is read from a
		/// CacheStringReturnValue, so the id is not parsed on the client.
		/// </summary>
		public virtual string TextGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = Connection.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(Connection, 4);
					RunMethodS("TextGetObjectId", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The force variant of TextGetObjectId. The argument is passed through as a nullable long.
		/// </summary>
		public virtual string TextGetObjectId(System.Nullable<long> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = Connection.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(Connection, 4);
					mtdSignature_.Add(force, false);
					RunMethodS("TextGetObjectId", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server-side validation of a Text string. It follows the same pattern as the property
		/// IsValid helpers above.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = conn.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(conn, 5);
					mtdSignature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for Text, the inverse of TextDisplayToLogical.
		/// </summary>
		public static string TextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_ = conn.GetMtdSignature();
				try 
				{
					mtdSignature_.SetReturnType(conn, 4);
					mtdSignature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdSignature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature_.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature_.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Builds, but does not run, a command for the class's Extent procedure, with no lock and
		/// no server round trip. Executing and disposing it is left to the caller. A conn that is
		/// not a CacheADOConnection makes the cast throw InvalidCastException.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call TalleBex_SD.FormGebFussE_Extent}",((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
			return cmd;
		}

		/// <summary>
		/// Opens the stored object with the given binary id under the given concurrency and returns
		/// it as a FormGebFussE proxy, passing the server's result back through status. No method
		/// signature is used, so the finally block only calls PostProcessing.
		/// </summary>
		public static FormGebFussE Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn) {
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// typeof(FormGebFussE) tells OpenProxyObj which proxy type to build, and the
					// cast only restates that type for the compiler.
					return (FormGebFussE) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FormGebFussE), out status) ;
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary-id open without a concurrency argument. Status still comes back through the out
		/// parameter.
		/// </summary>
		public static FormGebFussE Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn) {
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (FormGebFussE) conn.OpenProxyObj(ServerClassName, id, typeof(FormGebFussE), out status) ;
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is the shortest binary-id overload, with neither concurrency nor an out status. Any
		/// failure has to surface from OpenProxyObj itself.
		/// </summary>
		public static FormGebFussE Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
		{
			lock (conn) {
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (FormGebFussE) conn.OpenProxyObj(ServerClassName, id, typeof(FormGebFussE)) ;
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload also passes a timeout. Both numbers go to OpenProxyObj unchanged.
		/// </summary>
		public static FormGebFussE Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn) {
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (FormGebFussE) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FormGebFussE), out status) ;
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Loads by string id instead of a byte array, with concurrency and out status. Otherwise
		/// it matches the Open overload with the same parameters.
		/// </summary>
		public static FormGebFussE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn) {
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (FormGebFussE) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FormGebFussE), out status) ;
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id open with status only.
		/// </summary>
		public static FormGebFussE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn) {
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (FormGebFussE) conn.OpenProxyObj(ServerClassName, id, typeof(FormGebFussE), out status) ;
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id open with neither status nor concurrency.
		/// </summary>
		public static FormGebFussE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			lock (conn) {
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (FormGebFussE) conn.OpenProxyObj(ServerClassName, id, typeof(FormGebFussE)) ;
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id open with concurrency and timeout. It mirrors the last Open overload.
		/// </summary>
		public static FormGebFussE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn) {
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (FormGebFussE) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FormGebFussE), out status) ;
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Existence check by string id, delegated with ServerClassName to the CachePersistent
		/// helper. This method takes no lock itself.
		/// </summary>
		public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes the stored object with this id through the CachePersistent helper and returns
		/// the helper's status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Passes only the connection and ServerClassName, so the helper's action covers the whole
		/// class extent rather than one id.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends ServerClassName to the caller's list with no duplicate check, so each call adds
		/// one more entry.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that forwards to the static method above, so code holding only a
		/// base-class reference still registers this class's name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Fetches the server's class definition for ServerClassName, then compares the
			// checksums and property collections held by this class against it.
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef =  conn.GetGenRuntimeClassDef(ServerClassName);
			// The class checksum, the declared PropertyInfoColn, the method and query checksum
			// dictionaries and the full property list from GetAllPropertiesInfoColn are all handed
			// to Validate in one call.
			if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>
		/// Instance override that forwards to ValidateRuntimeMetaInfo for callers that hold a
		/// base-class reference.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the property list once and caches it in the static AllPropertiesInfoColn. Later
		/// calls return that same list object, so entries added to PropertyInfoColn after the first
		/// call do not appear in it.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}

			// The new list copies PropertyInfoColn's entries, so adding to or removing from this
			// list does not change PropertyInfoColn.
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Reports ServerClassName to base-class code that needs the server-side class name for
		/// this proxy.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always reports true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl ()
		{
			return true;
		}
	}
}
