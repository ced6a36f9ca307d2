using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;


namespace SYS {



public partial class Database:
  CachePersistent
{

///<Summary>
///Method <b>GetDirectory</b> ,
///<html><br>
///Description::<br>
///Get a directory, allowing the user to create a new directory,<br>
///if necessary.<br>
///</html>
///</Summary>
public static System.Nullable<long> GetDirectory(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="Prompt">
  /// JAVA: java.lang.String
  /// 
  ///<br>
  ///<html><br>
  ///Description::<br>
  ///Prompt for directory.</html>
  ///</param>
  string Prompt, 
  /// <param name="Value">
  /// JAVA: java.lang.String
  /// 
  ///<br>
  ///<html><br>
  ///Description::<br>
  ///Suggested directory. If a full pathname is given, we attempt to use it,<br>
  ///otherwise we combine it with the installation directory name.<br>
  ///</html>
  ///</param>
  string Value, 
  /// <param name="Obj">
  /// JAVA: java.lang.String
  /// 
  ///<br>
  ///<html><br>
  ///Description::<br>
  ///Variable for column display.<br>
  ///</html>
  ///</param>
  string Obj, 
  /// <param name="Min">
  /// JAVA: java.lang.String
  /// 
  ///<br>
  ///<html><br>
  ///Description::<br>
  ///Hard minimum directory name.<br>
  ///</html>
  ///</param>
  string Min, 
  /// <param name="Max">
  /// JAVA: java.lang.String
  /// 
  ///<br>
  ///<html><br>
  ///Description::<br>
  ///Hard maximum directory name.<br>
  ///</html>
  ///</param>
  string Max, 
  /// <param name="Help">
  /// JAVA: java.lang.String
  /// 
  ///<br>
  ///<html><br>
  ///Description::<br>
  ///Help string.<br>
  ///</html>
  ///</param>
  string Help, 
  /// <param name="Flag">
  /// JAVA: java.lang.String
  /// 
  ///<br>
  ///<html><br>
  ///Description::<br>
  ///Flag to permit the creation of a database.<br>
  ///<p>Must be "N" or "Y".<br>
  ///</html>
  ///</param>
  string Flag, 
  /// <param name="Timeout">
  /// JAVA: java.lang.String
  /// 
  ///<br>
  ///<html><br>
  ///Description::<br>
  ///Timeout or ".." (see SYS.Prompt).<br>
  ///</html>
  ///</param>
  string Timeout) 

{

try
{

// The lock serialises every use of this connection, so the assembly setting, the signature object
// it hands out and the call all belong to one thread until the outer finally releases it.
System.Threading.Monitor.Enter(conn);
// This is set while the lock is held so that no other thread can replace it between here and the
// server call below.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

// The signature belongs to the connection rather than to this call, so it must be filled, read and
// cleared before the lock is released.
CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
	// The arguments are positional: the server method receives them in the order they are added,
	// so this order must match the server's parameter list.
	_mtdSignature.Add(Prompt, false);
	_mtdSignature.Add(Value, false);
	_mtdSignature.Add(Obj, false);
	_mtdSignature.Add(Min, false);
	_mtdSignature.Add(Max, false);
	_mtdSignature.Add(Help, false);
	_mtdSignature.Add(Flag, false);
	_mtdSignature.Add(Timeout, false);
	// The server receives no instance here, because this is a class method addressed by
	// ServerClassName.
	CacheObject.RunClassMethodS( conn, ServerClassName,"GetDirectory",_mtdSignature);

	
	// The cast has to match the INTEGER return type set above, or it fails at run time. A null
	// result comes back as an empty Nullable rather than an exception.
	return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		// Clear runs on success and on failure, so the shared signature never carries arguments
		// into the next call on this connection.
		_mtdSignature.Clear();
		// PostProcessing runs after Clear and before the outer finally releases the lock, so it
		// still happens under the lock.
		conn.PostProcessing();
        }




}

finally
{

// The lock is released only after the inner finally has cleaned up the signature.
System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>GetFreeSpace</b> ,
///<html><br>
///Description::<br>
///Retrieves the free space (in bytes) on for the drive containing the given <br>
///directory.<br>
///</html>
///</Summary>
public virtual CacheStatus GetFreeSpace(
  /// <param name="Directory">
  /// JAVA: java.lang.String
  /// 
  ///<br>
  ///<html><br>
  ///Description::<br>
  ///Full path name of directory to check.<br>
  ///</html>
  ///</param>
  string Directory, 
  /// <param name="FreeSpace">
  /// JAVA: java.lang.Integer
  /// VB6: System.Double
  /// 
  ///<br>
  ///<html><br>
  ///Description::<br>
  ///The amount, in bytes, available on the drive. If there are NO <br>
  ///free bytes, this will be -1.   If the drive contains more than 2 Gig of <br>
  ///space, the number will have to be read using $select, $piece and $length<br>
  ///or $justify since the number will exceed the max integer.<br>
  ///<br>
  ///<p>An input parameter that may also return output.<br>
  ///</html>
  ///</param>
  ref System.Nullable<long> FreeSpace, 
  /// <param name="FreeBlocks">
  /// JAVA: java.lang.Integer
  /// VB6: System.Double
  /// 
  ///<br>
  ///<html><br>
  ///Description::<br>
  ///The number of blocks available on the drive. Same as free space,<br>
  ///but calculating this number is faster, so it is returned as an<br>
  ///extra value.<br>
  ///<br>
  ///<p>An input parameter that may also return output.<br>
  ///</html>
  ///</param>
  ref System.Nullable<long> FreeBlocks) 

{

try
{

// Instance methods lock the connection of this object, so calls through other objects that share
// the connection are serialised with this one.
System.Threading.Monitor.Enter(base.Connection);
// This fails before any signature is taken if the object has no live connection.
AssertIsConnected();

base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(base.Connection, ClientTypeId.tStatus);
	// The directory is passed by value. The two counts after it are passed by reference so that
	// the server can write them back.
	_mtdSignature.Add(Directory, false);
	// True marks a by-reference argument. Its value after the call is read back from Arguments[1],
	// so its position must not change.
	_mtdSignature.Add(FreeSpace, true);
	_mtdSignature.Add(FreeBlocks, true);
	// RunMethodS runs the method on the server object behind this instance, not as a class method.
	base.RunMethodS("GetFreeSpace", _mtdSignature);

	
	// The index follows the order of the Add calls above: Directory is 0, FreeSpace is 1 and
	// FreeBlocks is 2. If an Add is inserted or moved, these casts read the wrong argument. A long
	// can hold counts above the 2 GB limit mentioned in the parameter notes, and a value of -1
	// means there are no free bytes.
	FreeSpace = ((CacheIntArgument)_mtdSignature.Arguments[1]).Value;
	FreeBlocks = ((CacheIntArgument)_mtdSignature.Arguments[2]).Value;
	// The ref values are copied out before the status is returned, so they are updated even when
	// the status reports an error.
	return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		base.Connection.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(base.Connection);

}

}

///<Summary>
///Method <b>GlobalJournalStateBooleanToLogical</b> ,
///<html><br>
///Description::<br>
///Convert a global journal status string to a OBJ logical.<br>
///<br>
///Note that other valid global journal status return values are:<br>
///0 - journaling is off<br>
///1 - journaling is on, freeze on error is off<br>
///2 - journaling is on, freeze on error is on<br>
///</html>
///</Summary>
public static System.Nullable<long> GlobalJournalStateBooleanToLogical(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="_argument1">
  /// JAVA: java.lang.Boolean
  /// VB6: System.Int16
  /// </param>
  System.Nullable<long> _argument1) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
	_mtdSignature.Add(_argument1, false);
	CacheObject.RunClassMethodS( conn, ServerClassName,"GlobalJournalStateBooleanToLogical",_mtdSignature);

	
	return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>GlobalJournalStateDisplayToLogical</b> ,
///<html><br>
///Description::<br>
///Convert a display string to logical. Display strings include 'Off', 'Started', <br>
///'Frozen'.  "Stopped" is supported for legacy reason.<br>
///</html>
///</Summary>
public static System.Nullable<long> GlobalJournalStateDisplayToLogical(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="_argument1">
  /// JAVA: java.lang.String
  /// 
  /// </param>
  string _argument1) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
	_mtdSignature.Add(_argument1, false);
	CacheObject.RunClassMethodS( conn, ServerClassName,"GlobalJournalStateDisplayToLogical",_mtdSignature);

	
	return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>GlobalJournalStateGet</b> ,
///<html><br>
///Description::<br>
///Returns the status of the Global Journal<br>
///</html>
///</Summary>
public virtual System.Nullable<long> GlobalJournalStateGet() {

try
{

System.Threading.Monitor.Enter(base.Connection);
// The connection check happens after the lock is taken, so the state it checks cannot change
// before the call.
AssertIsConnected();

base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(base.Connection, ClientTypeId.tInt);
	base.RunMethodS("GlobalJournalStateGet", _mtdSignature);

	
	return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		base.Connection.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(base.Connection);

}

}

///<Summary>
///Method <b>GlobalJournalStateIsValid</b> ,
///<html><br>
///Description::<br>
///Given an OBJ logical, indicate if the group is a valid value.<br>
///</html>
///</Summary>
public static CacheStatus GlobalJournalStateIsValid(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="_argument1">
  /// JAVA: java.lang.String
  /// 
  /// </param>
  string _argument1) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
	_mtdSignature.Add(_argument1, false);
	CacheObject.RunClassMethodS( conn, ServerClassName,"GlobalJournalStateIsValid",_mtdSignature);

	
	return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>GlobalJournalStateLogicalToBoolean</b> ,
///<html><br>
///Description::<br>
///Convert a global journal state to an integer value.<br>
///</html>
///</Summary>
public static System.Nullable<long> GlobalJournalStateLogicalToBoolean(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="_argument1">
  /// JAVA: java.lang.Integer
  /// VB6: System.Double
  /// </param>
  System.Nullable<long> _argument1) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
	_mtdSignature.Add(_argument1, false);
	CacheObject.RunClassMethodS( conn, ServerClassName,"GlobalJournalStateLogicalToBoolean",_mtdSignature);

	
	return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>GlobalJournalStateLogicalToDisplay</b> ,
///<html><br>
///Description::<br>
///Given an OBJ logical, return a displayable string that<br>
///represents the value.<br>
///</html>
///</Summary>
public static System.String GlobalJournalStateLogicalToDisplay(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="_argument1">
  /// JAVA: java.lang.Integer
  /// VB6: System.Double
  /// </param>
  System.Nullable<long> _argument1) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tString);
	_mtdSignature.Add(_argument1, false);
	CacheObject.RunClassMethodS( conn, ServerClassName,"GlobalJournalStateLogicalToDisplay",_mtdSignature);

	
	return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>GlobalJournalStateLogicalToMenu</b> ,
///<html><br>
///Description::<br>
///Convert a global journal logical to a menu number.<br>
///</html>
///</Summary>
public static System.Nullable<long> GlobalJournalStateLogicalToMenu(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="_argument1">
  /// JAVA: java.lang.Integer
  /// VB6: System.Double
  /// </param>
  System.Nullable<long> _argument1) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
	_mtdSignature.Add(_argument1, false);
	CacheObject.RunClassMethodS( conn, ServerClassName,"GlobalJournalStateLogicalToMenu",_mtdSignature);

	
	return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>GlobalJournalStateLogicalToSystem</b> ,
///<html><br>
///Description::<br>
///Convert a global journal group logical to a System integer value.<br>
///</html>
///</Summary>
public static System.Nullable<long> GlobalJournalStateLogicalToSystem(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="_argument1">
  /// JAVA: java.lang.Integer
  /// VB6: System.Double
  /// </param>
  System.Nullable<long> _argument1) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
	_mtdSignature.Add(_argument1, false);
	CacheObject.RunClassMethodS( conn, ServerClassName,"GlobalJournalStateLogicalToSystem",_mtdSignature);

	
	return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>GlobalJournalStateMenuToLogical</b> ,
///<html><br>
///Description::<br>
///Convert a menu selection value to a global journal logical.<br>
///</html>
///</Summary>
public static System.Nullable<long> GlobalJournalStateMenuToLogical(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="_argument1">
  /// JAVA: java.lang.Integer
  /// VB6: System.Double
  /// </param>
  System.Nullable<long> _argument1) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
	_mtdSignature.Add(_argument1, false);
	CacheObject.RunClassMethodS( conn, ServerClassName,"GlobalJournalStateMenuToLogical",_mtdSignature);

	
	return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>GlobalJournalStatePrompt</b> ,
///<html><br>
///Description::<br>
///Prompt for a global journal group.<br>
///</html>
///</Summary>
public static void GlobalJournalStatePrompt(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="Prompt">
  /// JAVA: java.lang.String
  /// 
  ///<br>
  ///<html><br>
  ///Description::<br>
  ///The prompt string used for the menu prompt.<br>
  ///</html>
  ///</param>
  string Prompt, 
  /// <param name="Obj">
  /// JAVA: java.lang.String
  /// 
  ///<br>
  ///<html><br>
  ///Description::<br>
  ///The variable to contain input values to use for display.<br>
  ///</html>
  ///</param>
  string Obj) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
	_mtdSignature.Add(Prompt, false);
	_mtdSignature.Add(Obj, false);
	CacheObject.RunClassMethodS( conn, ServerClassName,"GlobalJournalStatePrompt",_mtdSignature);


// Returning here still runs both finally blocks, so the signature is cleared and the lock
// released.
return;
	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>GlobalJournalStateSet</b> ,
///<html><br>
///Description::<br>
///Sets the status of the Global Journal<br>
///</html>
///</Summary>
public virtual CacheStatus GlobalJournalStateSet(
  /// <param name="val">
  /// JAVA: java.lang.Integer
  /// VB6: System.Double
  /// 
  ///<br>
  ///<html><br>
  ///Description::<br>
  ///Value to set.<br>
  ///</html>
  ///</param>
  System.Nullable<long> val) 

{

try
{

System.Threading.Monitor.Enter(base.Connection);
AssertIsConnected();

base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = base.Connection.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(base.Connection, ClientTypeId.tStatus);
	// The value is passed as given, and null is sent as a null argument. Whether it is valid is
	// left to the server, which reports the result through the returned status.
	_mtdSignature.Add(val, false);
	base.RunMethodS("GlobalJournalStateSet", _mtdSignature);

	
	return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		base.Connection.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(base.Connection);

}

}

///<Summary>
///Method <b>GlobalJournalStateSystemToLogical</b> ,
///<html><br>
///Description::<br>
///Convert a System integer value to a global journal logical.<br>
///</html>
///</Summary>
public static System.Nullable<long> GlobalJournalStateSystemToLogical(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="_argument1">
  /// JAVA: java.lang.Integer
  /// VB6: System.Double
  /// </param>
  System.Nullable<long> _argument1) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
	_mtdSignature.Add(_argument1, false);
	CacheObject.RunClassMethodS( conn, ServerClassName,"GlobalJournalStateSystemToLogical",_mtdSignature);

	
	return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>Help</b> ,
///<html><br>
///Description::<br>
///Returns help text for the class.<br>
///</html>
///</Summary>
public static System.String Help(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tString);
	// This overload adds no arguments, so the server's Help runs without a method name. The other
	// overload uses the same server name with one argument.
	CacheObject.RunClassMethodS( conn, ServerClassName,"Help",_mtdSignature);

	
	return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>Help</b> ,
///<html><br>
///Description::<br>
///Returns help text for the given method.<br>
///</html>
///</Summary>
public static System.String Help(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="method">
  /// JAVA: java.lang.String
  /// 
  ///<br>
  ///<html><br>
  ///Description::<br>
  ///Name of the Method to return.<br>
  ///</html>
  ///</param>
  string method) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tString);
	_mtdSignature.Add(method, false);
	CacheObject.RunClassMethodS( conn, ServerClassName,"Help",_mtdSignature);

	
	return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>IDKEYDelete</b> ,
///<html><br>
///Description::<br>
///Deletes the object with the given IDKEY value.<br>
///</html>
///</Summary>
public static CacheStatus IDKEYDelete(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="K1">
  /// JAVA: java.lang.String
  /// 
  ///<br>
  ///<html><br>
  ///Description::<br>
  ///Value of the <b>Directory</b> property.<br>
  ///</html>
  ///</param>
  string K1) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
	_mtdSignature.Add(K1, false);
	CacheObject.RunClassMethodS( conn, ServerClassName,"IDKEYDelete",_mtdSignature);

	
	return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>IDKEYDelete</b> ,
///<html><br>
///Description::<br>
///Deletes the object with the given IDKEY value.<br>
///</html>
///</Summary>
public static CacheStatus IDKEYDelete(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="K1">
  /// JAVA: java.lang.String
  /// 
  ///<br>
  ///<html><br>
  ///Description::<br>
  ///Value of the <b>Directory</b> property.<br>
  ///</html>
  ///</param>
  string K1, 
  /// <param name="concurrency">
  /// JAVA: java.lang.Integer
  /// VB6: System.Double
  /// 
  ///<br>
  ///<html><br>
  ///Description::<br>
  ///Concurrency setting passed to the server.<br>
  ///</html>
  ///</param>
  System.Nullable<long> concurrency) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
	_mtdSignature.Add(K1, false);
	// concurrency follows K1 as the second positional argument. The single-argument overload
	// leaves it to the server's default.
	_mtdSignature.Add(concurrency, false);
	CacheObject.RunClassMethodS( conn, ServerClassName,"IDKEYDelete",_mtdSignature);

	
	return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>IDKEYExists</b> ,
///<html><br>
///Description::<br>
///Indicates whether an object with the given IDKEY value exists.<br>
///</html>
///</Summary>
public static System.Nullable<bool> IDKEYExists(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="K1">
  /// JAVA: java.lang.String
  /// 
  /// </param>
  string K1) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
	_mtdSignature.Add(K1, false);
	CacheObject.RunClassMethodS( conn, ServerClassName,"IDKEYExists",_mtdSignature);

	
	return ((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>IDKEYExists</b> ,
///<html><br>
///Description::<br>
///Indicates whether an object with the given IDKEY value exists.<br>
///</html>
///</Summary>
public static System.Nullable<bool> IDKEYExists(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="K1">
  /// JAVA: java.lang.String
  /// 
  /// </param>
  string K1, 
  /// <summary>The<code>string</code>, to hold the value being passed.
  /// <param name="id">
  /// JAVA: java.lang.String
  /// </param>
  ref System.String id) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
	_mtdSignature.Add(K1, false);
	_mtdSignature.Add(id, true);
	CacheObject.RunClassMethodS( conn, ServerClassName,"IDKEYExists",_mtdSignature);

	
	// id is the second argument added, so it is read from index 1. It is overwritten with whatever
	// the server left there, even when the record does not exist.
	id = ((CacheStringArgument)_mtdSignature.Arguments[1]).Value;
	return ((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>IDKEYOpen</b> ,
///<html><br>
///Description::<br>
///Opens the object with the given IDKEY value.<br>
///</html>
///</Summary>
public static Database IDKEYOpen(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="K1">
  /// JAVA: java.lang.String
  /// 
  /// </param>
  string K1) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, typeof(Database));
	_mtdSignature.Add(K1, false);
	CacheObject.RunClassMethodS( conn, ServerClassName,"IDKEYOpen",_mtdSignature);

	
	// The return type was set to Database, so the object value is cast straight to this class.
	return (Database)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>IDKEYOpen</b> ,
///<html><br>
///Description::<br>
///Opens the object with the given IDKEY value.<br>
///</html>
///</Summary>
public static Database IDKEYOpen(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="K1">
  /// JAVA: java.lang.String
  /// 
  /// </param>
  string K1, 
  /// <param name="concurrency">
  /// JAVA: java.lang.Integer
  /// VB6: System.Double
  /// 
  /// </param>
  System.Nullable<long> concurrency) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, typeof(Database));
	_mtdSignature.Add(K1, false);
	_mtdSignature.Add(concurrency, false);
	// This is the same server method as the one-argument IDKEYOpen, which differs only by passing
	// concurrency second.
	CacheObject.RunClassMethodS( conn, ServerClassName,"IDKEYOpen",_mtdSignature);

	
	return (Database)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>IDKEYOpen</b> ,
///<html><br>
///Description::<br>
///Opens the object with the given IDKEY value.<br>
///</html>
///</Summary>
public static Database IDKEYOpen(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="K1">
  /// JAVA: java.lang.String
  /// 
  /// </param>
  string K1, 
  /// <param name="concurrency">
  /// JAVA: java.lang.Integer
  /// VB6: System.Double
  /// 
  /// </param>
  System.Nullable<long> concurrency, 
  /// <summary>The<code>CacheStatus</code>, to hold the value being passed.
  /// <param name="sc">
  /// </param>
  ref CacheStatus sc) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, typeof(Database));
	_mtdSignature.Add(K1, false);
	_mtdSignature.Add(concurrency, false);
	// The status is added with the connection because it is an object-valued by-reference
	// argument.
	_mtdSignature.Add(sc, conn, true);
	CacheObject.RunClassMethodS( conn, ServerClassName,"IDKEYOpen",_mtdSignature);

	
	// sc is the third argument added, so it is read from index 2. When the open fails, sc holds
	// the reason and the returned Database may be null.
	sc = ((CacheStatusArgument)_mtdSignature.Arguments[2]).Value;
	return (Database)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>InActiveMirrorDisplayToLogical</b> ,
///<html><br>
///Description::<br>
///Convert a display string to its logical value.<br>
///</html>
///</Summary>
public static System.Nullable<bool> InActiveMirrorDisplayToLogical(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="_argument1">
  /// JAVA: java.lang.String
  /// 
  /// </param>
  string _argument1) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
	_mtdSignature.Add(_argument1, false);
	CacheObject.RunClassMethodS( conn, ServerClassName,"InActiveMirrorDisplayToLogical",_mtdSignature);

	
	return ((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>InActiveMirrorIsValid</b> ,
///<html><br>
///Description::<br>
///Indicate if a value is valid.<br>
///</html>
///</Summary>
public static CacheStatus InActiveMirrorIsValid(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
	// This overload sends no value to validate, unlike the overload that takes one string.
	CacheObject.RunClassMethodS( conn, ServerClassName,"InActiveMirrorIsValid",_mtdSignature);

	
	return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>InActiveMirrorIsValid</b> ,
///<html><br>
///Description::<br>
///Indicate if a value is valid.<br>
///</html>
///</Summary>
public static CacheStatus InActiveMirrorIsValid(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="_argument1">
  /// JAVA: java.lang.String
  /// 
  /// </param>
  string _argument1) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
	_mtdSignature.Add(_argument1, false);
	CacheObject.RunClassMethodS( conn, ServerClassName,"InActiveMirrorIsValid",_mtdSignature);

	
	return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>InActiveMirrorLogicalToDisplay</b> ,
///<html><br>
///Description::<br>
///Given an OBJ logical, return a displayable string that<br>
///represents the value.<br>
///</html>
///</Summary>
public static System.String InActiveMirrorLogicalToDisplay(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="_argument1">
  /// JAVA: java.lang.Boolean
  /// VB6: System.Int16
  /// </param>
  System.Nullable<bool> _argument1) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tString);
	_mtdSignature.Add(_argument1, false);
	CacheObject.RunClassMethodS( conn, ServerClassName,"InActiveMirrorLogicalToDisplay",_mtdSignature);

	
	return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>IntegrityCheck</b> ,
///<html><br>
///Description::<br>
///Check the integrity of the databases in a list.<br>
///</html>
///</Summary>
public static System.String IntegrityCheck(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="Dirnames">
  /// JAVA: java.lang.String
  /// 
  ///<br>
  ///<html><br>
  ///Description::<br>
  ///Comma delimited list of directories for<br>
  ///databases to be checked.<br>
  ///</html>
  ///</param>
  string Dirnames) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tString);
	// Dirnames is one comma-delimited string, so a directory containing a comma would be split
	// apart.
	_mtdSignature.Add(Dirnames, false);
	CacheObject.RunClassMethodS( conn, ServerClassName,"IntegrityCheck",_mtdSignature);

	
	return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>IntegrityClose</b> ,
///<html><br>
///Description::<br>
///Close the Integrity Check Query.<br>
///</html>
///</Summary>
public static CacheStatus IntegrityClose(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <summary>The<code>byte[]</code>, to hold the value being passed.
  /// <param name="qHandle">
  /// </param>
  ref byte[] qHandle) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
	// The query handle goes in and comes out by reference. Each later Fetch or Close call must
	// receive the handle returned by the previous call.
	_mtdSignature.Add(qHandle, true);
	CacheObject.RunClassMethodS( conn, ServerClassName,"IntegrityClose",_mtdSignature);

	
	// The server may replace the handle contents, so the caller's array is replaced with the
	// returned one.
	qHandle = ((CacheBinaryArgument)_mtdSignature.Arguments[0]).Value;
	return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>IntegrityExecute</b> ,
///<html><br>
///Description::<br>
///Check the integrity of the databases in a list.<br>
///</html>
///</Summary>
public static CacheStatus IntegrityExecute(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <summary>The<code>byte[]</code>, to hold the value being passed.
  /// <param name="qHandle">
  /// </param>
  ref byte[] qHandle, 
  /// <param name="Mask">
  /// JAVA: java.lang.String
  /// 
  ///<br>
  ///<html><br>
  ///Description::<br>
  ///The list of databases to be checked.<br>
  ///</html>
  ///</param>
  string Mask, 
  /// <param name="Filename">
  /// JAVA: java.lang.String
  /// 
  ///<br>
  ///<html><br>
  ///Description::<br>
  ///The file/table to receive the results.<br>
  ///</html>
  ///</param>
  string Filename) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
	// Execute starts the query and fills qHandle. The sequence is Execute once, then Fetch until
	// the rows end, then Close with the same handle.
	_mtdSignature.Add(qHandle, true);
	_mtdSignature.Add(Mask, false);
	_mtdSignature.Add(Filename, false);
	CacheObject.RunClassMethodS( conn, ServerClassName,"IntegrityExecute",_mtdSignature);

	
	// Pass this handle, as returned, to IntegrityFetch and IntegrityClose.
	qHandle = ((CacheBinaryArgument)_mtdSignature.Arguments[0]).Value;
	return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>IntegrityFetch</b> ,
///<html><br>
///Description::<br>
///Fetch the next row of the Integrity Check Query.<br>
///</html>
///</Summary>
public static CacheStatus IntegrityFetch(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <summary>The<code>byte[]</code>, to hold the value being passed.
  /// <param name="qHandle">
  /// </param>
  ref byte[] qHandle, 
  /// <summary>The<code>java.util.List</code>, to hold the value being passed.
  /// <param name="Row">
  /// VB6: System.Array
  /// </param>
  ref CacheSysList Row) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
	_mtdSignature.Add(qHandle, true);
	// Row is added with the connection because it is a list object written back by the server,
	// read from index 1 after the call.
	_mtdSignature.Add(Row, conn, true);
	CacheObject.RunClassMethodS( conn, ServerClassName,"IntegrityFetch",_mtdSignature);

	
	// The handle is read back on every fetch, because the server advances its position inside it.
	qHandle = ((CacheBinaryArgument)_mtdSignature.Arguments[0]).Value;
	Row = ((CacheSysListArgument)_mtdSignature.Arguments[1]).Value;
	return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>IntegrityFetch</b> ,
///<html><br>
///Description::<br>
///Fetch the next row of the Integrity Check Query.<br>
///</html>
///</Summary>
public static CacheStatus IntegrityFetch(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <summary>The<code>byte[]</code>, to hold the value being passed.
  /// <param name="qHandle">
  /// </param>
  ref byte[] qHandle, 
  /// <summary>The<code>java.util.List</code>, to hold the value being passed.
  /// <param name="Row">
  /// VB6: System.Array
  /// </param>
  ref CacheSysList Row, 
  /// <summary>The<code>int</code>, to hold the value being passed.
  /// <param name="AtEnd">
  /// VB6: System.Double
  /// </param>
  ref System.Nullable<long> AtEnd) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
	_mtdSignature.Add(qHandle, true);
	_mtdSignature.Add(Row, conn, true);
	// AtEnd is the third by-reference argument, at index 2. Callers stop fetching when it reports
	// the end, then call IntegrityClose.
	_mtdSignature.Add(AtEnd, true);
	CacheObject.RunClassMethodS( conn, ServerClassName,"IntegrityFetch",_mtdSignature);

	
	qHandle = ((CacheBinaryArgument)_mtdSignature.Arguments[0]).Value;
	Row = ((CacheSysListArgument)_mtdSignature.Arguments[1]).Value;
	// The row and the end flag are copied out together, so a final row and the end signal can
	// arrive in the same fetch.
	AtEnd = ((CacheIntArgument)_mtdSignature.Arguments[2]).Value;
	return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

///<Summary>
///Method <b>IsSystemDB</b> ,
///<html><br>
///Description::<br>
///Indicates whether the database in the given directory is a system database.<br>
///</html>
///</Summary>
public static System.Nullable<bool> IsSystemDB(
  /// <param name="conn">An open ADO.NET connection to Cach&eacute;</param>
  CacheConnection conn, 
  /// <param name="Directory">
  /// JAVA: java.lang.String
  /// 
  /// </param>
  string Directory) 

{

try
{

System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

	try
		{

	// Set return type
	_mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
	// The result is Nullable, so a missing server value comes back as null rather than false.
	_mtdSignature.Add(Directory, false);
	CacheObject.RunClassMethodS( conn, ServerClassName,"IsSystemDB",_mtdSignature);

	
	return ((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;






	}
	finally
    {
		_mtdSignature.Clear();
		conn.PostProcessing();
        }




}

finally
{

System.Threading.Monitor.Exit(conn);

}

}

}
}
