/*
 * Client-side proxy for the server class "DBProduktQS.FehlerNotiz" on an InterSystems Caché
 * connection. Each property accessor and wrapper method takes a method signature from the
 * connection, sets the expected return type, adds its arguments in order, runs the named server
 * property, instance method or class method, and then unpacks the typed return value and any
 * by-ref arguments. Instance members work on the server object this proxy was bound to through
 * Init, while static members take the connection explicitly. The static constructor registers the
 * type and fills the property and checksum tables that ValidateRuntimeMetaInfo hands to the
 * server's runtime class definition. Every wrapper that builds a signature locks the connection
 * and, in a finally block, clears the signature and calls PostProcessing.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using DBCore;
namespace DBProduktQS
{
	/// <summary>
	/// Proxy whose four properties, Erfasser, Erfassungsdatum, FehlerReport and NotizText, are read
	/// and written on the server on every access; the CLR object keeps no local copy of their
	/// values.
	/// </summary>
	public class FehlerNotiz : CachePersistent
	{
		/// <summary>
		/// Server class name passed to every class-method call, to the type registration, to the
		/// open and delete helpers and to the metadata lookup; changing it retargets all of them at
		/// once.
		/// </summary>
		public const string ServerClassName = "DBProduktQS.FehlerNotiz";
		/// <summary>
		/// Passed unchanged to GenRuntimeClassDef.Validate together with the property and checksum
		/// tables.
		/// </summary>
		public const long ClassCheckSum = 20841;

		/// <summary>
		/// Maps each server method name to a checksum; filled only in the static constructor and
		/// read only by ValidateRuntimeMetaInfo.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Same role as CheckSumMethodDict, for queries; it holds the single entry "Extent".
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;

		/// <summary>
		/// Runs once, before first use of the type. Any exception here, such as a duplicate
		/// dictionary key, surfaces as a TypeInitializationException and leaves the type unusable
		/// for the rest of the process.
		/// </summary>
		static FehlerNotiz()
		{
			// The capacity of 24 matches the 24 Add calls below, so the dictionary does not need
			// to grow.
			CheckSumMethodDict = new Dictionary<string, int>(24);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			// Registers typeof(FehlerNotiz) with CacheConnection under ServerClassName.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FehlerNotiz));
			// PropertyInfoColn is declared further down, but C# runs static field initializers
			// before the static constructor body, so the list already exists here. The numeric
			// arguments are passed through unchanged.
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Erfasser", 0, 0, 52094L));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Erfassungsdatum", 8, 0, 11140L));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FehlerReport", 0, 0, 30447L));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NotizText", 4, 0, 1518L));
			// Dictionary.Add throws ArgumentException on a repeated key, so each method name may
			// appear only once. Equal checksum values under different names are fine, as with the
			// Erfasser and FehlerReport accessors below.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("ErfasserGetObject", 44394);
			CheckSumMethodDict.Add("ErfasserGetObjectId", 4555);
			CheckSumMethodDict.Add("ErfasserIsValid", 30030);
			CheckSumMethodDict.Add("ErfasserSetObject", 15000);
			CheckSumMethodDict.Add("ErfasserSetObjectId", 27957);
			CheckSumMethodDict.Add("ErfassungsdatumDisplayToLogical", 22122);
			CheckSumMethodDict.Add("ErfassungsdatumIsValid", 4756);
			CheckSumMethodDict.Add("ErfassungsdatumLogicalToDisplay", 27845);
			CheckSumMethodDict.Add("FehlerNotizIndexExists", 35665);
			CheckSumMethodDict.Add("FehlerReportGetObject", 44394);
			CheckSumMethodDict.Add("FehlerReportGetObjectId", 4555);
			CheckSumMethodDict.Add("FehlerReportIsValid", 30030);
			CheckSumMethodDict.Add("FehlerReportSetObject", 15000);
			CheckSumMethodDict.Add("FehlerReportSetObjectId", 27957);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 14417);
			CheckSumMethodDict.Add("NotizTextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("NotizTextIsValid", 4756);
			CheckSumMethodDict.Add("NotizTextLogicalToDisplay", 59650);
			CheckSumQueryDict.Add("Extent", 5202);
		}

		/// <summary>
		/// Does not call Init, so no server class or connection is attached here; instance members
		/// call AssertIsConnected before they use the connection.
		/// </summary>
		public FehlerNotiz()
		{
		}

		/// <summary>
		/// Forwards args to Init after ServerClassName.
		/// </summary>
		public FehlerNotiz(CacheConnection conn, params Object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the constructor above, but with no extra arguments passed to Init.
		/// </summary>
		public FehlerNotiz(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Reference to a DBCore.Mitarbeiter held on the server; each get or set is a round trip on
		/// the connection.
		/// </summary>
		public virtual DBCore.Mitarbeiter Erfasser
		{
			get
			{
				// Locking the Connection object serializes this call with every other wrapper that
				// locks the same connection, static ones included, so their signatures and
				// PostProcessing steps do not interleave.
				lock (Connection)
				{
					DBCore.Mitarbeiter _retval;

					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature _cms;
					// The signature collects the return type and the arguments for a single call
					// and is emptied again in the finally block.
					_cms = this.Connection.GetMtdSignature();
					try
					{
						// The declared return type must match the cast on the result: the value is
						// read back as a CacheObjReturnValue and cast to DBCore.Mitarbeiter, and a
						// mismatch throws InvalidCastException.
						_cms.SetReturnType(this.Connection, typeof(DBCore.Mitarbeiter));
						GetPropertyS("Erfasser", _cms);
						_retval = (DBCore.Mitarbeiter)(((CacheObjReturnValue)(_cms.ReturnValue)).Value);
						return _retval;
					}
					finally
					{
						// Clear and PostProcessing run on success and when the server call throws,
						// so the next call on this connection starts from an empty signature.
						_cms.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{

					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature _cms;
					_cms = this.Connection.GetMtdSignature();
					try
					{
						// The value is cast to ICacheObject and added with the connection as a
						// non-by-ref argument; a value whose type does not implement ICacheObject
						// throws InvalidCastException before any server call is made.
						_cms.Add((ICacheObject)value, this.Connection, null, false);
						SetPropertyS("Erfasser", _cms);
					}
					finally
					{
						_cms.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Nullable timestamp carried as ClientTypeId.tTimeStamp in both directions.
		/// </summary>
		public virtual DateTime? Erfassungsdatum
		{
			get
			{
				lock (Connection)
				{
					DateTime? _retval;

					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature _cms;
					_cms = this.Connection.GetMtdSignature();
					try
					{
						_cms.SetReturnType(this.Connection, ClientTypeId.tTimeStamp);
						GetPropertyS("Erfassungsdatum", _cms);
						// The return value has to be a CacheTimestampReturnValue because
						// tTimeStamp was set as the return type above.
						_retval = ((CacheTimestampReturnValue)(_cms.ReturnValue)).Value;
						return _retval;
					}
					finally
					{
						_cms.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{

					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature _cms;
					_cms = this.Connection.GetMtdSignature();
					try
					{
						// The false flag marks the argument as input only, so nothing is read back
						// after SetPropertyS.
						_cms.Add(value, false);
						SetPropertyS("Erfassungsdatum", _cms);
					}
					finally
					{
						_cms.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Object reference handled exactly like Erfasser, but typed as FehlerReport.
		/// </summary>
		public virtual FehlerReport FehlerReport
		{
			get
			{
				lock (Connection)
				{
					FehlerReport _retval;

					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature _cms;
					_cms = this.Connection.GetMtdSignature();
					try
					{
						_cms.SetReturnType(this.Connection, typeof(FehlerReport));
						GetPropertyS("FehlerReport", _cms);
						_retval = (FehlerReport)(((CacheObjReturnValue)(_cms.ReturnValue)).Value);
						return _retval;
					}
					finally
					{
						_cms.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{

					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature _cms;
					_cms = this.Connection.GetMtdSignature();
					try
					{
						// Same ICacheObject cast as the Erfasser setter; the cast fails for values
						// that do not implement that interface.
						_cms.Add((ICacheObject)value, this.Connection, null, false);
						SetPropertyS("FehlerReport", _cms);
					}
					finally
					{
						_cms.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Plain string property transferred as ClientTypeId.tString.
		/// </summary>
		public virtual string NotizText
		{
			get
			{
				lock (Connection)
				{
					string _retval;

					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature _cms;
					_cms = this.Connection.GetMtdSignature();
					try
					{
						_cms.SetReturnType(this.Connection, ClientTypeId.tString);
						GetPropertyS("NotizText", _cms);
						// Read as a CacheStringReturnValue to match the tString return type set at
						// the start of this block.
						_retval = ((CacheStringReturnValue)(_cms.ReturnValue)).Value;
						return _retval;
					}
					finally
					{
						_cms.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{

					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature _cms;
					_cms = this.Connection.GetMtdSignature();
					try
					{
						_cms.Add(value, false);
						SetPropertyS("NotizText", _cms);
					}
					finally
					{
						_cms.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Static wrapper with a void return type; it sends id and reads nothing back, so any
		/// outcome on the server is not visible to the caller.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock (conn)
			{

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, ClientTypeId.tVoid);
					_cms.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _cms);
					return;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// deletecount and instancecount are in/out: their current values are sent, and the values
		/// the server leaves in them are copied back into the caller's variables.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String /* IN/OUT */ deletecount, ref String /* IN/OUT */ instancecount)
		{
			lock (conn)
			{
				CacheStatus _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, ClientTypeId.tStatus);
					_cms.Add(concurrency, false);
					// Passing true marks the argument as by-ref, which is what lets it be read
					// back from _cms.Arguments after the call.
					_cms.Add(deletecount, true);
					_cms.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _cms);
					// Argument indices follow the order of the Add calls: concurrency is 0,
					// deletecount is 1 and instancecount is 2. Reordering the Add calls would read
					// back the wrong slots.
					deletecount = ((CacheStringArgument)(_cms.Arguments[1])).Value;
					instancecount = ((CacheStringArgument)(_cms.Arguments[2])).Value;
					_retval = ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// pInitializeExtent is appended last, at index 3, so the read-back indices 1 and 2 stay
		/// the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String /* IN/OUT */ deletecount, ref String /* IN/OUT */ instancecount, Int64? pInitializeExtent)
		{
			lock (conn)
			{
				CacheStatus _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, ClientTypeId.tStatus);
					_cms.Add(concurrency, false);
					_cms.Add(deletecount, true);
					_cms.Add(instancecount, true);
					_cms.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _cms);
					deletecount = ((CacheStringArgument)(_cms.Arguments[1])).Value;
					instancecount = ((CacheStringArgument)(_cms.Arguments[2])).Value;
					_retval = ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends isclass and returns the server's integer result as Int64?, read from a
		/// CacheIntReturnValue.
		/// </summary>
		public static Int64? SysIsA(CacheConnection conn, String isclass)
		{
			lock (conn)
			{
				Int64? _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, ClientTypeId.tInt);
					_cms.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _cms);
					_retval = ((CacheIntReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The SysSaveIndices overloads differ only in how many trailing arguments they add.
		/// Omitted arguments are not put into the signature at all, so the server sees a shorter
		/// argument list rather than null values.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				CacheStatus _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cms);
					_retval = ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
		{
			lock (conn)
			{
				CacheStatus _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, ClientTypeId.tStatus);
					// pStartId goes in as argument 0.
					_cms.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cms);
					_retval = ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
		{
			lock (conn)
			{
				CacheStatus _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, ClientTypeId.tStatus);
					_cms.Add(pStartId, false);
					// pEndId always comes after pStartId; the server matches the values by
					// position.
					_cms.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cms);
					_retval = ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent)
		{
			lock (conn)
			{
				CacheStatus _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, ClientTypeId.tStatus);
					_cms.Add(pStartId, false);
					_cms.Add(pEndId, false);
					// lockExtent is sent as a nullable Boolean in position 2.
					_cms.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cms);
					_retval = ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance method run through RunMethodS on this object's server instance; the result is
		/// returned as a raw byte array.
		/// </summary>
		public virtual Byte[] ErfasserGetObject()
		{
			lock (Connection)
			{
				Byte[] _retval;

				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = this.Connection.GetMtdSignature();
				try
				{
					_cms.SetReturnType(this.Connection, ClientTypeId.tBinary);
					RunMethodS("ErfasserGetObject", _cms);
					_retval = ((CacheBinaryReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force is the only argument and is sent as Int64?.
		/// </summary>
		public virtual Byte[] ErfasserGetObject(Int64? force)
		{
			lock (Connection)
			{
				Byte[] _retval;

				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = this.Connection.GetMtdSignature();
				try
				{
					_cms.SetReturnType(this.Connection, ClientTypeId.tBinary);
					_cms.Add(force, false);
					RunMethodS("ErfasserGetObject", _cms);
					_retval = ((CacheBinaryReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's string result for the Erfasser reference without opening the object
		/// on the client.
		/// </summary>
		public virtual String ErfasserGetObjectId()
		{
			lock (Connection)
			{
				String _retval;

				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = this.Connection.GetMtdSignature();
				try
				{
					_cms.SetReturnType(this.Connection, ClientTypeId.tString);
					RunMethodS("ErfasserGetObjectId", _cms);
					_retval = ((CacheStringReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		public virtual String ErfasserGetObjectId(Int64? force)
		{
			lock (Connection)
			{
				String _retval;

				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = this.Connection.GetMtdSignature();
				try
				{
					_cms.SetReturnType(this.Connection, ClientTypeId.tString);
					_cms.Add(force, false);
					RunMethodS("ErfasserGetObjectId", _cms);
					_retval = ((CacheStringReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level check: value is sent as a string and the server's CacheStatus is returned as
		/// is, with no exception raised here for a failing status.
		/// </summary>
		public static CacheStatus ErfasserIsValid(CacheConnection conn, String value)
		{
			lock (conn)
			{
				CacheStatus _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, ClientTypeId.tStatus);
					_cms.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserIsValid", _cms);
					_retval = ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newvalue as binary and returns the server's status; the value of the Erfasser
		/// property is not changed on the client.
		/// </summary>
		public virtual CacheStatus ErfasserSetObject(Byte[] newvalue)
		{
			lock (Connection)
			{
				CacheStatus _retval;

				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = this.Connection.GetMtdSignature();
				try
				{
					_cms.SetReturnType(this.Connection, ClientTypeId.tStatus);
					_cms.Add(newvalue, false);
					RunMethodS("ErfasserSetObject", _cms);
					_retval = ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newid as a string and returns the server's status.
		/// </summary>
		public virtual CacheStatus ErfasserSetObjectId(String newid)
		{
			lock (Connection)
			{
				CacheStatus _retval;

				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = this.Connection.GetMtdSignature();
				try
				{
					_cms.SetReturnType(this.Connection, ClientTypeId.tStatus);
					_cms.Add(newid, false);
					RunMethodS("ErfasserSetObjectId", _cms);
					_retval = ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string to a nullable timestamp on the server; the result is read as a
		/// CacheTimestampReturnValue.
		/// </summary>
		public static DateTime? ErfassungsdatumDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				DateTime? _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, ClientTypeId.tTimeStamp);
					_cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumDisplayToLogical", _cms);
					_retval = ((CacheTimestampReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the string to ErfassungsdatumIsValid on the server and returns the status it
		/// reports.
		/// </summary>
		public static CacheStatus ErfassungsdatumIsValid(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				CacheStatus _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, ClientTypeId.tStatus);
					_cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumIsValid", _cms);
					_retval = ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reverse of ErfassungsdatumDisplayToLogical: sends a DateTime? and reads back a string.
		/// </summary>
		public static String ErfassungsdatumLogicalToDisplay(CacheConnection conn, DateTime? _argument1)
		{
			lock (conn)
			{
				String _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, ClientTypeId.tString);
					_cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumLogicalToDisplay", _cms);
					_retval = ((CacheStringReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// K1 is added with typeof(FehlerReport) as its declared type, and the result is returned
		/// as a nullable bool.
		/// </summary>
		public static bool? FehlerNotizIndexExists(CacheConnection conn, FehlerReport K1)
		{
			lock (conn)
			{
				bool? _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, ClientTypeId.tBool);
					_cms.Add((ICacheObject)K1, conn, typeof(FehlerReport), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FehlerNotizIndexExists", _cms);
					_retval = ((CacheBooleanReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is by-ref at index 1, after K1 at index 0, and the server's value is copied into it
		/// before the result is returned.
		/// </summary>
		public static bool? FehlerNotizIndexExists(CacheConnection conn, FehlerReport K1, ref String /* OUT */ id)
		{
			lock (conn)
			{
				bool? _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, ClientTypeId.tBool);
					_cms.Add((ICacheObject)K1, conn, typeof(FehlerReport), false);
					_cms.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FehlerNotizIndexExists", _cms);
					id = ((CacheStringArgument)(_cms.Arguments[1])).Value;
					_retval = ((CacheBooleanReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same pattern as ErfasserGetObject, but for the FehlerReport reference.
		/// </summary>
		public virtual Byte[] FehlerReportGetObject()
		{
			lock (Connection)
			{
				Byte[] _retval;

				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = this.Connection.GetMtdSignature();
				try
				{
					_cms.SetReturnType(this.Connection, ClientTypeId.tBinary);
					RunMethodS("FehlerReportGetObject", _cms);
					_retval = ((CacheBinaryReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		public virtual Byte[] FehlerReportGetObject(Int64? force)
		{
			lock (Connection)
			{
				Byte[] _retval;

				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = this.Connection.GetMtdSignature();
				try
				{
					_cms.SetReturnType(this.Connection, ClientTypeId.tBinary);
					_cms.Add(force, false);
					RunMethodS("FehlerReportGetObject", _cms);
					_retval = ((CacheBinaryReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the FehlerReport reference as a string, with the same signature pattern as
		/// ErfasserGetObjectId.
		/// </summary>
		public virtual String FehlerReportGetObjectId()
		{
			lock (Connection)
			{
				String _retval;

				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = this.Connection.GetMtdSignature();
				try
				{
					_cms.SetReturnType(this.Connection, ClientTypeId.tString);
					RunMethodS("FehlerReportGetObjectId", _cms);
					_retval = ((CacheStringReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		public virtual String FehlerReportGetObjectId(Int64? force)
		{
			lock (Connection)
			{
				String _retval;

				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = this.Connection.GetMtdSignature();
				try
				{
					_cms.SetReturnType(this.Connection, ClientTypeId.tString);
					_cms.Add(force, false);
					RunMethodS("FehlerReportGetObjectId", _cms);
					_retval = ((CacheStringReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check on a string value; it returns the server status without interpreting it.
		/// </summary>
		public static CacheStatus FehlerReportIsValid(CacheConnection conn, String value)
		{
			lock (conn)
			{
				CacheStatus _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, ClientTypeId.tStatus);
					_cms.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FehlerReportIsValid", _cms);
					_retval = ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newvalue as binary through FehlerReportSetObject and returns the status.
		/// </summary>
		public virtual CacheStatus FehlerReportSetObject(Byte[] newvalue)
		{
			lock (Connection)
			{
				CacheStatus _retval;

				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = this.Connection.GetMtdSignature();
				try
				{
					_cms.SetReturnType(this.Connection, ClientTypeId.tStatus);
					_cms.Add(newvalue, false);
					RunMethodS("FehlerReportSetObject", _cms);
					_retval = ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newid as a string through FehlerReportSetObjectId and returns the status.
		/// </summary>
		public virtual CacheStatus FehlerReportSetObjectId(String newid)
		{
			lock (Connection)
			{
				CacheStatus _retval;

				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = this.Connection.GetMtdSignature();
				try
				{
					_cms.SetReturnType(this.Connection, ClientTypeId.tStatus);
					_cms.Add(newid, false);
					RunMethodS("FehlerReportSetObjectId", _cms);
					_retval = ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// K1 is sent as a string key; failure comes back only through the returned CacheStatus.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string /* %RawString */ K1)
		{
			lock (conn)
			{
				CacheStatus _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, ClientTypeId.tStatus);
					_cms.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _cms);
					_retval = ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// concurrency is appended after K1 at index 1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string /* %RawString */ K1, Int64? concurrency)
		{
			lock (conn)
			{
				CacheStatus _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, ClientTypeId.tStatus);
					_cms.Add(K1, false);
					_cms.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _cms);
					_retval = ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's answer for key K1 as a nullable bool.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string /* %RawString */ K1)
		{
			lock (conn)
			{
				bool? _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, ClientTypeId.tBool);
					_cms.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _cms);
					_retval = ((CacheBooleanReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Like the overload above, but also copies the server's by-ref value at index 1 into id.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string /* %RawString */ K1, ref String /* OUT */ id)
		{
			lock (conn)
			{
				bool? _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, ClientTypeId.tBool);
					_cms.Add(K1, false);
					_cms.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _cms);
					id = ((CacheStringArgument)(_cms.Arguments[1])).Value;
					_retval = ((CacheBooleanReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the opened object as a FehlerNotiz proxy, cast from a CacheObjReturnValue; the
		/// cast fails if the return value is not a FehlerNotiz.
		/// </summary>
		public static FehlerNotiz IDKEYOpen(CacheConnection conn, string /* %RawString */ K1)
		{
			lock (conn)
			{
				FehlerNotiz _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, typeof(FehlerNotiz));
					_cms.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cms);
					_retval = (FehlerNotiz)(((CacheObjReturnValue)(_cms.ReturnValue)).Value);
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// concurrency is added at index 1 after K1.
		/// </summary>
		public static FehlerNotiz IDKEYOpen(CacheConnection conn, string /* %RawString */ K1, Int64? concurrency)
		{
			lock (conn)
			{
				FehlerNotiz _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, typeof(FehlerNotiz));
					_cms.Add(K1, false);
					_cms.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cms);
					_retval = (FehlerNotiz)(((CacheObjReturnValue)(_cms.ReturnValue)).Value);
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc is added by-ref with the connection at index 2, after K1 at 0 and concurrency at 1,
		/// and is copied back as a CacheStatusArgument before the object is returned.
		/// </summary>
		public static FehlerNotiz IDKEYOpen(CacheConnection conn, string /* %RawString */ K1, Int64? concurrency, ref CacheStatus /* OUT */ sc)
		{
			lock (conn)
			{
				FehlerNotiz _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, typeof(FehlerNotiz));
					_cms.Add(K1, false);
					_cms.Add(concurrency, false);
					_cms.Add(sc,conn,true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cms);
					sc = ((CacheStatusArgument)(_cms.Arguments[2])).Value;
					_retval = (FehlerNotiz)(((CacheObjReturnValue)(_cms.ReturnValue)).Value);
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-to-string conversion run on the server; the input and the result both go through
		/// tString.
		/// </summary>
		public static String NotizTextDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				String _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, ClientTypeId.tString);
					_cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NotizTextDisplayToLogical", _cms);
					_retval = ((CacheStringReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the status from the server's NotizTextIsValid for the given string.
		/// </summary>
		public static CacheStatus NotizTextIsValid(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				CacheStatus _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, ClientTypeId.tStatus);
					_cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NotizTextIsValid", _cms);
					_retval = ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Uses the same pattern as NotizTextDisplayToLogical, but calls the server's
		/// NotizTextLogicalToDisplay.
		/// </summary>
		public static String NotizTextLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				String _retval;

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cms;
				_cms = conn.GetMtdSignature();
				try
				{
					_cms.SetReturnType(conn, ClientTypeId.tString);
					_cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NotizTextLogicalToDisplay", _cms);
					_retval = ((CacheStringReturnValue)(_cms.ReturnValue)).Value;
					return _retval;
				}
				finally
				{
					_cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Only builds the command and neither locks nor executes it; the caller runs and disposes
		/// it. conn must actually be a CacheADOConnection, otherwise the cast throws
		/// InvalidCastException.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBProduktQS.FehlerNotiz_Extent}", (CacheADOConnection)conn);
			return cmd;
		}

		/// <summary>
		/// The Open overloads take a binary id, lock the connection and call OpenProxyObj directly
		/// without building a signature. PostProcessing still runs in finally, even when the open
		/// throws.
		/// </summary>
		public static FehlerNotiz Open(CacheConnection conn, Byte[] id, Int32 concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Passing typeof(FehlerNotiz) lets the result be cast to this proxy type;
					// status receives the outcome of the open.
					return (FehlerNotiz)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FehlerNotiz), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static FehlerNotiz Open(CacheConnection conn, Byte[] id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (FehlerNotiz)conn.OpenProxyObj(ServerClassName, id, typeof(FehlerNotiz), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static FehlerNotiz Open(CacheConnection conn, Byte[] id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// This overload has no status output, so any failure shows up only through the
					// returned value or an exception from OpenProxyObj.
					return (FehlerNotiz)conn.OpenProxyObj(ServerClassName, id, typeof(FehlerNotiz));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static FehlerNotiz Open(CacheConnection conn, Byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Adds a timeout argument to the concurrency overload; both are passed
					// straight to OpenProxyObj.
					return (FehlerNotiz)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FehlerNotiz), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The OpenId overloads mirror the Open overloads, but take the id as a string.
		/// </summary>
		public static FehlerNotiz OpenId(CacheConnection conn, string id, Int32 concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (FehlerNotiz)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FehlerNotiz), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static FehlerNotiz OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (FehlerNotiz)conn.OpenProxyObj(ServerClassName, id, typeof(FehlerNotiz), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static FehlerNotiz OpenId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// As with the binary Open that has no status, this overload gives no status
					// output.
					return (FehlerNotiz)conn.OpenProxyObj(ServerClassName, id, typeof(FehlerNotiz));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static FehlerNotiz OpenId(CacheConnection conn, string id, Int32 concurrency, Int32 timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (FehlerNotiz)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FehlerNotiz), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Delegates to the base helper with ServerClassName; it takes no lock itself.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Passes ServerClassName and id to DeleteIdInternal and returns its status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Passes ServerClassName to KillExtentInternal and returns its status.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends ServerClassName every time it is called. List allows duplicates, so calling it
		/// twice on the same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that lets callers holding any proxy reach the static method above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Looks up the runtime class definition for ServerClassName on the connection and passes
		/// the checksum, the property list, both checksum dictionaries and the full property list
		/// to Validate.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);

			if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>
		/// Instance override that forwards to the static ValidateRuntimeMetaInfo.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		private static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Builds the combined property list on the first call and returns that same cached list on
		/// every later call.
		/// </summary>
		protected static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (null != AllPropertiesInfoColn) return AllPropertiesInfoColn;

			// Copies PropertyInfoColn as it is at this moment. Entries added to PropertyInfoColn
			// afterwards do not appear in the cached list, which is why the static constructor has
			// to finish filling the list before this first runs.
			AllPropertiesInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Static field initializer, so it runs before the static constructor body that fills it.
		/// The capacity of 4 matches the four properties added there.
		/// </summary>
		private static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);

		/// <summary>
		/// Returns the same name that every server call in this class uses.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
