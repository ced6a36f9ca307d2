using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GarlaRio
{
/// <summary>
/// <p>Bestellungskopf</p>
/// </summary>
	public partial class Bestellungskopf : InterSystems.Data.CacheTypes.CachePersistent
	{

		/// <summary>
		/// <p>Function ClassLevel API</p>
		/// <p>Counterpart of the classmethod "KursDisplayToLogical"</p>
		/// <returns>Server type : <see cref="CacheDouble" />
		/// Java type : java.lang.Double
		/// .NET type : double?
		/// ObjectScript Class Name : %Library.Double </returns>
		/// <pre>#
		/// Set returnvalue=##class(GarlaRio.Bestellungskopf).KursDisplayToLogical($extract(Kurs))
		/// #</pre>
		public static double? KursDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			// Every call in this class follows one pattern. It locks the connection, runs one
			// server call through a signature taken from that connection, clears the signature,
			// runs post-processing, and only then releases the lock. Keep the steps in this order
			// when editing any of them.
			try
			{
				// The lock is on the connection object itself. Static calls and proxy instances
				// that share this connection therefore run one at a time, and two threads never
				// fill the same signature at once.
				System.Threading.Monitor.Enter(conn);
				// This is set on every call and under the lock, because the connection is shared
				// and another caller may have set a different assembly since the last call.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The return-type code passed here has to stay in step with the return-value
					// class cast on the line that reads the result. If they disagree, that cast
					// throws InvalidCastException.
					sig.SetReturnType(conn, 2);
					// Arguments are positional: the server method receives them in the order of
					// the Add calls.
					sig.Add(_argument1 );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KursDisplayToLogical", sig);
					// The result is read inside the try, so it is taken before the finally block
					// clears the signature. Moving this read after the clear would lose it.
					return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					// This runs even when the server call throws, so no argument from this call is
					// left on the signature.
					sig.Clear();
					// This is also in a finally and still inside the lock, so post-processing
					// finishes before another thread can start a call on this connection.
					conn.PostProcessing();
				}
			}
			finally
			{
				// The lock is released last, after the inner finally has run. Releasing it earlier
				// would let another thread use the connection while the signature is still being
				// cleared.
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// <p>Function ClassLevel API</p>
		/// <p>Counterpart of the classmethod "KursIsValid"</p>
		/// <returns>Server type : <see cref="CacheStatus" />
		/// </returns>
		/// <pre>#
		/// Set status=##class(GarlaRio.Bestellungskopf).KursIsValid($extract(Kurs))
		/// #</pre>
		public static CacheStatus KursIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The result is a status value, not an exception. A caller has to inspect it
					// to learn whether the exchange-rate text was accepted.
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1 );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KursIsValid", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// <p>Function ClassLevel API</p>
		/// <p>Counterpart of the classmethod "KursLogicalToDisplay"</p>
		/// <returns>Server type : <see cref="CacheString" />
		/// Java type : java.lang.String
		/// .NET type : System.String
		/// ObjectScript Class Name : %Library.String </returns>
		/// <pre>#
		/// write ##class(GarlaRio.Bestellungskopf).KursLogicalToDisplay($extract(Kurs))
		/// #</pre>
		public static System.String KursLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			// This takes the logical value as double?, the same type KursDisplayToLogical returns,
			// so that result can be passed straight back here for display.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1 );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KursLogicalToDisplay", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// <p>Function ClassLevel API</p>
		/// <p>Counterpart of the classmethod "KurseinheitDisplayToLogical"</p>
		/// <returns>Server type : <see cref="CacheInt" />
		/// Java type : java.lang.Long
		/// .NET type : long?
		/// ObjectScript Class Name : %Library.Integer </returns>
		/// <pre>#
		/// Set returnvalue=##class(GarlaRio.Bestellungskopf).KurseinheitDisplayToLogical($extract(Kurseinheit))
		/// #</pre>
		public static long? KurseinheitDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The rate unit converts to long?, not to double? as the exchange rate does.
					// Keep this code matched with the CacheIntReturnValue cast below.
					sig.SetReturnType(conn, 1);
					sig.Add(_argument1 );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KurseinheitDisplayToLogical", sig);
					return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// <p>Function ClassLevel API</p>
		/// <p>Counterpart of the classmethod "KurseinheitIsValid"</p>
		/// <returns>Server type : <see cref="CacheStatus" />
		/// </returns>
		/// <pre>#
		/// Set status=##class(GarlaRio.Bestellungskopf).KurseinheitIsValid($extract(Kurseinheit))
		/// #</pre>
		public static CacheStatus KurseinheitIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1 );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KurseinheitIsValid", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// <p>Function ClassLevel API</p>
		/// <p>Counterpart of the classmethod "KurseinheitLogicalToDisplay"</p>
		/// <returns>Server type : <see cref="CacheString" />
		/// Java type : java.lang.String
		/// .NET type : System.String
		/// ObjectScript Class Name : %Library.String </returns>
		/// <pre>#
		/// write ##class(GarlaRio.Bestellungskopf).KurseinheitLogicalToDisplay($extract(Kurseinheit))
		/// #</pre>
		public static System.String KurseinheitLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// This has the same shape as KursLogicalToDisplay, but the input is long?,
					// matching what KurseinheitDisplayToLogical returns.
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1 );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KurseinheitLogicalToDisplay", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// <p>Method ObjectLevel API to execute counterpart of the instance method
		/// "LagerortGetObject"</p>
		/// <returns>Server type : binary (byte[])
		/// </returns>
		/// <pre>#
		/// set oid=objectinstance.LagerortGetObject(force)
		/// #</pre>
		public virtual byte[] LagerortGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Instance methods check the connection after the lock is taken, so the check and
				// the call that follows see the same connection state. The check comes before any
				// other use of Connection.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3);
					// No argument is added, so the server method receives no force value at all.
					// The overload below always sends one.
					RunMethodS("LagerortGetObject", sig);
					// The link comes back as a byte array, the same type LagerortSetObject takes.
					return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// <p>Method ObjectLevel API to execute counterpart of the instance method
		/// "LagerortGetObject"</p>
		/// <returns>Server type : binary (byte[])
		/// </returns>
		/// <pre>#
		/// set oid=objectinstance.LagerortGetObject(force)
		/// #</pre>
		public virtual byte[] LagerortGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3);
					// Add is called even when force is null. Only the parameterless overload
					// leaves the argument out.
					sig.Add(force );
					RunMethodS("LagerortGetObject", sig);
					return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// <p>Method ObjectLevel API to execute counterpart of the instance method
		/// "LagerortGetObjectId"</p>
		/// <returns>Server type : <see cref="CacheString" />
		/// Java type : java.lang.String
		/// .NET type : System.String
		/// ObjectScript Class Name : %Library.String </returns>
		/// <pre>#
		/// set id=objectinstance.LagerortGetObjectId()
		/// #</pre>
		public virtual System.String LagerortGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// The link comes back here as a string, while LagerortGetObject returns bytes.
					// Write it back with LagerortSetObjectId, not LagerortSetObject.
					sig.SetReturnType(Connection, 4);
					RunMethodS("LagerortGetObjectId", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// <p>Method ObjectLevel API to execute counterpart of the instance method
		/// "LagerortGetObjectId"</p>
		/// <returns>Server type : <see cref="CacheString" />
		/// Java type : java.lang.String
		/// .NET type : System.String
		/// ObjectScript Class Name : %Library.String </returns>
		/// <pre>#
		/// set id=objectinstance.LagerortGetObjectId(force)
		/// #</pre>
		public virtual System.String LagerortGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					sig.Add(force );
					RunMethodS("LagerortGetObjectId", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// <p>Function ClassLevel API</p>
		/// <p>Counterpart of the classmethod "LagerortIsValid"</p>
		/// <returns>Server type : <see cref="CacheStatus" />
		/// </returns>
		/// <pre>#
		/// Set status=##class(GarlaRio.Bestellungskopf).LagerortIsValid($extract(Lagerort))
		/// #</pre>
		public static CacheStatus LagerortIsValid(CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// This is a class-level check, so it needs no proxy instance and does not call
					// AssertIsConnected. Only the connection passed in is locked.
					sig.SetReturnType(conn, 5);
					sig.Add(value );
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIsValid", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// <p>Method ObjectLevel API to execute counterpart of the instance method
		/// "LagerortSetObject"</p>
		/// <returns>Server type : <see cref="CacheStatus" />
		/// </returns>
		/// <pre>#
		/// Set status=objectinstance.LagerortSetObject(newvalue)
		/// #</pre>
		public virtual CacheStatus LagerortSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 5);
					sig.Add(newvalue );
					// RunMethodS targets the server object behind this proxy instance, which is
					// why AssertIsConnected ran first.
					RunMethodS("LagerortSetObject", sig);
					// The outcome of setting the link comes back only as this status, which the
					// caller should check.
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// <p>Method ObjectLevel API to execute counterpart of the instance method
		/// "LagerortSetObjectId"</p>
		/// <returns>Server type : <see cref="CacheStatus" />
		/// </returns>
		/// <pre>#
		/// Set status=objectinstance.LagerortSetObjectId(newid)
		/// #</pre>
		public virtual CacheStatus LagerortSetObjectId(System.String newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 5);
					// newid is sent as a string, the form LagerortGetObjectId returns.
					sig.Add(newid );
					RunMethodS("LagerortSetObjectId", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// <p>Method ObjectLevel API to execute counterpart of the instance method
		/// "LieferartGetObject"</p>
		/// <returns>Server type : binary (byte[])
		/// </returns>
		/// <pre>#
		/// set oid=objectinstance.LieferartGetObject(force)
		/// #</pre>
		public virtual byte[] LieferartGetObject()
		{
			// The delivery-method link uses the same call pattern as the stock-location methods
			// above.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3);
					RunMethodS("LieferartGetObject", sig);
					return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// <p>Method ObjectLevel API to execute counterpart of the instance method
		/// "LieferartGetObject"</p>
		/// <returns>Server type : binary (byte[])
		/// </returns>
		/// <pre>#
		/// set oid=objectinstance.LieferartGetObject(force)
		/// #</pre>
		public virtual byte[] LieferartGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3);
					// As with Lagerort, force is added even when null.
					sig.Add(force );
					RunMethodS("LieferartGetObject", sig);
					return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// <p>Method ObjectLevel API to execute counterpart of the instance method
		/// "LieferartGetObjectId"</p>
		/// <returns>Server type : <see cref="CacheString" />
		/// Java type : java.lang.String
		/// .NET type : System.String
		/// ObjectScript Class Name : %Library.String </returns>
		/// <pre>#
		/// set id=objectinstance.LieferartGetObjectId()
		/// #</pre>
		public virtual System.String LieferartGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					RunMethodS("LieferartGetObjectId", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// <p>Method ObjectLevel API to execute counterpart of the instance method
		/// "LieferartGetObjectId"</p>
		/// <returns>Server type : <see cref="CacheString" />
		/// Java type : java.lang.String
		/// .NET type : System.String
		/// ObjectScript Class Name : %Library.String </returns>
		/// <pre>#
		/// set id=objectinstance.LieferartGetObjectId(force)
		/// #</pre>
		public virtual System.String LieferartGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					sig.Add(force );
					RunMethodS("LieferartGetObjectId", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// <p>Function ClassLevel API</p>
		/// <p>Counterpart of the classmethod "LieferartIsValid"</p>
		/// <returns>Server type : <see cref="CacheStatus" />
		/// </returns>
		/// <pre>#
		/// Set status=##class(GarlaRio.Bestellungskopf).LieferartIsValid($extract(Lieferart))
		/// #</pre>
		public static CacheStatus LieferartIsValid(CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// This is a class-level check like LagerortIsValid and runs without a proxy
					// instance.
					sig.SetReturnType(conn, 5);
					sig.Add(value );
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferartIsValid", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// <p>Method ObjectLevel API to execute counterpart of the instance method
		/// "LieferartSetObject"</p>
		/// <returns>Server type : <see cref="CacheStatus" />
		/// </returns>
		/// <pre>#
		/// Set status=objectinstance.LieferartSetObject(newvalue)
		/// #</pre>
		public virtual CacheStatus LieferartSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 5);
					sig.Add(newvalue );
					RunMethodS("LieferartSetObject", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// <p>Method ObjectLevel API to execute counterpart of the instance method
		/// "LieferartSetObjectId"</p>
		/// <returns>Server type : <see cref="CacheStatus" />
		/// </returns>
		/// <pre>#
		/// Set status=objectinstance.LieferartSetObjectId(newid)
		/// #</pre>
		public virtual CacheStatus LieferartSetObjectId(System.String newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 5);
					sig.Add(newid );
					RunMethodS("LieferartSetObjectId", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// <p>Function ClassLevel API</p>
		/// <p>Counterpart of the classmethod "LieferzeitDisplayToLogical"</p>
		/// <returns>Server type : <see cref="CacheDouble" />
		/// Java type : java.lang.Double
		/// .NET type : double?
		/// ObjectScript Class Name : %Library.Double </returns>
		/// <pre>#
		/// Set returnvalue=##class(GarlaRio.Bestellungskopf).LieferzeitDisplayToLogical($extract(Lieferzeit))
		/// #</pre>
		public static double? LieferzeitDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Like the exchange rate, the delivery time converts to double?.
					sig.SetReturnType(conn, 2);
					sig.Add(_argument1 );
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// <p>Function ClassLevel API</p>
		/// <p>Counterpart of the classmethod "LieferzeitIsValid"</p>
		/// <returns>Server type : <see cref="CacheStatus" />
		/// </returns>
		/// <pre>#
		/// Set status=##class(GarlaRio.Bestellungskopf).LieferzeitIsValid($extract(Lieferzeit))
		/// #</pre>
		public static CacheStatus LieferzeitIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1 );
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitIsValid", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// <p>Function ClassLevel API</p>
		/// <p>Counterpart of the classmethod "LieferzeitLogicalToDisplay"</p>
		/// <returns>Server type : <see cref="CacheString" />
		/// Java type : java.lang.String
		/// .NET type : System.String
		/// ObjectScript Class Name : %Library.String </returns>
		/// <pre>#
		/// write ##class(GarlaRio.Bestellungskopf).LieferzeitLogicalToDisplay($extract(Lieferzeit))
		/// #</pre>
		public static System.String LieferzeitLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1 );
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitLogicalToDisplay", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// <p>Function ClassLevel API</p>
		/// <p>Counterpart of the classmethod "MandantDisplayToLogical"</p>
		/// <returns>Server type : <see cref="CacheString" />
		/// Java type : java.lang.String
		/// .NET type : System.String
		/// ObjectScript Class Name : %Library.String </returns>
		/// <pre>#
		/// Set returnvalue=##class(GarlaRio.Bestellungskopf).MandantDisplayToLogical($extract(Mandant))
		/// #</pre>
		public static System.String MandantDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The client value stays a string in both directions. This method and
					// MandantLogicalToDisplay both use the string return-type code.
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1 );
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// <p>Function ClassLevel API</p>
		/// <p>Counterpart of the classmethod "MandantIdxExists"</p>
		/// <returns>Server type : <see cref="CacheBoolean" />
		/// Java type : java.lang.Boolean
		/// .NET type : bool?
		/// ObjectScript Class Name : %Library.Boolean </returns>
		/// <pre>#
		/// if ##class(GarlaRio.Bestellungskopf).MandantIdxExists(objectinstance.Mandant)
		/// #</pre>
		public static bool? MandantIdxExists(CacheConnection conn, System.String K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The result is bool?, so a caller must handle null separately from false.
					sig.SetReturnType(conn, 9);
					sig.Add(K1 );
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// <p>Function ClassLevel API</p>
		/// <p>Counterpart of the classmethod "MandantIdxExists"</p>
		/// <returns>Server type : <see cref="CacheBoolean" />
		/// Java type : java.lang.Boolean
		/// .NET type : bool?
		/// ObjectScript Class Name : %Library.Boolean </returns>
		/// <pre>#
		/// if ##class(GarlaRio.Bestellungskopf).MandantIdxExists(objectinstance.Mandant,.myid)
		/// #</pre>
		public static bool? MandantIdxExists(CacheConnection conn, System.String K1, ref System.String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add(K1 );
					// The second argument, true, marks id as passed by reference so the server can
					// write into it.
					sig.Add(id , true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					// Index 1 is used because K1 was added first, at index 0, and id second. The
					// value is read back before the finally clears the signature. Whenever the
					// server call returns, the caller's id is overwritten with whatever came back.
					// If the call throws, id is left as it was.
					id = ((CacheStringArgument)(sig.Arguments[1])).Value;
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// <p>Function ClassLevel API</p>
		/// <p>Counterpart of the classmethod "MandantIsValid"</p>
		/// <returns>Server type : <see cref="CacheStatus" />
		/// </returns>
		/// <pre>#
		/// Set status=##class(GarlaRio.Bestellungskopf).MandantIsValid($extract(Mandant))
		/// #</pre>
		public static CacheStatus MandantIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The client check reports through a status, like the other IsValid calls.
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1 );
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// <p>Function ClassLevel API</p>
		/// <p>Counterpart of the classmethod "MandantLogicalToDisplay"</p>
		/// <returns>Server type : <see cref="CacheString" />
		/// Java type : java.lang.String
		/// .NET type : System.String
		/// ObjectScript Class Name : %Library.String </returns>
		/// <pre>#
		/// write ##class(GarlaRio.Bestellungskopf).MandantLogicalToDisplay($extract(Mandant))
		/// #</pre>
		public static System.String MandantLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1 );
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// <p>Function ClassLevel API</p>
		/// <p>Counterpart of the classmethod "NameDisplayToLogical"</p>
		/// <returns>Server type : <see cref="CacheString" />
		/// Java type : java.lang.String
		/// .NET type : System.String
		/// ObjectScript Class Name : %Library.String </returns>
		/// <pre>#
		/// Set returnvalue=##class(GarlaRio.Bestellungskopf).NameDisplayToLogical($extract(Name))
		/// #</pre>
		public static System.String NameDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Like the client value, the name stays a string in both directions.
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1 );
					CacheObject.RunClassMethodS(conn, ServerClassName, "NameDisplayToLogical", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// <p>Function ClassLevel API</p>
		/// <p>Counterpart of the classmethod "NameIsValid"</p>
		/// <returns>Server type : <see cref="CacheStatus" />
		/// </returns>
		/// <pre>#
		/// Set status=##class(GarlaRio.Bestellungskopf).NameIsValid($extract(Name))
		/// #</pre>
		public static CacheStatus NameIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1 );
					CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// <p>Function ClassLevel API</p>
		/// <p>Counterpart of the classmethod "NameLogicalToDisplay"</p>
		/// <returns>Server type : <see cref="CacheString" />
		/// Java type : java.lang.String
		/// .NET type : System.String
		/// ObjectScript Class Name : %Library.String </returns>
		/// <pre>#
		/// write ##class(GarlaRio.Bestellungskopf).NameLogicalToDisplay($extract(Name))
		/// #</pre>
		public static System.String NameLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1 );
					CacheObject.RunClassMethodS(conn, ServerClassName, "NameLogicalToDisplay", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// <p>Method ObjectLevel API to execute counterpart of the instance method
		/// "OPGetObject"</p>
		/// <returns>Server type : binary (byte[])
		/// </returns>
		/// <pre>#
		/// set oid=objectinstance.OPGetObject(force)
		/// #</pre>
		public virtual byte[] OPGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// The open-item link uses the same call pattern as the stock-location and
					// delivery-method methods.
					sig.SetReturnType(Connection, 3);
					RunMethodS("OPGetObject", sig);
					return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// <p>Method ObjectLevel API to execute counterpart of the instance method
		/// "OPGetObject"</p>
		/// <returns>Server type : binary (byte[])
		/// </returns>
		/// <pre>#
		/// set oid=objectinstance.OPGetObject(force)
		/// #</pre>
		public virtual byte[] OPGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3);
					// As with the other links, force is added even when null.
					sig.Add(force );
					RunMethodS("OPGetObject", sig);
					return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// <p>Method ObjectLevel API to execute counterpart of the instance method
		/// "OPGetObjectId"</p>
		/// <returns>Server type : <see cref="CacheString" />
		/// Java type : java.lang.String
		/// .NET type : System.String
		/// ObjectScript Class Name : %Library.String </returns>
		/// <pre>#
		/// set id=objectinstance.OPGetObjectId()
		/// #</pre>
		public virtual System.String OPGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// The open-item id comes back as a string and is distinct from the byte form
					// that OPGetObject returns.
					sig.SetReturnType(Connection, 4);
					RunMethodS("OPGetObjectId", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// <p>Method ObjectLevel API to execute counterpart of the instance method
		/// "OPGetObjectId"</p>
		/// <returns>Server type : <see cref="CacheString" />
		/// Java type : java.lang.String
		/// .NET type : System.String
		/// ObjectScript Class Name : %Library.String </returns>
		/// <pre>#
		/// set id=objectinstance.OPGetObjectId(force)
		/// #</pre>
		public virtual System.String OPGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					sig.Add(force );
					RunMethodS("OPGetObjectId", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// <p>Function ClassLevel API</p>
		/// <p>Counterpart of the classmethod "OPIndexExists"</p>
		/// <returns>Server type : <see cref="CacheBoolean" />
		/// Java type : java.lang.Boolean
		/// .NET type : bool?
		/// ObjectScript Class Name : %Library.Boolean </returns>
		/// <pre>#
		/// if ##class(GarlaRio.Bestellungskopf).OPIndexExists(objectinstance.OP)
		/// #</pre>
		public static bool? OPIndexExists(CacheConnection conn, DBDebiKredi.OP K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// This returns bool? like MandantIdxExists, so null has to be handled apart
					// from false.
					sig.SetReturnType(conn, 9);
					// The key here is an OP proxy, not a string. It is added together with the
					// connection and its proxy type, which tells the signature how to send an
					// object argument.
					sig.Add(K1 , conn, typeof(DBDebiKredi.OP));
					CacheObject.RunClassMethodS(conn, ServerClassName, "OPIndexExists", sig);
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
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
