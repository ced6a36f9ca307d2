/*
 * Exposes the server class named by ServerClassName to .NET code, and most members send their work
 * to the server over a CacheConnection. Each server call follows one sequence: lock the
 * connection, set its GeneratedAssembly, take a method signature from it, declare the return type,
 * add the arguments in the server's parameter order, run the server method or property access,
 * read back the return value and any by-reference arguments, and finally clear the signature and
 * call PostProcessing. Instance members that call the server act through the inherited Connection
 * and check it first with AssertIsConnected. Static members take the connection as a parameter.
 * The static tables built in the static constructor describe the expected server properties,
 * methods and query, so that ValidateRuntimeMetaInfo can compare them with the server's class
 * definition.
 */
using System;
using System.Collections.Generic;
namespace CyleNex
{
	using System.Reflection;
	
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	
	
	

	/// <summary>
	/// Derives from CachePersistent, which supplies Connection, AssertIsConnected, Init, the
	/// RunMethodS, RunClassMethodS, GetPropertyS and SetPropertyS dispatchers, and the Internal
	/// helpers used near the end of the class.
	/// </summary>
	public class Stream: CachePersistent
	{
		/// <summary>
		/// Server-side class name. Every static server call, open, registration and validation in
		/// this class passes it, so changing it retargets all of them at once.
		/// </summary>
		public const string ServerClassName = "CyleNex.Stream";
		/// <summary>
		/// Checksum passed to Validate together with the tables below. It is only handed over here,
		/// never computed.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Maps server method names to checksums. It is filled once in the static constructor and
		/// afterwards only read, by ValidateRuntimeMetaInfo.
		/// </summary>
		static private readonly Dictionary<string,int> CheckSumMethodDict;
		/// <summary>
		/// Maps query names to checksums. It holds the single Extent entry, which matches the
		/// command built by the Extent method.
		/// </summary>
		static private readonly Dictionary<string,int> CheckSumQueryDict;
		/// <summary>
		/// One PropertyInfo per proxied property. The three entries carry the names of the
		/// BewohnerDiagnosen, DataStream and Journal properties of this class.
		/// </summary>
		static private readonly List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Not readonly because GetAllPropertiesInfoColn assigns it on first use. It stays null
		/// until then.
		/// </summary>
		static private List<PropertyInfo> AllPropertiesInfoColn;
		
		/// <summary>
		/// Does not call Init, so no connection or server class is attached to an object made this
		/// way.
		/// </summary>
		public Stream(){}

		/// <summary>
		/// Forwards args unchanged to Init together with ServerClassName.
		/// </summary>
		public Stream(CacheConnection conn, params object[] args)
		{
			Init(conn,ServerClassName,args);
		}

		/// <summary>
		/// Same as the constructor above, without extra arguments.
		/// </summary>
		public Stream(CacheConnection conn)
		{
			Init(conn,ServerClassName);
		}

		/// <summary>
		/// Runs once per AppDomain, before the first instance is created or a static method is
		/// used; reading the const fields alone does not trigger it. A duplicate key in either
		/// dictionary's Add sequence throws, which surfaces as a TypeInitializationException and
		/// leaves the type unusable.
		/// </summary>
		static Stream()
		{
			// Registers this .NET type under the server class name before any table is built, so
			// the mapping exists as soon as the type is initialized.
			CacheConnection.AddClientTypeDescr(ServerClassName,typeof(Stream));				

			// Capacity 3 matches the three Add calls that follow. The numeric arguments of each
			// PropertyInfo are passed through as they stand and are only read by Validate.
			PropertyInfoColn = new List<PropertyInfo>(3);
			PropertyInfoColn.Add(new PropertyInfo("BewohnerDiagnosen",0,0,10007L));
			PropertyInfoColn.Add(new PropertyInfo("DataStream",0,6,35621L));
			PropertyInfoColn.Add(new PropertyInfo("Journal",0,0,6984L));
			// Capacity 24 matches the 24 entries added below. Keys are server method names,
			// including the %-prefixed class methods that the Sys methods call; the same names
			// appear as string literals in the calls further down.
			CheckSumMethodDict = new Dictionary<string,int>(24);
			CheckSumMethodDict.Add("%ComposeOid",25785);
			CheckSumMethodDict.Add("%DeleteExtent",56782);
			CheckSumMethodDict.Add("%IsA",40977);
			CheckSumMethodDict.Add("%SaveIndices",30436);
			CheckSumMethodDict.Add("BewohnerDiagnosenGetObject",44394);
			CheckSumMethodDict.Add("BewohnerDiagnosenGetObjectId",4555);
			CheckSumMethodDict.Add("BewohnerDiagnosenIsValid",30030);
			CheckSumMethodDict.Add("BewohnerDiagnosenSetObject",15000);
			CheckSumMethodDict.Add("BewohnerDiagnosenSetObjectId",27957);
			CheckSumMethodDict.Add("BewohnerdiagnosenIndexExists",58011);
			CheckSumMethodDict.Add("DataStreamGetObjectId",4555);
			CheckSumMethodDict.Add("DataStreamIsValid",30030);
			CheckSumMethodDict.Add("DataStreamSet",46367);
			CheckSumMethodDict.Add("DataStreamSetObject",15000);
			CheckSumMethodDict.Add("DataStreamSetObjectId",27957);
			CheckSumMethodDict.Add("IDKEYDelete",46328);
			CheckSumMethodDict.Add("IDKEYExists",13237);
			CheckSumMethodDict.Add("IDKEYOpen",40216);
			CheckSumMethodDict.Add("JournalGetObject",44394);
			CheckSumMethodDict.Add("JournalGetObjectId",4555);
			CheckSumMethodDict.Add("JournalIndexExists",59708);
			CheckSumMethodDict.Add("JournalIsValid",30030);
			CheckSumMethodDict.Add("JournalSetObject",15000);
			CheckSumMethodDict.Add("JournalSetObjectId",27957);
			// A single entry, for the query run through the Extent method.
			CheckSumQueryDict = new Dictionary<string,int>(1);
			CheckSumQueryDict.Add("Extent",46358);
		}

		/// <summary>
		/// Reads and writes the server-side BewohnerDiagnosen property of this object. The getter
		/// returns the referenced object as a Bewohner proxy, and the setter sends the given proxy
		/// to the server.
		/// </summary>
		public virtual Bewohner BewohnerDiagnosen
		{
			get
			{
				// Locking the connection serialises this call with every other member that locks
				// the same connection, static or instance, because the signature used below is
				// taken from that connection. Locking a null Connection throws
				// ArgumentNullException before AssertIsConnected runs.
				lock(Connection)
				{
					// Fails before any server call is made when this proxy is not connected. The
					// static members have no instance and skip this check.
					AssertIsConnected();

					// Assembly.GetExecutingAssembly returns the assembly containing this class. It
					// is set on every call, always before GetMtdSignature, in the same position in
					// each member.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();

					try
					{
						// Declares the expected result as a Bewohner object before the property is
						// read. The cast in the return statement depends on this, because it
						// unwraps a CacheObjReturnValue.
						CacheMtdSignature.SetReturnType(Connection, typeof(Bewohner));
						GetPropertyS("BewohnerDiagnosen", CacheMtdSignature);
						// A null Value casts to a null Bewohner, while a Value of any other type
						// throws InvalidCastException.
						return (Bewohner)((CacheObjReturnValue)CacheMtdSignature.ReturnValue).Value;
					}
					finally
					{
						// Runs on success and on exception, so a failed call never leaves its
						// arguments or return type in the signature. In every member that takes a
						// signature, Clear comes before PostProcessing.
						CacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set
			{
				lock(Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();

					try
					{
						// The cast to ICacheObject throws InvalidCastException for a value that
						// does not implement it, before SetPropertyS runs, while a null value
						// passes the cast. The type argument is null here, whereas the static
						// index lookups pass a concrete type.
						CacheMtdSignature.Add((ICacheObject)value,Connection,null,false);
						SetPropertyS("BewohnerDiagnosen", CacheMtdSignature);
					}
					finally
					{
						CacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same get and set sequence as BewohnerDiagnosen, for the DataStream property; the getter
		/// yields a CacheBinaryStream.
		/// </summary>
		public virtual CacheBinaryStream DataStream
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();

					try
					{
						CacheMtdSignature.SetReturnType(Connection, typeof(CacheBinaryStream));
						// GetPropertyS fills the signature's ReturnValue, which the return
						// statement then unwraps.
						GetPropertyS("DataStream", CacheMtdSignature);
						return (CacheBinaryStream)((CacheObjReturnValue)CacheMtdSignature.ReturnValue).Value;
					}
					finally
					{
						CacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set
			{
				lock(Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();

					try
					{
						// Same ICacheObject cast and null handling as the other property setters.
						CacheMtdSignature.Add((ICacheObject)value,Connection,null,false);
						SetPropertyS("DataStream", CacheMtdSignature);
					}
					finally
					{
						CacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same sequence for the Journal property, returning and accepting a Journal proxy.
		/// </summary>
		public virtual Journal Journal
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();

					try
					{
						CacheMtdSignature.SetReturnType(Connection, typeof(Journal));
						GetPropertyS("Journal", CacheMtdSignature);
						return (Journal)((CacheObjReturnValue)CacheMtdSignature.ReturnValue).Value;
					}
					finally
					{
						CacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set
			{
				lock(Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();

					try
					{
						CacheMtdSignature.Add((ICacheObject)value,Connection,null,false);
						SetPropertyS("Journal", CacheMtdSignature);
					}
					finally
					{
						CacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Calls %ComposeOid on the server class with id. Nothing is read back from the signature,
		/// and the method returns nothing.
		/// </summary>
		static public void SysComposeOid(CacheConnection conn, string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = conn.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(conn,-1);
					CacheMtdSignature.Add(id,false);
					RunClassMethodS(conn, ServerClassName, "%ComposeOid", CacheMtdSignature);
				}
				finally
				{
					CacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls %DeleteExtent and then copies the counts the server wrote back into the ref
		/// parameters. Arguments are indexed in Add order, so concurrency is 0, deletecount is 1
		/// and instancecount is 2, which is why positions 1 and 2 are read back.
		/// </summary>
		static public CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = conn.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(conn,5);
					// concurrency is added as given, even when null.
					CacheMtdSignature.Add(concurrency,false);
					// The arguments added with true are the ones read back from Arguments after
					// the call; those added with false are only sent.
					CacheMtdSignature.Add(deletecount,true);
					CacheMtdSignature.Add(instancecount,true);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", CacheMtdSignature);
					// The casts to CacheStringArgument and String match the string arguments added
					// above. The returned counts replace whatever the caller passed in, and if the
					// call throws, these assignments are never reached.
					deletecount = (String)((CacheStringArgument)CacheMtdSignature.Arguments[1]).Value;
					instancecount = (String)((CacheStringArgument)CacheMtdSignature.Arguments[2]).Value;
					// Each member here that returns CacheStatus declares return type 5 and unwraps
					// a CacheStatusReturnValue, so the code and the cast must change together.
					return (CacheStatus)((CacheStatusReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above, plus pInitializeExtent. It is added last, at index 3, so the
		/// by-reference positions 1 and 2 do not shift.
		/// </summary>
		static public CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = conn.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(conn,5);
					CacheMtdSignature.Add(concurrency,false);
					CacheMtdSignature.Add(deletecount,true);
					CacheMtdSignature.Add(instancecount,true);
					CacheMtdSignature.Add(pInitializeExtent,false);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", CacheMtdSignature);
					deletecount = (String)((CacheStringArgument)CacheMtdSignature.Arguments[1]).Value;
					instancecount = (String)((CacheStringArgument)CacheMtdSignature.Arguments[2]).Value;
					return (CacheStatus)((CacheStatusReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls %IsA with isclass and returns the integer result as long?; return type 1 goes with
		/// the CacheIntReturnValue cast.
		/// </summary>
		static public long? SysIsA(CacheConnection conn, string isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = conn.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(conn,1);
					CacheMtdSignature.Add(isclass,false);
					RunClassMethodS(conn, ServerClassName, "%IsA", CacheMtdSignature);
					return (long?)((CacheIntReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls %SaveIndices with no arguments. The overloads below append pStartId, then pEndId,
		/// then lockExtent, each after the previous one, so the server receives them in that order.
		/// </summary>
		static public CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = conn.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(conn,5);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", CacheMtdSignature);
					return (CacheStatus)((CacheStatusReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call, with pStartId as the only argument.
		/// </summary>
		static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = conn.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(conn,5);
					CacheMtdSignature.Add(pStartId,false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", CacheMtdSignature);
					return (CacheStatus)((CacheStatusReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call, with pStartId and pEndId as the first and second arguments.
		/// </summary>
		static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = conn.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(conn,5);
					CacheMtdSignature.Add(pStartId,false);
					CacheMtdSignature.Add(pEndId,false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", CacheMtdSignature);
					return (CacheStatus)((CacheStatusReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call with all three arguments; a null lockExtent is still added as an argument.
		/// </summary>
		static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = conn.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(conn,5);
					CacheMtdSignature.Add(pStartId,false);
					CacheMtdSignature.Add(pEndId,false);
					CacheMtdSignature.Add(lockExtent,false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", CacheMtdSignature);
					return (CacheStatus)((CacheStatusReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls the instance method BewohnerDiagnosenGetObject and returns its binary result;
		/// return type 3 goes with the CacheBinaryReturnValue cast.
		/// </summary>
		virtual public byte[] BewohnerDiagnosenGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(Connection, 3);
					RunMethodS("BewohnerDiagnosenGetObject", CacheMtdSignature);
					return (byte[])((CacheBinaryReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that also sends force as its single argument.
		/// </summary>
		virtual public byte[] BewohnerDiagnosenGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(Connection, 3);
					CacheMtdSignature.Add(force,false);
					RunMethodS("BewohnerDiagnosenGetObject", CacheMtdSignature);
					return (byte[])((CacheBinaryReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string result of BewohnerDiagnosenGetObjectId; return type 4 goes with the
		/// CacheStringReturnValue cast.
		/// </summary>
		virtual public string BewohnerDiagnosenGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(Connection, 4);
					RunMethodS("BewohnerDiagnosenGetObjectId", CacheMtdSignature);
					return (String)((CacheStringReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that also sends force.
		/// </summary>
		virtual public string BewohnerDiagnosenGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(Connection, 4);
					CacheMtdSignature.Add(force,false);
					RunMethodS("BewohnerDiagnosenGetObjectId", CacheMtdSignature);
					return (String)((CacheStringReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static: sends value to BewohnerDiagnosenIsValid on the server class and returns the
		/// status. It needs only the connection passed in, and makes no AssertIsConnected check.
		/// </summary>
		static public CacheStatus BewohnerDiagnosenIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = conn.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(conn,5);
					CacheMtdSignature.Add(value,false);
					RunClassMethodS(conn, ServerClassName, "BewohnerDiagnosenIsValid", CacheMtdSignature);
					return (CacheStatus)((CacheStatusReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newvalue as bytes, the same type that BewohnerDiagnosenGetObject returns, and
		/// returns the server's status.
		/// </summary>
		virtual public CacheStatus BewohnerDiagnosenSetObject(byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(Connection, 5);
					CacheMtdSignature.Add(newvalue,false);
					RunMethodS("BewohnerDiagnosenSetObject", CacheMtdSignature);
					return (CacheStatus)((CacheStatusReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newid as a string, the same type that BewohnerDiagnosenGetObjectId returns, and
		/// returns the status.
		/// </summary>
		virtual public CacheStatus BewohnerDiagnosenSetObjectId(string newid)
		{
			lock(Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(Connection, 5);
					CacheMtdSignature.Add(newid,false);
					RunMethodS("BewohnerDiagnosenSetObjectId", CacheMtdSignature);
					return (CacheStatus)((CacheStatusReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls BewohnerdiagnosenIndexExists with K1 as an object argument and returns the
		/// server's boolean as bool?; return type 9 goes with CacheBooleanReturnValue. The name is
		/// spelled with a lower-case d, as in its CheckSumMethodDict key.
		/// </summary>
		static public bool? BewohnerdiagnosenIndexExists(CacheConnection conn, Bewohner K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = conn.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(conn,9);
					// Unlike the property setters, this Add passes typeof(Bewohner) as the
					// declared type of K1. A K1 that does not implement ICacheObject fails the
					// cast.
					CacheMtdSignature.Add((ICacheObject)K1,conn,typeof(Bewohner),false);
					RunClassMethodS(conn, ServerClassName, "BewohnerdiagnosenIndexExists", CacheMtdSignature);
					return (bool?)((CacheBooleanReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that also returns an id through the ref parameter: K1 is argument 0 and id,
		/// added by reference, is argument 1.
		/// </summary>
		static public bool? BewohnerdiagnosenIndexExists(CacheConnection conn, Bewohner K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = conn.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(conn,9);
					CacheMtdSignature.Add((ICacheObject)K1,conn,typeof(Bewohner),false);
					CacheMtdSignature.Add(id,true);
					RunClassMethodS(conn, ServerClassName, "BewohnerdiagnosenIndexExists", CacheMtdSignature);
					// Read after RunClassMethodS, so it holds the value left by the server. If the
					// call throws, id keeps the caller's original value.
					id = (String)((CacheStringArgument)CacheMtdSignature.Arguments[1]).Value;
					return (bool?)((CacheBooleanReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same string-id read as BewohnerDiagnosenGetObjectId, through DataStreamGetObjectId.
		/// </summary>
		virtual public string DataStreamGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(Connection, 4);
					RunMethodS("DataStreamGetObjectId", CacheMtdSignature);
					return (String)((CacheStringReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		virtual public string DataStreamGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(Connection, 4);
					CacheMtdSignature.Add(force,false);
					RunMethodS("DataStreamGetObjectId", CacheMtdSignature);
					return (String)((CacheStringReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validity check for a DataStream value, with the same shape as
		/// BewohnerDiagnosenIsValid.
		/// </summary>
		static public CacheStatus DataStreamIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = conn.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(conn,5);
					CacheMtdSignature.Add(value,false);
					RunClassMethodS(conn, ServerClassName, "DataStreamIsValid", CacheMtdSignature);
					return (CacheStatus)((CacheStatusReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The only setter here that takes a plain string and is named without Object or ObjectId.
		/// It sends newvalue to DataStreamSet and returns the status.
		/// </summary>
		virtual public CacheStatus DataStreamSet(string newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(Connection, 5);
					CacheMtdSignature.Add(newvalue,false);
					RunMethodS("DataStreamSet", CacheMtdSignature);
					return (CacheStatus)((CacheStatusReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newvalue as bytes to DataStreamSetObject and returns the status.
		/// </summary>
		virtual public CacheStatus DataStreamSetObject(byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(Connection, 5);
					CacheMtdSignature.Add(newvalue,false);
					RunMethodS("DataStreamSetObject", CacheMtdSignature);
					return (CacheStatus)((CacheStatusReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newid to DataStreamSetObjectId and returns the status.
		/// </summary>
		virtual public CacheStatus DataStreamSetObjectId(string newid)
		{
			lock(Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(Connection, 5);
					CacheMtdSignature.Add(newid,false);
					RunMethodS("DataStreamSetObjectId", CacheMtdSignature);
					return (CacheStatus)((CacheStatusReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls IDKEYDelete on the server class with key K1 and returns the status. The overload
		/// below adds concurrency as a second argument.
		/// </summary>
		static public CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = conn.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(conn,5);
					CacheMtdSignature.Add(K1,false);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", CacheMtdSignature);
					return (CacheStatus)((CacheStatusReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		static public CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = conn.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(conn,5);
					CacheMtdSignature.Add(K1,false);
					CacheMtdSignature.Add(concurrency,false);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", CacheMtdSignature);
					return (CacheStatus)((CacheStatusReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls IDKEYExists with K1 and returns the boolean. The overload below also fetches an id
		/// by reference.
		/// </summary>
		static public bool? IDKEYExists(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = conn.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(conn,9);
					CacheMtdSignature.Add(K1,false);
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", CacheMtdSignature);
					return (bool?)((CacheBooleanReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		static public bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = conn.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(conn,9);
					CacheMtdSignature.Add(K1,false);
					CacheMtdSignature.Add(id,true);
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", CacheMtdSignature);
					// id is argument 1 because K1 was added first. The cast to CacheStringArgument
					// matches the string added above.
					id = (String)((CacheStringArgument)CacheMtdSignature.Arguments[1]).Value;
					return (bool?)((CacheBooleanReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls IDKEYOpen with K1. The return type is declared through typeof(Stream), so the
		/// object return value can be cast to this class, and a null Value gives null.
		/// </summary>
		static public Stream IDKEYOpen(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = conn.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(conn,typeof(Stream));
					CacheMtdSignature.Add(K1,false);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", CacheMtdSignature);
					return (Stream)((CacheObjReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that adds concurrency after K1.
		/// </summary>
		static public Stream IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = conn.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(conn,typeof(Stream));
					CacheMtdSignature.Add(K1,false);
					CacheMtdSignature.Add(concurrency,false);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", CacheMtdSignature);
					return (Stream)((CacheObjReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that also returns a status through sc. K1 is at index 0, concurrency at 1 and
		/// sc at 2, and sc is added with the connection and by reference.
		/// </summary>
		static public Stream IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = conn.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(conn,typeof(Stream));
					CacheMtdSignature.Add(K1,false);
					CacheMtdSignature.Add(concurrency,false);
					CacheMtdSignature.Add(sc,conn,true);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", CacheMtdSignature);
					// Assigned before the object return value is cast, so sc is updated even if
					// that cast throws. It is not updated if RunClassMethodS itself throws.
					sc = (CacheStatus)((CacheStatusArgument)CacheMtdSignature.Arguments[2]).Value;
					return (Stream)((CacheObjReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary read through JournalGetObject, with the same shape as BewohnerDiagnosenGetObject;
		/// the overload below also sends force.
		/// </summary>
		virtual public byte[] JournalGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(Connection, 3);
					RunMethodS("JournalGetObject", CacheMtdSignature);
					return (byte[])((CacheBinaryReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		virtual public byte[] JournalGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(Connection, 3);
					CacheMtdSignature.Add(force,false);
					RunMethodS("JournalGetObject", CacheMtdSignature);
					return (byte[])((CacheBinaryReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id read through JournalGetObjectId; the overload below also sends force.
		/// </summary>
		virtual public string JournalGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(Connection, 4);
					RunMethodS("JournalGetObjectId", CacheMtdSignature);
					return (String)((CacheStringReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		virtual public string JournalGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(Connection, 4);
					CacheMtdSignature.Add(force,false);
					RunMethodS("JournalGetObjectId", CacheMtdSignature);
					return (String)((CacheStringReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls JournalIndexExists with K1 declared as typeof(Journal) and returns the boolean.
		/// </summary>
		static public bool? JournalIndexExists(CacheConnection conn, Journal K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = conn.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(conn,9);
					CacheMtdSignature.Add((ICacheObject)K1,conn,typeof(Journal),false);
					RunClassMethodS(conn, ServerClassName, "JournalIndexExists", CacheMtdSignature);
					return (bool?)((CacheBooleanReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that returns the server's id through the ref parameter, read from argument
		/// index 1.
		/// </summary>
		static public bool? JournalIndexExists(CacheConnection conn, Journal K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = conn.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(conn,9);
					CacheMtdSignature.Add((ICacheObject)K1,conn,typeof(Journal),false);
					CacheMtdSignature.Add(id,true);
					RunClassMethodS(conn, ServerClassName, "JournalIndexExists", CacheMtdSignature);
					id = (String)((CacheStringArgument)CacheMtdSignature.Arguments[1]).Value;
					return (bool?)((CacheBooleanReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validity check for a Journal value, with the same shape as the other IsValid
		/// methods.
		/// </summary>
		static public CacheStatus JournalIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = conn.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(conn,5);
					CacheMtdSignature.Add(value,false);
					RunClassMethodS(conn, ServerClassName, "JournalIsValid", CacheMtdSignature);
					return (CacheStatus)((CacheStatusReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newvalue as bytes to JournalSetObject and returns the status.
		/// </summary>
		virtual public CacheStatus JournalSetObject(byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(Connection, 5);
					CacheMtdSignature.Add(newvalue,false);
					RunMethodS("JournalSetObject", CacheMtdSignature);
					return (CacheStatus)((CacheStatusReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newid to JournalSetObjectId and returns the status.
		/// </summary>
		virtual public CacheStatus JournalSetObjectId(string newid)
		{
			lock(Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();

				try
				{
					CacheMtdSignature.SetReturnType(Connection, 5);
					CacheMtdSignature.Add(newid,false);
					RunMethodS("JournalSetObjectId", CacheMtdSignature);
					return (CacheStatus)((CacheStatusReturnValue)CacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					CacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Builds a command for the Extent query and leaves running it to the caller. Unlike the
		/// other static members, it takes no lock and calls no PostProcessing.
		/// </summary>
		static public CacheCommand Extent(CacheConnection conn)
		{
			// The explicit cast to CacheADOConnection throws InvalidCastException if conn is not
			// of that type.
			CacheCommand exCmd = new CacheCommand("{ call CyleNex.Stream_Extent}", (CacheADOConnection)conn);
			
			return exCmd;
		}

		/// <summary>
		/// Opens an existing server object by its binary id with the given concurrency and returns
		/// it as a Stream. The result of the open is reported through status.
		/// </summary>
		static public Stream Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock(conn)
				{
					try
					{
				// Only GeneratedAssembly and OpenProxyObj run inside the try. No method signature
				// is used, so finally only calls PostProcessing.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Stream)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Stream), out status);
			}
					finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload without concurrency; the open status still comes back through status.
		/// </summary>
		static public Stream Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock(conn)
				{
					try
					{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Stream)conn.OpenProxyObj(ServerClassName, id, typeof(Stream), out status);
			}
					finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload with neither concurrency nor status; the result is cast to Stream directly.
		/// </summary>
		static public Stream Open(CacheConnection conn, byte[] id)
		{
			lock(conn)
				{
					try
					{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Stream)conn.OpenProxyObj(ServerClassName, id, typeof(Stream));
			}
					finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that adds a timeout after concurrency.
		/// </summary>
		static public Stream Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
				{
					try
					{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Stream)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Stream), out status);
			}
					finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same set of overloads as Open, but keyed by a string id instead of a byte array; the
		/// OpenProxyObj overload is chosen by the parameter types.
		/// </summary>
		static public Stream OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock(conn)
				{
					try
					{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Stream)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Stream), out status);
			}
					finally
				{
					conn.PostProcessing();
				}
			}
		}

		static public Stream OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock(conn)
				{
					try
					{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Stream)conn.OpenProxyObj(ServerClassName, id, typeof(Stream), out status);
			}
					finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id overload with neither concurrency nor status.
		/// </summary>
		static public Stream OpenId(CacheConnection conn, string id)
		{
			lock(conn)
				{
					try
					{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Stream)conn.OpenProxyObj(ServerClassName, id, typeof(Stream));
			}
					finally
				{
					conn.PostProcessing();
				}
			}
		}

		static public Stream OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
				{
					try
					{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Stream)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Stream), out status);
			}
					finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Delegates to the inherited ExistsIdInternal with this class's server name.
		/// </summary>
		static public bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates to DeleteIdInternal in the same way and returns its status.
		/// </summary>
		static public CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates to KillExtentInternal for the whole server class. Compared with
		/// SysDeleteExtent, it takes no concurrency and returns no counts.
		/// </summary>
		static public CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends ServerClassName to list. Calling it twice adds the name twice, because List
		/// allows duplicates.
		/// </summary>
		static public void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance entry point for the static method above, reached through the override on a
		/// CachePersistent reference.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition for ServerClassName from the connection. It then
		/// hands Validate this class's checksum, property list, method and query tables, and the
		/// full property list.
		/// </summary>
		static public void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef class_def = conn.GetGenRuntimeClassDef(ServerClassName);
			if (!class_def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { return; }
		}

		/// <summary>
		/// Instance entry point for ValidateRuntimeMetaInfo.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Copies PropertyInfoColn into a second list only the first time it is called; adding to
		/// the returned list later does not change PropertyInfoColn.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Once built, the cached list is returned without copying again, so every later caller
			// gets the same list instance.
			if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
			// The List copy constructor takes the three entries, in order, into a new list.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same constant that the static members use for their server calls.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always reports true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}


	}
}
