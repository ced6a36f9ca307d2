/*
 * Forwards calls on a Debitor, or on its server class, to same-named methods on the Caché server
 * and turns each reply into a .NET value. Instance methods run on this object through RunMethodS
 * after AssertIsConnected. Static methods take a CacheConnection and run through RunClassMethodS
 * with ServerClassName. Each method keeps the same order under a lock on the connection: set
 * GeneratedAssembly, take a method signature, set its return type, add arguments in server
 * parameter order, run, and read ReturnValue. A finally block then calls Clear on the signature
 * and PostProcessing on the connection. The connection is the one piece of state every method here
 * shares.
 */
using System;

namespace DBDebiKredi
{
	public partial class Debitor : InterSystems.Data.CacheTypes.CachePersistent
	{

		/// <summary>
		/// Reads the id string of the VorschlagGebiet reference and sends no argument. The overload
		/// below is the same call with force added as its only parameter. The string from the reply
		/// is returned as it comes.
		/// </summary>
		public virtual string VorschlagGebietGetObjectId()
		{
			// The lock covers the whole sequence from GetMtdSignature to PostProcessing. Another
			// thread that locks the same connection cannot start its own call between setting up
			// this signature and reading its result.
			lock (Connection)
			{
				// Instance methods stop here when this object is not connected, before the
				// connection is changed in any way. The static methods in this class have no
				// matching check.
				AssertIsConnected();
				// This is set on every call to the assembly that contains this class. A value left
				// on the shared connection by an earlier caller does not carry into this call.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature gathers the return type and arguments for a single call. The
				// finally block clears it, so it is filled fresh each time.
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				try
				{
					// The return-type code has to agree with the ReturnValue class that the return
					// statement casts to. If the reply has another class, that cast throws
					// InvalidCastException, and the finally block still runs.
					_mtdSignature.SetReturnType(Connection, 4);
					// RunMethodS runs the named method on the server object behind this instance.
					// Nothing here checks the name string, so a misspelling only shows up when the
					// call runs.
					RunMethodS("VorschlagGebietGetObjectId", _mtdSignature);
					// C# evaluates the return expression before the finally block runs. The string
					// is therefore read out of ReturnValue before Clear empties the signature.
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run whether the call returned or threw. They also
					// run before the lock is released, so the connection is tidied before any
					// waiting thread can use it.
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same server method as the parameterless overload, except that force is sent as its one
		/// argument. A null force is still added, because nothing checks HasValue first.
		/// </summary>
		public virtual string VorschlagGebietGetObjectId(Nullable<Int64> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection, 4);
					// Arguments are positional, so the order of Add calls decides which server
					// parameter gets each value. Every Add in this class passes false as its last
					// argument.
					_mtdSignature.Add(force, false);
					RunMethodS("VorschlagGebietGetObjectId", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check of a candidate VorschlagGebiet value. No instance is involved, so the
		/// caller must supply the connection. The CacheStatus reply is returned unchanged, and the
		/// caller has to inspect it to learn the outcome.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus VorschlagGebietIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			// Only callers that lock this same conn object are serialized with this call. A call
			// on a different connection runs in parallel.
			lock (conn)
			{
				// There is no AssertIsConnected here. A null conn already throws
				// ArgumentNullException at the lock statement above, before this line is reached.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn, 5);
					_mtdSignature.Add(value, false);
					// RunClassMethodS targets the server class named by ServerClassName rather
					// than an object instance, which is why a static method can use it.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagGebietIsValid", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the byte array as the sole argument. The reply is a CacheStatus and is not turned
		/// into an exception here, so a caller that ignores it cannot tell whether the reference
		/// changed.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus VorschlagGebietSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				try
				{
					// Every Set and IsValid method in this class uses the same code as here,
					// paired with CacheStatusReturnValue in its return statement.
					_mtdSignature.SetReturnType(Connection, 5);
					_mtdSignature.Add(newvalue, false);
					RunMethodS("VorschlagGebietSetObject", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the VorschlagGebiet reference from an id string instead of a byte array. This is
		/// the string counterpart of VorschlagGebietGetObjectId, and it also returns a CacheStatus.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus VorschlagGebietSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection, 5);
					_mtdSignature.Add(newid, false);
					RunMethodS("VorschlagGebietSetObjectId", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string for VorschlagLieferzeit into a Nullable&lt;double&gt;. That is
		/// the same type VorschlagLieferzeitLogicalToDisplay takes, so the result can go straight
		/// back into it.
		/// </summary>
		public static Nullable<double> VorschlagLieferzeitDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try
				{
					// This is the only method in the class that reads a double. Its code goes
					// together with the CacheDoubleReturnValue cast two lines down.
					_mtdSignature.SetReturnType(conn, 2);
					_mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferzeitDisplayToLogical", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the same kind of string input as VorschlagLieferzeitDisplayToLogical, but returns
		/// the server's CacheStatus instead of a converted value.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus VorschlagLieferzeitIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn, 5);
					_mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferzeitIsValid", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The Nullable&lt;double&gt; argument reaches Add unchanged, so a null value is sent as
		/// well. The server's display string comes back through the string return value.
		/// </summary>
		public static string VorschlagLieferzeitLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn, 4);
					_mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferzeitLogicalToDisplay", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the VorschlagMitarbeiter reference as the raw byte array from the binary return
		/// value. The overload that follows sends force as its one argument.
		/// </summary>
		public virtual byte[] VorschlagMitarbeiterGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				try
				{
					// Methods in this class that return byte[] use this code together with
					// CacheBinaryReturnValue in their return statement.
					_mtdSignature.SetReturnType(Connection, 3);
					RunMethodS("VorschlagMitarbeiterGetObject", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the parameterless VorschlagMitarbeiterGetObject, plus force as the single
		/// argument. That argument is added even when it is null.
		/// </summary>
		public virtual byte[] VorschlagMitarbeiterGetObject(Nullable<Int64> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection, 3);
					_mtdSignature.Add(force, false);
					RunMethodS("VorschlagMitarbeiterGetObject", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads the id string of the VorschlagMitarbeiter reference without sending arguments. It
		/// pairs with VorschlagMitarbeiterSetObjectId, which takes a string id.
		/// </summary>
		public virtual string VorschlagMitarbeiterGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection, 4);
					RunMethodS("VorschlagMitarbeiterGetObjectId", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The force overload of VorschlagMitarbeiterGetObjectId. It sends force as its one
		/// positional argument and returns the reply string.
		/// </summary>
		public virtual string VorschlagMitarbeiterGetObjectId(Nullable<Int64> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection, 4);
					_mtdSignature.Add(force, false);
					RunMethodS("VorschlagMitarbeiterGetObjectId", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check of a VorschlagMitarbeiter value on the given connection. A null conn throws
		/// ArgumentNullException at the lock, before any server call.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus VorschlagMitarbeiterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn, 5);
					_mtdSignature.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagMitarbeiterIsValid", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the VorschlagMitarbeiter reference from a byte array and returns the server's
		/// CacheStatus. The array goes to Add as it is, with no copy or length check here.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus VorschlagMitarbeiterSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection, 5);
					_mtdSignature.Add(newvalue, false);
					RunMethodS("VorschlagMitarbeiterSetObject", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the VorschlagMitarbeiter reference by id string. The CacheStatus reply is the only
		/// sign of whether the server accepted the id.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus VorschlagMitarbeiterSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection, 5);
					_mtdSignature.Add(newid, false);
					RunMethodS("VorschlagMitarbeiterSetObjectId", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string for VorschlagReferenz into its logical string form. Both input
		/// and output are strings, so nothing stops the two directions from being swapped by
		/// mistake.
		/// </summary>
		public static string VorschlagReferenzDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn, 4);
					_mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagReferenzDisplayToLogical", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a VorschlagReferenz string through the server class and returns its
		/// CacheStatus. No instance or connection check is involved.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus VorschlagReferenzIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn, 5);
					_mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagReferenzIsValid", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a logical VorschlagReferenz string into its display form. It is the reverse
		/// direction of VorschlagReferenzDisplayToLogical on the same connection.
		/// </summary>
		public static string VorschlagReferenzLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn, 4);
					_mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagReferenzLogicalToDisplay", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// WebEdiId2 and WebEdiId are separate server methods whose names differ only by the digit.
		/// The name strings passed to RunClassMethodS must keep that digit.
		/// </summary>
		public static string WebEdiId2DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn, 4);
					_mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WebEdiId2DisplayToLogical", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a WebEdiId2 value through the server class and returns the server's
		/// CacheStatus without interpreting it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus WebEdiId2IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn, 5);
					_mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WebEdiId2IsValid", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a logical WebEdiId2 string into its display string. It uses the same lock,
		/// signature and PostProcessing sequence as every static method here.
		/// </summary>
		public static string WebEdiId2LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn, 4);
					_mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WebEdiId2LogicalToDisplay", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string for WebEdiId into its logical string. It targets a different
		/// server method than the WebEdiId2 variant above.
		/// </summary>
		public static string WebEdiIdDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn, 4);
					_mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WebEdiIdDisplayToLogical", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a WebEdiId string on the server. Like the other IsValid methods, it returns
		/// the status rather than throwing for an invalid value.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus WebEdiIdIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn, 5);
					_mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WebEdiIdIsValid", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a logical WebEdiId string into its display form and returns the reply string.
		/// </summary>
		public static string WebEdiIdLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn, 4);
					_mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WebEdiIdLogicalToDisplay", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the Zahladresse reference as bytes without arguments. The overload below adds
		/// force. ZahladresseSetObject takes a byte array back.
		/// </summary>
		public virtual byte[] ZahladresseGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection, 3);
					RunMethodS("ZahladresseGetObject", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same server method as ZahladresseGetObject, with force added as the first and only
		/// argument, even when it is null.
		/// </summary>
		public virtual byte[] ZahladresseGetObject(Nullable<Int64> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection, 3);
					_mtdSignature.Add(force, false);
					RunMethodS("ZahladresseGetObject", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads the Zahladresse id string. This is the string-based counterpart of
		/// ZahladresseGetObject, and ZahladresseSetObjectId writes it back.
		/// </summary>
		public virtual string ZahladresseGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection, 4);
					RunMethodS("ZahladresseGetObjectId", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The force overload of ZahladresseGetObjectId. The extra Add call is the only difference
		/// from the parameterless version.
		/// </summary>
		public virtual string ZahladresseGetObjectId(Nullable<Int64> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection, 4);
					_mtdSignature.Add(force, false);
					RunMethodS("ZahladresseGetObjectId", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check of a Zahladresse value. It needs a connection from the caller because no
		/// object instance is used.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ZahladresseIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn, 5);
					_mtdSignature.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZahladresseIsValid", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Zahladresse reference from a byte array and returns the server's CacheStatus.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ZahladresseSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection, 5);
					_mtdSignature.Add(newvalue, false);
					RunMethodS("ZahladresseSetObject", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Zahladresse reference by id string and returns the server's CacheStatus, which
		/// callers must check themselves.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ZahladresseSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection, 5);
					_mtdSignature.Add(newid, false);
					RunMethodS("ZahladresseSetObjectId", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the Zahlungskondition reference as bytes read from the binary return value, with
		/// no argument sent.
		/// </summary>
		public virtual byte[] ZahlungskonditionGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection, 3);
					RunMethodS("ZahlungskonditionGetObject", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as ZahlungskonditionGetObject, plus force as the one positional argument.
		/// </summary>
		public virtual byte[] ZahlungskonditionGetObject(Nullable<Int64> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection, 3);
					_mtdSignature.Add(force, false);
					RunMethodS("ZahlungskonditionGetObject", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads the Zahlungskondition id string without sending any argument.
		/// </summary>
		public virtual string ZahlungskonditionGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection, 4);
					RunMethodS("ZahlungskonditionGetObjectId", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The force overload of ZahlungskonditionGetObjectId. It adds force before the call and
		/// otherwise follows the same steps.
		/// </summary>
		public virtual string ZahlungskonditionGetObjectId(Nullable<Int64> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection, 4);
					_mtdSignature.Add(force, false);
					RunMethodS("ZahlungskonditionGetObjectId", _mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server class whether an index entry exists for the given DZahlungskond object.
		/// It returns Nullable&lt;bool&gt;, read from the boolean return value.
		/// </summary>
		public static Nullable<bool> ZahlungskonditionIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBDebiKredi.SD.DZahlungskond K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try
				{
					// This is the only boolean-returning method in this class. Its code goes
					// together with the CacheBooleanReturnValue cast two lines down.
					_mtdSignature.SetReturnType(conn, 9);
					// An object argument is added with the connection and its declared type,
					// unlike the scalar arguments elsewhere, which pass only the value and the
					// flag. The explicit cast throws InvalidCastException if K1 does not implement
					// ICacheObject, while a null K1 passes through the cast as null.
					_mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject) K1, conn, typeof(DBDebiKredi.SD.DZahlungskond), false);
					// The object argument is sent to the class method through the same
					// RunClassMethodS path as the string-based static methods.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungskonditionIndexExists", _mtdSignature);
					// The Nullable<bool> from the reply is returned as it is. Callers need
					// HasValue before treating it as true or false.
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					// PostProcessing runs last, even after a failed call, so the connection is
					// tidied before the lock on it is released.
					conn.PostProcessing();
				}
			}
		}
	}
}
