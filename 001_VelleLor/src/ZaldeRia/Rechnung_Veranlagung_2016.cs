/*
 * Gives code access to the server-side properties and methods of the persistent class
 * ZaldeRia.LohnabrechnungKopf through a CacheConnection. Every read, write or call is passed by
 * name to the connection rather than held in a local field. Each instance accessor and method
 * locks Connection, checks that it is connected, sets Connection.GeneratedAssembly, and fills a
 * method signature from GetMtdSignature with arguments and an expected return type. It then runs
 * the call and reads the typed result back. The static methods take the connection as a parameter,
 * skip the connected check and address the server class through ServerClassName, and every path
 * clears the signature and calls PostProcessing in a finally block.
 */
namespace ZaldeRia {
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;



public partial class LohnabrechnungKopf : CachePersistent // ZaldeRia.LohnabrechnungKopf
{
	#region Property Accessors

	/// <summary>
	/// Each get or set is its own round trip, so reading this property twice makes two server
	/// calls. Copy the value into a local if it is needed repeatedly.
	/// </summary>
	public virtual string QsIndividualTarifCode {
		get {
			// Every member here locks the same connection object before it touches it. As a
			// result, the steps of one call (set up, run, read result, clear) never interleave
			// with another call from this class on that connection.
			lock(Connection)
			{
				// Runs inside the lock, so the connection state it checks cannot change before the
				// server call. The static methods below skip this check.
				AssertIsConnected();
				// Every member sets this under the same lock, so the value belongs to the current
				// call even when members are called alternately.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// A signature is fetched for each call and cleared in finally. Arguments and
				// return type therefore have to be added again every time.
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				// The declared return type must match the cast on the return line. If the server
				// result arrives as something other than a CacheStringReturnValue, the cast throws
				// InvalidCastException.
				_cms.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("QsIndividualTarifCode",_cms);
				// The value is read inside try, so it is taken before the finally block runs Clear
				// on the signature.
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					// Runs even when GetPropertyS or the cast throws, so Clear and PostProcessing
					// still follow a failed call.
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				// The false flag is used for plain input arguments. SysDeleteExtent passes true
				// for the arguments it reads back from _cms.Arguments after the call.
				_cms.Add(value, false);
				SetPropertyS("QsIndividualTarifCode",_cms);
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Declared as tBool on the wire and exposed as bool?, with the value unwrapped from
	/// CacheBooleanReturnValue.
	/// </summary>
	public virtual bool? QsKirchensteuer {
		get {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				_cms.SetReturnType(Connection, ClientTypeId.tBool);
				GetPropertyS("QsKirchensteuer",_cms);
				return ((CacheBooleanReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				_cms.Add(value, false);
				SetPropertyS("QsKirchensteuer",_cms);
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// tInt maps to long? here. Every integer property and method in this class follows the same
	/// mapping, so a server value is read as 64-bit.
	/// </summary>
	public virtual long? QsQuellensteuer {
		get {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				_cms.SetReturnType(Connection, ClientTypeId.tInt);
				GetPropertyS("QsQuellensteuer",_cms);
				return ((CacheIntReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				_cms.Add(value, false);
				SetPropertyS("QsQuellensteuer",_cms);
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	public virtual string QsWohnkanton {
		get {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				_cms.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("QsWohnkanton",_cms);
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				_cms.Add(value, false);
				SetPropertyS("QsWohnkanton",_cms);
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same integer mapping as QsQuellensteuer. No check on the value is made on this side.
	/// </summary>
	public virtual long? Status {
		get {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				_cms.SetReturnType(Connection, ClientTypeId.tInt);
				GetPropertyS("Status",_cms);
				return ((CacheIntReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				_cms.Add(value, false);
				SetPropertyS("Status",_cms);
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// An object-valued property. The return type is given as the CLR type rather than a
	/// ClientTypeId, and the result is unwrapped from CacheObjReturnValue and cast to
	/// ZaldeRia.SD.UvgAdresse.
	/// </summary>
	public virtual ZaldeRia.SD.UvgAdresse UvgAdresse {
		get {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				_cms.SetReturnType(Connection, typeof(ZaldeRia.SD.UvgAdresse));
				GetPropertyS("UvgAdresse",_cms);
				return (ZaldeRia.SD.UvgAdresse)((CacheObjReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				// Object arguments use the Add overload that also takes the connection. The scalar
				// setters pass only the value and the flag.
				_cms.Add(value, Connection, null, false);
				SetPropertyS("UvgAdresse",_cms);
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Integer property with the same tInt to long? mapping and request sequence as Status.
	/// </summary>
	public virtual long? UvgBetriebsteil {
		get {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				_cms.SetReturnType(Connection, ClientTypeId.tInt);
				GetPropertyS("UvgBetriebsteil",_cms);
				return ((CacheIntReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				_cms.Add(value, false);
				SetPropertyS("UvgBetriebsteil",_cms);
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Integer property with the same tInt to long? mapping and request sequence as Status.
	/// </summary>
	public virtual long? Uvgz {
		get {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				_cms.SetReturnType(Connection, ClientTypeId.tInt);
				GetPropertyS("Uvgz",_cms);
				return ((CacheIntReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				_cms.Add(value, false);
				SetPropertyS("Uvgz",_cms);
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Object-valued like UvgAdresse, but typed as ZaldeRia.SD.UvgzAdresse in both the declared
	/// return type and the cast.
	/// </summary>
	public virtual ZaldeRia.SD.UvgzAdresse UvgzAdresse {
		get {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				_cms.SetReturnType(Connection, typeof(ZaldeRia.SD.UvgzAdresse));
				GetPropertyS("UvgzAdresse",_cms);
				return (ZaldeRia.SD.UvgzAdresse)((CacheObjReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				_cms.Add(value, Connection, null, false);
				SetPropertyS("UvgzAdresse",_cms);
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Date properties travel as CacheDate and are declared as tDate for both reading and writing.
	/// </summary>
	public virtual CacheDate Valutadatum {
		get {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				_cms.SetReturnType(Connection, ClientTypeId.tDate);
				GetPropertyS("Valutadatum",_cms);
				return ((CacheDateReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				// Unlike the string and integer setters, the date setter names tDate explicitly
				// when adding the value.
				_cms.Add(value, ClientTypeId.tDate, false);
				SetPropertyS("Valutadatum",_cms);
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Date property with the same CacheDate and tDate handling as Valutadatum.
	/// </summary>
	public virtual CacheDate Verbuchungsdatum {
		get {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				_cms.SetReturnType(Connection, ClientTypeId.tDate);
				GetPropertyS("Verbuchungsdatum",_cms);
				return ((CacheDateReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				_cms.Add(value, ClientTypeId.tDate, false);
				SetPropertyS("Verbuchungsdatum",_cms);
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Date property with the same CacheDate and tDate handling as Valutadatum.
	/// </summary>
	public virtual CacheDate Zahldatum {
		get {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				_cms.SetReturnType(Connection, ClientTypeId.tDate);
				GetPropertyS("Zahldatum",_cms);
				return ((CacheDateReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
				_cms.Add(value, ClientTypeId.tDate, false);
				SetPropertyS("Zahldatum",_cms);
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	#endregion
	#region Queries


	#endregion // Queries

	#region Methods

	/// <summary>
	/// Static, so it works on the connection passed in without an instance or AssertIsConnected.
	/// The return type is tVoid, so nothing comes back to the caller.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
			_cms.SetReturnType(conn, ClientTypeId.tVoid);
			_cms.Add(id, false);
			// Class methods are run by name against ServerClassName. The percent sign is part of
			// the server method name and must be kept as written.
			CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _cms);
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The two ref strings go in as arguments and come back with whatever the server left in them.
	/// The result is a CacheStatus rather than an exception path.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
			_cms.SetReturnType(conn, ClientTypeId.tStatus);
			_cms.Add(concurrency, false);
			// The true flag marks this argument for reading back. Its position is fixed by Add
			// order: concurrency is 0, deletecount 1 and instancecount 2.
			_cms.Add(deletecount, true);
			_cms.Add(instancecount, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _cms);
			// Indexes 1 and 2 rely on the Add order above. Adding any argument before deletecount
			// would shift them and make these casts read the wrong slots.
			deletecount = ((CacheStringArgument)_cms.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)_cms.Arguments[2]).Value;
			return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// pInitializeExtent is added last, at index 3. Because of that, deletecount and instancecount
	/// keep indexes 1 and 2, the same as in the shorter overload.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
			_cms.SetReturnType(conn, ClientTypeId.tStatus);
			_cms.Add(concurrency, false);
			_cms.Add(deletecount, true);
			_cms.Add(instancecount, true);
			_cms.Add(pInitializeExtent, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _cms);
			deletecount = ((CacheStringArgument)_cms.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)_cms.Arguments[2]).Value;
			return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's answer as long? through the tInt mapping, for the class name given in
	/// isclass.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
			_cms.SetReturnType(conn, ClientTypeId.tInt);
			_cms.Add(isclass, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _cms);
			return ((CacheIntReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The SysSaveIndices overloads differ only in how many arguments they add, always in the order
	/// pStartId, pEndId, lockExtent. An omitted trailing argument is not sent at all, rather than
	/// sent as null.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
			_cms.SetReturnType(conn, ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cms);
			return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
			_cms.SetReturnType(conn, ClientTypeId.tStatus);
			_cms.Add(pStartId, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cms);
			return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends pStartId and then pEndId. Swapping the two Add calls would swap their meaning on the
	/// server, since the position is all that identifies them.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
			_cms.SetReturnType(conn, ClientTypeId.tStatus);
			_cms.Add(pStartId, false);
			_cms.Add(pEndId, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cms);
			return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// lockExtent is added third as a bool?, after both ids.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
			_cms.SetReturnType(conn, ClientTypeId.tStatus);
			_cms.Add(pStartId, false);
			_cms.Add(pEndId, false);
			_cms.Add(lockExtent, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cms);
			return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance method run through RunMethodS rather than the property calls. Its result is
	/// declared tBinary and returned as byte[].
	/// </summary>
	public virtual byte[] AhvAlvAdresseGetObject()
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
			_cms.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("AhvAlvAdresseGetObject",_cms);
			return ((CacheBinaryReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same call as the parameterless overload, with force appended as the only argument.
	/// </summary>
	public virtual byte[] AhvAlvAdresseGetObject(long? force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
			_cms.SetReturnType(Connection, ClientTypeId.tBinary);
			_cms.Add(force, false);
			RunMethodS("AhvAlvAdresseGetObject",_cms);
			return ((CacheBinaryReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns a string instead of byte[]. Otherwise the request is built like
	/// AhvAlvAdresseGetObject.
	/// </summary>
	public virtual string AhvAlvAdresseGetObjectId()
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
			_cms.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("AhvAlvAdresseGetObjectId",_cms);
			return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds force as the single argument before running the same server method as the parameterless
	/// overload.
	/// </summary>
	public virtual string AhvAlvAdresseGetObjectId(long? force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
			_cms.SetReturnType(Connection, ClientTypeId.tString);
			_cms.Add(force, false);
			RunMethodS("AhvAlvAdresseGetObjectId",_cms);
			return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static check of value against the server's rule for this property, needing only a connection
	/// and no instance. The outcome comes back as a CacheStatus.
	/// </summary>
	public static CacheStatus AhvAlvAdresseIsValid(CacheConnection conn, string value)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
			_cms.SetReturnType(conn, ClientTypeId.tStatus);
			_cms.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "AhvAlvAdresseIsValid", _cms);
			return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends the byte array as one plain argument and returns the server's CacheStatus. It is the
	/// write side of AhvAlvAdresseGetObject.
	/// </summary>
	public virtual CacheStatus AhvAlvAdresseSetObject(byte[] newvalue)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
			_cms.SetReturnType(Connection, ClientTypeId.tStatus);
			_cms.Add(newvalue, false);
			RunMethodS("AhvAlvAdresseSetObject",_cms);
			return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends newid as one plain argument and returns the server's CacheStatus. It is the write side
	/// of AhvAlvAdresseGetObjectId.
	/// </summary>
	public virtual CacheStatus AhvAlvAdresseSetObjectId(string newid)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
			_cms.SetReturnType(Connection, ClientTypeId.tStatus);
			_cms.Add(newid, false);
			RunMethodS("AhvAlvAdresseSetObjectId",_cms);
			return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				Connection.PostProcessing();
			}
		}
	}

	#endregion // Methods

} // end class ZaldeRia.LohnabrechnungKopf

} // end namespace ZaldeRia
