/*
 * Static wrappers that run class methods of a server-side class over an InterSystems Caché client
 * connection and return their results as .NET values. Each wrapper follows the same sequence. It
 * locks the connection, points it at the executing assembly, takes a method signature from it and
 * sets the expected return type. It then adds the arguments in server parameter order, runs the
 * named method on the class given by ServerClassName, and reads back the typed result. The
 * signature is cleared and the connection post-processed before the lock is released, so the
 * connection is the state that all these calls share and serialize on. Overloads with more
 * parameters send extra trailing arguments to the same server method.
 */
namespace SysDictionary {
public partial class CompiledClass : InterSystems.Data.CacheTypes.CachePersistent {
	/// <summary>
	/// Runs the server's %BuildIndices with no arguments and returns the CacheStatus the server
	/// produced. Nothing in this wrapper inspects that status, so the caller has to check it.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices( InterSystems.Data.CacheClient.CacheConnection conn) {
		try {
			// The monitor on conn is held across the whole exchange. Wrapper calls that share one
			// connection therefore run one at a time and cannot interleave their argument lists or
			// read each other's return values.
			System.Threading.Monitor.Enter(conn);
			// This is reassigned on every call, inside the lock, so whatever value an earlier user
			// of this connection left there is overwritten before this call runs.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature comes from the connection rather than being created here. That is why
			// it is cleared in the finally below before the lock is dropped.
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				// The return type set here has to agree with the cast on the return line: tStatus
				// pairs with CacheStatusReturnValue. A mismatch makes that cast throw
				// InvalidCastException.
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				// ServerClassName names the server class for this partial class. The method name
				// string must match the server method exactly, including the leading percent sign.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"%BuildIndices", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				// This runs whether the call succeeded or threw, so arguments from this call do
				// not stay on the connection's signature.
				_mtdSig.Clear();
				// PostProcessing runs after Clear, and because this finally is nested inside the
				// outer one, it still runs while the lock is held.
				conn.PostProcessing();
			}
		} finally {
			// The lock is released last. An exception from the server call reaches the caller only
			// after both finally blocks have run.
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// This is the same %BuildIndices call with an index list as its first argument. The list is
	/// added together with the connection, whereas plain strings and nullable values are added
	/// without it.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices( InterSystems.Data.CacheClient.CacheConnection conn,  InterSystems.Data.CacheTypes.CacheSysList idxlist) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				// This is the first positional argument. The no-argument overload above simply
				// leaves it out rather than sending a placeholder.
				_mtdSig.Add( idxlist, conn);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"%BuildIndices", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// autoPurge is added after idxlist. The order of the Add calls fixes each argument's position
	/// on the server, so idxlist must stay first.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices( InterSystems.Data.CacheClient.CacheConnection conn,  InterSystems.Data.CacheTypes.CacheSysList idxlist,  bool? autoPurge) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add( idxlist, conn);
				_mtdSig.Add( autoPurge);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"%BuildIndices", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// This is the widest %BuildIndices form, with idxlist, autoPurge and lockExtent at positions
	/// 0, 1 and 2. No overload takes lockExtent without autoPurge, so a caller who needs lockExtent
	/// must supply autoPurge as well.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices( InterSystems.Data.CacheClient.CacheConnection conn,  InterSystems.Data.CacheTypes.CacheSysList idxlist,  bool? autoPurge,  bool? lockExtent) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add( idxlist, conn);
				_mtdSig.Add( autoPurge);
				_mtdSig.Add( lockExtent);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"%BuildIndices", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Calls %ComposeOid with the id. Because the return type is tVoid, nothing is read back and
	/// whatever the server computes is not returned by this wrapper.
	/// </summary>
	public static void SysComposeOid( InterSystems.Data.CacheClient.CacheConnection conn,  string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				// With tVoid there is no ReturnValue to cast, which is why this method has no
				// return statement, unlike every other wrapper here.
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
				_mtdSig.Add( id);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"%ComposeOid", _mtdSig);
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Calls %DeleteExtent and returns a status, with two further results handed back through ref
	/// strings. The caller's current values are sent first and then overwritten with what the
	/// server leaves in those argument slots. They are assigned only after RunClassMethodS returns,
	/// so if the call throws, the caller's variables keep their old values.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent( InterSystems.Data.CacheClient.CacheConnection conn,  long? concurrency,  ref string deletecount,  ref string instancecount) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add( concurrency);
				// These two are added with true, matching the ref parameters whose values are read
				// back from Arguments after the call. The other arguments are added without the
				// flag.
				_mtdSig.Add( deletecount, true);
				_mtdSig.Add( instancecount, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"%DeleteExtent", _mtdSig);
				// Arguments indexes follow Add order. concurrency is index 0, deletecount is index
				// 1 and instancecount is index 2. Inserting or reordering an Add above would shift
				// these indexes, so the wrong slot would be read or the cast to
				// CacheStringArgument would fail.
				deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdSig.Arguments[1]).Value;
				// This reads the third slot (index 2) for the instance count, taking the server's
				// value for the same position that was filled from the caller's instancecount.
				instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdSig.Arguments[2]).Value;
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// This overload adds pInitializeExtent as the fourth argument (index 3). The read-back indexes
	/// 1 and 2 stay the same because the new argument is added after both counts.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent( InterSystems.Data.CacheClient.CacheConnection conn,  long? concurrency,  ref string deletecount,  ref string instancecount,  long? pInitializeExtent) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add( concurrency);
				_mtdSig.Add( deletecount, true);
				_mtdSig.Add( instancecount, true);
				_mtdSig.Add( pInitializeExtent);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"%DeleteExtent", _mtdSig);
				// The indexes are unchanged from the shorter overload: the extra argument sits at
				// index 3 and is not read back, since it was added without the true flag.
				deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdSig.Arguments[1]).Value;
				instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdSig.Arguments[2]).Value;
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Calls %IsA with a class name and returns the server's answer as long?, using tInt and
	/// CacheIntReturnValue. The wrapper passes the value through without interpreting it.
	/// </summary>
	public static long? SysIsA( InterSystems.Data.CacheClient.CacheConnection conn,  string isclass) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				_mtdSig.Add( isclass);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"%IsA", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Calls %LockId with the id alone. The outcome comes back only as a CacheStatus, and nothing
	/// here throws on a failed status, so the caller must check it to know how the lock request
	/// went.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysLockId( InterSystems.Data.CacheClient.CacheConnection conn,  string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add( id);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"%LockId", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// shared is added after id, so the server receives it as the second positional argument.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysLockId( InterSystems.Data.CacheClient.CacheConnection conn,  string id,  bool? shared) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add( id);
				_mtdSig.Add( shared);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"%LockId", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Calls %SaveIndices with no range arguments, sending an empty argument list after the return
	/// type is set.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( InterSystems.Data.CacheClient.CacheConnection conn) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"%SaveIndices", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// This overload passes pStartId alone. No overload takes only pEndId, so a caller who wants to
	/// send an end id has to supply a start id too.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( InterSystems.Data.CacheClient.CacheConnection conn,  string pStartId) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add( pStartId);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"%SaveIndices", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// pStartId and pEndId are sent at positions 0 and 1, in that order.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( InterSystems.Data.CacheClient.CacheConnection conn,  string pStartId,  string pEndId) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add( pStartId);
				_mtdSig.Add( pEndId);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"%SaveIndices", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// This is the widest %SaveIndices form, with pStartId, pEndId and lockExtent at positions 0, 1
	/// and 2. Passing lockExtent requires both ids, because positions are fixed by the order of the
	/// Add calls.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( InterSystems.Data.CacheClient.CacheConnection conn,  string pStartId,  string pEndId,  bool? lockExtent) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add( pStartId);
				_mtdSig.Add( pEndId);
				_mtdSig.Add( lockExtent);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"%SaveIndices", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// This is the %UnlockId counterpart of SysLockId. It sends only the id and returns the server
	/// status unchecked.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId( InterSystems.Data.CacheClient.CacheConnection conn,  string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add( id);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"%UnlockId", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// shared takes position 1 here, the same position it has in the SysLockId overload, so the two
	/// calls line up argument by argument.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId( InterSystems.Data.CacheClient.CacheConnection conn,  string id,  bool? shared) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add( id);
				_mtdSig.Add( shared);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"%UnlockId", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// immediate is fixed at position 2 by the Add order, so passing it requires supplying shared
	/// as well.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId( InterSystems.Data.CacheClient.CacheConnection conn,  string id,  bool? shared,  bool? immediate) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add( id);
				_mtdSig.Add( shared);
				_mtdSig.Add( immediate);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"%UnlockId", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// The Abstract, ClassDefinitionError and ClientDataTypeEnum groups each have DisplayToLogical,
	/// IsValid and LogicalToDisplay wrappers that call server methods of the same names, without a
	/// percent sign. This one sends a string and returns bool?, using tBool and
	/// CacheBooleanReturnValue.
	/// </summary>
	public static bool? AbstractDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				_mtdSig.Add( _argument1);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"AbstractDisplayToLogical", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// This IsValid overload sends no argument at all. The overload below it sends a string for the
	/// server to check.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus AbstractIsValid( InterSystems.Data.CacheClient.CacheConnection conn) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"AbstractIsValid", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// The single argument is sent as a string, and the result is the server status, not a bool.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus AbstractIsValid( InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add( _argument1);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"AbstractIsValid", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// This is the reverse direction of AbstractDisplayToLogical: a bool? goes in and the string
	/// comes back, using tString and CacheStringReturnValue.
	/// </summary>
	public static string AbstractLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn,  bool? _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add( _argument1);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"AbstractLogicalToDisplay", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends value to the server method and returns its status. CacheVersionIsValid,
	/// ClassTypeIsValid, ClassesIsValid and ClientDataTypeIsValid below follow this same
	/// single-string shape.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus AncestryIsValid( InterSystems.Data.CacheClient.CacheConnection conn,  string value) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add( value);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"AncestryIsValid", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Unlike the Abstract and ClassDefinitionError IsValid wrappers, this one has no overload
	/// without the argument, so value must always be passed.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus CacheVersionIsValid( InterSystems.Data.CacheClient.CacheConnection conn,  string value) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add( value);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"CacheVersionIsValid", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same shape as AbstractDisplayToLogical, but it calls ClassDefinitionErrorDisplayToLogical on
	/// the server and returns its bool? result.
	/// </summary>
	public static bool? ClassDefinitionErrorDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				_mtdSig.Add( _argument1);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"ClassDefinitionErrorDisplayToLogical", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// This is the no-argument form of ClassDefinitionErrorIsValid and mirrors the no-argument
	/// AbstractIsValid.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ClassDefinitionErrorIsValid( InterSystems.Data.CacheClient.CacheConnection conn) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"ClassDefinitionErrorIsValid", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends one string to ClassDefinitionErrorIsValid and returns the status as received.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ClassDefinitionErrorIsValid( InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add( _argument1);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"ClassDefinitionErrorIsValid", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// A bool? goes in and a string comes back through the tString and CacheStringReturnValue pair.
	/// </summary>
	public static string ClassDefinitionErrorLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn,  bool? _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add( _argument1);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"ClassDefinitionErrorLogicalToDisplay", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends value to ClassTypeIsValid and returns the status without inspecting it.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ClassTypeIsValid( InterSystems.Data.CacheClient.CacheConnection conn,  string value) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add( value);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"ClassTypeIsValid", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends value to ClassesIsValid. The result is a status that the caller has to check.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ClassesIsValid( InterSystems.Data.CacheClient.CacheConnection conn,  string value) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add( value);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"ClassesIsValid", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// The enum conversions use long? for the value on the logical side, pairing tInt with
	/// CacheIntReturnValue, where the Abstract and ClassDefinitionError conversions use bool?.
	/// </summary>
	public static long? ClientDataTypeEnumDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				_mtdSig.Add( _argument1);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"ClientDataTypeEnumDisplayToLogical", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// This is the only IsValid form for the enum group; there is no zero-argument overload as
	/// there is for the Abstract and ClassDefinitionError groups.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ClientDataTypeEnumIsValid( InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add( _argument1);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"ClientDataTypeEnumIsValid", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// This is the reverse of ClientDataTypeEnumDisplayToLogical: a long? goes in and a string
	/// comes out.
	/// </summary>
	public static string ClientDataTypeEnumLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn,  long? _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add( _argument1);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"ClientDataTypeEnumLogicalToDisplay", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Like every status-returning wrapper here, it hands the server status back unchecked, so a
	/// failed check reaches the caller only as that returned value.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ClientDataTypeIsValid( InterSystems.Data.CacheClient.CacheConnection conn,  string value) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add( value);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn,ServerClassName,"ClientDataTypeIsValid", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
			} finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
}
}
