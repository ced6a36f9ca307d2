/*
 * Exposes the server class DBAnlagebu.Jallero.Verpacht as a .NET type, so client code can read and
 * write its eight properties and call its class and instance methods over a CacheConnection. Each
 * property accessor and most methods follow the same steps: lock the connection, get a method
 * signature, add the arguments and a return type, run the call on the server, copy back any
 * by-reference arguments and the result, then clear the signature, post-process and unlock. The
 * static constructor registers the type and fills the checksum tables that ValidateRuntimeMetaInfo
 * passes to the server's class definition.
 */
namespace DBAnlagebu.Jallero
{
	/// <summary>
	/// The attribute ties this type to the server class name, to checksum 20841 (the same value as
	/// ClassCheckSum below) and to the extent call text that Extent() also uses. If one of these
	/// values changes, the matching constant or command text must change with it.
	/// </summary>
	[global::InterSystems.Data.CacheTypes.CacheClass(name=@"DBAnlagebu.Jallero.Verpacht",checksum=@"20841",extent=@"{ call DBAnlagebu_Jallero.Verpacht_Extent}")]
	public class Verpacht:global::InterSystems.Data.CacheTypes.CachePersistent
	{
	/// <summary>
	/// Unlike the other two constructors, this one does not call Init. The instance it creates is
	/// not bound to a connection here, so the property accessors, which use this.Connection, need
	/// one to be set up by other means.
	/// </summary>
	public Verpacht():base()
	{
	}

	/// <summary>
	/// Binds the new instance to conn under the server class name and passes args on to Init
	/// unchanged. The server class name given here must match the ClassServerName and
	/// ServerClassName values below.
	/// </summary>
	public Verpacht(global::InterSystems.Data.CacheClient.CacheConnection conn,params object[] args):base()
	{
		this.Init(conn,@"DBAnlagebu.Jallero.Verpacht",args);
	}

	/// <summary>
	/// Binds the new instance to conn by calling the Init overload that takes no extra arguments.
	/// </summary>
	public Verpacht(global::InterSystems.Data.CacheClient.CacheConnection conn):base()
	{
		this.Init(conn,@"DBAnlagebu.Jallero.Verpacht");
	}

	/// <summary>
	/// Each get or set is a full round trip to the server and nothing is cached in this object, so
	/// reading the property twice can return different values if the server side changed in
	/// between.
	/// </summary>
	public virtual global::System.Nullable<long> Code
	{
		get
		{
		try
		{
			// The lock on the shared connection covers getting, filling, sending, reading and
			// clearing the signature. Any other caller that locks the same connection object
			// cannot slip a call in between these steps.
			global::System.Threading.Monitor.Enter(this.Connection);
			// Only instance members make this check. The static methods below get their connection
			// as a parameter and skip it.
			this.AssertIsConnected();
			// This is set again before every call because the connection is shared. That way it
			// refers to this class's assembly whichever code used the connection last.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature is obtained only after the lock is held, and it is released in the
			// inner finally before the lock is given up.
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=Connection.GetMtdSignature();
			try
			{
				// The return-type code set here must agree with the cast on the return line. An
				// explicit cast to a different runtime type throws InvalidCastException. Code 1 is
				// also the type code listed for Code in the static constructor.
				_MtdSignature.SetReturnType(Connection,1);
				// The property is looked up on the server by this string. The compiler does not
				// check it, so a spelling change on either side only shows up at run time.
				base.GetPropertyS(@"Code",_MtdSignature);
				// The return expression is evaluated before the finally blocks run, so the value
				// is taken out of the signature before Clear is called on it.
				return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				// This runs on success and on exception alike, so a failed call does not leave
				// arguments behind in the signature for the next user of the connection.
				_MtdSignature.Clear();
				// Post-processing runs inside the lock, before Monitor.Exit in the outer finally,
				// so it finishes before another thread can start a call on this connection.
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			// The outer finally releases the lock even when AssertIsConnected or the server call
			// throws.
			global::System.Threading.Monitor.Exit(this.Connection);
		}
		}
		// The setter has the same lock and cleanup structure as the getter. The difference is that
		// it sends the value as the single argument and reads nothing back.
		set
		{
		try
		{
			global::System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=Connection.GetMtdSignature();
			try
			{
				// The false flag marks the argument as passed by value. The ref parameters of the
				// static methods further down use true so that their updated values can be read
				// back from Arguments.
				_MtdSignature.Add(value,false);
				// The new value goes to the server at once. Nothing here batches writes or waits
				// for a save.
				base.SetPropertyS(@"Code",_MtdSignature);
			}
			finally
			{
				_MtdSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(this.Connection);
		}
		}
	}

	/// <summary>
	/// Decimal-valued server property. Its getter uses type code 14 and a CacheDecimalReturnValue
	/// cast, the same code recorded for Flaeche in PropertyInfoColn.
	/// </summary>
	public virtual global::System.Nullable<decimal> Flaeche
	{
		get
		{
		try
		{
			global::System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=Connection.GetMtdSignature();
			try
			{
				// Code 14 is paired with the CacheDecimalReturnValue cast two lines down, in the
				// same way that Pachtzins and the two total methods pair it.
				_MtdSignature.SetReturnType(Connection,14);
				base.GetPropertyS(@"Flaeche",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(this.Connection);
		}
		}
		set
		{
		try
		{
			global::System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=Connection.GetMtdSignature();
			try
			{
				_MtdSignature.Add(value,false);
				base.SetPropertyS(@"Flaeche",_MtdSignature);
			}
			finally
			{
				_MtdSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(this.Connection);
		}
		}
	}

	/// <summary>
	/// String-valued server property. Gemeinde, Kanton, Parzelle and Verpachter share type code 4
	/// and the CacheStringReturnValue cast.
	/// </summary>
	public virtual string Gemeinde
	{
		get
		{
		try
		{
			global::System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=Connection.GetMtdSignature();
			try
			{
				// Code 4 goes with the CacheStringReturnValue cast below. It matches the code 4
				// given for this property in the static constructor.
				_MtdSignature.SetReturnType(Connection,4);
				base.GetPropertyS(@"Gemeinde",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(this.Connection);
		}
		}
		set
		{
		try
		{
			global::System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=Connection.GetMtdSignature();
			try
			{
				_MtdSignature.Add(value,false);
				base.SetPropertyS(@"Gemeinde",_MtdSignature);
			}
			finally
			{
				_MtdSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(this.Connection);
		}
		}
	}

	/// <summary>
	/// Identical in shape to Gemeinde. Only the property name string differs, and it must match the
	/// server name exactly.
	/// </summary>
	public virtual string Kanton
	{
		get
		{
		try
		{
			global::System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=Connection.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(Connection,4);
				base.GetPropertyS(@"Kanton",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(this.Connection);
		}
		}
		set
		{
		try
		{
			global::System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=Connection.GetMtdSignature();
			try
			{
				_MtdSignature.Add(value,false);
				base.SetPropertyS(@"Kanton",_MtdSignature);
			}
			finally
			{
				_MtdSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(this.Connection);
		}
		}
	}

	/// <summary>
	/// Object-valued property that refers to a DBCore.MandantJahr. It is the only property whose
	/// return type is given as a .NET type and whose value is added together with the connection.
	/// </summary>
	public virtual global::DBCore.MandantJahr MandantJahr
	{
		get
		{
		try
		{
			global::System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=Connection.GetMtdSignature();
			try
			{
				// Here a Type takes the place of a numeric code, so that the object returned can
				// be given as a DBCore.MandantJahr instance.
				_MtdSignature.SetReturnType(Connection,typeof(global::DBCore.MandantJahr));
				base.GetPropertyS(@"MandantJahr",_MtdSignature);
				// The first cast unwraps the object return value, and the second narrows it to
				// DBCore.MandantJahr. Both are explicit casts that throw if the runtime type
				// differs.
				return (global::DBCore.MandantJahr)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(this.Connection);
		}
		}
		set
		{
		try
		{
			global::System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=Connection.GetMtdSignature();
			try
			{
				// Object arguments are added together with the connection, unlike the scalar
				// setters, which pass only the value and the by-value flag.
				_MtdSignature.Add(value,Connection,null,false);
				base.SetPropertyS(@"MandantJahr",_MtdSignature);
			}
			finally
			{
				_MtdSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(this.Connection);
		}
		}
	}

	/// <summary>
	/// Decimal property with the same code 14 and decimal cast as Flaeche. Note that its display
	/// and logical helpers below use double instead.
	/// </summary>
	public virtual global::System.Nullable<decimal> Pachtzins
	{
		get
		{
		try
		{
			global::System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=Connection.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(Connection,14);
				base.GetPropertyS(@"Pachtzins",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(this.Connection);
		}
		}
		set
		{
		try
		{
			global::System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=Connection.GetMtdSignature();
			try
			{
				_MtdSignature.Add(value,false);
				base.SetPropertyS(@"Pachtzins",_MtdSignature);
			}
			finally
			{
				_MtdSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(this.Connection);
		}
		}
	}

	/// <summary>
	/// String property with code 4, built like Gemeinde.
	/// </summary>
	public virtual string Parzelle
	{
		get
		{
		try
		{
			global::System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=Connection.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(Connection,4);
				base.GetPropertyS(@"Parzelle",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(this.Connection);
		}
		}
		set
		{
		try
		{
			global::System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=Connection.GetMtdSignature();
			try
			{
				_MtdSignature.Add(value,false);
				base.SetPropertyS(@"Parzelle",_MtdSignature);
			}
			finally
			{
				_MtdSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(this.Connection);
		}
		}
	}

	/// <summary>
	/// String property with code 4, built like Gemeinde. It is the last of the eight properties
	/// listed in PropertyInfoColn.
	/// </summary>
	public virtual string Verpachter
	{
		get
		{
		try
		{
			global::System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=Connection.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(Connection,4);
				base.GetPropertyS(@"Verpachter",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(this.Connection);
		}
		}
		set
		{
		try
		{
			global::System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=Connection.GetMtdSignature();
			try
			{
				_MtdSignature.Add(value,false);
				base.SetPropertyS(@"Verpachter",_MtdSignature);
			}
			finally
			{
				_MtdSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(this.Connection);
		}
		}
	}

	/// <summary>
	/// Sends id to the server method %ComposeOid. Nothing from the signature is read back, so the
	/// caller gets no result from this call.
	/// </summary>
	public static void SysComposeOid(global::InterSystems.Data.CacheClient.CacheConnection conn,string id)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				// Return type -1 is set, and no ReturnValue is read afterwards.
				_MtdSignature.SetReturnType(conn,-1);
				_MtdSignature.Add(id,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"%ComposeOid",_MtdSignature);
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Runs %DeleteExtent with a concurrency setting, and after the call copies two by-reference
	/// string counts back into the caller's variables. The returned CacheStatus carries the
	/// outcome.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection conn,global::System.Nullable<long> concurrency,ref string deletecount,ref string instancecount)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,5);
				_MtdSignature.Add(concurrency,false);
				// Marked by reference with true, so the server can fill it. Its position in
				// Arguments follows the order of the Add calls: concurrency is 0, deletecount is 1
				// and instancecount is 2.
				_MtdSignature.Add(deletecount,true);
				_MtdSignature.Add(instancecount,true);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"%DeleteExtent",_MtdSignature);
				// Index 1 is deletecount because it was the second argument added. The value is
				// read before Clear in the finally block empties the signature.
				deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument) _MtdSignature.Arguments[1]).Value;
				instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument) _MtdSignature.Arguments[2]).Value;
				// The status is returned after both ref values have been copied out, so the caller
				// gets them even when the status reports failure.
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same as the overload above, plus pInitializeExtent. That argument is added fourth, at index
	/// 3, so the read-back indices 1 and 2 do not change.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection conn,global::System.Nullable<long> concurrency,ref string deletecount,ref string instancecount,global::System.Nullable<long> pInitializeExtent)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,5);
				_MtdSignature.Add(concurrency,false);
				_MtdSignature.Add(deletecount,true);
				_MtdSignature.Add(instancecount,true);
				// Added last so that it does not shift the positions of the two by-reference
				// counts.
				_MtdSignature.Add(pInitializeExtent,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"%DeleteExtent",_MtdSignature);
				deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument) _MtdSignature.Arguments[1]).Value;
				instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument) _MtdSignature.Arguments[2]).Value;
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Asks the server's %IsA about the class name in isclass and returns the integer result as a
	/// nullable long.
	/// </summary>
	public static global::System.Nullable<long> SysIsA(global::InterSystems.Data.CacheClient.CacheConnection conn,string isclass)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,1);
				_MtdSignature.Add(isclass,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"%IsA",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Calls %SaveIndices with no arguments. The overloads below add pStartId, pEndId and
	/// lockExtent in that order.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,5);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"%SaveIndices",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends only pStartId. Each overload sends a leading run of the three optional arguments, so
	/// there is no overload that gives pEndId without pStartId.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn,string pStartId)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,5);
				_MtdSignature.Add(pStartId,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"%SaveIndices",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends pStartId at position 0 and pEndId at position 1.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn,string pStartId,string pEndId)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,5);
				_MtdSignature.Add(pStartId,false);
				_MtdSignature.Add(pEndId,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"%SaveIndices",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends all three optional arguments. lockExtent, a nullable bool, is added third.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn,string pStartId,string pEndId,global::System.Nullable<bool> lockExtent)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,5);
				_MtdSignature.Add(pStartId,false);
				_MtdSignature.Add(pEndId,false);
				_MtdSignature.Add(lockExtent,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"%SaveIndices",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Converts a display string for Code into its logical value through the server class method
	/// CodeDisplayToLogical. The result comes back as a nullable long, the same type as the Code
	/// property.
	/// </summary>
	public static global::System.Nullable<long> CodeDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,1);
				_MtdSignature.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"CodeDisplayToLogical",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Checks a Code value given as a string. The outcome comes back as a CacheStatus for the
	/// caller to inspect, not as a bool.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus CodeIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,5);
				_MtdSignature.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"CodeIsValid",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The reverse of CodeDisplayToLogical: sends a nullable long and returns the display string
	/// from the server.
	/// </summary>
	public static string CodeLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn,global::System.Nullable<long> _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,4);
				_MtdSignature.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"CodeLogicalToDisplay",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Takes the MandantJahr key as a string rather than as a DBCore.MandantJahr object, sends it
	/// as the only argument and returns the server status.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus DeleteAllByMandJahr(global::InterSystems.Data.CacheClient.CacheConnection conn,string MandantJahr)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,5);
				_MtdSignature.Add(MandantJahr,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"DeleteAllByMandJahr",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns a nullable double, while the Flaeche property is decimal. Moving a value between the
	/// two needs an explicit conversion in C#, because decimal and double do not convert implicitly
	/// in either direction.
	/// </summary>
	public static global::System.Nullable<double> FlaecheDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,2);
				_MtdSignature.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"FlaecheDisplayToLogical",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validates a Flaeche value given as a string and returns the CacheStatus from the server.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus FlaecheIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,5);
				_MtdSignature.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"FlaecheIsValid",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Takes a nullable double, so a Flaeche property value (decimal?) has to be converted
	/// explicitly before it is passed in.
	/// </summary>
	public static string FlaecheLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn,global::System.Nullable<double> _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,4);
				_MtdSignature.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"FlaecheLogicalToDisplay",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String to string conversion for Gemeinde. It shares one server checksum with the other
	/// string-property conversion methods in CheckSumMethodDict.
	/// </summary>
	public static string GemeindeDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,4);
				_MtdSignature.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"GemeindeDisplayToLogical",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validates a Gemeinde string and returns the status. All the IsValid methods share one
	/// checksum value in the table.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus GemeindeIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,5);
				_MtdSignature.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"GemeindeIsValid",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Server-side logical-to-display conversion of a Gemeinde string.
	/// </summary>
	public static string GemeindeLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,4);
				_MtdSignature.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"GemeindeLogicalToDisplay",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends MandantJahrOid first and Code second, then returns the server's string result.
	/// Arguments go in the order they are added, so swapping the two Add calls would change what
	/// the server receives.
	/// </summary>
	public static string GetOidByCode(global::InterSystems.Data.CacheClient.CacheConnection conn,string MandantJahrOid,global::System.Nullable<long> Code)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,4);
				_MtdSignature.Add(MandantJahrOid,false);
				_MtdSignature.Add(Code,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"GetOidByCode",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends one MandantJahrOid string and returns the server's total as a nullable decimal with
	/// the same type code 14 as the Flaeche property.
	/// </summary>
	public static global::System.Nullable<decimal> GetTotalFlaecheClass(global::InterSystems.Data.CacheClient.CacheConnection conn,string MandantJahrOid)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,14);
				_MtdSignature.Add(MandantJahrOid,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"GetTotalFlaecheClass",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same call shape as GetTotalFlaecheClass, except that it names the server method
	/// GetTotalPachtzinsClass.
	/// </summary>
	public static global::System.Nullable<decimal> GetTotalPachtzinsClass(global::InterSystems.Data.CacheClient.CacheConnection conn,string MandantJahrOid)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,14);
				_MtdSignature.Add(MandantJahrOid,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"GetTotalPachtzinsClass",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Deletes by key K1 through the server's IDKEYDelete and returns the status. The overload
	/// below adds a concurrency argument.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn,string K1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,5);
				_MtdSignature.Add(K1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"IDKEYDelete",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// K1 goes at position 0 and concurrency at position 1.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn,string K1,global::System.Nullable<long> concurrency)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,5);
				_MtdSignature.Add(K1,false);
				_MtdSignature.Add(concurrency,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"IDKEYDelete",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns the server's boolean answer for key K1, read through CacheBooleanReturnValue with
	/// type code 9.
	/// </summary>
	public static global::System.Nullable<bool> IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn,string K1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,9);
				_MtdSignature.Add(K1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"IDKEYExists",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Also returns an id by reference. It is added at position 1, after K1, and copied back into
	/// the caller's variable before the bool is returned.
	/// </summary>
	public static global::System.Nullable<bool> IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn,string K1,ref string id)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,9);
				_MtdSignature.Add(K1,false);
				_MtdSignature.Add(id,true);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"IDKEYExists",_MtdSignature);
				// The index 1 read here must stay in step with the order of the two Add calls
				// above.
				id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument) _MtdSignature.Arguments[1]).Value;
				return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Opens an instance by key K1 on the server and returns it as a Verpacht. The type passed to
	/// SetReturnType lets the returned object be cast to this class.
	/// </summary>
	public static global::DBAnlagebu.Jallero.Verpacht IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn,string K1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,typeof(global::DBAnlagebu.Jallero.Verpacht));
				_MtdSignature.Add(K1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"IDKEYOpen",_MtdSignature);
				return (global::DBAnlagebu.Jallero.Verpacht)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds a concurrency argument after K1 and otherwise works the same as the one-argument
	/// IDKEYOpen.
	/// </summary>
	public static global::DBAnlagebu.Jallero.Verpacht IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn,string K1,global::System.Nullable<long> concurrency)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,typeof(global::DBAnlagebu.Jallero.Verpacht));
				_MtdSignature.Add(K1,false);
				_MtdSignature.Add(concurrency,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"IDKEYOpen",_MtdSignature);
				return (global::DBAnlagebu.Jallero.Verpacht)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Also returns a CacheStatus by reference in sc, so the caller can check why an open failed as
	/// well as looking at the object returned.
	/// </summary>
	public static global::DBAnlagebu.Jallero.Verpacht IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn,string K1,global::System.Nullable<long> concurrency,ref global::InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,typeof(global::DBAnlagebu.Jallero.Verpacht));
				_MtdSignature.Add(K1,false);
				_MtdSignature.Add(concurrency,false);
				// The status argument is added with the connection and the true flag for
				// by-reference, at position 2 after K1 and concurrency.
				_MtdSignature.Add(sc,conn,true);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"IDKEYOpen",_MtdSignature);
				// sc is read from Arguments[2] as a CacheStatusArgument before the object result
				// is returned and before the signature is cleared.
				sc = ((global::InterSystems.Data.CacheTypes.CacheStatusArgument) _MtdSignature.Arguments[2]).Value;
				return (global::DBAnlagebu.Jallero.Verpacht)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String to string display-to-logical conversion for Kanton, built like the Gemeinde version.
	/// </summary>
	public static string KantonDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,4);
				_MtdSignature.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"KantonDisplayToLogical",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validates a Kanton string and returns the status.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus KantonIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,5);
				_MtdSignature.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"KantonIsValid",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical-to-display conversion for Kanton, run on the server.
	/// </summary>
	public static string KantonLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,4);
				_MtdSignature.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"KantonLogicalToDisplay",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// An instance method, so it locks this.Connection and calls AssertIsConnected. It runs
	/// MandantJahrGetObject on this object and returns the result as bytes
	/// (CacheBinaryReturnValue).
	/// </summary>
	public virtual byte[] MandantJahrGetObject()
	{
		try
		{
			global::System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=Connection.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(Connection,3);
				base.RunMethodS(@"MandantJahrGetObject",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Same as above, but with a force argument that is passed to the server as-is.
	/// </summary>
	public virtual byte[] MandantJahrGetObject(global::System.Nullable<long> force)
	{
		try
		{
			global::System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=Connection.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(Connection,3);
				_MtdSignature.Add(force,false);
				base.RunMethodS(@"MandantJahrGetObject",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Returns the MandantJahr reference as a string rather than as bytes. The overload below adds
	/// force.
	/// </summary>
	public virtual string MandantJahrGetObjectId()
	{
		try
		{
			global::System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=Connection.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(Connection,4);
				base.RunMethodS(@"MandantJahrGetObjectId",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Adds force at position 0 and returns the string result.
	/// </summary>
	public virtual string MandantJahrGetObjectId(global::System.Nullable<long> force)
	{
		try
		{
			global::System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=Connection.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(Connection,4);
				_MtdSignature.Add(force,false);
				base.RunMethodS(@"MandantJahrGetObjectId",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// A static check that takes a DBCore.MandantJahr object as the key and returns the server's
	/// boolean answer.
	/// </summary>
	public static global::System.Nullable<bool> MandantJahrIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn,global::DBCore.MandantJahr K1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,9);
				// The object key is added with the connection and its Type, the same way
				// object-valued arguments are handled elsewhere in this class.
				_MtdSignature.Add(K1,conn,typeof(global::DBCore.MandantJahr),false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"MandantJahrIndexExists",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Also returns an id by reference at position 1, after the key.
	/// </summary>
	public static global::System.Nullable<bool> MandantJahrIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn,global::DBCore.MandantJahr K1,ref string id)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,9);
				_MtdSignature.Add(K1,conn,typeof(global::DBCore.MandantJahr),false);
				_MtdSignature.Add(id,true);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"MandantJahrIndexExists",_MtdSignature);
				// Copied from Arguments[1] before the boolean is returned.
				id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument) _MtdSignature.Arguments[1]).Value;
				return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Unlike MandantJahrIndexExists, this takes the value as a string and returns a status rather
	/// than a bool.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus MandantJahrIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn,string value)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,5);
				_MtdSignature.Add(value,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"MandantJahrIsValid",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends newvalue as bytes to this object's MandantJahrSetObject and returns the status. It is
	/// the byte-array counterpart of MandantJahrGetObject.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus MandantJahrSetObject(byte[] newvalue)
	{
		try
		{
			global::System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=Connection.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(Connection,5);
				_MtdSignature.Add(newvalue,false);
				base.RunMethodS(@"MandantJahrSetObject",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Sets the reference from a string id and returns the status. It is the counterpart of
	/// MandantJahrGetObjectId.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus MandantJahrSetObjectId(string newid)
	{
		try
		{
			global::System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=Connection.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(Connection,5);
				_MtdSignature.Add(newid,false);
				base.RunMethodS(@"MandantJahrSetObjectId",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Returns a nullable double for Pachtzins, which is a decimal property, so converting between
	/// them needs an explicit cast.
	/// </summary>
	public static global::System.Nullable<double> PachtzinsDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,2);
				_MtdSignature.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"PachtzinsDisplayToLogical",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validates a Pachtzins string and returns the status.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus PachtzinsIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,5);
				_MtdSignature.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"PachtzinsIsValid",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Takes a nullable double, so a decimal Pachtzins value must be converted explicitly before it
	/// is passed in.
	/// </summary>
	public static string PachtzinsLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn,global::System.Nullable<double> _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,4);
				_MtdSignature.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"PachtzinsLogicalToDisplay",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String to string conversion for Parzelle on the server.
	/// </summary>
	public static string ParzelleDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,4);
				_MtdSignature.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"ParzelleDisplayToLogical",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validates a Parzelle string and returns the status.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus ParzelleIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,5);
				_MtdSignature.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"ParzelleIsValid",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical-to-display conversion for Parzelle.
	/// </summary>
	public static string ParzelleLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,4);
				_MtdSignature.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"ParzelleLogicalToDisplay",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String to string conversion for Verpachter on the server.
	/// </summary>
	public static string VerpachterDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,4);
				_MtdSignature.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"VerpachterDisplayToLogical",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validates a Verpachter string and returns the status.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus VerpachterIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,5);
				_MtdSignature.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"VerpachterIsValid",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical-to-display conversion for Verpachter.
	/// </summary>
	public static string VerpachterLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature _MtdSignature=conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn,4);
				_MtdSignature.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,@"DBAnlagebu.Jallero.Verpacht",@"VerpachterLogicalToDisplay",_MtdSignature);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Builds a command from the same call text as the class attribute's extent value and returns
	/// it without running it. It takes no lock, so the caller decides when to execute the command
	/// on conn.
	/// </summary>
	public static global::InterSystems.Data.CacheClient.CacheCommand Extent(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		global::InterSystems.Data.CacheClient.CacheCommand cmd = new global::InterSystems.Data.CacheClient.CacheCommand(@"{ call DBAnlagebu_Jallero.Verpacht_Extent}",conn);
		return cmd;
	}

	/// <summary>
	/// Hides the base Open with new. It opens by a byte-array id with a concurrency setting and
	/// hands back the open status through out.
	/// </summary>
	public static new global::DBAnlagebu.Jallero.Verpacht Open(global::InterSystems.Data.CacheClient.CacheConnection conn,byte[] id,int concurrency,out global::InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// OpenProxyObj gets the class name and this Type so that the object it returns can be
			// cast to Verpacht.
			return (global::DBAnlagebu.Jallero.Verpacht)conn.OpenProxyObj(@"DBAnlagebu.Jallero.Verpacht",id,concurrency,typeof(global::DBAnlagebu.Jallero.Verpacht),out status);
		}
		finally
		{
			// Without an inner signature block, post-processing runs in the same finally as the
			// unlock, and it runs first, so it finishes while the lock is still held.
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Opens by a byte-array id without a concurrency argument and still returns the status through
	/// out.
	/// </summary>
	public static new global::DBAnlagebu.Jallero.Verpacht Open(global::InterSystems.Data.CacheClient.CacheConnection conn,byte[] id,out global::InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (global::DBAnlagebu.Jallero.Verpacht)conn.OpenProxyObj(@"DBAnlagebu.Jallero.Verpacht",id,typeof(global::DBAnlagebu.Jallero.Verpacht),out status);
		}
		finally
		{
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Opens by a byte-array id and returns no status, so the caller sees only the object or an
	/// exception.
	/// </summary>
	public  static new global::DBAnlagebu.Jallero.Verpacht Open(global::InterSystems.Data.CacheClient.CacheConnection conn,byte[] id)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (global::DBAnlagebu.Jallero.Verpacht)conn.OpenProxyObj(@"DBAnlagebu.Jallero.Verpacht",id,typeof(global::DBAnlagebu.Jallero.Verpacht));
		}
		finally
		{
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds a timeout after concurrency and is otherwise the same as the concurrency overload.
	/// </summary>
	public static new global::DBAnlagebu.Jallero.Verpacht Open(global::InterSystems.Data.CacheClient.CacheConnection conn,byte[] id,int concurrency,int timeout,out global::InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (global::DBAnlagebu.Jallero.Verpacht)conn.OpenProxyObj(@"DBAnlagebu.Jallero.Verpacht",id,concurrency,timeout,typeof(global::DBAnlagebu.Jallero.Verpacht),out status);
		}
		finally
		{
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Opens by a string id. The byte-array forms above are the Open overloads, and these string
	/// forms are OpenId.
	/// </summary>
	public static global::DBAnlagebu.Jallero.Verpacht OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn,string id,int concurrency,out global::InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (global::DBAnlagebu.Jallero.Verpacht)conn.OpenProxyObj(@"DBAnlagebu.Jallero.Verpacht",id,concurrency,typeof(global::DBAnlagebu.Jallero.Verpacht),out status);
		}
		finally
		{
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id, no concurrency, and the status comes back through out.
	/// </summary>
	public static global::DBAnlagebu.Jallero.Verpacht OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn,string id,out global::InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (global::DBAnlagebu.Jallero.Verpacht)conn.OpenProxyObj(@"DBAnlagebu.Jallero.Verpacht",id,typeof(global::DBAnlagebu.Jallero.Verpacht),out status);
		}
		finally
		{
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id, returning no status.
	/// </summary>
	public static global::DBAnlagebu.Jallero.Verpacht OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn,string id)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (global::DBAnlagebu.Jallero.Verpacht)conn.OpenProxyObj(@"DBAnlagebu.Jallero.Verpacht",id,typeof(global::DBAnlagebu.Jallero.Verpacht));
		}
		finally
		{
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id with concurrency and timeout, in the same order as the matching Open overload.
	/// </summary>
	public static global::DBAnlagebu.Jallero.Verpacht OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn,string id,int concurrency,int timeout,out global::InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (global::DBAnlagebu.Jallero.Verpacht)conn.OpenProxyObj(@"DBAnlagebu.Jallero.Verpacht",id,concurrency,timeout,typeof(global::DBAnlagebu.Jallero.Verpacht),out status);
		}
		finally
		{
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Hands the check to the base class helper with this class's server name. Unlike the methods
	/// above, it takes no lock here itself.
	/// </summary>
	public static new global::System.Nullable<bool> ExistsId(global::InterSystems.Data.CacheClient.CacheConnection conn,string id)
	{
		return global::InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn,@"DBAnlagebu.Jallero.Verpacht",id);
	}

	/// <summary>
	/// Deletes by id through the base helper. No lock is taken here.
	/// </summary>
	public static new global::InterSystems.Data.CacheTypes.CacheStatus DeleteId(global::InterSystems.Data.CacheClient.CacheConnection conn,string id)
	{
		return global::InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn,@"DBAnlagebu.Jallero.Verpacht",id);
	}

	/// <summary>
	/// Removes the whole extent through the base helper under this class name. No lock is taken
	/// here.
	/// </summary>
	public static new global::InterSystems.Data.CacheTypes.CacheStatus KillExtent(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		return global::InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn,@"DBAnlagebu.Jallero.Verpacht");
	}

	/// <summary>
	/// Appends the server class name each time it is called. List.Add does not check for
	/// duplicates, so two calls add the name twice.
	/// </summary>
	public static new void AddToRuntimeMetaInfoClassList(global::System.Collections.Generic.List<string> list)
	{
		list.Add(@"DBAnlagebu.Jallero.Verpacht");
	}

	/// <summary>
	/// The instance-level override passes straight through to the static method.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(global::System.Collections.Generic.List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Gets the server's runtime class definition and checks it against this class's checksum,
	/// property list, method and query checksum tables, and the full property list.
	/// </summary>
	public static new void ValidateRuntimeMetaInfo(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		// The lookup uses the same class name string as ServerClassName.
		global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(@"DBAnlagebu.Jallero.Verpacht");
		// GetAllPropertiesInfoColn is called here, so the cached full list is built on the first
		// validation if it does not exist yet.
		if (!genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	/// <summary>
	/// Instance override that passes the given connection to the static validation.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

		/// <summary>
		/// Filled lazily by GetAllPropertiesInfoColn. It stays null until that method is first
		/// called.
		/// </summary>
		private static global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Returns the cached list if one exists. Otherwise it copies PropertyInfoColn into a new
		/// list, stores it and returns it, so each later call returns that same list instance.
		/// </summary>
		protected static global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Any call after the first returns here, so entries added to PropertyInfoColn later
			// are not reflected in the cached copy.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			// add own properties
			AllPropertiesInfoColn = new global::System.Collections.Generic.List <global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same name string used by ServerClassName, the attribute and every server
		/// call in this class.
		/// </summary>
		public override string ClassServerName()
		{
			return @"DBAnlagebu.Jallero.Verpacht";
		}

		/// <summary>
		/// Always reports true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}

		/// <summary>
		/// The same name string is repeated as a literal in every server call above, so renaming
		/// the server class means changing all of those literals too.
		/// </summary>
		public const string ServerClassName = @"DBAnlagebu.Jallero.Verpacht";
		/// <summary>
		/// Holds the same value as the checksum string in the class attribute and is passed to
		/// Validate.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps each server method name to its checksum. It is filled once in the static
		/// constructor.
		/// </summary>
		private static global::System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
		private static global::System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;

		/// <summary>
		/// Lists the eight declared properties with their type codes and checksums, in the order
		/// they are added in the static constructor.
		/// </summary>
		private static global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

		/// <summary>
		/// Runs once, before the first use of the type. It registers the client type with the
		/// connection layer and fills the three metadata collections.
		/// </summary>
		static Verpacht()
		{
		// The initial capacity of 38 equals the number of method entries added below, and the 1
		// and 8 on the next lines match the query and property counts.
		CheckSumMethodDict = new global::System.Collections.Generic.Dictionary<string,int>(38);
		CheckSumQueryDict = new global::System.Collections.Generic.Dictionary<string,int>(1);
		PropertyInfoColn = new global::System.Collections.Generic.List <global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(8);
		// Registers Verpacht under its server name, so the connection layer can map that name to
		// this .NET type.
		global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(@"DBAnlagebu.Jallero.Verpacht",typeof(global::DBAnlagebu.Jallero.Verpacht));
		// The type code recorded for each property matches the code its getter passes to
		// SetReturnType: 1 for Code, 14 for the decimals and 4 for the strings.
		PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Code",1,0,30524L));
		PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Flaeche",14,0,50725L));
		PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Gemeinde",4,0,1518L));
		PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Kanton",4,0,1518L));
		// MandantJahr is recorded with code 0, while its getter sets the return type from
		// typeof(DBCore.MandantJahr) instead of a numeric code.
		PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"MandantJahr",0,0,54117L));
		PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Pachtzins",14,0,50725L));
		PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Parzelle",4,0,1518L));
		PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Verpachter",4,0,1518L));
		// Dictionary.Add throws on a duplicate key, so each method name may appear only once in
		// this list.
		CheckSumMethodDict.Add(@"%ComposeOid",25785);
		CheckSumMethodDict.Add(@"%DeleteExtent",56782);
		CheckSumMethodDict.Add(@"%IsA",40977);
		CheckSumMethodDict.Add(@"%SaveIndices",30436);
		CheckSumMethodDict.Add(@"CodeDisplayToLogical",20538);
		CheckSumMethodDict.Add(@"CodeIsValid",4756);
		CheckSumMethodDict.Add(@"CodeLogicalToDisplay",26184);
		CheckSumMethodDict.Add(@"DeleteAllByMandJahr",44388);
		CheckSumMethodDict.Add(@"FlaecheDisplayToLogical",34006);
		CheckSumMethodDict.Add(@"FlaecheIsValid",4756);
		CheckSumMethodDict.Add(@"FlaecheLogicalToDisplay",50385);
		CheckSumMethodDict.Add(@"GemeindeDisplayToLogical",59650);
		CheckSumMethodDict.Add(@"GemeindeIsValid",4756);
		CheckSumMethodDict.Add(@"GemeindeLogicalToDisplay",59650);
		CheckSumMethodDict.Add(@"GetOidByCode",44489);
		CheckSumMethodDict.Add(@"GetTotalFlaecheClass",7413);
		CheckSumMethodDict.Add(@"GetTotalPachtzinsClass",7413);
		CheckSumMethodDict.Add(@"IDKEYDelete",46328);
		CheckSumMethodDict.Add(@"IDKEYExists",13237);
		CheckSumMethodDict.Add(@"IDKEYOpen",38718);
		CheckSumMethodDict.Add(@"KantonDisplayToLogical",59650);
		CheckSumMethodDict.Add(@"KantonIsValid",4756);
		CheckSumMethodDict.Add(@"KantonLogicalToDisplay",59650);
		CheckSumMethodDict.Add(@"MandantJahrGetObject",44394);
		CheckSumMethodDict.Add(@"MandantJahrGetObjectId",4555);
		CheckSumMethodDict.Add(@"MandantJahrIndexExists",36759);
		CheckSumMethodDict.Add(@"MandantJahrIsValid",30030);
		CheckSumMethodDict.Add(@"MandantJahrSetObject",15000);
		CheckSumMethodDict.Add(@"MandantJahrSetObjectId",27957);
		CheckSumMethodDict.Add(@"PachtzinsDisplayToLogical",34006);
		CheckSumMethodDict.Add(@"PachtzinsIsValid",4756);
		CheckSumMethodDict.Add(@"PachtzinsLogicalToDisplay",50385);
		CheckSumMethodDict.Add(@"ParzelleDisplayToLogical",59650);
		CheckSumMethodDict.Add(@"ParzelleIsValid",4756);
		CheckSumMethodDict.Add(@"ParzelleLogicalToDisplay",59650);
		CheckSumMethodDict.Add(@"VerpachterDisplayToLogical",59650);
		CheckSumMethodDict.Add(@"VerpachterIsValid",4756);
		CheckSumMethodDict.Add(@"VerpachterLogicalToDisplay",59650);
		// The single query entry, Extent, is the one used by the extent call text.
		CheckSumQueryDict.Add(@"Extent",42385);
		}
	}
}
