/*
 * Exposes server-side operations of the persistent class ProduktLANRETIX as C# methods that
 * forward each call over an InterSystems Caché connection and return the server's result. Static
 * methods reach class methods through CacheObject.RunClassMethodS with ServerClassName and take
 * the connection as a parameter. Virtual instance methods run against this object's own Connection
 * through RunMethodS, after AssertIsConnected. Every method follows one order: lock the
 * connection, set GeneratedAssembly, take a method signature, declare the return type, add
 * arguments, run, read the result, then clear the signature and call PostProcessing before the
 * lock is released.
 */
namespace DBMarktdaten.SD
{
	using System;
	using InterSystems.Data.CacheTypes;
	using CacheClient = InterSystems.Data.CacheClient;
	
	/// <summary>
	/// This class represents the persistent class <code>DBMarktdaten.SD.ProduktLANRETIX</code>. 
	/// </summary>
	public partial class ProduktLANRETIX : CachePersistent
	{
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		static public System.Nullable<long> LagerMinderungAbMonatDisplayToLogical(CacheClient.CacheConnection conn, string _argument1)
		{
			// Converts a LagerMinderungAbMonat display string into its logical value on the
			// server. The outer try/finally pairs Monitor.Enter with Monitor.Exit, so the
			// connection is unlocked even when the server call throws. Monitor is reentrant, so a
			// thread that already holds the lock on conn can call this method without blocking
			// itself.
			try
			{
				// Locks on the connection object itself. All calls sharing one CacheConnection,
				// static or instance, therefore run one at a time and cannot interleave their
				// signature setup and results.
				System.Threading.Monitor.Enter(conn);
				// Points the connection's GeneratedAssembly at the assembly running this code. It
				// is set again on every call, before the signature is taken, whatever value an
				// earlier caller left there.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is taken while the lock is held and is cleared in the inner
				// finally before the lock is released, so its arguments and return value belong to
				// this call only.
				CacheMethodSignature msg = conn.GetMtdSignature();
				try
				{
					// The return-type code here is paired with the cast that reads ReturnValue
					// below. In this file 1 goes with CacheIntReturnValue, 5 with
					// CacheStatusReturnValue, 4 with CacheStringReturnValue, 3 with
					// CacheBinaryReturnValue and 9 with CacheBooleanReturnValue, so keep the code
					// and the cast in step when changing either.
					msg.SetReturnType(conn, 1);
					// The false flag passes the argument by value. The overloads with a ref id
					// pass true instead and read the value back after the call.
					msg.Add(_argument1, false);
					// Runs as a class method named by the string literal, so no object instance or
					// AssertIsConnected check is involved. The literal must match the server
					// method name exactly, and the C# compiler does not check it.
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerMinderungAbMonatDisplayToLogical", msg);
					// The declared result is a nullable long, so callers must handle null as well
					// as a number.
					return ((CacheIntReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing sit in the inner finally, which completes before
					// the outer finally releases the lock. Clean-up therefore happens while this
					// thread still holds the connection, whether the call returned or threw.
					msg.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// Releases the lock taken at the start and runs last, after the inner finally.
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		static public CacheStatus LagerMinderungAbMonatIsValid(CacheClient.CacheConnection conn, string _argument1)
		{
			// Validates a LagerMinderungAbMonat string on the server and returns the resulting
			// CacheStatus. It uses the same lock, signature and clean-up sequence as the
			// conversion above.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = conn.GetMtdSignature();
				try
				{
					// Code 5 is paired with the CacheStatusReturnValue cast below.
					msg.SetReturnType(conn, 5);
					msg.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerMinderungAbMonatIsValid", msg);
					return ((CacheStatusReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		static public string LagerMinderungAbMonatLogicalToDisplay(CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			// Turns a logical LagerMinderungAbMonat value back into its display string, the
			// reverse of LagerMinderungAbMonatDisplayToLogical. The argument is a nullable long,
			// so null can be sent as well as a number.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = conn.GetMtdSignature();
				try
				{
					// Code 4 matches the CacheStringReturnValue cast below, since the result here
					// is text.
					msg.SetReturnType(conn, 4);
					msg.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerMinderungAbMonatLogicalToDisplay", msg);
					return ((CacheStringReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		static public System.Nullable<long> LagerMinderungBisMonatDisplayToLogical(CacheClient.CacheConnection conn, string _argument1)
		{
			// LagerMinderungBisMonat has the same three calls as LagerMinderungAbMonat:
			// display-to-logical, validation and logical-to-display. Only the server method names
			// used differ.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = conn.GetMtdSignature();
				try
				{
					msg.SetReturnType(conn, 1);
					msg.Add(_argument1, false);
					// This literal names the BisMonat variant. A block copied from the AbMonat
					// methods without changing it would call the other property's converter with
					// no compile error.
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerMinderungBisMonatDisplayToLogical", msg);
					return ((CacheIntReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		static public CacheStatus LagerMinderungBisMonatIsValid(CacheClient.CacheConnection conn, string _argument1)
		{
			// Validates a LagerMinderungBisMonat string and returns the server's status object
			// unchanged.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = conn.GetMtdSignature();
				try
				{
					msg.SetReturnType(conn, 5);
					msg.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerMinderungBisMonatIsValid", msg);
					return ((CacheStatusReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		static public string LagerMinderungBisMonatLogicalToDisplay(CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			// Reverse conversion for LagerMinderungBisMonat: a nullable long in, the display
			// string out.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = conn.GetMtdSignature();
				try
				{
					msg.SetReturnType(conn, 4);
					msg.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerMinderungBisMonatLogicalToDisplay", msg);
					return ((CacheStringReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		static public string MandantDisplayToLogical(CacheClient.CacheConnection conn, string _argument1)
		{
			// Mandant conversions use strings in both directions, unlike the LagerMinderung pair.
			// That is why return type 4 and a string cast appear even for display-to-logical.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = conn.GetMtdSignature();
				try
				{
					msg.SetReturnType(conn, 4);
					msg.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", msg);
					return ((CacheStringReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		static public System.Nullable<bool> MandantIdxExists(CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
		{
			// Asks the server whether the MandantIdx index has an entry for the key pair K1, K2.
			// This overload reports only true, false or null and does not return an id.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = conn.GetMtdSignature();
				try
				{
					// Paired with CacheBooleanReturnValue below. The result is a nullable bool, so
					// callers must handle null besides true and false.
					msg.SetReturnType(conn, 9);
					// Keys are added in index order, K1 first and K2 second. Swapping these two
					// Adds would look up a different key pair.
					msg.Add(K1, false);
					msg.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msg);
					return ((CacheBooleanReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		static public System.Nullable<bool> MandantIdxExists(CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
		{
			// Same index check as the overload above, but the ref parameter also carries an id to
			// and from the server.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = conn.GetMtdSignature();
				try
				{
					msg.SetReturnType(conn, 9);
					msg.Add(K1, false);
					msg.Add(K2, false);
					// The true flag marks id as passed by reference. As the third argument added,
					// after K1 and K2, it sits at position 2 in msg.Arguments.
					msg.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msg);
					// Reads the by-reference value back from position 2: K1 is at index 0, K2 at
					// index 1 and id at index 2. This happens inside the try, so it runs before
					// the finally calls msg.Clear.
					id = ((CacheStringArgument)msg.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		static public CacheStatus MandantIsValid(CacheClient.CacheConnection conn, string _argument1)
		{
			// Validates a Mandant string on the server and hands back the CacheStatus.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = conn.GetMtdSignature();
				try
				{
					msg.SetReturnType(conn, 5);
					msg.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", msg);
					return ((CacheStatusReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		static public string MandantLogicalToDisplay(CacheClient.CacheConnection conn, string _argument1)
		{
			// Converts a logical Mandant string to its display form; input and output are both
			// strings.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = conn.GetMtdSignature();
				try
				{
					msg.SetReturnType(conn, 4);
					msg.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", msg);
					return ((CacheStringReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		virtual public byte[] MeldeProduktGetObject()
		{
			// Instance method that locks this object's Connection rather than a passed-in one.
			// AssertIsConnected runs under that lock before any signature is built.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = Connection.GetMtdSignature();
				try
				{
					// The result is binary data, matched by the CacheBinaryReturnValue cast below.
					// No arguments are added, so the server method is called without force.
					msg.SetReturnType(Connection, 3);
					// RunMethodS runs the named method on the server object behind this instance
					// rather than as a class method, which is why no ServerClassName is passed.
					RunMethodS("MeldeProduktGetObject", msg);
					return ((CacheBinaryReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		virtual public byte[] MeldeProduktGetObject(System.Nullable<long> force)
		{
			// Overload that also sends force to the server. Being a nullable long, it may be null;
			// any effect of a given value is decided by the server method.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = Connection.GetMtdSignature();
				try
				{
					msg.SetReturnType(Connection, 3);
					// force is the only argument added, so it is the first parameter the server
					// method receives.
					msg.Add(force, false);
					RunMethodS("MeldeProduktGetObject", msg);
					return ((CacheBinaryReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		virtual public string MeldeProduktGetObjectId()
		{
			// Returns the server's MeldeProduktGetObjectId result as a string, using return type
			// 4, rather than the binary form that MeldeProduktGetObject returns.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = Connection.GetMtdSignature();
				try
				{
					msg.SetReturnType(Connection, 4);
					RunMethodS("MeldeProduktGetObjectId", msg);
					return ((CacheStringReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		virtual public string MeldeProduktGetObjectId(System.Nullable<long> force)
		{
			// String-result counterpart of the force overload of MeldeProduktGetObject, with the
			// same single argument.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = Connection.GetMtdSignature();
				try
				{
					msg.SetReturnType(Connection, 4);
					msg.Add(force, false);
					RunMethodS("MeldeProduktGetObjectId", msg);
					return ((CacheStringReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		static public CacheStatus MeldeProduktIsValid(CacheClient.CacheConnection conn, string value)
		{
			// Validation for MeldeProdukt is a static class method, although the getters above are
			// instance methods. It takes a connection argument and needs no loaded object or
			// AssertIsConnected check.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = conn.GetMtdSignature();
				try
				{
					msg.SetReturnType(conn, 5);
					msg.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MeldeProduktIsValid", msg);
					return ((CacheStatusReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		virtual public byte[] PreiseGetObject()
		{
			// Preise has the same four instance getters as MeldeProdukt: a binary or string
			// result, each with and without force.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = Connection.GetMtdSignature();
				try
				{
					msg.SetReturnType(Connection, 3);
					RunMethodS("PreiseGetObject", msg);
					return ((CacheBinaryReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		virtual public byte[] PreiseGetObject(System.Nullable<long> force)
		{
			// Binary Preise getter that also passes force as its one argument.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = Connection.GetMtdSignature();
				try
				{
					msg.SetReturnType(Connection, 3);
					msg.Add(force, false);
					RunMethodS("PreiseGetObject", msg);
					return ((CacheBinaryReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		virtual public string PreiseGetObjectId()
		{
			// Returns the PreiseGetObjectId result as a string, with no arguments sent.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = Connection.GetMtdSignature();
				try
				{
					msg.SetReturnType(Connection, 4);
					RunMethodS("PreiseGetObjectId", msg);
					return ((CacheStringReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		virtual public string PreiseGetObjectId(System.Nullable<long> force)
		{
			// String Preise getter with force. Code 4 and the string cast must stay paired.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = Connection.GetMtdSignature();
				try
				{
					msg.SetReturnType(Connection, 4);
					msg.Add(force, false);
					RunMethodS("PreiseGetObjectId", msg);
					return ((CacheStringReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		static public CacheStatus PreiseIsValid(CacheClient.CacheConnection conn, string value)
		{
			// Static validation for Preise. It locks the passed-in conn, not an instance
			// Connection.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = conn.GetMtdSignature();
				try
				{
					msg.SetReturnType(conn, 5);
					msg.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreiseIsValid", msg);
					return ((CacheStatusReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		virtual public byte[] ProduktSEAGetObject()
		{
			// ProduktSEA has the same four getters as Preise and MeldeProdukt, plus setters and an
			// index check that those two lack.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = Connection.GetMtdSignature();
				try
				{
					msg.SetReturnType(Connection, 3);
					RunMethodS("ProduktSEAGetObject", msg);
					return ((CacheBinaryReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		virtual public byte[] ProduktSEAGetObject(System.Nullable<long> force)
		{
			// Binary ProduktSEA getter that sends force as its only argument.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = Connection.GetMtdSignature();
				try
				{
					msg.SetReturnType(Connection, 3);
					msg.Add(force, false);
					RunMethodS("ProduktSEAGetObject", msg);
					return ((CacheBinaryReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		virtual public string ProduktSEAGetObjectId()
		{
			// String ProduktSEA getter without arguments.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = Connection.GetMtdSignature();
				try
				{
					msg.SetReturnType(Connection, 4);
					RunMethodS("ProduktSEAGetObjectId", msg);
					return ((CacheStringReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		virtual public string ProduktSEAGetObjectId(System.Nullable<long> force)
		{
			// String ProduktSEA getter with force.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = Connection.GetMtdSignature();
				try
				{
					msg.SetReturnType(Connection, 4);
					msg.Add(force, false);
					RunMethodS("ProduktSEAGetObjectId", msg);
					return ((CacheStringReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		static public System.Nullable<bool> ProduktSEAIndexExists(CacheClient.CacheConnection conn, DBMarktdaten.SD.ProduktSEA K1)
		{
			// ProduktSEAIndexExists takes a ProduktSEA object as its key rather than a plain
			// value. It returns a nullable bool like MandantIdxExists.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = conn.GetMtdSignature();
				try
				{
					msg.SetReturnType(conn, 9);
					// This Add overload also receives the connection and the ProduktSEA type,
					// which none of the plain-value Adds in this file take.
					msg.Add(K1, conn, typeof(DBMarktdaten.SD.ProduktSEA), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktSEAIndexExists", msg);
					return ((CacheBooleanReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		static public System.Nullable<bool> ProduktSEAIndexExists(CacheClient.CacheConnection conn, DBMarktdaten.SD.ProduktSEA K1, ref string id)
		{
			// Same check as the overload above, with id carried by reference to and from the
			// server.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = conn.GetMtdSignature();
				try
				{
					msg.SetReturnType(conn, 9);
					msg.Add(K1, conn, typeof(DBMarktdaten.SD.ProduktSEA), false);
					// id is the second argument added, so it is at position 1 in msg.Arguments.
					msg.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktSEAIndexExists", msg);
					// Only one key comes before id here, so the value is read from index 1.
					// MandantIdxExists, with two keys, reads index 2. Both reads happen before the
					// finally clears the signature.
					id = ((CacheStringArgument)msg.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		static public CacheStatus ProduktSEAIsValid(CacheClient.CacheConnection conn, string value)
		{
			// Static validation of a ProduktSEA value string, returning the server's status.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = conn.GetMtdSignature();
				try
				{
					msg.SetReturnType(conn, 5);
					msg.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktSEAIsValid", msg);
					return ((CacheStatusReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		virtual public CacheStatus ProduktSEASetObject(byte[] newvalue)
		{
			// Sets the ProduktSEA reference from binary data, the counterpart of
			// ProduktSEAGetObject. The status is returned as received, so callers must inspect it.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = Connection.GetMtdSignature();
				try
				{
					// Code 5 pairs with the CacheStatusReturnValue cast below. Setters report a
					// status rather than a value.
					msg.SetReturnType(Connection, 5);
					msg.Add(newvalue, false);
					RunMethodS("ProduktSEASetObject", msg);
					return ((CacheStatusReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		virtual public CacheStatus ProduktSEASetObjectId(string newid)
		{
			// Sets the ProduktSEA reference from an id string. ProduktSEA is the only reference in
			// this file with setters, both by object and by id.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = Connection.GetMtdSignature();
				try
				{
					msg.SetReturnType(Connection, 5);
					// newid is sent by value, so any change the server makes to it is not copied
					// back.
					msg.Add(newid, false);
					RunMethodS("ProduktSEASetObjectId", msg);
					return ((CacheStatusReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		virtual public byte[] ProdukteALBEMEXGetObject()
		{
			// ProdukteALBEMEX has the same getter set as Preise: binary or string result, each
			// with and without force.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = Connection.GetMtdSignature();
				try
				{
					msg.SetReturnType(Connection, 3);
					RunMethodS("ProdukteALBEMEXGetObject", msg);
					return ((CacheBinaryReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		virtual public byte[] ProdukteALBEMEXGetObject(System.Nullable<long> force)
		{
			// Binary ProdukteALBEMEX getter with force.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = Connection.GetMtdSignature();
				try
				{
					msg.SetReturnType(Connection, 3);
					msg.Add(force, false);
					RunMethodS("ProdukteALBEMEXGetObject", msg);
					return ((CacheBinaryReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		virtual public string ProdukteALBEMEXGetObjectId()
		{
			// String ProdukteALBEMEX getter without arguments.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = Connection.GetMtdSignature();
				try
				{
					msg.SetReturnType(Connection, 4);
					RunMethodS("ProdukteALBEMEXGetObjectId", msg);
					return ((CacheStringReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		virtual public string ProdukteALBEMEXGetObjectId(System.Nullable<long> force)
		{
			// String ProdukteALBEMEX getter with force.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = Connection.GetMtdSignature();
				try
				{
					msg.SetReturnType(Connection, 4);
					msg.Add(force, false);
					RunMethodS("ProdukteALBEMEXGetObjectId", msg);
					return ((CacheStringReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		static public CacheStatus ProdukteALBEMEXIsValid(CacheClient.CacheConnection conn, string value)
		{
			// Static validation for ProdukteALBEMEX, following the same pattern as the other
			// IsValid methods in this file.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = conn.GetMtdSignature();
				try
				{
					msg.SetReturnType(conn, 5);
					msg.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProdukteALBEMEXIsValid", msg);
					return ((CacheStatusReturnValue)msg.ReturnValue).Value;
				}
				finally
				{
					msg.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This (method operates in its own database context).
		/// </summary>
		virtual public void SetBezeichnung(string MandOid, string Lang, string Value)
		{
			// Sends a MandOid, a language and a value to the server method SetBezeichnung. It
			// returns nothing to the caller, so no server outcome is reported here.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msg = Connection.GetMtdSignature();
				try
				{
					// Return type -1 appears only here, in the one method whose result is never
					// read; no ReturnValue cast follows.
					msg.SetReturnType(Connection, -1);
					// Arguments are positional: MandOid, then Lang, then Value. Reordering these
					// Adds would send each value to a different server parameter, with no compile
					// error because all three are strings.
					msg.Add(MandOid, false);
					msg.Add(Lang, false);
					msg.Add(Value, false);
					RunMethodS("SetBezeichnung", msg);
				}
				finally
				{
					// Clean-up runs here even though nothing is returned, so the signature is
					// cleared and PostProcessing called before the lock is released.
					msg.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Releases this instance's Connection lock as the last step of the call.
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}
}
