using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace FenreRa.SD
{
#pragma warning disable 1591, 0109

	public partial class Bank : CachePersistent
	{

#region Server Class Methods

		/// <summary>
		/// Checks a display string for the large-item minimum rejection amount on the server. The
		/// status is returned and not thrown, so callers must test it themselves. The other IsValid
		/// methods in this class follow the same rule.
		/// </summary>
		public static CacheStatus VESRMinBetragAbweisungGrOPIsValid(CacheConnection conn, string _argument1)
		{
			// Locking on the connection keeps the whole round trip together: setting the return
			// type, adding arguments, running the call, reading the result and clearing. A second
			// thread on the same connection would otherwise share the same signature object
			// between those steps.
			lock (conn)
			{
				// This is set on every call, before the signature is fetched, because the
				// connection is shared and a proxy from another assembly may have changed it since
				// the last call.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// The return type set here must match the cast below. Changing one without the
					// other makes the cast fail at run time.
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1);
					// The server method name is passed as a string. A spelling mistake or a rename
					// on the server shows up only when the call runs, not at compile time.
					CacheObject.RunClassMethodS(conn, ServerClassName, "VESRMinBetragAbweisungGrOPIsValid", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					// Clearing in finally leaves the signature empty for the next call on this
					// connection, even when the server call throws. Without it, stale arguments
					// would be sent with the next method.
					methodSignature.Clear();
					// Runs after every call, whether it succeeded or failed, still inside the lock
					// so that no other call can slip in before it.
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts the stored amount to its display form. A null amount is still added and sent to
		/// the server, so what comes back for null is whatever the server returns.
		/// </summary>
		public static string VESRMinBetragAbweisungGrOPLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VESRMinBetragAbweisungGrOPLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is the reverse of the LogicalToDisplay conversion for the small-item amount. The
		/// result is a nullable double, so a caller must allow for a null result as well as a
		/// number.
		/// </summary>
		public static double? VESRMinBetragAbweisungKlOPDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VESRMinBetragAbweisungKlOPDisplayToLogical", methodSignature);
					return ((CacheDoubleReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus VESRMinBetragAbweisungKlOPIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VESRMinBetragAbweisungKlOPIsValid", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string VESRMinBetragAbweisungKlOPLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VESRMinBetragAbweisungKlOPLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The percentage settings use the same three server methods as the amounts:
		/// DisplayToLogical, IsValid and LogicalToDisplay. Keep the type of each side paired when
		/// changing one of them: the string is the display form and the double is the stored form.
		/// </summary>
		public static double? VESRMinProzentAbweisungGrOPDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VESRMinProzentAbweisungGrOPDisplayToLogical", methodSignature);
					return ((CacheDoubleReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus VESRMinProzentAbweisungGrOPIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VESRMinProzentAbweisungGrOPIsValid", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string VESRMinProzentAbweisungGrOPLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VESRMinProzentAbweisungGrOPLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static double? VESRMinProzentAbweisungKlOPDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VESRMinProzentAbweisungKlOPDisplayToLogical", methodSignature);
					return ((CacheDoubleReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus VESRMinProzentAbweisungKlOPIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VESRMinProzentAbweisungKlOPIsValid", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string VESRMinProzentAbweisungKlOPLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VESRMinProzentAbweisungKlOPLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The path is a string on both sides. Only the server conversion is applied, with no
		/// client-side processing.
		/// </summary>
		public static string VESRPfadDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VESRPfadDisplayToLogical", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus VESRPfadIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VESRPfadIsValid", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string VESRPfadLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VESRPfadLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string VESRTeilnehmerNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VESRTeilnehmerNrDisplayToLogical", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus VESRTeilnehmerNrIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VESRTeilnehmerNrIsValid", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string VESRTeilnehmerNrLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VESRTeilnehmerNrLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The booking type is stored as an integer. It is read through the integer return value,
		/// which matches SetReturnType(Integer) below.
		/// </summary>
		public static long? VESRVerbuchungsartDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VESRVerbuchungsartDisplayToLogical", methodSignature);
					return ((CacheIntReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus VESRVerbuchungsartIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VESRVerbuchungsartIsValid", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a nullable long, mirroring the result of VESRVerbuchungsartDisplayToLogical, so a
		/// converted value can be passed straight back in.
		/// </summary>
		public static string VESRVerbuchungsartLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VESRVerbuchungsartLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

#endregion

#region Instance Server Methods

		/// <summary>
		/// Returns the linked payment bank as a binary object id. The caller can then use it with
		/// Open(conn, byte[] ...).
		/// </summary>
		public virtual byte[] ZahlungBankGetObject()
		{
			// Instance calls lock the object's own connection and check it is still connected
			// before fetching the signature. If that check throws, nothing has been added to the
			// signature, so no cleanup is lost.
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					RunMethodS("ZahlungBankGetObject", methodSignature);
					return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The force value is sent as the single argument. Passing null sends null, which the
		/// server may treat differently from the overload above that sends no argument at all.
		/// </summary>
		public virtual byte[] ZahlungBankGetObject(long? force)
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					methodSignature.Add(force);
					RunMethodS("ZahlungBankGetObject", methodSignature);
					return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the id as a string, for use with OpenId and ExistsId rather than with the byte[]
		/// overloads of Open.
		/// </summary>
		public virtual string ZahlungBankGetObjectId()
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
					RunMethodS("ZahlungBankGetObjectId", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		public virtual string ZahlungBankGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
					methodSignature.Add(force);
					RunMethodS("ZahlungBankGetObjectId", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static even though it sits among the instance methods. It checks a payment bank value
		/// without needing an open Bank.
		/// </summary>
		public static CacheStatus ZahlungBankIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungBankIsValid", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
#endregion

#region Class Methods

		/// <summary>
		/// Only builds the command. It is not executed here, and the caller owns it and must run
		/// and dispose it. Building it takes no lock and makes no call to the server.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The call text names the server class directly. It has to be kept in step with the
			// server class name if that ever changes.
			CacheCommand cacheCommand = new CacheCommand("{ call FenreRa_SD.Bank_Extent}", (CacheADOConnection) conn);
			return cacheCommand;
		}
#endregion

#region Open
		/// <summary>
		/// Opens the persistent instance from DB.
		/// </summary>
		/// <param name="conn"><see cref="CacheConnection"/></param>
		/// <param name="id">The Open ID of the persistent instance</param>
		/// <param name="concurrency">The concurrency of the locking 
		/// (0 - No locking, 1 - Shared lock, 2 - exclusive lock).
		/// Can be or-ed with 4 to specify a time out of the lock.
		/// </param>
		/// <param name="status"> returns the <see cref="CacheStatus"/> of the opening an locking
		/// the object</param>
		/// <returns> an instance of Bank or null (if the status is not ok)</returns>
		public static Bank Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			// Open takes the same connection lock as the method calls, so an open cannot
			// interleave with a method round trip on this connection.
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// On a status that is not OK the result is null, and the cast of null to Bank
					// succeeds. Callers must test the status or check for null.
					return (Bank) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bank), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Opens the persistent instance from DB.
		/// <br/>Lock concurrency is <see cref="CacheConcurrency.ShareMode"/> (1) and no timeout is set.</br>
		/// </summary>
		/// <param name="conn"><see cref="CacheConnection"/></param>
		/// <param name="id">The Open ID of the persistent instance</param>
		/// <param name="status"> returns the <see cref="CacheStatus"/> of the opening an locking
		/// the object</param>
		/// <returns> an instance of Bank or null (if the status is not ok)</returns>
		public static Bank Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Bank) conn.OpenProxyObj(ServerClassName, id, typeof(Bank), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Opens the persistent instance from DB.
		/// <br/>No OID locking! For OID locking see other constructors</br>
		/// </summary>
		/// <param name="conn"> <see cref="CacheConnection"/></param>
		/// <param name="id">The Open ID of the persistent instance</param>
		/// <returns> an instance of Bank</returns>
		/// <exception cref="CacheException"> throws a <see cref="CacheException"/>
		/// if the open ID of the persistent instance is not found within the DB
		/// </exception>
		public static Bank Open(CacheConnection conn, byte[] id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// This overload has no status output. A missing id surfaces as an exception
					// rather than as a null result.
					return (Bank) conn.OpenProxyObj(ServerClassName, id, typeof(Bank));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Opens the persistent instance from DB.
		/// </summary>
		/// <param name="conn"> <see cref="CacheConnection"/> </param>
		/// <param name="id">The Open ID of the persistent instance</param>
		/// <param name="concurrency">The concurrency of the locking 
		/// (0 - No locking, 1 - Shared lock, 2 - exclusive lock).
		/// Can be or-ed with 4 to specify a time out of the lock.
		/// </param>
		/// <param name="timeout">Sets the time out for the locking</param>
		/// <param name="status"> returns the <see cref="CacheStatus"/> of the opening an locking
		/// the object</param>
		/// <returns> an instance of Bank or null (if the status is not ok)</returns>
		public static Bank Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The timeout only takes effect when concurrency has the value 4 or-ed in, as
					// described in the summary above.
					return (Bank) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bank), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens the persistent instance from DB.
		/// </summary>
		/// <param name="conn"><see cref="CacheConnection"/></param>
		/// <param name="id">The Open ID of the persistent instance</param>
		/// <param name="concurrency">The concurrency of the locking 
		/// (0 - No locking, 1 - Shared lock, 2 - exclusive lock).
		/// Can be or-ed with 4 to specify a time out of the lock.
		/// </param>
		/// <param name="status"> returns the <see cref="CacheStatus"/> of the opening an locking
		/// the object</param>
		/// <returns> an instance of Bank or null (if the status is not ok)</returns>
		public static Bank OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Bank) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bank), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Opens the persistent instance from DB.
		/// <br/>Lock concurrency is <see cref="CacheConcurrency.ShareMode"/> (1) and no timeout is set.</br>
		/// </summary>
		/// <param name="conn"><see cref="CacheConnection"/></param>
		/// <param name="id">The Open ID of the persistent instance</param>
		/// <param name="status"> returns the <see cref="CacheStatus"/> of the opening an locking
		/// the object</param>
		/// <returns> an instance of Bank or null (if the status is not ok)</returns>
		public static Bank OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Bank) conn.OpenProxyObj(ServerClassName, id, typeof(Bank), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Opens the persistent instance from DB.
		/// <br/>No OID locking! For OID locking see other constructors</br>
		/// </summary>
		/// <param name="conn"> <see cref="CacheConnection"/></param>
		/// <param name="id">The Open ID of the persistent instance</param>
		/// <returns> an instance of Bank</returns>
		/// <exception cref="CacheException"> throws a <see cref="CacheException"/>
		/// if the open ID of the persistent instance is not found within the DB
		/// </exception>
		public static Bank OpenId(CacheConnection conn, string id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Bank) conn.OpenProxyObj(ServerClassName, id, typeof(Bank));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Opens the persistent instance from DB.
		/// </summary>
		/// <param name="conn"> <see cref="CacheConnection"/> </param>
		/// <param name="id">The Open ID of the persistent instance</param>
		/// <param name="concurrency">The concurrency of the locking 
		/// (0 - No locking, 1 - Shared lock, 2 - exclusive lock).
		/// Can be or-ed with 4 to specify a time out of the lock.
		/// </param>
		/// <param name="timeout">Sets the time out for the locking</param>
		/// <param name="status"> returns the <see cref="CacheStatus"/> of the opening an locking
		/// the object</param>
		/// <returns> an instance of Bank or null (if the status is not ok)</returns>
		public static Bank OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Bank) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bank), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
#endregion

#region Exists
		/// <summary>
		/// Determinates whether an instance exists by the ID
		/// </summary>
		/// <param name="conn"><see cref="CacheConnection"/></param>
		///<param name="id">The ID of the persistent instance</param>
		/// <returns><see cref="Boolean"/> or null</returns>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			// Returns a nullable bool. A caller must handle null separately from false.
			return ExistsIdInternal(conn, ServerClassName, id);
		}
#endregion

#region Delete
		/// <summary>
		/// Deletes the instance of Bank
		/// </summary>
		/// <param name="conn"><see cref="CacheConnection"/></param>
		/// <param name="id">The ID of the persistent instance</param>
		/// <returns> the <see cref="CacheStatus"/> of the delete process</returns>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// The delete result is returned as a status and is not thrown. An unchecked failure
			// leaves the record in place without any sign of it.
			return DeleteIdInternal(conn, ServerClassName, id);
		}
#endregion
		/// <summary>
		/// <h2>DANGER! DANGER! DANGER!</h2>
		/// <br/>Kills the Extent! <b>For development and testing use only!</b>
		/// <br/>Administration step for cleanup!</br>
		/// <b>Effect:</b>
		/// <br/>All data is removed from the collection!</br>
		/// </summary>
		/// <param name="conn"><see cref="CacheConnection"/></param>
		/// <returns><see cref="CacheStatus"/></returns>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Removes every Bank record through the server class, not only the records tied to
			// this connection.
			return KillExtentInternal(conn, ServerClassName);
		}

		
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// Adds the server name on every call. Calling this twice with the same list adds the
			// name twice.
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public override string ClassServerName()
		{
			return ServerClassName;
		}

		public override bool IsClassGeneratedImpl()
		{
			return true;
		}

		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Compares the generated checksums and property lists against the class definition on
			// the server.
			GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
			if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			Bank.ValidateRuntimeMetaInfo(conn);
		}
		
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Built once and then reused. Later changes to PropertyInfoColn are not seen after the
			// first call.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			// Copies the list, so adding to the result leaves PropertyInfoColn unchanged.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
	}
#pragma warning restore 1591, 0109
}	
