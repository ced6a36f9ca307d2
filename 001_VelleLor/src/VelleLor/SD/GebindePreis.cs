using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD {

public class GebindePreis : InterSystems.Data.CacheTypes.CachePersistent
{
	public new const string ServerClassName = "VelleLor.SD.GebindePreis";
	public new const long ClassCheckSum = 20841L;

	static private Dictionary<string, int> CheckSumMethodDict;
	static private Dictionary<string, int> CheckSumQueryDict;
	static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
	static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// The static constructor fills the checksum tables and the property list once per process,
	/// before any instance or static member is used. ValidateRuntimeMetaInfo later compares these
	/// tables with the server class definition, so every entry here has to match the server class
	/// exactly.
	/// </summary>
	static GebindePreis()
	{
		// The capacity of 33 equals the number of method entries added below, and the query table
		// holds only the Extent query. If you add or remove an entry, update the capacity so the
		// two stay in step.
		CheckSumMethodDict = new Dictionary<string, int>(33);
		CheckSumQueryDict = new Dictionary<string, int>(1);
		// The six entries match the six public properties of this proxy. Each entry carries the
		// property name, a type code, a flag and a checksum, and the values must match the server
		// class definition.
		PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);
		// Registering the server class name with this type lets the connection build a
		// GebindePreis proxy whenever the server returns an object of this class. An example is
		// the object returned by IDKEYOpen.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GebindePreis));
		// The Kalkulation, MitWaschen, Preis and Zusatzpreis entries below share one type code and
		// one checksum because all four are declared with the same server type. AbDatum and
		// Gebinde each have their own.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbDatum", 7, 0, 49942L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gebinde", 0, 0, 16830L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kalkulation", 14, 0, 50725L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MitWaschen", 14, 0, 50725L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preis", 14, 0, 50725L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zusatzpreis", 14, 0, 50725L));
		// Method checksums are keyed by the server method name, including the leading percent sign
		// for system methods. The wrapper methods further down use these exact strings when they
		// call the server.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AbDatumDisplayToLogical", 15751);
		CheckSumMethodDict.Add("AbDatumIsValid", 4756);
		CheckSumMethodDict.Add("AbDatumLogicalToDisplay", 21196);
		CheckSumMethodDict.Add("GebindeGetObject", 44394);
		CheckSumMethodDict.Add("GebindeGetObjectId", 4555);
		CheckSumMethodDict.Add("GebindeIsValid", 30030);
		CheckSumMethodDict.Add("GebindeSetObject", 15000);
		CheckSumMethodDict.Add("GebindeSetObjectId", 27957);
		// GetPreisPerDatum and GetZusatzPreisPerDatum have the same checksum, and so do
		// SetPreisPerDatum and SetZusatzPreisPerDatum. Each pair has identical signatures on the
		// server.
		CheckSumMethodDict.Add("GetOidByGebindeDatum", 30004);
		CheckSumMethodDict.Add("GetPreisPerDatum", 5465);
		CheckSumMethodDict.Add("GetZusatzPreisPerDatum", 5465);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 44695);
		CheckSumMethodDict.Add("KalkulationDisplayToLogical", 34006);
		CheckSumMethodDict.Add("KalkulationIsValid", 4756);
		CheckSumMethodDict.Add("KalkulationLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("MitWaschenDisplayToLogical", 34006);
		CheckSumMethodDict.Add("MitWaschenIsValid", 4756);
		CheckSumMethodDict.Add("MitWaschenLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
		CheckSumMethodDict.Add("PreisIsValid", 4756);
		CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("PreisPerDatumExists", 30870);
		CheckSumMethodDict.Add("SetPreisPerDatum", 47526);
		CheckSumMethodDict.Add("SetZusatzPreisPerDatum", 47526);
		CheckSumMethodDict.Add("ZusatzpreisDisplayToLogical", 34006);
		CheckSumMethodDict.Add("ZusatzpreisIsValid", 4756);
		CheckSumMethodDict.Add("ZusatzpreisLogicalToDisplay", 50385);
		// Extent is the only query. The Extent method near the end calls it as a stored procedure.
		CheckSumQueryDict.Add("Extent", 34119);
	}

	// (public) Default constructor

	public GebindePreis() : base()
	{
	}

	// (public) Constructor - open existing id

	public GebindePreis(CacheConnection conn, params object[] args) : base()
	{
		// The args are passed to Init unchanged, so the number and order of the values must match
		// what the server side expects for opening an existing object.
		Init(conn, ServerClassName, args);
	}

	// (public) Constructor - create new instance in server

	public GebindePreis(CacheConnection conn) : base()
	{
		// This overload creates a new, unsaved instance on the server, not an opened one.
		Init(conn, ServerClassName);
	}

	//------------------------------------------------------
	// Property level methods
	//------------------------------------------------------

	// (public) AbDatum

	public virtual CacheDate AbDatum
	{
		// All property accessors follow the same protocol. They lock the connection, check that
		// the proxy is still connected, point the connection at this assembly so it can resolve
		// proxy types, and fill a signature object taken from the connection. Afterwards they
		// clear that signature and post-process before the lock is released.
		get
		{
			try
			{
				// The lock is on the connection object, so all proxies sharing one connection are
				// serialized, not only this instance. Any other code that uses the same connection
				// must lock it in the same way or it can interleave with these calls.
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// The return type must be set before the server call, because the cast below
					// expects a date return value. Changing one without the other makes the cast
					// throw.
					msig.SetReturnType(Connection, ClientTypeId.tDate);
					base.GetPropertyS("AbDatum", msig);
					return ((CacheDateReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// Clearing the signature inside the lock matters because the signature comes
					// from the connection and may be handed out again to the next caller. Clearing
					// it after Monitor.Exit would let another thread see stale arguments.
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// The false flag passes the value by value. Only the SysDeleteExtent,
					// IDKEYExists and IDKEYOpen overloads further down pass arguments by
					// reference.
					msig.Add(value, ClientTypeId.tDate, false);
					base.SetPropertyS("AbDatum", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	// (public) Gebinde

	public virtual Gebinde Gebinde
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// Declaring the proxy type as the return type lets the connection hand back a
					// Gebinde proxy rather than a generic object. A null reference on the server
					// comes back as null here.
					msig.SetReturnType(Connection, typeof(VelleLor.SD.Gebinde));
					base.GetPropertyS("Gebinde", msig);
					return (VelleLor.SD.Gebinde)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// The value is added as a generic ICacheObject with no declared type. A null
					// value clears the reference on the server.
					msig.Add((ICacheObject)value, Connection, (Type)null, false);
					base.SetPropertyS("Gebinde", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	// (public) Kalkulation

	public virtual decimal? Kalkulation
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// The server stores this value as a floating-point number, according to the
					// Extent row spec. The property still exposes it as a nullable decimal, while
					// the conversion helpers below take and return double.
					msig.SetReturnType(Connection, ClientTypeId.tDecimal);
					base.GetPropertyS("Kalkulation", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// A null value is passed through as is. Whether the server then stores an
					// empty value is decided on the server.
					msig.Add(value, false);
					base.SetPropertyS("Kalkulation", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	// (public) MitWaschen

	public virtual decimal? MitWaschen
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tDecimal);
					base.GetPropertyS("MitWaschen", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add(value, false);
					base.SetPropertyS("MitWaschen", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	// (public) Preis

	public virtual decimal? Preis
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tDecimal);
					base.GetPropertyS("Preis", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add(value, false);
					base.SetPropertyS("Preis", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	// (public) Zusatzpreis

	public virtual decimal? Zusatzpreis
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tDecimal);
					base.GetPropertyS("Zusatzpreis", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add(value, false);
					base.SetPropertyS("Zusatzpreis", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	//------------------------------------------------------
	// Class Level methods
	//------------------------------------------------------

	/// <summary>
	/// Method <c>SysComposeOid</c> from Cache class method
	/// <p>Class Method <CODE>SysComposeOid</CODE> executes in Cache using the method arguments
	/// </p>
	/// </summary>
	/// <param name="id"> Argument <c>id</c> of type String.
	/// </param>
	/// <remarks>
	/// Method <c>SysComposeOid</c> executes in Cache using the method arguments
	/// </remarks>

	static public void SysComposeOid(CacheConnection conn, string id)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tVoid);
				msig.Add(id, false);
				// This call returns nothing to the client. Whatever oid the server composes is
				// discarded here.
				CachePersistent.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Method <c>SysDeleteExtent</c> from Cache class method
	/// <p>Class Method <CODE>SysDeleteExtent</CODE> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <CODE>ReturnValue</CODE>
	/// </p>
	/// <p>Formal specification of Cache method:
	/// </p>
	/// <p><code>%DeleteExtent(&concurrency:%Integer=-1,&deletecount:%String,&instancecount:%String,pInitializeExtent:%Boolean=1) as %Status</code></p>
	/// </summary>
	/// <param name="concurrency"> Argument <c>concurrency</c> of type Integer.
	/// </param>
	/// <param name="deletecount"> Argument <c>deletecount</c> of type String.
	/// </param>
	/// <param name="instancecount"> Argument <c>instancecount</c> of type String.
	/// </param>
	/// <remarks>
	/// Method <c>SysDeleteExtent</c> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <c>ReturnValue</c>
	/// <p>Formal specification of Cache method:</p>
	/// <p><code>%DeleteExtent(&concurrency:%Integer=-1,&deletecount:%String,&instancecount:%String,pInitializeExtent:%Boolean=1) as %Status</code></p>
	/// </remarks>

	static public CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		// The next two overloads differ only in pInitializeExtent. This one leaves it out, so the
		// server default of 1 applies, as shown in the formal specification above.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(concurrency, false);
				// The two count arguments are passed by reference (true). The server writes them
				// back into argument slots 1 and 2, counting from zero, where concurrency is slot
				// 0.
				msig.Add(deletecount, true);
				msig.Add(instancecount, true);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
				// Argument indexes follow the order of the Add calls above. Inserting or
				// reordering an argument shifts these indexes and breaks the write-back.
				deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
				// A failed delete is reported only through the returned status. The ref counts are
				// still overwritten with whatever the server left in them.
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Method <c>SysDeleteExtent</c> from Cache class method
	/// <p>Class Method <CODE>SysDeleteExtent</CODE> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <CODE>ReturnValue</CODE>
	/// </p>
	/// <p>Formal specification of Cache method:
	/// </p>
	/// <p><code>%DeleteExtent(&concurrency:%Integer=-1,&deletecount:%String,&instancecount:%String,pInitializeExtent:%Boolean=1) as %Status</code></p>
	/// </summary>
	/// <param name="concurrency"> Argument <c>concurrency</c> of type Integer.
	/// </param>
	/// <param name="deletecount"> Argument <c>deletecount</c> of type String.
	/// </param>
	/// <param name="instancecount"> Argument <c>instancecount</c> of type String.
	/// </param>
	/// <param name="pInitializeExtent"> Argument <c>pInitializeExtent</c> of type Boolean.
	/// </param>
	/// <remarks>
	/// Method <c>SysDeleteExtent</c> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <c>ReturnValue</c>
	/// <p>Formal specification of Cache method:</p>
	/// <p><code>%DeleteExtent(&concurrency:%Integer=-1,&deletecount:%String,&instancecount:%String,pInitializeExtent:%Boolean=1) as %Status</code></p>
	/// </remarks>

	static public CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(concurrency, false);
				msig.Add(deletecount, true);
				msig.Add(instancecount, true);
				msig.Add(pInitializeExtent, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
				deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Method <c>IsA</c> from Cache class method
	/// <p>Class Method <CODE>IsA</CODE> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <CODE>ReturnValue</CODE>
	/// </p>
	/// <p>Formal specification of Cache method:
	/// </p>
	/// <p><code>%IsA(isclass:%String) as %Boolean</code></p>
	/// </summary>
	/// <param name="isclass"> Argument <c>isclass</c> of type String.
	/// </param>
	/// <remarks>
	/// Method <c>IsA</c> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <c>ReturnValue</c>
	/// <p>Formal specification of Cache method:</p>
	/// <p><code>%IsA(isclass:%String) as %Boolean</code></p>
	/// </remarks>

	static public long? SysIsA(CacheConnection conn, string isclass)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				// %IsA is declared to return a boolean, but this wrapper reads it as an integer,
				// so callers get 1 or 0 (or null) rather than true or false.
				msig.SetReturnType(conn, ClientTypeId.tInt);
				msig.Add(isclass, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
				return ((CacheIntReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Method <c>SysSaveIndices</c> from Cache class method
	/// <p>Class Method <CODE>SysSaveIndices</CODE> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <CODE>ReturnValue</CODE>
	/// </p>
	/// </summary>
	/// <remarks>
	/// Method <c>SysSaveIndices</c> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <c>ReturnValue</c>
	/// </remarks>

	static public CacheStatus SysSaveIndices(CacheConnection conn)
	{
		// The SysSaveIndices overloads pass 0 to 3 arguments in a fixed order: start id, end id,
		// lock flag. Arguments that are left out take the server's defaults.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Method <c>SysSaveIndices</c> from Cache class method
	/// <p>Class Method <CODE>SysSaveIndices</CODE> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <CODE>ReturnValue</CODE>
	/// </p>
	/// </summary>
	/// <param name="pStartId"> Argument <c>pStartId</c> of type String.
	/// </param>
	/// <remarks>
	/// Method <c>SysSaveIndices</c> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <c>ReturnValue</c>
	/// </remarks>

	static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(pStartId, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Method <c>SysSaveIndices</c> from Cache class method
	/// <p>Class Method <CODE>SysSaveIndices</CODE> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <CODE>ReturnValue</CODE>
	/// </p>
	/// </summary>
	/// <param name="pStartId"> Argument <c>pStartId</c> of type String.
	/// </param>
	/// <param name="pEndId"> Argument <c>pEndId</c> of type String.
	/// </param>
	/// <remarks>
	/// Method <c>SysSaveIndices</c> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <c>ReturnValue</c>
	/// </remarks>

	static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(pStartId, false);
				msig.Add(pEndId, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Method <c>SysSaveIndices</c> from Cache class method
	/// <p>Class Method <CODE>SysSaveIndices</CODE> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <CODE>ReturnValue</CODE>
	/// </p>
	/// </summary>
	/// <param name="pStartId"> Argument <c>pStartId</c> of type String.
	/// </param>
	/// <param name="pEndId"> Argument <c>pEndId</c> of type String.
	/// </param>
	/// <param name="lockExtent"> Argument <c>lockExtent</c> of type Boolean.
	/// </param>
	/// <remarks>
	/// Method <c>SysSaveIndices</c> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <c>ReturnValue</c>
	/// </remarks>

	static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(pStartId, false);
				msig.Add(pEndId, false);
				msig.Add(lockExtent, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The DisplayToLogical, IsValid and LogicalToDisplay helpers for each property run entirely on
	/// the server and touch no stored object. They only need a connection, not an instance.
	/// </summary>
	static public CacheDate AbDatumDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tDate);
				msig.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "AbDatumDisplayToLogical", msig);
				return ((CacheDateReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validation failures come back as a status value rather than an exception. Callers have to
	/// inspect the returned status.
	/// </summary>
	static public CacheStatus AbDatumIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "AbDatumIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The date is tagged explicitly as tDate, because otherwise the signature would not know how
	/// to encode a CacheDate.
	/// </summary>
	static public string AbDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tString);
				msig.Add(_argument1, ClientTypeId.tDate, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "AbDatumLogicalToDisplay", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Method <c>GebindeGetObject</c> from Cache class method
	/// <p>Class Method <CODE>GebindeGetObject</CODE> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <CODE>ReturnValue</CODE>
	/// </p>
	/// </summary>
	/// <remarks>
	/// Method <c>GebindeGetObject</c> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <c>ReturnValue</c>
	/// </remarks>

	public virtual byte[] GebindeGetObject()
	{
		// This is an instance call (RunMethodS) and not a class method, so it needs an open proxy
		// that is still connected. AssertIsConnected enforces that first.
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				// The referenced object comes back as raw oid bytes, not as a proxy. Pair it with
				// GebindeSetObject, which takes the same byte form.
				msig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("GebindeGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Method <c>GebindeGetObject</c> from Cache class method
	/// <p>Class Method <CODE>GebindeGetObject</CODE> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <CODE>ReturnValue</CODE>
	/// </p>
	/// </summary>
	/// <param name="force"> Argument <c>force</c> of type Integer.
	/// </param>
	/// <remarks>
	/// Method <c>GebindeGetObject</c> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <c>ReturnValue</c>
	/// </remarks>

	public virtual byte[] GebindeGetObject(long? force)
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tBinary);
				// force is passed through without checks. Its meaning is decided by the server
				// method.
				msig.Add(force, false);
				RunMethodS("GebindeGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Method <c>GebindeGetObjectId</c> from Cache class method
	/// <p>Class Method <CODE>GebindeGetObjectId</CODE> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <CODE>ReturnValue</CODE>
	/// </p>
	/// </summary>
	/// <remarks>
	/// Method <c>GebindeGetObjectId</c> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <c>ReturnValue</c>
	/// </remarks>

	public virtual string GebindeGetObjectId()
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				// This returns the id of the referenced container as a string. Pair it with
				// GebindeSetObjectId.
				msig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("GebindeGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Method <c>GebindeGetObjectId</c> from Cache class method
	/// <p>Class Method <CODE>GebindeGetObjectId</CODE> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <CODE>ReturnValue</CODE>
	/// </p>
	/// </summary>
	/// <param name="force"> Argument <c>force</c> of type Integer.
	/// </param>
	/// <remarks>
	/// Method <c>GebindeGetObjectId</c> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <c>ReturnValue</c>
	/// </remarks>

	public virtual string GebindeGetObjectId(long? force)
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tString);
				msig.Add(force, false);
				RunMethodS("GebindeGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// The value is checked as a string id of the referenced class, not as a proxy object.
	/// </summary>
	static public CacheStatus GebindeIsValid(CacheConnection conn, string value)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(value, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "GebindeIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Method <c>GebindeSetObject</c> from Cache class method
	/// <p>Class Method <CODE>GebindeSetObject</CODE> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <CODE>ReturnValue</CODE>
	/// </p>
	/// </summary>
	/// <param name="newvalue"> Argument <c>newvalue</c> of type Stream.
	/// </param>
	/// <remarks>
	/// Method <c>GebindeSetObject</c> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <c>ReturnValue</c>
	/// </remarks>

	public virtual CacheStatus GebindeSetObject(byte[] newvalue)
	{
		// The bytes are sent unchanged. The returned status reports whether the server accepted
		// them as an oid.
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tStatus);
				msig.Add(newvalue, false);
				RunMethodS("GebindeSetObject", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Method <c>GebindeSetObjectId</c> from Cache class method
	/// <p>Class Method <CODE>GebindeSetObjectId</CODE> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <CODE>ReturnValue</CODE>
	/// </p>
	/// </summary>
	/// <param name="newid"> Argument <c>newid</c> of type String.
	/// </param>
	/// <remarks>
	/// Method <c>GebindeSetObjectId</c> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <c>ReturnValue</c>
	/// </remarks>

	public virtual CacheStatus GebindeSetObjectId(string newid)
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tStatus);
				msig.Add(newid, false);
				RunMethodS("GebindeSetObjectId", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// The container is given as a string id, not as a Gebinde proxy, so the caller must resolve
	/// the id first. The date is tagged as tDate like everywhere else.
	/// </summary>
	static public string GetOidByGebindeDatum(CacheConnection conn, string Gebinde, CacheDate Datum)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				// The returned oid is a string. For a container and date with no record, the
				// result depends on the server method.
				msig.SetReturnType(conn, ClientTypeId.tString);
				msig.Add(Gebinde, false);
				msig.Add(Datum, ClientTypeId.tDate, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "GetOidByGebindeDatum", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Looks up the price for a container and date on the server. Which record applies to a given
	/// date is decided by the server method.
	/// </summary>
	static public decimal? GetPreisPerDatum(CacheConnection conn, string Gebinde, CacheDate Datum)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				// The result is read as a nullable decimal, so an empty server result can come
				// back as null. Callers must not assume a value.
				msig.SetReturnType(conn, ClientTypeId.tDecimal);
				msig.Add(Gebinde, false);
				msig.Add(Datum, ClientTypeId.tDate, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "GetPreisPerDatum", msig);
				return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same argument layout and return handling as GetPreisPerDatum, but it reads the extra price.
	/// </summary>
	static public decimal? GetZusatzPreisPerDatum(CacheConnection conn, string Gebinde, CacheDate Datum)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tDecimal);
				msig.Add(Gebinde, false);
				msig.Add(Datum, ClientTypeId.tDate, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "GetZusatzPreisPerDatum", msig);
				return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// K1 is the single component of the IDKEY index. The Exists and Open overloads below take the
	/// same key string.
	/// </summary>
	static public CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(K1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Method <c>IDKEYDelete</c> from Cache class method
	/// <p>Class Method <CODE>IDKEYDelete</CODE> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <CODE>ReturnValue</CODE>
	/// </p>
	/// </summary>
	/// <param name="K1"> Argument <c>K1</c> of type String.
	/// </param>
	/// <param name="concurrency"> Argument <c>concurrency</c> of type Integer.
	/// </param>
	/// <remarks>
	/// Method <c>IDKEYDelete</c> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <c>ReturnValue</c>
	/// </remarks>

	static public CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(K1, false);
				// concurrency is optional. The one-argument overload above leaves it to the server
				// default.
				msig.Add(concurrency, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Method <c>IDKEYExists</c> from Cache class method
	/// <p>Class Method <CODE>IDKEYExists</CODE> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <CODE>ReturnValue</CODE>
	/// </p>
	/// </summary>
	/// <param name="K1"> Argument <c>K1</c> of type String.
	/// </param>
	/// <remarks>
	/// Method <c>IDKEYExists</c> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <c>ReturnValue</c>
	/// </remarks>

	static public bool? IDKEYExists(CacheConnection conn, string K1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				// The boolean is nullable, so a missing server value comes back as null, not
				// false.
				msig.SetReturnType(conn, ClientTypeId.tBool);
				msig.Add(K1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
				return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Method <c>IDKEYExists</c> from Cache class method
	/// <p>Class Method <CODE>IDKEYExists</CODE> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <CODE>ReturnValue</CODE>
	/// </p>
	/// </summary>
	/// <param name="K1"> Argument <c>K1</c> of type String.
	/// </param>
	/// <param name="id"> Argument <c>id</c> of type String.
	/// </param>
	/// <remarks>
	/// Method <c>IDKEYExists</c> executes in Cache using the method arguments
	/// Returned value can be retrieved using property <c>ReturnValue</c>
	/// </remarks>

	static public bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tBool);
				msig.Add(K1, false);
				// id is passed by reference in slot 1 and receives the object id the server finds
				// for the key.
				msig.Add(id, true);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
				// The id is written back before the return value is read, and both happen inside
				// the try, so the signature is cleared only after the results have been copied
				// out.
				id = ((CacheStringArgument)msig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	static public VelleLor.SD.GebindePreis IDKEYOpen(CacheConnection conn, string K1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				// The declared return type lets the registered proxy type from the static
				// constructor be built for the opened object.
				msig.SetReturnType(conn, typeof(VelleLor.SD.GebindePreis));
				msig.Add(K1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
				return (VelleLor.SD.GebindePreis)((CacheObjReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// concurrency is passed through unchanged. Lock behaviour for the opened object is decided on
	/// the server.
	/// </summary>
	static public VelleLor.SD.GebindePreis IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, typeof(VelleLor.SD.GebindePreis));
				msig.Add(K1, false);
				msig.Add(concurrency, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
				return (VelleLor.SD.GebindePreis)((CacheObjReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	static public VelleLor.SD.GebindePreis IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, typeof(VelleLor.SD.GebindePreis));
				msig.Add(K1, false);
				msig.Add(concurrency, false);
				// The status is added by reference in slot 2, after K1 in slot 0 and concurrency
				// in slot 1. That is why the read below uses index 2.
				msig.Add(sc, conn, true);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
				// sc is written back even when the open fails, so callers can inspect it when the
				// returned object is null.
				sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
				return (VelleLor.SD.GebindePreis)((CacheObjReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The conversion helpers work with double, even though the matching property is a nullable
	/// decimal. Values that move between the two go through a floating-point representation.
	/// </summary>
	static public double? KalkulationDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tDouble);
				msig.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "KalkulationDisplayToLogical", msig);
				return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	static public CacheStatus KalkulationIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "KalkulationIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	static public string KalkulationLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tString);
				msig.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "KalkulationLogicalToDisplay", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	static public double? MitWaschenDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tDouble);
				msig.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "MitWaschenDisplayToLogical", msig);
				return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	static public CacheStatus MitWaschenIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "MitWaschenIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	static public string MitWaschenLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tString);
				msig.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "MitWaschenLogicalToDisplay", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	static public double? PreisDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tDouble);
				msig.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", msig);
				return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	static public CacheStatus PreisIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "PreisIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	static public string PreisLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tString);
				msig.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Answers whether a price record exists for the container and date, without opening it.
	/// </summary>
	static public bool? PreisPerDatumExists(CacheConnection conn, string Gebinde, CacheDate Datum)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tBool);
				msig.Add(Gebinde, false);
				msig.Add(Datum, ClientTypeId.tDate, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "PreisPerDatumExists", msig);
				return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The container, date and price are sent in this fixed order. A null price is passed through,
	/// and its effect is decided by the server method.
	/// </summary>
	static public CacheStatus SetPreisPerDatum(CacheConnection conn, string Gebinde, CacheDate Datum, decimal? Preis)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(Gebinde, false);
				msig.Add(Datum, ClientTypeId.tDate, false);
				// Preis is a nullable decimal here as well, matching the property type rather than
				// the double used by the conversion helpers.
				msig.Add(Preis, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "SetPreisPerDatum", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same argument layout as SetPreisPerDatum, but it sets the extra price. The parameter is
	/// still named Preis.
	/// </summary>
	static public CacheStatus SetZusatzPreisPerDatum(CacheConnection conn, string Gebinde, CacheDate Datum, decimal? Preis)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(Gebinde, false);
				msig.Add(Datum, ClientTypeId.tDate, false);
				msig.Add(Preis, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "SetZusatzPreisPerDatum", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	static public double? ZusatzpreisDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tDouble);
				msig.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "ZusatzpreisDisplayToLogical", msig);
				return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	static public CacheStatus ZusatzpreisIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "ZusatzpreisIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	static public string ZusatzpreisLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tString);
				msig.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "ZusatzpreisLogicalToDisplay", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Query <c>Extent</c> from Cache class query
	/// <p>Class Method <CODE>Extent</CODE> returns a value of type <CODE>CacheCommand</CODE> that can be used with the C#_Sharp .NET Cache client
	/// </p>
	/// <p>Formal specification of Cache class query:
	/// </p>
	/// <p><CODE>Query Extent() As %Library.Query(ROWSPEC = "AbDatum:%Library.Date,Gebinde:VelleLor.SD.Gebinde,Kalkulation:%Library.Float,MitWaschen:%Library.Float,Preis:%Library.Float,Zusatzpreis:%Library.Float,ID,Oid") [ CodeMode = generator ]</CODE></p>
	/// </summary>

	static public CacheCommand Extent(CacheConnection conn)
	{
		// The command is only created here, not executed. The caller owns it and must open, run
		// and dispose it. The procedure name is the server class name with the package separator
		// replaced by an underscore, as the query projection uses it.
		CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_SD.GebindePreis_Extent}", (CacheADOConnection)conn);
		return cmd;
	}

	/// <summary>
	/// Method <c>Open</c> opens connection, id, concurrency
	/// </summary>
	/// <param name="conn"> connection parameter for method
	/// </param>
	/// <param name="id"> id parameter for method
	/// </param>
	/// <param name="concurrency"> concurrency parameter for method
	/// </param>
	/// <param name="status"> status parameter for method
	/// </param>
	/// <returns>GebindePreis returns object if open exclusive success, null otherwise</returns>

	static public new GebindePreis Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		// The Open overloads differ from the other wrappers. They use no signature object, and
		// PostProcessing sits in the outer finally, so it runs before the lock is released even
		// when OpenProxyObj throws.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The cast assumes the connection builds a GebindePreis, which is ensured by passing
			// typeof(GebindePreis). A failed open yields null, with the reason in status.
			return (GebindePreis)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GebindePreis), out status));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Method <c>Open</c> opens connection, id
	/// </summary>
	/// <param name="conn"> connection parameter for method
	/// </param>
	/// <param name="id"> id parameter for method
	/// </param>
	/// <param name="status"> status parameter for method
	/// </param>
	/// <returns>GebindePreis returns object if open exclusive success, null otherwise</returns>

	static public new GebindePreis Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// Without a concurrency argument, the server's default concurrency applies.
			return (GebindePreis)(conn.OpenProxyObj(ServerClassName, id, typeof(GebindePreis), out status));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Method <c>Open</c> opens connection, id
	/// </summary>
	/// <param name="conn"> connection parameter for method
	/// </param>
	/// <param name="id"> id parameter for method
	/// </param>
	/// <returns>GebindePreis returns object if open exclusive success, null otherwise</returns>

	static public new GebindePreis Open(CacheConnection conn, byte[] id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// This overload returns no status, so the caller can only tell that the open failed
			// from a null result.
			return (GebindePreis)(conn.OpenProxyObj(ServerClassName, id, typeof(GebindePreis)));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Method <c>Open</c> opens connection, id, concurrency, timeout
	/// </summary>
	/// <param name="conn"> connection parameter for method
	/// </param>
	/// <param name="id"> id parameter for method
	/// </param>
	/// <param name="concurrency"> concurrency parameter for method
	/// </param>
	/// <param name="timeout"> timeout parameter for method
	/// </param>
	/// <param name="status"> status parameter for method
	/// </param>
	/// <returns>GebindePreis returns object if open exclusive success, null otherwise</returns>

	static public new GebindePreis Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// timeout is passed through to the open. Its unit and meaning are those of
			// OpenProxyObj.
			return (GebindePreis)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GebindePreis), out status));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Method <c>OpenId</c> opens connection, id, concurrency
	/// </summary>
	/// <param name="conn"> connection parameter for method
	/// </param>
	/// <param name="id"> id parameter for method
	/// </param>
	/// <param name="concurrency"> concurrency parameter for method
	/// </param>
	/// <param name="status"> status parameter for method
	/// </param>
	/// <returns>GebindePreis returns object if open exclusive success, null otherwise</returns>

	static public new GebindePreis OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// OpenId takes the plain id string, while Open takes the full oid bytes. Do not pass
			// one where the other is expected.
			return (GebindePreis)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GebindePreis), out status));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Method <c>OpenId</c> opens connection, id
	/// </summary>
	/// <param name="conn"> connection parameter for method
	/// </param>
	/// <param name="id"> id parameter for method
	/// </param>
	/// <param name="status"> status parameter for method
	/// </param>
	/// <returns>GebindePreis returns object if open exclusive success, null otherwise</returns>

	static public new GebindePreis OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (GebindePreis)(conn.OpenProxyObj(ServerClassName, id, typeof(GebindePreis), out status));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Method <c>OpenId</c> opens connection, id
	/// </summary>
	/// <param name="conn"> connection parameter for method
	/// </param>
	/// <param name="id"> id parameter for method
	/// </param>
	/// <returns>GebindePreis returns object if open exclusive success, null otherwise</returns>

	static public new GebindePreis OpenId(CacheConnection conn, string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (GebindePreis)(conn.OpenProxyObj(ServerClassName, id, typeof(GebindePreis)));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Method <c>OpenId</c> opens connection, id, concurrency, timeout
	/// </summary>
	/// <param name="conn"> connection parameter for method
	/// </param>
	/// <param name="id"> id parameter for method
	/// </param>
	/// <param name="concurrency"> concurrency parameter for method
	/// </param>
	/// <param name="timeout"> timeout parameter for method
	/// </param>
	/// <param name="status"> status parameter for method
	/// </param>
	/// <returns>GebindePreis returns object if open exclusive success, null otherwise</returns>

	static public new GebindePreis OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (GebindePreis)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GebindePreis), out status));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Method <c>ExistsId</c> checks whether an object with given id exists.
	/// </summary>
	/// <param name="conn"> connection parameter for method
	/// </param>
	/// <param name="id"> id to check for existence in db
	/// </param>

	static public new bool? ExistsId(CacheConnection conn, string id)
	{
		// Unlike the wrappers above, this delegates to the base class, which does its own call
		// handling.
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Method <c>DeleteId</c> deletes an object with given id. Deprecated - use IDKeyDelete.
	/// </summary>
	/// <param name="conn"> connection parameter for method
	/// </param>
	/// <param name="id"> id to delete object from db
	/// </param>

	static public new CacheStatus DeleteId(CacheConnection conn, string id)
	{
		// The existing note points to IDKEYDelete as the replacement. Both paths delete by id, but
		// IDKEYDelete goes through the class's own IDKEY method.
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Method <c>KillExtent</c> kills the extent
	/// </summary>
	/// <param name="conn"> connection parameter for method
	/// </param>

	static public new CacheStatus KillExtent(CacheConnection conn)
	{
		// Removes every record of this class on the server. There is no filter and no
		// confirmation.
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}

	// class meta info
	// Add entries to class meta info, used
	// for dynamic SQL and JDBC data exchange

	public new static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		// Only this class name is added. Callers that collect names for several classes call this
		// once per class, and the list keeps any duplicates they add.
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	// Validate meta info from server versus how tied client to server classes
	public static void ValidateRuntimeMetaInfo (InterSystems.Data.CacheClient.CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef =
			conn.GetGenRuntimeClassDef(ServerClassName);
		// The result of Validate is discarded, so a mismatch only has an effect if Validate itself
		// throws.
		if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
	}

	// Validate meta info from server versus how tied client to server classes;
	// use directly if you have a CachePersistent-derived
	// object but not the class name
	public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		ValidateRuntimeMetaInfo (conn);
	}

	// Returns a copy of the property info list, created once and cached.
	protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		// The list is built on first use and then reused. Two threads arriving together may each
		// build one, but both copies hold the same entries, so either result is equivalent.
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		// This is a separate list, so changes to the returned list do not alter PropertyInfoColn,
		// but changes to the list persist for later callers.
		AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	// Return class name for this Cache server tieover class

	public override string ClassServerName()
	{
		return ServerClassName;
	}

	// Does this class represent a valid cachepersistent class or
	// a dynamically created cachepersistent subclass whose definition
	// is not linked to any persistent class
	public override bool IsClassGeneratedImpl()
	{
		// This always returns true for this class.
		return true;
	}
} // class GebindePreis

} // namespace VelleLor.SD
