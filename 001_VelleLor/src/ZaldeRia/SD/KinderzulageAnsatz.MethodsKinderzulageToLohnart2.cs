/*
 * Forwards calls to server-side methods of the persistent class behind KinderzulageAnsatz, and
 * each .NET method returns the server's typed result. Every method follows one sequence. It locks
 * the connection, points it at the executing assembly, takes a method signature, declares the
 * return type, adds arguments in server order, runs the call and reads the result, then clears the
 * signature and post-processes before releasing the lock. Static methods take an explicit
 * connection and call class methods by ServerClassName, while instance methods use the object's
 * own Connection, check it first and call the opened server object. Overloads differ only in the
 * trailing arguments they append.
 */
namespace ZaldeRia.SD
{
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class KinderzulageAnsatz : InterSystems.Data.CacheTypes.CachePersistent
{
	/// <summary>
	/// Sends MandantOid as the only argument of the server class method of the same name and
	/// returns its string result. The other Mand string getters below differ only in the server
	/// method name they pass.
	/// </summary>
	public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try
		{
			// The lock on conn is held for the whole call. Every method here locks its connection
			// the same way, so another thread using the same connection cannot interleave its own
			// signature setup or server call with this one.
			System.Threading.Monitor.Enter(conn);
			
			// Set on every call so the connection resolves proxy types, such as the
			// KinderzulageAnsatz and DBCore.Mandant return types used below, from the assembly
			// running this code.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			// The signature comes from the connection and is emptied in the inner finally, so it
			// is filled and read only while the lock is held.
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				// The declared return type decides which return-value class the result arrives in.
				// It must match the cast on the return line, here tString with
				// CacheStringReturnValue, or that cast throws InvalidCastException.
				_m.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				// false marks the argument as passed by value, so nothing is read back from it
				// after the call.
				_m.Add(MandantOid, false);
				// RunClassMethodS calls a class method, so no opened server object is needed. The
				// method name string must match the server side exactly, since it is the only link
				// between this wrapper and the server code.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _m);
				// The value is read in the try block, before the finally blocks clear the
				// signature, so the result is taken while the signature still holds it.
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				// Runs on success and on exception, and before the outer finally. The signature is
				// therefore emptied and PostProcessing called while the lock on conn is still
				// held.
				_m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			// Releases the lock taken at the start. Because it sits in the outermost finally, it
			// also runs when the server call or a cast throws.
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same call shape as GetMandEMail but with the server method GetMandKurzname. Any change to
	/// the shared sequence has to be repeated in each of these copies.
	/// </summary>
	public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_m.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_m.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _m);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same call shape again, with only the server method name changed. The other string getters
	/// down to GetMandTelefon2 follow the same pattern.
	/// </summary>
	public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_m.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_m.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _m);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_m.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_m.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _m);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_m.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_m.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _m);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_m.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_m.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _m);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_m.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_m.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _m);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_m.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_m.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _m);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Unlike the string getters, this declares a class type as the return type, so the result
	/// arrives as an object reference and is cast to DBCore.Mandant.
	/// </summary>
	public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				// Passing typeof(DBCore.Mandant) rather than a ClientTypeId is what makes the
				// return value a CacheObjReturnValue, which the cast on the return line depends
				// on.
				_m.SetReturnType(conn, typeof(DBCore.Mandant));
				_m.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _m);
				return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same single MandantOid argument as the string getters, but the result is numeric rather than
	/// text.
	/// </summary>
	public static long? GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				// The server result is declared as tInt and read from CacheIntReturnValue, then
				// returned as long?, so a caller must handle a null result.
				_m.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				_m.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _m);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Takes two arguments in fixed order, the KinderzulageOid string first and the AbDatum date
	/// second, which must match the server method's parameter order.
	/// </summary>
	public static string GetNextOidByAbDatumOnKinderzulage(InterSystems.Data.CacheClient.CacheConnection conn, string KinderzulageOid, InterSystems.Data.CacheTypes.CacheDate AbDatum)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_m.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_m.Add(KinderzulageOid, false);
				// This Add overload takes an explicit client type, tDate, so the CacheDate is sent
				// as a date value. It is still passed by value.
				_m.Add(AbDatum, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextOidByAbDatumOnKinderzulage", _m);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same arguments and argument order as GetNextOidByAbDatumOnKinderzulage. Only the server
	/// method name differs, so the two results come from separate server logic.
	/// </summary>
	public static string GetOidByAbDatumOnKinderzulage(InterSystems.Data.CacheClient.CacheConnection conn, string KinderzulageOid, InterSystems.Data.CacheTypes.CacheDate AbDatum)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_m.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_m.Add(KinderzulageOid, false);
				_m.Add(AbDatum, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByAbDatumOnKinderzulage", _m);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Deletes by the two-part key K1, K2 and returns the server's CacheStatus. The caller has to
	/// inspect that status to learn whether the delete succeeded.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				// tStatus pairs with the CacheStatusReturnValue cast in the return line. The two
				// must change together.
				_m.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_m.Add(K1, false);
				_m.Add(K2, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _m);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Adds concurrency as a third by-value argument after K1 and K2. A null long? is still added,
	/// so the server always receives three arguments from this overload.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, long? concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_m.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_m.Add(K1, false);
				_m.Add(K2, false);
				_m.Add(concurrency, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _m);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Returns bool? read from CacheBooleanReturnValue, so callers must handle null as well as true
	/// and false.
	/// </summary>
	public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_m.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				_m.Add(K1, false);
				_m.Add(K2, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _m);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Also hands back an id through the ref parameter. The argument is added as by-reference, and
	/// its updated value is copied into id after the call.
	/// </summary>
	public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_m.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				_m.Add(K1, false);
				_m.Add(K2, false);
				// true marks id as by-reference, so the value the server writes can be read back
				// from the signature before it is cleared.
				_m.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _m);
                // Index 2 is the position of id among the added arguments: K1 is 0, K2 is 1 and id
                // is 2. Adding or reordering arguments above shifts this index.
                id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_m.Arguments[ 2 ]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Opens the stored object for key K1, K2 and returns it as a KinderzulageAnsatz proxy. The
	/// typeof return type makes the result a CacheObjReturnValue that can be cast to this class.
	/// </summary>
	public static KinderzulageAnsatz IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_m.SetReturnType(conn, typeof(KinderzulageAnsatz));
				_m.Add(K1, false);
				_m.Add(K2, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _m);
				return (KinderzulageAnsatz)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same as the two-key IDKEYOpen, with concurrency appended as the third by-value argument.
	/// </summary>
	public static KinderzulageAnsatz IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, long? concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_m.SetReturnType(conn, typeof(KinderzulageAnsatz));
				_m.Add(K1, false);
				_m.Add(K2, false);
				_m.Add(concurrency, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _m);
				return (KinderzulageAnsatz)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Returns the opened object and also copies the server's status into sc. This lets a caller
	/// see the status alongside whatever object came back.
	/// </summary>
	public static KinderzulageAnsatz IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_m.SetReturnType(conn, typeof(KinderzulageAnsatz));
				_m.Add(K1, false);
				_m.Add(K2, false);
				_m.Add(concurrency, false);
				// This Add overload takes conn as well and marks sc as by-reference. sc is the
				// fourth argument added, which is why index 3 is read back after the call.
				_m.Add(sc, conn, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _m);
                // Arguments 0 to 2 are K1, K2 and concurrency, so index 3 holds the status written
                // by the server.
                sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_m.Arguments[ 3 ]).Value;
				return (KinderzulageAnsatz)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Instance method that locks this object's Connection instead of a passed-in one. It calls the
	/// server method on the opened server object through RunMethodS, so no ServerClassName is
	/// passed.
	/// </summary>
	public virtual byte[] KinderzulageGetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			
			// Checked inside the lock and before the connection is used, so a disconnected object
			// stops here and the outer finally still releases the lock.
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
			try
			{
				// tBinary pairs with CacheBinaryReturnValue, and the result comes back as a byte
				// array.
				_m.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				RunMethodS("KinderzulageGetObject", _m);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Appends force as the only argument and is otherwise identical to the parameterless
	/// KinderzulageGetObject.
	/// </summary>
	public virtual byte[] KinderzulageGetObject(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
			try
			{
				_m.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				// force is a long? passed by value, so a null is still sent as an argument rather
				// than omitted.
				_m.Add(force, false);
				RunMethodS("KinderzulageGetObject", _m);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Returns the string from the server method KinderzulageGetObjectId on this object and adds no
	/// arguments.
	/// </summary>
	public virtual string KinderzulageGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
			try
			{
				_m.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("KinderzulageGetObjectId", _m);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Adds force as in KinderzulageGetObject(long?), but declares tString, so the result is read
	/// as a string rather than bytes.
	/// </summary>
	public virtual string KinderzulageGetObjectId(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
			try
			{
				_m.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_m.Add(force, false);
				RunMethodS("KinderzulageGetObjectId", _m);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Checks a string value against the server's validation and returns a CacheStatus rather than
	/// a bool. It is static, so it needs only a connection and no opened object.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus KinderzulageIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_m.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_m.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KinderzulageIsValid", _m);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends newvalue as a byte array argument to the server object's method and returns the
	/// server's status, which the caller has to check.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus KinderzulageSetObject(byte[] newvalue)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
			try
			{
				_m.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				// The byte array is added by value, so the server's handling of it is not copied
				// back into newvalue.
				_m.Add(newvalue, false);
				RunMethodS("KinderzulageSetObject", _m);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// String counterpart of KinderzulageSetObject: it passes newid by value and returns the
	/// server's status.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus KinderzulageSetObjectId(string newid)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
			try
			{
				_m.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_m.Add(newid, false);
				RunMethodS("KinderzulageSetObjectId", _m);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Repeats the parameterless Kinderzulage getter pattern with the server method name
	/// Lohnart1GetObject. The name string is the only difference.
	/// </summary>
	public virtual byte[] Lohnart1GetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
			try
			{
				_m.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				RunMethodS("Lohnart1GetObject", _m);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// force goes in as the single argument, as in KinderzulageGetObject(long?). The binary result
	/// is returned the same way.
	/// </summary>
	public virtual byte[] Lohnart1GetObject(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
			try
			{
				_m.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				_m.Add(force, false);
				RunMethodS("Lohnart1GetObject", _m);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Parameterless string getter on the server object, matching KinderzulageGetObjectId apart
	/// from the method name.
	/// </summary>
	public virtual string Lohnart1GetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
			try
			{
				_m.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("Lohnart1GetObjectId", _m);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Appends force as the only by-value argument and returns the string result.
	/// </summary>
	public virtual string Lohnart1GetObjectId(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
			try
			{
				_m.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_m.Add(force, false);
				RunMethodS("Lohnart1GetObjectId", _m);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Static, like KinderzulageIsValid. It needs only a connection and returns the server's
	/// validation status for value.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus Lohnart1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_m.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_m.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Lohnart1IsValid", _m);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Passes newvalue as a byte array to Lohnart1SetObject on the server object and returns its
	/// status.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus Lohnart1SetObject(byte[] newvalue)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
			try
			{
				_m.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_m.Add(newvalue, false);
				RunMethodS("Lohnart1SetObject", _m);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Passes newid by value to Lohnart1SetObjectId and returns the server status. Like every
	/// instance method here, it first asserts the connection under the lock.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus Lohnart1SetObjectId(string newid)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
			try
			{
				_m.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_m.Add(newid, false);
				RunMethodS("Lohnart1SetObjectId", _m);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Same parameterless binary getter shape, with the server method name Lohnart2GetObject.
	/// </summary>
	public virtual byte[] Lohnart2GetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
			try
			{
				_m.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				RunMethodS("Lohnart2GetObject", _m);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Adds force as the only argument, then reads the CacheBinaryReturnValue as with the other
	/// GetObject overloads.
	/// </summary>
	public virtual byte[] Lohnart2GetObject(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
			InterSystems.Data.CacheTypes.CacheMethodSignature _m = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
			try
			{
				_m.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				_m.Add(force, false);
				RunMethodS("Lohnart2GetObject", _m);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_m.ReturnValue).Value;
			}
			finally
			{
				_m.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			// Releases this object's Connection lock in the outer finally, after the signature has
			// been cleared and PostProcessing has run.
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
}
