/*
 * Each method forwards one call to the server method of the same name, passing its arguments and
 * the return type it expects through a CacheMethodSignature taken from a CacheConnection. Static
 * methods take the connection as a parameter and call RunClassMethodS with ServerClassName.
 * Instance methods use the object's own Connection, call AssertIsConnected first, and call
 * RunMethodS. Every method runs the same steps inside a lock on the connection: set
 * GeneratedAssembly, get the signature, declare the return type, add arguments in order, run the
 * call, then cast ReturnValue to the matching return-value class. A finally block clears the
 * signature and calls PostProcessing before the lock is released, whether the call returned or
 * threw.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD
{
	public partial class Ktg : CachePersistent
	{
		// Methods of ZaldeRia.SD.Ktg Class

		//* ZaldeRia.SD.Ktg_AbDatumIsValidCS
		public static InterSystems.Data.CacheTypes.CacheStatus AbDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Locking on conn serialises every wrapper that shares this connection object, so
			// setup, remote call and cleanup run as one unit per thread. Calls on different
			// connection objects do not block each other.
			lock (conn)
			{
				// GeneratedAssembly is set to the assembly holding this code on every call, inside
				// the lock. It therefore applies to this call even if other code used the same
				// connection just before.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is obtained, filled, run and cleared while this lock is held, and
				// no reference to it survives the finally block.
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// The return type is declared before any argument is added. tStatus must match
					// the CacheStatusReturnValue cast on the return line, or that cast throws
					// InvalidCastException.
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// The one string argument is added exactly as given. This method does not
					// check for null or empty strings before passing them on.
					mtdSig.Add(_argument1, false);
					// A class method call needs no instance. The name string is the only link to
					// the server method, so it must match that method exactly; a misspelling still
					// compiles.
					RunClassMethodS(conn, ServerClassName, "AbDatumIsValid", mtdSig);
					// The value is read in the try block, before the finally block runs, so it is
					// taken before Clear resets the signature.
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// This runs on success and also when SetReturnType, Add, the remote call or
					// the cast throws. The next caller on this connection therefore starts from a
					// cleared signature.
					mtdSig.Clear();
					// PostProcessing runs after Clear and still inside the lock. It finishes
					// before another thread locking the same connection can start its own call.
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_AbDatumLogicalToDisplayCS
		public static string AbDatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, CacheDate _argument1)
		{
			// Same locking as the other static wrappers: the caller's connection object is the
			// lock, so callers must pass the connection they want serialised.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					// Unlike the other one-argument wrappers here, the CacheDate is added with an
					// explicit tDate type id rather than by its .NET type alone.
					mtdSig.Add(_argument1, ClientTypeId.tDate, false);
					// The conversion to display form runs entirely on the server. This method only
					// carries the date there and the string back.
					RunClassMethodS(conn, ServerClassName, "AbDatumLogicalToDisplay", mtdSig);
					// tString above pairs with this CacheStringReturnValue cast. Changing one
					// without the other breaks the cast at run time.
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_AdresseGetObject#0CS
		public virtual byte[] AdresseGetObject()
		{
			// If Connection is null, lock throws ArgumentNullException here, before
			// AssertIsConnected can run.
			lock (Connection)
			{
                // The connection check runs after the lock is taken, so it comes before any other
                // use of Connection in this call.
                AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// tBinary pairs with the CacheBinaryReturnValue cast and the byte[] return
					// type.
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					// This overload adds no argument, so the server method receives none. The
					// overload below adds force.
					RunMethodS("AdresseGetObject", mtdSig);
					// Value is returned as it stands, so a null array reaches the caller
					// unchanged.
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_AdresseGetObject#1CS
		public virtual byte[] AdresseGetObject(long? force)
		{
			// This lock and the connection check follow the same order as the parameterless
			// overload.
			lock (Connection)
			{
                AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					// force is a nullable long and is added as given. A null force is not replaced
					// with a default here.
					mtdSig.Add(force, false);
					// This uses the same server method name as the parameterless overload. The two
					// differ only in how many arguments are on the signature.
					RunMethodS("AdresseGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_AdresseGetObjectId#0CS
		public virtual string AdresseGetObjectId()
		{
			lock (Connection)
			{
                AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// This method asks for tString, whereas AdresseGetObject asks for tBinary. The
					// cast below must stay CacheStringReturnValue to match.
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					// No argument is added, so the server method runs with its own default for any
					// parameter it declares.
					RunMethodS("AdresseGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_AdresseGetObjectId#1CS
		public virtual string AdresseGetObjectId(long? force)
		{
			lock (Connection)
			{
                AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					// The nullable force is added as given, the same way as in the byte[] overload
					// of AdresseGetObject.
					mtdSig.Add(force, false);
					RunMethodS("AdresseGetObjectId", mtdSig);
					// The returned string comes straight from the return value, so a null result
					// passes through to the caller.
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_AdresseIsValidCS
		public static InterSystems.Data.CacheTypes.CacheStatus AdresseIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			// This validator is static. It takes the connection explicitly and does not call
			// AssertIsConnected, unlike the Adresse instance methods around it.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// The argument here is named value, not _argument1, but it is added the same
					// way: one string, as given.
					mtdSig.Add(value, false);
					// RunClassMethodS is used, so no stored object is needed to validate a value.
					RunClassMethodS(conn, ServerClassName, "AdresseIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_AdresseSetObjectCS
		public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
                AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					// The byte array is the only argument. Null or empty arrays are passed through
					// without checks here.
					mtdSig.Add(newvalue, false);
					RunMethodS("AdresseSetObject", mtdSig);
					// The outcome is a CacheStatus that this method returns without inspecting it.
					// A failing status reaches the caller as a value, and the caller must examine
					// it.
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_AdresseSetObjectIdCS
		public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObjectId(string newid)
		{
			lock (Connection)
			{
                AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					// newid is added unchanged. Whether an empty or unknown id is accepted is
					// decided on the server, and the answer comes back in the returned status.
					mtdSig.Add(newid, false);
					RunMethodS("AdresseSetObjectId", mtdSig);
					// The status is returned without inspection, as in AdresseSetObject.
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberADisplayToLogicalCS
		public static Nullable<Double> FGeberADisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// The FGeber wrappers are grouped by letter. DisplayToLogical takes a string and asks
			// for tDouble, IsValid takes a string and asks for tStatus, and LogicalToDisplay takes
			// a Nullable<Double> and asks for tString.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// tDouble pairs with CacheDoubleReturnValue and the Nullable<Double> return
					// type, so the declared type allows a null result.
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "FGeberADisplayToLogical", mtdSig);
					// A round trip takes a string through this method to a double, then back
					// through FGeberALogicalToDisplay; whether the two strings match is decided on
					// the server.
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberAIsValidCS
		public static InterSystems.Data.CacheTypes.CacheStatus FGeberAIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// The string to validate is passed unchanged. Any parsing happens in the
					// server method named below.
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "FGeberAIsValid", mtdSig);
					// Callers get a CacheStatus rather than a bool and must check it themselves.
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberALogicalToDisplayCS
		public static string FGeberALogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					// The Nullable<Double> is added without a type id, unlike the CacheDate in
					// AbDatumLogicalToDisplay. A null value goes to Add as it is.
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "FGeberALogicalToDisplay", mtdSig);
					// The display string is whatever the server returns. This method adds no
					// formatting.
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberBDisplayToLogicalCS
		public static Nullable<Double> FGeberBDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					// This is the same as the A group except for the method name string. A typo
					// here would still compile but would target a different or missing server
					// method.
					RunClassMethodS(conn, ServerClassName, "FGeberBDisplayToLogical", mtdSig);
					// The cast must stay CacheDoubleReturnValue to match tDouble set above.
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberBIsValidCS
		public static InterSystems.Data.CacheTypes.CacheStatus FGeberBIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					// Each IsValid wrapper names its own server method. Validating one letter's
					// value with another letter's wrapper runs that other method's rules.
					RunClassMethodS(conn, ServerClassName, "FGeberBIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberBLogicalToDisplayCS
		public static string FGeberBLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					// As in the A group, the nullable double is passed as given, so null reaches
					// the server.
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "FGeberBLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberCDisplayToLogicalCS
		public static Nullable<Double> FGeberCDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					// The string argument and the tDouble return type match the A and B
					// DisplayToLogical wrappers.
					RunClassMethodS(conn, ServerClassName, "FGeberCDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberCIsValidCS
		public static InterSystems.Data.CacheTypes.CacheStatus FGeberCIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					// This is the C validator. It shares the connection lock with every other
					// wrapper on the same connection object.
					RunClassMethodS(conn, ServerClassName, "FGeberCIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberCLogicalToDisplayCS
		public static string FGeberCLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					// The value added here is the one the server formats and returns below.
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "FGeberCLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberDDisplayToLogicalCS
		public static Nullable<Double> FGeberDDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					// This is the D group conversion from display to logical form. The result may
					// be null because of the Nullable<Double> return type.
					RunClassMethodS(conn, ServerClassName, "FGeberDDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberDIsValidCS
		public static InterSystems.Data.CacheTypes.CacheStatus FGeberDIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					// The D validator returns a status without interpreting it, like the other
					// IsValid wrappers.
					RunClassMethodS(conn, ServerClassName, "FGeberDIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberDLogicalToDisplayCS
		public static string FGeberDLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					// The nullable double goes on the signature in the same position as in every
					// other LogicalToDisplay wrapper: the first and only argument.
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "FGeberDLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberEDisplayToLogicalCS
		public static Nullable<Double> FGeberEDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					// This is the E group DisplayToLogical. If tDouble or this name string
					// changes, the cast or the server lookup must change with it.
					RunClassMethodS(conn, ServerClassName, "FGeberEDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberEIsValidCS
		public static InterSystems.Data.CacheTypes.CacheStatus FGeberEIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					// This is the E validator. The cleanup in finally still runs if this call
					// throws.
					RunClassMethodS(conn, ServerClassName, "FGeberEIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberELogicalToDisplayCS
		public static string FGeberELogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					// This is the E group formatting call. The argument is added after the return
					// type, keeping the same order as every wrapper here.
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "FGeberELogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberFDisplayToLogicalCS
		public static Nullable<Double> FGeberFDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					// This is the F group conversion. Like the others, it holds the lock for the
					// whole remote call, so long server work blocks other users of this
					// connection.
					RunClassMethodS(conn, ServerClassName, "FGeberFDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberFIsValidCS
		public static InterSystems.Data.CacheTypes.CacheStatus FGeberFIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					// This is the F validator. Its name string must match the server method, as
					// for the other letters.
					RunClassMethodS(conn, ServerClassName, "FGeberFIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberFLogicalToDisplayCS
		public static string FGeberFLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					// This is the F group LogicalToDisplay. The nullable double is passed through
					// without a range check here.
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "FGeberFLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberGDisplayToLogicalCS
		public static Nullable<Double> FGeberGDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					// This is the G group DisplayToLogical. Its return type and cast match the
					// other DisplayToLogical wrappers.
					RunClassMethodS(conn, ServerClassName, "FGeberGDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberGIsValidCS
		public static InterSystems.Data.CacheTypes.CacheStatus FGeberGIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					// This is the G validator. A status is returned, and checking it is left to
					// the caller.
					RunClassMethodS(conn, ServerClassName, "FGeberGIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberGLogicalToDisplayCS
		public static string FGeberGLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					// This is the G group formatting call. A null input is passed on as null.
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "FGeberGLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberHDisplayToLogicalCS
		public static Nullable<Double> FGeberHDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					// This is the H group conversion. A string the server cannot convert comes
					// back as whatever the server returns, which the Nullable<Double> type allows
					// to be null.
					RunClassMethodS(conn, ServerClassName, "FGeberHDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberHIsValidCS
		public static InterSystems.Data.CacheTypes.CacheStatus FGeberHIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					// This is the H validator. It follows the same lock, run, clear and
					// PostProcessing order as all the other wrappers.
					RunClassMethodS(conn, ServerClassName, "FGeberHIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberHLogicalToDisplayCS
		public static string FGeberHLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					// This is the H group formatting call. The string result is taken before the
					// signature is cleared.
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "FGeberHLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberIDisplayToLogicalCS
		public static Nullable<Double> FGeberIDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "FGeberIDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//* ZaldeRia.SD.Ktg_FGeberIIsValidCS
		public static InterSystems.Data.CacheTypes.CacheStatus FGeberIIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "FGeberIIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// The signature is cleared here as in every wrapper, so this last method
					// leaves the connection ready for the next call.
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
