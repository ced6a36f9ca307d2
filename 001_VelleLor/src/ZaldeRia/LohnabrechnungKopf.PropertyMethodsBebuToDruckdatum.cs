/*
 * Forwards calls to server-side methods of the same name on a persistent Caché class. Some methods
 * read or set reference properties, either as binary objects or as string ids. Others convert
 * value properties between display and logical form. Every method follows one sequence: lock the
 * connection, point it at the executing assembly, take a method signature, declare the return
 * type, add any arguments, run the server method, read the typed return value, then clear the
 * signature and call PostProcessing before the lock is released. Instance methods use this
 * object's Connection and check it with AssertIsConnected first; static methods take a
 * CacheConnection and run as class methods against ServerClassName.
 */
namespace ZaldeRia
{
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using System.Reflection;
		public partial class LohnabrechnungKopf : CachePersistent
		{
			/// <summary>
			/// Returns the value of the server method BebuBuchungGetObject as a byte array, without
			/// sending any argument. The return type is declared as tBinary so that the cast to
			/// CacheBinaryReturnValue matches; changing one without the other makes the cast throw
			/// InvalidCastException.
			/// </summary>
			public virtual byte[] BebuBuchungGetObject()
			{
				try{
					// The lock is taken on the connection object itself. Every method here,
					// instance or static, that uses the same connection therefore waits until the
					// others have finished their whole round trip, including signature cleanup.
					System.Threading.Monitor.Enter(Connection);
					// Runs inside the lock, so the connection check and the call that follows see
					// the same connection state.
					AssertIsConnected();
					// Set on every call, before the signature is requested, so the connection
					// refers to the assembly that contains this class.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the connection and is cleared by the inner finally
					// whether the server call returns or throws.
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// The return type is declared before the server method runs, so the result
						// can be read back as the matching return-value type.
						sig.SetReturnType( Connection, ClientTypeId.tBinary );
						RunMethodS("BebuBuchungGetObject",sig);
						// The value is read here, before the finally clears the signature. C#
						// evaluates the return expression first, so moving this read after Clear
						// would lose the result.
						return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
					}
					finally{
						// Clear and then PostProcessing run inside the outer try, so both happen
						// while the connection is still locked.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					// Released last, after the signature cleanup, whether the method returns
					// normally or throws.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// Same round trip as the parameterless overload, but it sends force as the single
			/// argument. A null long? is handed to sig.Add as it is, and the server decides what
			/// that means.
			/// </summary>
			public virtual byte[] BebuBuchungGetObject(long? force)
			{
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType( Connection, ClientTypeId.tBinary );
						// Added after the return type is declared and before the run, so force is
						// the one argument the server method receives.
						sig.Add(force, false);
						RunMethodS("BebuBuchungGetObject",sig);
						return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// Returns the result of the server method BebuBuchungGetObjectId as a string. The
			/// return type is tString, and the result is read through CacheStringReturnValue
			/// instead of the binary return value used by BebuBuchungGetObject.
			/// </summary>
			public virtual string BebuBuchungGetObjectId()
			{
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType( Connection, ClientTypeId.tString );
						RunMethodS("BebuBuchungGetObjectId",sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// String-id variant that also sends force. It differs from the parameterless
			/// BebuBuchungGetObjectId only by the one added argument.
			/// </summary>
			public virtual string BebuBuchungGetObjectId(long? force)
			{
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType( Connection, ClientTypeId.tString );
						sig.Add(force, false);
						RunMethodS("BebuBuchungGetObjectId",sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// Runs as a class method, so it needs no instance. It locks the conn passed in rather
			/// than this object's Connection, and it skips AssertIsConnected. The value string is
			/// sent as the only argument, and the server's answer comes back as a CacheStatus.
			/// </summary>
			public static CacheStatus BebuBuchungIsValid ( CacheConnection conn, string value)
			{
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, ClientTypeId.tStatus);
						sig.Add(value, false);
						// The server class is named explicitly through ServerClassName because no
						// instance is involved in this call.
						CacheObject.RunClassMethodS(conn, ServerClassName,"BebuBuchungIsValid",sig);
						return ((CacheStatusReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						conn.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Sends newvalue to the server method BebuBuchungSetObject and returns its CacheStatus
			/// unchanged. This method does not inspect the status, so a failure reported there
			/// reaches the caller as a returned value, not as an exception raised here.
			/// </summary>
			public virtual CacheStatus BebuBuchungSetObject(byte[] newvalue)
			{
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType( Connection, ClientTypeId.tStatus );
						sig.Add(newvalue, false);
						RunMethodS("BebuBuchungSetObject",sig);
						return ((CacheStatusReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// Sets the reference through a string id rather than a byte array, with the same shape
			/// of value that BebuBuchungGetObjectId returns. The returned CacheStatus again goes to
			/// the caller unchecked.
			/// </summary>
			public virtual CacheStatus BebuBuchungSetObjectId(string newid)
			{
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType( Connection, ClientTypeId.tStatus );
						sig.Add(newid, false);
						RunMethodS("BebuBuchungSetObjectId",sig);
						return ((CacheStatusReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// Same round trip as BebuBuchungGetObject, aimed at the server method
			/// BuvAdresseGetObject. The server method name is a string literal, so renaming it here
			/// also needs the matching name on the server.
			/// </summary>
			public virtual byte[] BuvAdresseGetObject()
			{
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType( Connection, ClientTypeId.tBinary );
						RunMethodS("BuvAdresseGetObject",sig);
						return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// The overload chosen on the client decides whether BuvAdresseGetObject on the server
			/// receives no argument or force as its one argument.
			/// </summary>
			public virtual byte[] BuvAdresseGetObject(long? force)
			{
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType( Connection, ClientTypeId.tBinary );
						sig.Add(force, false);
						RunMethodS("BuvAdresseGetObject",sig);
						return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// Returns the string id from BuvAdresseGetObjectId, read through
			/// CacheStringReturnValue because the return type is declared as tString.
			/// </summary>
			public virtual string BuvAdresseGetObjectId()
			{
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType( Connection, ClientTypeId.tString );
						RunMethodS("BuvAdresseGetObjectId",sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// The force variant of BuvAdresseGetObjectId, with force added as the only argument.
			/// </summary>
			public virtual string BuvAdresseGetObjectId(long? force)
			{
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType( Connection, ClientTypeId.tString );
						sig.Add(force, false);
						RunMethodS("BuvAdresseGetObjectId",sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// Static validation for BuvAdresse through the passed connection. The value string is
			/// the single argument, and the server's CacheStatus is returned as it is.
			/// </summary>
			public static CacheStatus BuvAdresseIsValid ( CacheConnection conn, string value)
			{
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, ClientTypeId.tStatus);
						sig.Add(value, false);
						CacheObject.RunClassMethodS(conn, ServerClassName,"BuvAdresseIsValid",sig);
						return ((CacheStatusReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						conn.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Sends a byte array to BuvAdresseSetObject and hands back the server's status without
			/// checking it.
			/// </summary>
			public virtual CacheStatus BuvAdresseSetObject(byte[] newvalue)
			{
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType( Connection, ClientTypeId.tStatus );
						sig.Add(newvalue, false);
						RunMethodS("BuvAdresseSetObject",sig);
						return ((CacheStatusReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// Id-based setter paired with BuvAdresseGetObjectId; newid is sent as the one
			/// argument.
			/// </summary>
			public virtual CacheStatus BuvAdresseSetObjectId(string newid)
			{
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType( Connection, ClientTypeId.tStatus );
						sig.Add(newid, false);
						RunMethodS("BuvAdresseSetObjectId",sig);
						return ((CacheStatusReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// Sends a string to the server's BuvDisplayToLogical and returns the result as long?.
			/// The return type is declared as tInt and read through CacheIntReturnValue.
			/// BuvLogicalToDisplay below goes the other way.
			/// </summary>
			public static long? BuvDisplayToLogical ( CacheConnection conn,  string _argument1)
			{
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, ClientTypeId.tInt);
						sig.Add(_argument1, false);
						// Class methods in this file all run through CacheObject.RunClassMethodS
						// with the caller's connection, never through this object's Connection.
						CacheObject.RunClassMethodS(conn, ServerClassName,"BuvDisplayToLogical",sig);
						return ((CacheIntReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						conn.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Sends _argument1 as the only argument to BuvIsValid and returns the server's
			/// CacheStatus. It follows the same static path as BuvDisplayToLogical and
			/// BuvLogicalToDisplay.
			/// </summary>
			public static CacheStatus BuvIsValid ( CacheConnection conn,  string _argument1)
			{
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, ClientTypeId.tStatus);
						sig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName,"BuvIsValid",sig);
						return ((CacheStatusReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						conn.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Reverse direction of BuvDisplayToLogical: a long? goes in, is added to the signature
			/// as it is, and a string comes back through CacheStringReturnValue.
			/// </summary>
			public static string BuvLogicalToDisplay ( CacheConnection conn,  long? _argument1)
			{
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, ClientTypeId.tString);
						sig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName,"BuvLogicalToDisplay",sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						conn.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Binary read of the BvgAdresse reference through the server method
			/// BvgAdresseGetObject, with no argument.
			/// </summary>
			public virtual byte[] BvgAdresseGetObject()
			{
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType( Connection, ClientTypeId.tBinary );
						RunMethodS("BvgAdresseGetObject",sig);
						return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// Adds force to the signature before running BvgAdresseGetObject, which is the only
			/// difference from the parameterless overload.
			/// </summary>
			public virtual byte[] BvgAdresseGetObject(long? force)
			{
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType( Connection, ClientTypeId.tBinary );
						sig.Add(force, false);
						RunMethodS("BvgAdresseGetObject",sig);
						return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// Returns the BvgAdresse reference as a string id through a tString return type.
			/// </summary>
			public virtual string BvgAdresseGetObjectId()
			{
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType( Connection, ClientTypeId.tString );
						RunMethodS("BvgAdresseGetObjectId",sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// String-id read of BvgAdresse that also sends force.
			/// </summary>
			public virtual string BvgAdresseGetObjectId(long? force)
			{
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType( Connection, ClientTypeId.tString );
						sig.Add(force, false);
						RunMethodS("BvgAdresseGetObjectId",sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// Static status check of a string value through the server method BvgAdresseIsValid,
			/// using the caller's connection and its lock.
			/// </summary>
			public static CacheStatus BvgAdresseIsValid ( CacheConnection conn, string value)
			{
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, ClientTypeId.tStatus);
						sig.Add(value, false);
						CacheObject.RunClassMethodS(conn, ServerClassName,"BvgAdresseIsValid",sig);
						return ((CacheStatusReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						conn.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Passes the byte array to BvgAdresseSetObject and returns the server's CacheStatus
			/// without inspecting it.
			/// </summary>
			public virtual CacheStatus BvgAdresseSetObject(byte[] newvalue)
			{
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType( Connection, ClientTypeId.tStatus );
						sig.Add(newvalue, false);
						RunMethodS("BvgAdresseSetObject",sig);
						return ((CacheStatusReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// Sets the BvgAdresse reference by string id and returns the server's status.
			/// </summary>
			public virtual CacheStatus BvgAdresseSetObjectId(string newid)
			{
				try{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType( Connection, ClientTypeId.tStatus );
						sig.Add(newid, false);
						RunMethodS("BvgAdresseSetObjectId",sig);
						return ((CacheStatusReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>
			/// Converts a string to long? on the server. It is the counterpart of
			/// BvgLogicalToDisplay, with the same tInt and CacheIntReturnValue pairing as
			/// BuvDisplayToLogical.
			/// </summary>
			public static long? BvgDisplayToLogical ( CacheConnection conn,  string _argument1)
			{
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, ClientTypeId.tInt);
						sig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName,"BvgDisplayToLogical",sig);
						return ((CacheIntReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						conn.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Returns double? rather than long?, because the return type is declared as tDouble
			/// and read through CacheDoubleReturnValue. Changing either the declared type or the
			/// cast alone would break the read.
			/// </summary>
			public static double? BvgFixbetragAGDisplayToLogical ( CacheConnection conn,  string _argument1)
			{
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, ClientTypeId.tDouble);
						sig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName,"BvgFixbetragAGDisplayToLogical",sig);
						return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						conn.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Sends _argument1 to BvgFixbetragAGIsValid and returns the server's CacheStatus. It
			/// is the static check that pairs with the BvgFixbetragAG conversions.
			/// </summary>
			public static CacheStatus BvgFixbetragAGIsValid ( CacheConnection conn,  string _argument1)
			{
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, ClientTypeId.tStatus);
						sig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName,"BvgFixbetragAGIsValid",sig);
						return ((CacheStatusReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						conn.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Takes a double? and returns the server's string form of it. It reverses
			/// BvgFixbetragAGDisplayToLogical, using a tString return type.
			/// </summary>
			public static string BvgFixbetragAGLogicalToDisplay ( CacheConnection conn,  double? _argument1)
			{
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, ClientTypeId.tString);
						sig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName,"BvgFixbetragAGLogicalToDisplay",sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						conn.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Same conversion path as BvgFixbetragAGDisplayToLogical, aimed at the server method
			/// BvgFixbetragANDisplayToLogical and returning double?.
			/// </summary>
			public static double? BvgFixbetragANDisplayToLogical ( CacheConnection conn,  string _argument1)
			{
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, ClientTypeId.tDouble);
						sig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName,"BvgFixbetragANDisplayToLogical",sig);
						return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						conn.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Static status check through BvgFixbetragANIsValid, with _argument1 as the only
			/// argument.
			/// </summary>
			public static CacheStatus BvgFixbetragANIsValid ( CacheConnection conn,  string _argument1)
			{
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, ClientTypeId.tStatus);
						sig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName,"BvgFixbetragANIsValid",sig);
						return ((CacheStatusReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						conn.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Double-to-string conversion through BvgFixbetragANLogicalToDisplay; a null double?
			/// is passed on as it is.
			/// </summary>
			public static string BvgFixbetragANLogicalToDisplay ( CacheConnection conn,  double? _argument1)
			{
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, ClientTypeId.tString);
						sig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName,"BvgFixbetragANLogicalToDisplay",sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						conn.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Sends _argument1 to BvgIsValid and returns the server's CacheStatus through the
			/// class-method path.
			/// </summary>
			public static CacheStatus BvgIsValid ( CacheConnection conn,  string _argument1)
			{
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, ClientTypeId.tStatus);
						sig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName,"BvgIsValid",sig);
						return ((CacheStatusReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						conn.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Long-to-string conversion through BvgLogicalToDisplay, the reverse of
			/// BvgDisplayToLogical.
			/// </summary>
			public static string BvgLogicalToDisplay ( CacheConnection conn,  long? _argument1)
			{
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, ClientTypeId.tString);
						sig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName,"BvgLogicalToDisplay",sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						conn.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Returns a CacheDate. The return type is declared as tDate, and the result is read
			/// through CacheDateReturnValue.
			/// </summary>
			public static CacheDate DruckdatumDisplayToLogical ( CacheConnection conn,  string _argument1)
			{
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, ClientTypeId.tDate);
						sig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName,"DruckdatumDisplayToLogical",sig);
						return ((CacheDateReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						conn.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Static status check of _argument1 through DruckdatumIsValid.
			/// </summary>
			public static CacheStatus DruckdatumIsValid ( CacheConnection conn,  string _argument1)
			{
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, ClientTypeId.tStatus);
						sig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName,"DruckdatumIsValid",sig);
						return ((CacheStatusReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						conn.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Takes a CacheDate and returns the server's string form of it. This reverses
			/// DruckdatumDisplayToLogical.
			/// </summary>
			public static string DruckdatumLogicalToDisplay ( CacheConnection conn,  CacheDate _argument1)
			{
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = conn.GetMtdSignature();
					try{
						sig.SetReturnType(conn, ClientTypeId.tString);
						// This is the only argument in the file added together with an explicit
						// ClientTypeId. The CacheDate is tagged as tDate, while every other call
						// passes just the value and false.
						sig.Add(_argument1, ClientTypeId.tDate, false);
						CacheObject.RunClassMethodS(conn, ServerClassName,"DruckdatumLogicalToDisplay",sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						conn.PostProcessing();
					}
				}
				finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
		}
}
