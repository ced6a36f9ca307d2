using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBUtils
{
	/// <summary>
	/// The class wraps a server serial class. Every member forwards to the server through one
	/// connection, and each call is serialized by locking that connection.
	/// </summary>
	public class Duration : CacheSerialObject
	{
		#region DynamicDispatch

		// This is an embedded class declaration
		override public bool IsClassGeneratedImpl() { return true; }

		/// <summary>
		/// This returns the same constant that the static members use, so instance and class calls
		/// address the same server class.
		/// </summary>
		override public String ClassServerName() { return ServerClassName; }

		// This is an embedded static property ServerClassName
		public const String ServerClassName = "DBUtils.Duration";
		/// <summary>
		/// This constant is passed to Validate together with the method and property tables.
		/// </summary>
		public const long ClassCheckSum = 51887L;
		virtual public System.Nullable<long> seconds
			{
			get
			{
				// The lock on Connection makes every call on the same connection run one at a
				// time. The signature object from GetMtdSignature is used and cleared inside that
				// lock, so two threads never fill it at once.
				lock (Connection)
				{
					// This runs before the signature is taken, so a disconnected object fails
					// before any server call is built.
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try
					{
						{
							// The type code set here must agree with the cast on the return line.
							// Here the read value is cast to CacheIntReturnValue and comes back as
							// a nullable long.
							cms.SetReturnType(Connection, 1);
							GetPropertyS("seconds", cms);
							return ((CacheIntReturnValue)cms.ReturnValue).Value;
						}
					}
					finally
					{
						// The finally block clears the signature even when the call throws, so the
						// next call on this connection starts with no leftover arguments or return
						// type.
						cms.Clear();
						// PostProcessing runs on both the success and the failure path, because it
						// sits in the finally block after Clear.
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try
					{
						{
							// The value is added as the only argument of the property set. A null
							// nullable long is passed on as it stands.
							cms.Add(value, false);
							SetPropertyS("seconds", cms);
						}
					}
					finally
					{
						cms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static new String SysClassName(
			CacheConnection conn,
			System.Nullable<bool> fullname
		)
		{
			// Static members lock on the conn argument rather than on an instance. Calls on one
			// connection are therefore serialized in the same way as instance calls.
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					// Each static call sets the return type first and then adds its arguments. The
					// arguments reach the server in the order they are added.
					cms.SetReturnType(conn, 4);
					// This is an embedded static method interop one argument
					cms.Add(fullname, false);
					// %ClassName is looked up through ServerClassName, so this asks the server
					// about the class named there and not about a given instance.
					RunClassMethodS(conn, ServerClassName, "%ClassName", cms);
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static new CacheStatus SysDelete(
			CacheConnection conn
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					// No oid is added in this overload, so %Delete is called with no arguments and
					// the server's defaults apply.
					cms.SetReturnType(conn, 5);
					RunClassMethodS(conn, ServerClassName, "%Delete", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static new CacheStatus SysDelete(
			CacheConnection conn,
			byte[] oid
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					cms.SetReturnType(conn, 5);
					// This is an embedded static method interop one argument
					cms.Add(oid, false);
					RunClassMethodS(conn, ServerClassName, "%Delete", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static new CacheStatus SysDelete(
			CacheConnection conn,
			byte[] oid,
			System.Nullable<long> concurrency
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					cms.SetReturnType(conn, 5);
					// This is an embedded static method interop one argument
					cms.Add(oid, false);
					// Concurrency follows oid because the arguments are matched by position.
					// Swapping the two Add calls would send each value into the other's parameter.
					cms.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName, "%Delete", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static new CacheStatus SysDeleteId(
			CacheConnection conn,
			String id
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					cms.SetReturnType(conn, 5);
					// This is an embedded static method interop one argument
					cms.Add(id, false);
					RunClassMethodS(conn, ServerClassName, "%DeleteId", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static new CacheStatus SysDeleteId(
			CacheConnection conn,
			String id,
			System.Nullable<long> concurrency
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					cms.SetReturnType(conn, 5);
					// This is an embedded static method interop one argument
					cms.Add(id, false);
					// Concurrency goes after id for the same positional reason as in SysDelete.
					cms.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName, "%DeleteId", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static new System.Nullable<long> SysIsA(
			CacheConnection conn,
			String isclass
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					cms.SetReturnType(conn, 1);
					// This is an embedded static method interop one argument
					cms.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", cms);
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static new CacheObject SysOpen(
			CacheConnection conn,
			byte[] initvalue
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					// The return type is given as CacheObject, not Duration, so callers receive
					// the base type and must cast it themselves.
					cms.SetReturnType(conn, typeof(CacheObject));
					// This is an embedded static method interop one argument
					cms.Add(initvalue, false);
					RunClassMethodS(conn, ServerClassName, "%Open", cms);
					return (CacheObject)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static new CacheObject SysOpenId(
			CacheConnection conn,
			String initvalue
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					cms.SetReturnType(conn, typeof(CacheObject));
					// This is an embedded static method interop one argument
					cms.Add(initvalue, false);
					RunClassMethodS(conn, ServerClassName, "%OpenId", cms);
					return (CacheObject)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static new CacheObject SysOpenId(
			CacheConnection conn,
			String initvalue,
			System.Nullable<long> concurrency
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					cms.SetReturnType(conn, typeof(CacheObject));
					// This is an embedded static method interop one argument
					cms.Add(initvalue, false);
					cms.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName, "%OpenId", cms);
					return (CacheObject)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static new CacheObject SysOpenId(
			CacheConnection conn,
			String initvalue,
			System.Nullable<long> concurrency,
			ref CacheStatus sc
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					cms.SetReturnType(conn, typeof(CacheObject));
					// This is an embedded static method interop one argument
					cms.Add(initvalue, false);
					cms.Add(concurrency, false);
					// The last flag is true only here, unlike every other Add in this class. It
					// marks sc as passed by reference, so the server's status is written back into
					// the signature and copied out after the call.
					cms.Add(sc, conn, true);
					RunClassMethodS(conn, ServerClassName, "%OpenId", cms);
					// The index 2 is the position of sc among the added arguments: initvalue is 0,
					// concurrency is 1, sc is 2. Adding or reordering an argument above would make
					// this read the wrong slot, so keep the index in step with the Add calls.
					sc = ((CacheStatusArgument)cms.Arguments[2]).Value;
					return (CacheObject)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static String LogicalToOdbc(
			CacheConnection conn
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					// This overload sends no value at all, so whatever the server method does with
					// an absent argument applies.
					cms.SetReturnType(conn, 4);
					RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", cms);
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static String LogicalToOdbc(
			CacheConnection conn,
			String val
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					cms.SetReturnType(conn, 4);
					// This is an embedded static method interop one argument
					cms.Add(val, false);
					RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", cms);
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static String OdbcToLogical(
			CacheConnection conn
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					cms.SetReturnType(conn, 4);
					RunClassMethodS(conn, ServerClassName, "OdbcToLogical", cms);
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static String OdbcToLogical(
			CacheConnection conn,
			String val
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					cms.SetReturnType(conn, 4);
					// This is an embedded static method interop one argument
					cms.Add(val, false);
					RunClassMethodS(conn, ServerClassName, "OdbcToLogical", cms);
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded method addDays
		virtual public Duration addDays(
			System.Nullable<long> days
		)
		{
			lock (Connection)
			{
				// This is an embedded method implementation
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
				{
					// Instance methods declare Duration as the return type. The result is a client
					// object that the server returned, and it is cast to Duration through the type
					// registered in the static constructor.
					cms.SetReturnType(Connection, typeof(Duration));
					// This is an embedded method interop one argument
					cms.Add(days, false);
					// RunMethodS runs against this instance, unlike RunClassMethodS, which takes
					// the class name.
					RunMethodS("addDays", cms);
					return (Duration)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// This is an embedded method addHours
		virtual public Duration addHours(
			System.Nullable<long> hours
		)
		{
			lock (Connection)
			{
				// This is an embedded method implementation
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
				{
					cms.SetReturnType(Connection, typeof(Duration));
					// This is an embedded method interop one argument
					cms.Add(hours, false);
					RunMethodS("addHours", cms);
					return (Duration)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// This is an embedded method addMinutes
		virtual public Duration addMinutes(
			System.Nullable<long> mins
		)
		{
			lock (Connection)
			{
				// This is an embedded method implementation
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
				{
					cms.SetReturnType(Connection, typeof(Duration));
					// This is an embedded method interop one argument
					cms.Add(mins, false);
					RunMethodS("addMinutes", cms);
					return (Duration)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// This is an embedded method addSeconds
		virtual public Duration addSeconds(
			System.Nullable<long> secs
		)
		{
			lock (Connection)
			{
				// This is an embedded method implementation
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
				{
					cms.SetReturnType(Connection, typeof(Duration));
					// This is an embedded method interop one argument
					cms.Add(secs, false);
					RunMethodS("addSeconds", cms);
					return (Duration)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// This is an embedded method copy
		virtual public Duration copy()
		{
			lock (Connection)
			{
				// This is an embedded method implementation
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
				{
					cms.SetReturnType(Connection, typeof(Duration));
					RunMethodS("copy", cms);
					return (Duration)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static String fillLeftWithZeros(
			CacheConnection conn,
			System.Nullable<long> value
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					cms.SetReturnType(conn, 4);
					// This is an embedded static method interop one argument
					cms.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "fillLeftWithZeros", cms);
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static String fillLeftWithZeros(
			CacheConnection conn,
			System.Nullable<long> value,
			System.Nullable<long> size
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					cms.SetReturnType(conn, 4);
					// This is an embedded static method interop one argument
					cms.Add(value, false);
					cms.Add(size, false);
					RunClassMethodS(conn, ServerClassName, "fillLeftWithZeros", cms);
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded method fromDurationString
		virtual public Duration fromDurationString(
			String durationString
		)
		{
			lock (Connection)
			{
				// This is an embedded method implementation
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
				{
					cms.SetReturnType(Connection, typeof(Duration));
					// This is an embedded method interop one argument
					cms.Add(durationString, false);
					RunMethodS("fromDurationString", cms);
					return (Duration)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// This is an embedded method getDays
		virtual public System.Nullable<long> getDays()
		{
			lock (Connection)
			{
				// This is an embedded method implementation
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
				{
					cms.SetReturnType(Connection, 1);
					RunMethodS("getDays", cms);
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// This is an embedded method getHours
		virtual public System.Nullable<long> getHours()
		{
			lock (Connection)
			{
				// This is an embedded method implementation
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
				{
					cms.SetReturnType(Connection, 1);
					RunMethodS("getHours", cms);
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// This is an embedded method getMinutes
		virtual public System.Nullable<long> getMinutes()
		{
			lock (Connection)
			{
				// This is an embedded method implementation
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
				{
					cms.SetReturnType(Connection, 1);
					RunMethodS("getMinutes", cms);
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// This is an embedded method getSeconds
		virtual public System.Nullable<long> getSeconds()
		{
			lock (Connection)
			{
				// This is an embedded method implementation
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
				{
					cms.SetReturnType(Connection, 1);
					RunMethodS("getSeconds", cms);
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// This is an embedded method isEqual
		virtual public System.Nullable<bool> isEqual(
			Duration duration
		)
		{
			lock (Connection)
			{
				// This is an embedded method implementation
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
				{
					// The type code for the comparisons pairs with CacheBooleanReturnValue, so the
					// result is a nullable bool.
					cms.SetReturnType(Connection, 9);
					// This is an embedded method interop one argument
					cms.Add(duration, Connection, typeof(Duration), false);
					RunMethodS("isEqual", cms);
					return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// This is an embedded method isLongerThan
		virtual public System.Nullable<bool> isLongerThan(
			Duration duration
		)
		{
			lock (Connection)
			{
				// This is an embedded method implementation
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
				{
					cms.SetReturnType(Connection, 9);
					// This is an embedded method interop one argument
					cms.Add(duration, Connection, typeof(Duration), false);
					RunMethodS("isLongerThan", cms);
					return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// This is an embedded method isNotEqual
		virtual public System.Nullable<bool> isNotEqual(
			Duration duration
		)
		{
			lock (Connection)
			{
				// This is an embedded method implementation
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
				{
					cms.SetReturnType(Connection, 9);
					// This is an embedded method interop one argument
					cms.Add(duration, Connection, typeof(Duration), false);
					RunMethodS("isNotEqual", cms);
					return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// This is an embedded method isShorterThan
		virtual public System.Nullable<bool> isShorterThan(
			Duration duration
		)
		{
			lock (Connection)
			{
				// This is an embedded method implementation
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
				{
					cms.SetReturnType(Connection, 9);
					// This is an embedded method interop one argument
					cms.Add(duration, Connection, typeof(Duration), false);
					RunMethodS("isShorterThan", cms);
					return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static Duration @new(
			CacheConnection conn
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					// Each @new overload adds only the leading parts it takes. For example,
					// @new(conn, 1, 2) sends days and hours and leaves minutes and seconds unsent.
					cms.SetReturnType(conn, typeof(Duration));
					RunClassMethodS(conn, ServerClassName, "new", cms);
					return (Duration)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static Duration @new(
			CacheConnection conn,
			System.Nullable<long> days
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					cms.SetReturnType(conn, typeof(Duration));
					// This is an embedded static method interop one argument
					cms.Add(days, false);
					RunClassMethodS(conn, ServerClassName, "new", cms);
					return (Duration)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static Duration @new(
			CacheConnection conn,
			System.Nullable<long> days,
			System.Nullable<long> hours
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					cms.SetReturnType(conn, typeof(Duration));
					// This is an embedded static method interop one argument
					cms.Add(days, false);
					cms.Add(hours, false);
					RunClassMethodS(conn, ServerClassName, "new", cms);
					return (Duration)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static Duration @new(
			CacheConnection conn,
			System.Nullable<long> days,
			System.Nullable<long> hours,
			System.Nullable<long> minutes
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					cms.SetReturnType(conn, typeof(Duration));
					// This is an embedded static method interop one argument
					cms.Add(days, false);
					cms.Add(hours, false);
					cms.Add(minutes, false);
					RunClassMethodS(conn, ServerClassName, "new", cms);
					return (Duration)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static Duration @new(
			CacheConnection conn,
			System.Nullable<long> days,
			System.Nullable<long> hours,
			System.Nullable<long> minutes,
			System.Nullable<long> seconds
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					cms.SetReturnType(conn, typeof(Duration));
					// This is an embedded static method interop one argument
					cms.Add(days, false);
					cms.Add(hours, false);
					cms.Add(minutes, false);
					// All four parts are sent in the fixed order days, hours, minutes, seconds.
					// The names do not matter, only the position does.
					cms.Add(seconds, false);
					RunClassMethodS(conn, ServerClassName, "new", cms);
					return (Duration)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static System.Nullable<long> secondsDisplayToLogical(
			CacheConnection conn,
			String _argument1
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					cms.SetReturnType(conn, 1);
					// This is an embedded static method interop one argument
					cms.Add(_argument1, false);
					// This class method takes and returns values through the connection only, with
					// no instance. It can be called before any Duration exists.
					RunClassMethodS(conn, ServerClassName, "secondsDisplayToLogical", cms);
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static CacheStatus secondsIsValid(
			CacheConnection conn,
			String _argument1
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					cms.SetReturnType(conn, 5);
					// This is an embedded static method interop one argument
					cms.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "secondsIsValid", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded static method ServerClassName
		public static String secondsLogicalToDisplay(
			CacheConnection conn,
			System.Nullable<long> _argument1
		)
		{
			lock (conn)
			{
				// This is an embedded static method
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is an embedded static method implementation
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
				{
					cms.SetReturnType(conn, 4);
					// This is an embedded static method interop one argument
					cms.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "secondsLogicalToDisplay", cms);
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}

		// This is an embedded method setDays
		virtual public Duration setDays(
			System.Nullable<long> days
		)
		{
			lock (Connection)
			{
				// This is an embedded method implementation
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
				{
					cms.SetReturnType(Connection, typeof(Duration));
					// This is an embedded method interop one argument
					cms.Add(days, false);
					RunMethodS("setDays", cms);
					return (Duration)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// This is an embedded method setHours
		virtual public Duration setHours(
			System.Nullable<long> hours
		)
		{
			lock (Connection)
			{
				// This is an embedded method implementation
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
				{
					cms.SetReturnType(Connection, typeof(Duration));
					// This is an embedded method interop one argument
					cms.Add(hours, false);
					RunMethodS("setHours", cms);
					return (Duration)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// This is an embedded method setMinutes
		virtual public Duration setMinutes(
			System.Nullable<long> mins
		)
		{
			lock (Connection)
			{
				// This is an embedded method implementation
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
				{
					cms.SetReturnType(Connection, typeof(Duration));
					// This is an embedded method interop one argument
					cms.Add(mins, false);
					RunMethodS("setMinutes", cms);
					return (Duration)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// This is an embedded method setSeconds
		virtual public Duration setSeconds(
			System.Nullable<long> sex
		)
		{
			lock (Connection)
			{
				// This is an embedded method implementation
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
				{
					cms.SetReturnType(Connection, typeof(Duration));
					// This is an embedded method interop one argument
					cms.Add(sex, false);
					RunMethodS("setSeconds", cms);
					return (Duration)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// This is an embedded method toDurationString
		virtual public String toDurationString()
		{
			lock (Connection)
			{
				// This is an embedded method implementation
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
				{
					cms.SetReturnType(Connection, 4);
					RunMethodS("toDurationString", cms);
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// This is an embedded method toString
		virtual public String toString()
		{
			lock (Connection)
			{
				// This is an embedded method implementation
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
				{
					cms.SetReturnType(Connection, 4);
					RunMethodS("toString", cms);
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// This is an embedded method write
		virtual public void write()
		{
			lock (Connection)
			{
				// This is an embedded method implementation
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
				{
					// The return type -1 goes with a method whose result is never read. No return
					// value is cast in this method.
					cms.SetReturnType(Connection, -1);
					RunMethodS("write", cms);
				}
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}


		// This is an embedded method AddToRuntimeMetaInfoClassList
		public static void AddToRuntimeMetaInfoClassList ( System.Collections.Generic.List<String> list )
		{				
				// Only the server class name is added, and nothing stops it from being added twice
				// if the same list is passed again.
				list.Add(ServerClassName);
				return;
		}

		// This is an embedded method AddToRuntimeMetaInfoClassList
		override public void AddToRuntimeMetaInfoClassListWrapper ( System.Collections.Generic.List<String> list )
		{				
				AddToRuntimeMetaInfoClassList(list);
				return;
		}

		// This is an embedded method ValidateRuntimeMetaInfo
		public static void ValidateRuntimeMetaInfo( CacheConnection conn )
		{				
				// The class definition is looked up by ServerClassName, so it has to match the
				// name the server knows this class by.
				GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
				// The local checksum, the property list and the method and query tables are all
				// handed over together for comparison against the server definition.
				if (classDef.Validate(
					ClassCheckSum,
					PropertyInfoColn,
					CheckSumMethodDict,
					CheckSumQueryDict,
					GetAllPropertiesInfoColn()
					))
				{}
				return;
		}

		// This is an embedded method ValidateRuntimeMetaInfo
		override public void ValidateRuntimeMetaInfoWrapper( CacheConnection conn )
		{				
				ValidateRuntimeMetaInfo(conn);
				return;
		}

		private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// The copy is built on the first call and then reused. Entries added to PropertyInfoColn
		/// after that first call never appear in the returned list.
		/// </summary>
		protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// This is a new list, not the same instance, so callers that change the returned list
			// do not change PropertyInfoColn.
			AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		private static System.Collections.Generic.Dictionary<String, int>  CheckSumMethodDict;
		private static System.Collections.Generic.Dictionary<String, int>  CheckSumQueryDict;
		private static System.Collections.Generic.List<PropertyInfo>  PropertyInfoColn;
		/// <summary>
		/// The static constructor registers the client type and fills the checksum tables before
		/// any member of this class can run. Dictionary.Add throws on a duplicate key, so each
		/// method name may appear only once below.
		/// </summary>
		static Duration()
		{			
			 // The capacity 34 matches the number of entries added below, from %ClassName to
			 // write. Adding a method without changing it still works, because the dictionary
			 // grows as needed.
			 CheckSumMethodDict = new System.Collections.Generic.Dictionary<String, int>(34);
			 // This table is given capacity 0 because no query checksums are added. It is still
			 // built, so Validate always receives a non-null dictionary.
			 CheckSumQueryDict = new System.Collections.Generic.Dictionary<String, int>(0);
			 PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(1);
			// This maps ServerClassName to this client type. The overload, new, copy and set calls
			// cast the object returned by the server to Duration, and that cast depends on this
			// mapping.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Duration));
			// This entry describes the one property, seconds. It is also the only source for
			// GetAllPropertiesInfoColn.
			PropertyInfoColn.Add(new PropertyInfo("seconds", 1, 0, 30524L));
			// Each key must match exactly the method name string passed to RunMethodS or
			// RunClassMethodS. A renamed server method needs both places changed together.
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%Delete", 286);
			CheckSumMethodDict.Add("%DeleteId", 61438);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%Open", 34987);
			CheckSumMethodDict.Add("%OpenId", 6240);
			CheckSumMethodDict.Add("LogicalToOdbc", 11314);
			CheckSumMethodDict.Add("OdbcToLogical", 11314);
			// Several methods share one checksum value, for example the add and set families all
			// use 29340. Equal values here are expected and are not a typing slip.
			CheckSumMethodDict.Add("addDays", 29340);
			CheckSumMethodDict.Add("addHours", 29340);
			CheckSumMethodDict.Add("addMinutes", 29340);
			CheckSumMethodDict.Add("addSeconds", 29340);
			CheckSumMethodDict.Add("copy", 3862);
			CheckSumMethodDict.Add("fillLeftWithZeros", 3730);
			CheckSumMethodDict.Add("fromDurationString", 31654);
			CheckSumMethodDict.Add("getDays", 5360);
			CheckSumMethodDict.Add("getHours", 5360);
			CheckSumMethodDict.Add("getMinutes", 5360);
			CheckSumMethodDict.Add("getSeconds", 5360);
			CheckSumMethodDict.Add("isEqual", 9282);
			CheckSumMethodDict.Add("isLongerThan", 9282);
			CheckSumMethodDict.Add("isNotEqual", 9282);
			CheckSumMethodDict.Add("isShorterThan", 9282);
			CheckSumMethodDict.Add("new", 52984);
			CheckSumMethodDict.Add("secondsDisplayToLogical", 20538);
			CheckSumMethodDict.Add("secondsIsValid", 4756);
			CheckSumMethodDict.Add("secondsLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("setDays", 29340);
			CheckSumMethodDict.Add("setHours", 29340);
			CheckSumMethodDict.Add("setMinutes", 29340);
			CheckSumMethodDict.Add("setSeconds", 29340);
			CheckSumMethodDict.Add("toDurationString", 44488);
			CheckSumMethodDict.Add("toString", 44488);
			CheckSumMethodDict.Add("write", 6932);
		}

		#endregion

		/// <summary>
		/// The parameterless constructor does not call Init, so the object has no Connection until
		/// it is set up elsewhere, and instance calls reach AssertIsConnected first.
		/// </summary>
		public Duration()
			:base()
		{}

		/// <summary>
		/// Init receives the params array as it stands. With no extra arguments it gets an empty
		/// array, not null.
		/// </summary>
		public Duration(
			CacheConnection conn,
			params object[] args
			)
			: base()
		{
			Init(conn, ServerClassName, args);
		}

		public Duration(
			CacheConnection conn
			)
			: base()
		{
			// This overload calls the Init form that takes no argument array.
			Init(conn, ServerClassName);
		}
}
}
