/*
 * Wraps a server-side persistent class, named by ServerClassName, so that .NET code reads and
 * writes its five properties and calls its server methods over a CacheConnection. The static
 * constructor registers this type with CacheConnection and fills the property, method and query
 * metadata tables, which ValidateRuntimeMetaInfo later passes to the connection's class
 * definition. Instance members act on the object bound by Init, while static members take the
 * connection as an argument. Nearly every member repeats one sequence under a lock on the
 * connection: set GeneratedAssembly, take a method signature, declare the return type, add
 * arguments in server order, run the call, and read back the return value and any by-reference
 * arguments. A finally block then clears the signature and calls PostProcessing, whether the call
 * succeeded or threw. Because the connection object is the lock, calls from different threads on
 * one connection run one at a time.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor.SD
{
/// <summary>
/// Proxy whose members mostly forward to the server class; it keeps no per-instance data of its own
/// beyond what CachePersistent holds.
/// </summary>
public class EkKalkTyp : CachePersistent
{
	/// <summary>
	/// Server class name. It is the registration key in the static constructor and the target of
	/// every RunClassMethodS and OpenProxyObj call below, so it must match the server class
	/// exactly.
	/// </summary>
	public const string ServerClassName = "VelleLor.SD.EkKalkTyp";
	/// <summary>
	/// Class-level checksum handed to GenRuntimeClassDef.Validate together with the tables below.
	/// </summary>
	public const long ClassCheckSum = 20841L;
	/// <summary>
	/// Method name to checksum table passed to Validate. The initial capacity of 24 equals the
	/// number of entries added in the static constructor.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(24);
	/// <summary>
	/// Query name to checksum table. It holds the single entry for Extent, matching the one query
	/// wrapper, Extent(conn).
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	/// <summary>
	/// Per-property metadata, filled with five entries, one for each property wrapper, in the order
	/// ArtikelEinkauf, Code, EkKalkTypPos, Mandant, Text.
	/// </summary>
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
	/// <summary>
	/// Starts null and is built on first use by GetAllPropertiesInfoColn. It is never assigned
	/// anywhere else.
	/// </summary>
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before the first use of the type. If any statement here throws, such as a
	/// duplicate key in the dictionaries, the type fails to initialize and every later use of
	/// EkKalkTyp throws a TypeInitializationException.
	/// </summary>
	static EkKalkTyp()
	{
		// Associates ServerClassName with this .NET type on CacheConnection before any metadata is
		// built.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EkKalkTyp));

		// The client type ids follow the wrapper types. The tObject entries belong to the two
		// CacheRelationshipObject properties, tInt to Code (exposed as Nullable<long>), and
		// tString to Mandant and Text.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ArtikelEinkauf",(ClientTypeId.tObject),5,55306L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Code",(ClientTypeId.tInt),0,30524L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EkKalkTypPos",(ClientTypeId.tObject),5,52910L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant",(ClientTypeId.tString),0,1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text",(ClientTypeId.tString),0,1518L));

		
		// Dictionary.Add throws on a repeated key, so every method name here must be unique.
		// Overloads such as the SysSaveIndices family share a single entry because the key is the
		// server method name.
		CheckSumMethodDict.Add("%ComposeOid",25785);
		CheckSumMethodDict.Add("%DeleteExtent",56782);
		CheckSumMethodDict.Add("%IsA",40977);
		CheckSumMethodDict.Add("%SaveIndices",30436);
		CheckSumMethodDict.Add("ArtikelEinkaufGetObject",44394);
		CheckSumMethodDict.Add("ArtikelEinkaufGetObjectId",4555);
		CheckSumMethodDict.Add("ArtikelEinkaufIsValid",30030);
		CheckSumMethodDict.Add("CodeDisplayToLogical",20538);
		CheckSumMethodDict.Add("CodeIsValid",4756);
		CheckSumMethodDict.Add("CodeLogicalToDisplay",26184);
		CheckSumMethodDict.Add("EkKalkTypPosGetObject",44394);
		CheckSumMethodDict.Add("EkKalkTypPosGetObjectId",4555);
		CheckSumMethodDict.Add("EkKalkTypPosIsValid",30030);
		CheckSumMethodDict.Add("GetIdByPosNrOnMandant",44489);
		CheckSumMethodDict.Add("IDKEYDelete",46328);
		CheckSumMethodDict.Add("IDKEYExists",13237);
		CheckSumMethodDict.Add("IDKEYOpen",11570);
		CheckSumMethodDict.Add("MandantDisplayToLogical",59650);
		CheckSumMethodDict.Add("MandantIdxExists",10116);
		CheckSumMethodDict.Add("MandantIsValid",4756);
		CheckSumMethodDict.Add("MandantLogicalToDisplay",59650);
		CheckSumMethodDict.Add("TextDisplayToLogical",59650);
		CheckSumMethodDict.Add("TextIsValid",4756);
		CheckSumMethodDict.Add("TextLogicalToDisplay",59650);

		// The key must equal the query name used by Validate.
		CheckSumQueryDict.Add("Extent",53230);
	}

	// default constructor
	public EkKalkTyp() : base() {}

	// construct with connection
	public EkKalkTyp(CacheConnection conn, params Object[] args) : base()
	{
		// Binds the new object to conn under ServerClassName and forwards args unchanged to Init
		// as its trailing parameters.
		Init(conn, ServerClassName, args);
	}

	// construct with connection
	public EkKalkTyp(CacheConnection conn) : base()
	{
		// Same binding as the constructor above, without extra arguments.
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Relationship property. The getter returns the server's relationship object, and the setter
	/// sends a CacheRelationshipObject back. Both round-trip to the server on every access, so
	/// repeated reads cost one call each.
	/// </summary>
	public virtual CacheRelationshipObject ArtikelEinkauf
	{
		get
		{
			// Locking on the connection makes this access wait for any other member, instance or
			// static, that holds the same connection.
			lock(this.Connection)
			{
				AssertIsConnected();
				// Assigned inside the lock, so no other locking member on this connection can
				// change it before PostProcessing runs.
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection and carries the return type, arguments
				// and results of one call. It is cleared in finally so the next call starts empty.
				CacheMethodSignature getsig = this.Connection.GetMtdSignature();
				try
				{
					// The declared return type must precede GetPropertyS. The cast on the return
					// line assumes a CacheObjReturnValue, which matches the object type declared
					// here.
					getsig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
					this.GetPropertyS("ArtikelEinkauf", getsig);
					return (CacheRelationshipObject)((CacheObjReturnValue)getsig.ReturnValue).Value;
				}
				finally 
				{
					// Clear runs before PostProcessing, and both run even when GetPropertyS or the
					// cast throws, so the signature never keeps stale arguments.
					getsig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature setsig = this.Connection.GetMtdSignature();
				try
				{
					// Object values use the overload that also takes the connection. Scalar
					// setters such as Code and Mandant call Add(value) alone.
					setsig.Add(value, this.Connection);
					this.SetPropertyS("ArtikelEinkauf", setsig);
				}
				finally
				{
					setsig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Integer property surfaced as Nullable&lt;long&gt;, so a null value can be read or written.
	/// </summary>
	public virtual System.Nullable<long> Code
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature getsig = this.Connection.GetMtdSignature();
				try
				{
					// Declaring tInt makes the reply a CacheIntReturnValue, which the next lines
					// cast to.
					getsig.SetReturnType(this.Connection, ClientTypeId.tInt);
					this.GetPropertyS("Code", getsig);
					return ((CacheIntReturnValue)getsig.ReturnValue).Value;
				}
				finally 
				{
					getsig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature setsig = this.Connection.GetMtdSignature();
				try
				{
					// A null Nullable<long> is passed through to Add as is.
					setsig.Add(value);
					this.SetPropertyS("Code", setsig);
				}
				finally
				{
					setsig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Second relationship property, handled exactly like ArtikelEinkauf but addressed by the
	/// server property name EkKalkTypPos.
	/// </summary>
	public virtual CacheRelationshipObject EkKalkTypPos
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature getsig = this.Connection.GetMtdSignature();
				try
				{
					getsig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
					this.GetPropertyS("EkKalkTypPos", getsig);
					return (CacheRelationshipObject)((CacheObjReturnValue)getsig.ReturnValue).Value;
				}
				finally 
				{
					getsig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature setsig = this.Connection.GetMtdSignature();
				try
				{
					setsig.Add(value, this.Connection);
					this.SetPropertyS("EkKalkTypPos", setsig);
				}
				finally
				{
					setsig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// String property. Reads and writes go straight to the server with no client-side caching or
	/// validation.
	/// </summary>
	public virtual string Mandant
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature getsig = this.Connection.GetMtdSignature();
				try
				{
					// tString makes the reply a CacheStringReturnValue. The cast two lines down
					// depends on this pairing.
					getsig.SetReturnType(this.Connection, ClientTypeId.tString);
					this.GetPropertyS("Mandant", getsig);
					return ((CacheStringReturnValue)getsig.ReturnValue).Value;
				}
				finally 
				{
					getsig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature setsig = this.Connection.GetMtdSignature();
				try
				{
					setsig.Add(value);
					this.SetPropertyS("Mandant", setsig);
				}
				finally
				{
					setsig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// String property handled like Mandant, addressed as Text on the server.
	/// </summary>
	public virtual string Text
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature getsig = this.Connection.GetMtdSignature();
				try
				{
					getsig.SetReturnType(this.Connection, ClientTypeId.tString);
					this.GetPropertyS("Text", getsig);
					return ((CacheStringReturnValue)getsig.ReturnValue).Value;
				}
				finally 
				{
					getsig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature setsig = this.Connection.GetMtdSignature();
				try
				{
					setsig.Add(value);
					this.SetPropertyS("Text", setsig);
				}
				finally
				{
					setsig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	}



	/// <summary>
	/// Class method declared tVoid, so nothing is read back from the signature. Only the
	/// server-side effect of the call remains.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tVoid);
				methodsig.Add(id);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodsig);
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Arguments are added in server order, and Add(x, true) marks a by-reference argument. After
	/// the call the results are read by position: concurrency is index 0, deletecount index 1 and
	/// instancecount index 2, so both ref strings are overwritten with the server's values.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tStatus);
				methodsig.Add(concurrency);
				methodsig.Add(deletecount, true);
				methodsig.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodsig);
				deletecount = ((CacheStringArgument)methodsig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)methodsig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as the overload above, plus pInitializeExtent at index 3. Because it is added last, the
	/// by-reference indexes 1 and 2 stay the same. pInitializeExtent is sent only and not read
	/// back.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tStatus);
				methodsig.Add(concurrency);
				methodsig.Add(deletecount, true);
				methodsig.Add(instancecount, true);
				methodsig.Add(pInitializeExtent);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodsig);
				deletecount = ((CacheStringArgument)methodsig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)methodsig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends the class name to test against and returns the server's integer reply as
	/// Nullable&lt;long&gt;.
	/// </summary>
	public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tInt);
				methodsig.Add(isclass);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodsig);
				return ((CacheIntReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The four SysSaveIndices overloads differ only in how many trailing arguments they send,
	/// always in the order pStartId, pEndId, lockExtent. This one sends none.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodsig);
				return ((CacheStatusReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends only pStartId.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tStatus);
				methodsig.Add(pStartId);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodsig);
				return ((CacheStatusReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends pStartId then pEndId. Swapping them would change their meaning on the server, since
	/// position alone identifies each argument.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tStatus);
				methodsig.Add(pStartId);
				methodsig.Add(pEndId);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodsig);
				return ((CacheStatusReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends all three arguments. The nullable bool is added as is, so null is passed rather than
	/// defaulted here.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tStatus);
				methodsig.Add(pStartId);
				methodsig.Add(pEndId);
				methodsig.Add(lockExtent);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodsig);
				return ((CacheStatusReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance call whose tBinary reply comes back as a byte array. It takes no arguments, unlike
	/// the overload that adds force.
	/// </summary>
	public virtual byte[] ArtikelEinkaufGetObject()
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = this.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
				this.RunMethodS("ArtikelEinkaufGetObject", methodsig);
				return ((CacheBinaryReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as the call above, with force sent as the only argument.
	/// </summary>
	public virtual byte[] ArtikelEinkaufGetObject(System.Nullable<long> force)
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = this.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
				methodsig.Add(force);
				this.RunMethodS("ArtikelEinkaufGetObject", methodsig);
				return ((CacheBinaryReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's string reply for the ArtikelEinkauf object id.
	/// </summary>
	public virtual string ArtikelEinkaufGetObjectId()
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = this.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(this.Connection, ClientTypeId.tString);
				this.RunMethodS("ArtikelEinkaufGetObjectId", methodsig);
				return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as the call above, with force added as the single argument.
	/// </summary>
	public virtual string ArtikelEinkaufGetObjectId(System.Nullable<long> force)
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = this.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(this.Connection, ClientTypeId.tString);
				methodsig.Add(force);
				this.RunMethodS("ArtikelEinkaufGetObjectId", methodsig);
				return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static check of a candidate value. The outcome is the returned CacheStatus rather than an
	/// exception.
	/// </summary>
	public static CacheStatus ArtikelEinkaufIsValid(CacheConnection conn, string value)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tStatus);
				methodsig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelEinkaufIsValid", methodsig);
				return ((CacheStatusReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a display string to the logical integer value on the server. CodeLogicalToDisplay
	/// is the reverse direction.
	/// </summary>
	public static System.Nullable<long> CodeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tInt);
				methodsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", methodsig);
				return ((CacheIntReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validation result for a Code value given as a string, returned as a CacheStatus.
	/// </summary>
	public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tStatus);
				methodsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", methodsig);
				return ((CacheStatusReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a logical integer to its display string. Null is forwarded unchanged.
	/// </summary>
	public static string CodeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tString);
				methodsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", methodsig);
				return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same call shape as ArtikelEinkaufGetObject, targeting the EkKalkTypPos relationship.
	/// </summary>
	public virtual byte[] EkKalkTypPosGetObject()
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = this.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
				this.RunMethodS("EkKalkTypPosGetObject", methodsig);
				return ((CacheBinaryReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	public virtual byte[] EkKalkTypPosGetObject(System.Nullable<long> force)
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = this.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
				methodsig.Add(force);
				this.RunMethodS("EkKalkTypPosGetObject", methodsig);
				return ((CacheBinaryReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	public virtual string EkKalkTypPosGetObjectId()
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = this.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(this.Connection, ClientTypeId.tString);
				this.RunMethodS("EkKalkTypPosGetObjectId", methodsig);
				return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as EkKalkTypPosGetObjectId, with force added.
	/// </summary>
	public virtual string EkKalkTypPosGetObjectId(System.Nullable<long> force)
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = this.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(this.Connection, ClientTypeId.tString);
				methodsig.Add(force);
				this.RunMethodS("EkKalkTypPosGetObjectId", methodsig);
				return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static validation for an EkKalkTypPos value, reported through the returned CacheStatus.
	/// </summary>
	public static CacheStatus EkKalkTypPosIsValid(CacheConnection conn, string value)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tStatus);
				methodsig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EkKalkTypPosIsValid", methodsig);
				return ((CacheStatusReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends MandantOid first and Code second. The server reads them by position, and the string
	/// reply is returned unchanged.
	/// </summary>
	public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, System.Nullable<long> Code)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tString);
				methodsig.Add(MandantOid);
				methodsig.Add(Code);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", methodsig);
				return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Deletes by the key K1 and reports the outcome only through the returned CacheStatus.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tStatus);
				methodsig.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodsig);
				return ((CacheStatusReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds concurrency after K1. Otherwise identical to the single-key overload.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tStatus);
				methodsig.Add(K1);
				methodsig.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodsig);
				return ((CacheStatusReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Key existence test returning Nullable&lt;bool&gt; taken from a CacheBooleanReturnValue.
	/// </summary>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tBool);
				methodsig.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodsig);
				return ((CacheBooleanReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// id is by-reference at index 1 (K1 is index 0), so after the call the caller's id holds the
	/// server's value.
	/// </summary>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tBool);
				methodsig.Add(K1);
				methodsig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodsig);
				id = ((CacheStringArgument)methodsig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Declaring typeof(EkKalkTyp) as the return type lets the reply be cast straight to this
	/// class.
	/// </summary>
	public static EkKalkTyp IDKEYOpen(CacheConnection conn, string K1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, typeof(EkKalkTyp));
				methodsig.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodsig);
				return (EkKalkTyp)((CacheObjReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as the key-only open, with concurrency as the second argument.
	/// </summary>
	public static EkKalkTyp IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, typeof(EkKalkTyp));
				methodsig.Add(K1);
				methodsig.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodsig);
				return (EkKalkTyp)((CacheObjReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// sc is the third argument (K1 0, concurrency 1, sc 2) and is added by reference with the
	/// connection. It is read back from index 2 before the object is returned.
	/// </summary>
	public static EkKalkTyp IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, typeof(EkKalkTyp));
				methodsig.Add(K1);
				methodsig.Add(concurrency);
				methodsig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodsig);
				sc = ((CacheStatusArgument)methodsig.Arguments[2]).Value;
				return (EkKalkTyp)((CacheObjReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Mandant display-to-logical conversion, string to string, done on the server.
	/// </summary>
	public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tString);
				methodsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", methodsig);
				return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Index existence test by K1, returning the server's boolean reply.
	/// </summary>
	public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tBool);
				methodsig.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodsig);
				return ((CacheBooleanReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// As above, but id is by-reference at index 1 and overwritten with the server's value.
	/// </summary>
	public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tBool);
				methodsig.Add(K1);
				methodsig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodsig);
				id = ((CacheStringArgument)methodsig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validation of a Mandant value, reported through the returned CacheStatus.
	/// </summary>
	public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tStatus);
				methodsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", methodsig);
				return ((CacheStatusReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Mandant logical-to-display conversion, done on the server.
	/// </summary>
	public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tString);
				methodsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", methodsig);
				return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Text display-to-logical conversion, a string-to-string round trip to the server.
	/// </summary>
	public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tString);
				methodsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", methodsig);
				return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validation of a Text value, reported through the returned CacheStatus.
	/// </summary>
	public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tStatus);
				methodsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", methodsig);
				return ((CacheStatusReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Text logical-to-display conversion, done on the server.
	/// </summary>
	public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, ClientTypeId.tString);
				methodsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", methodsig);
				return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
			}
			finally 
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary>
	/// Only builds the command for the Extent query. Nothing runs here and no lock is taken. The
	/// caller executes the command and owns it, and conn must be usable as a CacheADOConnection or
	/// the cast throws.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.EkKalkTyp_Extent}", (CacheADOConnection)conn);
		return cmd;
	}


	/// <summary>
	/// Opens an existing object by binary id with a concurrency mode and returns the open status
	/// through status. Monitor.Enter and Monitor.Exit replace the lock statement, and the finally
	/// block calls PostProcessing before releasing the monitor.
	/// </summary>
	public static EkKalkTyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// OpenProxyObj receives this type so the proxy it returns can be cast to EkKalkTyp.
			return (EkKalkTyp)conn.OpenProxyObj((String)ServerClassName, id, concurrency, typeof(EkKalkTyp), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Binary-id open without a concurrency argument, still reporting the status.
	/// </summary>
	public static EkKalkTyp Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (EkKalkTyp)conn.OpenProxyObj((String)ServerClassName, id, typeof(EkKalkTyp), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Binary-id open with no status out-parameter.
	/// </summary>
	public static EkKalkTyp Open(CacheConnection conn, byte[] id)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (EkKalkTyp)conn.OpenProxyObj((String)ServerClassName, id, typeof(EkKalkTyp));
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Binary-id open that also passes a timeout, given after concurrency.
	/// </summary>
	public static EkKalkTyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (EkKalkTyp)conn.OpenProxyObj((String)ServerClassName, id, concurrency, timeout, typeof(EkKalkTyp), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The OpenId overloads mirror the Open overloads but take the id as a string instead of bytes.
	/// </summary>
	public static EkKalkTyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (EkKalkTyp)conn.OpenProxyObj((String)ServerClassName, id, concurrency, typeof(EkKalkTyp), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String-id open without concurrency, reporting the status.
	/// </summary>
	public static EkKalkTyp OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (EkKalkTyp)conn.OpenProxyObj((String)ServerClassName, id, typeof(EkKalkTyp), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String-id open with no status out-parameter.
	/// </summary>
	public static EkKalkTyp OpenId(CacheConnection conn, string id)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (EkKalkTyp)conn.OpenProxyObj((String)ServerClassName, id, typeof(EkKalkTyp));
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String-id open with both concurrency and timeout.
	/// </summary>
	public static EkKalkTyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (EkKalkTyp)conn.OpenProxyObj((String)ServerClassName, id, concurrency, timeout, typeof(EkKalkTyp), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	/// Delegates to the shared CachePersistent helper with ServerClassName. This method takes no
	/// lock and sets no GeneratedAssembly.
	/// </summary>
	public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
	{
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}


	/// <summary>
	/// Deletes by string id through the shared helper, returning its CacheStatus.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}


	/// <summary>
	/// Removes the whole extent through the shared helper, keyed only by ServerClassName.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}


	/// <summary>
	/// The new keyword hides the base class's static member. The method appends ServerClassName
	/// without checking for it, so calling it twice adds the name twice.
	/// </summary>
	public static new void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Instance-level entry point, so code holding any CachePersistent can reach this class's
	/// static list method through virtual dispatch.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Fetches the connection's class definition for ServerClassName and hands it the class
	/// checksum, property list, method and query tables, and full property list in the order
	/// Validate expects.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
    	InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){}

	}

	/// <summary>
	/// Virtual wrapper so a base-typed reference reaches this class's static validation.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Builds the full property list on first call as a new list holding the five PropertyInfo
	/// entries, then returns that same instance on every later call. Because it is a copy, later
	/// changes to PropertyInfoColn do not appear in it.
	/// </summary>
	protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

		AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Reports the server class name to base-class code through the override.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}
