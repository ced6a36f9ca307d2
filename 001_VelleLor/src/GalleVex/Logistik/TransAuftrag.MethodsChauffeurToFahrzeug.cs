/*
 * Forwards calls on TransAuftrag to methods of the server-side class over a Caché connection and
 * hands back typed results. Instance methods act on this object's own Connection and dispatch with
 * RunMethodS, while static methods take an explicit CacheConnection and dispatch with
 * RunClassMethodS against ServerClassName. Every method follows the same fixed order: lock the
 * connection, record the executing assembly on it, take a method signature, declare the return
 * type, add the arguments in server order, run the call by its string name and cast ReturnValue;
 * then, in finally, clear the signature and call PostProcessing. The Chauffeur and Fahrzeug
 * members exchange a byte array or a string id with the server, the Effektiv members turn strings
 * into typed values, typed values into strings, or strings into a status, and the Get members read
 * single values for a string id or a number.
 */
using GalleVex.Logistik;
using System;
using InterSystems.Data.CacheClient;
using ST = InterSystems.Data.CacheTypes;

namespace GalleVex.Logistik
{
	/// <summary>
	/// Client-side persistent class that represents the server-side class GalleVex.Logistik.TransAuftrag.
	/// For more information on Proxy Objects see
	/// http://www.intersystems.com/cachebooks/csharp_guide_html/proxy_object.htm
	/// </summary>
	public partial class TransAuftrag : ST.CachePersistent
	{
		/// <summary>
		/// Sets the value of the object from binary data.
		/// State is transferred using a streaming format that improves network efficiency. However,
		/// users must ensure that this code is exactly consistent with the behavior of the PersistentClasses
		/// server that will be contacted. Normal users will have no need for this behavior.
		/// </summary>
		public virtual ST.CacheStatus ChauffeurSetObject (byte[] newvalue)
		{
			// The lock is held for the whole call, so this call's assembly assignment, signature
			// use and post-processing cannot interleave with another thread working on the same
			// Connection. Calls on other connection objects are not blocked by it.
			lock (this.Connection)
			{
				// Instance calls stop here when the object is not connected, before any signature
				// is taken. The static methods further down have no such check and depend only on
				// the conn they are given.
				this.AssertIsConnected();
				// The connection is told which assembly is executing before each call. Every
				// method in this file sets it again rather than relying on an earlier call having
				// done so.
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection, so it is filled, run and cleared only
				// while the lock above is held.
				ST.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					// The declared return type must agree with the cast on the return line:
					// tStatus pairs with CacheStatusReturnValue. Changing one without the other
					// makes the cast throw InvalidCastException at run time.
					mtdsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// The byte array is the only argument. Nothing on this side checks its layout,
					// so it must match what the server-side method reads.
					mtdsig.Add(newvalue, false);
					// The server method is found by this string. Renaming it on the server without
					// updating the literal breaks the call at run time, not at compile time.
					RunMethodS("ChauffeurSetObject", mtdsig);
					// The server's status is handed back unchanged, so the caller must inspect it
					// to learn whether the set succeeded.
					return ((ST.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					// This runs whether the call returned or threw, so the signature is emptied of
					// this call's return type and arguments before the lock is released.
					mtdsig.Clear();
					// PostProcessing also runs on the failure path. It comes after Clear and still
					// inside the lock, an order that every method in this file keeps.
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sets the value of the object from the designated OREF
		/// </summary>
		public virtual ST.CacheStatus ChauffeurSetObjectId (string newid)
		{
			// This method uses the same sequence as ChauffeurSetObject, but the argument is a
			// string id rather than a byte array. The result is again the server's status.
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// The id string is the only argument and is passed unchanged; no format check
					// happens on this side.
					mtdsig.Add(newid, false);
					RunMethodS("ChauffeurSetObjectId", mtdsig);
					return ((ST.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// No instance state is used here, so the call works with any open connection the caller
		/// supplies. The string goes in and a CacheTime comes back, through a tTime return type and
		/// a CacheTimeReturnValue cast.
		/// </summary>
		public static ST.CacheTime EffektivAnkuftszeitDisplayToLogical (CacheConnection conn, string _argument1)
		{
			// A null conn makes this lock statement throw ArgumentNullException before anything is
			// sent.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tTime);
					mtdsig.Add(_argument1, false);
					// Class methods are dispatched by ServerClassName plus the method name, not
					// through an object. That is why no AssertIsConnected call comes first.
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "EffektivAnkuftszeitDisplayToLogical", mtdsig);
					return ((ST.CacheTimeReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The server's verdict on the string comes back as a status rather than a bool, so callers
		/// must inspect it. It takes the same string form that EffektivAnkuftszeitDisplayToLogical
		/// accepts.
		/// </summary>
		public static ST.CacheStatus EffektivAnkuftszeitIsValid (CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdsig.Add(_argument1, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "EffektivAnkuftszeitIsValid", mtdsig);
					return ((ST.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This runs the other way from EffektivAnkuftszeitDisplayToLogical: a CacheTime goes in
		/// and the server's string form comes back.
		/// </summary>
		public static string EffektivAnkuftszeitLogicalToDisplay (CacheConnection conn, ST.CacheTime _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// The CacheTime is added without an explicit type id, unlike the CacheDate
					// argument in EffektivDatumLogicalToDisplay.
					mtdsig.Add(_argument1, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "EffektivAnkuftszeitLogicalToDisplay", mtdsig);
					return ((ST.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// A tInt return type is read through CacheIntReturnValue as Int64?, so the caller receives
		/// a nullable 64-bit value.
		/// </summary>
		public static System.Int64? EffektivAnzFuhrenDisplayToLogical (CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					mtdsig.Add(_argument1, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "EffektivAnzFuhrenDisplayToLogical", mtdsig);
					return ((ST.CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The string is sent as the only argument, and the server's status is returned unchanged.
		/// </summary>
		public static ST.CacheStatus EffektivAnzFuhrenIsValid (CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdsig.Add(_argument1, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "EffektivAnzFuhrenIsValid", mtdsig);
					return ((ST.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The parameter is Int64?, so null can be passed. What the server does with a null is
		/// decided on the server.
		/// </summary>
		public static string EffektivAnzFuhrenLogicalToDisplay (CacheConnection conn, System.Int64? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdsig.Add(_argument1, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "EffektivAnzFuhrenLogicalToDisplay", mtdsig);
					return ((ST.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The string goes in and a CacheDate comes back, through a tDate return type matched by
		/// the CacheDateReturnValue cast.
		/// </summary>
		public static ST.CacheDate EffektivDatumDisplayToLogical (CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
					mtdsig.Add(_argument1, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "EffektivDatumDisplayToLogical", mtdsig);
					return ((ST.CacheDateReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The server's status for the date string is returned. It takes the same string form that
		/// EffektivDatumDisplayToLogical accepts.
		/// </summary>
		public static ST.CacheStatus EffektivDatumIsValid (CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdsig.Add(_argument1, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "EffektivDatumIsValid", mtdsig);
					return ((ST.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// A CacheDate goes in and the server's string form comes back, the reverse of
		/// EffektivDatumDisplayToLogical.
		/// </summary>
		public static string EffektivDatumLogicalToDisplay (CacheConnection conn, ST.CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// Unlike the other Add calls in this file, this one names tDate explicitly, so
					// the CacheDate argument is tagged as a date. Keep that type id in step with
					// the parameter type if either changes.
					mtdsig.Add(_argument1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "EffektivDatumLogicalToDisplay", mtdsig);
					return ((ST.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// A tDouble return type is read through CacheDoubleReturnValue as Double?.
		/// EffektivDistanzLogicalToDisplay takes that same type back.
		/// </summary>
		public static System.Double? EffektivDistanzDisplayToLogical (CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					mtdsig.Add(_argument1, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "EffektivDistanzDisplayToLogical", mtdsig);
					return ((ST.CacheDoubleReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The server's status for the distance string is returned unchanged.
		/// </summary>
		public static ST.CacheStatus EffektivDistanzIsValid (CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdsig.Add(_argument1, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "EffektivDistanzIsValid", mtdsig);
					return ((ST.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// A Double?, null included, is handed to Add as it stands, and the server returns the
		/// string form.
		/// </summary>
		public static string EffektivDistanzLogicalToDisplay (CacheConnection conn, System.Double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdsig.Add(_argument1, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "EffektivDistanzLogicalToDisplay", mtdsig);
					return ((ST.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This has the same Int64? shape as the EffektivAnzFuhren methods; only the server method
		/// names differ.
		/// </summary>
		public static System.Int64? EffektivGewichtDisplayToLogical (CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					mtdsig.Add(_argument1, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "EffektivGewichtDisplayToLogical", mtdsig);
					return ((ST.CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Like the other IsValid methods, this returns a status rather than throwing for an
		/// unacceptable string. The exception is connection-level failures raised by the call
		/// itself.
		/// </summary>
		public static ST.CacheStatus EffektivGewichtIsValid (CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdsig.Add(_argument1, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "EffektivGewichtIsValid", mtdsig);
					return ((ST.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The Int64? value goes in and the server's string form comes back, the reverse of
		/// EffektivGewichtDisplayToLogical.
		/// </summary>
		public static string EffektivGewichtLogicalToDisplay (CacheConnection conn, System.Int64? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdsig.Add(_argument1, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "EffektivGewichtLogicalToDisplay", mtdsig);
					return ((ST.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This uses the same Int64? pattern again, with a tInt return type and a
		/// CacheIntReturnValue cast.
		/// </summary>
		public static System.Int64? EffektivZeitbedarfDisplayToLogical (CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					mtdsig.Add(_argument1, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "EffektivZeitbedarfDisplayToLogical", mtdsig);
					return ((ST.CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The server's status for the string is returned unchanged.
		/// </summary>
		public static ST.CacheStatus EffektivZeitbedarfIsValid (CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdsig.Add(_argument1, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "EffektivZeitbedarfIsValid", mtdsig);
					return ((ST.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The Int64? value goes in and the server's string form comes back through a tString
		/// return type.
		/// </summary>
		public static string EffektivZeitbedarfLogicalToDisplay (CacheConnection conn, System.Int64? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdsig.Add(_argument1, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "EffektivZeitbedarfLogicalToDisplay", mtdsig);
					return ((ST.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Gets the value of the object as binary data.
		/// State is transferred using a streaming format that improves network efficiency. However,
		/// users must ensure that this code is exactly consistent with the behavior of the PersistentClasses
		/// server that will be contacted. Normal users will have no need for this behavior.
		/// Users can exercise manual control over the transfer of state if they make their own calls at
		/// a slightly lower level. See the transfer user guide for further information.
		/// </summary>
		public virtual byte[] FahrzeugGetObject ()
		{
			// This overload adds no argument, so the server method runs with whatever it does when
			// force is not given. The overload below is the one that sends force.
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					// A tBinary return type pairs with CacheBinaryReturnValue. The byte array it
					// yields is the form that FahrzeugSetObject accepts.
					mtdsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("FahrzeugGetObject", mtdsig);
					return ((ST.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Gets the value of the object as binary data.
		/// State is transferred using a streaming format that improves network efficiency. However,
		/// users must ensure that this code is exactly consistent with the behavior of the PersistentClasses
		/// server that will be contacted. Normal users will have no need for this behavior.
		/// Users can exercise manual control over the transfer of state if they make their own calls at
		/// a slightly lower level. See the transfer user guide for further information.
		/// </summary>
		public virtual byte[] FahrzeugGetObject (System.Int64? force)
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// force is the only argument, handed to Add unchanged, null included.
					// Otherwise the call is identical to the overload above.
					mtdsig.Add(force, false);
					RunMethodS("FahrzeugGetObject", mtdsig);
					return ((ST.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Gets the id of the object as an oref
		/// </summary>
		public virtual string FahrzeugGetObjectId ()
		{
			// This returns the id as a string, the form that FahrzeugSetObjectId takes back.
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("FahrzeugGetObjectId", mtdsig);
					return ((ST.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Gets the id of the object as an oref
		/// </summary>
		public virtual string FahrzeugGetObjectId (System.Int64? force)
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// force is added before the call, so the server receives it as the first
					// parameter of FahrzeugGetObjectId.
					mtdsig.Add(force, false);
					RunMethodS("FahrzeugGetObjectId", mtdsig);
					return ((ST.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This passes the string to the server's FahrzeugIsValid class method and returns its
		/// status. Its parameter is named value rather than _argument1, but it is passed the same
		/// way.
		/// </summary>
		public static ST.CacheStatus FahrzeugIsValid (CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdsig.Add(value, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "FahrzeugIsValid", mtdsig);
					return ((ST.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sets the value of the object from binary data.
		/// State is transferred using a streaming format that improves network efficiency. However,
		/// users must ensure that this code is exactly consistent with the behavior of the PersistentClasses
		/// server that will be contacted. Normal users will have no need for this behavior.
		/// </summary>
		public virtual ST.CacheStatus FahrzeugSetObject (byte[] newvalue)
		{
			// The byte array must match the layout that the server reads. FahrzeugGetObject on
			// this class returns data in that same binary form.
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdsig.Add(newvalue, false);
					RunMethodS("FahrzeugSetObject", mtdsig);
					return ((ST.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the value of the object from the designated OREF
		/// </summary>
		public virtual ST.CacheStatus FahrzeugSetObjectId (string newid)
		{
			// The string id is sent as is, and the server's status reports whether it was
			// accepted.
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdsig.Add(newid, false);
					RunMethodS("FahrzeugSetObjectId", mtdsig);
					return ((ST.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Only the MandantOid string is sent. The Int64? returned is whatever the server computes
		/// for it, read through a tInt return type.
		/// </summary>
		public static System.Int64? GetAktuelleAuftragsNr (CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					mtdsig.Add(MandantOid, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "GetAktuelleAuftragsNr", mtdsig);
					return ((ST.CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// A CacheDate is returned for the given AuftragOid string, through a tDate return type and
		/// a CacheDateReturnValue cast.
		/// </summary>
		public static ST.CacheDate GetDatumByOid (CacheConnection conn, string AuftragOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
					mtdsig.Add(AuftragOid, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "GetDatumByOid", mtdsig);
					return ((ST.CacheDateReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Arguments are added in the order the server method takes them: MandantOid first, then
		/// AuftragNr. Swapping the two Add calls would send each value to the wrong parameter.
		/// </summary>
		public static string GetIdByAuftragNr (CacheConnection conn, string MandantOid, System.Int64? AuftragNr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdsig.Add(MandantOid, false);
					mtdsig.Add(AuftragNr, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "GetIdByAuftragNr", mtdsig);
					return ((ST.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This and the four methods after it share one shape: a single MandantOid string goes in
		/// and a string comes out. They differ only in the server method named.
		/// </summary>
		public static string GetMandEMail (CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdsig.Add(MandantOid, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "GetMandEMail", mtdsig);
					return ((ST.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The MandantOid string is sent alone, and a string comes back through a tString return
		/// type.
		/// </summary>
		public static string GetMandKurzname (CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdsig.Add(MandantOid, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "GetMandKurzname", mtdsig);
					return ((ST.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape as GetMandKurzname; only the server method name differs.
		/// </summary>
		public static string GetMandName (CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdsig.Add(MandantOid, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "GetMandName", mtdsig);
					return ((ST.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape again: one MandantOid string in, one string out.
		/// </summary>
		public static string GetMandOrt (CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdsig.Add(MandantOid, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "GetMandOrt", mtdsig);
					return ((ST.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the last method of that group. Its lock, signature and cleanup sequence is the
		/// same as in every method above.
		/// </summary>
		public static string GetMandPlz (CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ST.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdsig.Add(MandantOid, false);
					ST.CacheObject.RunClassMethodS(conn, TransAuftrag.ServerClassName, "GetMandPlz", mtdsig);
					return ((ST.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
