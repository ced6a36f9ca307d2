/*
 * Maps one server-side persistent class, named by ServerClassName, onto a .NET proxy so that each
 * property access and method call runs on the server over a CacheConnection. Instance members lock
 * the proxy's Connection and call AssertIsConnected. Static members lock the connection the caller
 * passes in. Either way the member takes a CacheMethodSignature from the connection, declares the
 * return type, adds arguments in the server's parameter order, runs the server method by name, and
 * reads the result from ReturnValue or from by-reference Arguments. A finally block then clears
 * the signature and calls PostProcessing. A static constructor registers the type and fills
 * property and method checksum tables, which ValidateRuntimeMetaInfo hands to the server's runtime
 * class definition. Proxies come from the Open/OpenId overloads, IDKEYOpen or the
 * connection-taking constructors.
 */
namespace VelleLor.SD
{
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

/// <summary>
/// Holds no property values in fields of its own: every property reads and writes through
/// GetPropertyS and SetPropertyS on the server object. Every instance member locks the shared
/// Connection, so calls from all proxies on one connection run one at a time.
/// </summary>
public class TblFussEntry : CachePersistent
{
	/// <summary>
	/// Builds a command that calls the server's Extent query procedure but does not execute it; the
	/// caller runs, reads and disposes it. The connection is cast to CacheADOConnection, so a
	/// connection of any other runtime type makes this cast throw InvalidCastException. "Extent" is
	/// also the only key in CheckSumQueryDict.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.TblFussEntry_Extent}",
			(CacheADOConnection)conn);
		return cmd;
	}

	#region Object construction

	/// <summary>
	/// Does not call Init, so this constructor binds the proxy to no server object or connection.
	/// Instance members begin with AssertIsConnected, so they go through that check before touching
	/// Connection.
	/// </summary>
	public TblFussEntry()
	{}

	/// <summary>
	/// Init receives ServerClassName plus the caller's arguments in the order given, so the new
	/// server instance is always of the class named in the constant below, whatever else is passed.
	/// </summary>
	public TblFussEntry(CacheConnection conn, params object[] args)
	     : base()
	{
		// The base() call runs first; Init then attaches the proxy to conn, which later instance
		// members reach through Connection.
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Same as the overload above but sends no constructor arguments to the server.
	/// </summary>
	public TblFussEntry(CacheConnection conn)
	     : base()
	{
		Init(conn, ServerClassName);
	}
	#endregion

	#region Properties

	/// <summary>
	/// Boolean property read and written on the server. The getter declares tBool, which must pair
	/// with the CacheBooleanReturnValue cast; the Nullable type means callers must allow a null
	/// result.
	/// </summary>
	public virtual System.Nullable<bool> Aktiv
	{
		get
		{
			// The lock is on the connection object rather than on this proxy, so two proxies that
			// share a connection also wait for each other. This matters because the signature
			// below is taken from the connection and emptied afterwards.
			lock(Connection)
			{	AssertIsConnected();
				// Every member in this class sets GeneratedAssembly before it takes the signature.
				// A new member should keep the same order.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
					// The declared return type and the cast two lines down must agree. If tBool
					// were changed without changing CacheBooleanReturnValue, the cast would throw
					// InvalidCastException at run time, not at compile time.
					_cms.SetReturnType(Connection, ClientTypeId.tBool);
					// The string must match the server property name exactly; it is also the name
					// listed in PropertyInfoColn for validation.
					GetPropertyS("Aktiv", _cms);
					return ((CacheBooleanReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					// The finally block also runs when GetPropertyS or the cast throws. The
					// signature is emptied and PostProcessing runs on success and failure alike,
					// so the next call on this connection starts from an empty signature.
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// The setter sends the value as the only argument and has no return value to read. A
		// failure on the server shows up only as an exception from SetPropertyS.
		set
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
						// The false flag adds the argument by value. Members that pass true, such
						// as SysDeleteExtent and IDKEYExists, read that argument back from
						// Arguments after the call.
						_cms.Add(value,false);
						SetPropertyS("Aktiv", _cms);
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
	/// Integer property. tInt pairs with CacheIntReturnValue and surfaces as Nullable long, so a
	/// server integer is widened to 64 bits on the client.
	/// </summary>
	public virtual System.Nullable<long> Ausrichtung
	{
		get
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
					// Keep tInt and the CacheIntReturnValue cast together; Breite, Index and
					// Nummer use the same pairing.
					_cms.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Ausrichtung", _cms);
					return ((CacheIntReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
						_cms.Add(value,false);
						SetPropertyS("Ausrichtung", _cms);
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
	/// Integer property with the same tInt/CacheIntReturnValue handling as Ausrichtung.
	/// </summary>
	public virtual System.Nullable<long> Breite
	{
		get
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
					_cms.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Breite", _cms);
					return ((CacheIntReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
						_cms.Add(value,false);
						SetPropertyS("Breite", _cms);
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
	/// Object-valued property. The getter declares the expected .NET type with typeof, so the
	/// result comes back as a CacheObjReturnValue whose Value is cast to the proxy type.
	/// </summary>
	public virtual DBCore.COFont DetailFont
	{
		get
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
					// Passing typeof(DBCore.COFont) tells the signature which proxy class to build
					// for the returned reference. The cast two lines down must name the same type.
					_cms.SetReturnType(Connection, typeof(DBCore.COFont));
					GetPropertyS("DetailFont", _cms);
					return (DBCore.COFont)((CacheObjReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
						// Object arguments use the Add overload that also takes the connection,
						// unlike scalar properties, which use Add(value, false).
						_cms.Add(value,Connection,null,false);
						SetPropertyS("DetailFont", _cms);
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
	/// Object-valued property of type CORahmen, handled like DetailFont with its own declared type.
	/// </summary>
	public virtual DBCore.CORahmen DetailRahmen
	{
		get
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
					_cms.SetReturnType(Connection, typeof(DBCore.CORahmen));
					GetPropertyS("DetailRahmen", _cms);
					return (DBCore.CORahmen)((CacheObjReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
						_cms.Add(value,Connection,null,false);
						SetPropertyS("DetailRahmen", _cms);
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
	/// Another COFont reference, read and written exactly like DetailFont but under the server name
	/// "Font".
	/// </summary>
	public virtual DBCore.COFont Font
	{
		get
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
					_cms.SetReturnType(Connection, typeof(DBCore.COFont));
					GetPropertyS("Font", _cms);
					return (DBCore.COFont)((CacheObjReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
						_cms.Add(value,Connection,null,false);
						SetPropertyS("Font", _cms);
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
	/// Integer property, handled with tInt like Ausrichtung.
	/// </summary>
	public virtual System.Nullable<long> Index
	{
		get
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
					_cms.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Index", _cms);
					return ((CacheIntReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
						_cms.Add(value,false);
						SetPropertyS("Index", _cms);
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
	/// Boolean property, handled with tBool like Aktiv.
	/// </summary>
	public virtual System.Nullable<bool> KeineAusgabeBeiNull
	{
		get
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
					_cms.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("KeineAusgabeBeiNull", _cms);
					return ((CacheBooleanReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
						_cms.Add(value,false);
						SetPropertyS("KeineAusgabeBeiNull", _cms);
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
	/// Integer property. It also has an index lookup, NummerIndexExists, further down.
	/// </summary>
	public virtual System.Nullable<long> Nummer
	{
		get
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
					_cms.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Nummer", _cms);
					return ((CacheIntReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
						_cms.Add(value,false);
						SetPropertyS("Nummer", _cms);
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
	/// CORahmen reference under the server name "Rahmen".
	/// </summary>
	public virtual DBCore.CORahmen Rahmen
	{
		get
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
					_cms.SetReturnType(Connection, typeof(DBCore.CORahmen));
					GetPropertyS("Rahmen", _cms);
					return (DBCore.CORahmen)((CacheObjReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
						_cms.Add(value,Connection,null,false);
						SetPropertyS("Rahmen", _cms);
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
	/// Reference to a TblFuss object. The getter returns a proxy of that class, built from the type
	/// declared on the next lines.
	/// </summary>
	public virtual VelleLor.SD.TblFuss Tabellenfuss
	{
		get
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
					_cms.SetReturnType(Connection, typeof(VelleLor.SD.TblFuss));
					GetPropertyS("Tabellenfuss", _cms);
					return (VelleLor.SD.TblFuss)((CacheObjReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
						_cms.Add(value,Connection,null,false);
						SetPropertyS("Tabellenfuss", _cms);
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
	/// Collection property. The return type is described by two ids, a collection kind (tArrayOfDT)
	/// and an element type (tString), and the result is cast to CacheArrayOfStrings.
	/// </summary>
	public virtual CacheArrayOfStrings Text
	{
		get
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
					// Both ids must change together with the cast: the element type tString is
					// what makes CacheArrayOfStrings the right cast target.
					_cms.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
					GetPropertyS("Text", _cms);
					return (CacheArrayOfStrings)((CacheObjReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
						// The whole collection object is sent back with the object Add overload;
						// this setter does not add or remove single elements.
						_cms.Add(value,Connection,null,false);
						SetPropertyS("Text", _cms);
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
	/// COFont reference, handled like DetailFont.
	/// </summary>
	public virtual DBCore.COFont TotalFont
	{
		get
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
					_cms.SetReturnType(Connection, typeof(DBCore.COFont));
					GetPropertyS("TotalFont", _cms);
					return (DBCore.COFont)((CacheObjReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
						_cms.Add(value,Connection,null,false);
						SetPropertyS("TotalFont", _cms);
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
	/// CORahmen reference, handled like DetailRahmen.
	/// </summary>
	public virtual DBCore.CORahmen TotalRahmen
	{
		get
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
					_cms.SetReturnType(Connection, typeof(DBCore.CORahmen));
					GetPropertyS("TotalRahmen", _cms);
					return (DBCore.CORahmen)((CacheObjReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
						_cms.Add(value,Connection,null,false);
						SetPropertyS("TotalRahmen", _cms);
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
	/// String collection handled exactly like Text, using the same tArrayOfDT/tString pair and
	/// cast.
	/// </summary>
	public virtual CacheArrayOfStrings TotalText
	{
		get
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
					_cms.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
					GetPropertyS("TotalText", _cms);
					return (CacheArrayOfStrings)((CacheObjReturnValue)_cms.ReturnValue).Value;
				}
				finally
				{
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection)
			{	AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try
				{
						_cms.Add(value,Connection,null,false);
						SetPropertyS("TotalText", _cms);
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

	#region Methods

	/// <summary>
	/// Class method with a void return type. Nothing is read from the signature after the call, so
	/// the caller gets no value back from %ComposeOid; only an exception would signal a failure.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				// Declaring tVoid is why there is no ReturnValue cast in this method.
				_cms.SetReturnType(conn, ClientTypeId.tVoid);
				_cms.Add(id,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"%ComposeOid", _cms);
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Runs %DeleteExtent with two by-reference string arguments whose server-side values are
	/// copied back into the caller's variables.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				// Arguments are indexed in the order they are added: concurrency is 0, deletecount
				// 1, instancecount 2. The reads two lines below the server call depend on this
				// order.
				_cms.Add(concurrency,false);
				_cms.Add(deletecount,true);
				_cms.Add(instancecount,true);
				// After the call the signature holds the updated by-reference values. For example,
				// if the server sets deletecount, Arguments[1] holds it as a CacheStringArgument.
				CacheObject.RunClassMethodS(conn, ServerClassName,"%DeleteExtent", _cms);
				// Both counts come back as strings, not numbers. Callers that need numbers must
				// parse them.
				deletecount = ((CacheStringArgument)_cms.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)_cms.Arguments[2]).Value;
				// The returned CacheStatus is passed through without inspection, so callers must
				// check it themselves.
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
	/// Same as the overload above with pInitializeExtent added last. Because it comes after the
	/// by-reference arguments, their indices stay 1 and 2.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(concurrency,false);
				_cms.Add(deletecount,true);
				_cms.Add(instancecount,true);
				// Index 3. Adding it before the by-reference strings would shift them and break
				// the reads of Arguments[1] and Arguments[2].
				_cms.Add(pInitializeExtent,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"%DeleteExtent", _cms);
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
	/// Returns the server's %IsA result as a nullable integer, not a bool. Callers compare it with
	/// zero themselves.
	/// </summary>
	public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tInt);
				_cms.Add(isclass,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"%IsA", _cms);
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
	/// First of four %SaveIndices overloads. Each one adds only the arguments it receives and
	/// leaves the rest off the signature entirely, rather than sending nulls.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices", _cms);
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
	/// Sends only a start id.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(pStartId,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices", _cms);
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
	/// Sends a start and an end id, in that order.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(pStartId,false);
				_cms.Add(pEndId,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices", _cms);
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
	/// Sends start id, end id and lockExtent as the first, second and third arguments.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(pStartId,false);
				_cms.Add(pEndId,false);
				_cms.Add(lockExtent,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices", _cms);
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
	/// Class method that converts a display string into the logical boolean. It needs only a
	/// connection, not an open proxy.
	/// </summary>
	public static System.Nullable<bool> AktivDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tBool);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"AktivDisplayToLogical", _cms);
				return ((CacheBooleanReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Overload that sends no argument at all to AktivIsValid, which is a different call from
	/// sending a null string.
	/// </summary>
	public static CacheStatus AktivIsValid(CacheConnection conn)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName,"AktivIsValid", _cms);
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
	/// Sends the candidate value as one string argument. Validity is reported through the returned
	/// status, not an exception.
	/// </summary>
	public static CacheStatus AktivIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"AktivIsValid", _cms);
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
	/// Converts a logical boolean into its display string; the bool? is added by value.
	/// </summary>
	public static string AktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tString);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"AktivLogicalToDisplay", _cms);
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Display string to integer for Ausrichtung. It shares a method checksum with the other
	/// integer properties' converters in the table below.
	/// </summary>
	public static System.Nullable<long> AusrichtungDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tInt);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"AusrichtungDisplayToLogical", _cms);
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
	/// Integer validity check; its status is returned unchanged.
	/// </summary>
	public static CacheStatus AusrichtungIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"AusrichtungIsValid", _cms);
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
	/// Integer to display string for Ausrichtung.
	/// </summary>
	public static string AusrichtungLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tString);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"AusrichtungLogicalToDisplay", _cms);
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Display-to-logical conversion for Breite, same signature shape as Ausrichtung's.
	/// </summary>
	public static System.Nullable<long> BreiteDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tInt);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"BreiteDisplayToLogical", _cms);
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
	/// Validity check for Breite values given as strings.
	/// </summary>
	public static CacheStatus BreiteIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"BreiteIsValid", _cms);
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
	/// Logical-to-display conversion for Breite.
	/// </summary>
	public static string BreiteLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tString);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"BreiteLogicalToDisplay", _cms);
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance method with a binary (tBinary) return, surfaced as a byte array through
	/// CacheBinaryReturnValue.
	/// </summary>
	public virtual byte[] DetailFontGetObject()
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				// tBinary must pair with the CacheBinaryReturnValue cast two lines below.
				_cms.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("DetailFontGetObject", _cms);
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
	/// Same server method with one extra nullable integer argument, force, added by value.
	/// </summary>
	public virtual byte[] DetailFontGetObject(System.Nullable<long> force)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tBinary);
				_cms.Add(force,false);
				RunMethodS("DetailFontGetObject", _cms);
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
	/// String-returning counterpart of DetailFontGetObject.
	/// </summary>
	public virtual string DetailFontGetObjectId()
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("DetailFontGetObjectId", _cms);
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
	/// Adds force as the only argument.
	/// </summary>
	public virtual string DetailFontGetObjectId(System.Nullable<long> force)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tString);
				_cms.Add(force,false);
				RunMethodS("DetailFontGetObjectId", _cms);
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
	/// Static check: the candidate is sent as a string, even though the property itself is an
	/// object reference.
	/// </summary>
	public static CacheStatus DetailFontIsValid(CacheConnection conn, string value)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(value,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"DetailFontIsValid", _cms);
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
	/// Sends the byte array by value and returns the server status. This wrapper does not look at
	/// the status, so a failed set is silent unless the caller checks it.
	/// </summary>
	public virtual CacheStatus DetailFontSetObject(byte[] newvalue)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tStatus);
				_cms.Add(newvalue,false);
				RunMethodS("DetailFontSetObject", _cms);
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
	/// String-id counterpart of DetailFontSetObject; its status likewise goes unchecked here.
	/// </summary>
	public virtual CacheStatus DetailFontSetObjectId(string newid)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tStatus);
				_cms.Add(newid,false);
				RunMethodS("DetailFontSetObjectId", _cms);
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
	/// Binary getter for the DetailRahmen reference, built like DetailFontGetObject.
	/// </summary>
	public virtual byte[] DetailRahmenGetObject()
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("DetailRahmenGetObject", _cms);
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
	/// Adds force as argument 0.
	/// </summary>
	public virtual byte[] DetailRahmenGetObject(System.Nullable<long> force)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tBinary);
				_cms.Add(force,false);
				RunMethodS("DetailRahmenGetObject", _cms);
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
	/// String getter for the DetailRahmen reference.
	/// </summary>
	public virtual string DetailRahmenGetObjectId()
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("DetailRahmenGetObjectId", _cms);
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
	/// Adds force as argument 0.
	/// </summary>
	public virtual string DetailRahmenGetObjectId(System.Nullable<long> force)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tString);
				_cms.Add(force,false);
				RunMethodS("DetailRahmenGetObjectId", _cms);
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
	/// Static string validity check for DetailRahmen.
	/// </summary>
	public static CacheStatus DetailRahmenIsValid(CacheConnection conn, string value)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(value,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"DetailRahmenIsValid", _cms);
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
	/// Binary setter for DetailRahmen; returns the unchecked status.
	/// </summary>
	public virtual CacheStatus DetailRahmenSetObject(byte[] newvalue)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tStatus);
				_cms.Add(newvalue,false);
				RunMethodS("DetailRahmenSetObject", _cms);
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
	/// String-id setter for DetailRahmen; returns the unchecked status.
	/// </summary>
	public virtual CacheStatus DetailRahmenSetObjectId(string newid)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tStatus);
				_cms.Add(newid,false);
				RunMethodS("DetailRahmenSetObjectId", _cms);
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
	/// Binary getter for the Font reference.
	/// </summary>
	public virtual byte[] FontGetObject()
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("FontGetObject", _cms);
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
	/// Adds force as argument 0.
	/// </summary>
	public virtual byte[] FontGetObject(System.Nullable<long> force)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tBinary);
				_cms.Add(force,false);
				RunMethodS("FontGetObject", _cms);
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
	/// String getter for the Font reference.
	/// </summary>
	public virtual string FontGetObjectId()
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("FontGetObjectId", _cms);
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
	/// Adds force as argument 0.
	/// </summary>
	public virtual string FontGetObjectId(System.Nullable<long> force)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tString);
				_cms.Add(force,false);
				RunMethodS("FontGetObjectId", _cms);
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
	/// Static string validity check for Font.
	/// </summary>
	public static CacheStatus FontIsValid(CacheConnection conn, string value)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(value,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"FontIsValid", _cms);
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
	/// Binary setter for Font; the caller must check the returned status.
	/// </summary>
	public virtual CacheStatus FontSetObject(byte[] newvalue)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tStatus);
				_cms.Add(newvalue,false);
				RunMethodS("FontSetObject", _cms);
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
	/// String-id setter for Font; the caller must check the returned status.
	/// </summary>
	public virtual CacheStatus FontSetObjectId(string newid)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tStatus);
				_cms.Add(newid,false);
				RunMethodS("FontSetObjectId", _cms);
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
	/// Class method that looks up an entry by owner and number. The owner string goes in first and
	/// the number second; swapping them would send a string where the server expects a number.
	/// </summary>
	public static string GetTblFussEntryOidByNr(CacheConnection conn, string TblFussOid, System.Nullable<long> TblFussEntryNr)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tString);
				_cms.Add(TblFussOid,false);
				_cms.Add(TblFussEntryNr,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GetTblFussEntryOidByNr", _cms);
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance method. MandOid and Lang are sent in that order and a single string comes back.
	/// </summary>
	public virtual string GetText(string MandOid, string Lang)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tString);
				_cms.Add(MandOid,false);
				_cms.Add(Lang,false);
				RunMethodS("GetText", _cms);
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
	/// Static form of GetText that takes the object id as its first argument, so no opened proxy is
	/// needed. The remaining arguments keep the GetText order.
	/// </summary>
	public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tString);
				_cms.Add(myID,false);
				_cms.Add(MandOid,false);
				_cms.Add(Lang,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GetTextClass", _cms);
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same call shape as GetText, against the server method GetTotalText.
	/// </summary>
	public virtual string GetTotalText(string MandOid, string Lang)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tString);
				_cms.Add(MandOid,false);
				_cms.Add(Lang,false);
				RunMethodS("GetTotalText", _cms);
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
	/// Static form of GetTotalText with the object id first.
	/// </summary>
	public static string GetTotalTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tString);
				_cms.Add(myID,false);
				_cms.Add(MandOid,false);
				_cms.Add(Lang,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GetTotalTextClass", _cms);
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Deletes by a two-part key. K1 and K2 are strings in this order, and the status is returned
	/// unchecked.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(K1,false);
				_cms.Add(K2,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYDelete", _cms);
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
	/// Adds concurrency as the third argument, after both key parts.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(K1,false);
				_cms.Add(K2,false);
				_cms.Add(concurrency,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYDelete", _cms);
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
	/// Existence test on the two-part key; the server's answer arrives as a nullable bool.
	/// </summary>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tBool);
				_cms.Add(K1,false);
				_cms.Add(K2,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYExists", _cms);
				return ((CacheBooleanReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Also returns the matching id through a by-reference argument.
	/// </summary>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tBool);
				_cms.Add(K1,false);
				_cms.Add(K2,false);
				// The id is added third, so it sits at index 2, which is what the read of
				// Arguments[2] two lines down expects.
				_cms.Add(id,true);
				CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYExists", _cms);
				// The caller's variable is overwritten with whatever the server left in argument
				// 2. Code that reads id must not assume it is unchanged when the result is false.
				id = ((CacheStringArgument)_cms.Arguments[2]).Value;
				return ((CacheBooleanReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Opens an instance by its two-part key. The declared return type is this class, so the
	/// CacheObjReturnValue holds a TblFussEntry proxy.
	/// </summary>
	public static TblFussEntry IDKEYOpen(CacheConnection conn, string K1, string K2)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, typeof(VelleLor.SD.TblFussEntry));
				_cms.Add(K1,false);
				_cms.Add(K2,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen", _cms);
				return (TblFussEntry)((CacheObjReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds concurrency after the key parts.
	/// </summary>
	public static TblFussEntry IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, typeof(VelleLor.SD.TblFussEntry));
				_cms.Add(K1,false);
				_cms.Add(K2,false);
				_cms.Add(concurrency,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen", _cms);
				return (TblFussEntry)((CacheObjReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Also returns a status through a by-reference CacheStatus argument.
	/// </summary>
	public static TblFussEntry IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref CacheStatus sc)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, typeof(VelleLor.SD.TblFussEntry));
				_cms.Add(K1,false);
				_cms.Add(K2,false);
				_cms.Add(concurrency,false);
				// Status arguments use the Add overload that takes the connection. Added fourth,
				// sc sits at index 3.
				_cms.Add(sc,conn,true);
				CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen", _cms);
				// sc is replaced by the server's status before the proxy is returned. Callers
				// should check it, because the cast below runs either way.
				sc = ((CacheStatusArgument)_cms.Arguments[3]).Value;
				return (TblFussEntry)((CacheObjReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Display-to-integer conversion for Index.
	/// </summary>
	public static System.Nullable<long> IndexDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tInt);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"IndexDisplayToLogical", _cms);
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
	/// String validity check for Index.
	/// </summary>
	public static CacheStatus IndexIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"IndexIsValid", _cms);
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
	/// Integer-to-display conversion for Index.
	/// </summary>
	public static string IndexLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tString);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"IndexLogicalToDisplay", _cms);
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Display-to-boolean conversion for KeineAusgabeBeiNull, built like Aktiv's.
	/// </summary>
	public static System.Nullable<bool> KeineAusgabeBeiNullDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tBool);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"KeineAusgabeBeiNullDisplayToLogical", _cms);
				return ((CacheBooleanReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Argument-less form, matching AktivIsValid's.
	/// </summary>
	public static CacheStatus KeineAusgabeBeiNullIsValid(CacheConnection conn)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName,"KeineAusgabeBeiNullIsValid", _cms);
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
	/// Sends one string to the validity check.
	/// </summary>
	public static CacheStatus KeineAusgabeBeiNullIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"KeineAusgabeBeiNullIsValid", _cms);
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
	/// Boolean-to-display conversion.
	/// </summary>
	public static string KeineAusgabeBeiNullLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tString);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"KeineAusgabeBeiNullLogicalToDisplay", _cms);
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Display-to-integer conversion for Nummer.
	/// </summary>
	public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tInt);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"NummerDisplayToLogical", _cms);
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
	/// Index lookup on Nummer. The key here is a nullable long, unlike the string keys of the IDKEY
	/// methods.
	/// </summary>
	public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tBool);
				_cms.Add(K1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"NummerIndexExists", _cms);
				return ((CacheBooleanReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Also returns the found id by reference.
	/// </summary>
	public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1, ref string id)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tBool);
				_cms.Add(K1,false);
				// Added second, so id sits at index 1, which the read two lines down depends on.
				_cms.Add(id,true);
				CacheObject.RunClassMethodS(conn, ServerClassName,"NummerIndexExists", _cms);
				// Overwrites the caller's id whether or not a match was found.
				id = ((CacheStringArgument)_cms.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String validity check for Nummer.
	/// </summary>
	public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"NummerIsValid", _cms);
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
	/// Integer-to-display conversion for Nummer.
	/// </summary>
	public static string NummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tString);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"NummerLogicalToDisplay", _cms);
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Binary getter for the Rahmen reference.
	/// </summary>
	public virtual byte[] RahmenGetObject()
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("RahmenGetObject", _cms);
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
	/// Adds force as argument 0.
	/// </summary>
	public virtual byte[] RahmenGetObject(System.Nullable<long> force)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tBinary);
				_cms.Add(force,false);
				RunMethodS("RahmenGetObject", _cms);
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
	/// String getter for the Rahmen reference.
	/// </summary>
	public virtual string RahmenGetObjectId()
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("RahmenGetObjectId", _cms);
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
	/// Adds force as argument 0.
	/// </summary>
	public virtual string RahmenGetObjectId(System.Nullable<long> force)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tString);
				_cms.Add(force,false);
				RunMethodS("RahmenGetObjectId", _cms);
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
	/// Static string validity check for Rahmen.
	/// </summary>
	public static CacheStatus RahmenIsValid(CacheConnection conn, string value)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(value,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"RahmenIsValid", _cms);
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
	/// Binary setter for Rahmen; returns the unchecked status.
	/// </summary>
	public virtual CacheStatus RahmenSetObject(byte[] newvalue)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tStatus);
				_cms.Add(newvalue,false);
				RunMethodS("RahmenSetObject", _cms);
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
	/// String-id setter for Rahmen; returns the unchecked status.
	/// </summary>
	public virtual CacheStatus RahmenSetObjectId(string newid)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tStatus);
				_cms.Add(newid,false);
				RunMethodS("RahmenSetObjectId", _cms);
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
	/// Sends MandOid, Lang and Value in that order and declares a void return. Unlike the SetObject
	/// methods, no status comes back, so only an exception reports a failure.
	/// </summary>
	public virtual void SetText(string MandOid, string Lang, string Value)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tVoid);
				_cms.Add(MandOid,false);
				_cms.Add(Lang,false);
				_cms.Add(Value,false);
				RunMethodS("SetText", _cms);
			}
			finally
			{
				_cms.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same three-argument, void-returning shape as SetText, against SetTotalText.
	/// </summary>
	public virtual void SetTotalText(string MandOid, string Lang, string Value)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tVoid);
				_cms.Add(MandOid,false);
				_cms.Add(Lang,false);
				_cms.Add(Value,false);
				RunMethodS("SetTotalText", _cms);
			}
			finally
			{
				_cms.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Binary getter for the Tabellenfuss reference.
	/// </summary>
	public virtual byte[] TabellenfussGetObject()
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("TabellenfussGetObject", _cms);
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
	/// Adds force as argument 0.
	/// </summary>
	public virtual byte[] TabellenfussGetObject(System.Nullable<long> force)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tBinary);
				_cms.Add(force,false);
				RunMethodS("TabellenfussGetObject", _cms);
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
	/// String getter for the Tabellenfuss reference.
	/// </summary>
	public virtual string TabellenfussGetObjectId()
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("TabellenfussGetObjectId", _cms);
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
	/// Adds force as argument 0.
	/// </summary>
	public virtual string TabellenfussGetObjectId(System.Nullable<long> force)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tString);
				_cms.Add(force,false);
				RunMethodS("TabellenfussGetObjectId", _cms);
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
	/// Static string validity check for Tabellenfuss.
	/// </summary>
	public static CacheStatus TabellenfussIsValid(CacheConnection conn, string value)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(value,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"TabellenfussIsValid", _cms);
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
	/// Binary setter for Tabellenfuss; the caller must check the status.
	/// </summary>
	public virtual CacheStatus TabellenfussSetObject(byte[] newvalue)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tStatus);
				_cms.Add(newvalue,false);
				RunMethodS("TabellenfussSetObject", _cms);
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
	/// String-id setter for Tabellenfuss; the caller must check the status.
	/// </summary>
	public virtual CacheStatus TabellenfussSetObjectId(string newid)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tStatus);
				_cms.Add(newid,false);
				RunMethodS("TabellenfussSetObjectId", _cms);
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
	/// Unlike the integer and boolean converters, this one returns a string for a string input.
	/// </summary>
	public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tString);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"TextDisplayToLogical", _cms);
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Binary getter for the Text collection.
	/// </summary>
	public virtual byte[] TextGetObject()
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("TextGetObject", _cms);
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
	/// Adds force as argument 0.
	/// </summary>
	public virtual byte[] TextGetObject(System.Nullable<long> force)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tBinary);
				_cms.Add(force,false);
				RunMethodS("TextGetObject", _cms);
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
	/// String getter for the Text collection.
	/// </summary>
	public virtual string TextGetObjectId()
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("TextGetObjectId", _cms);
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
	/// Adds force as argument 0.
	/// </summary>
	public virtual string TextGetObjectId(System.Nullable<long> force)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tString);
				_cms.Add(force,false);
				RunMethodS("TextGetObjectId", _cms);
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
	/// String validity check for Text.
	/// </summary>
	public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"TextIsValid", _cms);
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
	/// String-to-string display conversion for Text.
	/// </summary>
	public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tString);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"TextLogicalToDisplay", _cms);
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Binary getter for TotalFont.
	/// </summary>
	public virtual byte[] TotalFontGetObject()
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("TotalFontGetObject", _cms);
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
	/// Adds force as argument 0.
	/// </summary>
	public virtual byte[] TotalFontGetObject(System.Nullable<long> force)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tBinary);
				_cms.Add(force,false);
				RunMethodS("TotalFontGetObject", _cms);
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
	/// String getter for TotalFont.
	/// </summary>
	public virtual string TotalFontGetObjectId()
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("TotalFontGetObjectId", _cms);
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
	/// Adds force as argument 0.
	/// </summary>
	public virtual string TotalFontGetObjectId(System.Nullable<long> force)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tString);
				_cms.Add(force,false);
				RunMethodS("TotalFontGetObjectId", _cms);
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
	/// Static string validity check for TotalFont.
	/// </summary>
	public static CacheStatus TotalFontIsValid(CacheConnection conn, string value)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(value,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"TotalFontIsValid", _cms);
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
	/// Binary setter for TotalFont; returns the unchecked status.
	/// </summary>
	public virtual CacheStatus TotalFontSetObject(byte[] newvalue)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tStatus);
				_cms.Add(newvalue,false);
				RunMethodS("TotalFontSetObject", _cms);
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
	/// String-id setter for TotalFont; returns the unchecked status.
	/// </summary>
	public virtual CacheStatus TotalFontSetObjectId(string newid)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tStatus);
				_cms.Add(newid,false);
				RunMethodS("TotalFontSetObjectId", _cms);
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
	/// Binary getter for TotalRahmen.
	/// </summary>
	public virtual byte[] TotalRahmenGetObject()
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("TotalRahmenGetObject", _cms);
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
	/// Adds force as argument 0.
	/// </summary>
	public virtual byte[] TotalRahmenGetObject(System.Nullable<long> force)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tBinary);
				_cms.Add(force,false);
				RunMethodS("TotalRahmenGetObject", _cms);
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
	/// String getter for TotalRahmen.
	/// </summary>
	public virtual string TotalRahmenGetObjectId()
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("TotalRahmenGetObjectId", _cms);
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
	/// Adds force as argument 0.
	/// </summary>
	public virtual string TotalRahmenGetObjectId(System.Nullable<long> force)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tString);
				_cms.Add(force,false);
				RunMethodS("TotalRahmenGetObjectId", _cms);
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
	/// Static string validity check for TotalRahmen.
	/// </summary>
	public static CacheStatus TotalRahmenIsValid(CacheConnection conn, string value)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(value,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"TotalRahmenIsValid", _cms);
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
	/// Binary setter for TotalRahmen; returns the unchecked status.
	/// </summary>
	public virtual CacheStatus TotalRahmenSetObject(byte[] newvalue)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tStatus);
				_cms.Add(newvalue,false);
				RunMethodS("TotalRahmenSetObject", _cms);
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
	/// String-id setter for TotalRahmen; returns the unchecked status.
	/// </summary>
	public virtual CacheStatus TotalRahmenSetObjectId(string newid)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tStatus);
				_cms.Add(newid,false);
				RunMethodS("TotalRahmenSetObjectId", _cms);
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
	/// String conversion for TotalText, shaped like TextDisplayToLogical.
	/// </summary>
	public static string TotalTextDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tString);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"TotalTextDisplayToLogical", _cms);
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Binary getter for the TotalText collection.
	/// </summary>
	public virtual byte[] TotalTextGetObject()
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("TotalTextGetObject", _cms);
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
	/// Adds force as argument 0.
	/// </summary>
	public virtual byte[] TotalTextGetObject(System.Nullable<long> force)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tBinary);
				_cms.Add(force,false);
				RunMethodS("TotalTextGetObject", _cms);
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
	/// String getter for the TotalText collection.
	/// </summary>
	public virtual string TotalTextGetObjectId()
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("TotalTextGetObjectId", _cms);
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
	/// Adds force as argument 0.
	/// </summary>
	public virtual string TotalTextGetObjectId(System.Nullable<long> force)
	{
		lock(Connection)
		{	AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = Connection.GetMtdSignature();
			try
			{
				_cms.SetReturnType(Connection, ClientTypeId.tString);
				_cms.Add(force,false);
				RunMethodS("TotalTextGetObjectId", _cms);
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
	/// String validity check for TotalText.
	/// </summary>
	public static CacheStatus TotalTextIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"TotalTextIsValid", _cms);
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
	/// String-to-string display conversion for TotalText.
	/// </summary>
	public static string TotalTextLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try
			{
				_cms.SetReturnType(conn, ClientTypeId.tString);
				_cms.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"TotalTextLogicalToDisplay", _cms);
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally
			{
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region Open object

	/// <summary>
	/// Opens an existing instance from a binary id with a concurrency setting and reports the
	/// outcome through status. No method signature is used, so PostProcessing is the only cleanup.
	/// </summary>
	public static TblFussEntry Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		lock(conn)
		{	try
			{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// OpenProxyObj receives typeof(TblFussEntry) so that it builds this proxy class,
				// and its result is cast to it. The lock keeps the open from running alongside
				// other calls on the same connection.
				return (TblFussEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.TblFussEntry), out status); }
			finally
			{	conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// Binary-id open without a concurrency argument; the status still comes back through out.
	/// </summary>
	public static TblFussEntry Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		lock(conn)
		{	try
			{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (TblFussEntry)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.TblFussEntry), out status); }
			finally
			{	conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// Binary-id open with no status output. Whatever OpenProxyObj does on failure reaches the
	/// caller unchanged.
	/// </summary>
	public static TblFussEntry Open(CacheConnection conn, byte[] id)
	{
		lock(conn)
		{	try
			{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (TblFussEntry)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.TblFussEntry)); }
			finally
			{	conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// Adds a timeout after concurrency, both as plain ints.
	/// </summary>
	public static TblFussEntry Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		lock(conn)
		{	try
			{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (TblFussEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.TblFussEntry), out status); }
			finally
			{	conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// String-id counterpart of the binary Open overloads, with concurrency and status.
	/// </summary>
	public static TblFussEntry OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		lock(conn)
		{	try
			{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (TblFussEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.TblFussEntry), out status); }
			finally
			{	conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// String-id open with status and no concurrency.
	/// </summary>
	public static TblFussEntry OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		lock(conn)
		{	try
			{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (TblFussEntry)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.TblFussEntry), out status); }
			finally
			{	conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// String-id open with no status output.
	/// </summary>
	public static TblFussEntry OpenId(CacheConnection conn, string id)
	{
		lock(conn)
		{	try
			{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (TblFussEntry)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.TblFussEntry)); }
			finally
			{	conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// String-id open with concurrency, timeout and status.
	/// </summary>
	public static TblFussEntry OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		lock(conn)
		{	try
			{	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (TblFussEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.TblFussEntry), out status); }
			finally
			{	conn.PostProcessing(); }
		}
	}

	#endregion

	#region ClassMethod

	/// <summary>
	/// Hands the work to a base-class helper together with ServerClassName. This method itself
	/// takes no lock and sets no GeneratedAssembly.
	/// </summary>
	public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
	{
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Deletes by string id through the base helper and returns its status unchecked.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Removes the class's stored instances through the base helper. It takes only the connection,
	/// so no key or concurrency can be passed.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}

	#endregion

	#region Extentinfo

	/// <summary>
	/// Every class-method call, every Open, the constructors' Init and the type registration use
	/// this string. It must match the server class name exactly.
	/// </summary>
	public const string ServerClassName = "VelleLor.SD.TblFussEntry";
	/// <summary>
	/// Passed to the runtime class definition's Validate as the checksum for the class as a whole.
	/// </summary>
	public const long ClassCheckSum = 20841L;

	#region CheckSumMethodDict

	/// <summary>
	/// The capacity of 78 equals the number of entries the static constructor adds. Overloads share
	/// one key, so the dictionary holds one entry per server method name, not per C# overload.
	/// </summary>
	static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(78);
	#endregion

	#region CheckSumQueryDict

	/// <summary>
	/// Holds a single entry, for the Extent query that the Extent command calls.
	/// </summary>
	static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	#endregion

	#region RTMetaInfo

	/// <summary>
	/// The capacity of 15 matches the properties added below, one per property declared in this
	/// class.
	/// </summary>
	static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(15);

	/// <summary>
	/// Stays null until the first call to GetAllPropertiesInfoColn, which fills it once.
	/// </summary>
	static private List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before first use of the type. If any Add below met a duplicate key,
	/// Dictionary.Add would throw ArgumentException, the type initializer would fail, and every
	/// later use of the class would throw TypeInitializationException.
	/// </summary>
	static TblFussEntry()
	{		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblFussEntry));
		// Each name must be spelled exactly as in the GetPropertyS and SetPropertyS calls above.
		// The numeric arguments are passed through to validation as they are.
		PropertyInfoColn.Add(new PropertyInfo("Aktiv", 9, 0, 56241));
		PropertyInfoColn.Add(new PropertyInfo("Ausrichtung", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("Breite", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("DetailFont", 0, 0, 35799));
		PropertyInfoColn.Add(new PropertyInfo("DetailRahmen", 0, 0, 48308));
		PropertyInfoColn.Add(new PropertyInfo("Font", 0, 0, 35799));
		PropertyInfoColn.Add(new PropertyInfo("Index", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("KeineAusgabeBeiNull", 9, 0, 56241));
		PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("Rahmen", 0, 0, 48308));
		PropertyInfoColn.Add(new PropertyInfo("Tabellenfuss", 0, 0, 28879));
		PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("TotalFont", 0, 0, 35799));
		PropertyInfoColn.Add(new PropertyInfo("TotalRahmen", 0, 0, 48308));
		PropertyInfoColn.Add(new PropertyInfo("TotalText", 0, 2, 54996));

		 // Keys are the server method names used in RunMethodS and RunClassMethodS. %SaveIndices
		 // has four C# overloads but one key here, because Add would throw on a second one.
		 CheckSumMethodDict.Add("%ComposeOid", 25785);
		 CheckSumMethodDict.Add("%DeleteExtent", 56782);
		 CheckSumMethodDict.Add("%IsA", 40977);
		 CheckSumMethodDict.Add("%SaveIndices", 30436);
		 CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
		 CheckSumMethodDict.Add("AktivIsValid", 11187);
		 CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
		 CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538);
		 CheckSumMethodDict.Add("AusrichtungIsValid", 4756);
		 CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184);
		 CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
		 CheckSumMethodDict.Add("BreiteIsValid", 4756);
		 CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
		 CheckSumMethodDict.Add("DetailFontGetObject", 44394);
		 CheckSumMethodDict.Add("DetailFontGetObjectId", 4555);
		 CheckSumMethodDict.Add("DetailFontIsValid", 30030);
		 CheckSumMethodDict.Add("DetailFontSetObject", 15000);
		 CheckSumMethodDict.Add("DetailFontSetObjectId", 27957);
		 CheckSumMethodDict.Add("DetailRahmenGetObject", 44394);
		 CheckSumMethodDict.Add("DetailRahmenGetObjectId", 4555);
		 CheckSumMethodDict.Add("DetailRahmenIsValid", 30030);
		 CheckSumMethodDict.Add("DetailRahmenSetObject", 15000);
		 CheckSumMethodDict.Add("DetailRahmenSetObjectId", 27957);
		 CheckSumMethodDict.Add("FontGetObject", 44394);
		 CheckSumMethodDict.Add("FontGetObjectId", 4555);
		 CheckSumMethodDict.Add("FontIsValid", 30030);
		 CheckSumMethodDict.Add("FontSetObject", 15000);
		 CheckSumMethodDict.Add("FontSetObjectId", 27957);
		 CheckSumMethodDict.Add("GetTblFussEntryOidByNr", 44489);
		 CheckSumMethodDict.Add("GetText", 44251);
		 CheckSumMethodDict.Add("GetTextClass", 20439);
		 CheckSumMethodDict.Add("GetTotalText", 44251);
		 CheckSumMethodDict.Add("GetTotalTextClass", 20439);
		 CheckSumMethodDict.Add("IDKEYDelete", 23949);
		 CheckSumMethodDict.Add("IDKEYExists", 33997);
		 CheckSumMethodDict.Add("IDKEYOpen", 26842);
		 CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
		 CheckSumMethodDict.Add("IndexIsValid", 4756);
		 CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
		 CheckSumMethodDict.Add("KeineAusgabeBeiNullDisplayToLogical", 28298);
		 CheckSumMethodDict.Add("KeineAusgabeBeiNullIsValid", 11187);
		 CheckSumMethodDict.Add("KeineAusgabeBeiNullLogicalToDisplay", 20405);
		 CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
		 CheckSumMethodDict.Add("NummerIndexExists", 25380);
		 CheckSumMethodDict.Add("NummerIsValid", 4756);
		 CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
		 CheckSumMethodDict.Add("RahmenGetObject", 44394);
		 CheckSumMethodDict.Add("RahmenGetObjectId", 4555);
		 CheckSumMethodDict.Add("RahmenIsValid", 30030);
		 CheckSumMethodDict.Add("RahmenSetObject", 15000);
		 CheckSumMethodDict.Add("RahmenSetObjectId", 27957);
		 CheckSumMethodDict.Add("SetText", 4889);
		 CheckSumMethodDict.Add("SetTotalText", 4889);
		 CheckSumMethodDict.Add("TabellenfussGetObject", 44394);
		 CheckSumMethodDict.Add("TabellenfussGetObjectId", 4555);
		 CheckSumMethodDict.Add("TabellenfussIsValid", 30030);
		 CheckSumMethodDict.Add("TabellenfussSetObject", 15000);
		 CheckSumMethodDict.Add("TabellenfussSetObjectId", 27957);
		 CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
		 CheckSumMethodDict.Add("TextGetObject", 44394);
		 CheckSumMethodDict.Add("TextGetObjectId", 4555);
		 CheckSumMethodDict.Add("TextIsValid", 4756);
		 CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
		 CheckSumMethodDict.Add("TotalFontGetObject", 44394);
		 CheckSumMethodDict.Add("TotalFontGetObjectId", 4555);
		 CheckSumMethodDict.Add("TotalFontIsValid", 30030);
		 CheckSumMethodDict.Add("TotalFontSetObject", 15000);
		 CheckSumMethodDict.Add("TotalFontSetObjectId", 27957);
		 CheckSumMethodDict.Add("TotalRahmenGetObject", 44394);
		 CheckSumMethodDict.Add("TotalRahmenGetObjectId", 4555);
		 CheckSumMethodDict.Add("TotalRahmenIsValid", 30030);
		 CheckSumMethodDict.Add("TotalRahmenSetObject", 15000);
		 CheckSumMethodDict.Add("TotalRahmenSetObjectId", 27957);
		 CheckSumMethodDict.Add("TotalTextDisplayToLogical", 59650);
		 CheckSumMethodDict.Add("TotalTextGetObject", 44394);
		 CheckSumMethodDict.Add("TotalTextGetObjectId", 4555);
		 CheckSumMethodDict.Add("TotalTextIsValid", 4756);
		 CheckSumMethodDict.Add("TotalTextLogicalToDisplay", 59650);

		 // The only query entry. Its name is the procedure suffix used in the Extent command.
		 CheckSumQueryDict.Add("Extent", 13965);
	}

	/// <summary>
	/// Appends ServerClassName without checking whether it is already there, so calling this twice
	/// with one list adds the name twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Instance route to the static method, so code that holds only a proxy can add this class's
	/// name.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Fetches the connection's runtime definition of this server class and passes it this class's
	/// checksum, property list, method and query checksum tables, and the full property list.
	/// </summary>
	static public void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
		if (classDef.Validate(ClassCheckSum,
	                      	  PropertyInfoColn,
		                      CheckSumMethodDict,
		                      CheckSumQueryDict,
		                      GetAllPropertiesInfoColn()))
		{}
	}

	/// <summary>
	/// Instance route to the static validation, for callers that work through a proxy object.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Builds the full property list lazily. The first call copies PropertyInfoColn into a new list
	/// and keeps it; later calls return that same list.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
	// Once filled, the cached list is returned as is. Entries added to PropertyInfoColn after the
	// first call never show up in it.
	if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
	// The copy has its own list object, so changes to it do not alter PropertyInfoColn. The
	// PropertyInfo elements are the same objects in both.
	AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

		return AllPropertiesInfoColn;
	}
	#endregion


	#region ClassServerName

	/// <summary>
	/// Returns the constant rather than asking the server, so it always matches ServerClassName.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}
	#endregion

	#region IsClassGeneratedImpl

	/// <summary>
	/// Always returns true for this class.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
	#endregion

	#endregion
}
}
