using System;
using System.Collections.Generic;
using System.Reflection;
using System.IO;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace SYS
{
	/// <remarks> 
	/// This is a generated class. Do not modify it.
	/// </remarks> 
	public class Volume : CacheSerialObject
	{
		/// <summary>
		/// The server class this proxy binds to. Every class-method call below passes it, and the
		/// static constructor registers the type under it, so it must match the server class name
		/// exactly.
		/// </summary>
		public new const string ServerClassName = "SYS.Volume";
		/// <summary>
		/// Compared against the server's class definition in ValidateRuntimeMetaInfo. It must
		/// change together with the server class, or validation sees a mismatch.
		/// </summary>
		public new const long ClassCheckSum = 51887;

		/// <summary>Default constructor used by the system.</summary>
		public Volume() {
		}

		/// <summary>
		/// Create a new object.
		/// 
		/// The form of the constructor determines how the object will be created.
		/// 
		/// If it has no arguments, it is created via <method>%New</method> on the server as in <class>Persistent</class>. 
		/// The presence of an id argument, of zero or more values (where a value can be any type of object, including streams), 
		/// specifies the invocation of a server constructor. For example, <code>new Employee(conn, &quot;Janie&quot;, &quot;Jones&quot;)</code> 
		/// invokes the %OnNew(&quot;Janie&quot;, &quot;Jones&quot;) method on the server to initialize the object. Any return value other than 1 
		/// will be raised as an exception.
		/// 
		/// The no-id forms of the constructor --- 
		/// 
		/// <code>public Employee() {
		///   Init(Connection, ServerClassName);
		/// }
		/// </code>
		/// 
		/// or 
		/// 
		/// <code>public Employee() {
		///    Init(Connection, ServerClassName, args:new object[0]);
		/// }
		/// </code>
		/// 
		/// --- at present are identical, creating the object on the server via %New. Note that the object only 
		/// comes into existence on the server when it is actually saved.
		/// 
		/// The following -- 
		/// 
		/// <code>public Employee(CacheConnection conn) {
		///    Init(conn, ServerClassName);
		/// }
		/// </code>
		/// 
		/// --- constructs the corresponding .NET/C# instance, but does not create (or touch) an instance on the server.
		/// This is useful when, for example, a %SerialObject will be instantiated as the return value from a method call or query.
		/// It could also be used to open an existing object by id. See the sample below.</summary>
		public Volume(CacheConnection conn, params object[] args) {
			// Passing args asks the server to build the object through its constructor with these
			// values, in this order.
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Builds only the client-side wrapper bound to conn and creates nothing on the server. Use
		/// it for serial objects that come back from method calls or queries.
		/// </summary>
		public Volume(CacheConnection conn) {
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Property description is not available!
		/// </summary>
		public virtual System.Nullable<long> BlockSize {
			// Every accessor below follows the same order: lock the connection, check the link,
			// prepare the shared signature, call the server, then clear the signature and
			// post-process before the lock is released.
			get {
				// The connection is reached through the CacheObject view, so the lock is taken on
				// the same object that other proxies sharing this connection lock.
				CacheObject z = this;
				try {
					// The lock serialises all traffic on this connection. The signature object
					// comes from the connection and is shared, so two threads working on it at
					// once would mix their arguments.
					System.Threading.Monitor.Enter(z.Connection);
					// Checked after the lock is taken, so the connection cannot be detached
					// between the check and the call.
					AssertIsConnected();

					// Tells the connection which assembly holds the generated proxy types, so
					// objects returned by the server can be mapped to client classes.
					z.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = z.Connection.GetMtdSignature();

					try {
						// The return type has to be set before the call so the reply is decoded as
						// a 64-bit integer. A mismatch makes the cast below fail.
						mtdSignature.SetReturnType(z.Connection, ClientTypeId.tInt);
						GetPropertyS("BlockSize", mtdSignature);
						// Nullable result: a server value that is not set comes back as null, not
						// zero.
						return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
					} finally {
						// Cleared while the lock is still held, so the next caller on this
						// connection starts with an empty argument list.
						mtdSignature.Clear();
						// Runs even when the server call throws, so the connection is left ready
						// for the next request.
						z.Connection.PostProcessing();
					}

				} finally {
					// Released last, after the cleanup, so no other thread can use the signature
					// before it is reset.
					System.Threading.Monitor.Exit(z.Connection);
				}
			}
			set {
				CacheObject z = this;
				try {
					System.Threading.Monitor.Enter(z.Connection);
					AssertIsConnected();

					z.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = z.Connection.GetMtdSignature();

					try {
						// The false flag passes the value in only. Nothing is read back from this
						// argument after the call.
						mtdSignature.Add(value, false);
						// Sends the new value to the server-side object straight away. The value
						// is not kept in a local copy.
						SetPropertyS("BlockSize", mtdSignature);
					}
					finally {
						mtdSignature.Clear();
						z.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(z.Connection);
				}
			}
		}

		/// <summary>
		/// Property description is not available!
		/// </summary>
		public virtual string Directory {
			get {
				CacheObject z = this;
				try {
					System.Threading.Monitor.Enter(z.Connection);
					AssertIsConnected();

					z.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = z.Connection.GetMtdSignature();

					try {
						// The directory is read as a string. A null result means the server
						// returned no value.
						mtdSignature.SetReturnType(z.Connection, ClientTypeId.tString);
						GetPropertyS("Directory", mtdSignature);
						return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
					} finally {
						mtdSignature.Clear();
						z.Connection.PostProcessing();
					}

				} finally {
					System.Threading.Monitor.Exit(z.Connection);
				}
			}
			set {
				CacheObject z = this;
				try {
					System.Threading.Monitor.Enter(z.Connection);
					AssertIsConnected();

					z.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = z.Connection.GetMtdSignature();

					try {
						// A null value is passed through to the server unchanged. The shown code
						// does no check on it.
						mtdSignature.Add(value, false);
						SetPropertyS("Directory", mtdSignature);
					}
					finally {
						mtdSignature.Clear();
						z.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(z.Connection);
				}
			}
		}

		/// <summary>
		/// Property description is not available!
		/// </summary>
		public virtual string Primary {
			get {
				CacheObject z = this;
				try {
					System.Threading.Monitor.Enter(z.Connection);
					AssertIsConnected();

					z.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = z.Connection.GetMtdSignature();

					try {
						// Primary is kept as a string on the server side, not as a bool, so
						// callers compare text.
						mtdSignature.SetReturnType(z.Connection, ClientTypeId.tString);
						GetPropertyS("Primary", mtdSignature);
						return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
					} finally {
						mtdSignature.Clear();
						z.Connection.PostProcessing();
					}

				} finally {
					System.Threading.Monitor.Exit(z.Connection);
				}
			}
			set {
				CacheObject z = this;
				try {
					System.Threading.Monitor.Enter(z.Connection);
					AssertIsConnected();

					z.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = z.Connection.GetMtdSignature();

					try {
						mtdSignature.Add(value, false);
						SetPropertyS("Primary", mtdSignature);
					}
					finally {
						mtdSignature.Clear();
						z.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(z.Connection);
				}
			}
		}

		/// <summary>
		/// Property description is not available!
		/// </summary>
		public virtual System.Nullable<long> VolumeSize {
			get {
				CacheObject z = this;
				try {
					System.Threading.Monitor.Enter(z.Connection);
					AssertIsConnected();

					z.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = z.Connection.GetMtdSignature();

					try {
						// Same decoding as BlockSize: the size arrives as a nullable 64-bit
						// integer.
						mtdSignature.SetReturnType(z.Connection, ClientTypeId.tInt);
						GetPropertyS("VolumeSize", mtdSignature);
						return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
					} finally {
						mtdSignature.Clear();
						z.Connection.PostProcessing();
					}

				} finally {
					System.Threading.Monitor.Exit(z.Connection);
				}
			}
			set {
				CacheObject z = this;
				try {
					System.Threading.Monitor.Enter(z.Connection);
					AssertIsConnected();

					z.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = z.Connection.GetMtdSignature();

					try {
						// Setting the property directly goes through the generic property path.
						// VolumeSizeSet calls the server's setter method instead and returns a
						// status.
						mtdSignature.Add(value, false);
						SetPropertyS("VolumeSize", mtdSignature);
					}
					finally {
						mtdSignature.Clear();
						z.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(z.Connection);
				}
			}
		}

		/// <summary>
		/// Class method. It needs only a connection, not an instance, and it runs under the
		/// connection lock like the instance members.
		/// </summary>
		public static string SysClassName(CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					// With no argument the server picks its own default for the name form.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string SysClassName(CacheConnection conn, System.Nullable<bool> fullname)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					// fullname is sent as the first and only argument. A null leaves the choice to
					// the server default.
					mtdSignature.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// <p>
		/// Deletes the row from the database and updates the in-memory representation of the
		/// object such that isNullNew and isDeleted return true.
		/// Note that if a table has multiple rows having identical oids (which should never be the case), all these rows will be deleted.</p>
		/// <p>Input :<br>
		/// oid - if present, deletes object pointed by oid, else deletes the object pointed
		/// by this.result. This argument can be present only when this method is
		/// invoked as a class method.<br>
		/// concurrency -  determines the level of object concurrency the method implements when
		/// deleting the object. The purpose of object concurrency control is to
		/// ensure that an object cannot be deleted while another user has it open (in part). This argument presently has three
		/// meaningful values:
		/// </p>
		/// <code>0</code> - Do not perform concurrency control checking; always allow the object to be deleted.
		/// <code>1</code> - Try to acquire a lock on the object to be deleted before attempting the delete; return an
		/// error if the object cannot be locked. The lock is released when the object is written to disk.
		/// <code>-1</code> - Use whatever concurrency control value was specified in the connection that opened the
		/// object to be deleted.
		/// 
		/// <p>
		/// The default value of this argument is the parameter specified by the
		/// DEFAULTCONCURRENCY parameter of the connection that opened the object.
		/// </p>
		/// <p>
		/// Note that the concurrency value has no effect if the connection that opened the object had concurrency 0.</p>
		/// <p>
		/// Note that currently, omitting the concurrency argument allows the calling connection's <code>DEFAULTCONCURRENCY</code> value
		/// to be used. For back-compatibility with systems that populated <code>DEFAULTCONCURRENCY</code> with the value <code>-1</code>,
		/// as before this release, if <code>DEFAULTCONCURRENCY</code> is <code>-1</code>, it will be inherited by the current context,
		/// and in turn the value <code>0</code> will be used. To override this inheritance, explicitly set concurrency to <code>0</code> when calling
		/// method <code>%Delete</code>.</p>
		/// <p>Outputs :<br>
		/// If the method is invoked with an oid argument, it also opens and returns the object.
		/// The object returned by the class method's invocation has no link to, and effect on
		/// the object on which you invoked %Delete. If you need to change the state of the
		/// instance object, invoke %Delete as an instance method. %Delete returns an object
		/// only if invoked as a class method.
		/// </p>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDelete(CacheConnection conn)
		{
			// Class-level call with no oid, so the server decides what is deleted. The caller gets
			// back a status, not an exception, for a delete the server refuses.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", mtdSignature);
					// Callers must inspect the returned status. A failed delete is reported here,
					// not thrown.
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// <p>
		/// Deletes the row from the database and updates the in-memory representation of the
		/// object such that isNullNew and isDeleted return true.
		/// Note that if a table has multiple rows having identical oids (which should never be the case), all these rows will be deleted.</p>
		/// <p>Input :<br>
		/// oid - if present, deletes object pointed by oid, else deletes the object pointed
		/// by this.result. This argument can be present only when this method is
		/// invoked as a class method.<br>
		/// concurrency -  determines the level of object concurrency the method implements when
		/// deleting the object. The purpose of object concurrency control is to
		/// ensure that an object cannot be deleted while another user has it open (in part). This argument presently has three
		/// meaningful values:
		/// </p>
		/// <code>0</code> - Do not perform concurrency control checking; always allow the object to be deleted.
		/// <code>1</code> - Try to acquire a lock on the object to be deleted before attempting the delete; return an
		/// error if the object cannot be locked. The lock is released when the object is written to disk.
		/// <code>-1</code> - Use whatever concurrency control value was specified in the connection that opened the
		/// object to be deleted.
		/// 
		/// <p>
		/// The default value of this argument is the parameter specified by the
		/// DEFAULTCONCURRENCY parameter of the connection that opened the object.
		/// </p>
		/// <p>
		/// Note that the concurrency value has no effect if the connection that opened the object had concurrency 0.</p>
		/// <p>
		/// Note that currently, omitting the concurrency argument allows the calling connection's <code>DEFAULTCONCURRENCY</code> value
		/// to be used. For back-compatibility with systems that populated <code>DEFAULTCONCURRENCY</code> with the value <code>-1</code>,
		/// as before this release, if <code>DEFAULTCONCURRENCY</code> is <code>-1</code>, it will be inherited by the current context,
		/// and in turn the value <code>0</code> will be used. To override this inheritance, explicitly set concurrency to <code>0</code> when calling
		/// method <code>%Delete</code>.</p>
		/// <p>Outputs :<br>
		/// If the method is invoked with an oid argument, it also opens and returns the object.
		/// The object returned by the class method's invocation has no link to, and effect on
		/// the object on which you invoked %Delete. If you need to change the state of the
		/// instance object, invoke %Delete as an instance method. %Delete returns an object
		/// only if invoked as a class method.
		/// </p>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDelete(CacheConnection conn, byte [] oid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// The oid is passed as raw bytes exactly as the caller supplied them.
					mtdSignature.Add(oid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// <p>
		/// Deletes the row from the database and updates the in-memory representation of the
		/// object such that isNullNew and isDeleted return true.
		/// Note that if a table has multiple rows having identical oids (which should never be the case), all these rows will be deleted.</p>
		/// <p>Input :<br>
		/// oid - if present, deletes object pointed by oid, else deletes the object pointed
		/// by this.result. This argument can be present only when this method is
		/// invoked as a class method.<br>
		/// concurrency -  determines the level of object concurrency the method implements when
		/// deleting the object. The purpose of object concurrency control is to
		/// ensure that an object cannot be deleted while another user has it open (in part). This argument presently has three
		/// meaningful values:
		/// </p>
		/// <code>0</code> - Do not perform concurrency control checking; always allow the object to be deleted.
		/// <code>1</code> - Try to acquire a lock on the object to be deleted before attempting the delete; return an
		/// error if the object cannot be locked. The lock is released when the object is written to disk.
		/// <code>-1</code> - Use whatever concurrency control value was specified in the connection that opened the
		/// object to be deleted.
		/// 
		/// <p>
		/// The default value of this argument is the parameter specified by the
		/// DEFAULTCONCURRENCY parameter of the connection that opened the object.
		/// </p>
		/// <p>
		/// Note that the concurrency value has no effect if the connection that opened the object had concurrency 0.</p>
		/// <p>
		/// Note that currently, omitting the concurrency argument allows the calling connection's <code>DEFAULTCONCURRENCY</code> value
		/// to be used. For back-compatibility with systems that populated <code>DEFAULTCONCURRENCY</code> with the value <code>-1</code>,
		/// as before this release, if <code>DEFAULTCONCURRENCY</code> is <code>-1</code>, it will be inherited by the current context,
		/// and in turn the value <code>0</code> will be used. To override this inheritance, explicitly set concurrency to <code>0</code> when calling
		/// method <code>%Delete</code>.</p>
		/// <p>Outputs :<br>
		/// If the method is invoked with an oid argument, it also opens and returns the object.
		/// The object returned by the class method's invocation has no link to, and effect on
		/// the object on which you invoked %Delete. If you need to change the state of the
		/// instance object, invoke %Delete as an instance method. %Delete returns an object
		/// only if invoked as a class method.
		/// </p>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDelete(CacheConnection conn, byte [] oid, System.Nullable<long> concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// Arguments are positional: the oid must be added before concurrency, or the
					// server reads them swapped.
					mtdSignature.Add(oid, false);
					// Null concurrency is sent as a missing value, so the server's default
					// concurrency applies.
					mtdSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// <p>
		/// Deletes the row from the database and updates the in-memory representation of the
		/// object such that isNullNew and isDeleted return true.
		/// Note that if a table has multiple rows having identical oids (which should never be the case), all these rows will be deleted.</p>
		/// <p>Input :<br>
		/// id - if present, deletes object pointed by id else deletes the object pointed
		/// by this.result. This argument can be present only when this method is
		/// invoked as a class method.<br>
		/// concurrency -  determines the level of object concurrency the method implements when
		/// deleting the object. The purpose of object concurrency control is to
		/// ensure that an object cannot be deleted while another user has it open (in part). This argument presently has three
		/// meaningful values:
		/// </p>
		/// <code>0</code> - Do not perform concurrency control checking; always allow the object to be deleted.// <code>1</code> - Try to acquire a lock on the object to be deleted before attempting the delete; return an
		/// error if the object cannot be locked. The lock is released when the object is written to disk.
		/// <code>-1</code> - Use whatever concurrency control value was specified in the connection that opened the
		/// object to be deleted.
		/// 
		/// <p>
		/// The default value of this argument is the parameter specified by the
		/// DEFAULTCONCURRENCY parameter of the connection that opened the object.
		/// </p>
		/// <p>
		/// Note that the concurrency value has no effect if the connection that opened the object had concurrency 0.</p>
		/// <p>
		/// Note that currently, omitting the concurrency argument allows the calling connection's <code>DEFAULTCONCURRENCY</code> value
		/// to be used. For back-compatibility with systems that populated <code>DEFAULTCONCURRENCY</code> with the value <code>-1</code>,
		/// as before this release, if <code>DEFAULTCONCURRENCY</code> is <code>-1</code>, it will be inherited by the current context,
		/// and in turn the value <code>0</code> will be used. To override this inheritance, explicitly set concurrency to <code>0</code> when calling
		/// method <code>%Delete</code>.</p>
		/// <p>Outputs :<br>
		/// If the method is invoked with an oid argument, it also opens and returns the object.
		/// The object returned by the class method's invocation has no link to, and effect on
		/// the object on which you invoked %Delete. If you need to change the state of the
		/// instance object, invoke %Delete as an instance method. %Delete returns an object
		/// only if invoked as a class method.
		/// </p>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteId(CacheConnection conn, string id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// The id is the string form. Use SysDelete for the binary oid form.
					mtdSignature.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// <p>
		/// Deletes the row from the database and updates the in-memory representation of the
		/// object such that isNullNew and isDeleted return true.
		/// Note that if a table has multiple rows having identical oids (which should never be the case), all these rows will be deleted.</p>
		/// <p>Input :<br>
		/// id - if present, deletes object pointed by id else deletes the object pointed
		/// by this.result. This argument can be present only when this method is
		/// invoked as a class method.<br>
		/// concurrency -  determines the level of object concurrency the method implements when
		/// deleting the object. The purpose of object concurrency control is to
		/// ensure that an object cannot be deleted while another user has it open (in part). This argument presently has three
		/// meaningful values:
		/// </p>
		/// <code>0</code> - Do not perform concurrency control checking; always allow the object to be deleted.// <code>1</code> - Try to acquire a lock on the object to be deleted before attempting the delete; return an
		/// error if the object cannot be locked. The lock is released when the object is written to disk.
		/// <code>-1</code> - Use whatever concurrency control value was specified in the connection that opened the
		/// object to be deleted.
		/// 
		/// <p>
		/// The default value of this argument is the parameter specified by the
		/// DEFAULTCONCURRENCY parameter of the connection that opened the object.
		/// </p>
		/// <p>
		/// Note that the concurrency value has no effect if the connection that opened the object had concurrency 0.</p>
		/// <p>
		/// Note that currently, omitting the concurrency argument allows the calling connection's <code>DEFAULTCONCURRENCY</code> value
		/// to be used. For back-compatibility with systems that populated <code>DEFAULTCONCURRENCY</code> with the value <code>-1</code>,
		/// as before this release, if <code>DEFAULTCONCURRENCY</code> is <code>-1</code>, it will be inherited by the current context,
		/// and in turn the value <code>0</code> will be used. To override this inheritance, explicitly set concurrency to <code>0</code> when calling
		/// method <code>%Delete</code>.</p>
		/// <p>Outputs :<br>
		/// If the method is invoked with an oid argument, it also opens and returns the object.
		/// The object returned by the class method's invocation has no link to, and effect on
		/// the object on which you invoked %Delete. If you need to change the state of the
		/// instance object, invoke %Delete as an instance method. %Delete returns an object
		/// only if invoked as a class method.
		/// </p>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteId(CacheConnection conn, string id, System.Nullable<long> concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// Positional again: id first, then concurrency.
					mtdSignature.Add(id, false);
					mtdSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Test if current object is in the hierarchy of the specified class.
		/// </summary>
		/// <param name="isclass"> the name of the class or type to check against.</param>
		/// <returns> true if current object is in the hierarchy of the specified class;
		/// otherwise false</returns>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			// The server answer arrives as an integer, not a bool. Treat nonzero as true.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
					mtdSignature.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the generic CacheObject. Callers cast it to Volume, which works because the
		/// static constructor has registered that mapping.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheObject SysOpen(CacheConnection conn, byte [] initvalue)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					// The return type is given as a .NET type, so the reply is bound to a client
					// object rather than a scalar.
					mtdSignature.SetReturnType(conn, typeof(InterSystems.Data.CacheTypes.CacheObject));
					mtdSignature.Add(initvalue, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%Open", mtdSignature);
					// May return null when the server cannot open the object. This overload gives
					// no status to tell why.
					return (InterSystems.Data.CacheTypes.CacheObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static InterSystems.Data.CacheTypes.CacheObject SysOpenId(CacheConnection conn, string initvalue)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, typeof(InterSystems.Data.CacheTypes.CacheObject));
					mtdSignature.Add(initvalue, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", mtdSignature);
					return (InterSystems.Data.CacheTypes.CacheObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static InterSystems.Data.CacheTypes.CacheObject SysOpenId(CacheConnection conn, string initvalue, System.Nullable<long> concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, typeof(InterSystems.Data.CacheTypes.CacheObject));
					mtdSignature.Add(initvalue, false);
					mtdSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", mtdSignature);
					return (InterSystems.Data.CacheTypes.CacheObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The only open overload that reports why an open failed, through sc.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheObject SysOpenId(CacheConnection conn, string initvalue, System.Nullable<long> concurrency, ref CacheStatus sc)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, typeof(InterSystems.Data.CacheTypes.CacheObject));
					mtdSignature.Add(initvalue, false);
					mtdSignature.Add(concurrency, false);
					// Added third, with the by-reference flag, so the server can write its status
					// back into this slot.
					mtdSignature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", mtdSignature);
					// Read back from index 2 because sc was the third argument added. If the Add
					// order changes, this index must change with it.
					sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
					return (InterSystems.Data.CacheTypes.CacheObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts the display text to the stored integer on the server, which makes it a round
		/// trip per call.
		/// </summary>
		public static System.Nullable<long> BlockSizeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BlockSizeDisplayToLogical", mtdSignature);
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns a status rather than throwing. An invalid value shows up only in that status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BlockSizeIsValid(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BlockSizeIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Reverse of BlockSizeDisplayToLogical. A null input is sent to the server as is.
		/// </summary>
		public static string BlockSizeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BlockSizeLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Directory conversions are string to string. Any rewriting is done by the server.
		/// </summary>
		public static string DirectoryDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DirectoryDisplayToLogical", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static InterSystems.Data.CacheTypes.CacheStatus DirectoryIsValid(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DirectoryIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string DirectoryLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DirectoryLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Help information
		/// </summary>
		public static string Help(CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Help", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// method names the server method to describe. A name the server does not know is handled
		/// there.
		/// </summary>
		public static string Help(CacheConnection conn, string method)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(method, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Help", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Ends a List query. qHandle must be the handle that ListExecute and ListFetch used, and
		/// it is passed by reference so the server can update or reset it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ListClose(CacheConnection conn, ref byte[] qHandle)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// True marks qHandle as in-out, so its new value is read back after the call.
					mtdSignature.Add(qHandle, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ListClose", mtdSignature);
					// Index 0 because qHandle is the first argument added. The caller's handle is
					// replaced with the server's version.
					qHandle = ((CacheBinaryArgument)mtdSignature.Arguments[0]).Value;
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Starts a List query with the server default directory. The returned handle must be kept
		/// for ListFetch and ListClose.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ListExecute(CacheConnection conn, ref byte[] qHandle)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(qHandle, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ListExecute", mtdSignature);
					qHandle = ((CacheBinaryArgument)mtdSignature.Arguments[0]).Value;
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Directory follows the handle in position. Swapping them breaks the query.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ListExecute(CacheConnection conn, ref byte[] qHandle, string Directory)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(qHandle, true);
					mtdSignature.Add(Directory, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ListExecute", mtdSignature);
					// The handle written by the server carries the query state into later fetch
					// calls.
					qHandle = ((CacheBinaryArgument)mtdSignature.Arguments[0]).Value;
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Fetches one row. Both the handle and Row are in-out, and Row is replaced by what the
		/// server returns.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ListFetch(CacheConnection conn, ref byte[] qHandle, ref CacheSysList Row)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(qHandle, true);
					// The connection is passed with Row so the list value can be decoded for this
					// connection.
					mtdSignature.Add(Row, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ListFetch", mtdSignature);
					qHandle = ((CacheBinaryArgument)mtdSignature.Arguments[0]).Value;
					// Index 1 matches Row as the second argument added.
					Row = ((CacheSysListArgument)mtdSignature.Arguments[1]).Value;
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same as the two-argument fetch, but also reports AtEnd so the caller knows when to stop
		/// looping before calling ListClose.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ListFetch(CacheConnection conn, ref byte[] qHandle, ref CacheSysList Row, ref System.Nullable<long> AtEnd)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(qHandle, true);
					mtdSignature.Add(Row, conn, true);
					// AtEnd is in-out as the third argument. Its value going in is sent too, so
					// callers usually pass null or zero.
					mtdSignature.Add(AtEnd, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ListFetch", mtdSignature);
					qHandle = ((CacheBinaryArgument)mtdSignature.Arguments[0]).Value;
					Row = ((CacheSysListArgument)mtdSignature.Arguments[1]).Value;
					// Index 2 matches AtEnd. A nonzero value means no more rows.
					AtEnd = ((CacheIntArgument)mtdSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// With no value argument the server uses its own default input.
		/// </summary>
		public static string LogicalToOdbc(CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a logical value to its ODBC form on the server.
		/// </summary>
		public static string LogicalToOdbc(CacheConnection conn, string val)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(val, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string OdbcToLogical(CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Reverse of LogicalToOdbc. Both directions run on the server.
		/// </summary>
		public static string OdbcToLogical(CacheConnection conn, string val)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(val, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Primary conversions are string to string, like Directory.
		/// </summary>
		public static string PrimaryDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrimaryDisplayToLogical", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// A status result. Check it before assigning Primary, because the property setter does no
		/// validation of its own.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus PrimaryIsValid(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrimaryIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string PrimaryLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrimaryLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Instance method: writes this volume for the given database. The result is a status, so
		/// failures do not throw.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus SaveVolume(Database db)
		{
			CacheObject z = this;
			try {
				System.Threading.Monitor.Enter(z.Connection);
				// Must hold before anything is sent, because this runs against the server instance
				// that backs this proxy.
				AssertIsConnected();
				z.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = z.Connection.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(z.Connection, ClientTypeId.tStatus);
					// The database is passed as an object reference typed as Database, so the
					// server receives the matching server object, not a copy of its fields.
					mtdSignature.Add(db, z.Connection, typeof(Database), false);
					// Runs on this instance, unlike the static class-method wrappers.
					z.RunMethodS("SaveVolume", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					z.Connection.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(z.Connection);
			}
		}
		/// <summary>
		/// Same shape as BlockSizeDisplayToLogical: display text in, 64-bit integer out.
		/// </summary>
		public static System.Nullable<long> VolumeSizeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VolumeSizeDisplayToLogical", mtdSignature);
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static InterSystems.Data.CacheTypes.CacheStatus VolumeSizeIsValid(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VolumeSizeIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string VolumeSizeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VolumeSizeLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Calls the server's setter method and returns its status. Unlike assigning VolumeSize, a
		/// rejected value is reported instead of thrown.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus VolumeSizeSet(System.Nullable<long> Arg)
		{
			CacheObject z = this;
			try {
				System.Threading.Monitor.Enter(z.Connection);
				AssertIsConnected();
				z.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = z.Connection.GetMtdSignature();

				try {
					mtdSignature.SetReturnType(z.Connection, ClientTypeId.tStatus);
					mtdSignature.Add(Arg, false);
					z.RunMethodS("VolumeSizeSet", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					z.Connection.PostProcessing();
				}

			} finally {
				System.Threading.Monitor.Exit(z.Connection);
			}
		}

		#region RuntimeMetaInfo 
		/// <summary>
		/// Adds the server class name so the connection can gather the metadata it will later
		/// validate.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list){
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance hook that forwards to the static method, so the base class can reach it through
		/// a reference without knowing the type.
		/// </summary>
		public override  void     AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Compares the client's checksums for the class, properties and methods with the server's
		/// definition.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn){
			// Fetches the server definition for this class. It depends on ServerClassName matching
			// the server exactly.
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if(classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}
		public override  void ValidateRuntimeMetaInfoWrapper(CacheConnection conn){ ValidateRuntimeMetaInfo(conn); }
		/// <summary>
		/// Built once and then reused. Because Volume declares no inherited properties here, the
		/// full list is a copy of PropertyInfoColn.
		/// </summary>
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn(){
			// compute and cache
			if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			// A copy, so later changes to this list do not alter PropertyInfoColn.
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Capacity 26 equals the number of method entries added in the static constructor.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(26);
		/// <summary>
		/// Empty: this class exposes no queries that are checked by checksum.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict  = new System.Collections.Generic.Dictionary<string, int>(0);
		/// <summary>
		/// Capacity 4, one entry for each property.
		/// </summary>
		static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
		static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
		/// <summary>
		/// Runs once, before first use of the type, so both the type registration and the metadata
		/// tables exist before any validation.
		/// </summary>
		static Volume(){
			// Maps the server class name to this type, so objects returned as CacheObject can be
			// created as Volume.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Volume));
			// Names and type codes here must match the property accessors above, or validation
			// reports a mismatch.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BlockSize", type: ClientTypeId.tInt, flags: 0, coldescr: 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Directory", type: ClientTypeId.tString, flags: 0, coldescr: 6209));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Primary", type: ClientTypeId.tString, flags: 0, coldescr: 6209));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VolumeSize", type: ClientTypeId.tInt, flags: 0, coldescr: 30524));

			// One entry for each method wrapped above. Adding a wrapper without an entry here, or
			// the reverse, upsets the validation.
			CheckSumMethodDict.Add("%ClassName", 23321);
			CheckSumMethodDict.Add("%Delete", 286);
			CheckSumMethodDict.Add("%DeleteId", 61438);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%Open", 34987);
			CheckSumMethodDict.Add("%OpenId", 6240);
			CheckSumMethodDict.Add("BlockSizeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BlockSizeIsValid", 4756);
			CheckSumMethodDict.Add("BlockSizeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("DirectoryDisplayToLogical", 59650);
			CheckSumMethodDict.Add("DirectoryIsValid", 4756);
			CheckSumMethodDict.Add("DirectoryLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Help", 11314);
			CheckSumMethodDict.Add("ListClose", 54386);
			CheckSumMethodDict.Add("ListExecute", 15622);
			CheckSumMethodDict.Add("ListFetch", 46402);
			CheckSumMethodDict.Add("LogicalToOdbc", 11314);
			CheckSumMethodDict.Add("OdbcToLogical", 11314);
			CheckSumMethodDict.Add("PrimaryDisplayToLogical", 59650);
			CheckSumMethodDict.Add("PrimaryIsValid", 4756);
			CheckSumMethodDict.Add("PrimaryLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SaveVolume", 43986);
			CheckSumMethodDict.Add("VolumeSizeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("VolumeSizeIsValid", 4756);
			CheckSumMethodDict.Add("VolumeSizeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VolumeSizeSet", 25615);
		}
		#endregion RuntimeMetaInfo
		#region Utility Methods
		/// <summary>
		/// Gives the base class the server name without reflection.
		/// </summary>
		public override string ClassServerName () { return ServerClassName; } 
		/// <summary>
		/// Marks this as a generated proxy for the runtime checks.
		/// </summary>
		public override bool IsClassGeneratedImpl()  { return true; } 
		#endregion Utility Methods
	}
}
