/*
 * Exposes the server class named by ServerClassName to .NET as a proxy: six typed properties,
 * instance methods that act on one opened object, and static methods that call server class
 * methods, open objects by id or index key, and build an extent query command. The static
 * constructor registers the type with CacheConnection and fills tables of property descriptors and
 * method and query checksums, which ValidateRuntimeMetaInfo hands to the server's runtime class
 * definition. Most server calls follow one sequence under a Monitor lock on the connection. The
 * sequence is: point GeneratedAssembly at this assembly, take a method signature, declare the
 * return type, add arguments in server order, run the call, read the return value and any
 * by-reference arguments back by position, then clear the signature and call PostProcessing in a
 * finally block. Instance members go through Connection and first call AssertIsConnected, while
 * static members take the connection as an argument.
 */
namespace BRILEREN.SD
{
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using DBCore;

/// <summary>
/// Proxy for one server object; it inherits GetPropertyS, SetPropertyS, RunMethodS and the
/// connection plumbing from CachePersistent and adds typed wrappers around them. Every method here
/// that opens or looks up an object returns a DokVorlage cast from the library's return value.
/// </summary>
public class DokVorlage : InterSystems.Data.CacheTypes.CachePersistent
{
	/// <summary>
	/// Server-side class name. It is the key passed to AddClientTypeDescr, the target of every
	/// RunClassMethodS call in this class, and the name handed to OpenProxyObj, the base-class
	/// helpers and the meta-info calls, so changing it redirects all of them at once.
	/// </summary>
	public const string ServerClassName = "BRILEREN.SD.DokVorlage";

	/// <summary>
	/// Fixed checksum handed to Validate in ValidateRuntimeMetaInfo; nothing in this class computes
	/// or changes it.
	/// </summary>
	public const long ClassCheckSum = 20841;

	/// <summary>
	/// Server method name mapped to checksum; filled once in the static constructor and read only
	/// by ValidateRuntimeMetaInfo. Keys must be unique because Dictionary.Add throws on a duplicate
	/// key, which would make the static constructor fail.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict;

	/// <summary>
	/// Query name mapped to checksum; it holds the single Extent entry, which matches the Extent
	/// method that builds the call command.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict;

	/// <summary>
	/// Descriptors for the six properties this class exposes, added in alphabetical order of name;
	/// also the seed list that GetAllPropertiesInfoColn copies.
	/// </summary>
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

	/// <summary>
	/// Lazily built copy of PropertyInfoColn; stays null until GetAllPropertiesInfoColn first runs.
	/// </summary>
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once before the type is first used, so the registration and the tables exist before any
	/// constructor or static member runs. An exception here surfaces as TypeInitializationException
	/// and leaves the type unusable for the rest of the process.
	/// </summary>
	static DokVorlage()
	{
		// The capacities match the final counts (48 method entries, 1 query entry and 6 property
		// descriptors), so none of the collections has to grow.
		CheckSumMethodDict = new Dictionary<string, int>(48);
		CheckSumQueryDict = new Dictionary<string, int>(1);
		PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);
		// Pairs the server class name with this .NET type on CacheConnection; placing it in the
		// static constructor makes it precede every constructor, Open and OpenId call.
		InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BRILEREN.SD.DokVorlage));
		// Each descriptor pairs a property name with three values whose meaning belongs to the
		// library. They must agree with the server definition because this list goes to Validate.
		// The three string properties share one set of values, the two numeric ones another, and
		// File has its own.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AktMandant",4,0,1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung",4,0,1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DateiEndung",4,0,1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DokumentTyp",1,0,30524L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("File",0,0,28552L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer",1,0,30524L));
		// Keys are the server's method names, including the %-prefixed ones. Overloads share a
		// single entry: "%SaveIndices", for example, covers all four SysSaveIndices overloads.
		CheckSumMethodDict.Add("%ComposeOid",25785);
		CheckSumMethodDict.Add("%DeleteExtent",56782);
		CheckSumMethodDict.Add("%IsA",40977);
		CheckSumMethodDict.Add("%SaveIndices",30436);
		CheckSumMethodDict.Add("AktMandantDisplayToLogical",59650);
		CheckSumMethodDict.Add("AktMandantIdxExists",10116);
		CheckSumMethodDict.Add("AktMandantIsValid",4756);
		CheckSumMethodDict.Add("AktMandantLogicalToDisplay",59650);
		CheckSumMethodDict.Add("BezeichnungDisplayToLogical",59650);
		CheckSumMethodDict.Add("BezeichnungIsValid",4756);
		CheckSumMethodDict.Add("BezeichnungLogicalToDisplay",59650);
		CheckSumMethodDict.Add("DateiEndungDisplayToLogical",59650);
		CheckSumMethodDict.Add("DateiEndungIsValid",4756);
		CheckSumMethodDict.Add("DateiEndungLogicalToDisplay",59650);
		CheckSumMethodDict.Add("DokumentTypDisplayToLogical",20538);
		CheckSumMethodDict.Add("DokumentTypIsValid",4756);
		CheckSumMethodDict.Add("DokumentTypLogicalToDisplay",26184);
		CheckSumMethodDict.Add("FileGetObject",44394);
		CheckSumMethodDict.Add("FileGetObjectId",4555);
		CheckSumMethodDict.Add("FileIndexDelete",30739);
		CheckSumMethodDict.Add("FileIndexExists",31801);
		CheckSumMethodDict.Add("FileIndexOpen",12472);
		CheckSumMethodDict.Add("FileIsValid",30030);
		CheckSumMethodDict.Add("FileSetObject",15000);
		CheckSumMethodDict.Add("FileSetObjectId",27957);
		CheckSumMethodDict.Add("GetMandEMail",6441);
		CheckSumMethodDict.Add("GetMandKurzname",6441);
		CheckSumMethodDict.Add("GetMandName",6441);
		CheckSumMethodDict.Add("GetMandOrt",6441);
		CheckSumMethodDict.Add("GetMandPlz",6441);
		CheckSumMethodDict.Add("GetMandStrasse",6441);
		CheckSumMethodDict.Add("GetMandTelefon",6441);
		CheckSumMethodDict.Add("GetMandTelefon2",6441);
		CheckSumMethodDict.Add("GetMandant",58859);
		CheckSumMethodDict.Add("GetMandantnr",40977);
		CheckSumMethodDict.Add("GetNextFreeNumber",54433);
		CheckSumMethodDict.Add("GetVorlageOidByCode",4115);
		CheckSumMethodDict.Add("IDKEYDelete",46328);
		CheckSumMethodDict.Add("IDKEYExists",13237);
		CheckSumMethodDict.Add("IDKEYOpen",38180);
		CheckSumMethodDict.Add("InputStream",20147);
		CheckSumMethodDict.Add("NummerDisplayToLogical",20538);
		CheckSumMethodDict.Add("NummerIndexDelete",12041);
		CheckSumMethodDict.Add("NummerIndexExists",59327);
		CheckSumMethodDict.Add("NummerIndexOpen",46390);
		CheckSumMethodDict.Add("NummerIsValid",4756);
		CheckSumMethodDict.Add("NummerLogicalToDisplay",26184);
		CheckSumMethodDict.Add("OutputStream",18193);
		// Extent is the only query entry; the Extent method below builds the matching SQL call.
		CheckSumQueryDict.Add("Extent",26318);
	}

	/// <summary>
	/// Leaves the object without a connection of its own. Instance members call AssertIsConnected
	/// before touching Connection, and objects returned by Open, OpenId and the index Open methods
	/// come from the connection instead.
	/// </summary>
	public DokVorlage() : base()
	{
	}

	/// <summary>
	/// Binds this proxy to conn through Init with the server class name; args are passed on
	/// unchanged, so their number and order must match what the server side accepts.
	/// </summary>
	public DokVorlage(InterSystems.Data.CacheClient.CacheConnection conn, params Object[] args) : base()
	{
		Init(conn, BRILEREN.SD.DokVorlage.ServerClassName, args);
	}

	/// <summary>
	/// Same as the overload above, but Init receives no extra arguments.
	/// </summary>
	public DokVorlage(InterSystems.Data.CacheClient.CacheConnection conn) : base()
	{
		Init(conn, BRILEREN.SD.DokVorlage.ServerClassName);
	}

	/// <summary>
	/// String property stored on the server; this class keeps no field for it, so each get and each
	/// set goes through GetPropertyS or SetPropertyS and costs a server call.
	/// </summary>
	public virtual string AktMandant
	{
		get
		{
			string result = default(System.String);
			try
			{
				// The lock is on the connection, not on this object, so all proxies sharing a
				// connection are serialized. Monitor is re-entrant, so a nested call on the same
				// thread inside this block does not deadlock.
				System.Threading.Monitor.Enter(Connection);

				
				{
					// Checked inside the lock, so no other thread using the same lock can change
					// the connection between the check and the call.
					AssertIsConnected();
					
					// Reassigned on each call while the lock is held, so whatever value another
					// caller left on the shared connection is replaced before this call runs.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						// The declared return type decides which return-value object the library
						// fills. The cast below must name the matching class, or
						// InvalidCastException is thrown.
						_ms.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("AktMandant",_ms);
						// The string is taken out of the return value here but only returned after
						// both finally blocks have cleared the signature and released the lock.
						result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
					}
					finally
					{
						// Runs whether or not the call threw, so the signature is cleared and
						// PostProcessing runs inside the lock, before the outer finally releases
						// it.
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
			finally
			{
				// Released in finally so that an exception from the server call does not leave the
				// connection locked for other threads.
				System.Threading.Monitor.Exit(Connection);
			}
			return result;
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);

				
				{
					// The setter uses the same guard, lock and cleanup as the getter but declares
					// no return type, since no return value is read.
					AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						// The false flag marks a plain input. In this class true is passed only
						// for by-reference parameters whose values are read back after the call.
						_ms.Add(value,false);
						SetPropertyS("AktMandant",_ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Same get and set sequence as AktMandant, against the server property Bezeichnung.
	/// </summary>
	public virtual string Bezeichnung
	{
		get
		{
			string result = default(System.String);
			try
			{
				System.Threading.Monitor.Enter(Connection);

				
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("Bezeichnung",_ms);
						result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
			return result;
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);

				
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.Add(value,false);
						SetPropertyS("Bezeichnung",_ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Same get and set sequence as AktMandant, against the server property DateiEndung.
	/// </summary>
	public virtual string DateiEndung
	{
		get
		{
			string result = default(System.String);
			try
			{
				System.Threading.Monitor.Enter(Connection);

				
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("DateiEndung",_ms);
						result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
			return result;
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);

				
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.Add(value,false);
						SetPropertyS("DateiEndung",_ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Numeric property. The getter declares tInt and reads a CacheIntReturnValue into a
	/// Nullable&lt;long&gt;; the setter sends the nullable value as given.
	/// </summary>
	public virtual Nullable<long> DokumentTyp
	{
		get
		{
			Nullable<long> result = default(Nullable<long>);
			try
			{
				System.Threading.Monitor.Enter(Connection);

				
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.SetReturnType(Connection,ClientTypeId.tInt);
						GetPropertyS("DokumentTyp",_ms);
						result = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
			return result;
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);

				
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.Add(value,false);
						SetPropertyS("DokumentTyp",_ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Object-valued property holding a BRILEREN.DokumentStream. Unlike the scalar properties, the
	/// getter declares a .NET type as the return type and casts the CacheObjReturnValue result to
	/// it.
	/// </summary>
	public virtual BRILEREN.DokumentStream File
	{
		get
		{
			BRILEREN.DokumentStream result = default(BRILEREN.DokumentStream);
			try
			{
				System.Threading.Monitor.Enter(Connection);

				
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						// The return type is given as the DokumentStream type, and the cast on the
						// result must agree with it.
						_ms.SetReturnType(Connection,typeof(BRILEREN.DokumentStream));
						GetPropertyS("File",_ms);
						result = (BRILEREN.DokumentStream) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
			return result;
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);

				
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						// The value is cast to ICacheObject and sent with a null Type, whereas the
						// static File index methods pass typeof(DokumentStream). A null value
						// stays null through the reference cast.
						_ms.Add((InterSystems.Data.CacheTypes.ICacheObject)value,Connection,(Type)null,false);
						SetPropertyS("File",_ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Same int-typed get and set sequence as DokumentTyp, against the server property Nummer.
	/// </summary>
	public virtual Nullable<long> Nummer
	{
		get
		{
			Nullable<long> result = default(Nullable<long>);
			try
			{
				System.Threading.Monitor.Enter(Connection);

				
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.SetReturnType(Connection,ClientTypeId.tInt);
						GetPropertyS("Nummer",_ms);
						result = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_ms.ReturnValue).Value;
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
			return result;
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);

				
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
					try
					{
						_ms.Add(value,false);
						SetPropertyS("Nummer",_ms);
					}
					finally
					{
						_ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Calls the server class method %ComposeOid with id. The return type is declared void, so
	/// nothing is read back. Like the other static calls, it takes the connection explicitly and
	/// does not call AssertIsConnected.
	/// </summary>
	public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tVoid);
					_ms.Add(id,false);
					// RunClassMethodS names the server class explicitly, so it needs no opened
					// object; the instance methods call RunMethodS on this object instead.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",_ms);
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return;
	}

	/// <summary>
	/// Calls %DeleteExtent with concurrency as input and with deletecount and instancecount by
	/// reference. On return, both strings are replaced with the server's values and the status is
	/// returned.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
	{
		InterSystems.Data.CacheTypes.CacheStatus result = default(InterSystems.Data.CacheTypes.CacheStatus);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tStatus);
					_ms.Add((Nullable<long>)concurrency,false);
					_ms.Add((string)deletecount,true);
					_ms.Add((string)instancecount,true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",_ms);
					// Index 1 is deletecount and index 2 is instancecount because concurrency was
					// added first at index 0; inserting an argument before them would shift these
					// indexes.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_ms.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_ms.Arguments[2]).Value;
					result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Same as the overload above, plus pInitializeExtent appended last at index 3, so the
	/// read-back indexes 1 and 2 stay valid.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
	{
		InterSystems.Data.CacheTypes.CacheStatus result = default(InterSystems.Data.CacheTypes.CacheStatus);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tStatus);
					_ms.Add((Nullable<long>)concurrency,false);
					_ms.Add((string)deletecount,true);
					_ms.Add((string)instancecount,true);
					_ms.Add((Nullable<long>)pInitializeExtent,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",_ms);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_ms.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_ms.Arguments[2]).Value;
					result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Asks the server, through %IsA, about the class named isclass. The answer is declared tInt,
	/// so the caller gets a Nullable&lt;long&gt; rather than a bool.
	/// </summary>
	public static Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
	{
		Nullable<long> result = default(Nullable<long>);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tInt);
					_ms.Add((string)isclass,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Calls %SaveIndices with no arguments and returns its status. The overloads below append
	/// pStartId, pEndId and lockExtent in that order, each after the previous ones.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		InterSystems.Data.CacheTypes.CacheStatus result = default(InterSystems.Data.CacheTypes.CacheStatus);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Sends only pStartId; later server parameters are not sent.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
	{
		InterSystems.Data.CacheTypes.CacheStatus result = default(InterSystems.Data.CacheTypes.CacheStatus);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tStatus);
					_ms.Add((string)pStartId,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Sends pStartId then pEndId as the first two arguments.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
	{
		InterSystems.Data.CacheTypes.CacheStatus result = default(InterSystems.Data.CacheTypes.CacheStatus);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tStatus);
					_ms.Add((string)pStartId,false);
					_ms.Add((string)pEndId,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Sends all three arguments; lockExtent goes as a Nullable&lt;bool&gt; with no conversion
	/// here.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
	{
		InterSystems.Data.CacheTypes.CacheStatus result = default(InterSystems.Data.CacheTypes.CacheStatus);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tStatus);
					_ms.Add((string)pStartId,false);
					_ms.Add((string)pEndId,false);
					_ms.Add((Nullable<bool>)lockExtent,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Converts a display string to its logical form on the server for AktMandant and returns the
	/// string the server sends back; no conversion happens on the client.
	/// </summary>
	public static string AktMandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		string result = default(System.String);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tString);
					_ms.Add((string)_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AktMandantDisplayToLogical",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Returns the server's bool answer from AktMandantIdxExists for K1; the overload below also
	/// returns the found id.
	/// </summary>
	public static Nullable<bool> AktMandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		Nullable<bool> result = default(Nullable<bool>);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tBool);
					_ms.Add((string)K1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AktMandantIdxExists",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Like the overload above, but id is sent by reference and overwritten with the server's value
	/// after the call, whatever the bool answer is.
	/// </summary>
	public static Nullable<bool> AktMandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
	{
		Nullable<bool> result = default(Nullable<bool>);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tBool);
					_ms.Add((string)K1,false);
					_ms.Add((string)id,true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AktMandantIdxExists",_ms);
					// Index 1 because K1 occupies index 0; both this value and the return value
					// come from the same completed call.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_ms.Arguments[1]).Value;
					result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Sends the string to the server's AktMandantIsValid and returns the CacheStatus it produces;
	/// the client does no checks of its own.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus AktMandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		InterSystems.Data.CacheTypes.CacheStatus result = default(InterSystems.Data.CacheTypes.CacheStatus);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tStatus);
					_ms.Add((string)_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AktMandantIsValid",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Reverse of AktMandantDisplayToLogical: a logical string goes in and a display string comes
	/// out, both handled on the server.
	/// </summary>
	public static string AktMandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		string result = default(System.String);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tString);
					_ms.Add((string)_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AktMandantLogicalToDisplay",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Display-to-logical conversion for Bezeichnung, done on the server with a single string in
	/// and a string out.
	/// </summary>
	public static string BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		string result = default(System.String);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tString);
					_ms.Add((string)_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungDisplayToLogical",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Returns the validation status for a Bezeichnung value as computed by the server.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		InterSystems.Data.CacheTypes.CacheStatus result = default(InterSystems.Data.CacheTypes.CacheStatus);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tStatus);
					_ms.Add((string)_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungIsValid",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Logical-to-display conversion for Bezeichnung, done on the server.
	/// </summary>
	public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		string result = default(System.String);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tString);
					_ms.Add((string)_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungLogicalToDisplay",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Display-to-logical conversion for DateiEndung, done on the server.
	/// </summary>
	public static string DateiEndungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		string result = default(System.String);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tString);
					_ms.Add((string)_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"DateiEndungDisplayToLogical",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Returns the validation status for a DateiEndung value as computed by the server.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DateiEndungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		InterSystems.Data.CacheTypes.CacheStatus result = default(InterSystems.Data.CacheTypes.CacheStatus);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tStatus);
					_ms.Add((string)_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"DateiEndungIsValid",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Logical-to-display conversion for DateiEndung, done on the server.
	/// </summary>
	public static string DateiEndungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		string result = default(System.String);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tString);
					_ms.Add((string)_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"DateiEndungLogicalToDisplay",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Takes a display string and returns a DokumentTyp value. The result is declared tInt and
	/// returned as Nullable&lt;long&gt;, the same type as the DokumentTyp property.
	/// </summary>
	public static Nullable<long> DokumentTypDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		Nullable<long> result = default(Nullable<long>);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tInt);
					_ms.Add((string)_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"DokumentTypDisplayToLogical",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Takes the value as a string, not as the Nullable&lt;long&gt; the property uses, so a caller
	/// holding a number must format it first.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DokumentTypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		InterSystems.Data.CacheTypes.CacheStatus result = default(InterSystems.Data.CacheTypes.CacheStatus);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tStatus);
					_ms.Add((string)_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"DokumentTypIsValid",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Inverse of DokumentTypDisplayToLogical: takes a Nullable&lt;long&gt; and returns the
	/// server's display string.
	/// </summary>
	public static string DokumentTypLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
	{
		string result = default(System.String);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tString);
					_ms.Add((Nullable<long>)_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"DokumentTypLogicalToDisplay",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Instance call that runs FileGetObject on this object through RunMethodS and returns the
	/// bytes sent back. Unlike the static methods, it checks AssertIsConnected and uses this
	/// object's Connection.
	/// </summary>
	public virtual byte[] FileGetObject()
	{
		byte[] result = default(System.Byte[]);
		try
		{
			System.Threading.Monitor.Enter(Connection);

			
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("FileGetObject",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
		return result;
	}

	/// <summary>
	/// Same as the overload above, with force passed through unchanged as the only argument.
	/// </summary>
	public virtual byte[] FileGetObject(Nullable<long> force)
	{
		byte[] result = default(System.Byte[]);
		try
		{
			System.Threading.Monitor.Enter(Connection);

			
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection,ClientTypeId.tBinary);
					_ms.Add((Nullable<long>)force,false);
					RunMethodS("FileGetObject",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
		return result;
	}

	/// <summary>
	/// Runs FileGetObjectId on this object and returns the string result; it does not go through
	/// the File property.
	/// </summary>
	public virtual string FileGetObjectId()
	{
		string result = default(System.String);
		try
		{
			System.Threading.Monitor.Enter(Connection);

			
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("FileGetObjectId",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
		return result;
	}

	/// <summary>
	/// Same as the overload above, with force as the only argument.
	/// </summary>
	public virtual string FileGetObjectId(Nullable<long> force)
	{
		string result = default(System.String);
		try
		{
			System.Threading.Monitor.Enter(Connection);

			
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection,ClientTypeId.tString);
					_ms.Add((Nullable<long>)force,false);
					RunMethodS("FileGetObjectId",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
		return result;
	}

	/// <summary>
	/// Calls the server's FileIndexDelete with a DokumentStream key. Object arguments are added
	/// together with the connection and an explicit type, unlike scalar arguments.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus FileIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, BRILEREN.DokumentStream K1)
	{
		InterSystems.Data.CacheTypes.CacheStatus result = default(InterSystems.Data.CacheTypes.CacheStatus);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tStatus);
					_ms.Add(K1,conn,typeof(BRILEREN.DokumentStream),false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FileIndexDelete",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Same as the overload above, with concurrency appended after the key.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus FileIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, BRILEREN.DokumentStream K1, Nullable<long> concurrency)
	{
		InterSystems.Data.CacheTypes.CacheStatus result = default(InterSystems.Data.CacheTypes.CacheStatus);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tStatus);
					_ms.Add(K1,conn,typeof(BRILEREN.DokumentStream),false);
					_ms.Add((Nullable<long>)concurrency,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FileIndexDelete",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Returns the server's bool answer from FileIndexExists for the DokumentStream key.
	/// </summary>
	public static Nullable<bool> FileIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, BRILEREN.DokumentStream K1)
	{
		Nullable<bool> result = default(Nullable<bool>);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tBool);
					_ms.Add(K1,conn,typeof(BRILEREN.DokumentStream),false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FileIndexExists",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Like the overload above, but id goes by reference at index 1 and is overwritten with the
	/// server's value after the call.
	/// </summary>
	public static Nullable<bool> FileIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, BRILEREN.DokumentStream K1, ref string id)
	{
		Nullable<bool> result = default(Nullable<bool>);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tBool);
					_ms.Add(K1,conn,typeof(BRILEREN.DokumentStream),false);
					_ms.Add((string)id,true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FileIndexExists",_ms);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_ms.Arguments[1]).Value;
					result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Opens the object whose File index key is K1 and returns it as a DokVorlage. The result is
	/// cast from CacheObjReturnValue, so a value of another type raises InvalidCastException.
	/// </summary>
	public static BRILEREN.SD.DokVorlage FileIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, BRILEREN.DokumentStream K1)
	{
		BRILEREN.SD.DokVorlage result = default(BRILEREN.SD.DokVorlage);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,typeof(BRILEREN.SD.DokVorlage));
					_ms.Add(K1,conn,typeof(BRILEREN.DokumentStream),false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FileIndexOpen",_ms);
					result = (BRILEREN.SD.DokVorlage) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Same as the overload above, with concurrency appended after the key.
	/// </summary>
	public static BRILEREN.SD.DokVorlage FileIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, BRILEREN.DokumentStream K1, Nullable<long> concurrency)
	{
		BRILEREN.SD.DokVorlage result = default(BRILEREN.SD.DokVorlage);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,typeof(BRILEREN.SD.DokVorlage));
					_ms.Add(K1,conn,typeof(BRILEREN.DokumentStream),false);
					_ms.Add((Nullable<long>)concurrency,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FileIndexOpen",_ms);
					result = (BRILEREN.SD.DokVorlage) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Adds sc by reference as the third argument; after the call, sc is overwritten with the
	/// status the server put in that slot, alongside the opened object.
	/// </summary>
	public static BRILEREN.SD.DokVorlage FileIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, BRILEREN.DokumentStream K1, Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		BRILEREN.SD.DokVorlage result = default(BRILEREN.SD.DokVorlage);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,typeof(BRILEREN.SD.DokVorlage));
					_ms.Add(K1,conn,typeof(BRILEREN.DokumentStream),false);
					_ms.Add((Nullable<long>)concurrency,false);
					_ms.Add(sc,conn,true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FileIndexOpen",_ms);
					// Index 2, because K1 is at 0, concurrency at 1 and sc at 2.
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_ms.Arguments[2]).Value;
					result = (BRILEREN.SD.DokVorlage) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Validates a File value passed as a string, not as a DokumentStream; the status comes from
	/// the server.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus FileIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		InterSystems.Data.CacheTypes.CacheStatus result = default(InterSystems.Data.CacheTypes.CacheStatus);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tStatus);
					_ms.Add((string)value,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FileIsValid",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Sends newvalue as bytes to FileSetObject on this object and returns the server's status
	/// without inspecting it, so the caller has to check it.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus FileSetObject(byte[] newvalue)
	{
		InterSystems.Data.CacheTypes.CacheStatus result = default(InterSystems.Data.CacheTypes.CacheStatus);
		try
		{
			System.Threading.Monitor.Enter(Connection);

			
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection,ClientTypeId.tStatus);
					_ms.Add((byte[])newvalue,false);
					RunMethodS("FileSetObject",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
		return result;
	}

	/// <summary>
	/// Sends newid to FileSetObjectId on this object; as with FileSetObject, the status is returned
	/// without being inspected here.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus FileSetObjectId(string newid)
	{
		InterSystems.Data.CacheTypes.CacheStatus result = default(InterSystems.Data.CacheTypes.CacheStatus);
		try
		{
			System.Threading.Monitor.Enter(Connection);

			
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection,ClientTypeId.tStatus);
					_ms.Add((string)newid,false);
					RunMethodS("FileSetObjectId",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
		return result;
	}

	/// <summary>
	/// Returns the string from the server's GetMandEMail for MandantOid. The GetMand methods that
	/// follow share this shape and differ only in the server method they name.
	/// </summary>
	public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		string result = default(System.String);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tString);
					_ms.Add((string)MandantOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandEMail",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Returns the string from the server's GetMandKurzname for MandantOid.
	/// </summary>
	public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		string result = default(System.String);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tString);
					_ms.Add((string)MandantOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandKurzname",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Returns the string from the server's GetMandName for MandantOid.
	/// </summary>
	public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		string result = default(System.String);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tString);
					_ms.Add((string)MandantOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandName",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Returns the string from the server's GetMandOrt for MandantOid.
	/// </summary>
	public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		string result = default(System.String);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tString);
					_ms.Add((string)MandantOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandOrt",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Returns the string from the server's GetMandPlz for MandantOid.
	/// </summary>
	public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		string result = default(System.String);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tString);
					_ms.Add((string)MandantOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandPlz",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Returns the string from the server's GetMandStrasse for MandantOid.
	/// </summary>
	public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		string result = default(System.String);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tString);
					_ms.Add((string)MandantOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandStrasse",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Returns the string from the server's GetMandTelefon for MandantOid.
	/// </summary>
	public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		string result = default(System.String);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tString);
					_ms.Add((string)MandantOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Returns the string from the server's GetMandTelefon2 for MandantOid; apart from the name, it
	/// is identical to GetMandTelefon.
	/// </summary>
	public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		string result = default(System.String);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tString);
					_ms.Add((string)MandantOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon2",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Unlike the string GetMand methods, returns a DBCore.Mandant object: the return type is
	/// declared as that .NET type and the result is cast from CacheObjReturnValue.
	/// </summary>
	public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		DBCore.Mandant result = default(DBCore.Mandant);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,typeof(DBCore.Mandant));
					_ms.Add((string)MandantOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandant",_ms);
					result = (DBCore.Mandant) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Returns the value from the server's GetMandantnr as a Nullable&lt;long&gt;, declared tInt
	/// like the other numeric results.
	/// </summary>
	public static Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		Nullable<long> result = default(Nullable<long>);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tInt);
					_ms.Add((string)MandantOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandantnr",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Asks the server through GetNextFreeNumber, with no arguments, and returns the value; this
	/// method stores it nowhere on the client.
	/// </summary>
	public static Nullable<long> GetNextFreeNumber(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		Nullable<long> result = default(Nullable<long>);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tInt);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetNextFreeNumber",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Looks up a string through GetVorlageOidByCode, sending VorlageNr as a Nullable&lt;long&gt;.
	/// </summary>
	public static string GetVorlageOidByCode(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> VorlageNr)
	{
		string result = default(System.String);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tString);
					_ms.Add((Nullable<long>)VorlageNr,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetVorlageOidByCode",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Calls the server's IDKEYDelete with K1 and returns the status; DeleteId below is a separate
	/// route through the base-class helper.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		InterSystems.Data.CacheTypes.CacheStatus result = default(InterSystems.Data.CacheTypes.CacheStatus);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tStatus);
					_ms.Add((string)K1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Same as the overload above, with concurrency appended after K1.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency)
	{
		InterSystems.Data.CacheTypes.CacheStatus result = default(InterSystems.Data.CacheTypes.CacheStatus);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tStatus);
					_ms.Add((string)K1,false);
					_ms.Add((Nullable<long>)concurrency,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Returns the server's bool answer from IDKEYExists for K1; ExistsId below is a separate route
	/// through the base class.
	/// </summary>
	public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		Nullable<bool> result = default(Nullable<bool>);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tBool);
					_ms.Add((string)K1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Like the overload above, but id goes by reference at index 1 and is overwritten with the
	/// server's value after the call.
	/// </summary>
	public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
	{
		Nullable<bool> result = default(Nullable<bool>);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tBool);
					_ms.Add((string)K1,false);
					_ms.Add((string)id,true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",_ms);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_ms.Arguments[1]).Value;
					result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Opens through the server's IDKEYOpen with K1 and returns the result cast to DokVorlage;
	/// OpenId below opens through OpenProxyObj instead.
	/// </summary>
	public static BRILEREN.SD.DokVorlage IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		BRILEREN.SD.DokVorlage result = default(BRILEREN.SD.DokVorlage);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,typeof(BRILEREN.SD.DokVorlage));
					_ms.Add((string)K1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",_ms);
					result = (BRILEREN.SD.DokVorlage) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Same as the overload above, with concurrency appended after K1.
	/// </summary>
	public static BRILEREN.SD.DokVorlage IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency)
	{
		BRILEREN.SD.DokVorlage result = default(BRILEREN.SD.DokVorlage);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,typeof(BRILEREN.SD.DokVorlage));
					_ms.Add((string)K1,false);
					_ms.Add((Nullable<long>)concurrency,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",_ms);
					result = (BRILEREN.SD.DokVorlage) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// sc goes by reference at index 2, after K1 and concurrency, and is replaced with the status
	/// the server returns in that slot.
	/// </summary>
	public static BRILEREN.SD.DokVorlage IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		BRILEREN.SD.DokVorlage result = default(BRILEREN.SD.DokVorlage);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,typeof(BRILEREN.SD.DokVorlage));
					_ms.Add((string)K1,false);
					_ms.Add((Nullable<long>)concurrency,false);
					_ms.Add(sc,conn,true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",_ms);
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_ms.Arguments[2]).Value;
					result = (BRILEREN.SD.DokVorlage) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Hands a CacheBinaryStream to this object's server method InputStream and returns its bool
	/// answer. The stream is added with the connection and its type, like the other object
	/// arguments.
	/// </summary>
	public virtual Nullable<bool> InputStream(InterSystems.Data.CacheTypes.CacheBinaryStream Stream)
	{
		Nullable<bool> result = default(Nullable<bool>);
		try
		{
			System.Threading.Monitor.Enter(Connection);

			
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection,ClientTypeId.tBool);
					_ms.Add(Stream,Connection,typeof(InterSystems.Data.CacheTypes.CacheBinaryStream),false);
					RunMethodS("InputStream",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
		return result;
	}

	/// <summary>
	/// Display-to-logical conversion for Nummer: a string goes in and a Nullable&lt;long&gt; comes
	/// out.
	/// </summary>
	public static Nullable<long> NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		Nullable<long> result = default(Nullable<long>);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tInt);
					_ms.Add((string)_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NummerDisplayToLogical",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Calls NummerIndexDelete with two keys, K1 then K2, both Nullable&lt;long&gt;; the order must
	/// match the server's parameter order.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus NummerIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
	{
		InterSystems.Data.CacheTypes.CacheStatus result = default(InterSystems.Data.CacheTypes.CacheStatus);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tStatus);
					_ms.Add((Nullable<long>)K1,false);
					_ms.Add((Nullable<long>)K2,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NummerIndexDelete",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Same as the overload above, with concurrency as the third argument.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus NummerIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
	{
		InterSystems.Data.CacheTypes.CacheStatus result = default(InterSystems.Data.CacheTypes.CacheStatus);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tStatus);
					_ms.Add((Nullable<long>)K1,false);
					_ms.Add((Nullable<long>)K2,false);
					_ms.Add((Nullable<long>)concurrency,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NummerIndexDelete",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Two-key existence check, with K1 and K2 sent in that order.
	/// </summary>
	public static Nullable<bool> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
	{
		Nullable<bool> result = default(Nullable<bool>);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tBool);
					_ms.Add((Nullable<long>)K1,false);
					_ms.Add((Nullable<long>)K2,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NummerIndexExists",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// id is the third argument, so it is read back from index 2, one position later than in the
	/// single-key Exists overloads.
	/// </summary>
	public static Nullable<bool> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref string id)
	{
		Nullable<bool> result = default(Nullable<bool>);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tBool);
					_ms.Add((Nullable<long>)K1,false);
					_ms.Add((Nullable<long>)K2,false);
					_ms.Add((string)id,true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NummerIndexExists",_ms);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_ms.Arguments[2]).Value;
					result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Opens by the two-key index and returns the result cast to DokVorlage.
	/// </summary>
	public static BRILEREN.SD.DokVorlage NummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
	{
		BRILEREN.SD.DokVorlage result = default(BRILEREN.SD.DokVorlage);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,typeof(BRILEREN.SD.DokVorlage));
					_ms.Add((Nullable<long>)K1,false);
					_ms.Add((Nullable<long>)K2,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NummerIndexOpen",_ms);
					result = (BRILEREN.SD.DokVorlage) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Same as the overload above, with concurrency added after both keys.
	/// </summary>
	public static BRILEREN.SD.DokVorlage NummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
	{
		BRILEREN.SD.DokVorlage result = default(BRILEREN.SD.DokVorlage);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,typeof(BRILEREN.SD.DokVorlage));
					_ms.Add((Nullable<long>)K1,false);
					_ms.Add((Nullable<long>)K2,false);
					_ms.Add((Nullable<long>)concurrency,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NummerIndexOpen",_ms);
					result = (BRILEREN.SD.DokVorlage) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// With K1, K2 and concurrency at indexes 0 to 2, sc lands at index 3, which is where it is
	/// read back; the single-key overloads use index 2.
	/// </summary>
	public static BRILEREN.SD.DokVorlage NummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		BRILEREN.SD.DokVorlage result = default(BRILEREN.SD.DokVorlage);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,typeof(BRILEREN.SD.DokVorlage));
					_ms.Add((Nullable<long>)K1,false);
					_ms.Add((Nullable<long>)K2,false);
					_ms.Add((Nullable<long>)concurrency,false);
					_ms.Add(sc,conn,true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NummerIndexOpen",_ms);
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_ms.Arguments[3]).Value;
					result = (BRILEREN.SD.DokVorlage) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Takes the Nummer value as a string, as DokumentTypIsValid does, even though the property is
	/// numeric.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		InterSystems.Data.CacheTypes.CacheStatus result = default(InterSystems.Data.CacheTypes.CacheStatus);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tStatus);
					_ms.Add((string)_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NummerIsValid",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Logical-to-display conversion for Nummer: a Nullable&lt;long&gt; goes in and the server's
	/// string comes out.
	/// </summary>
	public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
	{
		string result = default(System.String);
		try
		{
			System.Threading.Monitor.Enter(conn);

			
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
				try
				{
					_ms.SetReturnType(conn,ClientTypeId.tString);
					_ms.Add((Nullable<long>)_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NummerLogicalToDisplay",_ms);
					result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					conn.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
		return result;
	}

	/// <summary>
	/// Runs OutputStream on this object and returns the object the server produces, cast to
	/// CacheBinaryStream.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheBinaryStream OutputStream()
	{
		InterSystems.Data.CacheTypes.CacheBinaryStream result = default(InterSystems.Data.CacheTypes.CacheBinaryStream);
		try
		{
			System.Threading.Monitor.Enter(Connection);

			
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
				try
				{
					_ms.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
					RunMethodS("OutputStream",_ms);
					result = (InterSystems.Data.CacheTypes.CacheBinaryStream) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
				}
				finally
				{
					_ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
		return result;
	}

	/// <summary>
	/// Builds the CacheCommand for the Extent query but does not run it. It takes no lock and sends
	/// nothing, so executing the command and cleaning it up are left to the caller.
	/// </summary>
	public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		InterSystems.Data.CacheClient.CacheCommand result = default(InterSystems.Data.CacheClient.CacheCommand);
		// The SQL call text uses an underscore where ServerClassName has a dot between the package
		// parts, and appends _Extent.
		result = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_SD.DokVorlage_Extent}",conn);
		return result;
	}

	/// <summary>
	/// Opens an object by its binary id through OpenProxyObj with a concurrency setting; status
	/// receives the outcome reported by the library.
	/// </summary>
	public static BRILEREN.SD.DokVorlage Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		BRILEREN.SD.DokVorlage proxy = default(BRILEREN.SD.DokVorlage);
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The type argument asks for a DokVorlage, and the cast relies on OpenProxyObj
			// producing one.
			proxy = (BRILEREN.SD.DokVorlage) conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(BRILEREN.SD.DokVorlage),out status);
		}
		finally
		{
			// There is no method signature to clear here, so only PostProcessing runs; it still
			// runs inside the lock, even if OpenProxyObj throws.
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
		return proxy;
	}

	/// <summary>
	/// Opens by binary id without a concurrency argument.
	/// </summary>
	public static BRILEREN.SD.DokVorlage Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		BRILEREN.SD.DokVorlage proxy = default(BRILEREN.SD.DokVorlage);
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			proxy = (BRILEREN.SD.DokVorlage) conn.OpenProxyObj(ServerClassName,id,typeof(BRILEREN.SD.DokVorlage),out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
		return proxy;
	}

	/// <summary>
	/// Opens by binary id with no status output, so the caller receives only the proxy.
	/// </summary>
	public static BRILEREN.SD.DokVorlage Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
	{
		BRILEREN.SD.DokVorlage proxy = default(BRILEREN.SD.DokVorlage);
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			proxy = (BRILEREN.SD.DokVorlage) conn.OpenProxyObj(ServerClassName,id,typeof(BRILEREN.SD.DokVorlage));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
		return proxy;
	}

	/// <summary>
	/// Adds a timeout after concurrency; both are plain ints passed through unchanged.
	/// </summary>
	public static BRILEREN.SD.DokVorlage Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		BRILEREN.SD.DokVorlage proxy = default(BRILEREN.SD.DokVorlage);
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			proxy = (BRILEREN.SD.DokVorlage) conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(BRILEREN.SD.DokVorlage),out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
		return proxy;
	}

	/// <summary>
	/// Opens by string id. The four OpenId overloads mirror the four Open overloads, with a string
	/// id in place of byte[].
	/// </summary>
	public static BRILEREN.SD.DokVorlage OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		BRILEREN.SD.DokVorlage proxy = default(BRILEREN.SD.DokVorlage);
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			proxy = (BRILEREN.SD.DokVorlage) conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(BRILEREN.SD.DokVorlage),out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
		return proxy;
	}

	/// <summary>
	/// Opens by string id without a concurrency argument.
	/// </summary>
	public static BRILEREN.SD.DokVorlage OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		BRILEREN.SD.DokVorlage proxy = default(BRILEREN.SD.DokVorlage);
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			proxy = (BRILEREN.SD.DokVorlage) conn.OpenProxyObj(ServerClassName,id,typeof(BRILEREN.SD.DokVorlage),out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
		return proxy;
	}

	/// <summary>
	/// Opens by string id with no status output.
	/// </summary>
	public static BRILEREN.SD.DokVorlage OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		BRILEREN.SD.DokVorlage proxy = default(BRILEREN.SD.DokVorlage);
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			proxy = (BRILEREN.SD.DokVorlage) conn.OpenProxyObj(ServerClassName,id,typeof(BRILEREN.SD.DokVorlage));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
		return proxy;
	}

	/// <summary>
	/// Opens by string id with both concurrency and timeout, in that order.
	/// </summary>
	public static BRILEREN.SD.DokVorlage OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		BRILEREN.SD.DokVorlage proxy = default(BRILEREN.SD.DokVorlage);
		try
		{
			System.Threading.Monitor.Enter(conn);
			
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			proxy = (BRILEREN.SD.DokVorlage) conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(BRILEREN.SD.DokVorlage),out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
		return proxy;
	}

	/// <summary>
	/// Delegates to the base-class helper with ServerClassName; this class adds no lock or
	/// PostProcessing around it.
	/// </summary>
	public static Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
	}

	/// <summary>
	/// Deletes by id through the base-class helper and returns its status.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
	}

	/// <summary>
	/// Removes the extent through the base-class helper; unlike SysDeleteExtent, it reports no
	/// counts.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn,ServerClassName);
	}

	/// <summary>
	/// Appends ServerClassName to list without checking for duplicates, so calling it twice adds
	/// the name twice; a null list throws NullReferenceException.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Instance entry point for code that only holds a CachePersistent reference; it forwards to
	/// the static method.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Fetches the connection's runtime class definition for ServerClassName and passes it the
	/// checksum, the three tables built in the static constructor, and the full property list.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClsDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// GetAllPropertiesInfoColn is evaluated as the last argument, so after the first
		// validation the cached list exists.
		if (genClsDef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()))
		{
		}
	}

	/// <summary>
	/// Instance entry point that forwards to the static ValidateRuntimeMetaInfo with the given
	/// connection.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Returns one shared list. The first call copies PropertyInfoColn, and later calls return the
	/// same instance, so a caller that adds to it changes what later validations see.
	/// </summary>
	protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		// After the first call this returns at once; with the six descriptors added in the static
		// constructor, the cached list holds six entries.
		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
		// A new list rather than PropertyInfoColn itself, so the two are separate objects that
		// start with the same six entries.
		AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Gives base-class code that works from an instance the server class name.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}

	/// <summary>
	/// Returns true unconditionally.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}
