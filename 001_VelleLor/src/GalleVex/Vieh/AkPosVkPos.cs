/*
 * Client proxy for the server persistent class GalleVex.Vieh.AkPosVkPos, whose two object
 * properties hold an AkPos and a VkPos. Instance members forward to the server object bound to
 * this.Connection, and static members forward to the server class through the connection passed
 * in. Most of them follow one pattern: lock the connection with Monitor, point its
 * GeneratedAssembly at this assembly, fill a CacheMethodSignature with the return type and
 * arguments, run the server call, and read the result and any by-ref values back. The signature is
 * then cleared and PostProcessing called before the lock is released. The static constructor
 * registers the type and fills the name and checksum tables that ValidateRuntimeMetaInfo passes to
 * GenRuntimeClassDef.Validate.
 */
namespace GalleVex.Vieh
{
	/// <summary>
	/// Proxy for the server class GalleVex.Vieh.AkPosVkPos, which links one AkPos to one VkPos.
	/// Every member forwards to the server over the connection it is bound to. Members that touch
	/// the server lock that connection, so calls on one connection run one at a time.
	/// </summary>
	public class AkPosVkPos : InterSystems.Data.CacheTypes.CachePersistent
	{
		// GalleVex.Vieh.AkPosVkPos

		/// The server-side class name
		public new const string ServerClassName = "GalleVex.Vieh.AkPosVkPos";

		/// The class checksum at persistent class generation time
		public new const long ClassCheckSum = 20841L;

		/// Map of public methods to server public method checksums 
		private static new System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(17);

		/// Map of public queries to server query checksums 
		private static new System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);

		/// Class list of persistent properties
		private static new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2);

		/// Class list of all serializable properties
		private static new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// Static constructor
		static AkPosVkPos()
		{
			// Runs once per application domain, before the first use of the type, as static
			// constructors do; registering here maps ServerClassName to this type on
			// CacheConnection before any proxy is opened. An exception anywhere in this block
			// would surface as a TypeInitializationException on every later use of the type.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AkPosVkPos));
			// The property names here are the same strings that the AkPos and VkPos accessors pass
			// to GetPropertyS and SetPropertyS, so renaming one side without the other breaks the
			// match between the two.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AkPos", 0, 0, 6201L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VkPos", 0, 0, 11277L));
			// Dictionary.Add throws ArgumentException on a duplicate key, so each server method
			// name may appear only once; the keys are the same names that the methods below pass
			// to RunMethodS or RunClassMethodS.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// The AkPos* entries carry the same numbers as the matching VkPos* entries added
			// further down, for example 44394 for both AkPosGetObject and VkPosGetObject.
			CheckSumMethodDict.Add("AkPosGetObject", 44394);
			CheckSumMethodDict.Add("AkPosGetObjectId", 4555);
			CheckSumMethodDict.Add("AkPosIsValid", 30030);
			CheckSumMethodDict.Add("AkPosSetObject", 15000);
			CheckSumMethodDict.Add("AkPosSetObjectId", 27957);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 30764);
			CheckSumMethodDict.Add("VkPosGetObject", 44394);
			CheckSumMethodDict.Add("VkPosGetObjectId", 4555);
			CheckSumMethodDict.Add("VkPosIsValid", 30030);
			CheckSumMethodDict.Add("VkPosSetObject", 15000);
			CheckSumMethodDict.Add("VkPosSetObjectId", 27957);
			// The single query entry corresponds to the Extent method, which builds a call to the
			// server's Extent procedure.
			CheckSumQueryDict.Add("Extent", 7571);
		}

		/// default constructor
		public AkPosVkPos()
		{
		}

		/// construct with underlying server object
		public AkPosVkPos(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
		{
			// Init is given ServerClassName, so the object created and bound on the server is of
			// this class, and args is passed through to Init unchanged.
			Init(conn, ServerClassName, args);
		}

		/// construct with underlying server object
		public AkPosVkPos(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Same as the overload above but calls Init without extra arguments.
			Init(conn, ServerClassName);
		}

		// Property methods for AkPos

		public virtual AkPos AkPos {
			// Property read in five ordered steps: take the connection's lock, fail early if not
			// connected, set GeneratedAssembly, ask the server for the AkPos property into a fresh
			// signature, then cast the returned object to AkPos.
			get {
				try {
					// Entering inside the try means the outer finally releases the monitor on
					// every path out of the getter, including exceptions from the server call.
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					// GeneratedAssembly is a setting of the shared connection, and assigning it
					// while holding the lock keeps any other call on the same connection from
					// changing it between here and the server call.
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
					try {
						// Declaring typeof(AkPos) as the return type before GetPropertyS tells the
						// signature what kind of object to hand back, which the cast on the next
						// line then relies on.
						_sig.SetReturnType(this.Connection, typeof(AkPos));
						base.GetPropertyS("AkPos", _sig);
						// If the return value is not a CacheObjReturnValue, or its Value is not an
						// AkPos, the cast throws InvalidCastException; the inner finally still
						// runs first, then the lock is released.
						return (AkPos)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_sig.ReturnValue).Value;
					} finally {
						// The signature comes from the connection through GetMtdSignature, so it
						// is cleared here before PostProcessing and before the lock is given up,
						// which keeps its arguments from reaching the next call that obtains one.
						_sig.Clear();
						this.Connection.PostProcessing();
					}
				} finally {
					// Exit is the last step, after Clear and PostProcessing, so all of the
					// connection work happens while this thread still holds the lock.
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
					try {
						// The value is passed as ICacheObject; a null value stays null through
						// this reference cast and is handed to the signature as is.
						_sig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, this.Connection, null);
						base.SetPropertyS("AkPos", _sig);
					} finally {
						_sig.Clear();
						this.Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		// Property methods for VkPos

		public virtual VkPos VkPos {
			// Mirrors the AkPos getter, using the name VkPos and typeof(VkPos) as the return type;
			// the name must match the second PropertyInfo entry added in the static constructor.
			get {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
					try {
						_sig.SetReturnType(this.Connection, typeof(VkPos));
						base.GetPropertyS("VkPos", _sig);
						return (VkPos)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_sig.ReturnValue).Value;
					} finally {
						_sig.Clear();
						this.Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Mirrors the AkPos setter, sending the value under the property name VkPos.
			set {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
					try {
						_sig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, this.Connection, null);
						base.SetPropertyS("VkPos", _sig);
					} finally {
						_sig.Clear();
						this.Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		// Class methods and queries

		/// <classmethod/>
		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			// A static call, so there is no bound object and no AssertIsConnected; the lock and
			// GeneratedAssembly are taken on the connection passed in. The return type is tVoid,
			// so this overload gives the caller nothing back from the server call.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					_sig.Add(id);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _sig);
				} finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Depending on the concurrency level specifed, lock (concurrency!=0) or do not lock (concurrency=0) the row used to store this class's instances before deletion.
		/// </summary>
		/// <param name="concurrency">
		/// class: <b>System.Int64</b><br/>
		/// </param>
		/// <param name="deletecount">
		/// class: <b>System.Int64</b><br/>
		/// ByRef parameter.
		/// </param>
		/// <param name="instancecount">
		/// class: <b>System.Int64</b><br/>
		/// ByRef parameter.
		/// </param>
		/// <classmethod/>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			// The two ref strings are sent by reference and copied back after the call, so the
			// caller's variables hold whatever the server left in them even though the server
			// parameters are documented as Int64.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// Arguments are indexed in the order they are added: concurrency is 0,
					// deletecount 1 and instancecount 2, which is why the read-back below uses
					// Arguments[1] and Arguments[2].
					_sig.Add(concurrency);
					_sig.Add(deletecount, true);
					_sig.Add(instancecount, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig);
					// The values are copied out before the inner finally calls Clear on the
					// signature, so they are read while the signature still holds the server's
					// results.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_sig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_sig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Depending on the concurrency level specifed, lock (concurrency!=0) or do not lock (concurrency=0) the row used to store this class's instances before deletion.
		/// </summary>
		/// <param name="concurrency">
		/// class: <b>System.Int64</b><br/>
		/// </param>
		/// <param name="deletecount">
		/// class: <b>System.Int64</b><br/>
		/// ByRef parameter.
		/// </param>
		/// <param name="instancecount">
		/// class: <b>System.Int64</b><br/>
		/// ByRef parameter.
		/// </param>
		/// <param name="pInitializeExtent">
		/// class: <b>System.Int64</b><br/>
		/// </param>
		/// <classmethod/>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			// Same as the overload above with pInitializeExtent added last at index 3; it is sent
			// by value only, so it is not read back.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sig.Add(concurrency);
					_sig.Add(deletecount, true);
					_sig.Add(instancecount, true);
					_sig.Add(pInitializeExtent);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_sig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_sig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns 1 if the current class is or extends the class name given in <var>isclass</var>.
		/// </summary>
		/// <param name="isclass">
		/// class: <b>System.String</b><br/>
		/// </param>
		/// <classmethod/>
		public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
		{
			// The integer return is read through CacheIntReturnValue and returned as long?, so per
			// the summary a result of 1 means the class is or extends isclass.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_sig.Add(isclass);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _sig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Saves all indices defined in the extent.
		/// </summary>
		/// <classmethod/>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// The four SysSaveIndices overloads differ only in how many of pStartId, pEndId and
			// lockExtent they add; all of them call the same server method %SaveIndices and return
			// its status.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Saves all indices defined in the extent.
		/// </summary>
		/// <param name="pStartId">
		/// class: <b>System.String</b><br/>
		/// </param>
		/// <classmethod/>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
		{
			// Sends only the start id.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sig.Add(pStartId);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Saves all indices defined in the extent.
		/// </summary>
		/// <param name="pStartId">
		/// class: <b>System.String</b><br/>
		/// </param>
		/// <param name="pEndId">
		/// class: <b>System.String</b><br/>
		/// </param>
		/// <classmethod/>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
		{
			// Sends the start id and then the end id, in that order.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sig.Add(pStartId);
					_sig.Add(pEndId);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Saves all indices defined in the extent.
		/// </summary>
		/// <param name="pStartId">
		/// class: <b>System.String</b><br/>
		/// </param>
		/// <param name="pEndId">
		/// class: <b>System.String</b><br/>
		/// </param>
		/// <param name="lockExtent">
		/// class: <b>%Library.Boolean</b><br/>
		/// </param>
		/// <classmethod/>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			// Adds lockExtent after the two ids, so the server receives three arguments in the
			// order start id, end id, lock flag.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sig.Add(pStartId);
					_sig.Add(pEndId);
					_sig.Add(lockExtent);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// An instance call through RunMethodS, so it acts on the server object bound to this proxy
		/// and begins with AssertIsConnected; the result is read as binary and returned as a byte
		/// array.
		/// </summary>
		public virtual byte[] AkPosGetObject()
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					base.RunMethodS("AkPosGetObject", _sig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <param name="force">
		/// class: <b>System.Int64</b><br/>
		/// </param>
		public virtual byte[] AkPosGetObject(long? force)
		{
			// Identical to the overload above except that force is added as the single argument.
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					_sig.Add(force);
					base.RunMethodS("AkPosGetObject", _sig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Returns the server's string result through CacheStringReturnValue.
		/// </summary>
		public virtual string AkPosGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					base.RunMethodS("AkPosGetObjectId", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <param name="force">
		/// class: <b>System.Int64</b><br/>
		/// </param>
		public virtual string AkPosGetObjectId(long? force)
		{
			// Identical to the overload above with force added as the only argument.
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sig.Add(force);
					base.RunMethodS("AkPosGetObjectId", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <param name="value">
		/// class: <b>GalleVex.AkPos</b><br/>
		/// </param>
		/// <classmethod/>
		public static InterSystems.Data.CacheTypes.CacheStatus AkPosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			// Static, so it takes an explicit connection and runs on the server class rather than
			// on a bound object; value is sent as a string and the status comes back through
			// CacheStatusReturnValue.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sig.Add(value);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AkPosIsValid", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the byte array as the single argument and returns the server's status, which the
		/// caller must inspect, since a failed status is returned here rather than thrown.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus AkPosSetObject(byte[] newvalue)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sig.Add(newvalue);
					base.RunMethodS("AkPosSetObject", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <param name="newid">
		/// class: <b>System.String</b><br/>
		/// </param>
		public virtual InterSystems.Data.CacheTypes.CacheStatus AkPosSetObjectId(string newid)
		{
			// Sends newid as a string and returns the status from the server method
			// AkPosSetObjectId.
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sig.Add(newid);
					base.RunMethodS("AkPosSetObjectId", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <param name="K1">
		/// class: <b>System.String</b><br/>
		/// </param>
		/// <classmethod/>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			// Sends K1 as the only argument; the overload below adds concurrency as a second
			// argument at index 1.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sig.Add(K1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <param name="K1">
		/// class: <b>System.String</b><br/>
		/// </param>
		/// <param name="concurrency">
		/// class: <b>System.Int64</b><br/>
		/// </param>
		/// <classmethod/>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
		{
			// Same as the overload above with concurrency sent after K1.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sig.Add(K1);
					_sig.Add(concurrency);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <param name="K1">
		/// class: <b>System.String</b><br/>
		/// </param>
		/// <classmethod/>
		public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			// The boolean result comes back through CacheBooleanReturnValue and is returned as
			// bool?.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_sig.Add(K1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <param name="K1">
		/// class: <b>System.String</b><br/>
		/// </param>
		/// <param name="id">
		/// class: <b>System.String</b><br/>
		/// ByRef parameter.
		/// </param>
		/// <classmethod/>
		public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
		{
			// K1 is added at index 0 and id at index 1 by reference, so after the call
			// Arguments[1] holds the id value the server set, which is copied into the caller's
			// variable.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_sig.Add(K1);
					_sig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_sig.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <param name="K1">
		/// class: <b>System.String</b><br/>
		/// </param>
		/// <returns>
		/// class: <b>GalleVex.Vieh.AkPosVkPos</b><br/>
		/// </returns>
		/// <classmethod/>
		public static AkPosVkPos IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			// Returns a proxy typed as AkPosVkPos, built from the object the server method
			// returns; the cast throws InvalidCastException if the result is any other type.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, typeof(AkPosVkPos));
					_sig.Add(K1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
					return (AkPosVkPos)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <param name="K1">
		/// class: <b>System.String</b><br/>
		/// </param>
		/// <param name="concurrency">
		/// class: <b>System.Int64</b><br/>
		/// </param>
		/// <returns>
		/// class: <b>GalleVex.Vieh.AkPosVkPos</b><br/>
		/// </returns>
		/// <classmethod/>
		public static AkPosVkPos IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
		{
			// Same as the overload above with concurrency sent after K1.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, typeof(AkPosVkPos));
					_sig.Add(K1);
					_sig.Add(concurrency);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
					return (AkPosVkPos)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <param name="K1">
		/// class: <b>System.String</b><br/>
		/// </param>
		/// <param name="concurrency">
		/// class: <b>System.Int64</b><br/>
		/// </param>
		/// <param name="sc">
		/// class: <b>%Library.Status</b><br/>
		/// ByRef parameter.
		/// </param>
		/// <returns>
		/// class: <b>GalleVex.Vieh.AkPosVkPos</b><br/>
		/// </returns>
		/// <classmethod/>
		public static AkPosVkPos IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			// Argument order is K1 at 0, concurrency at 1 and sc at 2; sc is added by reference
			// together with the connection, and the server's status is read back from Arguments[2]
			// before the signature is cleared.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, typeof(AkPosVkPos));
					_sig.Add(K1);
					_sig.Add(concurrency);
					_sig.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_sig.Arguments[2]).Value;
					return (AkPosVkPos)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mirrors AkPosGetObject for the VkPos property, calling the server method VkPosGetObject.
		/// </summary>
		public virtual byte[] VkPosGetObject()
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					base.RunMethodS("VkPosGetObject", _sig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <param name="force">
		/// class: <b>System.Int64</b><br/>
		/// </param>
		public virtual byte[] VkPosGetObject(long? force)
		{
			// Identical to the overload above with force added as the only argument.
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					_sig.Add(force);
					base.RunMethodS("VkPosGetObject", _sig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Mirrors AkPosGetObjectId for VkPos.
		/// </summary>
		public virtual string VkPosGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					base.RunMethodS("VkPosGetObjectId", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <param name="force">
		/// class: <b>System.Int64</b><br/>
		/// </param>
		public virtual string VkPosGetObjectId(long? force)
		{
			// Identical to the overload above with force added as the only argument.
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sig.Add(force);
					base.RunMethodS("VkPosGetObjectId", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <param name="value">
		/// class: <b>GalleVex.VkPos</b><br/>
		/// </param>
		/// <classmethod/>
		public static InterSystems.Data.CacheTypes.CacheStatus VkPosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			// Static counterpart of AkPosIsValid for VkPos; it uses the connection passed in and
			// does not need a bound object.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sig.Add(value);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VkPosIsValid", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mirrors AkPosSetObject for VkPos and returns the server status rather than throwing on
		/// failure.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus VkPosSetObject(byte[] newvalue)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sig.Add(newvalue);
					base.RunMethodS("VkPosSetObject", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <param name="newid">
		/// class: <b>System.String</b><br/>
		/// </param>
		public virtual InterSystems.Data.CacheTypes.CacheStatus VkPosSetObjectId(string newid)
		{
			// Mirrors AkPosSetObjectId for VkPos.
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sig.Add(newid);
					base.RunMethodS("VkPosSetObjectId", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// This query is CALLPROCEDURE because the class is persistent.
		/// </summary>
		/// <inherit_doc/>
		public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Only builds the command and does not take the connection lock or contact the server;
			// the caller runs it and owns the returned CacheCommand. The cast throws
			// InvalidCastException if conn is not a CacheADOConnection.
			InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Vieh.AkPosVkPos_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return _cmd;
		}


		// Static Open method

		/// <summary>
		/// Openid is a unique identifier for each object.
		/// Static Open method
		/// </summary>
		public static AkPosVkPos Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			// The Open overloads take the object id as a byte array, while the OpenId overloads
			// below take the id as a string; each passes ServerClassName and typeof(AkPosVkPos) so
			// that OpenProxyObj can build a proxy of this type.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (AkPosVkPos)conn.OpenProxyObj(AkPosVkPos.ServerClassName, id, concurrency, typeof(AkPosVkPos), out status);
			} finally {
				// With no signature to clear, the finally block here only calls PostProcessing and
				// then releases the lock, in that order.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Openid is a unique identifier for each object.
		/// Static Open method
		/// </summary>
		public static AkPosVkPos Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			// Same as above without a concurrency argument; the failure status still comes back
			// through the out parameter.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (AkPosVkPos)conn.OpenProxyObj(AkPosVkPos.ServerClassName, id, typeof(AkPosVkPos), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Openid is a unique identifier for each object.
		/// Static Open method
		/// </summary>
		public static AkPosVkPos Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
		{
			// This overload has no status out parameter, so the caller gets no status back from
			// this method.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (AkPosVkPos)conn.OpenProxyObj(AkPosVkPos.ServerClassName, id, typeof(AkPosVkPos));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <param name="id">
		/// Openid is a unique identifier for each object.
		/// </param>
		/// <param name="concurrency">
		/// Concurrency is set when the object is opened.
		/// 0 means no lock, 1 (default) means shared lock, 2 means exclusive lock,
		/// -1 means try to lock but do not wait if lock is not acquired immediately,
		/// -2 means try to lock immediately if lock cannot be acquired then wait for the specified timeout.
		/// </param>
		/// <param name="timeout">
		/// Timeout specifies the amount of time to wait when trying to acquire a lock. 
		/// </param>
		/// <param name="status">
		/// The returned status code when <b>Open</b> fails.
		/// </param>
		/// <returns>
		/// The returned object instance.
		/// </returns>
		/// Static Open method
		public static AkPosVkPos Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			// Adds a timeout after concurrency; both values are passed to OpenProxyObj unchanged.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (AkPosVkPos)conn.OpenProxyObj(AkPosVkPos.ServerClassName, id, concurrency, timeout, typeof(AkPosVkPos), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static Open method
		/// </summary>
		public static AkPosVkPos OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			// String id counterpart of the Open overload that takes concurrency and returns the
			// status through an out parameter.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (AkPosVkPos)conn.OpenProxyObj(AkPosVkPos.ServerClassName, id, concurrency, typeof(AkPosVkPos), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static Open method
		/// </summary>
		public static AkPosVkPos OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			// String id version with a status out parameter but no concurrency argument.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (AkPosVkPos)conn.OpenProxyObj(AkPosVkPos.ServerClassName, id, typeof(AkPosVkPos), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static Open method
		/// </summary>
		public static AkPosVkPos OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			// String id version with neither a concurrency argument nor a status out parameter.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (AkPosVkPos)conn.OpenProxyObj(AkPosVkPos.ServerClassName, id, typeof(AkPosVkPos));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static Open method
		/// </summary>
		public static AkPosVkPos OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			// String id version that passes both concurrency and timeout to OpenProxyObj.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (AkPosVkPos)conn.OpenProxyObj(AkPosVkPos.ServerClassName, id, concurrency, timeout, typeof(AkPosVkPos), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Checks if an object with the specified ID exists. Returns <b>boolean</b> to signal if ID specified exists.
		/// </summary>
		/// <param name="conn">
		/// Connection object.
		/// </param>
		/// <param name="id">
		/// Unique Identifier for the persistent instance
		/// </param>
		/// <returns>
		/// True if that specific id exists.
		/// </returns>
		public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			// Passes ServerClassName to the shared base helper and takes no lock in this method
			// itself; the result is returned unchanged.
			return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, AkPosVkPos.ServerClassName, id);
		}

		/// <summary>
		/// Deletes this object instance from the database by its unique identifier given in <var>id</var>.
		/// </summary>
		/// <param name="conn">
		/// Connection object.
		/// </param>
		/// <param name="id">
		/// Unique Identifier for the persistent instance
		/// </param>
		/// <returns>
		/// Status calling the deletion of the specified id.
		/// </returns>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			// Like ExistsId, delegates to the base helper with this class's server name and
			// returns its status.
			return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, AkPosVkPos.ServerClassName, id);
		}

		/// <summary>
		/// Kill all instances from the database.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Delegates to KillExtentInternal with the server class name, so its effect is limited
			// to this class's extent.
			return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, AkPosVkPos.ServerClassName);
		}

		/// <summary>
		/// Server class name to class type dictionary
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			// List.Add does not check for duplicates, so calling this twice with the same list
			// adds the name twice.
			list.Add(AkPosVkPos.ServerClassName);
		}

		/// <summary>
		/// Server class name to class type dictionary
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			// Static methods cannot be overridden, so this override is how code holding a
			// base-typed reference reaches the static method above.
			AddToRuntimeMetaInfoClassList(list);
		}


		/// <summary>
		/// Check that the client-side generated class definition fits with the server-side generated class definition.
		/// </summary>
		/// <param name="conn">
		/// Connection object.
		/// </param>
		public static new void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// The server's class definition is looked up by ServerClassName, and this class's own
			// hidden tables are passed to Validate along with the lazily built property list.
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(AkPosVkPos.ServerClassName);
			if (def.Validate(AkPosVkPos.ClassCheckSum, AkPosVkPos.PropertyInfoColn, AkPosVkPos.CheckSumMethodDict, AkPosVkPos.CheckSumQueryDict, GetAllPropertiesInfoColn())) ;
		}

		/// <summary>
		/// Check that the client-side generated class definition fits with the server-side generated class definition.
		/// </summary>
		/// <param name="conn">
		/// Connection object.
		/// </param>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Instance entry point that forwards to the static ValidateRuntimeMetaInfo, for the
			// same reason as AddToRuntimeMetaInfoClassListWrapper.
			ValidateRuntimeMetaInfo(conn);
		}

		/// Class list of all serializable properties
		protected static new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// After the first call the cached list is returned as is, so later calls do not
			// rebuild it.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			// Copies the two PropertyInfo entries into a new list, so entries added to
			// PropertyInfoColn later would not appear in the cached copy.
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(AkPosVkPos.PropertyInfoColn);
			return AllPropertiesInfoColn;
		}


		/// <summary>
		/// Provide the <b>ServerClassName</b>.
		/// </summary>
		public override string ClassServerName()
		{
			// Returns the same constant used for every server call in this class.
			return ServerClassName;
		}

		/// <summary>
		/// Indicates that this persistent class was automatically generated by the Cache' CLR Connector.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			// Returns true for every instance, since the method has no other path.
			return true;
		}
	}
}
