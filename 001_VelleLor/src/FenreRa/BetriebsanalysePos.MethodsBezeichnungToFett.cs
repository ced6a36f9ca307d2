/*
 * Forwards each call to a same-named method on the server class given by ServerClassName, so every
 * method here is a thin wrapper that packs arguments, runs the remote method and unpacks one typed
 * result. Static methods take an explicit CacheConnection and run class methods;
 * GetBetragTotalisieren, GetBezeichnung and GetZaehlerReset are instance methods that use the
 * object's own Connection and run against this server object. Every call keeps the same order:
 * lock the connection, set its GeneratedAssembly, fetch a method signature, set the return type,
 * add arguments in server parameter order, run, read the result, then clear the signature and
 * post-process before the lock is released. The connection is the shared state, and locking on it
 * serializes the wrappers that use it.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace FenreRa
{
	public partial class BetriebsanalysePos : CachePersistent
	{
		/// <summary>
		/// Converts a Bezeichnung value from its logical form to its display form on the server and
		/// returns the resulting string.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn,string _argument1)
		{
			try 
			{
				// Locking on the connection object serializes this call with every other wrapper
				// here that uses the same connection, because the signature and its return value
				// belong to the connection and a concurrent call could overwrite them.
				System.Threading.Monitor.Enter(conn);
				// Set on each call while the lock is held, so the server call below runs with the
				// value this assembly wrote, not one left by another caller on the same
				// connection.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// The signature is obtained from the connection, not created here; it is cleared
				// in the finally block below, so no argument or result from this call stays on it
				// for the next one.
				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					// The declared return type must match the cast at the return: tString pairs
					// with CacheStringReturnValue, and declaring one type while casting to another
					// would throw InvalidCastException.
					ms.SetReturnType(conn, ClientTypeId.tString);
					// The second parameter false passes the argument by value, so nothing is
					// written back into it; compare the ref overload of IDKEYExists, which passes
					// true.
					ms.Add(_argument1, false );

					// The method name is a plain string matched on the server, so the compiler
					// does not check it; renaming this C# method leaves the call working, but
					// changing the string changes which server method runs.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", ms);
					// The value is taken out of the signature here, inside the try, because the
					// finally block clears the signature before control actually returns to the
					// caller.
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					// Clear runs whether the server call succeeded or threw, so a failed call also
					// leaves no arguments behind on the connection's signature.
					ms.Clear();
					// PostProcessing sits in the inner finally, which completes before the outer
					// finally releases the lock, so it always runs while this thread still owns
					// the connection.
					conn.PostProcessing();
				}
			}
			finally 
			{
				// Exit is the last step on every path, including an exception from the server
				// call, so a failing call does not keep the connection locked for other threads.
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a BisKontoNr display string to its logical form; both directions use strings
		/// here, unlike the BodennutzungPos and Drucktyp converters, whose logical form is a long?.
		/// </summary>
		public static string BisKontoNrDisplayToLogical(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(_argument1, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "BisKontoNrDisplayToLogical", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Asks the server to validate a BisKontoNr string and returns its CacheStatus; the caller
		/// inspects that status to learn whether the value was accepted.
		/// </summary>
		public static CacheStatus BisKontoNrIsValid(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					// tStatus pairs with the CacheStatusReturnValue cast below; the same pairing
					// is used by each IsValid wrapper, by DeleteAll and by both IDKEYDelete
					// overloads.
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(_argument1, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "BisKontoNrIsValid", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Inverse direction of BisKontoNrDisplayToLogical: logical string in, display string out,
		/// both converted on the server.
		/// </summary>
		public static string BisKontoNrLogicalToDisplay(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(_argument1, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "BisKontoNrLogicalToDisplay", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The display string becomes a long? on the client: the result is declared as tInt, read
		/// through CacheIntReturnValue and handed on as the nullable type the caller receives.
		/// </summary>
		public static long? BodennutzungPosDisplayToLogical(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tInt);
					ms.Add(_argument1, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "BodennutzungPosDisplayToLogical", ms);
					return ((CacheIntReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates the display string form of BodennutzungPos, not the long? logical form used by
		/// BodennutzungPosLogicalToDisplay.
		/// </summary>
		public static CacheStatus BodennutzungPosIsValid(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(_argument1, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "BodennutzungPosIsValid", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes the logical long? and returns the display string, so a round trip is
		/// BodennutzungPosDisplayToLogical followed by this method, each one a separate locked
		/// server call.
		/// </summary>
		public static string BodennutzungPosLogicalToDisplay(CacheConnection conn,long? _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tString);
					// The parameter type accepts null, and the value is passed on to Add
					// unchanged, the same way the string arguments elsewhere are added.
					ms.Add(_argument1, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "BodennutzungPosLogicalToDisplay", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Runs the server's DeleteAll for one MandantJahrOid and returns its CacheStatus; the
		/// client passes only the key, and what is removed is decided by the server method.
		/// </summary>
		public static CacheStatus DeleteAll(CacheConnection conn,string MandantJahrOid)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(MandantJahrOid, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAll", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Drucktyp follows the same integer pattern as BodennutzungPos: display string in, long?
		/// out, with tInt as the declared return type.
		/// </summary>
		public static long? DrucktypDisplayToLogical(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tInt);
					ms.Add(_argument1, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypDisplayToLogical", ms);
					return ((CacheIntReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates a Drucktyp display string and returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus DrucktypIsValid(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(_argument1, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIsValid", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes the logical long? form of Drucktyp and returns its display string.
		/// </summary>
		public static string DrucktypLogicalToDisplay(CacheConnection conn,long? _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(_argument1, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypLogicalToDisplay", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Fett maps a display string to a bool?, with the result declared as tBool and read
		/// through CacheBooleanReturnValue.
		/// </summary>
		public static bool? FettDisplayToLogical(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tBool);
					ms.Add(_argument1, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "FettDisplayToLogical", ms);
					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Overload with no argument: no Add call is made, so only the method name and return type
		/// reach the server.
		/// </summary>
		public static CacheStatus FettIsValid(CacheConnection conn)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					// Runs directly after SetReturnType because there are no arguments to add.
					CacheObject.RunClassMethodS(conn, ServerClassName, "FettIsValid", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// One-argument overload of FettIsValid; both overloads send the same method name string,
		/// so the only difference the server sees is the argument list.
		/// </summary>
		public static CacheStatus FettIsValid(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(_argument1, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "FettIsValid", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes the logical bool? form of Fett and returns its display string.
		/// </summary>
		public static string FettLogicalToDisplay(CacheConnection conn,bool? _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(_argument1, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "FettLogicalToDisplay", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Instance method: it locks and uses this object's Connection instead of a parameter, and
		/// runs through RunMethodS against this object rather than as a class method.
		/// </summary>
		public virtual bool? GetBetragTotalisieren(long? key)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				// Checked while the lock is held; the static wrappers make no such check because
				// they are handed a connection directly.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = Connection.GetMtdSignature();
				try 
				{
					ms.SetReturnType(Connection, ClientTypeId.tBool);
					ms.Add(key, false );

					// RunMethodS takes only the method name, since the target is this instance, so
					// key is the sole argument sent.
					RunMethodS("GetBetragTotalisieren", ms);
					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Returns the Bezeichnung for the given MandOid and Lang; the two Add calls keep that
		/// order because the server matches arguments by position.
		/// </summary>
		public virtual string GetBezeichnung(string MandOid,string Lang)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = Connection.GetMtdSignature();
				try 
				{
					ms.SetReturnType(Connection, ClientTypeId.tString);
					ms.Add(MandOid, false );
					ms.Add(Lang, false );

					RunMethodS("GetBezeichnung", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Class-method form of GetBezeichnung: it needs no open object and takes myID as an extra
		/// first argument ahead of MandOid and Lang.
		/// </summary>
		public static string GetBezeichnungClass(CacheConnection conn,string myID,string MandOid,string Lang)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(myID, false );
					ms.Add(MandOid, false );
					ms.Add(Lang, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Looks up an ID string by MandantJahrOid, AuswertungOid and Nr; the three Add calls must
		/// keep this order, since the server matches arguments by position.
		/// </summary>
		public static string GetIdByNr(CacheConnection conn,string MandantJahrOid,string AuswertungOid,long? Nr)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(MandantJahrOid, false );
					ms.Add(AuswertungOid, false );
					ms.Add(Nr, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNr", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same lookup keyed by Jahr instead of MandantJahrOid; Jahr and Nr are both long? and are
		/// added first and last.
		/// </summary>
		public static string GetIdByNrJahr(CacheConnection conn,long? Jahr,string AuswertungOid,long? Nr)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(Jahr, false );
					ms.Add(AuswertungOid, false );
					ms.Add(Nr, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNrJahr", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Each GetMand wrapper takes one MandantOid and returns one string from the server,
		/// differing only in the method name sent, so reading several of them costs one locked
		/// server call each.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn,string MandantOid)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(MandantOid, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string GetMandKurzname(CacheConnection conn,string MandantOid)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(MandantOid, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string GetMandName(CacheConnection conn,string MandantOid)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(MandantOid, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string GetMandOrt(CacheConnection conn,string MandantOid)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(MandantOid, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string GetMandPlz(CacheConnection conn,string MandantOid)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(MandantOid, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string GetMandStrasse(CacheConnection conn,string MandantOid)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(MandantOid, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string GetMandTelefon(CacheConnection conn,string MandantOid)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(MandantOid, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string GetMandTelefon2(CacheConnection conn,string MandantOid)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(MandantOid, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Unlike the string getters, this returns an object: the return type is set from
		/// typeof(DBCore.Mandant) instead of a ClientTypeId, and the result is cast from
		/// CacheObjReturnValue.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn,string MandantOid)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, typeof(DBCore.Mandant));
					ms.Add(MandantOid, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", ms);
					// A null result passes through the cast as null; a non-null object of another
					// type would throw InvalidCastException here.
					return (DBCore.Mandant)((CacheObjReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the Mandantnr for a MandantOid as a long?, declared as tInt like the other
		/// integer results.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn,string MandantOid)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tInt);
					ms.Add(MandantOid, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", ms);
					return ((CacheIntReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same shape as GetBetragTotalisieren: instance call on this object with one long? key and
		/// a bool? result.
		/// </summary>
		public virtual bool? GetZaehlerReset(long? key)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = Connection.GetMtdSignature();
				try 
				{
					ms.SetReturnType(Connection, ClientTypeId.tBool);
					ms.Add(key, false );

					RunMethodS("GetZaehlerReset", ms);
					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Deletes by the single key K1 and returns the server's CacheStatus; the overload below
		/// also sends a concurrency value.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn,string K1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(K1, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The extra concurrency argument is added after K1; the overload above leaves it out and
		/// sends only K1 to the same server method name.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,long? concurrency)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(K1, false );
					ms.Add(concurrency, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns whether an entry for key K1 exists, as a bool? read through
		/// CacheBooleanReturnValue.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn,string K1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tBool);
					ms.Add(K1, false );

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same existence check, but id is passed by reference and the server's value is copied
		/// back into it after the call.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn,string K1,ref string id)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature ms = conn.GetMtdSignature();
				try 
				{
					ms.SetReturnType(conn, ClientTypeId.tBool);
					ms.Add(K1, false );
					// true passes id by reference, the only such argument in these wrappers, so
					// the server's value for it can be read back below.
					ms.Add(id, true );

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
					// Arguments are indexed in the order they were added: K1 is 0 and id is 1, so
					// adding another argument before id would shift this index; the read happens
					// before the finally block clears the signature.
					id = ((CacheStringArgument)ms.Arguments[1]).Value;					
					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				} 
				finally 
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
}
