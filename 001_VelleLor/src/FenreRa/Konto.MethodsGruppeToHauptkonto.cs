namespace FenreRa 
{
	using System;

	/// <summary>
	/// The <code>Konto</code> class enables you to create instances of the InterSystems class
	/// defined in InterSystems FenreRa, class Konto.<br />
	/// This class has the full name of <code>FenreRa.Konto</code> within InterSystems Cache i.e. the combination of its namespace name
	/// and class name.<br />
	/// <p>This part of the class holds the following methods:
	/// </p>
	/// <ul>
	/// <li><code>GetBuchungsstatusClass</code></li>
	/// <li><code>GetEbGesperrt</code></li>
	/// <li><code>GetFremdwaehrung</code></li>
	/// <li><code>GetFremdwaehrungClass</code></li>
	/// <li><code>GetKontoBezeichnung</code></li>
	/// <li><code>GetKontoBezeichnungClass</code></li>
	/// <li><code>GetKontoOidByKontoJahrOid</code></li>
	/// <li><code>GetMandEMail</code></li>
	/// <li><code>GetMandKurzname</code></li>
	/// <li><code>GetMandName</code></li>
	/// <li><code>GetMandOrt</code></li>
	/// <li><code>GetMandPlz</code></li>
	/// <li><code>GetMandStrasse</code></li>
	/// <li><code>GetMandTelefon</code></li>
	/// <li><code>GetMandTelefon2</code></li>
	/// <li><code>GetMandant</code></li>
	/// <li><code>GetMandantnr</code></li>
	/// <li><code>GetMwst</code></li>
	/// <li><code>GetMwstClass</code></li>
	/// <li><code>GetMwstCode</code></li>
	/// <li><code>GetMwstCodeClass</code></li>
	/// <li><code>GetMwstSteuerung</code></li>
	/// <li><code>GetMwstSteuerungClass</code></li>
	/// <li><code>GetOidByKontoNr</code></li>
	/// <li><code>GetSoll</code></li>
	/// <li><code>GetSollClass</code></li>
	/// <li><code>GruppeGewerbeKontoGetObject</code></li>
	/// <li><code>GruppeGewerbeKontoGetObject</code></li>
	/// <li><code>GruppeGewerbeKontoGetObjectId</code></li>
	/// <li><code>GruppeGewerbeKontoGetObjectId</code></li>
	/// <li><code>GruppeGewerbeKontoIsValid</code></li>
	/// <li><code>HauptkontoAnlageBuGetObject</code></li>
	/// <li><code>HauptkontoAnlageBuGetObject</code></li>
	/// <li><code>HauptkontoAnlageBuGetObjectId</code></li>
	/// <li><code>HauptkontoAnlageBuGetObjectId</code></li>
	/// <li><code>HauptkontoAnlageBuIsValid</code></li>
	/// </ul>
	/// </summary>
	public partial class Konto: InterSystems.Data.CacheTypes.CachePersistent {

		/// <summary>
		///	Run ObjectScript ClassMethod <code>GetBuchungsstatusClass</code> within the
		/// <code>FenreRa.Konto</code> class. 
		/// </summary>
		/// 
		/// <param name="mandJahrOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		/// 
		/// <param name="kontoOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public static long? GetBuchungsstatusClass(InterSystems.Data.CacheClient.CacheConnection conn, string mandJahrOid, string kontoOid)
		{
			// The lock is taken on the connection object itself, so calls that share one
			// connection run one at a time. The method signature object, GeneratedAssembly and
			// PostProcessing are all per-connection state, and interleaving them would mix up
			// arguments and results.
			lock (conn)
			{
				// Set on every call so that returned objects can be resolved against this
				// assembly's proxy types. It is set under the lock because another call on the
				// same connection may have set a different assembly.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is reused, not newly created. For
				// that reason it must be cleared in finally before the lock is released.
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					conn.GetMtdSignature();
				try
				{
					// The return type code must agree with the cast below. Here 1 goes with
					// CacheIntReturnValue, 4 with CacheStringReturnValue, 9 with
					// CacheBooleanReturnValue, 3 with CacheBinaryReturnValue and 5 with
					// CacheStatusReturnValue. If the two disagree, the cast throws
					// InvalidCastException.
					mtd.SetReturnType(conn, 1);
					// Arguments are positional. They must be added in the order of the server
					// method's formal parameters, mandJahrOid first and kontoOid second.
					mtd.Add(mandJahrOid,false);
					mtd.Add(kontoOid,false);
					// This is the class-level variant that takes the account oid as an argument.
					// The instance method of the same family instead runs against the object this
					// proxy holds.
					RunClassMethodS(conn, ServerClassName, "GetBuchungsstatusClass", mtd);

					// The result is nullable, so a server value that does not map to a number may
					// come back as null. Callers have to handle null and not assume a value.
					return (( InterSystems.Data.CacheTypes.CacheIntReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					// Clear runs even when the call throws. This keeps arguments from this call
					// out of the next call that reuses the connection's signature.
					mtd.Clear();
					// PostProcessing runs after Clear and still inside the lock, so that the
					// connection has finished with this call before another thread may use it.
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript Method <code>GetEbGesperrt</code> against an instance of
		/// <code>Konto</code>.
		/// </summary>
		/// 
		/// <param name="mandJahrOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public virtual bool? GetEbGesperrt(string mandJahrOid)
		{
			// Instance methods lock the connection this object is bound to. They therefore
			// serialize with static calls that are passed the same connection.
			lock (Connection)
			{
				// Checked inside the lock and before any signature state is touched, so that a
				// detached object fails before the server is called.
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					Connection.GetMtdSignature();
				try
				{
					// Type code 9 goes with the CacheBooleanReturnValue cast below.
					mtd.SetReturnType(Connection, 9);
					mtd.Add(mandJahrOid,false);
					// Runs against the server object this proxy represents, so no account oid is
					// passed, only the year oid.
					RunMethodS("GetEbGesperrt", mtd);

					// The result is nullable. Null means the server returned no boolean value, and
					// it is different from false.
					return (( InterSystems.Data.CacheTypes.CacheBooleanReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript Method <code>GetFremdwaehrung</code> against an instance of
		/// <code>Konto</code>.
		/// </summary>
		/// 
		/// <param name="mandJahrOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public virtual string GetFremdwaehrung(string mandJahrOid)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					Connection.GetMtdSignature();
				try
				{
					// Type code 4 goes with the string cast below.
					mtd.SetReturnType(Connection, 4);
					mtd.Add(mandJahrOid,false);
					RunMethodS("GetFremdwaehrung", mtd);

					// May return null or an empty string. Callers should not treat either one as a
					// currency code.
					return (( InterSystems.Data.CacheTypes.CacheStringReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript ClassMethod <code>GetFremdwaehrungClass</code> within the
		/// <code>FenreRa.Konto</code> class. 
		/// </summary>
		/// 
		/// <param name="mandJahrOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		/// 
		/// <param name="kontoOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public static string GetFremdwaehrungClass(InterSystems.Data.CacheClient.CacheConnection conn, string mandJahrOid, string kontoOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					conn.GetMtdSignature();
				try
				{
					// Type code 4 goes with the string cast. The arguments follow the same order
					// as the other Class variants.
					mtd.SetReturnType(conn, 4);
					mtd.Add(mandJahrOid,false);
					mtd.Add(kontoOid,false);
					RunClassMethodS(conn, ServerClassName, "GetFremdwaehrungClass", mtd);

					return (( InterSystems.Data.CacheTypes.CacheStringReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript Method <code>GetKontoBezeichnung</code> against an instance of
		/// <code>Konto</code>.
		/// </summary>
		/// 
		/// <param name="mandJahrOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public virtual string GetKontoBezeichnung(string mandJahrOid)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					Connection.GetMtdSignature();
				try
				{
					mtd.SetReturnType(Connection, 4);
					mtd.Add(mandJahrOid,false);
					RunMethodS("GetKontoBezeichnung", mtd);

					return (( InterSystems.Data.CacheTypes.CacheStringReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript ClassMethod <code>GetKontoBezeichnungClass</code> within the
		/// <code>FenreRa.Konto</code> class. 
		/// </summary>
		/// 
		/// <param name="mandJahrOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		/// 
		/// <param name="kontoOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public static string GetKontoBezeichnungClass(InterSystems.Data.CacheClient.CacheConnection conn, string mandJahrOid, string kontoOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					conn.GetMtdSignature();
				try
				{
					// Type code 4 goes with the string cast.
					mtd.SetReturnType(conn, 4);
					mtd.Add(mandJahrOid,false);
					mtd.Add(kontoOid,false);
					RunClassMethodS(conn, ServerClassName, "GetKontoBezeichnungClass", mtd);

					return (( InterSystems.Data.CacheTypes.CacheStringReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript ClassMethod <code>GetKontoOidByKontoJahrOid</code> within the
		/// <code>FenreRa.Konto</code> class. 
		/// </summary>
		/// 
		/// <param name="KontoJahrOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public static string GetKontoOidByKontoJahrOid(InterSystems.Data.CacheClient.CacheConnection conn, string KontoJahrOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					conn.GetMtdSignature();
				try
				{
					// Only one argument is sent. The year-specific oid is mapped to the account
					// oid on the server.
					mtd.SetReturnType(conn, 4);
					mtd.Add(KontoJahrOid,false);
					RunClassMethodS(conn, ServerClassName, "GetKontoOidByKontoJahrOid", mtd);

					return (( InterSystems.Data.CacheTypes.CacheStringReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript ClassMethod <code>GetMandEMail</code> within the
		/// <code>FenreRa.Konto</code> class. 
		/// </summary>
		/// 
		/// <param name="MandantOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					conn.GetMtdSignature();
				try
				{
					// This and the following Mand methods take a client oid, not an account or
					// year oid.
					mtd.SetReturnType(conn, 4);
					mtd.Add(MandantOid,false);
					RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtd);

					return (( InterSystems.Data.CacheTypes.CacheStringReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript ClassMethod <code>GetMandKurzname</code> within the
		/// <code>FenreRa.Konto</code> class. 
		/// </summary>
		/// 
		/// <param name="MandantOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType(conn, 4);
					mtd.Add(MandantOid,false);
					RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtd);

					return (( InterSystems.Data.CacheTypes.CacheStringReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript ClassMethod <code>GetMandName</code> within the
		/// <code>FenreRa.Konto</code> class. 
		/// </summary>
		/// 
		/// <param name="MandantOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType(conn, 4);
					mtd.Add(MandantOid,false);
					RunClassMethodS(conn, ServerClassName, "GetMandName", mtd);

					return (( InterSystems.Data.CacheTypes.CacheStringReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript ClassMethod <code>GetMandOrt</code> within the
		/// <code>FenreRa.Konto</code> class. 
		/// </summary>
		/// 
		/// <param name="MandantOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType(conn, 4);
					mtd.Add(MandantOid,false);
					RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtd);

					return (( InterSystems.Data.CacheTypes.CacheStringReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript ClassMethod <code>GetMandPlz</code> within the
		/// <code>FenreRa.Konto</code> class. 
		/// </summary>
		/// 
		/// <param name="MandantOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType(conn, 4);
					mtd.Add(MandantOid,false);
					RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtd);

					return (( InterSystems.Data.CacheTypes.CacheStringReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript ClassMethod <code>GetMandStrasse</code> within the
		/// <code>FenreRa.Konto</code> class. 
		/// </summary>
		/// 
		/// <param name="MandantOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType(conn, 4);
					mtd.Add(MandantOid,false);
					RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtd);

					return (( InterSystems.Data.CacheTypes.CacheStringReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript ClassMethod <code>GetMandTelefon</code> within the
		/// <code>FenreRa.Konto</code> class. 
		/// </summary>
		/// 
		/// <param name="MandantOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType(conn, 4);
					mtd.Add(MandantOid,false);
					RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtd);

					return (( InterSystems.Data.CacheTypes.CacheStringReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript ClassMethod <code>GetMandTelefon2</code> within the
		/// <code>FenreRa.Konto</code> class. 
		/// </summary>
		/// 
		/// <param name="MandantOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType(conn, 4);
					mtd.Add(MandantOid,false);
					RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtd);

					return (( InterSystems.Data.CacheTypes.CacheStringReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript ClassMethod <code>GetMandant</code> within the
		/// <code>FenreRa.Konto</code> class. 
		/// </summary>
		/// 
		/// <param name="MandantOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					conn.GetMtdSignature();
				try
				{
					// The return type is given as a proxy type rather than a code. Resolving it
					// relies on GeneratedAssembly being set above.
					mtd.SetReturnType(conn, typeof(DBCore.Mandant));
					mtd.Add(MandantOid,false);
					RunClassMethodS(conn, ServerClassName, "GetMandant", mtd);

					// The object return value is cast to DBCore.Mandant. It may be null if the
					// server returns no object.
					return (DBCore.Mandant)(( InterSystems.Data.CacheTypes.CacheObjReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript ClassMethod <code>GetMandantnr</code> within the
		/// <code>FenreRa.Konto</code> class. 
		/// </summary>
		/// 
		/// <param name="MandantOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public static long? GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					conn.GetMtdSignature();
				try
				{
					// Type code 1 goes with CacheIntReturnValue. The result is nullable.
					mtd.SetReturnType(conn, 1);
					mtd.Add(MandantOid,false);
					RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtd);

					return (( InterSystems.Data.CacheTypes.CacheIntReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript Method <code>GetMwst</code> against an instance of
		/// <code>Konto</code>.
		/// </summary>
		/// 
		/// <param name="mandJahrOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public virtual string GetMwst(string mandJahrOid)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					Connection.GetMtdSignature();
				try
				{
					// Type code 4 goes with the string cast.
					mtd.SetReturnType(Connection, 4);
					mtd.Add(mandJahrOid,false);
					RunMethodS("GetMwst", mtd);

					return (( InterSystems.Data.CacheTypes.CacheStringReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript ClassMethod <code>GetMwstClass</code> within the
		/// <code>FenreRa.Konto</code> class. 
		/// </summary>
		/// 
		/// <param name="mandJahrOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		/// 
		/// <param name="kontoOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public static string GetMwstClass(InterSystems.Data.CacheClient.CacheConnection conn, string mandJahrOid, string kontoOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType(conn, 4);
					mtd.Add(mandJahrOid,false);
					mtd.Add(kontoOid,false);
					RunClassMethodS(conn, ServerClassName, "GetMwstClass", mtd);

					return (( InterSystems.Data.CacheTypes.CacheStringReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript Method <code>GetMwstCode</code> against an instance of
		/// <code>Konto</code>.
		/// </summary>
		/// 
		/// <param name="mandJahrOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public virtual long? GetMwstCode(string mandJahrOid)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					Connection.GetMtdSignature();
				try
				{
					// Type code 1 goes with the integer cast. The result is nullable.
					mtd.SetReturnType(Connection, 1);
					mtd.Add(mandJahrOid,false);
					RunMethodS("GetMwstCode", mtd);

					return (( InterSystems.Data.CacheTypes.CacheIntReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript ClassMethod <code>GetMwstCodeClass</code> within the
		/// <code>FenreRa.Konto</code> class. 
		/// </summary>
		/// 
		/// <param name="mandJahrOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		/// 
		/// <param name="kontoOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public static long? GetMwstCodeClass(InterSystems.Data.CacheClient.CacheConnection conn, string mandJahrOid, string kontoOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType(conn, 1);
					mtd.Add(mandJahrOid,false);
					mtd.Add(kontoOid,false);
					RunClassMethodS(conn, ServerClassName, "GetMwstCodeClass", mtd);

					return (( InterSystems.Data.CacheTypes.CacheIntReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript Method <code>GetMwstSteuerung</code> against an instance of
		/// <code>Konto</code>.
		/// </summary>
		/// 
		/// <param name="mandJahrOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public virtual long? GetMwstSteuerung(string mandJahrOid)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					Connection.GetMtdSignature();
				try
				{
					// Type code 1 goes with the integer cast.
					mtd.SetReturnType(Connection, 1);
					mtd.Add(mandJahrOid,false);
					RunMethodS("GetMwstSteuerung", mtd);

					return (( InterSystems.Data.CacheTypes.CacheIntReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript ClassMethod <code>GetMwstSteuerungClass</code> within the
		/// <code>FenreRa.Konto</code> class. 
		/// </summary>
		/// 
		/// <param name="mandJahrOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		/// 
		/// <param name="kontoOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public static long? GetMwstSteuerungClass(InterSystems.Data.CacheClient.CacheConnection conn, string mandJahrOid, string kontoOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType(conn, 1);
					mtd.Add(mandJahrOid,false);
					mtd.Add(kontoOid,false);
					RunClassMethodS(conn, ServerClassName, "GetMwstSteuerungClass", mtd);

					return (( InterSystems.Data.CacheTypes.CacheIntReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript ClassMethod <code>GetOidByKontoNr</code> within the
		/// <code>FenreRa.Konto</code> class. 
		/// </summary>
		/// 
		/// <param name="MandantOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		/// 
		/// <param name="Kontonr">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public static string GetOidByKontoNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Kontonr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					conn.GetMtdSignature();
				try
				{
					// Type code 4 goes with the string cast. The client oid comes first and the
					// account number second, and the account number is passed as a string.
					mtd.SetReturnType(conn, 4);
					mtd.Add(MandantOid,false);
					mtd.Add(Kontonr,false);
					RunClassMethodS(conn, ServerClassName, "GetOidByKontoNr", mtd);

					return (( InterSystems.Data.CacheTypes.CacheStringReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript Method <code>GetSoll</code> against an instance of
		/// <code>Konto</code>.
		/// </summary>
		/// 
		/// <param name="mandJahrOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public virtual bool? GetSoll(string mandJahrOid)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					Connection.GetMtdSignature();
				try
				{
					// Type code 9 goes with the boolean cast.
					mtd.SetReturnType(Connection, 9);
					mtd.Add(mandJahrOid,false);
					RunMethodS("GetSoll", mtd);

					return (( InterSystems.Data.CacheTypes.CacheBooleanReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript ClassMethod <code>GetSollClass</code> within the
		/// <code>FenreRa.Konto</code> class. 
		/// </summary>
		/// 
		/// <param name="mandJahrOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		/// 
		/// <param name="kontoOid">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public static bool? GetSollClass(InterSystems.Data.CacheClient.CacheConnection conn, string mandJahrOid, string kontoOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType(conn, 9);
					mtd.Add(mandJahrOid,false);
					mtd.Add(kontoOid,false);
					RunClassMethodS(conn, ServerClassName, "GetSollClass", mtd);

					return (( InterSystems.Data.CacheTypes.CacheBooleanReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript Method <code>GruppeGewerbeKontoGetObject</code> against an instance of
		/// <code>Konto</code>.
		/// </summary>
		public virtual byte[] GruppeGewerbeKontoGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					Connection.GetMtdSignature();
				try
				{
					// Type code 3 goes with the binary cast. What comes back is the referenced
					// object's id in serialized byte form, not a proxy object.
					mtd.SetReturnType(Connection, 3);
					RunMethodS("GruppeGewerbeKontoGetObject", mtd);

					return (( InterSystems.Data.CacheTypes.CacheBinaryReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript Method <code>GruppeGewerbeKontoGetObject</code> against an instance of
		/// <code>Konto</code>.
		/// </summary>
		/// 
		/// <param name="force">
		///	<code>ObjectScript</code> type: <code>%Library.Integer</code>.<br />
		/// </param>
		public virtual byte[] GruppeGewerbeKontoGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					Connection.GetMtdSignature();
				try
				{
					// This overload passes force as the only argument. It is nullable, so null can
					// be sent.
					mtd.SetReturnType(Connection, 3);
					mtd.Add(force,false);
					RunMethodS("GruppeGewerbeKontoGetObject", mtd);

					return (( InterSystems.Data.CacheTypes.CacheBinaryReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript Method <code>GruppeGewerbeKontoGetObjectId</code> against an instance of
		/// <code>Konto</code>.
		/// </summary>
		public virtual string GruppeGewerbeKontoGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					Connection.GetMtdSignature();
				try
				{
					// Type code 4 goes with the string cast. This returns the referenced object's
					// id as text.
					mtd.SetReturnType(Connection, 4);
					RunMethodS("GruppeGewerbeKontoGetObjectId", mtd);

					return (( InterSystems.Data.CacheTypes.CacheStringReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript Method <code>GruppeGewerbeKontoGetObjectId</code> against an instance of
		/// <code>Konto</code>.
		/// </summary>
		/// 
		/// <param name="force">
		///	<code>ObjectScript</code> type: <code>%Library.Integer</code>.<br />
		/// </param>
		public virtual string GruppeGewerbeKontoGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					Connection.GetMtdSignature();
				try
				{
					mtd.SetReturnType(Connection, 4);
					mtd.Add(force,false);
					RunMethodS("GruppeGewerbeKontoGetObjectId", mtd);

					return (( InterSystems.Data.CacheTypes.CacheStringReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript ClassMethod <code>GruppeGewerbeKontoIsValid</code> within the
		/// <code>FenreRa.Konto</code> class. 
		/// </summary>
		/// 
		/// <param name="value">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public static InterSystems.Data.CacheTypes.CacheStatus GruppeGewerbeKontoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					conn.GetMtdSignature();
				try
				{
					// Type code 5 goes with CacheStatusReturnValue. A failed validation comes back
					// as a status value, not as an exception from this method.
					mtd.SetReturnType(conn, 5);
					mtd.Add(value,false);
					RunClassMethodS(conn, ServerClassName, "GruppeGewerbeKontoIsValid", mtd);

					return (( InterSystems.Data.CacheTypes.CacheStatusReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript Method <code>HauptkontoAnlageBuGetObject</code> against an instance of
		/// <code>Konto</code>.
		/// </summary>
		public virtual byte[] HauptkontoAnlageBuGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					Connection.GetMtdSignature();
				try
				{
					// Type code 3 goes with the binary cast, the same as the GruppeGewerbeKonto
					// variant.
					mtd.SetReturnType(Connection, 3);
					RunMethodS("HauptkontoAnlageBuGetObject", mtd);

					return (( InterSystems.Data.CacheTypes.CacheBinaryReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript Method <code>HauptkontoAnlageBuGetObject</code> against an instance of
		/// <code>Konto</code>.
		/// </summary>
		/// 
		/// <param name="force">
		///	<code>ObjectScript</code> type: <code>%Library.Integer</code>.<br />
		/// </param>
		public virtual byte[] HauptkontoAnlageBuGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					Connection.GetMtdSignature();
				try
				{
					mtd.SetReturnType(Connection, 3);
					mtd.Add(force,false);
					RunMethodS("HauptkontoAnlageBuGetObject", mtd);

					return (( InterSystems.Data.CacheTypes.CacheBinaryReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript Method <code>HauptkontoAnlageBuGetObjectId</code> against an instance of
		/// <code>Konto</code>.
		/// </summary>
		public virtual string HauptkontoAnlageBuGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					Connection.GetMtdSignature();
				try
				{
					mtd.SetReturnType(Connection, 4);
					RunMethodS("HauptkontoAnlageBuGetObjectId", mtd);

					return (( InterSystems.Data.CacheTypes.CacheStringReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript Method <code>HauptkontoAnlageBuGetObjectId</code> against an instance of
		/// <code>Konto</code>.
		/// </summary>
		/// 
		/// <param name="force">
		///	<code>ObjectScript</code> type: <code>%Library.Integer</code>.<br />
		/// </param>
		public virtual string HauptkontoAnlageBuGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					Connection.GetMtdSignature();
				try
				{
					mtd.SetReturnType(Connection, 4);
					mtd.Add(force,false);
					RunMethodS("HauptkontoAnlageBuGetObjectId", mtd);

					return (( InterSystems.Data.CacheTypes.CacheStringReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///	Run ObjectScript ClassMethod <code>HauptkontoAnlageBuIsValid</code> within the
		/// <code>FenreRa.Konto</code> class. 
		/// </summary>
		/// 
		/// <param name="value">
		///	<code>ObjectScript</code> type: <code>String %Library.String</code>.<br />
		/// </param>
		public static InterSystems.Data.CacheTypes.CacheStatus HauptkontoAnlageBuIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
					conn.GetMtdSignature();
				try
				{
					// Type code 5 goes with the status cast. The result has to be inspected to
					// tell success from failure.
					mtd.SetReturnType(conn, 5);
					mtd.Add(value,false);
					RunClassMethodS(conn, ServerClassName, "HauptkontoAnlageBuIsValid", mtd);

					return (( InterSystems.Data.CacheTypes.CacheStatusReturnValue)
						mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

	}
}
