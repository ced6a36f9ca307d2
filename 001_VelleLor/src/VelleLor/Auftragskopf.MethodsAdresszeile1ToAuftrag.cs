/*
 * Wraps server-side methods of the Auftragskopf class so that .NET code can call them over a
 * CacheConnection and get typed results back. They cover conversions between display and logical
 * forms, validity checks that return a CacheStatus, a lookup in the Auftragsdatum index, a check
 * by object id, and byte or id fetches for Auftragspos and Auftragstyp. Every wrapper runs the
 * same steps while holding a lock on the connection: point the connection at this assembly, take a
 * method signature from it, declare the return type, add the arguments in order, run the named
 * server method, then cast and return the result. The lock is held from before the signature is
 * taken until after it has been cleared and the connection post-processed, so threads sharing one
 * connection cannot interleave these steps. Static wrappers take the connection as a parameter and
 * run class methods on ServerClassName. Instance wrappers use this object's Connection, call
 * AssertIsConnected first, and run methods on this object.
 */
#pragma warning disable 0109

namespace VelleLor
{
	/// <summary>
	/// Definition for the persistent class '<a class="LinkOdd" onclick="return ClassMemberConcept ('VelleLor.Auftragskopf')" href="/csp/csp/cdocs/csp.docWelcome.cls?LIBRARY=%25SYS&CLASSNAME=VelleLor.Auftragskopf">Auftragskopf</a>'.
	/// </summary>
	public partial class Auftragskopf : InterSystems.Data.CacheTypes.CachePersistent
	{
	
		/// <summary>
		/// Converts from the logical format of 'Adresszeile1' into its display (external) format.
		/// </summary>
		public static string Adresszeile1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// The outer try/finally keeps the monitor on conn for the whole remote call, including
			// the cleanup in the inner finally. Another thread locking the same connection
			// therefore waits until the signature has been cleared and post-processing has
			// finished.
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				// This is set on every call, before the signature is requested. The connection
				// then refers to the assembly that contains this class for the call that follows.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature object is obtained from the connection, not created here. It
				// carries the declared return type and the arguments, and after the call it holds
				// the result.
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					// The declared return type fixes which return-value class the result arrives
					// in. tString pairs with the CacheStringReturnValue cast below, so changing
					// one without the other causes an InvalidCastException at run time.
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// The false flag sends the argument by value, so nothing is read back from the
					// argument list after the call.
					mtdSignature.Add(_argument1, false);
					// Runs the class method of this name on the server class given by
					// ServerClassName. No object instance is involved, which is why this wrapper
					// is static and takes the connection as a parameter.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1LogicalToDisplay", mtdSignature);
					// The result is read inside the inner try, so it is taken before the finally
					// block clears the signature.
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					// Runs whether the server call succeeds or throws. A failed call still leaves
					// the signature cleared and the connection post-processed before the lock is
					// released.
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// Pairs with the Enter above. The lock is released only after the inner cleanup is
				// done.
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Converts from the display format of 'Adresszeile2' into its logical (internal) format.
		/// </summary>
		public static string Adresszeile2DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					// Same string-in, string-out shape as the Adresszeile1 wrapper above; only the
					// server method name differs. Each conversion direction costs one server
					// round-trip.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2DisplayToLogical", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Validation method for 'Adresszeile2'.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus Adresszeile2IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					// tStatus makes the result arrive as a CacheStatusReturnValue. The status is
					// handed back unchanged and nothing here throws on a failing status, so the
					// caller has to inspect it.
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					// The method name string must match the server method exactly, because it is
					// the only thing that tells this wrapper apart from the other string-argument
					// validators.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2IsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Converts from the logical format of 'Adresszeile2' into its display (external) format.
		/// </summary>
		public static string Adresszeile2LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					// Reverse of the Adresszeile2DisplayToLogical wrapper. Both take and return
					// plain strings, so the compiler cannot catch a call to the wrong direction.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2LogicalToDisplay", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Converts from the display format of 'Adresszeile3' into its logical (internal) format.
		/// </summary>
		public static string Adresszeile3DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					// The Adresszeile3 wrappers repeat the Adresszeile2 ones, with this name as
					// the only change.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3DisplayToLogical", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Validation method for 'Adresszeile3'.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus Adresszeile3IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					// The string to validate is the only argument. The server's verdict comes back
					// as a CacheStatus, read through the same cast as the other validators.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3IsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Converts from the logical format of 'Adresszeile3' into its display (external) format.
		/// </summary>
		public static string Adresszeile3LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					// tString above pairs with the CacheStringReturnValue cast on the return line.
					// Any change to the declared return type must be made in both places.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3LogicalToDisplay", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Converts from the display format of 'Anrede' into its logical (internal) format.
		/// </summary>
		public static string AnredeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					// Anrede goes from string to string in both directions, like the address
					// lines.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnredeDisplayToLogical", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Validation method for 'Anrede'.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AnredeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					// Checks the given Anrede string on the server and returns its status without
					// interpreting it here.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnredeIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Converts from the logical format of 'Anrede' into its display (external) format.
		/// </summary>
		public static string AnredeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					// The inner finally still clears the signature and post-processes the
					// connection after this value has been returned to the caller.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnredeLogicalToDisplay", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// This class method returns $TRUE only if the Auftrag still has 
		/// full Rückstände.
		/// </summary>
		public static bool? AuftragHasRueckstand(InterSystems.Data.CacheClient.CacheConnection conn, string Oid)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					// tBool pairs with the CacheBooleanReturnValue cast below. The method returns
					// bool?, so callers receive a nullable value.
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					// The object id string is the only argument and is sent by value. The check is
					// a static call by id and does not use an instance of this class.
					mtdSignature.Add(Oid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragHasRueckstand", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Converts from the display format of 'AuftragValidiert' into its logical (internal) format.
		/// </summary>
		public static bool? AuftragValidiertDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					// A display string goes in and a boolean comes out. The return type is
					// declared as tBool, not tString, so the result is read as a
					// CacheBooleanReturnValue.
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragValidiertDisplayToLogical", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Validation method for 'AuftragValidiert'.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AuftragValidiertIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					// This overload adds no argument, so the signature carries only the return
					// type.
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// Same server method name as the next overload. The two wrappers differ only
					// in how many arguments they send.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragValidiertIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Validation method for 'AuftragValidiert'.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AuftragValidiertIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// Here the string to validate is added as the single by-value argument before
					// the call.
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragValidiertIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Converts from the logical format of 'AuftragValidiert' into its display (external) format.
		/// </summary>
		public static string AuftragValidiertLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// The bool? argument goes through the same Add call as strings. The overload
					// is chosen by its static type, so the value travels as a nullable boolean.
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragValidiertLogicalToDisplay", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Converts from the display format of 'AuftragsNr' into its logical (internal) format.
		/// </summary>
		public static long? AuftragsNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					// tInt pairs with the CacheIntReturnValue cast below, whose value is returned
					// as long?.
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrDisplayToLogical", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Validation method for 'AuftragsNr'.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AuftragsNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// The validator takes a string, while the logical form produced by
					// AuftragsNrDisplayToLogical is a long?. Callers must pass the value in string
					// form.
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Converts from the logical format of 'AuftragsNr' into its display (external) format.
		/// </summary>
		public static string AuftragsNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// The long? argument is added without an explicit ClientTypeId, unlike the
					// CacheDate arguments further down.
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrLogicalToDisplay", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Converts from the display format of 'Auftragsdatum' into its logical (internal) format.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheDate AuftragsdatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					// tDate pairs with the CacheDateReturnValue cast, so the display string comes
					// back as a CacheDate.
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsdatumDisplayToLogical", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Asks the server whether the Auftragsdatum index has an entry for the key pair K1, K2,
		/// and returns the boolean it reports. Unlike the overload below, no id is sent or
		/// returned.
		/// </summary>
		public static bool? AuftragsdatumIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate K1, InterSystems.Data.CacheTypes.CacheDate K2)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					// CacheDate arguments are added with an explicit ClientTypeId.tDate. K1 goes
					// first and K2 second, because the server matches arguments by position.
					mtdSignature.Add(K1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					mtdSignature.Add(K2, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsdatumIndexExists", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Same index check as the overload above, but the caller's id is passed by reference and
		/// can be replaced with a value written by the server.
		/// </summary>
		public static bool? AuftragsdatumIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate K1, InterSystems.Data.CacheTypes.CacheDate K2, ref string id)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSignature.Add(K1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					mtdSignature.Add(K2, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					// The true flag marks id as a by-reference argument. Arguments are indexed in
					// the order they are added, so K1 is 0, K2 is 1 and id is 2, which is why the
					// read-back uses Arguments[2].
					mtdSignature.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsdatumIndexExists", mtdSignature);
					// id is overwritten before the result is returned, and before the finally
					// clears the signature. If the server call throws, this line is skipped and id
					// keeps the caller's value.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Validation method for 'Auftragsdatum'.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AuftragsdatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					// The date is validated as a string, not as a CacheDate, so the caller passes
					// its text form.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsdatumIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Converts from the logical format of 'Auftragsdatum' into its display (external) format.
		/// </summary>
		public static string AuftragsdatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// The CacheDate argument is again tagged with ClientTypeId.tDate, matching how
					// the index check sends its keys.
					mtdSignature.Add(_argument1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsdatumLogicalToDisplay", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		///  Optimization: Query serializing object property without OREF on server(using all cached information available on Cache)
		/// </summary>
		public virtual byte[] AuftragsposGetObject()
		{
			
			try 
			{
				// Instance wrappers lock this object's Connection property instead of a parameter.
				// Calls through the same connection are therefore serialized with the static
				// wrappers as well.
				System.Threading.Monitor.Enter(Connection); 
				// Called after the lock is taken but before a signature is obtained. If it throws,
				// only the outer finally runs, and no Clear or PostProcessing happens.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// RunMethodS runs the method on this object rather than on ServerClassName,
					// which is why no connection or class name is passed.
					RunMethodS("AuftragsposGetObject", mtdSignature);
					// tBinary pairs with CacheBinaryReturnValue, so the caller receives the raw
					// bytes exactly as returned by the server.
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as the parameterless overload, except that force is sent. Both run the server
		/// method of the same name.
		/// </summary>
		public virtual byte[] AuftragsposGetObject(long? force)
		{
			
			try 
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// force is the only argument and travels by value as a nullable long.
					mtdSignature.Add(force, false);
					RunMethodS("AuftragsposGetObject", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		///  Optimization: Query serializing object property without OREF on server(using all cached information available on Cache)
		/// </summary>
		public virtual string AuftragsposGetObjectId()
		{
			
			try 
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// Same flow as AuftragsposGetObject, but the result is declared as tString and
					// returned as a string instead of a byte array.
					RunMethodS("AuftragsposGetObjectId", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The force variant of the id fetch: it sends one argument, while the overload above sends
		/// none.
		/// </summary>
		public virtual string AuftragsposGetObjectId(long? force)
		{
			
			try 
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// Adding force here is the only step that differs from the parameterless
					// AuftragsposGetObjectId.
					mtdSignature.Add(force, false);
					RunMethodS("AuftragsposGetObjectId", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Validation method attribute value for 'Auftragspos'.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AuftragsposIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					// This validator is static and takes a connection, unlike the Auftragspos
					// fetches above, which need a connected instance.
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// The string to check is named value here rather than _argument1, but it is
					// still sent as the single by-value argument.
					mtdSignature.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsposIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Converts from the display format of 'Auftragsstatus' into its logical (internal) format.
		/// </summary>
		public static long? AuftragsstatusDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					// A status display string goes in and a number comes back, read through
					// CacheIntReturnValue as long?.
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsstatusDisplayToLogical", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Validation method for 'Auftragsstatus'.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AuftragsstatusIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					// As with AuftragsNr, the validator takes the string form, not the long?
					// logical form.
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsstatusIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Converts from the logical format of 'Auftragsstatus' into its display (external) format.
		/// </summary>
		public static string AuftragsstatusLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// The long? status value is sent by value, and the server's display string is
					// returned.
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsstatusLogicalToDisplay", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		///  Optimization: Query serializing object property without OREF on server(using all cached information available on Cache)
		/// </summary>
		public virtual byte[] AuftragstypGetObject()
		{
			
			try 
			{
				// Auftragstyp fetches repeat the Auftragspos ones, with the lock on this object's
				// Connection and the connection check inside it.
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// The method name passed to RunMethodS is the only thing that makes this call
					// return the Auftragstyp data rather than Auftragspos.
					RunMethodS("AuftragstypGetObject", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends force in addition to the steps of the parameterless overload.
		/// </summary>
		public virtual byte[] AuftragstypGetObject(long? force)
		{
			
			try 
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// force is added before the call, and no other argument is sent.
					mtdSignature.Add(force, false);
					RunMethodS("AuftragstypGetObject", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		///  Optimization: Query serializing object property without OREF on server(using all cached information available on Cache)
		/// </summary>
		public virtual string AuftragstypGetObjectId()
		{
			
			try 
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// Returns the id as a string declared through tString. The signature is still
					// cleared in the finally after this value has been read.
					RunMethodS("AuftragstypGetObjectId", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The force variant of the Auftragstyp id fetch.
		/// </summary>
		public virtual string AuftragstypGetObjectId(long? force)
		{
			
			try 
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// force travels by value, so no argument is read back after the call.
					mtdSignature.Add(force, false);
					RunMethodS("AuftragstypGetObjectId", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				// The lock on Connection is released only after the inner finally has run, whether
				// the fetch returned or threw.
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}
}
